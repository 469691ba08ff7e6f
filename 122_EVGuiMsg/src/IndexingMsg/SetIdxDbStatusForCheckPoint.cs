/*
 * Holds a single list of CheckpointStatus entries. The list can be read and written through the
 * typed dbs property or through the numeric field id 99253. Every id-based method handles 99253
 * here and passes any other id to ProcessingInfoBase, which supplies the inherited fields. A
 * presence flag records whether dbs was ever assigned, and getFieldValue returns it so callers can
 * tell a supplied list from an absent one. The describe methods (getFieldDef, getAllFields,
 * getFieldAttribute, getClassAttribute, getClassDef) rebuild the same name, id and attribute data
 * that the declarations carry.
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
    [XmlManagedMsg.ProtoClass((long)813679238)]
    [global::System.Xml.Serialization.XmlRoot("Indexing_SetIdxDbStatusForCheckPoint", Namespace="", IsNullable=false)]
    public partial class SetIdxDbStatusForCheckPoint : global::IndexingMsg.ProcessingInfoBase
    {

        /// <summary>
        /// The getter hands back this same list instance, so adding items to the returned list
        /// changes the message without touching the presence flag.
        /// </summary>
        private List<global::IndexingMsg.CheckpointStatus> dbsField;

        /// <summary>
        /// Starts false and turns true on the first assignment through dbs, even when the assigned
        /// value is null.
        /// </summary>
        private bool dbsFieldSpecified = false;



        [global::System.Xml.Serialization.XmlElement("dbs",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("IndexingMsg.CheckpointStatus")]
        [global::XmlManagedMsg.ProtoMember((long)99253)]
        public List<global::IndexingMsg.CheckpointStatus> dbs
        {
            get
            {
                return this.dbsField;
            }
            set
            {
                this.dbsField = value;
                // Because the flag is set for any assignment, assigning null still makes isdbsSet
                // report true while dbs holds no list.
                this.dbsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments here are discarded; the flag changes only
        /// through the dbs setter and is never cleared by this class.
        /// </summary>
        public bool isdbsSet
        {
            get
            {
                return dbsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The numeric class id passed here matches the one in the ProtoClass attribute on the
        /// class.
        /// </summary>
        public override Cdef getClassDef(){return (new Cdef("SetIdxDbStatusForCheckPoint","IndexingMsg",(long)813679238));}

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, and the exact comparison inside it confirms
            // the id: 99253 % 10 = 3, so only ids ending in 3 reach the dbs test. A negative id
            // gives a negative remainder in C#, falls to default and goes to the base.
            int finalFieldId = fieldId % 10;

            switch(finalFieldId) {
            // When dbs is null, the caller gets a fresh empty list and false instead of null, so
            // it can treat the field as an absent but iterable collection.
            case 3: if (fieldId == 99253) { if (this.dbs == null) { fieldValue = new List<CheckpointStatus>(); return false; } fieldValue = dbs; return dbsFieldSpecified; } break;
            default: break;
            }


            return base.getFieldValue(fieldId, ref fieldValue);
        }



        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            int finalFieldId = fieldId % 10;

            switch(finalFieldId) {
            // The cast requires a List<CheckpointStatus> or null; any other type throws
            // InvalidCastException, and null is stored and still marks the field as set.
            case 3: if (fieldId == 99253) { dbs = (List<CheckpointStatus>) fieldValue; return;} break;
            default: break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int finalFieldId = fieldId % 10;

            // This class has no map fields, so every map entry, including one for id 99253, is
            // handled by the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }



        public override Object getElementInstance(Int32 fieldId)
        {
            int finalFieldId = fieldId % 10;

            switch(finalFieldId) {
            // This is the element factory for dbs, producing one blank CheckpointStatus per list
            // item; unknown ids return null without consulting the base.
            case 3: if (fieldId == 99253) { return new CheckpointStatus(); } break;
            default: break;
            }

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


        public override Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName){
            case "dbs": { return 99253; }
            default: { return base.getNameToFieldId(fieldName); }
            }
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            int finalFieldId = fieldId % 10;

            switch(finalFieldId) {
            // This Fdef is the only one here whose first flag is true, matching the ListAttribute
            // on dbs.
            case 3: if (fieldId == 99253) { return (new Fdef("dbs",PrimitiveType.ClassType,(UInt32)99253,true,false)); } break;
            default: break;
            }

            return base.getFieldDef(fieldId);
        }


        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList =  base.getAllFields();
            // The dbs descriptor is appended after all inherited ones, so it always comes last in
            // the returned list.
            fdefList.Add((new Fdef("dbs",PrimitiveType.ClassType,(UInt32)99253,true,false)));
            return fdefList;
        }

        public override Attribute getFieldAttribute(Int32 fieldId,AttributeEnum attributeName)
        {
            int finalFieldId = fieldId % 10;

            switch(finalFieldId) {
            // This returns the same XmlElement, ListAttribute and ProtoMember values declared on
            // dbs; any other attribute kind asked for this id yields null rather than falling
            // through to the base.
            case 3: if (fieldId == 99253) { switch(attributeName) { case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("dbs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; } case AttributeEnum.ListRestrictor: { return new XmlManagedMsg.ListAttribute("IndexingMsg.CheckpointStatus"); } case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember((long)99253); } default: return null; } } break;
            default: break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }


        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class attributes are answered here alone without calling the base, and kinds not
            // listed return null.
            switch(attributeName) {
            case AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
            case AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass((long)813679238); }
            case AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
            case AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("Indexing_SetIdxDbStatusForCheckPoint"){Namespace="", IsNullable=false}; }
            default: break;
            }

            return null;
        }

    }
}
