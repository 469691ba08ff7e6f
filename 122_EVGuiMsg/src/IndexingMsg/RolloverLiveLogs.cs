/*
 * Wraps a list of DBTransactionInfo entries as one message, exposed as the dbList property and
 * through field id 2998844. Assigning the list raises a Specified flag. getFieldValue reports that
 * flag, and substitutes a fresh empty list when the property is null. getElementInstance hands out
 * a new DBTransactionInfo for this field, and getFieldDef, getAllFields and getFieldAttribute
 * describe it as a list of that type. Ids not owned here go to ProcessingInfoBase.
 */
namespace IndexingMsg
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    ///  Indexing_RolloverLiveLogs XML Complex Type
    /// </summary>
    [Serializable]
    [ProtoClass(820974284L)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RolloverLiveLogs", Namespace="", IsNullable=false)]
    public class RolloverLiveLogs : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; the class never creates a list itself.
        /// </summary>
        private System.Collections.Generic.List<DBTransactionInfo> dbListField;
        
        private bool dbListFieldSpecified = false;

        /// <summary>
        ///  dbList XML Property.
        /// </summary>
        [XmlElement("dbList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingMsg.DBTransactionInfo")]
        [ProtoMember(2998844l)]
        public System.Collections.Generic.List<DBTransactionInfo> dbList
        {
            get
            {
                return this.dbListField;
            }
            set
            {
                this.dbListField = value;
                // The flag is raised only by assigning the whole list. Adding entries to the list
                // held here does not touch it.
                this.dbListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property leaves the flag unchanged.
        /// </summary>
        public bool isdbListSet
        {
            get
            {
                return this.dbListFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef() {
                return new Cdef("RolloverLiveLogs",
                    "IndexingMsg", 820974284);
        }
        
        /// <summary>
        /// 2998844 % 10 is 4, so the single field is tested in case 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 4:
                    if ((2998844 == fieldId)) {
                        // When dbList is null, the caller gets a new empty list and false, even if
                        // null was explicitly assigned and the flag is true. Entries added to that
                        // list are not stored in this object.
                        if ((this.dbList == null)) {
                            fieldValue = new System.Collections.Generic.List<DBTransactionInfo>();
                            return false;
                        }
                        fieldValue = this.dbList;
                        return this.dbListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 4:
                    if ((2998844 == fieldId)) {
                        // The cast needs a List<DBTransactionInfo> instance. Null is accepted and
                        // marks the field as set.
                        this.dbList = ((System.Collections.Generic.List<DBTransactionInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// dbList is the only id with an element type here, and each call returns a new, unset
        /// DBTransactionInfo. All other ids get null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 4:
                    if ((2998844 == fieldId)) {
                        return new DBTransactionInfo();
                    }
                    break;
                default:
                    break;
            }
            return (null);
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return (null);
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return (null);
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case  "dbList" :
                    return 2998844;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// This list field is described as PT_UNKNOWN with true as the fourth argument. The same
        /// descriptor is repeated in getAllFields, and the two must match.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 4:
                    if ((2998844 == fieldId)) {
                        return new Fdef("dbList", PrimitiveType.PT_UNKNOWN, 2998844, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("dbList", PrimitiveType.PT_UNKNOWN, 2998844, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// dbList answers XML_ELEMENT, LIST and PROTO_MEMBER, matching the attributes on the
        /// property. Its element name is unqualified, and its list type is named by the full type
        /// name IndexingMsg.DBTransactionInfo.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 4:
                    if ((2998844 == fieldId)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("dbList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LIST:
                                return new ListAttribute("IndexingMsg.DBTransactionInfo");
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(2998844l);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The returned values mirror the class declaration's attributes, and any other name
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(820974284L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RolloverLiveLogs") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
