/*
 * Groups three lists of capability entries, one each for users, user groups and external groups,
 * into one message that the two response classes carry as their payload. Each list is declared as
 * an XML element named after its property, as a protobuf member, and with a list marker naming its
 * item type. Each setter raises a public *FieldSpecified flag. The id-keyed methods work on whole
 * lists: getFieldValue and setFieldValue read and replace a list, while getElementInstance
 * supplies a new item of the right type for a given list id. Ids are grouped by last digit, and
 * unknown ones go to ProcessingInfoBase.
 */
namespace GuiServerMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;



    // ----------------------------------------------------------------------
    /// <summary>
    /// Extension of ProcessingInfoBase that also contains lists of capabilities
    /// for sharing with users and user groups.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(645434303)]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_UserAndGroupSharingCapabilities", Namespace="", IsNullable=false)]
    public class UserAndGroupSharingCapabilities : ProcessingInfoBase  {

        // ------------------------------------------------------------------
        private System.Collections.Generic.List<UserCapability> userCapabilitiesField;
        
        /// <summary>
        /// Because XmlElementAttribute sits on a List, items are written as repeated
        /// userCapabilities elements with no wrapping element. The ListAttribute names the item
        /// type as a string, which must stay in step with the generic argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GuiServerMsg.UserCapability")]
        [ProtoMember(3471137)]
        public System.Collections.Generic.List<UserCapability> userCapabilities {
            get {
                return this.userCapabilitiesField;
            }
            // Assignment keeps the caller's list reference rather than copying its items, so later
            // changes to that list show up here. A null list is stored and still counts as
            // specified.
            set {
                this.userCapabilitiesField = value;
                this.userCapabilitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has no body, so the flag can be changed only through the property setter or
        /// the public field.
        /// </summary>
        public bool isuserCapabilitiesSet {
            get {
                return this.userCapabilitiesFieldSpecified;
            }
            set {
            }
        }

        // ------------------------------------------------------------------
        private System.Collections.Generic.List<UserGroupCapability> userGroupCapabilitiesField;
        
        /// <summary>
        /// Items are written as repeated userGroupCapabilities elements. The ListAttribute string
        /// must name the same item type as the List's generic argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroupCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GuiServerMsg.UserGroupCapability")]
        [ProtoMember(13604682)]
        public System.Collections.Generic.List<UserGroupCapability> userGroupCapabilities {
            get {
                return this.userGroupCapabilitiesField;
            }
            // As with userCapabilities, the list reference itself is kept, and the flag is raised
            // even for null.
            set {
                this.userGroupCapabilitiesField = value;
                this.userGroupCapabilitiesFieldSpecified = true;
            }
        }
        
        public bool isuserGroupCapabilitiesSet {
            get {
                return this.userGroupCapabilitiesFieldSpecified;
            }
            set {
            }
        }

        // ------------------------------------------------------------------
        private System.Collections.Generic.List<ExternalGroupCapability> externalGroupCapabilitiesField;
        
        /// <summary>
        /// Items are written as repeated externalGroupCapabilities elements. The marker string and
        /// the generic argument must agree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalGroupCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GuiServerMsg.ExternalGroupCapability")]
        [ProtoMember(13377354)]
        public System.Collections.Generic.List<ExternalGroupCapability> externalGroupCapabilities {
            get {
                return this.externalGroupCapabilitiesField;
            }
            // Keeps the given reference and raises the flag, whether or not the list is null or
            // empty.
            set {
                this.externalGroupCapabilitiesField = value;
                this.externalGroupCapabilitiesFieldSpecified = true;
            }
        }
        
        public bool isexternalGroupCapabilitiesSet {
            get {
                return this.externalGroupCapabilitiesFieldSpecified;
            }
            set {
            }
        }

        
        // ------------------------------------------------------------------
        /// <summary>
        /// Get the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserAndGroupSharingCapabilities", "GuiServerMsg", 645434303);
        }

        
        // ------------------------------------------------------------------
        /// <summary>
        /// Get fieldValue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit: 13604682 ends in 2, 13377354 in 4 and 3471137 in 7.
            // Each group holds exactly one list id, and a group mismatch falls to the base class.
            switch (fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 13604682:
                            // A null list yields a new, empty list of the item type and false.
                            // That list is not attached to the message, so adding items to it
                            // leaves this message unchanged.
                            if (this.userGroupCapabilities == null)
                            {
                                fieldValue = new List<UserGroupCapability>();
                                return false;
                            }
                            // The stored list itself is returned, so a caller that edits it edits
                            // the message.
                            fieldValue = this.userGroupCapabilities;
                            return this.userGroupCapabilitiesFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 13377354:
                            if (this.externalGroupCapabilities == null)
                            {
                                // The same null handling as for user groups: an empty, detached
                                // list is handed back together with false.
                                fieldValue = new List<ExternalGroupCapability>();
                                return false;
                            }
                            fieldValue = this.externalGroupCapabilities;
                            return this.externalGroupCapabilitiesFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3471137:
                            if (this.userCapabilities == null)
                            {
                                fieldValue = new List<UserCapability>();
                                return false;
                            }
                            // An empty but assigned list is returned with true, which lets callers
                            // tell it apart from a list that was never set.
                            fieldValue = this.userCapabilities;
                            return this.userCapabilitiesFieldSpecified;
                    }
                    break;
            }
            
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        
        
        // ------------------------------------------------------------------
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 13604682:
                            // The cast needs exactly List<UserGroupCapability>. Another collection
                            // type, such as an array, throws InvalidCastException. Null is
                            // accepted and marks the field specified.
                            this.userGroupCapabilities = (List<UserGroupCapability>)fieldValue; 
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 13377354:
                            // Replaces the whole list rather than merging with the list already
                            // held.
                            this.externalGroupCapabilities = (List<ExternalGroupCapability>)fieldValue; 
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3471137:
                            // The list reference is stored as given, so the caller keeps shared
                            // access to it.
                            this.userCapabilities = (List<UserCapability>)fieldValue; 
                            return;
                    }
                    break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }

        
        // ------------------------------------------------------------------
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Lists are not maps, so all three groups have empty switches and control always
            // reaches the base class.
            switch (fieldId%10)
            {
                case 2:
                switch(fieldId)
                    {
                    }
                    break;
                case 4:
                switch(fieldId)
                    {
                    }
                    break;
                case 7:
                switch(fieldId)
                    {
                    }
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        // ------------------------------------------------------------------
        public override Object getElementInstance(int fieldId)
        {
            // Returns a new, empty item of the type the given list holds, for example a
            // UserCapability for id 3471137. The item is not added to the list. Unknown ids get
            // null without asking the base class.
            switch (fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 13604682:
                            return new UserGroupCapability();
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 13377354:
                            return new ExternalGroupCapability();
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3471137:
                            return new UserCapability();
                    }
                    break;
            }
            
            return null;
        }

        
        // ------------------------------------------------------------------
        public override Object getMapKeyInstance(int fieldId)
        {
            // Always null, because none of the three fields is a map.
            switch (fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                    }
                    break;
            }
            
            return null;
        }

        
        // ------------------------------------------------------------------
        public override Object getMapValueInstance(int fieldId)
        {
            // Returns null for every id, for the same reason as getMapKeyInstance.
            switch (fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                    }
                    break;
            }
            
            return null;
        }

        
        // ------------------------------------------------------------------
        public override int getNameToFieldId(string fieldName)
        {
            // The names equal both the property names and the XML element names given on the
            // properties. The match is case-sensitive.
            switch(fieldName) {
                case("userCapabilities"):
                    return 3471137;
                case("userGroupCapabilities"):
                    return 13604682;
                case("externalGroupCapabilities"):
                    return 13377354;
            }
            return base.getNameToFieldId(fieldName);
        }

        
        // ------------------------------------------------------------------
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 13604682:
                            // The first flag is true for each of the three lists here, unlike the
                            // single-value fields of the request and response classes. ptClass
                            // describes the item kind.
                            return new XmlManagedMsg.Fdef("userGroupCapabilities", XmlManagedMsg.PrimitiveType.ptClass, 13604682, true, false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 13377354:
                            return new XmlManagedMsg.Fdef("externalGroupCapabilities", XmlManagedMsg.PrimitiveType.ptClass, 13377354, true, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3471137:
                            return new XmlManagedMsg.Fdef("userCapabilities", XmlManagedMsg.PrimitiveType.ptClass, 3471137, true, false);
                    }
                    break;
            }
            
            return base.getFieldDef(fieldId);
        }

        
        // ------------------------------------------------------------------
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The three lists are appended after the inherited fields, in declaration order.
            List<XmlManagedMsg.Fdef> tmpFdef = base.getAllFields();
            

            tmpFdef.Add(new XmlManagedMsg.Fdef("userCapabilities", XmlManagedMsg.PrimitiveType.ptClass, 3471137, true, false));
            tmpFdef.Add(new XmlManagedMsg.Fdef("userGroupCapabilities", XmlManagedMsg.PrimitiveType.ptClass, 13604682, true, false));
            tmpFdef.Add(new XmlManagedMsg.Fdef("externalGroupCapabilities", XmlManagedMsg.PrimitiveType.ptClass, 13377354, true, false));
            return tmpFdef;
        }
        
        // ------------------------------------------------------------------
        /// <summary>
        /// Get attributes associated with field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 13604682:
                            // Besides the XML and protobuf attributes, list fields answer
                            // aeMarkers with a ListAttribute whose item type string is the same as
                            // on the property.
                            switch(attributeName) {
                                case AttributeEnum.aeSerialization:
                                    return new System.Xml.Serialization.XmlElementAttribute("userGroupCapabilities") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.aeMarkers:
                                    return new XmlManagedMsg.ListAttribute("GuiServerMsg.UserGroupCapability");
                                case AttributeEnum.aeProtobuf:
                                    return new XmlManagedMsg.ProtoMember(13604682);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 13377354:
                            switch(attributeName) {
                                case AttributeEnum.aeSerialization:
                                    return new System.Xml.Serialization.XmlElementAttribute("externalGroupCapabilities") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.aeMarkers:
                                    return new XmlManagedMsg.ListAttribute("GuiServerMsg.ExternalGroupCapability");
                                case AttributeEnum.aeProtobuf:
                                    return new XmlManagedMsg.ProtoMember(13377354);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3471137:
                            switch(attributeName) {
                                case AttributeEnum.aeSerialization:
                                    return new System.Xml.Serialization.XmlElementAttribute("userCapabilities") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.aeMarkers:
                                    return new XmlManagedMsg.ListAttribute("GuiServerMsg.UserCapability");
                                case AttributeEnum.aeProtobuf:
                                    return new XmlManagedMsg.ProtoMember(3471137);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        // ------------------------------------------------------------------
        /// <summary>
        /// Get attributes associated with class
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Only these four kinds are answered. Any other kind gives null, and the base class is
            // not asked.
            switch(attributeName) {
                case AttributeEnum.aeProtobufContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.aeProtobufRootDefinition:
                    return new XmlManagedMsg.ProtoClass(645434303);
                case AttributeEnum.aeSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.aeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_UserAndGroupSharingCapabilities") {Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// All three flags start false and only ever become true through the property setters,
        /// unless a caller writes to the public fields.
        /// </summary>
        public bool userCapabilitiesFieldSpecified = false;

        public bool userGroupCapabilitiesFieldSpecified = false;

        public bool externalGroupCapabilitiesFieldSpecified = false;
    }
}
