/*
 * Response message pairing a GenericResp result (msg) with a site code string, each tracked by a
 * specified flag set in its property setter. The id-based overrides handle 108417 for msg and
 * 3605972 for siteCode. msg is an object written as an XML element, and siteCode is a string
 * written as an XML attribute. Any other id is passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;


namespace WebReportMsg {
    /// <remarks/>
    [Serializable()]
    [XmlRootAttribute("WebReport_GetCommCellSiteResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1945903035L)]
    public class GetCommCellSiteResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty GenericResp while it is null.
        /// </summary>
        private AppMsg.GenericResp msgField;
        
        /// <summary>
        /// Null until assigned; written as an XML attribute rather than an element.
        /// </summary>
        private string siteCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(108417L)]
        public AppMsg.GenericResp msg {
            get {
                return this.msgField;
            }
            // Marks msg as set even when the assigned value is null.
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writing here changes nothing; the flag only moves through
        /// the msg setter.
        /// </summary>
        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3605972L)]
        public string siteCode {
            get {
                return this.siteCodeField;
            }
            set {
                this.siteCodeField = value;
                this.siteCodeFieldSpecified = true;
            }
        }
        
        public bool issiteCodeSet {
            get {
                return this.siteCodeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCommCellSiteResp", "WebReportMsg", 1945903035);
        }

        /// <summary>
        /// 3605972 % 10 = 2 routes to siteCode and 108417 % 10 = 7 routes to msg, and each case
        /// rechecks the full id. An unset siteCode comes back as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 3605972) {
                    fieldValue = siteCode;
                    return siteCodeFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 108417) {
                    // A null msg gives a new empty GenericResp and false, even if the flag is true
                    // after a null assignment, because the null check runs first.
                    if ((msg == null)) {
                        fieldValue = new AppMsg.GenericResp();
                        return false;
                    }
                    else {
                        fieldValue = msg;
                        return msgFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both casts accept null; a value of the wrong type throws InvalidCastException. Writing
        /// through the properties keeps the set flags in step.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 3605972) {
                    siteCode = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 108417) {
                    msg = (AppMsg.GenericResp)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist, so null is returned for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively and the ids equal the ProtoMember values; unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "msg":
                    return 108417;
                case "siteCode":
                    return 3605972;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 3605972) {
                    return new XmlManagedMsg.Fdef("siteCode", XmlManagedMsg.PrimitiveType.STRING, 3605972, false, false);
                }
                break;
            case 7:
                if (fieldId == 108417) {
                    return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.OBJECT, 108417, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then siteCode and msg, the reverse of their declaration
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("siteCode", XmlManagedMsg.PrimitiveType.STRING, 3605972, false, false));
            fields.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.OBJECT, 108417, false, false));
            return fields;
        }

        /// <summary>
        /// siteCode answers XML_ATTRIBUTE_TYPE and msg answers XML_ELEMENT_TYPE. Neither has a
        /// Column attribute, so COLUMN_TYPE returns null for both.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 3605972) {
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER_TYPE):
                            return new XmlManagedMsg.ProtoMember(3605972);
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 108417) {
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XML_ELEMENT_TYPE):
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER_TYPE):
                            return new XmlManagedMsg.ProtoMember(108417);
                        default:
                            return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class declaration attributes as new instances. Any other kind yields null,
        /// and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.PROTO_OUTER_TYPE):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.PROTO_TYPE):
                    return new XmlManagedMsg.ProtoClass(1945903035);
                case (XmlManagedMsg.AttributeEnum.XML_OUTER_TYPE):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetCommCellSiteResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both flags start false and are set only by the matching property setters.
        /// </summary>
        private bool msgFieldSpecified = false;
        private bool siteCodeFieldSpecified = false;
    }
}
