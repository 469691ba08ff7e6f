/*
 * Holds the response to a request for users and groups to share with. It is built like
 * GetAllUsersAndGroupsListResponse: one UserAndGroupSharingCapabilities payload under field id
 * 9669769, a setter that raises userAndGroupCapabilityListFieldSpecified, and id-keyed accessors
 * that handle that id and defer every other id to ProcessingInfoBase. Only the class id 639752013
 * and the XML root name differ. Each of those appears in the class attributes, in getClassDef and
 * in getClassAttribute, and all of them have to agree.
 */
namespace GuiServerMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;



    // ----------------------------------------------------------------------
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(639752013)]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_GetUsersAndGroupsForSharingResponse", Namespace="", IsNullable=false)]
    public class GetUsersAndGroupsForSharingResponse : ProcessingInfoBase  {

        // ------------------------------------------------------------------
        private UserAndGroupSharingCapabilities userAndGroupCapabilityListField;
        
        /// <summary>
        /// Written as an unqualified child element. The same attribute is produced again by
        /// getFieldAttribute for aeSerialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9669769)]
        public UserAndGroupSharingCapabilities userAndGroupCapabilityList {
            get {
                return this.userAndGroupCapabilityListField;
            }
            // The flag is raised on every assignment, even an assignment of null.
            set {
                this.userAndGroupCapabilityListField = value;
                this.userAndGroupCapabilityListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect. Only the payload setter or a direct write to
        /// the public flag changes what it reports.
        /// </summary>
        public bool isuserAndGroupCapabilityListSet {
            get {
                return this.userAndGroupCapabilityListFieldSpecified;
            }
            set {
            }
        }

        
        // ------------------------------------------------------------------
        /// <summary>
        /// Get the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Keep the id in step with the ProtoClass attribute above and with getClassAttribute.
            return new XmlManagedMsg.Cdef("GetUsersAndGroupsForSharingResponse", "GuiServerMsg", 639752013);
        }

        
        // ------------------------------------------------------------------
        /// <summary>
        /// Get fieldValue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of 9669769 is 9, which selects the only group this class handles.
            // Every other id, or a negative one, goes to the base class.
            switch (fieldId%10)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 9669769:
                            // A null payload still yields a non-null, empty object, so callers
                            // need not check for null. Because false is returned and the object is
                            // not stored, anything written into it is lost.
                            if (this.userAndGroupCapabilityList == null)
                            {
                                fieldValue = new UserAndGroupSharingCapabilities();
                                return false;
                            }
                            fieldValue = this.userAndGroupCapabilityList;
                            // The returned flag is true once the payload was assigned through the
                            // property.
                            return this.userAndGroupCapabilityListFieldSpecified;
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
                case 9:
                    switch(fieldId)
                    {
                        case 9669769:
                            // A null argument stores null and marks the field specified. An
                            // argument of the wrong type throws InvalidCastException.
                            this.userAndGroupCapabilityList = (UserAndGroupSharingCapabilities)fieldValue; 
                            return;
                    }
                    break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }

        
        // ------------------------------------------------------------------
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch is empty because there is no map field, so control always reaches the
            // base class.
            switch (fieldId%10)
            {
                case 9:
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
            // Nothing here is a list, so this method returns null for every id without consulting
            // the base.
            switch (fieldId%10)
            {
                case 9:
                    switch(fieldId)
                    {
                    }
                    break;
            }
            
            return null;
        }

        
        // ------------------------------------------------------------------
        public override Object getMapKeyInstance(int fieldId)
        {
            // There is no map field, so this method returns null for every id.
            switch (fieldId%10)
            {
                case 9:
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
            // Returns null for every id, matching getMapKeyInstance.
            switch (fieldId%10)
            {
                case 9:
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
            // The name must match the property exactly, case included. Any other name is resolved
            // by the base class.
            switch(fieldName) {
                case("userAndGroupCapabilityList"):
                    return 9669769;
            }
            return base.getNameToFieldId(fieldName);
        }

        
        // ------------------------------------------------------------------
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId%10)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 9669769:
                            // The payload is described as a single nested class value. Both flags
                            // are false, which differs from the list fields inside the payload
                            // type.
                            return new XmlManagedMsg.Fdef("userAndGroupCapabilityList", XmlManagedMsg.PrimitiveType.ptClass, 9669769, false, false);
                    }
                    break;
            }
            
            return base.getFieldDef(fieldId);
        }

        
        // ------------------------------------------------------------------
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's fields come first, and the payload's Fdef is appended after them.
            List<XmlManagedMsg.Fdef> tmpFdef = base.getAllFields();
            

            tmpFdef.Add(new XmlManagedMsg.Fdef("userAndGroupCapabilityList", XmlManagedMsg.PrimitiveType.ptClass, 9669769, false, false));
            return tmpFdef;
        }
        
        // ------------------------------------------------------------------
        /// <summary>
        /// Get attributes associated with field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 9669769:
                            // An attribute kind not listed here yields null for this id instead of
                            // the base class's answer.
                            switch(attributeName) {
                                case AttributeEnum.aeSerialization:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.aeProtobuf:
                                    return new XmlManagedMsg.ProtoMember(9669769);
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
            // Only these four kinds have an answer. Anything else returns null.
            switch(attributeName) {
                case AttributeEnum.aeProtobufContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.aeProtobufRootDefinition:
                    return new XmlManagedMsg.ProtoClass(639752013);
                case AttributeEnum.aeSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.aeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_GetUsersAndGroupsForSharingResponse") {Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Public and initially false. Once the property setter raises it, nothing in this class
        /// lowers it again.
        /// </summary>
        public bool userAndGroupCapabilityListFieldSpecified = false;
    }
}
