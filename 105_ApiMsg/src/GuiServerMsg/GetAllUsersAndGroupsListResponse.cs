/*
 * Holds a response message whose only payload is a UserAndGroupSharingCapabilities object, and
 * exposes that payload to the ProcessingInfoBase machinery in two ways: through declared
 * attributes and through virtual methods keyed by field id. Each id-keyed member handles field id
 * 9669769 itself and passes any other id or name to the base class, so inherited fields keep
 * working. The property setter raises userAndGroupCapabilityListFieldSpecified, which
 * getFieldValue returns to say whether the field was set. The class id 643001069 and the XML root
 * name appear in the class attributes, in getClassDef and in getClassAttribute, so all copies must
 * change together.
 */
namespace GuiServerMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;



    // ----------------------------------------------------------------------
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(643001069)]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_GetAllUsersAndGroupsListResponse", Namespace="", IsNullable=false)]
    public class GetAllUsersAndGroupsListResponse : ProcessingInfoBase  {

        // ------------------------------------------------------------------
        private UserAndGroupSharingCapabilities userAndGroupCapabilityListField;
        
        /// <summary>
        /// Serialized as an unqualified child element. getFieldAttribute rebuilds this same
        /// attribute for id 9669769, so any edit here has to be mirrored there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9669769)]
        public UserAndGroupSharingCapabilities userAndGroupCapabilityList {
            get {
                return this.userAndGroupCapabilityListField;
            }
            // Any assignment marks the field as specified, null included. After setting null, the
            // flag stays true while the value is gone.
            set {
                this.userAndGroupCapabilityListField = value;
                this.userAndGroupCapabilityListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning to this property changes nothing. The flag
        /// moves only through the property setter above or through the public
        /// userAndGroupCapabilityListFieldSpecified field.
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
            // The name, namespace and id here must agree with the ProtoClass attribute and with
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("GetAllUsersAndGroupsListResponse", "GuiServerMsg", 643001069);
        }

        
        // ------------------------------------------------------------------
        /// <summary>
        /// Get fieldValue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first grouped by their last decimal digit and then matched exactly; 9669769
            // % 10 is 9. A negative id gives a negative remainder in C#, matches no case and is
            // handled by the base class.
            switch (fieldId%10)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 9669769:
                            // When the field is null, the caller still receives a fresh, empty
                            // capabilities object and false is returned. The new object is not
                            // stored on this message, so filling it in changes nothing here.
                            if (this.userAndGroupCapabilityList == null)
                            {
                                fieldValue = new UserAndGroupSharingCapabilities();
                                return false;
                            }
                            fieldValue = this.userAndGroupCapabilityList;
                            // A non-null value is returned with the specified flag, which is true
                            // once the value was set through the property.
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
                            // The cast accepts null, which stores null and still marks the field
                            // specified. An object of any other type throws InvalidCastException
                            // before anything is stored.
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
            // The inner switch has no cases because this class has no map fields, so every call
            // ends in the base class.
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
            // This class has no list field, so null is returned for every id, and the base class
            // is not asked.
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
            // Always null: there are no map fields here, and the base class is not consulted.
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
            // Returns null for every id, for the same reason as getMapKeyInstance.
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
            // The match is exact and case-sensitive on the property name. Unknown names are
            // resolved by the base class.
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
                            // ptClass marks the payload as a nested message. Both trailing flags
                            // are false here, while the list fields of
                            // UserAndGroupSharingCapabilities pass true for the first.
                            return new XmlManagedMsg.Fdef("userAndGroupCapabilityList", XmlManagedMsg.PrimitiveType.ptClass, 9669769, false, false);
                    }
                    break;
            }
            
            return base.getFieldDef(fieldId);
        }

        
        // ------------------------------------------------------------------
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come first, and then this class's field is appended to the list the
            // base returned.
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
                            // A known id never falls back to the base class: any attribute kind it
                            // does not declare yields null.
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
            // Only these four kinds are answered. Any other kind returns null instead of whatever
            // the base class would give.
            switch(attributeName) {
                case AttributeEnum.aeProtobufContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.aeProtobufRootDefinition:
                    return new XmlManagedMsg.ProtoClass(643001069);
                case AttributeEnum.aeSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.aeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_GetAllUsersAndGroupsListResponse") {Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Public, so callers can clear it directly. It starts false, and nothing in this class
        /// sets it back after a set.
        /// </summary>
        public bool userAndGroupCapabilityListFieldSpecified = false;
    }
}
