/*
 * Holds a user id and an integer __type__ field, both required, as a record that can be written to
 * XML or as a proto contract and can be accessed by numeric field id. Property setters store the
 * value and raise a specified flag that getFieldValue reports. The id-based lookups check the last
 * decimal digit of the id, then the exact id, and defer unknown ids to ProcessingInfoBase.
 * getNameToFieldId maps "__type__" and "userId" to the ids these methods take.
 */
namespace CVModelsMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
/// CVS3 User
/// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3User", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2027941982)]
    [MandatoryFields("/CVModels_CVS3User/@__type__", "/CVModels_CVS3User/@userId")]
    public class CVS3User : ProcessingInfoBase {
        /// <summary>
        /// Backing store for __type__. It defaults to 0, so __type__FieldSpecified is what shows
        /// whether it was assigned.
        /// </summary>
        private int __type__Field;
        
        /// <summary>
        /// False until __type__ is assigned, directly or through setFieldValue; nothing in this
        /// class clears it.
        /// </summary>
        private bool __type__FieldSpecified;
        
        /// <summary>
        /// Defaults to 0; userIdFieldSpecified tells an assigned 0 from no value.
        /// </summary>
        private int userIdField;
        
        private bool userIdFieldSpecified;
        
        /// <summary>
        /// Required and listed in MandatoryFields. The text attribute says the value must be 13,
        /// but the setter below stores whatever int it receives, and this class does not check it.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="must be set to 13")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984369)]
        [ProtoMember(13588602L)]
        public int __type__ {
            get {
                return this.__type__Field;
            }
            set {
                this.__type__Field = value;
                // Raised for any assigned value, including 0 or values other than 13.
                this.__type__FieldSpecified = true;
            }
        }
        
        public bool is__type__Set {
            get {
                return __type__FieldSpecified;
            }
            // The setter ignores its value; the flag changes only through the __type__ setter.
            set {
            }
        }
        
        /// <summary>
        /// Required and listed in MandatoryFields. Proto member 2829894 is the same id the field-id
        /// methods use.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="User ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984368)]
        [ProtoMember(2829894L)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                // Raised even when 0 is assigned.
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return userIdFieldSpecified;
            }
            // The setter ignores its value, as with is__type__Set.
            set {
            }
        }
        
        /// <summary>
        /// The number matches ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVS3User", "CVModelsMsg", 2027941982);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the specified flag, so false can
        /// come with a 0 already written. Example: 13588602 % 10 = 2 enters case 2 and yields
        /// __type__; 2829894 % 10 = 4 enters case 4 and yields userId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder, matches no case, and reaches the base
            // class.
            switch ((int)(fieldId % 10)) {
                case 2:
                    if ((fieldId == 13588602)) {
                        fieldValue = this.__type__;
                        return this.__type__FieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including ones sharing a last digit with an owned id, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both fields are ints, so either branch needs a boxed int: another boxed type throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((int)(fieldId % 10)) {
                case 2:
                    if ((fieldId == 13588602)) {
                        // Goes through the property setter, so the flag is raised and the value is
                        // not checked against 13.
                        this.__type__ = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        this.userId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here; every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((int)(fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields here; every id yields null without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((int)(fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapValueInstance below, this returns null for every id, because neither field is
        /// a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            #pragma warning disable 168
            switch ((int)(fieldId % 10)) {
            }
            #pragma warning restore 168
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            #pragma warning disable 168
            switch ((int)(fieldId % 10)) {
            }
            #pragma warning restore 168
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly, including the double underscores in "__type__"; any other
        /// name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "__type__":
                    return 13588602;
                case "userId":
                    return 2829894;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are declared TInt32, matching the int properties and getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((int)(fieldId % 10)) {
                case 2:
                    if ((fieldId == 13588602)) {
                        return new Fdef("__type__", PrimitiveType.TInt32, 13588602u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        return new Fdef("userId", PrimitiveType.TInt32, 2829894u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base-class fields first, then __type__ and userId in that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("__type__", PrimitiveType.TInt32, 13588602u, false, false));
            fieldsList.Add(new Fdef("userId", PrimitiveType.TInt32, 2829894u, false, false));
            return fieldsList;
        }
        
        /// <summary>
        /// Both fields answer Text, XmlAttribute, LocaleMsgAttribute, ProtoMember and Required. Any
        /// other kind returns null rather than consulting the base class, and each call builds new
        /// instances.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((int)(fieldId % 10)) {
                case 2:
                    if ((fieldId == 13588602)) {
                        switch (attributeName) {
                            case AttributeEnum.ATTR_Text:
                                // The text repeats the attribute on the __type__ property; it
                                // describes a rule but does not enforce it.
                                return new TextAttribute() { text = "must be set to 13" };
                            case AttributeEnum.ATTR_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTR_LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39984369 };
                            case AttributeEnum.ATTR_ProtoMember:
                                return new ProtoMember(13588602);
                            case AttributeEnum.ATTR_RequiredAttribute:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        switch (attributeName) {
                            case AttributeEnum.ATTR_Text:
                                // The text and message id repeat the attributes on the userId
                                // property; change both together.
                                return new TextAttribute() { text = "User ID" };
                            case AttributeEnum.ATTR_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTR_LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39984368 };
                            case AttributeEnum.ATTR_ProtoMember:
                                return new ProtoMember(2829894);
                            case AttributeEnum.ATTR_RequiredAttribute:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any kind not listed returns null; the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ATTR_ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ATTR_ProtoClass:
                    return new ProtoClass(2027941982);
                case AttributeEnum.ATTR_Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.ATTR_XmlRoot:
                    // Uses the same root name, empty namespace and non-nullable setting as the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3User") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
