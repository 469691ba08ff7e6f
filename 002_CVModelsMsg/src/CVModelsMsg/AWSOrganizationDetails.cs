/*
 * Carries the identifying details of an AWS organization and its management account as five
 * optional string values. Each can be reached as a property or through a numeric field id. Every
 * setter stores the value and marks the field as given, even when the value is null. getFieldValue
 * returns that mark next to the value, so a null that was set explicitly differs from one that was
 * never set. Every id-based method picks a branch by the id's last decimal digit, confirms the
 * whole id, and hands unknown ids to ProcessingInfoBase. Each field's id must stay the same across
 * the ProtoMember attributes, the name lookup, the definitions and the attribute lookup.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    /// <summary>
    /// The root element name and the ProtoClass number are repeated as literals in getClassDef and
    /// getClassAttribute and must be changed together with these.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationDetails", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2026899314)]
    public class AWSOrganizationDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing string for organizationId. It stays null until assigned, and
        /// organizationIdFieldSpecified tells whether that null was given on purpose.
        /// </summary>
        private string organizationIdField;
        
        /// <summary>
        /// Backing string for organizationArn, paired with organizationArnFieldSpecified.
        /// </summary>
        private string organizationArnField;
        
        /// <summary>
        /// Backing string for masterAccountId, paired with masterAccountIdFieldSpecified.
        /// </summary>
        private string masterAccountIdField;
        
        /// <summary>
        /// Backing string for masterAccountArn, paired with masterAccountArnFieldSpecified.
        /// </summary>
        private string masterAccountArnField;
        
        /// <summary>
        /// Backing string for masterAccountEmail, paired with masterAccountEmailFieldSpecified.
        /// </summary>
        private string masterAccountEmailField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Id of the AWS organization")]
        [LocaleMsg(messageId=39980819)]
        [ProtoMember( 12481966 )]
        public string organizationId {
            get {
                return this.organizationIdField;
            }
            set {
                // The value is stored as given, with no trimming or format check. Assigning null
                // or an empty string still sets the flag.
                this.organizationIdField = value;
                this.organizationIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether organizationId was assigned. Assigning to this property has no
        /// effect.
        /// </summary>
        public bool isorganizationIdSet {
            get {
                return this.organizationIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="ARN of the AWS organization")]
        [LocaleMsg(messageId=39980820)]
        [ProtoMember( 1057834 )]
        public string organizationArn {
            get {
                return this.organizationArnField;
            }
            set {
                // As with every string field here, any assignment sets the flag, and nothing in
                // this class resets it.
                this.organizationArnField = value;
                this.organizationArnFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether organizationArn was assigned. Its setter discards the value.
        /// </summary>
        public bool isorganizationArnSet {
            get {
                return this.organizationArnFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Id of the AWS organization\'s management account")]
        [LocaleMsg(messageId=39980821)]
        [ProtoMember( 4931558 )]
        public string masterAccountId {
            get {
                return this.masterAccountIdField;
            }
            set {
                // Stores the management account id unchanged and marks it given.
                this.masterAccountIdField = value;
                this.masterAccountIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether masterAccountId was assigned. Writes are ignored.
        /// </summary>
        public bool ismasterAccountIdSet {
            get {
                return this.masterAccountIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="ARN of the AWS organization\'s management account")]
        [LocaleMsg(messageId=39980822)]
        [ProtoMember( 1876210 )]
        public string masterAccountArn {
            get {
                return this.masterAccountArnField;
            }
            set {
                // Stores the management account ARN unchanged and marks it given.
                this.masterAccountArnField = value;
                this.masterAccountArnFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether masterAccountArn was assigned. Writes are ignored.
        /// </summary>
        public bool ismasterAccountArnSet {
            get {
                return this.masterAccountArnFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="E-mail of the AWS organization\'s management account")]
        [LocaleMsg(messageId=39980823)]
        [ProtoMember( 11411697 )]
        public string masterAccountEmail {
            get {
                return this.masterAccountEmailField;
            }
            set {
                // Stores the e-mail unchanged and marks it given. No address validation happens
                // here.
                this.masterAccountEmailField = value;
                this.masterAccountEmailFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether masterAccountEmail was assigned. Writes are ignored.
        /// </summary>
        public bool ismasterAccountEmailSet {
            get {
                return this.masterAccountEmailFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Builds a fresh Cdef whose number must equal the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("AWSOrganizationDetails", "CVModelsMsg", 2026899314));
        }
        /// <summary>
        /// Puts the property value into fieldValue and returns its given flag. An unset field
        /// yields null with false. The branch comes from the last digit, each of which is distinct
        /// among the five ids: 1876210 → 0, 1057834 → 4, 12481966 → 6, 11411697 → 7, 4931558 → 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Taking the remainder on uint keeps the digit in 0–9 for negative ids too. For
            // example, -3 becomes 4294967293 and lands on 3, which has no case, so it reaches the
            // base.
            int fieldNumber = (int)((uint)fieldId%(uint)10);
            switch (fieldNumber) {
                case 0:
                    // Another id ending in 0 would also arrive here, which is why the exact id is
                    // checked before returning.
                    if ((fieldId == 1876210)) {
                        fieldValue = this.masterAccountArn;
                        return this.masterAccountArnFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1057834)) {
                        fieldValue = this.organizationArn;
                        return this.organizationArnFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12481966)) {
                        fieldValue = this.organizationId;
                        return this.organizationIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11411697)) {
                        fieldValue = this.masterAccountEmail;
                        return this.masterAccountEmailFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4931558)) {
                        fieldValue = this.masterAccountId;
                        return this.masterAccountIdFieldSpecified;
                    }
                    break;
            }
            // field not found, try the parent class
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes each id to its property setter so the given flag is set as a side effect. A
        /// non-string value throws InvalidCastException on the cast. A null value is accepted and
        /// marks the field as given with a null value.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int fieldNumber = (int)((uint)fieldId%(uint)10);
            switch (fieldNumber) {
                case 0:
                    // A new field whose id ends in 0 would have to be added to this branch beside
                    // masterAccountArn, with the same exact-id check.
                    if ((fieldId == 1876210)) {
                        this.masterAccountArn = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1057834)) {
                        this.organizationArn = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 12481966)) {
                        this.organizationId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11411697)) {
                        this.masterAccountEmail = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4931558)) {
                        this.masterAccountId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // field not found, try the parent class
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the five fields is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int fieldNumber = (int)((uint)fieldId%(uint)10);
            switch (fieldNumber) {
            }
            // field not found, try the parent class
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Always returns null. No field here is a collection element, and the base is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldNumber = (int)((uint)fieldId%(uint)10);
            switch (fieldNumber) {
            }
            return (null);
        }
        /// <summary>
        /// Always returns null without consulting the base, since no field here is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int fieldNumber = (int)((uint)fieldId%(uint)10);
            switch (fieldNumber) {
            }
            return (null);
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            int fieldNumber = (int)((uint)fieldId%(uint)10);
            switch (fieldNumber) {
            }
            return (null);
        }
        /// <summary>
        /// Translates a property name into its id using an exact, case-sensitive match. For
        /// example, "masterAccountEmail" gives 11411697. Any other name, including one that differs
        /// only in case, is looked up in the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "organizationId":
                    return (12481966);
                case "organizationArn":
                    return (1057834);
                case "masterAccountId":
                    return (4931558);
                case "masterAccountArn":
                    return (1876210);
                case "masterAccountEmail":
                    return (11411697);
            }
            // Field not found in self, go to parent
            return (base.getNameToFieldId(fieldName));
        }
        /// <summary>
        /// Returns a new Fdef for an owned id, typed as string_ with both trailing flags false.
        /// Other ids are passed to the base. The entries must match those built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldNumber = (int)((uint)fieldId%(uint)10);
            switch (fieldNumber) {
                case 0:
                    if ((fieldId == 1876210)) {
                        return (new XmlManagedMsg.Fdef("masterAccountArn", XmlManagedMsg.PrimitiveType.string_, 1876210, false, false));
                    }
                    break;
                case 4:
                    if ((fieldId == 1057834)) {
                        return (new XmlManagedMsg.Fdef("organizationArn", XmlManagedMsg.PrimitiveType.string_, 1057834, false, false));
                    }
                    break;
                case 6:
                    if ((fieldId == 12481966)) {
                        return (new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.string_, 12481966, false, false));
                    }
                    break;
                case 7:
                    if ((fieldId == 11411697)) {
                        return (new XmlManagedMsg.Fdef("masterAccountEmail", XmlManagedMsg.PrimitiveType.string_, 11411697, false, false));
                    }
                    break;
                case 8:
                    if ((fieldId == 4931558)) {
                        return (new XmlManagedMsg.Fdef("masterAccountId", XmlManagedMsg.PrimitiveType.string_, 4931558, false, false));
                    }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
        /// <summary>
        /// Adds this class's five definitions after the base entries, in declaration order rather
        /// than last-digit order. Code that walks the list sees organizationId first among them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.string_, 12481966, false, false));
            fields.Add(new XmlManagedMsg.Fdef("organizationArn", XmlManagedMsg.PrimitiveType.string_, 1057834, false, false));
            fields.Add(new XmlManagedMsg.Fdef("masterAccountId", XmlManagedMsg.PrimitiveType.string_, 4931558, false, false));
            fields.Add(new XmlManagedMsg.Fdef("masterAccountArn", XmlManagedMsg.PrimitiveType.string_, 1876210, false, false));
            fields.Add(new XmlManagedMsg.Fdef("masterAccountEmail", XmlManagedMsg.PrimitiveType.string_, 11411697, false, false));
            return (fields);
        }
        /// <summary>
        /// Recreates the four attributes each property declares: Text, XmlAttribute, LocaleMsg and
        /// ProtoMember. For an owned id, any other attribute kind returns null without reaching the
        /// base. Ids this class does not own go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNumber = (int)((uint)fieldId%(uint)10);
            switch (fieldNumber) {
                case 0:
                    if ((fieldId == 1876210)) {
                        // The text and message id returned here must be kept equal to the
                        // attributes on masterAccountArn. They are separate literals, not read
                        // from the property.
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return (new TextAttribute(){text="ARN of the AWS organization\'s management account"});
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.LocaleMsgAttribute:
                                return (new LocaleMsgAttribute(){messageId=39980822});
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(1876210));
                            default:
                                return (null);
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1057834)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return (new TextAttribute(){text="ARN of the AWS organization"});
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.LocaleMsgAttribute:
                                return (new LocaleMsgAttribute(){messageId=39980820});
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(1057834));
                            default:
                                return (null);
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 12481966)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return (new TextAttribute(){text="Id of the AWS organization"});
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.LocaleMsgAttribute:
                                return (new LocaleMsgAttribute(){messageId=39980819});
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(12481966));
                            default:
                                return (null);
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11411697)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return (new TextAttribute(){text="E-mail of the AWS organization\'s management account"});
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.LocaleMsgAttribute:
                                return (new LocaleMsgAttribute(){messageId=39980823});
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(11411697));
                            default:
                                return (null);
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4931558)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return (new TextAttribute(){text="Id of the AWS organization\'s management account"});
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.LocaleMsgAttribute:
                                return (new LocaleMsgAttribute(){messageId=39980821});
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(4931558));
                            default:
                                return (null);
                        }
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        /// <summary>
        /// Only the four attributes placed on the class are answered. Other kinds return null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return (new ProtoContract());
                case AttributeEnum.ProtoClass:
                    return (new ProtoClass(2026899314));
                case AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute(){ElementName="CVModels_AWSOrganizationDetails", Namespace="", IsNullable=false});
            }
            return (null);
        }
        /// <summary>
        /// Given flags for the five string fields. Each starts false, is set only by its property
        /// setter, and drives both the is...Set property and getFieldValue's result.
        /// </summary>
        private bool organizationIdFieldSpecified = false;
        private bool organizationArnFieldSpecified = false;
        private bool masterAccountIdFieldSpecified = false;
        private bool masterAccountArnFieldSpecified = false;
        private bool masterAccountEmailFieldSpecified = false;
    }
}
