/*
 * Holds the settings of a query request as a serializable message: a sort direction flag, output
 * and aggregate file names, a where clause, a line format, a sort field, three delimiters, a
 * client focus string and a top-N limit. Each value sits in a private backing field paired with a
 * flag that only its property setter raises, so callers can tell an assigned value from an initial
 * one. A numeric-id accessor layer sits on top of the properties. getNameToFieldId turns a
 * property name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id, first by its last decimal digit and then by exact match. Ids not matched
 * here are passed on to the ProcessingInfoBase overrides in most of these methods, so inherited
 * fields resolve through the same calls.
 */
namespace CommonMsg {
    /// <gendoc generated="false" comments="true" language="C#" />
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(346826920)]
    [System.Xml.Serialization.XmlRoot("Common_Query", Namespace = "", IsNullable = false)]
    public class Query : ProcessingInfoBase {
        /// <gendoc generated="false">
        ///  <documentation channel="CmdLineHelp">
        ///  Is ascending order?([Control=DefaultCheckBox][Display=Mandatory])
        ///  </documentation>
        ///  <comments>Is ascending order?</comments>
        ///  <value>
        ///   <Mandatory>No</Mandatory>
        ///   <Shippable>Shippable</Shippable>
        ///   <DefaultValue>true</DefaultValue>
        ///   <Modifiable>Shippable</Modifiable>
        ///  </value>
        /// </gendoc>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(12017494)]
        [XmlManagedMsg.LocaleMsg(messageId = 35520652)]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        public bool ascendingOrder {
            // Returns the backing value even when nothing was assigned; for this field that is the
            // initializer's true, while isascendingOrderSet still reads false.
            get {
                return this.ascendingOrderField;
            }
            // Every assignment marks the field as specified, including one made through
            // setFieldValue. Nothing in this class clears the flag again, so once set it stays set
            // for the life of the instance.
            set {
                this.ascendingOrderField = value;
                this.ascendingOrderFieldSpecified = true;
            }
        }
        public bool isascendingOrderSet {
            // Tells an explicit assignment apart from the initial true; getFieldValue returns this
            // same flag for id 12017494.
            get {
                return this.ascendingOrderFieldSpecified;
            }
            set {
            }
        }
        /// <gendoc generated="false">
        ///  <documentation channel="CmdLineHelp">
        ///  CSV File where Query result is stored.([Display=Mandatory][Control=DefaultTextbox][MetaType=file][MetaMode=IN])
        ///  </documentation>
        ///  <comments>CSV File where Query result is stored.</comments>
        ///  <value>
        ///   <Mandatory>Yes</Mandatory>
        ///   <Shippable>Shippable</Shippable>
        ///  </value>
        /// </gendoc>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2475559)]
        [XmlManagedMsg.LocaleMsg(messageId = 35520642)]
        public string fileName {
            // Returns null until a value is assigned, because fileNameField has no initializer.
            get {
                return this.fileNameField;
            }
            // Assigning null still raises fileNameFieldSpecified, so isfileNameSet reads true
            // while the value is null.
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        public bool isfileNameSet {
            // Reports only whether the setter ran, not whether the stored name is non-null or
            // non-empty.
            get {
                return this.fileNameFieldSpecified;
            }
            set {
            }
        }
        /// <gendoc generated="false">
        ///  <documentation channel="CmdLineHelp">
        ///  Where Clause used on Index of QUERY message or LOG message on QueryExecutorAgent side to filter the messages.([Display=Optional][Control=DefaultTextbox])
        ///  </documentation>
        ///  <comments>Where Clause used on Index of QUERY message or LOG message on QueryExecutorAgent side to filter the messages.</comments>
        ///  <value>
        ///   <Mandatory>No</Mandatory>
        ///   <Shippable>Shippable</Shippable>
        ///  </value>
        /// </gendoc>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11840822)]
        [XmlManagedMsg.LocaleMsg(messageId = 35520650)]
        public string whereClause {
            // The clause is passed through exactly as stored; nothing in this class parses or
            // checks it.
            get {
                return this.whereClauseField;
            }
            // Any string is accepted, including null or empty, and either one counts as set.
            set {
                this.whereClauseField = value;
                this.whereClauseFieldSpecified = true;
            }
        }
        public bool iswhereClauseSet {
            get {
                return this.whereClauseFieldSpecified;
            }
            set {
            }
        }
        /// <gendoc generated="false">
        ///  <documentation channel="CmdLineHelp">
        ///  LINE FORMAT used by Query Executor to build CSV output.Format: %column1%delim1%column2%delim1%column3%row_delim%([Display=Optional][Control=DefaultTextbox])
        ///  </documentation>
        ///  <comments>LINE FORMAT used by Query Executor to build CSV output.Format: %column1%delim1%column2%delim1%column3%row_delim%</comments>
        ///  <value>
        ///   <Mandatory>No</Mandatory>
        ///   <Shippable>Shippable</Shippable>
        ///  </value>
        /// </gendoc>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(6868235)]
        [XmlManagedMsg.LocaleMsg(messageId = 35520644)]
        public string lineFormat {
            // The format string is returned unchanged; no parsing of its placeholders or
            // delimiters happens here.
            get {
                return this.lineFormatField;
            }
            // Raising the flag here is what makes getFieldValue report this field as present for
            // id 6868235.
            set {
                this.lineFormatField = value;
                this.lineFormatFieldSpecified = true;
            }
        }
        public bool islineFormatSet {
            get {
                return this.lineFormatFieldSpecified;
            }
            set {
            }
        }
        /// <gendoc generated="false">
        ///  <documentation channel="CmdLineHelp">
        ///  Aggregate FileName used on QueryExecutorAgent side to store Query Aggregated result.([Display=Mandatory][Control=DefaultTextbox][MetaType=file][MetaMode=IN])
        ///  </documentation>
        ///  <comments>Aggregate FileName used on QueryExecutorAgent side to store Query Aggregated result.</comments>
        ///  <value>
        ///   <Mandatory>Yes</Mandatory>
        ///   <Shippable>Shippable</Shippable>
        ///  </value>
        /// </gendoc>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3340550)]
        [XmlManagedMsg.LocaleMsg(messageId = 35520643)]
        public string aggregateFileName {
            // Null until assigned, like the other string fields without an initializer.
            get {
                return this.aggregateFileNameField;
            }
            // As with the other setters, the value is stored as given and the specified flag is
            // raised even for null.
            set {
                this.aggregateFileNameField = value;
                this.aggregateFileNameFieldSpecified = true;
            }
        }
        public bool isaggregateFileNameSet {
            get {
                return this.aggregateFileNameFieldSpecified;
            }
            set {
            }
        }
        /// <gendoc generated="false">
        ///  <documentation channel="CmdLineHelp">
        ///  On which field we need to sort the data.([Display=Optional][Control=DefaultComboBox][DefaultValue=0]
        ///    [Disabled=2][DisabledValue=Level][DisabledValue=ProcessId][Enabled=2][EnabledValue=LogTime][EnabledValue=MessageText])
        ///  </documentation>
        ///  <comments>On which field we need to sort the data.</comments>
        ///  <value>
        ///   <Mandatory>No</Mandatory>
        ///   <Shippable>Shippable</Shippable>
        ///   <DefaultValue>0</DefaultValue>
        ///   <Modifiable>Shippable</Modifiable>
        ///   <Disabled>2</Disabled>
        ///   <DisabledValue>Level</DisabledValue>
        ///   <DisabledValue>ProcessId</DisabledValue>
        ///   <ControlProps Type="Combo" DefaultValue="0">0$LogTime|2$MessageText</ControlProps>
        ///   <Enabled>2</Enabled>
        ///   <EnabledValue>LogTime</EnabledValue>
        ///   <EnabledValue>MessageText</EnabledValue>
        ///  </value>
        /// </gendoc>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(848965)]
        [XmlManagedMsg.LocaleMsg(messageId = 35520645)]
        public uint orderBy {
            // Reads 0, the uint default, until assigned; isorderBySet is the only way to tell that
            // from an explicit 0.
            get {
                return this.orderByField;
            }
            // Any uint is stored; no check here limits it to particular values.
            set {
                this.orderByField = value;
                this.orderByFieldSpecified = true;
            }
        }
        public bool isorderBySet {
            get {
                return this.orderByFieldSpecified;
            }
            set {
            }
        }
        /// <gendoc generated="false">
        /// <documentation channel="CmdLineHelp">
        ///  <text>Meta Delimiter</text>
        ///  <name>metaDelim</name>
        ///  Single or double character delimiter on which the metadata fields in LOG message are concatenated([Display=Optional][Control=DefaultTextbox])
        ///  </documentation>
        ///  <comments>Single or double character delimiter on which the metadata fields in LOG message are concatenated</comments>
        ///  <value>
        ///   <Mandatory>No</Mandatory>
        ///   <Shippable>Shippable</Shippable>
        ///  </value>
        /// </gendoc>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.Text(text = "Meta Delimiter")]
        [XmlManagedMsg.ProtoMember(12627818)]
        [XmlManagedMsg.LocaleMsg(messageId = 35520648)]
        public string metaDelim {
            // Returned as stored, with no length check, so an empty string or a long string is
            // kept as given.
            get {
                return this.metaDelimField;
            }
            // Raising metaDelimFieldSpecified lets getFieldValue report id 12627818 as present
            // even when the delimiter is empty.
            set {
                this.metaDelimField = value;
                this.metaDelimFieldSpecified = true;
            }
        }
        public bool ismetaDelimSet {
            get {
                return this.metaDelimFieldSpecified;
            }
            set {
            }
        }
        /// <gendoc generated="false">
        /// <documentation channel="CmdLineHelp">
        ///  <text>Row Delimiter</text>
        ///  <name>rowDelim</name>
        ///  Single or double character delimiter on which LOG records are concatnated([Display=Optional][Control=DefaultTextbox])
        ///  </documentation>
        ///  <comments>Single or double character delimiter on which LOG records are concatnated</comments>
        ///  <value>
        ///   <Mandatory>No</Mandatory>
        ///   <Shippable>Shippable</Shippable>
        ///  </value>
        /// </gendoc>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.Text(text = "Row Delimiter")]
        [XmlManagedMsg.ProtoMember(1583285)]
        [XmlManagedMsg.LocaleMsg(messageId = 35520649)]
        public string rowDelim {
            // Like metaDelim, the delimiter is neither trimmed nor length-checked.
            get {
                return this.rowDelimField;
            }
            // Setting this through setFieldValue with id 1583285 lands here, so both paths behave
            // the same.
            set {
                this.rowDelimField = value;
                this.rowDelimFieldSpecified = true;
            }
        }
        public bool isrowDelimSet {
            get {
                return this.rowDelimFieldSpecified;
            }
            set {
            }
        }
        /// <gendoc generated="false">
        ///  <documentation channel="CmdLineHelp">
        ///  Only throw the File name(DefaultTextbox) on command line instead of complete path when latest partially written file is read.([Display=Optional][Control=DefaultTextbox])
        ///  </documentation>
        ///  <comments>Only throw the File name(DefaultTextbox) on command line instead of complete path when latest partially written file is read.</comments>
        ///  <value>
        ///   <Mandatory>No</Mandatory>
        ///   <Shippable>Shippable</Shippable>
        ///  </value>
        /// </gendoc>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(4397005)]
        [XmlManagedMsg.LocaleMsg(messageId = 35520646)]
        public string clientFocus {
            // Null until assigned; the value is opaque to this class.
            get {
                return this.clientFocusField;
            }
            // Stores the value and raises clientFocusFieldSpecified in one step, so the pair never
            // disagrees after a set.
            set {
                this.clientFocusField = value;
                this.clientFocusFieldSpecified = true;
            }
        }
        public bool isclientFocusSet {
            get {
                return this.clientFocusFieldSpecified;
            }
            set {
            }
        }
        /// <gendoc generated="false">
        ///  <documentation channel="CmdLineHelp">
        ///  Single or double character delimiter on which the LINE FORMAT fields in LOG message and aggregate file are concateneted.([Display=Optional][Control=DefaultTextbox])
        ///  </documentation>
        ///  <comments>Single or double character delimiter on which the LINE FORMAT fields in LOG message and aggregate file are concateneted.</comments>
        ///  <value>
        ///   <Mandatory>No</Mandatory>
        ///   <Shippable>Shippable</Shippable>
        ///  </value>
        /// </gendoc>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11582063)]
        [XmlManagedMsg.LocaleMsg(messageId = 35520647)]
        public string delim {
            // Returned as stored, with no validation.
            get {
                return this.delimField;
            }
            // A null or empty delimiter still counts as set once assigned.
            set {
                this.delimField = value;
                this.delimFieldSpecified = true;
            }
        }
        public bool isdelimSet {
            get {
                return this.delimFieldSpecified;
            }
            set {
            }
        }
        /// <gendoc generated="false">
        ///  <documentation channel="CmdLineHelp">
        ///  Returns top N result from aggregate file.([Display=Optional][Control=DefaultTextbox])
        ///  </documentation>
        ///  <comments>Returns top N result from aggregate file.</comments>
        ///  <value>
        ///   <Mandatory>No</Mandatory>
        ///   <Shippable>Shippable</Shippable>
        ///  </value>
        /// </gendoc>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3565977)]
        [XmlManagedMsg.LocaleMsg(messageId = 35520651)]
        public uint topN {
            // Reads 0 when unassigned; istopNSet tells that apart from a deliberate 0.
            get {
                return this.topNField;
            }
            // Any uint is accepted, so 0 and uint.MaxValue are both stored without comment.
            set {
                this.topNField = value;
                this.topNFieldSpecified = true;
            }
        }
        public bool istopNSet {
            get {
                return this.topNFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call, naming this class and namespace with the same id
        /// that the ProtoClass attribute and getClassAttribute use.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Query", "CommonMsg", 346826920);
        }
        /// <summary>
        /// Writes the property value for fieldId into fieldValue and returns whether that field was
        /// explicitly assigned. A true result means assigned, not that the value itself is true or
        /// non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows each lookup to the few ids that share it. For example
            // 3340550 % 10 is 0, so it is tested only under case 0. No id here ends in 1 or 6, so
            // those remainders fall straight to the base call. A negative id gives a negative
            // remainder in C#, which matches no case and also goes to the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3340550)) {
                        fieldValue = this.aggregateFileName;
                        return this.aggregateFileNameFieldSpecified;
                    }

                    break;
                case 2:
                    if ((fieldId == 11840822)) {
                        fieldValue = this.whereClause;
                        return this.whereClauseFieldSpecified;
                    }

                    break;
                case 3:
                    if ((fieldId == 11582063)) {
                        fieldValue = this.delim;
                        return this.delimFieldSpecified;
                    }

                    break;
                case 4:
                    if ((fieldId == 12017494)) {
                        // The bool is boxed into fieldValue; the returned flag stays false for a
                        // fresh instance even though the boxed value is true.
                        fieldValue = this.ascendingOrder;
                        return this.ascendingOrderFieldSpecified;
                    }

                    break;
                // Four ids end in 5 (6868235, 848965, 1583285, 4397005), so this branch tries them
                // one after another until one matches exactly.
                case 5:
                    if ((fieldId == 6868235)) {
                        fieldValue = this.lineFormat;
                        return this.lineFormatFieldSpecified;
                    }

                    if ((fieldId == 848965)) {
                        // orderBy comes back as a boxed uint, so a caller must unbox it as uint,
                        // not int.
                        fieldValue = this.orderBy;
                        return this.orderByFieldSpecified;
                    }

                    if ((fieldId == 1583285)) {
                        fieldValue = this.rowDelim;
                        return this.rowDelimFieldSpecified;
                    }

                    if ((fieldId == 4397005)) {
                        fieldValue = this.clientFocus;
                        return this.clientFocusFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == 3565977)) {
                        fieldValue = this.topN;
                        return this.topNFieldSpecified;
                    }

                    break;
                case 8:
                    if ((fieldId == 12627818)) {
                        fieldValue = this.metaDelim;
                        return this.metaDelimFieldSpecified;
                    }

                    break;
                case 9:
                    if ((fieldId == 2475559)) {
                        fieldValue = this.fileName;
                        return this.fileNameFieldSpecified;
                    }

                    break;
            }
            // Reached for every id this class does not own; what fieldValue holds then and what is
            // returned are up to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns a boxed value to the field named by fieldId. The call goes through the public
        /// property, so the specified flag is raised just as in a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue; a new field must be added under
            // the case for its id's last digit in both methods, or the two lookups will disagree.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3340550)) {
                        // A reference cast to string accepts null, so null stores null and still
                        // marks the field as set. Any non-string object throws
                        // InvalidCastException.
                        this.aggregateFileName = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 2:
                    if ((fieldId == 11840822)) {
                        this.whereClause = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 3:
                    if ((fieldId == 11582063)) {
                        this.delim = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if ((fieldId == 12017494)) {
                        // Unboxing to bool throws NullReferenceException for null and
                        // InvalidCastException for a box of any other type.
                        this.ascendingOrder = ((bool)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if ((fieldId == 6868235)) {
                        this.lineFormat = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 848965)) {
                        // Unboxing needs a boxed uint exactly; a boxed int such as 5 throws
                        // InvalidCastException instead of converting.
                        this.orderBy = ((uint)(fieldValue));
                        return;
                    }

                    if ((fieldId == 1583285)) {
                        this.rowDelim = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 4397005)) {
                        this.clientFocus = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if ((fieldId == 3565977)) {
                        // Same rule as orderBy: only a boxed uint is accepted for topN.
                        this.topN = ((uint)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if ((fieldId == 12627818)) {
                        this.metaDelim = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if ((fieldId == 2475559)) {
                        this.fileName = ((string)(fieldValue));
                        return;
                    }

                    break;
            }
            // Ids not owned here, including those ending in 1 or 6, are left to the base class to
            // assign or reject.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every call is
        /// forwarded unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No property here is a collection, so no element instance is created; null is returned
        /// for every id, inherited ones included, without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, with no map-typed field in this class to supply a key type.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the numeric id that the other accessors dispatch on; these ids
        /// match the ProtoMember attributes on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The string switch is ordinal and case-sensitive, so "TopN" does not match "topN" and
            // goes to the base lookup.
            switch (fieldName) {
                case "ascendingOrder":
                    return 12017494;
                case "fileName":
                    return 2475559;
                case "whereClause":
                    return 11840822;
                case "lineFormat":
                    return 6868235;
                case "aggregateFileName":
                    return 3340550;
                case "orderBy":
                    return 848965;
                case "metaDelim":
                    return 12627818;
                case "rowDelim":
                    return 1583285;
                case "clientFocus":
                    return 4397005;
                case "delim":
                    return 11582063;
                case "topN":
                    return 3565977;
                // Unknown names, including inherited field names, are resolved by the base class.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a fresh descriptor for a field: its name, primitive type and id. The type given
        /// must match the property's CLR type, because setFieldValue unboxes to that exact type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same last-digit grouping as the value accessors; for example 12017494 % 10 is 4,
            // which reaches the ascendingOrder entry.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3340550)) {
                        return new XmlManagedMsg.Fdef("aggregateFileName", XmlManagedMsg.PrimitiveType.String, 3340550, false, false);
                    }

                    break;
                case 2:
                    if ((fieldId == 11840822)) {
                        return new XmlManagedMsg.Fdef("whereClause", XmlManagedMsg.PrimitiveType.String, 11840822, false, false);
                    }

                    break;
                case 3:
                    if ((fieldId == 11582063)) {
                        return new XmlManagedMsg.Fdef("delim", XmlManagedMsg.PrimitiveType.String, 11582063, false, false);
                    }

                    break;
                case 4:
                    if ((fieldId == 12017494)) {
                        return new XmlManagedMsg.Fdef("ascendingOrder", XmlManagedMsg.PrimitiveType.Boolean, 12017494, false, false);
                    }

                    break;
                case 5:
                    if ((fieldId == 6868235)) {
                        return new XmlManagedMsg.Fdef("lineFormat", XmlManagedMsg.PrimitiveType.String, 6868235, false, false);
                    }

                    if ((fieldId == 848965)) {
                        // orderBy and topN are declared UInt32, matching their uint properties and
                        // the uint unboxing in setFieldValue.
                        return new XmlManagedMsg.Fdef("orderBy", XmlManagedMsg.PrimitiveType.UInt32, 848965, false, false);
                    }

                    if ((fieldId == 1583285)) {
                        return new XmlManagedMsg.Fdef("rowDelim", XmlManagedMsg.PrimitiveType.String, 1583285, false, false);
                    }

                    if ((fieldId == 4397005)) {
                        return new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.String, 4397005, false, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 3565977)) {
                        return new XmlManagedMsg.Fdef("topN", XmlManagedMsg.PrimitiveType.UInt32, 3565977, false, false);
                    }

                    break;
                case 8:
                    if ((fieldId == 12627818)) {
                        return new XmlManagedMsg.Fdef("metaDelim", XmlManagedMsg.PrimitiveType.String, 12627818, false, false);
                    }

                    break;
                case 9:
                    if ((fieldId == 2475559)) {
                        return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559, false, false);
                    }

                    break;
            }
            // Ids outside this class get their descriptors from the base.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Lists every field the message carries, the inherited ones first and then this class's 11
        /// in property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starting from the base list keeps inherited fields first, so appending below never
            // reorders them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _rl = base.getAllFields();
            _rl.Add(new XmlManagedMsg.Fdef("ascendingOrder", XmlManagedMsg.PrimitiveType.Boolean, 12017494, false, false));
            _rl.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559, false, false));
            _rl.Add(new XmlManagedMsg.Fdef("whereClause", XmlManagedMsg.PrimitiveType.String, 11840822, false, false));
            _rl.Add(new XmlManagedMsg.Fdef("lineFormat", XmlManagedMsg.PrimitiveType.String, 6868235, false, false));
            _rl.Add(new XmlManagedMsg.Fdef("aggregateFileName", XmlManagedMsg.PrimitiveType.String, 3340550, false, false));
            _rl.Add(new XmlManagedMsg.Fdef("orderBy", XmlManagedMsg.PrimitiveType.UInt32, 848965, false, false));
            _rl.Add(new XmlManagedMsg.Fdef("metaDelim", XmlManagedMsg.PrimitiveType.String, 12627818, false, false));
            _rl.Add(new XmlManagedMsg.Fdef("rowDelim", XmlManagedMsg.PrimitiveType.String, 1583285, false, false));
            _rl.Add(new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.String, 4397005, false, false));
            _rl.Add(new XmlManagedMsg.Fdef("delim", XmlManagedMsg.PrimitiveType.String, 11582063, false, false));
            _rl.Add(new XmlManagedMsg.Fdef("topN", XmlManagedMsg.PrimitiveType.UInt32, 3565977, false, false));
            // The returned list holds the base entries followed by the 11 added here; each call
            // rebuilds the descriptors added by this class.
            return _rl;
        }
        /// <summary>
        /// Rebuilds at run time the attributes declared on a property, selected by field id and
        /// attribute kind, so callers can read them without reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Field ids are grouped by last digit here too, matching getFieldValue and
            // getFieldDef.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3340550)) {
                        // Once the id matches, the attribute kind decides the result; a kind this
                        // field does not carry returns null and never reaches the base.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.locale:
                                // The messageId values here must stay equal to the LocaleMsg
                                // attributes on the matching properties; this method does not read
                                // those attributes.
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 35520643,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberName:
                                return new XmlManagedMsg.ProtoMember(3340550);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 2:
                    if ((fieldId == 11840822)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.locale:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 35520650,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberName:
                                return new XmlManagedMsg.ProtoMember(11840822);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 3:
                    if ((fieldId == 11582063)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.locale:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 35520647,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberName:
                                return new XmlManagedMsg.ProtoMember(11582063);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if ((fieldId == 12017494)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.locale:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 35520652,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberName:
                                return new XmlManagedMsg.ProtoMember(12017494);
                            // Only ascendingOrder answers DefaultValue, in line with its true
                            // initializer and its declared DefaultValue attribute.
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute {
                                    defaultValue = true,
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if ((fieldId == 6868235)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.locale:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 35520644,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberName:
                                return new XmlManagedMsg.ProtoMember(6868235);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 848965)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.locale:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 35520645,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberName:
                                return new XmlManagedMsg.ProtoMember(848965);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 1583285)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.locale:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 35520649,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberName:
                                return new XmlManagedMsg.ProtoMember(1583285);
                            // Text is answered only by rowDelim and metaDelim, the two properties
                            // that declare a Text attribute.
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Row Delimiter",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 4397005)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.locale:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 35520646,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberName:
                                return new XmlManagedMsg.ProtoMember(4397005);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if ((fieldId == 3565977)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.locale:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 35520651,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberName:
                                return new XmlManagedMsg.ProtoMember(3565977);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if ((fieldId == 12627818)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.locale:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 35520648,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberName:
                                return new XmlManagedMsg.ProtoMember(12627818);
                            // Returns the same label text as the Text attribute on metaDelim.
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Meta Delimiter",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if ((fieldId == 2475559)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.locale:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 35520642,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberName:
                                return new XmlManagedMsg.ProtoMember(2475559);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
            }
            // Field ids not handled above, including those ending in 1 or 6, take their attributes
            // from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes on demand; each call returns a new instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The id here matches the one in getClassDef and on the class declaration.
                    return new XmlManagedMsg.ProtoClass(346826920);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the XmlRoot setting, which gives the XML element name Common_Query,
                    // an empty namespace and non-nullable.
                    return new global::System.Xml.Serialization.XmlRootAttribute("Common_Query") {
                        Namespace = "",
                        IsNullable = false,
                    };
                // Unlike the field-level lookup, an unknown kind returns null here without
                // consulting the base class.
                default:
                    return null;
            }
        }
        /// <summary>
        /// Starts true while ascendingOrderFieldSpecified starts false, so a fresh Query reports a
        /// value of true that counts as unset.
        /// </summary>
        private bool ascendingOrderField = true;
        /// <summary>
        /// Each specified flag starts false and is raised only by its property's setter, directly
        /// or through setFieldValue.
        /// </summary>
        private bool ascendingOrderFieldSpecified;
        /// <summary>
        /// The string backing fields have no initializer and so start null.
        /// </summary>
        private string fileNameField;
        private bool fileNameFieldSpecified;
        private string whereClauseField;
        private bool whereClauseFieldSpecified;
        private string lineFormatField;
        private bool lineFormatFieldSpecified;
        private string aggregateFileNameField;
        private bool aggregateFileNameFieldSpecified;
        /// <summary>
        /// The uint backing fields start at 0.
        /// </summary>
        private uint orderByField;
        private bool orderByFieldSpecified;
        private string metaDelimField;
        private bool metaDelimFieldSpecified;
        private string rowDelimField;
        private bool rowDelimFieldSpecified;
        private string clientFocusField;
        private bool clientFocusFieldSpecified;
        private string delimField;
        private bool delimFieldSpecified;
        /// <summary>
        /// Backs topN; 0 until assigned, with topNFieldSpecified recording whether that 0 was set
        /// on purpose.
        /// </summary>
        private uint topNField;
        private bool topNFieldSpecified;
    }
}
