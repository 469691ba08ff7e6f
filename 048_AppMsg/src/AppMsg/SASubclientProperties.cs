/*
 * Holds a group of settings as one message object: two process strings, a backupSA switch, an
 * impersonation user and type, and a list of DocumentumSA entries. Each setting is reachable
 * through a typed property or a numeric field id. Every property setter stores the value and
 * raises its own Specified flag, which the id-based getFieldValue reports back, and setFieldValue
 * writes through those same setters. All id-based methods pick a bucket by the id's last decimal
 * digit and then compare exactly. Bucket 4 holds three fields, so it uses an if/else-if chain.
 * getElementInstance gives a new DocumentumSA for the list field's id, while the remaining lookups
 * pass unknown ids to ProcessingInfoBase.
 */
using System;

namespace AppMsg
{
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    /// <summary>
    /// This ProtoClass number must match the one in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517498992L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SASubclientProperties", Namespace="", IsNullable=false)]
    public class SASubclientProperties : ProcessingInfoBase
    {
        
        /// <summary>
        /// postBackupProcess and preBackupProcess are plain strings with no checks. Null or empty
        /// values are stored as given and still mark the field as set.
        /// </summary>
        private string postBackupProcessField;
        
        private bool postBackupProcessFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so the flag returned by getFieldValue is the only way to tell
        /// an unset backupSA from one set to false.
        /// </summary>
        private bool backupSAField;
        
        private bool backupSAFieldSpecified;
        
        private string preBackupProcessField;
        
        private bool preBackupProcessFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue swaps in an empty UserPassword when it is null.
        /// </summary>
        private CommonMsg.UserPassword impersonateUserField;

        private bool impersonateUserFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list reference and the getter returns that same
        /// reference. Adding items through it does not raise saComponentsFieldSpecified; only
        /// assigning the property does.
        /// </summary>
        private List<DocumentumSA> saComponentsField;
        
        private bool saComponentsFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value while unset. getFieldValue returns that value with false.
        /// </summary>
        private UserImpersonationType impersonationTypeField;
        
