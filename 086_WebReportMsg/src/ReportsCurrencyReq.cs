/*
 * Defines a request message that adds no fields to those of ProcessingInfoBase. Reads, writes,
 * name lookup and definitions for any id or name are answered by the base class. Element and map
 * instance requests always give null. Only the class-level attribute copies are specific to this
 * type.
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
    [ProtoClass(1929633710)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportsCurrencyReq", Namespace="", IsNullable=false)]
    public class ReportsCurrencyReq : ProcessingInfoBase {
        public override Cdef getClassDef() {
            Cdef tmpClassDef = new Cdef("ReportsCurrencyReq", "WebReportMsg", 1929633710);
            return tmpClassDef;
        }

        /// <summary>
        /// With no case besides default, the remainder is computed but never decides anything; for
        /// example, 4976657 with remainder 7 still goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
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
        /// Gives null for every id, inherited ones included, since there is no call to the base
        /// implementation.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Like getMapValueInstance below, this has no field of its own to build keys for and
        /// returns null for all ids.
        /// </summary>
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
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Returns the base definitions untouched, since this type declares no field.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> tmpAllDefs = base.getAllFields();
            return tmpAllDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the four attributes on the class, including the ProtoClass number 1929633710 and
        /// the root element name. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:  //ProtoContract
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:  //ProtoClass
                    return new ProtoClass(1929633710);
                case AttributeEnum.SerializableAttribute:  //SerializableAttribute
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:  //XmlRootAttribute
                    return new XmlRootAttribute("WebReport_ReportsCurrencyReq") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
