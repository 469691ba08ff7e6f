/*
 * Reports a successful recon: a server CN, a nested Stats object, the last played backup job id, a
 * database name and an engine type, each optional and tracked by a set-once presence flag. The
 * names idxSrvrCN, dbName and idxDbEngineType use the same field ids as SetIdxReconFailureStatus,
 * so id-based code reads them the same way in both messages. Generic callers first map a name to
 * an id with getNameToFieldId. They then dispatch through getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute, which fall back to ProcessingInfoBase for ids not owned here.
 * Stats is the only value written as a child XML element; the rest are attributes of the root.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using ArrayList = System.Collections.Generic.List<object>;
namespace IndexingMsg
{
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)809520673)]
    [global::System.Xml.Serialization.XmlRoot("Indexing_SetIdxReconSuccessStatus", Namespace="", IsNullable=false)]
    public partial class SetIdxReconSuccessStatus : global::IndexingMsg.ProcessingInfoBase
    {

        /// <summary>
        /// Every value field is paired with a Specified flag that starts false and becomes true on
        /// the first assignment through its property.
        /// </summary>
        private string idxSrvrCNField;

        private bool idxSrvrCNFieldSpecified = false;

        /// <summary>
        /// Stats is held by reference, so changes made through the object returned by the getter
        /// affect this message without changing the flag.
        /// </summary>
        private global::IndexingMsg.Stats statsField;

        private bool statsFieldSpecified = false;

        /// <summary>
        /// Starts at 0 until assigned; the flag tells an unset 0 from a supplied 0.
        /// </summary>
        private long lastPlayedBkpJobIdField;

        private bool lastPlayedBkpJobIdFieldSpecified = false;

        private string dbNameField;

        private bool dbNameFieldSpecified = false;

        private global::AppMsg.IdxDbEngineType idxDbEngineTypeField;

        private bool idxDbEngineTypeFieldSpecified = false;



        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)1237027)]
        public string idxSrvrCN
        {
            get
            {
                return this.idxSrvrCNField;
            }
            set
            {
                this.idxSrvrCNField = value;
                // A null assignment still marks the field as set.
                this.idxSrvrCNFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so the flag here and on the other is...Set properties cannot
        /// be cleared or forced through these properties.
        /// </summary>
        public bool isidxSrvrCNSet
        {
            get
            {
                return idxSrvrCNFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Unlike the other values, stats is serialized as an unqualified child element, named
        /// after the property because no element name is given.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long)9094303)]
        public global::IndexingMsg.Stats stats
        {
            get
            {
                return this.statsField;
            }
            set
            {
                this.statsField = value;
                // Assigning null leaves isstatsSet true while stats is null; getFieldValue then
                // takes its null branch and returns false.
                this.statsFieldSpecified = true;
            }
        }

        public bool isstatsSet
        {
            get
            {
                return statsFieldSpecified;
            }
            set
            {
            }
        }



        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)3935450)]
        public long lastPlayedBkpJobId
        {
            get
            {
                return this.lastPlayedBkpJobIdField;
            }
            set
            {
                this.lastPlayedBkpJobIdField = value;
                this.lastPlayedBkpJobIdFieldSpecified = true;
            }
        }

        public bool islastPlayedBkpJobIdSet
        {
            get
            {
                return lastPlayedBkpJobIdFieldSpecified;
            }
            set
            {
            }
        }



        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)3050537)]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get
            {
                return dbNameFieldSpecified;
            }
            set
            {
            }
        }



        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)7317271)]
        public global::AppMsg.IdxDbEngineType idxDbEngineType
        {
            get
            {
                return this.idxDbEngineTypeField;
            }
            set
            {
                this.idxDbEngineTypeField = value;
                this.idxDbEngineTypeFieldSpecified = true;
            }
        }

        public bool isidxDbEngineTypeSet
        {
            get
            {
                return idxDbEngineTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The class id matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef(){return (new Cdef("SetIdxReconSuccessStatus","IndexingMsg",(long)809520673));}

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The buckets for this class are: 3935450 goes to 0, 7317271 to 1, 9094303 to 3, and
            // 1237027 and 3050537 both to 7. A bucket only narrows the search, and the exact
            // comparison decides.
            int finalFieldId = fieldId % 10;

            switch(finalFieldId) {
            // The long is boxed into fieldValue, and the return value is the presence flag.
            case 0: if (fieldId == 3935450) { fieldValue = lastPlayedBkpJobId; return lastPlayedBkpJobIdFieldSpecified; } break;
            case 1: if (fieldId == 7317271) { fieldValue = idxDbEngineType; return idxDbEngineTypeFieldSpecified; } break;
            // A null stats yields a new empty Stats and false, so callers never receive null for
            // this field even when it was explicitly set to null.
            case 3: if (fieldId == 9094303) { if (this.stats == null) { fieldValue = new Stats(); return false; } fieldValue = stats; return statsFieldSpecified; } break;
            // The two ids in bucket 7 are checked in turn; an unmatched id ending in 7 goes to the
            // base.
            case 7: if (fieldId == 1237027) { fieldValue = idxSrvrCN; return idxSrvrCNFieldSpecified; } if (fieldId == 3050537) { fieldValue = dbName; return dbNameFieldSpecified; } break;
            default: break;
            }


            return base.getFieldValue(fieldId, ref fieldValue);
        }



        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            int finalFieldId = fieldId % 10;

            switch(finalFieldId) {
            // The cast needs a boxed long exactly; a boxed int or null throws.
            case 0: if (fieldId == 3935450) { lastPlayedBkpJobId = (long) fieldValue; return;} break;
            case 1: if (fieldId == 7317271) { idxDbEngineType = (global::AppMsg.IdxDbEngineType) fieldValue; return;} break;
            // Any object that is not a Stats, other than null, throws InvalidCastException.
            case 3: if (fieldId == 9094303) { stats = (Stats) fieldValue; return;} break;
            case 7: if (fieldId == 1237027) { idxSrvrCN = (string) fieldValue; return;} if (fieldId == 3050537) { dbName = (string) fieldValue; return;} break;
            default: break;
            }

            // Ids owned by ProcessingInfoBase are set there.
            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int finalFieldId = fieldId % 10;

            // There are no map fields here, so every map entry goes to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }



        public override Object getElementInstance(Int32 fieldId)
        {
            int finalFieldId = fieldId % 10;

            switch(finalFieldId) {
            default: break;
            }

            // Stats is a single object, not a list, so no element factory applies and null is
            // returned for every id without consulting the base.
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId)
        {
            int finalFieldId = fieldId % 10;

            switch(finalFieldId) {
            default: break;
            }

            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            int finalFieldId = fieldId % 10;

            switch(finalFieldId) {
            default: break;
            }

            return null;
        }


        /// <summary>
        /// The match is on the exact, case-sensitive property name; unknown names are resolved by
        /// the base.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName){
            case "idxSrvrCN": { return 1237027; }
            case "stats": { return 9094303; }
            case "lastPlayedBkpJobId": { return 3935450; }
            case "dbName": { return 3050537; }
            case "idxDbEngineType": { return 7317271; }
            default: { return base.getNameToFieldId(fieldName); }
            }
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            int finalFieldId = fieldId % 10;

            switch(finalFieldId) {
            case 0: if (fieldId == 3935450) { return (new Fdef("lastPlayedBkpJobId",PrimitiveType.Float64Type,(UInt32)3935450,false,false)); } break;
            case 1: if (fieldId == 7317271) { return (new Fdef("idxDbEngineType",PrimitiveType.EnumType,(UInt32)7317271,false,true)); } break;
            // Stats is the only field described with the ClassType tag here; both Fdef flags are
            // false for it.
            case 3: if (fieldId == 9094303) { return (new Fdef("stats",PrimitiveType.ClassType,(UInt32)9094303,false,false)); } break;
            case 7: if (fieldId == 1237027) { return (new Fdef("idxSrvrCN",PrimitiveType.StringType,(UInt32)1237027,false,false)); } if (fieldId == 3050537) { return (new Fdef("dbName",PrimitiveType.StringType,(UInt32)3050537,false,false)); } break;
            default: break;
            }

            return base.getFieldDef(fieldId);
        }


        public override List<Fdef> getAllFields()
        {
            // The inherited descriptors come first, then these five; stats is appended last, after
            // the scalar fields, not in declaration order.
            List<Fdef> fdefList =  base.getAllFields();
            fdefList.Add((new Fdef("idxSrvrCN",PrimitiveType.StringType,(UInt32)1237027,false,false)));
            fdefList.Add((new Fdef("lastPlayedBkpJobId",PrimitiveType.Float64Type,(UInt32)3935450,false,false)));
            fdefList.Add((new Fdef("dbName",PrimitiveType.StringType,(UInt32)3050537,false,false)));
            fdefList.Add((new Fdef("idxDbEngineType",PrimitiveType.EnumType,(UInt32)7317271,false,true)));
            fdefList.Add((new Fdef("stats",PrimitiveType.ClassType,(UInt32)9094303,false,false)));
            return fdefList;
        }

        public override Attribute getFieldAttribute(Int32 fieldId,AttributeEnum attributeName)
        {
            int finalFieldId = fieldId % 10;

            switch(finalFieldId) {
            case 0: if (fieldId == 3935450) { switch(attributeName) { case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember((long)3935450); } default: return null; } } break;
            case 1: if (fieldId == 7317271) { switch(attributeName) { case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember((long)7317271); } default: return null; } } break;
            // For stats only XmlElement and ProtoMember are answered, and XmlAttribute returns
            // null; the other fields answer the reverse, and any other kind returns null without
            // the base.
            case 3: if (fieldId == 9094303) { switch(attributeName) { case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; } case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember((long)9094303); } default: return null; } } break;
            case 7: if (fieldId == 1237027) { switch(attributeName) { case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember((long)1237027); } default: return null; } } if (fieldId == 3050537) { switch(attributeName) { case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember((long)3050537); } default: return null; } } break;
            default: break;
            }

            // Only ids outside this class reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class attributes are answered locally; unlisted kinds return null and the base is
            // not consulted.
            switch(attributeName) {
            case AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
            case AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass((long)809520673); }
            case AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
            case AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("Indexing_SetIdxReconSuccessStatus"){Namespace="", IsNullable=false}; }
            default: break;
            }

            return null;
        }

    }
}