        private bool impersonationTypeFieldSpecified;

        
        /// <summary>
        /// postBackupProcess carries no TextAttribute. Its textbox UI hint exists only in
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312771L)]
        [XmlManagedMsg.ProtoMember(7028109L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string postBackupProcess {
            get {
                return this.postBackupProcessField;
            }
            set {
                this.postBackupProcessField = value;
                this.postBackupProcessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, as do the other is...Set setters here. Each flag moves
        /// only through its own property's setter.
        /// </summary>
        public bool ispostBackupProcessSet {
            get {
                return this.postBackupProcessFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// backupSA is the only field in this class with a TextAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Backup SA")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312772L)]
        [XmlManagedMsg.ProtoMember(8001424L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool backupSA {
            get {
                return this.backupSAField;
            }
            set {
                this.backupSAField = value;
                this.backupSAFieldSpecified = true;
            }
        }

        public bool isbackupSASet {
            get {
                return this.backupSAFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312770L)]
        [XmlManagedMsg.ProtoMember(13746282L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string preBackupProcess {
            get {
                return this.preBackupProcessField;
            }
            set {
                this.preBackupProcessField = value;
                this.preBackupProcessFieldSpecified = true;
            }
        }
        
        public bool ispreBackupProcessSet {
            get {
                return this.preBackupProcessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element, unlike the string, bool and enum fields, which
        /// are XML attributes.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312774L)]
        [XmlManagedMsg.ProtoMember(16751076L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword impersonateUser {
            get {
                return this.impersonateUserField;
            }
            set {
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }
        
        public bool isimpersonateUserSet {
            get {
                return this.impersonateUserFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each DocumentumSA as its own repeated
        /// saComponents element, with no wrapper element. The ListAttribute names the element type
        /// by its full type name, the same string getFieldAttribute returns.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppMsg.DocumentumSA")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312773L)]
        [XmlManagedMsg.ProtoMember(10183684L)]
        [System.Xml.Serialization.XmlElementAttribute("saComponents",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<DocumentumSA> saComponents {
            get {
                return this.saComponentsField;
            }
            set {
                this.saComponentsField = value;
                this.saComponentsFieldSpecified = true;
            }
        }
        
        public bool issaComponentsSet {
            get {
                return this.saComponentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. The field starts at the enum's zero value with its flag
        /// false.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312775L)]
        [XmlManagedMsg.ProtoMember(2725494L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public UserImpersonationType impersonationType {
            get {
                return this.impersonationTypeField;
            }
            set {
                this.impersonationTypeField = value;
                this.impersonationTypeFieldSpecified = true;
            }
        }
        
        public bool isimpersonationTypeSet {
            get {
                return this.impersonationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reports the name, the namespace and the ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("SASubclientProperties", "AppMsg", 517498992);            
        }
        
        /// <summary>
        /// Buckets: 13746282 % 10 is 2 for preBackupProcess; 8001424, 10183684 and 2725494 all end
        /// in 4; 16751076 ends in 6; 7028109 ends in 9. Within bucket 4 the chain tests each id in
        /// turn, and an id ending in 4 that matches none of them falls out to the base. For
        /// example, 2725494 fails the first two compares and matches impersonationType. A new field
        /// must go in the bucket of its id's last digit here and in every other switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 13746282)) {
                        fieldValue = this.preBackupProcess;
                        return this.preBackupProcessFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8001424)) {
                        fieldValue = this.backupSA;
                        return this.backupSAFieldSpecified;
                    }
                    else if ((fieldId == 10183684)) {
                        // A null list comes back as a new empty List<DocumentumSA> with false, so
                        // the caller never gets null here. Anything added to that substitute list
                        // is not stored on this object.
                        if ((this.saComponents == null)) {
                            fieldValue = new List<DocumentumSA>();
                            return false;
                        }
                        fieldValue = this.saComponents;
                        return this.saComponentsFieldSpecified;
                    }
                    else if ((fieldId == 2725494)) {
                        // The enum is boxed as UserImpersonationType, and the returned flag tells
                        // an unset zero value from an assigned one.
                        fieldValue = this.impersonationType;
                        return this.impersonationTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16751076)) {
                        // The same substitution applies to a null impersonateUser: a new empty
                        // UserPassword and false.
                        if ((this.impersonateUser == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.impersonateUser;
                        return this.impersonateUserFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7028109)) {
                        fieldValue = this.postBackupProcess;
                        return this.postBackupProcessFieldSpecified;
                    }
                    break;
            }
            // Ids owned by none of the six fields are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters so each flag is raised. The bool and enum branches
        /// unbox, so null throws NullReferenceException there, while the string, UserPassword and
        /// list branches accept null. The list branch stores the very List&lt;DocumentumSA&gt;
        /// passed in, and an object of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 13746282)) {
                        this.preBackupProcess = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8001424)) {
                        this.backupSA = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 10183684)) {
                        this.saComponents = ((List<DocumentumSA>)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 2725494)) {
                        this.impersonationType = ((UserImpersonationType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16751076)) {
                        this.impersonateUser = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7028109)) {
                        this.postBackupProcess = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty DocumentumSA for the saComponents id, the type named in that
        /// field's ListAttribute. Every other id gets null, and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 10183684)) {
                        return new DocumentumSA();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so both map lookups return null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the six names exactly and case-sensitively. Other names, inherited ones
        /// included, go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "postBackupProcess":
                    return 7028109;
                case "backupSA":
                    return 8001424;
                case "preBackupProcess":
                    return 13746282;
                case "impersonateUser":
                    return 16751076;
                case "saComponents":
                    return 10183684;
                case "impersonationType":
                    return 2725494;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The first trailing flag is true only for saComponents, the list field, and the second
        /// only for impersonationType, the enum field. All other fields pass false for both. The
        /// same values must appear in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 13746282)) {
                        return new XmlManagedMsg.Fdef("preBackupProcess", XmlManagedMsg.PrimitiveType.VALUE_STRING, 13746282, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8001424)) {
                        return new XmlManagedMsg.Fdef("backupSA", XmlManagedMsg.PrimitiveType.VALUE_BOOLEAN, 8001424, false, false);
                    }
                    else if ((fieldId == 10183684)) {
                        return new XmlManagedMsg.Fdef("saComponents", XmlManagedMsg.PrimitiveType.VALUE_MESSAGE, 10183684, true, false);
                    }
                    else if ((fieldId == 2725494)) {
                        return new XmlManagedMsg.Fdef("impersonationType", XmlManagedMsg.PrimitiveType.VALUE_ENUM, 2725494, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 16751076)) {
                        return new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.VALUE_MESSAGE, 16751076, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7028109)) {
                        return new XmlManagedMsg.Fdef("postBackupProcess", XmlManagedMsg.PrimitiveType.VALUE_STRING, 7028109, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the six descriptions after the base's list, in an order that matches neither the
        /// declarations nor the switch above. The flags agree with getFieldDef for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("postBackupProcess", XmlManagedMsg.PrimitiveType.VALUE_STRING, 7028109, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupSA", XmlManagedMsg.PrimitiveType.VALUE_BOOLEAN, 8001424, false, false));
            fields.Add(new XmlManagedMsg.Fdef("preBackupProcess", XmlManagedMsg.PrimitiveType.VALUE_STRING, 13746282, false, false));
            fields.Add(new XmlManagedMsg.Fdef("impersonationType", XmlManagedMsg.PrimitiveType.VALUE_ENUM, 2725494, false, true));
            fields.Add(new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.VALUE_MESSAGE, 16751076, false, false));
            fields.Add(new XmlManagedMsg.Fdef("saComponents", XmlManagedMsg.PrimitiveType.VALUE_MESSAGE, 10183684, true, false));
            return fields;
        }
        
        /// <summary>
        /// Builds new attribute objects by field id and attribute kind. A known id asked for a kind
        /// it lacks returns null directly; only unknown ids fall through to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 13746282)) {
                        switch (attributeName) {
                            // preBackupProcess and postBackupProcess both answer uiAttribute with
                            // a textbox component, which appears on neither property's
                            // declaration.
                            case XmlManagedMsg.AttributeEnum.uiAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    compType = XmlManagedMsg.ComponentType.textbox
                                };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36312770L
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(13746282L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8001424)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Backup SA"
                                };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36312772L
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8001424L);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 10183684)) {
                        // The list field answers list with the element type name and xmlElement
                        // with the explicit element name saComponents, both matching its
                        // declaration.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(10183684L);
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36312773L
                                };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DocumentumSA");
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("saComponents") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 2725494)) {
                        // impersonationType has no text or UI attribute, only its id, its locale
                        // message and the XML attribute form.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2725494L);
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36312775L
                                };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 16751076)) {
                        // impersonateUser answers as an unqualified XML element and has no text or
                        // UI attribute.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(16751076L);
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36312774L
                                };
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7028109)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.uiAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    compType = XmlManagedMsg.ComponentType.textbox
                                };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36312771L
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(7028109L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids owned by none of the six fields get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Other kinds return null without
        /// calling the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(517498992L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SASubclientProperties") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
