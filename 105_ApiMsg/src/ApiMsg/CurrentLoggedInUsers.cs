/*
 * Carries a list of UserLoginInfo messages as one repeated field, exposed through a typed property
 * and through the id-keyed accessors inherited from ProcessingInfoBase. Lookups narrow by fieldId
 * % 10 before matching the exact id, so 9516076 (9516076 % 10 = 6) is handled under case 6, and
 * other ids go to the base class. A specified flag tracks whether the list was ever assigned.
 * getElementInstance returns a fresh UserLoginInfo for this id, which is the element type also
 * named by the List attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ApiMsg {
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(1994055464)]
    [XmlRootAttribute("Api_CurrentLoggedInUsers", Namespace="", IsNullable=false)]
    public class CurrentLoggedInUsers : ProcessingInfoBase {
        
        /// <summary>
        /// The getter returns this same list instance, so items a caller adds through it change
        /// this message but do not touch the specified flag.
        /// </summary>
        private List<UserLoginInfo> userLoginInfoField;

        private bool userLoginInfoFieldSpecified = false;
        
        /// <summary>
        /// Applying XmlElement rather than XmlArray to the list writes each item as its own
        /// unqualified userLoginInfo element, with no wrapping element.
        /// </summary>
        [XmlElement("userLoginInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.UserLoginInfo")]
        [ProtoMember(9516076)]
        public List<UserLoginInfo> userLoginInfo {
            get {
                return this.userLoginInfoField;
            }
            // Assigning the property marks it as specified, even when the value is null.
            set {
                this.userLoginInfoField = value;
                userLoginInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes to this property are discarded.
        /// </summary>
        public bool isuserLoginInfoSet {
            get {
                return userLoginInfoFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("CurrentLoggedInUsers", "ApiMsg", 1994055464);
        }

        /// <summary>
        /// If the list is null, a new empty list goes into fieldValue and false is returned, so
        /// this id never yields null; that new list is not stored back. Otherwise the stored list
        /// is returned with the flag. The flag is true in that branch, because only the setter can
        /// make the list non-null, and the setter also sets the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 9516076: 
                            if ((this.userLoginInfo == null)) {
                                fieldValue = new List<UserLoginInfo>();
                                return false;
                            }
                            else {
                                fieldValue = this.userLoginInfo;
                                return userLoginInfoFieldSpecified;
                            }
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The value must be a List&lt;UserLoginInfo&gt; or null. The given list is stored by
        /// reference and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 9516076: 
                            this.userLoginInfo = ((List<UserLoginInfo>)(fieldValue));
                            return;
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every id goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty UserLoginInfo for 9516076. Any other id returns null, including
        /// other ids whose remainder is 6, and the base class is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 9516076: 
                            return new UserLoginInfo();
                        default: 
                            return null;
                    }
                default: 
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps the property name to 9516076, and any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userLoginInfo": 
                    return 9516076;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Fourth argument true marks the field as repeated, and Message marks it as a nested
        /// message type, which matches the List attribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 9516076: 
                            return new Fdef(
                                    "userLoginInfo", 
                                    PrimitiveType.Message, 
                                    9516076, 
                                    true, 
                                    false   // shared
                                );
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The inherited fields come first, followed by this list field.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();            
            fdefs.Add(new Fdef(
                        "userLoginInfo", 
                        PrimitiveType.Message, 
                        9516076, 
                        true, 
                        false       // shared
                    ));
            return fdefs;
        }
        
        /// <summary>
        /// For this id, XmlElement is returned with unqualified form, List names the element type,
        /// and ProtoMember carries the id. Any other kind gives null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 9516076: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: 
                                    XmlElementAttribute xmlElementAttr = new XmlElementAttribute("userLoginInfo");
                                    xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttr;
                                case AttributeEnum.List: 
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.UserLoginInfo");
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(9516076);
                                default: 
                                    break;
                            }
                            return null;
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes declared on the class, and an unlisted kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(1994055464);
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute("Api_CurrentLoggedInUsers");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                default: 
                    break;
            }
            return null;
        }

    }

}
