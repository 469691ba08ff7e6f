/*
 * Holds one message type as fifteen optional scalar fields (strings, `long`, `uint`) and exposes
 * them to a generic message framework by numeric field id, property name and attribute kind. Each
 * field has a matching flag that turns true the first time its property setter runs, so a reader
 * can tell an unset field from one set to its default. The id-driven methods (`getFieldValue`,
 * `setFieldValue`, `getFieldDef`, `getFieldAttribute`) all pick a branch by `fieldId % 10` and
 * then compare the full id. Ids not declared here are passed to `ProcessingInfoBase`. Adding or
 * renaming a field means editing the property, the flag, every one of those switches,
 * `getNameToFieldId` and `getAllFields` together.
 */
namespace CommonMsg
{
    /// <summary>
    /// These four class attributes are repeated by hand in `getClassAttribute`, and the
    /// `ProtoClass` number also appears in `getClassDef`, so changing one of them here means
    /// changing the matching return values below as well.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(335544424)]
    [System.Xml.Serialization.XmlRootAttribute("Common_RemoteIndexingCmd", Namespace="", IsNullable=false)]
    public class RemoteIndexingCmd : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is followed by a bool flag of the same name plus `Specified`. The value
        /// keeps its C# default (0 or null) until assigned, so only the flag shows whether a caller
        /// ever supplied it.
        /// </summary>
        private uint commcellIdField;
        /// <summary>
        /// Starts false on construction and is set to true only inside the `commcellId` setter;
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool commcellIdFieldSpecified;
        private string fileNameField;
        private bool fileNameFieldSpecified;
        private string whereClauseField;
        private bool whereClauseFieldSpecified;
        private string lineFormatField;
        private bool lineFormatFieldSpecified;
        private string dstFolderField;
        private bool dstFolderFieldSpecified;
        private long flagsField;
        private bool flagsFieldSpecified;
        private uint orderByField;
        private bool orderByFieldSpecified;
        private string metaDelimField;
        private bool metaDelimFieldSpecified;
        private string rowDelimField;
        private bool rowDelimFieldSpecified;
        private long tidField;
        private bool tidFieldSpecified;
        private string commandField;
        private bool commandFieldSpecified;
        private string clientFocusField;
        private bool clientFocusFieldSpecified;
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private string parametersField;
        private bool parametersFieldSpecified;
        private string delimField;
        private bool delimFieldSpecified;

