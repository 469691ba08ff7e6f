/*
 * Defines a message node that carries one optional list of FileData rows. The list is exposed both
 * as a typed property and through integer field ids used by a generic message framework. Assigning
 * the property records that the field was set, and getFieldValue reports that flag. Each id-based
 * method switches first on fieldId % 10 and then on the exact id, passing ids it does not own to
 * ProcessingInfoBase, except the instance factories, which return null for them. The definition
 * and attribute methods build objects matching the declarations on the class and property, so both
 * views must change together.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using CustomerMsg;
using CommonMsg;
using ErrorMsg;
using KeyMsg;
using OrderMsg;
using ReportMsg;
using StateMachineMsg;
using WebReportMsg;
namespace WebReportMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1934208490)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_FLAReportRowsNode", Namespace="", IsNullable=false)]
    public class FLAReportRowsNode : ProcessingInfoBase {
        /// <summary>
        /// Backing list for rowdata; it stays null until something assigns it.
        /// </summary>
        private List<FileData> rowdataField;
        /// <summary>
        /// Becomes true on the first assignment to rowdata, an assignment of null included, and is
        /// never reset to false.
        /// </summary>
        private bool rowdataFieldSpecified = false;

        [XmlElement("rowdata", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CommonMsg.FileData")]
        [ProtoMember(11283588)]
        public List<FileData> rowdata {
            get {
                return this.rowdataField;
            }
            set {
                this.rowdataField = value;
                this.rowdataFieldSpecified = true;
            }
        }

        /// <summary>
        /// 判断是否设置了rowdata属性
        /// </summary>
        public bool isrowdataSet {
            get {
                return this.rowdataFieldSpecified;
            }
            // The setter ignores its value, so the flag changes only through the rowdata setter.
            set {
            }
        }

        public override Cdef getClassDef() {
            Cdef tmpClassDef = new Cdef("FLAReportRowsNode", "WebReportMsg", 1934208490);
            return tmpClassDef;
        }

        /// <summary>
        /// For rowdata, 11283588 % 10 is 8, so the outer case 8 leads to the exact match. Any other
        /// id ending in 8, and every other remainder, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 11283588:  //rowdata
                            // A null list comes back as a fresh empty list marked not set, even
                            // when the flag is true. So after rowdata = null, callers get an empty
                            // list and false.
                            if ((this.rowdata == null)) {
                                fieldValue = (new List<FileData>());
                                return false;
                            }
                            fieldValue = this.rowdata;
                            return this.rowdataFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 11283588:  //rowdata
                            // Goes through the property so the set flag is updated. A value that
                            // is not a List<FileData> throws InvalidCastException, while null is
                            // accepted and stored.
                            this.rowdata = ((List<FileData>)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank FileData for callers that fill the rowdata list element by element.
        /// There is no base call, so any other id, inherited ones included, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 11283588:  //rowdata
                            return (new FileData());
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the exact name string, so lookup is case sensitive and skips the modulo step.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rowdata":
                    return 11283588;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 11283588:  //rowdata
                            return new Fdef("rowdata", PrimitiveType.CustomMessage, 11283588, true, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override List<Fdef> getAllFields() {
            // Appends rowdata after the inherited definitions, so base fields come first. This
            // Fdef must stay equal to the one from getFieldDef.
            List<Fdef> tmpAllDefs = base.getAllFields();
            tmpAllDefs.Add(new Fdef("rowdata", PrimitiveType.CustomMessage, 11283588, true, false));
            return tmpAllDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 11283588:  //rowdata
                            // Each case builds a new attribute matching one declared on the
                            // rowdata property. Kinds not declared there give null rather than
                            // falling back to the base class.
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:  //XmlElementAttribute
                                    return new XmlElementAttribute("rowdata") {Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:  //ListAttribute
                                    return new ListAttribute("CommonMsg.FileData");
                                case AttributeEnum.ProtoMember:  //ProtoMember
                                    return new ProtoMember(11283588);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns new copies of the class-level attributes, with the same ProtoClass number
            // and XML root name as the declarations above. Any other kind gives null.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:  //ProtoContract
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:  //ProtoClass
                    return new ProtoClass(1934208490);
                case AttributeEnum.SerializableAttribute:  //SerializableAttribute
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:  //XmlRootAttribute
                    return new XmlRootAttribute("WebReport_FLAReportRowsNode") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
