/*
 * Holds the parameters of a pipeline setup message (job, commcell, subclient, media agent,
 * application type, host name, stream count, backup type and four reserved values) so that both
 * XmlSerializer and the XmlManagedMsg framework can read and write them. Each value sits in a
 * private backing field paired with a public flag. The property setter stores the value and raises
 * that flag, which lets callers tell a value that was never set from one set to zero or null. The
 * framework reaches fields by numeric id rather than by name. getNameToFieldId turns a name into
 * its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id.
 * Any id not declared here falls through to ProcessingInfoBase, so inherited fields stay reachable
 * through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace SQLiDAMsg {
    /// <summary>
    /// The ProtoClass number here must match the one returned by getClassDef and getClassAttribute,
    /// and the XmlRoot element name must match getClassAttribute. If one copy changes, the
    /// reflection path and the framework path will describe the class differently.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(583707941)]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_PipelineSetupParameters", Namespace = "", IsNullable = false)]
    public class PipelineSetupParameters : ProcessingInfoBase {

        /// <summary>
        /// Backing fields keep their type defaults (0 or null) until a property setter runs. A zero
        /// or null read from a property therefore does not show whether the value was ever
        /// supplied; only the matching Specified flag does.
        /// </summary>
        private long jobIdField;

        private int commcellIdField;

        private int subclientIdField;

        private string mediagentField;

        private int appTypeField;

        private string cshostnameField;

        private int reservedOption3Field;
        

        private int reservedOption4Field;


        private string reservedOption1Field;

        private string reservedOption2Field;

        private int streamsUsedField;

        private int backupTypeField;


        /// <summary>
        /// Each flag starts false and only the matching property setter raises it. No member of
        /// this class ever sets a flag back to false. Because the flags are public fields, outside
        /// code can still assign them directly without touching the value.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool commcellIdFieldSpecified = false;

        public bool subclientIdFieldSpecified = false;

        public bool mediagentFieldSpecified = false;

        public bool appTypeFieldSpecified = false;

        public bool cshostnameFieldSpecified = false;

        public bool reservedOption3FieldSpecified = false;

        public bool reservedOption4FieldSpecified = false;

        public bool reservedOption1FieldSpecified = false;

        public bool reservedOption2FieldSpecified = false;

        public bool streamsUsedFieldSpecified = false;

        public bool backupTypeFieldSpecified = false;

        /// <summary>
        /// The only long-typed field. setFieldValue unboxes its argument as long, so passing a
        /// boxed int for this id throws InvalidCastException.
        /// </summary>
        [XmlManagedMsg.ProtoMember( 633272)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // The flag is raised even when the value is 0, so assigning the default still
                // counts as set.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag in practice. The setter body is empty, so assigning true or
        /// false here has no effect; the flag changes only through the jobId setter or by writing
        /// jobIdFieldSpecified directly.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(11270185)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Works like isjobIdSet: the empty setter discards any assignment, and the result tracks
        /// commcellIdFieldSpecified.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(10794118)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Besides the proto and XML attributes, this property carries a display text and a locale
        /// message id. getFieldAttribute rebuilds both on request under the constant and
        /// localeMsgAttribute enum values, so an edit here must be repeated there.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="MediaAgent")]
        [XmlManagedMsg.ProtoMember(10303752)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977033)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mediagent {
            get {
                return this.mediagentField;
            }
            set {
                this.mediagentField = value;
                // Assigning null still raises the flag, so ismediagentSet can be true while
                // mediagent returns null.
                this.mediagentFieldSpecified = true;
            }
        }

        public bool ismediagentSet {
            get {
                return this.mediagentFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(11371771)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries the same extra text and locale attributes as mediagent, with its own message id.
        /// Those are mirrored in getFieldAttribute under the 4585635 case.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="CommServe Hostname")]
        [XmlManagedMsg.ProtoMember(4585635)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977032)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cshostname {
            get {
                return this.cshostnameField;
            }
            set {
                this.cshostnameField = value;
                this.cshostnameFieldSpecified = true;
            }
        }

        public bool iscshostnameSet {
            get {
                return this.cshostnameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The four reservedOption ids are consecutive: 9319956 and 9319957 are the string options,
        /// and 9319958 and 9319959 are the int options. Their last digits 6, 7, 8 and 9 put each
        /// one in a different bucket of the dispatch switches.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9319958)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reservedOption3 {
            get {
                return this.reservedOption3Field;
            }
            set {
                this.reservedOption3Field = value;
                this.reservedOption3FieldSpecified = true;
            }
        }

        public bool isreservedOption3Set {
            get {
                return this.reservedOption3FieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(9319959)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reservedOption4 {
            get {
                return this.reservedOption4Field;
            }
            set {
                this.reservedOption4Field = value;
                this.reservedOption4FieldSpecified = true;
            }
        }

        public bool isreservedOption4Set {
            get {
                return this.reservedOption4FieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(9319956)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reservedOption1 {
            get {
                return this.reservedOption1Field;
            }
            set {
                this.reservedOption1Field = value;
                this.reservedOption1FieldSpecified = true;
            }
        }

        public bool isreservedOption1Set {
            get {
                return this.reservedOption1FieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(9319957)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reservedOption2 {
            get {
                return this.reservedOption2Field;
            }
            set {
                this.reservedOption2Field = value;
                this.reservedOption2FieldSpecified = true;
            }
        }

        public bool isreservedOption2Set {
            get {
                return this.reservedOption2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// streamsUsed shares last digit 2 with jobId and mediagent, so all three sit in the same
        /// inner switch of every dispatch method.
        /// </summary>
        [XmlManagedMsg.ProtoMember(872272)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int streamsUsed {
            get {
                return this.streamsUsedField;
            }
            set {
                this.streamsUsedField = value;
                this.streamsUsedFieldSpecified = true;
            }
        }

        public bool isstreamsUsedSet {
            get {
                return this.streamsUsedFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(5490716)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }

        public bool isbackupTypeSet {
            get {
                return this.backupTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and the
        /// same class id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PipelineSetupParameters", "SQLiDAMsg", 583707941);
        }

        /// <summary>
        /// Copies the current value into fieldValue, boxing ints and longs, and returns the field's
        /// Specified flag. A false result still writes the default value into fieldValue. For an id
        /// this class does not own, fieldValue is left to the base implementation.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue) {
            
            // The last decimal digit narrows the search before the exact match. For example,
            // 11371771 % 10 = 1 leads only to the appType case, and 633272 % 10 = 2 is checked
            // against the three ids ending in 2. Ids ending in 0, 3 or 4, and negative ids (whose
            // remainder is negative), hit default and go to the base class. A new field must be
            // added under the bucket of its own last digit, or it will never be found.
            switch( fieldId % 10) {
                case 1:
                    switch( fieldId) {
                        case 11371771: 
                            // Each case returns immediately, so break is reached only when the
                            // digit matched but the full id did not, such as 11371781.
                            fieldValue = appType; return appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    switch( fieldId) {
                        case 633272: 
                            fieldValue = jobId; return jobIdFieldSpecified;
                        case 10303752: 
                            fieldValue = mediagent; return mediagentFieldSpecified;
                        case 872272: 
                            fieldValue = streamsUsed; return streamsUsedFieldSpecified;
                    }
                    break;
                case 5:
                    switch( fieldId) {
                        case 11270185: 
                            fieldValue = commcellId; return commcellIdFieldSpecified;
                        case 4585635: 
                            fieldValue = cshostname; return cshostnameFieldSpecified;
                    }
                    break;
                case 6:
                    switch( fieldId) {
                        case 9319956: 
                            fieldValue = reservedOption1; return reservedOption1FieldSpecified;
                        case 5490716: 
                            fieldValue = backupType; return backupTypeFieldSpecified;
                    }
                    break;
                case 7:
                    switch( fieldId) {
                        case 9319957: 
                            fieldValue = reservedOption2; return reservedOption2FieldSpecified;
                    }
                    break;
                case 8:
                    switch( fieldId) {
                        case 10794118: 
                            fieldValue = subclientId; return subclientIdFieldSpecified;
                        case 9319958: 
                            fieldValue = reservedOption3; return reservedOption3FieldSpecified;
                    }
                    break;
                case 9:
                    switch( fieldId) {
                        case 9319959: 
                            fieldValue = reservedOption4; return reservedOption4FieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids not declared here, including those belonging to ProcessingInfoBase, are resolved
            // by the base class.
            return base.getFieldValue( fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful set also raises the matching Specified flag. It uses the same last-digit
        /// bucketing as getFieldValue.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue) {
            
            switch( fieldId % 10) {
                case 1:
                    switch( fieldId) {
                        case 11371771: 
                            // This is an unboxing cast. The object must be a boxed int exactly: a
                            // boxed long or short throws InvalidCastException, and null throws
                            // NullReferenceException. The string fields accept null, which stores
                            // null and still marks the field as set.
                            appType = ((int)(fieldValue)); return;
                    }
                    break;
                case 2:
                    switch( fieldId) {
                        case 633272: 
                            // The argument must be a boxed long here. A boxed int, which is what
                            // getFieldValue produces for the int fields, would fail this cast.
                            jobId = ((long)(fieldValue)); return;
                        case 10303752: 
                            mediagent = ((string)(fieldValue)); return;
                        case 872272: 
                            streamsUsed = ((int)(fieldValue)); return;
                    }
                    break;
                case 5:
                    switch( fieldId) {
                        case 11270185: 
                            commcellId = ((int)(fieldValue)); return;
                        case 4585635: 
                            cshostname = ((string)(fieldValue)); return;
                    }
                    break;
                case 6:
                    switch( fieldId) {
                        case 9319956: 
                            reservedOption1 = ((string)(fieldValue)); return;
                        case 5490716: 
                            backupType = ((int)(fieldValue)); return;
                    }
                    break;
                case 7:
                    switch( fieldId) {
                        case 9319957: 
                            reservedOption2 = ((string)(fieldValue)); return;
                    }
                    break;
                case 8:
                    switch( fieldId) {
                        case 10794118: 
                            subclientId = ((int)(fieldValue)); return;
                        case 9319958: 
                            reservedOption3 = ((int)(fieldValue)); return;
                    }
                    break;
                case 9:
                    switch( fieldId) {
                        case 9319959: 
                            reservedOption4 = ((int)(fieldValue)); return;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids are handed to the base class, which decides whether they are ignored or
            // rejected.
            base.setFieldValue( fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every map entry is handled by ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, because none of the twelve fields here is a collection.
        /// Unlike the lookups above, it does not consult the base class.
        /// </summary>
        public override Object getElementInstance( int fieldId) {
            return null;
        }

        /// <summary>
        /// Like getElementInstance, it returns null for any id without calling the base class.
        /// </summary>
        public override Object getMapKeyInstance( int fieldId) {
            return null;
        }

        /// <summary>
        /// Same as the two methods above: null for every id, with no fallback to the base class.
        /// </summary>
        public override Object getMapValueInstance( int fieldId) {
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive on the property name. For example, "jobId" gives
        /// 633272, while "JobId" or "jobIdField" fall through to the base class. Each id here must
        /// equal the ProtoMember number on the matching property.
        /// </summary>
        public override int getNameToFieldId( string fieldName) {
            switch( fieldName) {
                case "jobId": return 633272;
                case "commcellId": return 11270185;
                case "subclientId": return 10794118;
                case "mediagent": return 10303752;
                case "appType": return 11371771;
                case "cshostname": return 4585635;
                case "reservedOption3": return 9319958;
                case "reservedOption4": return 9319959;
                case "reservedOption1": return 9319956;
                case "reservedOption2": return 9319957;
                case "streamsUsed": return 872272;
                case "backupType": return 5490716;
            }
            return base.getNameToFieldId( fieldName);
        }

        /// <summary>
        /// Builds a new field descriptor on each call, holding the name, a primitive type tag
        /// matching the property's C# type (t_long only for jobId, t_String for the four string
        /// fields, t_int otherwise) and the id as an unsigned value. Its buckets mirror
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            switch( fieldId % 10) {
                case 1:
                    switch( fieldId) {
                        case 11371771: 
                            // The two trailing false arguments are the same for every field in
                            // this class, both here and in getAllFields.
                            return new XmlManagedMsg.Fdef( "appType", XmlManagedMsg.PrimitiveType.t_int, 11371771u, false, false);
                    }
                    break;
                case 2:
                    switch( fieldId) {
                        case 633272: 
                            return new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.t_long, 633272u, false, false);
                        case 10303752: 
                            return new XmlManagedMsg.Fdef( "mediagent", XmlManagedMsg.PrimitiveType.t_String, 10303752u, false, false);
                        case 872272: 
                            return new XmlManagedMsg.Fdef( "streamsUsed", XmlManagedMsg.PrimitiveType.t_int, 872272u, false, false);
                    }
                    break;
                case 5:
                    switch( fieldId) {
                        case 11270185: 
                            return new XmlManagedMsg.Fdef( "commcellId", XmlManagedMsg.PrimitiveType.t_int, 11270185u, false, false);
                        case 4585635: 
                            return new XmlManagedMsg.Fdef( "cshostname", XmlManagedMsg.PrimitiveType.t_String, 4585635u, false, false);
                    }
                    break;
                case 6:
                    switch( fieldId) {
                        case 9319956: 
                            return new XmlManagedMsg.Fdef( "reservedOption1", XmlManagedMsg.PrimitiveType.t_String, 9319956u, false, false);
                        case 5490716: 
                            return new XmlManagedMsg.Fdef( "backupType", XmlManagedMsg.PrimitiveType.t_int, 5490716u, false, false);
                    }
                    break;
                case 7:
                    switch( fieldId) {
                        case 9319957: 
                            return new XmlManagedMsg.Fdef( "reservedOption2", XmlManagedMsg.PrimitiveType.t_String, 9319957u, false, false);
                    }
                    break;
                case 8:
                    switch( fieldId) {
                        case 10794118: 
                            return new XmlManagedMsg.Fdef( "subclientId", XmlManagedMsg.PrimitiveType.t_int, 10794118u, false, false);
                        case 9319958: 
                            return new XmlManagedMsg.Fdef( "reservedOption3", XmlManagedMsg.PrimitiveType.t_int, 9319958u, false, false);
                    }
                    break;
                case 9:
                    switch( fieldId) {
                        case 9319959: 
                            return new XmlManagedMsg.Fdef( "reservedOption4", XmlManagedMsg.PrimitiveType.t_int, 9319959u, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef( fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's twelve fields, so inherited
        /// fields come first and these follow in property declaration order. The descriptors must
        /// stay identical to the ones getFieldDef returns for the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fList = base.getAllFields();

            fList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.t_long, 633272u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.t_int, 11270185u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.t_int, 10794118u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("mediagent", XmlManagedMsg.PrimitiveType.t_String, 10303752u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.t_int, 11371771u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("cshostname", XmlManagedMsg.PrimitiveType.t_String, 4585635u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("reservedOption3", XmlManagedMsg.PrimitiveType.t_int, 9319958u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("reservedOption4", XmlManagedMsg.PrimitiveType.t_int, 9319959u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("reservedOption1", XmlManagedMsg.PrimitiveType.t_String, 9319956u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("reservedOption2", XmlManagedMsg.PrimitiveType.t_String, 9319957u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("streamsUsed", XmlManagedMsg.PrimitiveType.t_int, 872272u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.t_int, 5490716u, false, false));
            return fList;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the property with the given id,
        /// using the same digit-then-id dispatch as the other lookups. Only attribute kinds
        /// actually present on that property are returned.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11371771: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(11371771);
                                // For a known id, an attribute kind the property does not carry
                                // returns null directly, without asking the base class.
                                default: return null;
                            }
                        }
                    }
                    break;

                case 2:
                    switch (fieldId) {
                        case 633272: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(633272);
                                default: return null;
                            }
                        }

                        case 10303752: {
                            switch (attributeName) {
                                // The constant enum value maps to the TextAttribute display text.
                                // Only mediagent and cshostname answer it, along with
                                // localeMsgAttribute.
                                case XmlManagedMsg.AttributeEnum.constant: return new XmlManagedMsg.TextAttribute() { text = "MediaAgent" };
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977033 };
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(10303752);
                                default: return null;
                            }
                        }

                        case 872272: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(872272);
                                default: return null;
                            }
                        }
                    }
                    break;

                case 5:
                    switch (fieldId) {
                        case 11270185: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(11270185);
                                default: return null;
                            }
                        }

                        case 4585635: {
                            switch (attributeName) {
                                // Must match the TextAttribute and LocaleMsgAttribute on the
                                // cshostname property above.
                                case XmlManagedMsg.AttributeEnum.constant: return new XmlManagedMsg.TextAttribute() { text = "CommServe Hostname" };
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977032 };
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(4585635);
                                default: return null;
                            }
                        }
                    }
                    break;

                case 6:
                    switch (fieldId) {
                        case 9319956: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(9319956);
                                default: return null;
                            }
                        }

                        case 5490716: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(5490716);
                                default: return null;
                            }
                        }
                    }
                    break;

                case 7:
                    switch (fieldId) {
                        case 9319957: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(9319957);
                                default: return null;
                            }
                        }
                    }
                    break;

                case 8:
                    switch (fieldId) {
                        case 10794118: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(10794118);
                                default: return null;
                            }
                        }

                        case 9319958: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(9319958);
                                default: return null;
                            }
                        }
                    }
                    break;

                case 9:
                    switch (fieldId) {
                        case 9319959: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(9319959);
                                default: return null;
                            }
                        }
                    }
                    break;

                default:
                    break;
            }
            // Only ids this class does not declare reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes. Any other enum value
        /// returns null without consulting ProcessingInfoBase.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(583707941);
                case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
                // Mirrors the XmlRoot attribute on the class, with the same element name, an empty
                // namespace and IsNullable false, so framework code sees the same root that
                // XmlSerializer uses.
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute( "SQLiDA_PipelineSetupParameters") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

}