        /// <summary>
        /// The `ProtoMember` number is also the field id that the dispatch methods match on. Here
        /// 11270185 % 10 = 5, so this field is handled in the `case 5` branch of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 35520606)]
        [XmlManagedMsg.ProtoMember(11270185)]
        public uint commcellId
        {
            get
            {

                return this.commcellIdField;
            }
            set
            {

                this.commcellIdField = value;
                // The flag is raised for any assigned value, including 0. For example, `commcellId
                // = 0` leaves the stored value unchanged but makes `iscommcellIdSet` true, and
                // `getFieldValue` then reports the field as present.
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. It is true only after the `commcellId` setter has
        /// run at least once on this instance.
        /// </summary>
        public bool iscommcellIdSet
        {
            get { return this.commcellIdFieldSpecified; }
            // `XmlSerializer` skips public properties that have no setter, so this setter exists
            // only to make the property read/write. It discards its argument, so the flag can only
            // change through the `commcellId` setter.
            set { /* do nothing -- XmlSerializer workaround */ }
        }

        /// <summary>
        /// 2475559 % 10 = 9 and no other id in this class ends in 9, so `case 9` in each dispatch
        /// method holds only this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 35520609)]
        [XmlManagedMsg.ProtoMember(2475559)]
        public string fileName
        {
            get
            {

                return this.fileNameField;
            }
            set
            {

                // Assigning null still raises the flag, so a field explicitly set to null counts
                // as set, while a field never assigned does not.
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }

        public bool isfileNameSet
        {
            get { return this.fileNameFieldSpecified; }
            set { /* do nothing -- XmlSerializer workaround */ }
        }

        /// <summary>
        /// 11840822 % 10 = 2, so this field shares the `case 2` branch with `jobId` (633272 % 10 =
        /// 2). The exact id comparison inside that branch tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 35520622)]
        [XmlManagedMsg.ProtoMember(11840822)]
        public string whereClause
        {
            get
            {

                return this.whereClauseField;
            }
            set
            {

                this.whereClauseField = value;
                this.whereClauseFieldSpecified = true;
            }
        }

        public bool iswhereClauseSet
        {
            get { return this.whereClauseFieldSpecified; }
            set { /* do nothing -- XmlSerializer workaround */ }
        }

        /// <summary>
        /// 6868235 % 10 = 5; this is one of six fields that share the `case 5` branch, which is the
        /// longest branch in every dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 35520610)]
        [XmlManagedMsg.ProtoMember(6868235)]
        public string lineFormat
        {
            get
            {

                return this.lineFormatField;
            }
            set
            {

                this.lineFormatField = value;
                this.lineFormatFieldSpecified = true;
            }
        }

        public bool islineFormatSet
        {
            get { return this.lineFormatFieldSpecified; }
            set { /* do nothing -- XmlSerializer workaround */ }
        }

        /// <summary>
        /// One of four fields carrying a `TextAttribute`; `getFieldAttribute` returns a
        /// `TextAttribute` with this same text for `textAttrType`, so the two strings must be
        /// edited together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Desination Folder")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 35520608)]
        [XmlManagedMsg.ProtoMember(16213651)]
        public string dstFolder
        {
            get
            {

                return this.dstFolderField;
            }
            set
            {

                this.dstFolderField = value;
                this.dstFolderFieldSpecified = true;
            }
        }

        public bool isdstFolderSet
        {
            get { return this.dstFolderFieldSpecified; }
            set { /* do nothing -- XmlSerializer workaround */ }
        }

        /// <summary>
        /// Declared as `long` and described as `PrimitiveType.Int64` in `getFieldDef`.
        /// `setFieldValue` unboxes the incoming object with `(long)`, so a boxed `int` passed for
        /// this field throws `InvalidCastException` instead of widening.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 35520611)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public long flags
        {
            get
            {

                return this.flagsField;
            }
            set
            {

                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { /* do nothing -- XmlSerializer workaround */ }
        }

        /// <summary>
        /// `uint` field (848965 % 10 = 5). `setFieldValue` unboxes with `(uint)`, so the boxed
        /// value must be exactly a `uint`, and a null value fails on unboxing.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 35520612)]
        [XmlManagedMsg.ProtoMember(848965)]
        public uint orderBy
        {
            get
            {

                return this.orderByField;
            }
            set
            {

                this.orderByField = value;
                this.orderByFieldSpecified = true;
            }
        }

        public bool isorderBySet
        {
            get { return this.orderByFieldSpecified; }
            set { /* do nothing -- XmlSerializer workaround */ }
        }

        /// <summary>
        /// 12627818 % 10 = 8, the only id ending in 8 here, so `case 8` in each switch handles just
        /// this field.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Meta Delimiter")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 35520615)]
        [XmlManagedMsg.ProtoMember(12627818)]
        public string metaDelim
        {
            get
            {

                return this.metaDelimField;
            }
            set
            {

                this.metaDelimField = value;
                this.metaDelimFieldSpecified = true;
            }
        }

        public bool ismetaDelimSet
        {
            get { return this.metaDelimFieldSpecified; }
            set { /* do nothing -- XmlSerializer workaround */ }
        }

        /// <summary>
        /// 1583285 % 10 = 5, so it is matched inside the crowded `case 5` branch. It carries a
        /// `TextAttribute` like `metaDelim` and `delim`.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Row Delimiter")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 35520616)]
        [XmlManagedMsg.ProtoMember(1583285)]
        public string rowDelim
        {
            get
            {

                return this.rowDelimField;
            }
            set
            {

                this.rowDelimField = value;
                this.rowDelimFieldSpecified = true;
            }
        }

        public bool isrowDelimSet
        {
            get { return this.rowDelimFieldSpecified; }
            set { /* do nothing -- XmlSerializer workaround */ }
        }

        /// <summary>
        /// Unlike the other fields, this one has no `LocaleMsgAttribute`. For this id
        /// `getFieldAttribute` answers only `protoMemberAttrType` and `xmlAttributeAttrType`, and
        /// returns null for locale or text requests.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(114831)]
        public long tid
        {
            get
            {

                return this.tidField;
            }
            set
            {

                this.tidField = value;
                this.tidFieldSpecified = true;
            }
        }

        public bool istidSet
        {
            get { return this.tidFieldSpecified; }
            set { /* do nothing -- XmlSerializer workaround */ }
        }

        /// <summary>
        /// 10870603 % 10 = 3, so it shares `case 3` with `delim` (11582063 % 10 = 3).
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 35520604)]
        [XmlManagedMsg.ProtoMember(10870603)]
        public string command
        {
            get
            {

                return this.commandField;
            }
            set
            {

                this.commandField = value;
                this.commandFieldSpecified = true;
            }
        }

        public bool iscommandSet
        {
            get { return this.commandFieldSpecified; }
            set { /* do nothing -- XmlSerializer workaround */ }
        }

        /// <summary>
        /// 4397005 % 10 = 5, the last id checked in the `case 5` branch of each dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 35520613)]
        [XmlManagedMsg.ProtoMember(4397005)]
        public string clientFocus
        {
            get
            {

                return this.clientFocusField;
            }
            set
            {

                this.clientFocusField = value;
                this.clientFocusFieldSpecified = true;
            }
        }

        public bool isclientFocusSet
        {
            get { return this.clientFocusFieldSpecified; }
            set { /* do nothing -- XmlSerializer workaround */ }
        }

        /// <summary>
        /// `long` field matched in `case 2` (633272 % 10 = 2). Like `flags` and `tid`, it must be
        /// passed to `setFieldValue` as a boxed `long`.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 35520607)]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId
        {
            get
            {

                return this.jobIdField;
            }
            set
            {

                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { /* do nothing -- XmlSerializer workaround */ }
        }

        /// <summary>
        /// 5751274 % 10 = 4, the only id ending in 4, so `case 4` holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 35520605)]
        [XmlManagedMsg.ProtoMember(5751274)]
        public string parameters
        {
            get
            {

                return this.parametersField;
            }
            set
            {

                this.parametersField = value;
                this.parametersFieldSpecified = true;
            }
        }

        public bool isparametersSet
        {
            get { return this.parametersFieldSpecified; }
            set { /* do nothing -- XmlSerializer workaround */ }
        }

        /// <summary>
        /// Plain delimiter field with its own `TextAttribute`, separate from `metaDelim` and
        /// `rowDelim`. Its id 11582063 falls in `case 3`.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Delimiter")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 35520614)]
        [XmlManagedMsg.ProtoMember(11582063)]
        public string delim
        {
            get
            {

                return this.delimField;
            }
            set
            {

                this.delimField = value;
                this.delimFieldSpecified = true;
            }
        }

        public bool isdelimSet
        {
            get { return this.delimFieldSpecified; }
            set { /* do nothing -- XmlSerializer workaround */ }
        }



        // return static metadata 
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RemoteIndexingCmd", "CommonMsg", (uint)335544424); }

        /// <summary>
        /// Returns the field's presence flag and writes the current value into `fieldValue` for
        /// known ids. It is the generic read path paired with `setFieldValue`, and ids it does not
        /// know are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before exact matching. For example,
            // fieldId 114831 gives 1, enters `case 1`, fails the 16213651 test and matches `tid`.
            // Ids ending in 0, 6 or 7, and negative ids (whose remainder is negative in C#), match
            // no case and go straight to the base.
            switch (fieldId % 10)
            {
                case 1:
                    // `fieldValue` is overwritten even when the field was never set. An unset
                    // string yields null and an unset number yields 0, so callers must check the
                    // returned bool rather than the value.
                    if (fieldId == 16213651) {fieldValue = this.dstFolder; return this.dstFolderFieldSpecified;}
                    if (fieldId == 114831) {fieldValue = this.tid; return this.tidFieldSpecified;}
                    break;
                case 2:
                    if (fieldId == 11840822) {fieldValue = this.whereClause; return this.whereClauseFieldSpecified;}
                    if (fieldId == 633272) {fieldValue = this.jobId; return this.jobIdFieldSpecified;}
                    break;
                case 3:
                    if (fieldId == 10870603) {fieldValue = this.command; return this.commandFieldSpecified;}
                    if (fieldId == 11582063) {fieldValue = this.delim; return this.delimFieldSpecified;}
                    break;
                case 4:
                    if (fieldId == 5751274) {fieldValue = this.parameters; return this.parametersFieldSpecified;}
                    break;
                case 5:
                    // Numeric fields are boxed into the `object` reference, so the caller receives
                    // a boxed `uint` or `long` whose runtime type matches the property type.
                    if (fieldId == 11270185) {fieldValue = this.commcellId; return this.commcellIdFieldSpecified;}
                    if (fieldId == 6868235) {fieldValue = this.lineFormat; return this.lineFormatFieldSpecified;}
                    if (fieldId == 13627015) {fieldValue = this.flags; return this.flagsFieldSpecified;}
                    if (fieldId == 848965) {fieldValue = this.orderBy; return this.orderByFieldSpecified;}
                    if (fieldId == 1583285) {fieldValue = this.rowDelim; return this.rowDelimFieldSpecified;}
                    if (fieldId == 4397005) {fieldValue = this.clientFocus; return this.clientFocusFieldSpecified;}
                    break;
                case 8:
                    if (fieldId == 12627818) {fieldValue = this.metaDelim; return this.metaDelimFieldSpecified;}
                    break;
                case 9:
                    if (fieldId == 2475559) {fieldValue = this.fileName; return this.fileNameFieldSpecified;}
                    break;
            }

            // Reached for any id not declared in this class, including ids that share a last digit
            // with a local field but differ in full, such as an inherited field ending in 5.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Generic write path. It assigns through the public properties rather than the backing
        /// fields, so the presence flag is raised exactly as if the caller had set the property
        /// directly.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // A string field accepts null, which is stored and marks the field as set. A
                    // non-string object makes the cast throw `InvalidCastException` before
                    // anything is assigned.
                    if (fieldId == 16213651) { this.dstFolder = (string)fieldValue; return; }
                    // Unboxing requires the exact boxed type: a boxed `long` succeeds, while a
                    // boxed `int` or a null reference throws, leaving the field and its flag
                    // untouched.
                    if (fieldId == 114831) { this.tid = (long)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 11840822) { this.whereClause = (string)fieldValue; return; }
                    if (fieldId == 633272) { this.jobId = (long)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 10870603) { this.command = (string)fieldValue; return; }
                    if (fieldId == 11582063) { this.delim = (string)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 5751274) { this.parameters = (string)fieldValue; return; }
                    break;
                case 5:
                    // `uint` unboxing is equally strict. A boxed `int` holding the same number
                    // still throws, so callers converting from text or other numbers must produce
                    // a `uint` first.
                    if (fieldId == 11270185) { this.commcellId = (uint)fieldValue; return; }
                    if (fieldId == 6868235) { this.lineFormat = (string)fieldValue; return; }
                    if (fieldId == 13627015) { this.flags = (long)fieldValue; return; }
                    if (fieldId == 848965) { this.orderBy = (uint)fieldValue; return; }
                    if (fieldId == 1583285) { this.rowDelim = (string)fieldValue; return; }
                    if (fieldId == 4397005) { this.clientFocus = (string)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 12627818) { this.metaDelim = (string)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 2475559) { this.fileName = (string)fieldValue; return; }
                    break;
            }

            // Any id not claimed above is forwarded so the base class can assign its own inherited
            // fields.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// This class declares no map-typed fields, so the switch is empty and every id, local or
        /// not, is forwarded to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch(fieldId%10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // return the object instance type of an array or list field
        public override object getElementInstance(int fieldId) 
        {
            // The switch has no cases because none of the fields here is an array or list. The
            // method returns null for every id without consulting the base class.
            switch(fieldId%10) 
            {
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so there is no key type to build and the method returns null for
        /// any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch(fieldId%10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Same as the key lookup: with no map fields, the value-instance lookup returns null for
        /// every id and does not consult the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
            switch(fieldId%10) 
            {
            }
            return null;
        }

        // return the fieldId of the given field name
        public override int getNameToFieldId(string fieldName) 
        {
            // The string switch is case-sensitive and uses the exact property names, so "JobId" or
            // "jobid" do not match here and fall through to the base lookup.
            switch (fieldName)
            {
                case "commcellId": return 11270185;
                case "fileName": return 2475559;
                case "whereClause": return 11840822;
                case "lineFormat": return 6868235;
                case "dstFolder": return 16213651;
                case "flags": return 13627015;
                case "orderBy": return 848965;
                case "metaDelim": return 12627818;
                case "rowDelim": return 1583285;
                case "tid": return 114831;
                case "command": return 10870603;
                case "clientFocus": return 4397005;
                case "jobId": return 633272;
                case "parameters": return 5751274;
                case "delim": return 11582063;
            }

            // Names of inherited fields are resolved by the base class. Names known to neither
            // level get whatever the base class returns for an unknown name.
            return base.getNameToFieldId(fieldName);
        }

        // return static field meta-data for the given field id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // Returns a freshly built `Fdef` describing name, primitive type and id for a local
            // field, using the same `% 10` bucketing as `getFieldValue`, so every id must sit in
            // the same bucket in both methods.
            switch (fieldId % 10)
            {
                case 1:
                    // The `PrimitiveType` given for each field must match its C# type (`String`
                    // for string, `Int64` for `long`, `UInt32` for `uint`), because it is the
                    // metadata a caller sees for the value `getFieldValue` boxes.
                    if (fieldId == 16213651) { return new XmlManagedMsg.Fdef("dstFolder", XmlManagedMsg.PrimitiveType.String, (uint)16213651, false, false); }
                    if (fieldId == 114831) { return new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.Int64, (uint)114831, false, false); }
                    break;
                case 2:
                    if (fieldId == 11840822) { return new XmlManagedMsg.Fdef("whereClause", XmlManagedMsg.PrimitiveType.String, (uint)11840822, false, false); }
                    if (fieldId == 633272) { return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, (uint)633272, false, false); }
                    break;
                case 3:
                    if (fieldId == 10870603) { return new XmlManagedMsg.Fdef("command", XmlManagedMsg.PrimitiveType.String, (uint)10870603, false, false); }
                    if (fieldId == 11582063) { return new XmlManagedMsg.Fdef("delim", XmlManagedMsg.PrimitiveType.String, (uint)11582063, false, false); }
                    break;
                case 4:
                    if (fieldId == 5751274) { return new XmlManagedMsg.Fdef("parameters", XmlManagedMsg.PrimitiveType.String, (uint)5751274, false, false); }
                    break;
                case 5:
                    if (fieldId == 11270185) { return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UInt32, (uint)11270185, false, false); }
                    if (fieldId == 6868235) { return new XmlManagedMsg.Fdef("lineFormat", XmlManagedMsg.PrimitiveType.String, (uint)6868235, false, false); }
                    if (fieldId == 13627015) { return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int64, (uint)13627015, false, false); }
                    if (fieldId == 848965) { return new XmlManagedMsg.Fdef("orderBy", XmlManagedMsg.PrimitiveType.UInt32, (uint)848965, false, false); }
                    if (fieldId == 1583285) { return new XmlManagedMsg.Fdef("rowDelim", XmlManagedMsg.PrimitiveType.String, (uint)1583285, false, false); }
                    if (fieldId == 4397005) { return new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.String, (uint)4397005, false, false); }
                    break;
                case 8:
                    if (fieldId == 12627818) { return new XmlManagedMsg.Fdef("metaDelim", XmlManagedMsg.PrimitiveType.String, (uint)12627818, false, false); }
                    break;
                case 9:
                    if (fieldId == 2475559) { return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, (uint)2475559, false, false); }
                    break;
            }

            // Unknown or inherited ids are described by the base class, so the result for an
            // inherited field comes entirely from there.
            return base.getFieldDef(fieldId);
        }

        // return a list of all the fields, including inherited fields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // The base class's fields come first, then the fifteen local fields are appended in
            // declaration order. A caller walking the list therefore sees inherited fields before
            // this class's own.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            // These entries repeat the name, type and id used in `getFieldDef`; a field added to
            // one list but not the other would appear in enumeration but not be describable by id,
            // or the reverse.
            result.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UInt32, 11270185, false, false));
            result.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559, false, false));
            result.Add(new XmlManagedMsg.Fdef("whereClause", XmlManagedMsg.PrimitiveType.String, 11840822, false, false));
            result.Add(new XmlManagedMsg.Fdef("lineFormat", XmlManagedMsg.PrimitiveType.String, 6868235, false, false));
            result.Add(new XmlManagedMsg.Fdef("dstFolder", XmlManagedMsg.PrimitiveType.String, 16213651, false, false));
            result.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int64, 13627015, false, false));
            result.Add(new XmlManagedMsg.Fdef("orderBy", XmlManagedMsg.PrimitiveType.UInt32, 848965, false, false));
            result.Add(new XmlManagedMsg.Fdef("metaDelim", XmlManagedMsg.PrimitiveType.String, 12627818, false, false));
            result.Add(new XmlManagedMsg.Fdef("rowDelim", XmlManagedMsg.PrimitiveType.String, 1583285, false, false));
            result.Add(new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.Int64, 114831, false, false));
            result.Add(new XmlManagedMsg.Fdef("command", XmlManagedMsg.PrimitiveType.String, 10870603, false, false));
            result.Add(new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.String, 4397005, false, false));
            result.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
            result.Add(new XmlManagedMsg.Fdef("parameters", XmlManagedMsg.PrimitiveType.String, 5751274, false, false));
            result.Add(new XmlManagedMsg.Fdef("delim", XmlManagedMsg.PrimitiveType.String, 11582063, false, false));
            // Returns the list built from the base result plus the fifteen local entries.
            return result; 
        }

        // return static field attribute metadata
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Recreates, on demand, the attributes declared on each property, keyed by field id
            // and attribute kind. Dispatch uses the same `% 10` buckets, and within a matched
            // field each requested kind either yields a new attribute instance or null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16213651)
                    {
                        switch (attributeName)
                        {
                            // The text returned here matches the literal in the `TextAttribute` on
                            // `dstFolder`; the two are separate copies and must be edited
                            // together.
                            case XmlManagedMsg.AttributeEnum.textAttrType: return new XmlManagedMsg.TextAttribute() { text = "Desination Folder" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttrType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttrType: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520608 };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttrType: return new XmlManagedMsg.ProtoMember(16213651);
                        }
                        // Once the id matches, an attribute kind this field does not carry returns
                        // null immediately rather than asking the base class, so inherited
                        // attributes are never mixed into a local field's answer.
                        return null;
                    }

                    if (fieldId == 114831)
                    {
                        switch (attributeName)
                        {
                            // Only two kinds are answered for `tid` because its property carries
                            // just `ProtoMember` and `XmlAttribute`; a locale or text request
                            // returns null on the next line.
                            case XmlManagedMsg.AttributeEnum.protoMemberAttrType: return new XmlManagedMsg.ProtoMember(114831);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttrType: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 11840822)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.localeMsgAttrType: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520622 };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttrType: return new XmlManagedMsg.ProtoMember(11840822);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttrType: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.localeMsgAttrType: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520607 };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttrType: return new XmlManagedMsg.ProtoMember(633272);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttrType: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10870603)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.localeMsgAttrType: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520604 };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttrType: return new XmlManagedMsg.ProtoMember(10870603);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttrType: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 11582063)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.textAttrType: return new XmlManagedMsg.TextAttribute() { text = "Delimiter" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttrType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttrType: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520614 };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttrType: return new XmlManagedMsg.ProtoMember(11582063);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 5751274)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.localeMsgAttrType: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520605 };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttrType: return new XmlManagedMsg.ProtoMember(5751274);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttrType: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.localeMsgAttrType: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520606 };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttrType: return new XmlManagedMsg.ProtoMember(11270185);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttrType: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 6868235)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.localeMsgAttrType: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520610 };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttrType: return new XmlManagedMsg.ProtoMember(6868235);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttrType: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.localeMsgAttrType: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520611 };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttrType: return new XmlManagedMsg.ProtoMember(13627015);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttrType: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 848965)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.localeMsgAttrType: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520612 };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttrType: return new XmlManagedMsg.ProtoMember(848965);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttrType: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 1583285)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.textAttrType: return new XmlManagedMsg.TextAttribute() { text = "Row Delimiter" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttrType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttrType: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520616 };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttrType: return new XmlManagedMsg.ProtoMember(1583285);
                        }
                        return null;
                    }

                    if (fieldId == 4397005)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.localeMsgAttrType: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520613 };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttrType: return new XmlManagedMsg.ProtoMember(4397005);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttrType: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12627818)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.textAttrType: return new XmlManagedMsg.TextAttribute() { text = "Meta Delimiter" };
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttrType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttrType: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520615 };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttrType: return new XmlManagedMsg.ProtoMember(12627818);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 2475559)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.localeMsgAttrType: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520609 };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttrType: return new XmlManagedMsg.ProtoMember(2475559);
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttrType: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }

            // Ids not declared here, including ids in a bucket with no matching local field, get
            // their attributes from the base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        // return static class attribute metadata
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Returns a new instance of one of the four attributes on the class declaration, with
            // the same arguments, so code can read them by kind without reflection.
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.protoContractAttrType: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClassAttrType: return new XmlManagedMsg.ProtoClass(335544424);
                case XmlManagedMsg.AttributeEnum.serializableAttrType: return new System.SerializableAttribute();
                // The XML root element name and the `Namespace` and `IsNullable` settings copy
                // those on the class declaration; a change to either must be made in both places.
                case XmlManagedMsg.AttributeEnum.xmlRootAttrType: return new System.Xml.Serialization.XmlRootAttribute("Common_RemoteIndexingCmd") { Namespace="", IsNullable=false };
            }
            // Any other attribute kind yields null here; unlike the field-level lookups, this
            // method does not fall back to the base class.
            return null;
        }

        /// <summary>
        /// Leaves every field at its C# default and every presence flag false, so a new instance
        /// reports all fifteen local fields as unset until a setter or `setFieldValue` assigns
        /// them.
        /// </summary>
        public RemoteIndexingCmd()
        {
        }

    }
}
