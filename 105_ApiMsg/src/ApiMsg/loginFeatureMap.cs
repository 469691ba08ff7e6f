/*
 * Holds three boolean login options and exposes them both as XML attributes or protobuf members
 * and through numeric field ids used by a reflective message framework. Each property setter
 * raises a companion "Specified" flag, and getFieldValue returns that flag, so callers can tell a
 * value never assigned from an explicit false. The id-based methods switch on fieldId % 10 and
 * then compare the full id. Any id or name not declared here goes to ProcessingInfoBase, so
 * inherited fields keep resolving. The ids 9835239, 15154707 and 14097986 recur in the attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and all of them must change
 * together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ApiMsg {
    /// <summary>
    /// These class attributes are rebuilt by getClassAttribute, and the class id 1986699983 also
    /// appears in getClassDef, so any change here must be copied to both methods.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1986699983)]
    [XmlRoot("Api_loginFeatureMap", Namespace="", IsNullable=false)]
    public class loginFeatureMap : ProcessingInfoBase {
        /// <summary>
        /// The backing values start as false until a setter runs, and the matching Specified flag
        /// records whether that false was ever assigned.
        /// </summary>
        private bool usernamelessAllowedForAnyUserField;

        private bool localAuthenticationAllowedForAnyUserField;

        private bool passwordlessAllowedForAnyUserField;

        /// <summary>
        /// Any assignment, including false, marks the field as specified, and no member of this
        /// class clears the flag again.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9835239)]
        public bool usernamelessAllowedForAnyUser {
            get {
                return this.usernamelessAllowedForAnyUserField;
            }
            set {
                this.usernamelessAllowedForAnyUserField = value;
                this.usernamelessAllowedForAnyUserFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether usernamelessAllowedForAnyUser has been assigned; its setter
        /// discards the value, so assigning here changes nothing.
        /// </summary>
        public bool isusernamelessAllowedForAnyUserSet {
            get {
                return this.usernamelessAllowedForAnyUserFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(15154707)]
        public bool localAuthenticationAllowedForAnyUser {
            get {
                return this.localAuthenticationAllowedForAnyUserField;
            }
            set {
                this.localAuthenticationAllowedForAnyUserField = value;
                this.localAuthenticationAllowedForAnyUserFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isusernamelessAllowedForAnyUserSet, tracking
        /// localAuthenticationAllowedForAnyUser.
        /// </summary>
        public bool islocalAuthenticationAllowedForAnyUserSet {
            get {
                return this.localAuthenticationAllowedForAnyUserFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(14097986)]
        public bool passwordlessAllowedForAnyUser {
            get {
                return this.passwordlessAllowedForAnyUserField;
            }
            set {
                this.passwordlessAllowedForAnyUserField = value;
                this.passwordlessAllowedForAnyUserFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern, tracking passwordlessAllowedForAnyUser.
        /// </summary>
        public bool ispasswordlessAllowedForAnyUserSet {
            get {
                return this.passwordlessAllowedForAnyUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These flags become true only through the property setters, which setFieldValue also goes
        /// through.
        /// </summary>
        bool usernamelessAllowedForAnyUserFieldSpecified = false;
        
        bool localAuthenticationAllowedForAnyUserFieldSpecified = false;
        
        bool passwordlessAllowedForAnyUserFieldSpecified = false;
        
        public override Cdef getClassDef() {
            return new Cdef("loginFeatureMap", "ApiMsg", 1986699983);
        }
        
        /// <summary>
        /// The remainder picks a case before the exact id is checked. For example, 15154707 % 10 is
        /// 7, which matches case 7. By contrast, 25154707 also gives 7 but fails the equality test,
        /// breaks out and is passed to the base class. On a match, fieldValue receives the current
        /// bool even when it was never set, and the return value is the Specified flag, so callers
        /// must check it before trusting fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch ((fieldId % 10)) {
                case 6:
                if ((fieldId == 14097986)) {
                    fieldValue = passwordlessAllowedForAnyUser;
                    return passwordlessAllowedForAnyUserFieldSpecified;
                }
                break;
                case 7:
                if ((fieldId == 15154707)) {
                    fieldValue = localAuthenticationAllowedForAnyUser;
                    return localAuthenticationAllowedForAnyUserFieldSpecified;
                }
                break;
                case 9:
                if ((fieldId == 9835239)) {
                    fieldValue = usernamelessAllowedForAnyUser;
                    return usernamelessAllowedForAnyUserFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so a match also marks the field as specified. The cast
        /// unboxes fieldValue directly: a value that is not a boxed bool throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch ((fieldId % 10)) {
                case 6:
                if ((fieldId == 14097986)) {
                    passwordlessAllowedForAnyUser = ((bool)(fieldValue));
                    return;
                }
                break;
                case 7:
                if ((fieldId == 15154707)) {
                    localAuthenticationAllowedForAnyUser = ((bool)(fieldValue));
                    return;
                }
                break;
                case 9:
                if ((fieldId == 9835239)) {
                    usernamelessAllowedForAnyUser = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every id, including the three boolean ids, goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch ((fieldId % 10)) {

                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// This class declares no collection fields, so this method returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch ((fieldId % 10)) {

            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id because no map keys are declared
        /// here.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId){
            switch ((fieldId % 10)) {

            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId){
            switch ((fieldId % 10)) {

            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Any other name, including
        /// inherited ones, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch (fieldName) {
                case "usernamelessAllowedForAnyUser":
                    return 9835239;
                case "localAuthenticationAllowedForAnyUser":
                    return 15154707;
                case "passwordlessAllowedForAnyUser":
                    return 14097986;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each call builds a new Fdef. Its arguments must stay identical to the matching entry
        /// added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch ((fieldId % 10)) {
                case 6:
                if ((fieldId == 14097986)) {
                    return new Fdef("passwordlessAllowedForAnyUser", PrimitiveType.BoolType, 14097986, false, false);
                }
                break;
                case 7:
                if ((fieldId == 15154707)) {
                    return new Fdef("localAuthenticationAllowedForAnyUser", PrimitiveType.BoolType, 15154707, false, false);
                }
                break;
                case 9:
                if ((fieldId == 9835239)) {
                    return new Fdef("usernamelessAllowedForAnyUser", PrimitiveType.BoolType, 9835239, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base list is extended in place, so inherited definitions come first, followed by
        /// these three in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defsList = base.getAllFields();
            defsList.Add(new Fdef("usernamelessAllowedForAnyUser", PrimitiveType.BoolType, 9835239, false, false));
            defsList.Add(new Fdef("localAuthenticationAllowedForAnyUser", PrimitiveType.BoolType, 15154707, false, false));
            defsList.Add(new Fdef("passwordlessAllowedForAnyUser", PrimitiveType.BoolType, 14097986, false, false));
            return defsList;
        }

        /// <summary>
        /// For the three known ids, this builds new attribute instances that match the attributes
        /// on the property. Any other attribute kind requested for those ids returns null instead
        /// of reaching the base class; only unknown ids fall through to it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                if ((fieldId == 14097986)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(14097986);
                        default:
                            return null;
                    }
                }
                break;
                case 7:
                if ((fieldId == 15154707)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(15154707);
                        default:
                            return null;
                    }
                }
                break;
                case 9:
                if ((fieldId == 9835239)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(9835239);
                        default:
                            return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared above, including the XmlRoot name,
        /// empty namespace and non-nullable setting. Any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1986699983);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_loginFeatureMap") { Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
