/*
 * Describes a group reference message whose two integer values, a group ID and a type code, each
 * carry a separate "specified" flag that turns true on first assignment and is never reset.
 * Generic code reaches the values by numeric field ID through getFieldValue and setFieldValue, and
 * resolves names to those IDs with getNameToFieldId. It reads metadata through getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute, which repeat in code the attributes
 * declared on the class and properties. Each ID lookup first narrows by the ID's last digit, then
 * checks the full ID, and passes any ID it does not own to ProcessingInfoBase.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The MandatoryFields paths name both XML attributes of the CVS3Group root element, and
    /// RequiredAttribute on both properties marks the same two values as required.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3Group", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] {
            "/CVModels_CVS3Group/@userGroupId",
            "/CVModels_CVS3Group/@__type__"})]
    [ProtoClass(2019066956L)]
    [ProtoContract()]
    public class CVS3Group : ProcessingInfoBase {
        
        private int userGroupIdField;
        
        // Stays false until the userGroupId setter runs, so a default 0 can be told apart from an
        // explicitly assigned 0.
        private bool userGroupIdFieldSpecified;
        
        private int __type__Field;
        
        private bool __type__FieldSpecified;
        
        [LocaleMsgAttribute(messageId=39984370L)]
        [ProtoMember(8338863L)]
        [TextAttribute(text="Group ID")]
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int userGroupId {
            get {
                return this.userGroupIdField;
            }
            set {
                // Setting the flag here means every path that assigns the value, including
                // setFieldValue, marks it as present, and no code in this class clears it again.
                this.userGroupIdField = value;
                this.userGroupIdFieldSpecified = true;
            }
        }
        public bool isuserGroupIdSet {
            get {
                return this.userGroupIdFieldSpecified;
            }
            // Assignments to this property are discarded, so the flag can only become true through
            // the userGroupId setter.
            set {
            }
        }
        [LocaleMsgAttribute(messageId=39984371L)]
        [ProtoMember(13588602L)]
        [TextAttribute(text="must be set to 15")]
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int __type__ {
            get {
                return this.__type__Field;
            }
            set {
                this.__type__Field = value;
                this.__type__FieldSpecified = true;
            }
        }
        public bool is__type__Set {
            get {
                return this.__type__FieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            // The number matches the ProtoClass value on the class, tying the runtime class
            // definition to the serialized class identity.
            return new Cdef("CVS3Group", "CVModelsMsg", 2019066956);
        }
        
        // Writes the current value into fieldValue even when it was never set, so an unset field
        // yields 0 with a false result; callers must check the return value rather than
        // fieldValue.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the candidates before the full comparison: 13588602 % 10 is 2
            // and 8338863 % 10 is 3, so for example ID 8338863 reaches case 3 and then matches
            // exactly.
            switch (fieldId%10)
            {
            case 2:
                if ((fieldId == 13588602))
                {
                    fieldValue = this.__type__;
                    return this.__type__FieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 8338863))
                {
                    fieldValue = this.userGroupId;
                    return this.userGroupIdFieldSpecified;
                }
                break;
            }
            // IDs whose last digit matches but whose full value does not, and all other IDs, are
            // looked up in the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
            case 2:
                if ((fieldId == 13588602))
                {
                    // Unboxing cast: fieldValue must be a boxed int, otherwise an
                    // InvalidCastException is thrown, and a null value throws a
                    // NullReferenceException. Going through the property also sets the specified
                    // flag.
                    this.__type__ = ((int)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 8338863))
                {
                    this.userGroupId = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // Neither field is a map, so the empty switch passes every request straight to the base
        // class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            // This method and the two below return null for every ID without consulting the base
            // class; this class declares no list or map fields.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        // Names map to the same numbers used in ProtoMember and getFieldDef, so a name resolved
        // here can be passed to getFieldValue or setFieldValue.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "userGroupId":
                return 8338863;
            case "__type__":
                return 13588602;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 2:
                if ((fieldId == 13588602))
                {
                    // Describes __type__ as a primitive int with its field ID; the two trailing
                    // flags are false for both fields in this class.
                    return new Fdef("__type__", XmlManagedMsg.PrimitiveType._int, 13588602u, false, false);
                }
                break;
            case 3:
                if ((fieldId == 8338863))
                {
                    return new Fdef("userGroupId", XmlManagedMsg.PrimitiveType._int, 8338863u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first in the returned list, followed by userGroupId and then
            // __type__.
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("userGroupId", XmlManagedMsg.PrimitiveType._int, 8338863u, false, false));
            res.Add(new Fdef("__type__", XmlManagedMsg.PrimitiveType._int, 13588602u, false, false));
            return res;
        }
        
        // For an owned field, only the five attributes declared on its property are rebuilt, each
        // as a new instance per call; any other attribute name returns null rather than falling
        // back to the base class.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 2:
                if ((fieldId == 13588602))
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                                text="must be set to 15"};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((long)(13588602));
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                                messageId=39984371L};
                    case AttributeEnum.RequiredAttribute:
                        return new RequiredAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 8338863))
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                                text="Group ID"};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((long)(8338863));
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                                messageId=39984370L};
                    case AttributeEnum.RequiredAttribute:
                        return new RequiredAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Covers the four class attributes listed in this switch; any other name, MandatoryFields
        // included, returns null.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass((long)(2019066956));
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3Group") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }
        
        public CVS3Group()
        {
        }
    }
}
