/*
 * Request message holding a single CommCell entity, exposed through the same id-based
 * ProcessingInfoBase overrides as the other message classes but for one id, 1495662. The commcell
 * setter marks the field as set, and getFieldValue reports that flag. Reads, writes, descriptors
 * and attributes for any other id are passed to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;


namespace WebReportMsg {
    /// <remarks/>
    [Serializable()]
    [XmlRootAttribute("WebReport_GetCommCellSKUsReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1942842692L)]
    public class GetCommCellSKUsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty CommCellEntity while it is null.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity commcellField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662L)]
        public CvEntitiesMsg.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            // Any assignment, null included, marks the field as set; the flag is private and
            // nothing here clears it.
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writing here has no effect; only the commcell setter
        /// changes the flag.
        /// </summary>
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCommCellSKUsReq", "WebReportMsg", 1942842692);
        }

        /// <summary>
        /// 1495662 % 10 = 2 selects case 2, and then the full id is compared. A null commcell gives
        /// a new empty CommCellEntity with false, so callers always get a usable object. Otherwise
        /// the stored entity is returned along with its set flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 1495662) {
                    if ((commcell == null)) {
                        fieldValue = new CvEntitiesMsg.CommCellEntity();
                        return false;
                    }
                    else {
                        fieldValue = commcell;
                        return commcellFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast accepts null or a CommCellEntity; any other type throws InvalidCastException.
        /// The write goes through the property, so the set flag follows.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 1495662) {
                    commcell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist, so every call goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist, so null is returned for every id and the base class is not
        /// consulted.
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

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commcell":
                    return 1495662;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 1495662) {
                    return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.OBJECT, 1495662, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, followed by the single commcell descriptor, which must
        /// match the one in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.OBJECT, 1495662, false, false));
            return fields;
        }

        /// <summary>
        /// commcell carries only an unqualified XML element and a proto member; any other kind,
        /// such as COLUMN_TYPE, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 1495662) {
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XML_ELEMENT_TYPE):
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER_TYPE):
                            return new XmlManagedMsg.ProtoMember(1495662);
                        default:
                            return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration attributes with new instances. Other kinds yield null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.PROTO_OUTER_TYPE):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.PROTO_TYPE):
                    return new XmlManagedMsg.ProtoClass(1942842692);
                case (XmlManagedMsg.AttributeEnum.XML_OUTER_TYPE):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetCommCellSKUsReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        private bool commcellFieldSpecified = false;
    }
}
