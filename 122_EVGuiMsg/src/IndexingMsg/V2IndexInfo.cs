/*
 * Wraps one list of CvEntitiesMsg.BackupSetEntity objects under the XML root Indexing_V2IndexInfo,
 * and tracks whether that list has been assigned. Its id-keyed overrides expose this single field,
 * id 13164352, to the message framework. getElementInstance supplies new BackupSetEntity items for
 * building the list. getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and
 * getFieldAttribute pass any id or name they do not recognise to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace IndexingMsg
{
    [XmlRoot(ElementName = "Indexing_V2IndexInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(813141348)]
    [Serializable]
    public class V2IndexInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned, since nothing in this class creates the list, so code adding
        /// entries must assign a list first.
        /// </summary>
        private List<CvEntitiesMsg.BackupSetEntity> backupSetField;

        /// <summary>
        /// Each entity is serialized to XML as a repeated backupSet element with no wrapper. The
        /// ProtoMember id 13164352 is repeated in every lookup below and has to change with it.
        /// </summary>
        [XmlElement("backupSet", Form = XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.BackupSetEntity")]
        [ProtoMember(13164352)]
        public List<CvEntitiesMsg.BackupSetEntity> backupSet
        {
            get { return backupSetField; }
            set 
            { 
                this.backupSetField = value; 
                // Raised for any assignment, including one of null or of an empty list.
                this.backupSetFieldSpecified = true;
            }
        }

        bool backupSetFieldSpecified = false;
        public bool isbackupSetSet
        {
            get { return backupSetFieldSpecified; }
            set
            {
            }
        }

        public V2IndexInfo()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("V2IndexInfo", "IndexingMsg", 813141348);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id 13164352 ends in 2, so the case 2 branch holds it; every other id goes to the
            // base lookup.
            int mod10 = fieldId % 10;
            switch (mod10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13164352:
                            // A null list yields a new empty list and false, even after backupSet
                            // was explicitly set to null. The empty list is not stored back, so
                            // adding to it has no effect on this object. A non-null list is
                            // returned by reference, so changes made through fieldValue show up in
                            // backupSet.
                            if (backupSet == null)
                            {
                                fieldValue = new List<CvEntitiesMsg.BackupSetEntity>();
                                return false;
                            }
                            fieldValue = backupSet;
                            return backupSetFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int mod10 = fieldId % 10;
            switch (mod10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13164352:
                            // A null argument is accepted, stores null and marks the field
                            // specified; an argument of any other type throws
                            // InvalidCastException.
                            backupSet = (List<CvEntitiesMsg.BackupSetEntity>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent)
        {
            int mod10 = fieldId % 10; 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int mod10 = fieldId % 10;
            switch (mod10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13164352:
                            // Returns a new BackupSetEntity, the item type of backupSet, for id
                            // 13164352; every other id gets null, and the base is not asked.
                            return new CvEntitiesMsg.BackupSetEntity();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int mod10 = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int mod10 = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSet":
                {
                    return 13164352;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13164352:
                            // Uses MESSAGE with a true first flag, matching the other list field
                            // in this namespace; scalar fields have this flag false.
                            return new Fdef ("backupSet", PrimitiveType.MESSAGE, 13164352, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdeflist = base.getAllFields();
            fdeflist.Add(new Fdef("backupSet", PrimitiveType.MESSAGE, 13164352, true, false));
            return fdeflist;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int mod10 = fieldId % 10;
            switch (mod10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13164352:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement: return new XmlElementAttribute("backupSet") {Form = XmlSchemaForm.Unqualified};
                                // Names the item type as CvEntitiesMsg.BackupSetEntity, the same
                                // string used in the List attribute on the property.
                                case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.BackupSetEntity");
                                case AttributeEnum.ProtoMember: return new ProtoMember(13164352);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(813141348);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                // Mirrors the XmlRoot declared on the class; any other attribute kind returns null
                // with no call to the base.
                case AttributeEnum.xmlRootAttribute: return new XmlRootAttribute("Indexing_V2IndexInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
