/*
 * Groups QueryResultColumnValuePair cells into one list field, serialized as repeated
 * columnValueList elements. Assembling cells into rows or an array is left to the caller. The
 * setter raises a specified flag, and getFieldValue reports it, substituting an empty list when
 * the stored list is null. For the list's id, getElementInstance returns a fresh
 * QueryResultColumnValuePair, and getFieldDef and getAllFields pass true as the fourth Fdef
 * argument. All other ids and names fall through to ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    ///<summary>QueryResultColumnValuePairList provides a structure to hold a tabular query result, the caller
    /// must provide the logic to make an array of column values.</summary>
    [ProtoContract()]
    [XmlRootAttribute("App_QueryResultColumnValuePairList", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoClass(507479118)]
    public class QueryResultColumnValuePairList : ProcessingInfoBase  {
        
        /// <summary>
        /// Holds the reference passed to the setter. This class neither copies the list nor checks
        /// its items.
        /// </summary>
        private List<QueryResultColumnValuePair> columnValueListField;
        /// <summary>
        /// Set by any assignment to columnValueList, so assigning an empty list or null still
        /// counts as set.
        /// </summary>
        private bool columnValueListFieldSpecified;
        
        [XmlElementAttribute("columnValueList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.QueryResultColumnValuePair")]
        [LocaleMsgAttribute(messageId = 36311659L)]
        [ProtoMember(3490553)]
        public List<QueryResultColumnValuePair> columnValueList {
            get {
                return this.columnValueListField;
            }
            set {
                this.columnValueListField = value;
                this.columnValueListFieldSpecified = true;
            }
        }

        public bool iscolumnValueListSet
        {
                get { return this.columnValueListFieldSpecified; }
                set { return; }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("QueryResultColumnValuePairList", "AppMsg", 507479118);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3490553 ends in 3, so only ids ending in 3 are compared against it.
            if (fieldId % 10 != 3) {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            if ((fieldId == 3490553)) {
                // A null list yields a new empty list and false. That empty list is not stored
                // back, so a second call returns yet another new list.
                if ((this.columnValueList == null)) {
                    fieldValue = new List<QueryResultColumnValuePair>();
                    return false;
                }
                // The caller receives the stored list itself, so adding or removing items through
                // fieldValue changes this message.
                fieldValue = this.columnValueList;
                return this.columnValueListFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId % 10 != 3) {
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
            if ((fieldId == 3490553)) {
                // A value of another type, including a List of another element type, throws
                // InvalidCastException. Null is stored and marks the field set.
                this.columnValueList = ((List<QueryResultColumnValuePair>)(fieldValue));
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        public override object getElementInstance(int fieldId) {
            // Only ids ending in 3 can name the list field. For id 3490553, every call returns a
            // new, empty QueryResultColumnValuePair.
            if (fieldId % 10 != 3) {
                return null;
            }
            if ((fieldId == 3490553)) {
                return new QueryResultColumnValuePair();
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            // Both branches return null, as no map field exists here. The same holds for map value
            // instances below.
            if (fieldId % 10 == 2) {
                return null;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            if (fieldId % 10 == 2) {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// The name must match exactly. Any other name goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "columnValueList")) {
                return 3490553;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            if (fieldId % 10 != 3) {
                return base.getFieldDef(fieldId);
            }
            if ((fieldId == 3490553)) {
                // The fourth argument is true here, unlike for the single nested field of
                // CustomReportEngineResponse, matching the List type of the property.
                return new Fdef("columnValueList", PrimitiveType.NESTED, 3490553, true, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> allFldList = base.getAllFields();
            // The list field is appended after the base fields.
            allFldList.Add(new Fdef("columnValueList", PrimitiveType.NESTED, 3490553, true, false));
            return allFldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (fieldId % 10 != 3) {
                return base.getFieldAttribute(fieldId, attributeName);
            }
            if ((fieldId == 3490553)) {
                // Besides the three kinds the other classes return, this field also answers
                // AttributeEnum.List with the element type name. Unlisted kinds give null.
                switch (((AttributeEnum)(attributeName))) {
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                            messageId = 36311659L
                        };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3490553);

                    case AttributeEnum.List:
                        return new ListAttribute("AppMsg.QueryResultColumnValuePair");

                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute("columnValueList") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    default:
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Unlisted kinds return null without calling the base.
            switch (((AttributeEnum)(attributeName))) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507479118);

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_QueryResultColumnValuePairList") {
                        Namespace = "", IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
