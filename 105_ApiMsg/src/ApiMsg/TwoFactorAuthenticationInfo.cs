/*
 * Defines a message holding three boolean settings, each with a Specified flag recording whether
 * it was assigned. The typed properties serialize all three as XML attributes with ProtoMember
 * ids. The overrides give the framework a name-and-id route to the same data: getNameToFieldId
 * turns a name into its id, getFieldValue and setFieldValue go through the properties, and
 * getFieldDef and getAllFields describe each field as EBoolean. Unknown ids and names are handled
 * by ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg {
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1984104769L)]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_TwoFactorAuthenticationInfo", Namespace="", IsNullable=false)]
    public class TwoFactorAuthenticationInfo : global::XmlManagedMsg.ProcessingInfoBase {
    
        private bool isTwoFactorAuthenticationEnabledField;
        
        private bool canGeneratePINField;
        
        private bool isTFAEmailDisabledField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through the matching property or
        /// setFieldValue. With this flag, an explicit false can be told apart from a value that was
        /// never sent.
        /// </summary>
        private bool isTwoFactorAuthenticationEnabledFieldSpecified = false;

        private bool canGeneratePINFieldSpecified = false;

        private bool isTFAEmailDisabledFieldSpecified = false;

 
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9068920)]
        public bool isTwoFactorAuthenticationEnabled {
            get {
                return this.isTwoFactorAuthenticationEnabledField;
            }
            set {
                this.isTwoFactorAuthenticationEnabledField = value;
                // The flag is set together with the value. No code in the class resets it.
                this.isTwoFactorAuthenticationEnabledFieldSpecified = true; 
            }
        }


        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through
        /// isTwoFactorAuthenticationEnabled.
        /// </summary>
        public bool isisTwoFactorAuthenticationEnabledSet { get { return isTwoFactorAuthenticationEnabledFieldSpecified; } set {} }

        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(218608)]
        public bool canGeneratePIN {
            get {
                return this.canGeneratePINField;
            }
            set {
                this.canGeneratePINField = value;
                this.canGeneratePINFieldSpecified = true;
            }
        }


        public bool iscanGeneratePINSet { get { return canGeneratePINFieldSpecified; } set {} }

        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15418259)]
        public bool isTFAEmailDisabled {
            get {
                return this.isTFAEmailDisabledField;
            }
            set {
                this.isTFAEmailDisabledField = value;
                this.isTFAEmailDisabledFieldSpecified = true;
            }
        }


        /// <summary>
        /// Like the other is...Set properties, this one only reports its flag; assigning to it has
        /// no effect.
        /// </summary>
        public bool isisTFAEmailDisabledSet { get { return isTFAEmailDisabledFieldSpecified; } set {} }


         //follows are statical definatios for reflection support! 
        public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("TwoFactorAuthenticationInfo", "ApiMsg", 1984104769); } 

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last digit and then the full id. 9068920 % 10 is 0, 218608 % 10 is
            // 8 and 15418259 % 10 is 9, so each case has one candidate. Any other id, including a
            // negative one whose remainder is negative, goes to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9068920) {
                    fieldValue = isTwoFactorAuthenticationEnabled;
                    // The boolean is boxed into fieldValue, and the return value says whether it
                    // was assigned. An untouched field therefore yields false with false.
                    return isTwoFactorAuthenticationEnabledFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 218608) {
                    fieldValue = canGeneratePIN;
                    return canGeneratePINFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15418259) {
                    fieldValue = isTFAEmailDisabled;
                    return isTFAEmailDisabledFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the properties, so each matched call marks its field as set.
            // fieldValue must be a boxed bool: null throws on unboxing and any other type throws
            // on the cast.
            switch (fieldId %10) {
                case 0:
                    if (fieldId == 9068920) {
                    isTwoFactorAuthenticationEnabled = (bool)fieldValue; return;
                    }
                    break;
                case 8:
                    if (fieldId == 218608) {
                    canGeneratePIN = (bool)fieldValue; return;
                    }
                    break;
                case 9:
                    if (fieldId == 15418259) {
                    isTFAEmailDisabled = (bool)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // None of the fields is a map, so the empty switch passes every call to the base
            // class.
            switch (fieldId % 10) { 
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list or map fields, so null is returned for every id without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { 
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) { 
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) { 
            }
            return null;
        }


        /// <summary>
        /// Case-sensitive match on the property names. The returned ids equal the ProtoMember
        /// numbers, so they can be passed straight to getFieldValue or setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isTwoFactorAuthenticationEnabled": return 9068920;
                case "canGeneratePIN": return 218608;
                case "isTFAEmailDisabled": return 15418259;
            }            
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each known id gets an EBoolean definition with both trailing flags false; other ids
            // go to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9068920) return new global::XmlManagedMsg.Fdef("isTwoFactorAuthenticationEnabled", global::XmlManagedMsg.PrimitiveType.EBoolean, 9068920, false, false);
                    break;
                case 8:
                    if (fieldId == 218608) return new global::XmlManagedMsg.Fdef("canGeneratePIN", global::XmlManagedMsg.PrimitiveType.EBoolean, 218608, false, false);
                    break;
                case 9:
                    if (fieldId == 15418259) return new global::XmlManagedMsg.Fdef("isTFAEmailDisabled", global::XmlManagedMsg.PrimitiveType.EBoolean, 15418259, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Inherited definitions come first, followed by the three booleans in declaration
            // order.
            List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("isTwoFactorAuthenticationEnabled", global::XmlManagedMsg.PrimitiveType.EBoolean, 9068920, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("canGeneratePIN", global::XmlManagedMsg.PrimitiveType.EBoolean, 218608, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("isTFAEmailDisabled", global::XmlManagedMsg.PrimitiveType.EBoolean, 15418259, false, false));
            return allFields;            
        }

        /// <summary>
        /// All three fields answer only ProtoMember and XmlAttribute. Asking a known id for
        /// XmlElement or any other kind returns null and does not reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9068920) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9068920);
                            case AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    };
                   break;
                case 8:
                    if (fieldId == 218608) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(218608);
                            case AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    };
                   break;
                case 9:
                    if (fieldId == 15418259) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15418259);
                            case AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    };
                   break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes with the same class id as getClassDef. Other
        /// kinds return null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(1984104769);
                case AttributeEnum.Serializable: return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new global::System.Xml.Serialization.XmlRootAttribute("Api_TwoFactorAuthenticationInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
