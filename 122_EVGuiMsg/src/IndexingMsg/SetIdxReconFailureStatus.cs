/*
 * Reports a failed recon with six optional values: a server CN, an error description, a database
 * name, an engine type, an error level and a failed playback job id. Each value is stored beside a
 * flag that becomes true once its property setter runs. The flags let getFieldValue tell callers
 * whether a value was supplied or is only the type default. Generic code reaches the fields by
 * numeric id: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id. Ids not owned here go on to
 * ProcessingInfoBase. All six values serialize as XML attributes on the root element.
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
    [XmlManagedMsg.ProtoClass((long)813153896)]
    [global::System.Xml.Serialization.XmlRoot("Indexing_SetIdxReconFailureStatus", Namespace="", IsNullable=false)]
    public partial class SetIdxReconFailureStatus : global::IndexingMsg.ProcessingInfoBase
    {

        /// <summary>
        /// Every value field below is paired with a Specified flag that starts false and becomes
        /// true on the first assignment through its property, whatever value is assigned.
        /// </summary>
        private string idxSrvrCNField;

        private bool idxSrvrCNFieldSpecified = false;

        private string errorDescField;

        private bool errorDescFieldSpecified = false;

        private string dbNameField;

        private bool dbNameFieldSpecified = false;

        /// <summary>
        /// Until set, this holds the enum's zero value; only the flag shows whether that value was
        /// supplied.
        /// </summary>
        private global::AppMsg.IdxDbEngineType idxDbEngineTypeField;

        private bool idxDbEngineTypeFieldSpecified = false;

        /// <summary>
        /// errorLvl and failedPlaybackJobId start at 0, and getFieldValue still returns that 0
        /// together with a false flag.
        /// </summary>
        private int errorLvlField;

        private bool errorLvlFieldSpecified = false;

        private long failedPlaybackJobIdField;

        private bool failedPlaybackJobIdFieldSpecified = false;



        /// <summary>
        /// The ProtoMember number is the same id the id-based methods below use for idxSrvrCN, so
        /// both paths address one field.
        /// </summary>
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
                // Assigning null still marks the field as set, so isidxSrvrCNSet can be true while
                // the value is null.
                this.idxSrvrCNFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag only moves from false to true through
        /// idxSrvrCN and is never reset here; the other is...Set properties in this class follow
        /// the same rule.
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



        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)10289337)]
        public string errorDesc
        {
            get
            {
                return this.errorDescField;
            }
            set
            {
                this.errorDescField = value;
                this.errorDescFieldSpecified = true;
            }
        }

        public bool iserrorDescSet
        {
            get
            {
                return errorDescFieldSpecified;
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



        /// <summary>
        /// XmlSerializer writes an enum held in an attribute as the name of its member.
        /// </summary>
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



        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)3587322)]
        public int errorLvl
        {
            get
            {
                return this.errorLvlField;
            }
            set
            {
                this.errorLvlField = value;
                this.errorLvlFieldSpecified = true;
            }
        }

        public bool iserrorLvlSet
        {
            get
            {
                return errorLvlFieldSpecified;
            }
            set
            {
            }
        }



        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)4170528)]
        public long failedPlaybackJobId
        {
            get
            {
                return this.failedPlaybackJobIdField;
            }
            set
            {
                this.failedPlaybackJobIdField = value;
                this.failedPlaybackJobIdFieldSpecified = true;
            }
        }

        public bool isfailedPlaybackJobIdSet
        {
            get
            {
                return failedPlaybackJobIdFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The class id here matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef(){return (new Cdef("SetIdxReconFailureStatus","IndexingMsg",(long)813153896));}

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The remainder of 10 selects a bucket before the exact comparison: 7317271 goes to 1,
            // 3587322 to 2, 4170528 to 8, and 1237027, 10289337 and 3050537 all go to 7. A
            // negative id yields a negative remainder, hits default and goes to the base.
            int finalFieldId = fieldId % 10;

            switch(finalFieldId) {
            // The value-type fields are boxed into fieldValue, and the return value is the
            // presence flag, not a success code.
            case 1: if (fieldId == 7317271) { fieldValue = idxDbEngineType; return idxDbEngineTypeFieldSpecified; } break;
            case 2: if (fieldId == 3587322) { fieldValue = errorLvl; return errorLvlFieldSpecified; } break;
            // Three ids share bucket 7, so they are told apart by successive exact comparisons; an
            // id ending in 7 that matches none of them breaks out to the base.
            case 7: if (fieldId == 1237027) { fieldValue = idxSrvrCN; return idxSrvrCNFieldSpecified; } if (fieldId == 10289337) { fieldValue = errorDesc; return errorDescFieldSpecified; } if (fieldId == 3050537) { fieldValue = dbName; return dbNameFieldSpecified; } break;
            case 8: if (fieldId == 4170528) { fieldValue = failedPlaybackJobId; return failedPlaybackJobIdFieldSpecified; } break;
            default: break;
            }


            // Ids not owned by this class, including inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }



        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            int finalFieldId = fieldId % 10;

            switch(finalFieldId) {
            // The unboxing casts require an exact match: errorLvl needs a boxed int and
            // failedPlaybackJobId a boxed long. A boxed value of another numeric type throws
            // InvalidCastException, and null throws NullReferenceException.
            case 1: if (fieldId == 7317271) { idxDbEngineType = (global::AppMsg.IdxDbEngineType) fieldValue; return;} break;
            case 2: if (fieldId == 3587322) { errorLvl = (int) fieldValue; return;} break;
            // The string casts accept null, and storing null still marks the field as set.
            case 7: if (fieldId == 1237027) { idxSrvrCN = (string) fieldValue; return;} if (fieldId == 10289337) { errorDesc = (string) fieldValue; return;} if (fieldId == 3050537) { dbName = (string) fieldValue; return;} break;
            case 8: if (fieldId == 4170528) { failedPlaybackJobId = (long) fieldValue; return;} break;
            default: break;
            }

            // A setter for an id not matched above is passed to the base unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int finalFieldId = fieldId % 10;

            // No field here is a map, so all map entries are handled by the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }



        public override Object getElementInstance(Int32 fieldId)
        {
            int finalFieldId = fieldId % 10;

            switch(finalFieldId) {
            default: break;
            }

            // No field here is a list, so this returns null for every id and, unlike the value
            // methods, does not ask the base.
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
        /// The match is an exact, case-sensitive comparison on the property name; any other
        /// spelling goes to the base.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName){
            case "idxSrvrCN": { return 1237027; }
            case "errorDesc": { return 10289337; }
            case "dbName": { return 3050537; }
            case "idxDbEngineType": { return 7317271; }
            case "errorLvl": { return 3587322; }
            case "failedPlaybackJobId": { return 4170528; }
            default: { return base.getNameToFieldId(fieldName); }
            }
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            int finalFieldId = fieldId % 10;

            switch(finalFieldId) {
            // Only the enum field has the second Fdef flag set to true; the type tags match the C#
            // types of the properties (enum, int, string, long).
            case 1: if (fieldId == 7317271) { return (new Fdef("idxDbEngineType",PrimitiveType.EnumType,(UInt32)7317271,false,true)); } break;
            case 2: if (fieldId == 3587322) { return (new Fdef("errorLvl",PrimitiveType.Int32Type,(UInt32)3587322,false,false)); } break;
            case 7: if (fieldId == 1237027) { return (new Fdef("idxSrvrCN",PrimitiveType.StringType,(UInt32)1237027,false,false)); } if (fieldId == 10289337) { return (new Fdef("errorDesc",PrimitiveType.StringType,(UInt32)10289337,false,false)); } if (fieldId == 3050537) { return (new Fdef("dbName",PrimitiveType.StringType,(UInt32)3050537,false,false)); } break;
            case 8: if (fieldId == 4170528) { return (new Fdef("failedPlaybackJobId",PrimitiveType.Int64Type,(UInt32)4170528,false,false)); } break;
            default: break;
            }

            // Ids not described here fall through to the base's descriptors.
            return base.getFieldDef(fieldId);
        }


        public override List<Fdef> getAllFields()
        {
            // The inherited descriptors come first, then these six in declaration order.
            List<Fdef> fdefList =  base.getAllFields();
            fdefList.Add((new Fdef("idxSrvrCN",PrimitiveType.StringType,(UInt32)1237027,false,false)));
            fdefList.Add((new Fdef("errorDesc",PrimitiveType.StringType,(UInt32)10289337,false,false)));
            fdefList.Add((new Fdef("dbName",PrimitiveType.StringType,(UInt32)3050537,false,false)));
            fdefList.Add((new Fdef("idxDbEngineType",PrimitiveType.EnumType,(UInt32)7317271,false,true)));
            fdefList.Add((new Fdef("errorLvl",PrimitiveType.Int32Type,(UInt32)3587322,false,false)));
            fdefList.Add((new Fdef("failedPlaybackJobId",PrimitiveType.Int64Type,(UInt32)4170528,false,false)));
            return fdefList;
        }

        public override Attribute getFieldAttribute(Int32 fieldId,AttributeEnum attributeName)
        {
            int finalFieldId = fieldId % 10;

            // Each field answers only XmlAttribute and ProtoMember, matching its declaration;
            // asking for another kind, such as XmlElement, returns null here and is not passed to
            // the base.
            switch(finalFieldId) {
            case 1: if (fieldId == 7317271) { switch(attributeName) { case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember((long)7317271); } default: return null; } } break;
            case 2: if (fieldId == 3587322) { switch(attributeName) { case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember((long)3587322); } default: return null; } } break;
            case 7: if (fieldId == 1237027) { switch(attributeName) { case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember((long)1237027); } default: return null; } } if (fieldId == 10289337) { switch(attributeName) { case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember((long)10289337); } default: return null; } } if (fieldId == 3050537) { switch(attributeName) { case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember((long)3050537); } default: return null; } } break;
            case 8: if (fieldId == 4170528) { switch(attributeName) { case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember((long)4170528); } default: return null; } } break;
            default: break;
            }

            // Only ids outside this class reach the base for attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class attributes are answered here alone; kinds not listed return null and the base
            // is not consulted.
            switch(attributeName) {
            case AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
            case AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass((long)813153896); }
            case AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
            case AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("Indexing_SetIdxReconFailureStatus"){Namespace="", IsNullable=false}; }
            default: break;
            }

            return null;
        }

    }
}
