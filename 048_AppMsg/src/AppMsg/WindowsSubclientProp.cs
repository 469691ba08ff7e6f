/*
 * Holds eight optional Windows subclient settings: six value fields (four bools, a
 * SnapFailureActions enum and a ulong) and two UserPassword credentials. Every property setter
 * stores its value and raises a paired Specified flag, which the matching is...Set property and
 * getFieldValue report. The id-based methods sort an id by fieldId%10 into one of five buckets (1,
 * 4, 6, 8, 9), compare the exact id inside that bucket and pass anything unmatched to
 * ProcessingInfoBase. Names, ids, Fdef entries and attributes are repeated across several methods
 * here, so adding or changing a field means editing each of them in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The class id 515328619 is repeated in getClassDef and getClassAttribute; all three must
    /// carry the same number for the runtime description to match these attributes.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(515328619)]
    [XmlRoot("App_WindowsSubclientProp", Namespace="", IsNullable=false)]
    public class WindowsSubclientProp : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field has a Specified partner that starts false and is raised only by its
        /// property setter, which lets a caller tell "never assigned" from an assigned false or
        /// zero.
        /// </summary>
        private bool backupSystemStateField;

        private bool backupSystemStateFieldSpecified;

        private bool useGlobalFiltersForUNCField;

        private bool useGlobalFiltersForUNCFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue returns an empty UserPassword and false while it
        /// stays null.
        /// </summary>
        private CommonMsg.UserPassword ocsUserCredentialField;

        private bool ocsUserCredentialFieldSpecified;

        private bool backupWorkstationDeletedFilesField;

        private bool backupWorkstationDeletedFilesFieldSpecified;

        /// <summary>
        /// Starts at SNAP_FAIL_NO_RESET_ACCESS_TIME, the same value declared by the
        /// DefaultValueAttribute on snapFailureAction and returned for DEFAULTVALUE by
        /// getFieldAttribute, while its flag remains false.
        /// </summary>
        private SnapFailureActions snapFailureActionField = SnapFailureActions.SNAP_FAIL_NO_RESET_ACCESS_TIME;

        private bool snapFailureActionFieldSpecified;

        private CommonMsg.UserPassword uncPathCredentialField;

        private bool uncPathCredentialFieldSpecified;

        private bool enableOCSBackupField;

        private bool enableOCSBackupFieldSpecified;

        /// <summary>
        /// setFieldValue unboxes into this field with a ulong cast, so callers must supply a boxed
        /// ulong and not a boxed int or long.
        /// </summary>
        private ulong siloCopyIDField;

        private bool siloCopyIDFieldSpecified;
        
        /// <summary>
        /// XmlAttribute here corresponds to the ATTRIBUTE answer in getFieldAttribute and the
        /// TextAttribute to its BASE answer for id 11783296.
        /// </summary>
        [XmlAttribute]
        [TextAttribute( text = "Backup System State" )]
        [LocaleMsgAttribute( messageId = 36307950 )]
        [ProtoMember(11783296)]
        public bool backupSystemState {
            get {
                return this.backupSystemStateField;
            }
            // Assigning false still marks the field as set, so isbackupSystemStateSet becomes true
            // even though the value equals the field's initial value.
            set {
                this.backupSystemStateField = value;
                this.backupSystemStateFieldSpecified = true;
            }
        }
        
        public bool isbackupSystemStateSet {
            get {
                return this.backupSystemStateFieldSpecified;
            }
            // The setter discards its value; only assigning backupSystemState raises the flag. The
            // other is...Set properties in this class behave the same way.
            set {}
        }
        
        /// <summary>
        /// No TextAttribute is declared, so getFieldAttribute returns null for BASE on id 9920338.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute( messageId = 36307949 )]
        [ProtoMember(9920338)]
        public bool useGlobalFiltersForUNC {
            get {
                return this.useGlobalFiltersForUNCField;
            }
            set {
                this.useGlobalFiltersForUNCField = value;
                this.useGlobalFiltersForUNCFieldSpecified = true;
            }
        }
        
        public bool isuseGlobalFiltersForUNCSet {
            get {
                return this.useGlobalFiltersForUNCFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The credentials are serialized as XML elements rather than attributes, which is why
        /// getFieldAttribute answers FORM for them and has no ATTRIBUTE case.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute( text = "OCS User Credentials" )]
        [LocaleMsgAttribute( messageId = 36307953 )]
        [ProtoMember(2377089)]
        public CommonMsg.UserPassword ocsUserCredential {
            get {
                return this.ocsUserCredentialField;
            }
            // Assigning null raises the flag, yet getFieldValue still reports false because it
            // tests for null before reading the flag.
            set {
                this.ocsUserCredentialField = value;
                this.ocsUserCredentialFieldSpecified = true;
            }
        }
        
        public bool isocsUserCredentialSet {
            get {
                return this.ocsUserCredentialFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Like useGlobalFiltersForUNC, this has no TextAttribute, so a BASE lookup for id 14091871
        /// returns null.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute( messageId = 36307948 )]
        [ProtoMember(14091871)]
        public bool backupWorkstationDeletedFiles {
            get {
                return this.backupWorkstationDeletedFilesField;
            }
            set {
                this.backupWorkstationDeletedFilesField = value;
                this.backupWorkstationDeletedFilesFieldSpecified = true;
            }
        }
        
        public bool isbackupWorkstationDeletedFilesSet {
            get {
                return this.backupWorkstationDeletedFilesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The only property in this class with a DefaultValueAttribute; the same value initializes
        /// the backing field, and the trailing true in its Fdef is unique to it.
        /// </summary>
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue=SnapFailureActions.SNAP_FAIL_NO_RESET_ACCESS_TIME)]
        [LocaleMsgAttribute( messageId = 36307951 )]
        [ProtoMember(689334)]
        public SnapFailureActions snapFailureAction {
            get {
                return this.snapFailureActionField;
            }
            // Assigning SNAP_FAIL_NO_RESET_ACCESS_TIME still raises the flag, so
            // issnapFailureActionSet becomes true even though the value does not change.
            set {
                this.snapFailureActionField = value;
                this.snapFailureActionFieldSpecified = true;
            }
        }
        
        public bool issnapFailureActionSet {
            get {
                return this.snapFailureActionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same shape as ocsUserCredential with its own id and text; its id 10202598 shares bucket
        /// 8 with useGlobalFiltersForUNC.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute( text = "UNC Path Credentials" )]
        [LocaleMsgAttribute( messageId = 36307952 )]
        [ProtoMember(10202598)]
        public CommonMsg.UserPassword uncPathCredential {
            get {
                return this.uncPathCredentialField;
            }
            set {
                this.uncPathCredentialField = value;
                this.uncPathCredentialFieldSpecified = true;
            }
        }
        
        public bool isuncPathCredentialSet {
            get {
                return this.uncPathCredentialFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute]
        [TextAttribute( text = "Backup Office Communications Server" )]
        [LocaleMsgAttribute( messageId = 36307947 )]
        [ProtoMember(13694334)]
        public bool enableOCSBackup {
            get {
                return this.enableOCSBackupField;
            }
            set {
                this.enableOCSBackupField = value;
                this.enableOCSBackupFieldSpecified = true;
            }
        }
        
        public bool isenableOCSBackupSet {
            get {
                return this.enableOCSBackupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Has no TextAttribute, so getFieldAttribute answers only LOCALEMSG, PROTOMEMBER and
        /// ATTRIBUTE for id 8885001.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute( messageId = 36307954 )]
        [ProtoMember(8885001)]
        public ulong siloCopyID {
            get {
                return this.siloCopyIDField;
            }
            set {
                this.siloCopyIDField = value;
                this.siloCopyIDFieldSpecified = true;
            }
        }
        
        public bool issiloCopyIDSet {
            get {
                return this.siloCopyIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the class id
        /// declared in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cd = new Cdef( "WindowsSubclientProp", "AppMsg" , 515328619);
            return cd;
        }
        
        /// <summary>
        /// Writes the matched field into fieldValue and returns its Specified flag. For example,
        /// 689334 % 10 = 4 selects case 4, matches snapFailureAction, and before any assignment
        /// yields SNAP_FAIL_NO_RESET_ACCESS_TIME with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                // Bucket 1 holds two ids, 14091871 and 8885001; each is compared in turn and a
                // miss breaks out to the base call.
                case 1: {
                    if (fieldId == 14091871) {
                        // Value fields are boxed into fieldValue, so a caller must unbox to the
                        // exact property type.
                        fieldValue = this.backupWorkstationDeletedFiles;
                        return this.backupWorkstationDeletedFilesFieldSpecified;
                    }
                    if (fieldId == 8885001) {
                        fieldValue = this.siloCopyID;
                        return this.siloCopyIDFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 689334) {
                        fieldValue = this.snapFailureAction;
                        return this.snapFailureActionFieldSpecified;
                    }
                    if (fieldId == 13694334) {
                        fieldValue = this.enableOCSBackup;
                        return this.enableOCSBackupFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 11783296) {
                        fieldValue = this.backupSystemState;
                        return this.backupSystemStateFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 9920338) {
                        fieldValue = this.useGlobalFiltersForUNC;
                        return this.useGlobalFiltersForUNCFieldSpecified;
                    }
                    if (fieldId == 10202598) {
                        // A null credential yields a fresh empty UserPassword and false, so
                        // callers never receive null for this id, even after an explicit null
                        // assignment.
                        if (this.uncPathCredential == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.uncPathCredential;
                        return this.uncPathCredentialFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 2377089) {
                        // Same null substitution as for uncPathCredential: an empty UserPassword
                        // and false.
                        if (this.ocsUserCredential == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.ocsUserCredential;
                        return this.ocsUserCredentialFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for ids whose last digit has no case, and for ids that land in a bucket but
            // match neither id there, such as 12345671 in bucket 1.
            return base.getFieldValue( fieldId , ref fieldValue );
        }
        
        /// <summary>
        /// Uses the same bucket-then-id dispatch as getFieldValue and assigns through the
        /// properties, so every handled id has its Specified flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1: {
                    if (fieldId == 14091871) {
                        // Unboxing needs the exact type: a boxed int throws InvalidCastException,
                        // and null throws NullReferenceException because bool is a value type.
                        this.backupWorkstationDeletedFiles = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 8885001) {
                        // A boxed 5 (int) throws InvalidCastException here; only a boxed ulong
                        // such as 5UL unboxes.
                        this.siloCopyID = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 689334) {
                        // The cast to SnapFailureActions throws when fieldValue is null or holds
                        // an incompatible boxed type.
                        this.snapFailureAction = ((SnapFailureActions)(fieldValue));
                        return;
                    }
                    if (fieldId == 13694334) {
                        this.enableOCSBackup = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 11783296) {
                        this.backupSystemState = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 9920338) {
                        this.useGlobalFiltersForUNC = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 10202598) {
                        // Reference casts let null through, so a null credential is stored with
                        // its flag raised, which getFieldValue then reports as false.
                        this.uncPathCredential = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 2377089) {
                        this.ocsUserCredential = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not handled by any bucket, or missed inside one, are forwarded unchanged to the
            // base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every listed bucket only breaks and all ids are forwarded to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                case 1:
                case 4:
                case 6:
                case 8:
                case 9: {
                     { break; }
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of these fields is a list, so every id, listed bucket or not, returns null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1:
                case 4:
                case 6:
                case 8:
                case 9: {
                    return null;
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Null for every id, with no base-class lookup, since this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                case 1:
                case 4:
                case 6:
                case 8:
                case 9: {
                    return null;
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id and the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                case 1:
                case 4:
                case 6:
                case 8:
                case 9: {
                    return null;
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// The case-sensitive names match the property names exactly; any other string is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupSystemState": {
                    return 11783296;
                }
                case "useGlobalFiltersForUNC": {
                    return 9920338;
                }
                case "ocsUserCredential": {
                    return 2377089;
                }
                case "backupWorkstationDeletedFiles": {
                    return 14091871;
                }
                case "snapFailureAction": {
                    return 689334;
                }
                case "uncPathCredential": {
                    return 10202598;
                }
                case "enableOCSBackup": {
                    return 13694334;
                }
                case "siloCopyID": {
                    return 8885001;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef per call giving the name, PrimitiveType, id and two flags; the type
        /// tag must agree with the cast used for that id in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1: {
                    if (fieldId == 14091871) {
                        return new Fdef ("backupWorkstationDeletedFiles", PrimitiveType.Bool , 14091871 , false , false);
                    }
                    if (fieldId == 8885001) {
                        return new Fdef ("siloCopyID", PrimitiveType.Uint64 , 8885001 , false , false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 689334) {
                        // The trailing true appears only on this field, the one field with a
                        // declared default value.
                        return new Fdef ("snapFailureAction", PrimitiveType.Enum , 689334 , false , true);
                    }
                    if (fieldId == 13694334) {
                        return new Fdef ("enableOCSBackup", PrimitiveType.Bool , 13694334 , false , false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 11783296) {
                        return new Fdef ("backupSystemState", PrimitiveType.Bool , 11783296 , false , false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 9920338) {
                        return new Fdef ("useGlobalFiltersForUNC", PrimitiveType.Bool , 9920338 , false , false);
                    }
                    if (fieldId == 10202598) {
                        return new Fdef ("uncPathCredential", PrimitiveType.Msg , 10202598 , false , false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 2377089) {
                        return new Fdef ("ocsUserCredential", PrimitiveType.Msg , 2377089 , false , false);
                    }
                    break;
                }
            }
            // Ids not described in this class are described by the base implementation.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base list comes first; this class then appends its six value fields and its two
        /// credentials, which differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> outputList = base.getAllFields();
            outputList.Add(new Fdef ("backupSystemState", PrimitiveType.Bool , 11783296 , false , false));
            outputList.Add(new Fdef ("useGlobalFiltersForUNC", PrimitiveType.Bool , 9920338 , false , false));
            outputList.Add(new Fdef ("backupWorkstationDeletedFiles", PrimitiveType.Bool , 14091871 , false , false));
            // This entry must stay identical to the one getFieldDef builds for 689334, including
            // the trailing true.
            outputList.Add(new Fdef ("snapFailureAction", PrimitiveType.Enum , 689334 , false , true));
            outputList.Add(new Fdef ("enableOCSBackup", PrimitiveType.Bool , 13694334 , false , false));
            outputList.Add(new Fdef ("siloCopyID", PrimitiveType.Uint64 , 8885001 , false , false));
            outputList.Add(new Fdef ("ocsUserCredential", PrimitiveType.Msg , 2377089 , false , false));
            outputList.Add(new Fdef ("uncPathCredential", PrimitiveType.Msg , 10202598 , false , false));
            return outputList;
        }
        
        /// <summary>
        /// Returns a new attribute per call mirroring the declarations on each property. Once an id
        /// matches, a kind it does not declare returns null and the base class is not consulted;
        /// only unmatched ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1: {
                    if (fieldId == 14091871) {
                        switch (attributeName) {
                            case AttributeEnum.LOCALEMSG: {
                                return new LocaleMsgAttribute() { messageId = 36307948 };
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember(14091871);
                            }
                        }
                        // For fields without a TextAttribute, ATTRIBUTE is tested after the
                        // switch, so BASE, FORM and DEFAULTVALUE all end at null.
                        if (attributeName == AttributeEnum.ATTRIBUTE) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        if (fieldId == 8885001) {
                            switch (attributeName) {
                                case AttributeEnum.LOCALEMSG: {
                                    return new LocaleMsgAttribute() { messageId = 36307954 };
                                }
                                case AttributeEnum.PROTOMEMBER: {
                                    return new ProtoMember(8885001);
                                }
                            }
                            if (attributeName == AttributeEnum.ATTRIBUTE) {
                                return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    // Reached only when the id ends in 1 but is neither 14091871 nor 8885001.
                    break;
                }
                case 4: {
                    if (fieldId == 689334) {
                        switch (attributeName) {
                            // DEFAULTVALUE is answered only for snapFailureAction and returns the
                            // same value that initializes its backing field.
                            case AttributeEnum.DEFAULTVALUE: {
                                return new DefaultValueAttribute() { defaultValue = SnapFailureActions.SNAP_FAIL_NO_RESET_ACCESS_TIME };
                            }
                            case AttributeEnum.LOCALEMSG: {
                                return new LocaleMsgAttribute() { messageId = 36307951 };
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember(689334);
                            }
                            case AttributeEnum.ATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        // If neither id in bucket 4 matches, control leaves through the break and
                        // the base class answers.
                        if (fieldId == 13694334) {
                            switch (attributeName) {
                                case AttributeEnum.BASE: {
                                    return new TextAttribute() { text = "Backup Office Communications Server" };
                                }
                                case AttributeEnum.ATTRIBUTE: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.LOCALEMSG: {
                                    return new LocaleMsgAttribute() { messageId = 36307947 };
                                }
                                case AttributeEnum.PROTOMEMBER: {
                                    return new ProtoMember(13694334);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                // backupSystemState declares BASE, ATTRIBUTE, LOCALEMSG and PROTOMEMBER; every
                // other kind returns null.
                case 6: {
                    if (fieldId == 11783296) {
                        switch (attributeName) {
                            case AttributeEnum.BASE: {
                                return new TextAttribute() { text = "Backup System State" };
                            }
                            case AttributeEnum.ATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALEMSG: {
                                return new LocaleMsgAttribute() { messageId = 36307950 };
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember(11783296);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                // useGlobalFiltersForUNC has no TextAttribute, so only LOCALEMSG, PROTOMEMBER and
                // ATTRIBUTE produce an attribute.
                case 8: {
                    if (fieldId == 9920338) {
                        switch (attributeName) {
                            case AttributeEnum.LOCALEMSG: {
                                return new LocaleMsgAttribute() { messageId = 36307949 };
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember(9920338);
                            }
                        }
                        if (attributeName == AttributeEnum.ATTRIBUTE) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        // Credential fields answer FORM with an unqualified XmlElementAttribute
                        // instead of ATTRIBUTE, matching their declarations.
                        if (fieldId == 10202598) {
                            switch (attributeName) {
                                case AttributeEnum.BASE: {
                                    return new TextAttribute() { text = "UNC Path Credentials" };
                                }
                                case AttributeEnum.FORM: {
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.LOCALEMSG: {
                                    return new LocaleMsgAttribute() { messageId = 36307952 };
                                }
                                case AttributeEnum.PROTOMEMBER: {
                                    return new ProtoMember(10202598);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                // Same set of answers as uncPathCredential, with this field's own text, message id
                // and member id.
                case 9: {
                    if (fieldId == 2377089) {
                        switch (attributeName) {
                            case AttributeEnum.BASE: {
                                return new TextAttribute() { text = "OCS User Credentials" };
                            }
                            case AttributeEnum.FORM: {
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.LOCALEMSG: {
                                return new LocaleMsgAttribute() { messageId = 36307953 };
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember(2377089);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached only by ids that no bucket claims.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Runtime counterpart of the attributes on the class declaration, one new instance per
        /// requested kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.CONTRACT: {
                    return new ProtoContract();
                }
                case AttributeEnum.CLASS: {
                    return new ProtoClass(515328619);
                }
                case AttributeEnum.NAME: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.ROOT: {
                    return new XmlRootAttribute("App_WindowsSubclientProp") { Namespace = "", IsNullable = false };
                }
                default: {
                    break;
                }
            }
            // Kinds without a case return null; the base class is not consulted for class-level
            // attributes.
            return null;
        }
    }
}
