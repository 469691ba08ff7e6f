/*
 * Describes one RMAN job in a browse result: its job id, two completion times held as int values,
 * the SCN the job reported, and the list of pieces it produced. Each value has a typed property
 * whose setter records an is-set flag. The same values can also be reached by numeric field id
 * through the ProcessingInfoBase overrides. Those overrides map names to ids, read and write by
 * id, describe fields and return attribute metadata. BrowseRMANPiecesResp holds a list of these
 * records, and this type in turn creates RMANPieces items for its own list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CVModelsMsg {
    [ProtoContract]
    [ProtoClass(2020116877L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RMANJobDetails", Namespace="", IsNullable=false)]
    public class RMANJobDetails: ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; it is the only reference-typed field, so it is the only one
        /// getFieldValue checks for null.
        /// </summary>
        private System.Collections.Generic.List<RMANPieces> piecesField;
        
        private long jobidField;
        
        /// <summary>
        /// Int-typed, unlike the long jobid and endSCN; setFieldValue unboxes it with (int), so a
        /// boxed long passed for this id throws InvalidCastException.
        /// </summary>
        private int jobCompletionTimeField;
        
        private long endSCNField;
        
        private int rmanCompletionTimeField;

        /// <summary>
        /// With XmlSerializer, items are written as repeated unqualified pieces child elements,
        /// while the four scalar values below are written as XML attributes on the same element.
        /// </summary>
        [Text(text="List of RMAN Pieces")]
        [System.Xml.Serialization.XmlElement("pieces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.RMANPieces")]
        [LocaleMsg(messageId=39984131L)]
        [ProtoMember(1430341L)]
        public System.Collections.Generic.List<RMANPieces> pieces {
            get {
                return this.piecesField;
            }
            // As with the scalars, any assignment, including null, marks the list as set.
            set {
                this.piecesField = value;
                this.piecesFieldSpecified = true;
            }
        }
        
        public bool ispiecesSet {
            get {
                return this.piecesFieldSpecified;
            }
            // The setter discards its value, so the flag follows only assignments to pieces.
            set {}
        }
        
        [Text(text="Job ID")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=39984127L)]
        [ProtoMember(634264L)]
        public long jobid {
            get {
                return this.jobidField;
            }
            // Assigning 0 still marks the field set, which is how an explicit zero is told apart
            // from the unset default of 0.
            set {
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }
        
        public bool isjobidSet {
            get {
                return this.jobidFieldSpecified;
            }
            set {}
        }
        
        [Text(text="Job Completion Time (GMT) in Unix Format")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=39984129L)]
        [ProtoMember(3339750L)]
        public int jobCompletionTime {
            get {
                return this.jobCompletionTimeField;
            }
            set {
                this.jobCompletionTimeField = value;
                this.jobCompletionTimeFieldSpecified = true;
            }
        }
        
        public bool isjobCompletionTimeSet {
            get {
                return this.jobCompletionTimeFieldSpecified;
            }
            set {}
        }
        
        [Text(text="RMAN reported SCN for the job")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=39984130L)]
        [ProtoMember(9848131L)]
        public long endSCN {
            get {
                return this.endSCNField;
            }
            set {
                this.endSCNField = value;
                this.endSCNFieldSpecified = true;
            }
        }
        
        public bool isendSCNSet {
            get {
                return this.endSCNFieldSpecified;
            }
            set {}
        }
        
        [Text(text="RMAN recovery PIT (GMT) in Unix Format")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=39984128L)]
        [ProtoMember(7740049L)]
        public int rmanCompletionTime {
            get {
                return this.rmanCompletionTimeField;
            }
            set {
                this.rmanCompletionTimeField = value;
                this.rmanCompletionTimeFieldSpecified = true;
            }
        }
        
        public bool isrmanCompletionTimeSet {
            get {
                return this.rmanCompletionTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The id matches the ProtoClass attribute and getClassAttribute, so all three change
        /// together.
        /// </summary>
        public override Cdef getClassDef() => new Cdef("RMANJobDetails", "CVModelsMsg", 2020116877) ;

        /// <summary>
        /// Returns the current value through fieldValue and reports whether it was ever assigned;
        /// for a scalar that was never set, fieldValue gets the default 0 and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 3339750:
                    fieldValue = this.jobCompletionTime;
                    return this.jobCompletionTimeFieldSpecified;
                case 1430341:
                    // A null list is reported as not set and replaced by a fresh empty list, even
                    // if pieces = null made the flag true.
                    if (pieces == null) {
                        fieldValue = new List<RMANPieces>();
                        return false;
                    }
                    fieldValue = this.pieces;
                    return this.piecesFieldSpecified;
                case 634264:
                    // The value is boxed as long, so a caller unboxing it must use (long) here and
                    // for endSCN, and (int) for the two time fields.
                    fieldValue = this.jobid;
                    return this.jobidFieldSpecified;
                case 9848131:
                    fieldValue = this.endSCN;
                    return this.endSCNFieldSpecified;
                case 7740049:
                    fieldValue = this.rmanCompletionTime;
                    return this.rmanCompletionTimeFieldSpecified;
            }
            // Ids this class does not know fall back to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing must match the type exactly: a boxed int 5 passed for jobid fails the (long)
        /// cast with InvalidCastException, and null for any scalar id throws
        /// NullReferenceException. A successful set goes through the property, so it marks the
        /// field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 3339750:
                    this.jobCompletionTime = (int)fieldValue;
                    return;
                case 1430341:
                    this.pieces = (List<RMANPieces>)fieldValue;
                    return;
                case 634264:
                    this.jobid = (long)fieldValue;
                    return;
                case 9848131:
                    this.endSCN = (long)fieldValue;
                    return;
                case 7740049:
                    this.rmanCompletionTime = (int)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

        /// <summary>
        /// Creates a blank RMANPieces for a reader to fill before adding it to the list; scalar ids
        /// and unknown ids get null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 1430341:
                    return new RMANPieces();
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so no case matches and every id yields null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// String cases match ordinally and case-sensitively, so "JobId" falls through to the base
        /// class. This table, getFieldDef, getAllFields, getFieldAttribute and the ProtoMember
        /// attributes all carry the same five ids and must be edited together.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "pieces":
                    return 1430341;
                case "jobid":
                    return 634264;
                case "jobCompletionTime":
                    return 3339750;
                case "endSCN":
                    return 9848131;
                case "rmanCompletionTime":
                    return 7740049;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each PrimitiveType mirrors the C# type: int_ for the two time fields, long_ for jobid
        /// and endSCN, and class_ with the fourth argument true only for the pieces list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3339750:
                    return new Fdef("jobCompletionTime", PrimitiveType.int_, 3339750, false, false);
                case 1430341:
                    return new Fdef("pieces", PrimitiveType.class_, 1430341, true, false);
                case 634264:
                    return new Fdef("jobid", PrimitiveType.long_, 634264, false, false);
                case 9848131:
                    return new Fdef("endSCN", PrimitiveType.long_, 9848131, false, false);
                case 7740049:
                    return new Fdef("rmanCompletionTime", PrimitiveType.int_, 7740049, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then the four scalars in declaration order, with pieces last
        /// even though it is declared first; code that walks this list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("jobid", PrimitiveType.long_, 634264, false, false));
            list.Add(new Fdef("jobCompletionTime", PrimitiveType.int_, 3339750, false, false));
            list.Add(new Fdef("endSCN", PrimitiveType.long_, 9848131, false, false));
            list.Add(new Fdef("rmanCompletionTime", PrimitiveType.int_, 7740049, false, false));
            list.Add(new Fdef("pieces", PrimitiveType.class_, 1430341, true, false));
            return list;
        }

        /// <summary>
        /// For each known id, returns a new attribute object equal to the one declared on the
        /// property, so the Text strings and LocaleMsg ids here must stay in step with those
        /// attributes. Kinds not declared on that property yield null without reaching the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 3339750:
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {text = "Job Completion Time (GMT) in Unix Format"} ;
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId = 39984129} ;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3339750) ;
                        default:
                            return null;
                    }
                case 1430341:
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {text = "List of RMAN Pieces"} ;
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("pieces") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.RMANPieces") ;
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId = 39984131} ;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1430341) ;
                        default:
                            return null;
                    }
                case 634264:
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {text = "Job ID"} ;
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId = 39984127} ;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(634264) ;
                        default:
                            return null;
                    }
                case 9848131:
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {text = "RMAN reported SCN for the job"} ;
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId = 39984130} ;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9848131) ;
                        default:
                            return null;
                    }
                case 7740049:
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {text = "RMAN recovery PIT (GMT) in Unix Format"} ;
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId = 39984128} ;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7740049) ;
                        default:
                            return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlisted attribute kinds return null; the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract() ;
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2020116877) ;
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute() ;
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RMANJobDetails") {Namespace="", IsNullable=false} ;
            }
            return null;
        }

        /// <summary>
        /// Each flag starts false and turns true only in its own property's setter, and nothing in
        /// this class resets it; getFieldValue returns these flags as its result.
        /// </summary>
        private bool piecesFieldSpecified = false;

        private bool jobidFieldSpecified = false;

        private bool jobCompletionTimeFieldSpecified = false;

        private bool endSCNFieldSpecified = false;

        private bool rmanCompletionTimeFieldSpecified = false;
    }
}
