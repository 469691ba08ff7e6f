/*
 * Carries the settings for a VM group backup job: switches for snapshot and incremental runs, how
 * and when a backup copy is made, a backup level, a job description and a completion-notice
 * switch. Each property setter also raises a private specified flag, so an explicit false, a
 * default enum value or a null description can be told apart from a value never assigned. The same
 * seven fields are reachable through numeric ids. getNameToFieldId maps a name to an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on the id's last
 * decimal digit, then on an exact match, passing unknown ids to the base class. The
 * attribute-returning methods rebuild the attributes declared on the class and its properties, so
 * the two must be edited together.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    
    /// <summary>
    /// The ProtoClass id also appears in getClassDef and getClassAttribute, and the XmlRoot name
    /// also appears in getClassAttribute; keep every copy identical.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013999444L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMGroupBackupOptions", Namespace="", IsNullable=false)]
    public class VMGroupBackupOptions : ProcessingInfoBase
    {
        
        /// <summary>
        /// The bool backing fields start false. Only their specified flags tell a deliberate false
        /// from an unset one.
        /// </summary>
        private bool runSnapShotBackupField;
        
        private bool runIncrementalBackupField;
        
        private bool backupCopyImmediatelyField;
        
        /// <summary>
        /// backupCopyType and backupLevel hold their enum's default value until assigned.
        /// </summary>
        private BackupCopyType backupCopyTypeField;
        
        private VMGroupBackupLevel backupLevelField;
        
        /// <summary>
        /// Starts null; assigning null later still counts as specified.
        /// </summary>
        private string jobDescriptionField;
        
        private bool notifyUserOnJobCompletionField;
        
        /// <summary>
        /// Every property setter here follows one pattern: store the value, then raise its
        /// specified flag, with no validation or range check. The Text and LocaleMsg values
        /// declared here are repeated inside getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text = "Whether to run snapshot backup")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14772273L)]
        [XmlManagedMsg.LocaleMsg(messageId = 39980706L)]
        public bool runSnapShotBackup
        {
            get
            {
                return this.runSnapShotBackupField;
            }
            set
            {
                this.runSnapShotBackupField = value;
                this.runSnapShotBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether runSnapShotBackup was assigned. Writes to this property are discarded,
        /// so only the property setter raises the flag, and nothing clears it.
        /// </summary>
        public bool isrunSnapShotBackupSet
        {
            get { return this.runSnapShotBackupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 1284849 ends in 9, so it is the only entry under case 9 in the dispatch methods.
        /// </summary>
        [XmlManagedMsg.Text(text = "Whether to run incremental backup")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1284849L)]
        [XmlManagedMsg.LocaleMsg(messageId = 39980704L)]
        public bool runIncrementalBackup
        {
            get
            {
                return this.runIncrementalBackupField;
            }
            set
            {
                this.runIncrementalBackupField = value;
                this.runIncrementalBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same write-ignoring pattern as isrunSnapShotBackupSet.
        /// </summary>
        public bool isrunIncrementalBackupSet
        {
            get { return this.runIncrementalBackupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 3248167 ends in 7 and is the only case 7 entry.
        /// </summary>
        [XmlManagedMsg.Text(text = "Whether to start backup copy immediately")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3248167L)]
        [XmlManagedMsg.LocaleMsg(messageId = 39980705L)]
        public bool backupCopyImmediately
        {
            get
            {
                return this.backupCopyImmediatelyField;
            }
            set
            {
                this.backupCopyImmediatelyField = value;
                this.backupCopyImmediatelyFieldSpecified = true;
            }
        }
        
        public bool isbackupCopyImmediatelySet
        {
            get { return this.backupCopyImmediatelyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the other properties, this one has no Text or LocaleMsg attribute, so
        /// getFieldAttribute returns null when asked for either kind on id 649265.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(649265L)]
        public BackupCopyType backupCopyType
        {
            get
            {
                return this.backupCopyTypeField;
            }
            set
            {
                this.backupCopyTypeField = value;
                this.backupCopyTypeFieldSpecified = true;
            }
        }
        
        public bool isbackupCopyTypeSet
        {
            get { return this.backupCopyTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11239138 ends in 8. Like backupCopyType, this field is described as an enum in
        /// getFieldDef.
        /// </summary>
        [XmlManagedMsg.Text(text = "Backup level")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11239138L)]
        [XmlManagedMsg.LocaleMsg(messageId = 39980702L)]
        public VMGroupBackupLevel backupLevel
        {
            get
            {
                return this.backupLevelField;
            }
            set
            {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        
        public bool isbackupLevelSet
        {
            get { return this.backupLevelFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 4573183 shares the last digit 3 with runSnapShotBackup's 14772273, so case 3 in each
        /// dispatch method tests both ids in turn.
        /// </summary>
        [XmlManagedMsg.Text(text = "Description for the backup job")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4573183L)]
        [XmlManagedMsg.LocaleMsg(messageId = 39980703L)]
        public string jobDescription
        {
            get
            {
                return this.jobDescriptionField;
            }
            set
            {
                this.jobDescriptionField = value;
                this.jobDescriptionFieldSpecified = true;
            }
        }
        
        public bool isjobDescriptionSet
        {
            get { return this.jobDescriptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 4900486 ends in 6 and is the only case 6 entry.
        /// </summary>
        [XmlManagedMsg.Text(text = "Whether to notify user on job completion")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4900486L)]
        [XmlManagedMsg.LocaleMsg(messageId = 39980707L)]
        public bool notifyUserOnJobCompletion
        {
            get
            {
                return this.notifyUserOnJobCompletionField;
            }
            set
            {
                this.notifyUserOnJobCompletionField = value;
                this.notifyUserOnJobCompletionFieldSpecified = true;
            }
        }
        
        public bool isnotifyUserOnJobCompletionSet
        {
            get { return this.notifyUserOnJobCompletionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// All specified flags are false at construction. Each is raised only by its property's
        /// setter, which setFieldValue also goes through.
        /// </summary>
        private bool runSnapShotBackupFieldSpecified = false;

        private bool runIncrementalBackupFieldSpecified = false;

        private bool backupCopyImmediatelyFieldSpecified = false;

        private bool backupCopyTypeFieldSpecified = false;

        private bool backupLevelFieldSpecified = false;

        private bool jobDescriptionFieldSpecified = false;

        private bool notifyUserOnJobCompletionFieldSpecified = false;

        /// <summary>
        /// Returns the class name, the namespace and the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("VMGroupBackupOptions", "CVModelsMsg", 2013999444L); 
        } 

        /// <summary>
        /// Copies the field's current value into fieldValue_, boxed for the bool and enum fields,
        /// and returns that field's specified flag. An unset field therefore yields its default
        /// value together with false. Ids that match no case go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId_, ref object fieldValue_) { 
            // The seven ids fall into buckets by last digit: case 3 holds 14772273 and 4573183,
            // case 5 holds 649265, case 6 holds 4900486, case 7 holds 3248167, case 8 holds
            // 11239138 and case 9 holds 1284849. An id such as 123 also lands in case 3 but fails
            // both tests and falls through to the base. A negative id gives a negative remainder
            // in C#, matches no case and also reaches the base.
            switch (fieldId_ % 10) { 
                    case 3:
                        if (fieldId_ == 14772273) {
                            fieldValue_ = runSnapShotBackup;
                            return runSnapShotBackupFieldSpecified;
                        }
                        // Tried only after the 14772273 test fails; the order of the two tests
                        // does not matter because both are exact.
                        if (fieldId_ == 4573183) {
                            fieldValue_ = jobDescription;
                            return jobDescriptionFieldSpecified;
                        }
                        break;
                    case 5:
                        if (fieldId_ == 649265) {
                            fieldValue_ = backupCopyType;
                            return backupCopyTypeFieldSpecified;
                        }
                        break;
                    case 6:
                        if (fieldId_ == 4900486) {
                            fieldValue_ = notifyUserOnJobCompletion;
                            return notifyUserOnJobCompletionFieldSpecified;
                        }
                        break;
                    case 7:
                        if (fieldId_ == 3248167) {
                            fieldValue_ = backupCopyImmediately;
                            return backupCopyImmediatelyFieldSpecified;
                        }
                        break;
                    case 8:
                        if (fieldId_ == 11239138) {
                            fieldValue_ = backupLevel;
                            return backupLevelFieldSpecified;
                        }
                        break;
                    case 9:
                        if (fieldId_ == 1284849) {
                            fieldValue_ = runIncrementalBackup;
                            return runIncrementalBackupFieldSpecified;
                        }
                        break;
            } return base.getFieldValue(fieldId_, ref fieldValue_); 
        } 

        /// <summary>
        /// Casts fieldValue_ and assigns it through the property, which raises the specified flag.
        /// A wrong-typed value throws InvalidCastException. Null throws NullReferenceException when
        /// unboxed for the bool and enum fields, but for jobDescription it is stored and marked
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId_, object fieldValue_) { 
            switch (fieldId_ % 10) { 
                    case 3:
                        if (fieldId_ == 14772273) {
                            // This is an unboxing cast, so fieldValue_ must hold a bool; a string
                            // such as "true" is not converted.
                            runSnapShotBackup = (bool) fieldValue_;
                            return;
                        }
                        if (fieldId_ == 4573183) {
                            jobDescription = (string) fieldValue_;
                            return;
                        }
                        break;
                    case 5:
                        if (fieldId_ == 649265) {
                            // The unboxed value is stored as given; nothing checks it against the
                            // enum's named members.
                            backupCopyType = (BackupCopyType) fieldValue_;
                            return;
                        }
                        break;
                    case 6:
                        if (fieldId_ == 4900486) {
                            notifyUserOnJobCompletion = (bool) fieldValue_;
                            return;
                        }
                        break;
                    case 7:
                        if (fieldId_ == 3248167) {
                            backupCopyImmediately = (bool) fieldValue_;
                            return;
                        }
                        break;
                    case 8:
                        if (fieldId_ == 11239138) {
                            backupLevel = (VMGroupBackupLevel) fieldValue_;
                            return;
                        }
                        break;
                    case 9:
                        if (fieldId_ == 1284849) {
                            runIncrementalBackup = (bool) fieldValue_;
                            return;
                        }
                        break;
            } 
            base.setFieldValue(fieldId_, fieldValue_); 
        } 

        /// <summary>
        /// No field here is a map, so every call is passed straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId_, object fieldKeyContent_, object fieldValueContent_) {
            switch (fieldId_ % 10) {
                    default:
                        base.addMapEntryInField(fieldId_, (object) fieldKeyContent_, (object) fieldValueContent_);
                        break;
            }
        }

        /// <summary>
        /// No field here is a list, so no element instance is ever created. Every id gets null, and
        /// the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId_) {
            switch (fieldId_ % 10) {
                    default:
                        return null;
            }
        }

        /// <summary>
        /// No map fields, so every id gets null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId_) {
            switch (fieldId_ % 10) {
                    default:
                        return null;
            }
        }

        public override object getMapValueInstance(int fieldId_) {
            switch (fieldId_ % 10) {
                    default:
                        return null;
            }
        }

        /// <summary>
        /// Maps the exact, case-sensitive property names to the ids the other methods use. If a
        /// property is renamed, its string here must change too, or name lookups fall through to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName_) {
            switch (fieldName_) { 
                    case "runSnapShotBackup":
                        return 14772273;
                    case "runIncrementalBackup":
                        return 1284849;
                    case "backupCopyImmediately":
                        return 3248167;
                    case "backupCopyType":
                        return 649265;
                    case "backupLevel":
                        return 11239138;
                    case "jobDescription":
                        return 4573183;
                    case "notifyUserOnJobCompletion":
                        return 4900486;
            } 
            return base.getNameToFieldId(fieldName_);
        } 

        /// <summary>
        /// Builds a descriptor from the name, primitive type and id. The fourth argument is false
        /// for all seven fields; the fifth is true only for the two enum fields, backupCopyType and
        /// backupLevel.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId_) {
            switch (fieldId_ % 10) {
                    case 3:
                        if (fieldId_ == 14772273) {
                            return new XmlManagedMsg.Fdef("runSnapShotBackup", XmlManagedMsg.PrimitiveType.boolean_, 14772273u, false, false);
                        }
                        if (fieldId_ == 4573183) {
                            return new XmlManagedMsg.Fdef("jobDescription", XmlManagedMsg.PrimitiveType.string_, 4573183u, false, false);
                        }
                        break;
                    case 5:
                        if (fieldId_ == 649265) {
                            return new XmlManagedMsg.Fdef("backupCopyType", XmlManagedMsg.PrimitiveType.enum_, 649265u, false, true);
                        }
                        break;
                    case 6:
                        if (fieldId_ == 4900486) {
                            return new XmlManagedMsg.Fdef("notifyUserOnJobCompletion", XmlManagedMsg.PrimitiveType.boolean_, 4900486u, false, false);
                        }
                        break;
                    case 7:
                        if (fieldId_ == 3248167) {
                            return new XmlManagedMsg.Fdef("backupCopyImmediately", XmlManagedMsg.PrimitiveType.boolean_, 3248167u, false, false);
                        }
                        break;
                    case 8:
                        if (fieldId_ == 11239138) {
                            return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.enum_, 11239138u, false, true);
                        }
                        break;
                    case 9:
                        if (fieldId_ == 1284849) {
                            return new XmlManagedMsg.Fdef("runIncrementalBackup", XmlManagedMsg.PrimitiveType.boolean_, 1284849u, false, false);
                        }
                        break;
            } return base.getFieldDef(fieldId_);
        } 

        /// <summary>
        /// Starts from the base class's list and appends these seven fields in property declaration
        /// order, using the same arguments as getFieldDef. A changed descriptor must be updated in
        /// both methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields_ = base.getAllFields();
            fields_.Add(new XmlManagedMsg.Fdef("runSnapShotBackup", XmlManagedMsg.PrimitiveType.boolean_, 14772273u, false, false));
            fields_.Add(new XmlManagedMsg.Fdef("runIncrementalBackup", XmlManagedMsg.PrimitiveType.boolean_, 1284849u, false, false));
            fields_.Add(new XmlManagedMsg.Fdef("backupCopyImmediately", XmlManagedMsg.PrimitiveType.boolean_, 3248167u, false, false));
            fields_.Add(new XmlManagedMsg.Fdef("backupCopyType", XmlManagedMsg.PrimitiveType.enum_, 649265u, false, true));
            fields_.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.enum_, 11239138u, false, true));
            fields_.Add(new XmlManagedMsg.Fdef("jobDescription", XmlManagedMsg.PrimitiveType.string_, 4573183u, false, false));
            fields_.Add(new XmlManagedMsg.Fdef("notifyUserOnJobCompletion", XmlManagedMsg.PrimitiveType.boolean_, 4900486u, false, false));
            return fields_;
        }

        /// <summary>
        /// Returns the requested attribute for a known field, rebuilt with the values declared on
        /// its property. A known id asked for a kind it does not carry gets null, not the base
        /// result; only ids that match no case reach the base. For example, id 4573183 with
        /// LocaleMsgAttribute enters case 3, fails the 14772273 test, matches 4573183 and returns
        /// messageId 39980703.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId_, AttributeEnum attributeName)
        {
            switch (fieldId_ % 10) {
                    case 3:
                        if (fieldId_ == 14772273) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute() { text = "Whether to run snapshot backup" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(14772273L);
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980706L };
                            }
                            return null;
                        }
                        if (fieldId_ == 4573183) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute() { text = "Description for the backup job" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(4573183L);
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980703L };
                            }
                            return null;
                        }
                        break;
                    case 5:
                        // Only XmlAttribute and ProtoMember are returned for this field, matching
                        // its declaration.
                        if (fieldId_ == 649265) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(649265L);
                            }
                            return null;
                        }
                        break;
                    case 6:
                        if (fieldId_ == 4900486) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute() { text = "Whether to notify user on job completion" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(4900486L);
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980707L };
                            }
                            return null;
                        }
                        break;
                    case 7:
                        if (fieldId_ == 3248167) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute() { text = "Whether to start backup copy immediately" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3248167L);
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980705L };
                            }
                            return null;
                        }
                        break;
                    case 8:
                        if (fieldId_ == 11239138) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute() { text = "Backup level" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11239138L);
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980702L };
                            }
                            return null;
                        }
                        break;
                    case 9:
                        if (fieldId_ == 1284849) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute() { text = "Whether to run incremental backup" };
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(1284849L);
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980704L };
                            }
                            return null;
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId_, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind yields null without consulting
        /// the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2013999444L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMGroupBackupOptions") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
