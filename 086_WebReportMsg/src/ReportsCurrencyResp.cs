/*
 * Defines a response message carrying one optional string, currency, serialized as an XML
 * attribute, next to the fields ProcessingInfoBase provides. The currency property records when it
 * is assigned, and getFieldValue reports that flag alongside the value. The id-based methods route
 * id 4976657 through the case for remainder 7 and pass all other ids to the base class. The
 * element and map factories return null for every id.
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
    [ProtoClass(1937249984)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportsCurrencyResp", Namespace="", IsNullable=false)]
    public class ReportsCurrencyResp : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; no default currency is set.
        /// </summary>
        private string currencyField;
        /// <summary>
        /// Turns true on any assignment, null included, and stays true.
        /// </summary>
        private bool currencyFieldSpecified = false;

        [XmlAttribute()]
        [ProtoMember(4976657)]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.currencyFieldSpecified = true;
            }
        }

        /// <summary>
        /// 判断是否设置了currency属性
        /// </summary>
        public bool iscurrencySet {
            get {
                return this.currencyFieldSpecified;
            }
            // Assignments here are ignored; only the currency setter changes the flag.
            set {
            }
        }

        public override Cdef getClassDef() {
            Cdef tmpClassDef = new Cdef("ReportsCurrencyResp", "WebReportMsg", 1937249984);
            return tmpClassDef;
        }

        /// <summary>
        /// 4976657 % 10 is 7, so the outer case 7 and then the exact match select currency; other
        /// ids ending in 7 fall through to the base. Unlike the list field in FLAReportRowsNode, a
        /// null currency is returned as null, and the flag alone decides the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 4976657:  //currency
                            fieldValue = this.currency;
                            return this.currencyFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 4976657:  //currency
                            // Uses the property so the set flag becomes true. A non-string value
                            // throws InvalidCastException, and null is stored as is.
                            this.currency = ((string)(fieldValue));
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
        /// currency is a single string, not a list or map, so no element instance exists for it,
        /// and null is returned for all ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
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

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "currency":
                    return 4976657;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 4976657:  //currency
                            // This Fdef has the same arguments as the one added in getAllFields.
                            // Changing one without the other makes the two lookups disagree.
                            return new Fdef("currency", PrimitiveType.String, 4976657, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> tmpAllDefs = base.getAllFields();
            tmpAllDefs.Add(new Fdef("currency", PrimitiveType.String, 4976657, false, false));
            return tmpAllDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 4976657:  //currency
                            // Only the two attributes declared on the property, XmlAttribute and
                            // ProtoMember, give an object. Other kinds return null instead of
                            // going to the base.
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:  //XmlAttributeAttribute
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:  //ProtoMember
                                    return new ProtoMember(4976657);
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

        /// <summary>
        /// Returns copies of the four class-level attributes, with the same ProtoClass number and
        /// XML root name as the declarations. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:  //ProtoContract
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:  //ProtoClass
                    return new ProtoClass(1937249984);
                case AttributeEnum.SerializableAttribute:  //SerializableAttribute
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:  //XmlRootAttribute
                    return new XmlRootAttribute("WebReport_ReportsCurrencyResp") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
