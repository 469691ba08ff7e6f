/*
 * Carries a list of AnomalousAudit records in its single field, audits, and exposes it through the
 * same numeric field-id interface as AnomalousAudit. The audits setter raises
 * auditsFieldSpecified. getFieldValue returns an empty list with false when the list is null, and
 * getElementInstance returns a new, empty AnomalousAudit for the audits id. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId pass other ids and names to
 * ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AnomalousAuditsResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028178047L)]
    public class AnomalousAuditsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the caller's list reference itself, since the setter assigns it without copying.
        /// Later changes to that list therefore show through this message.
        /// </summary>
        private System.Collections.Generic.List<AnomalousAudit> auditsField;

        private bool auditsFieldSpecified;
        
        /// <summary>
        /// Mapped to repeated unqualified audits elements, one per list entry, which is how
        /// XmlSerializer treats an XmlElement attribute on a List property.
        /// </summary>
        [XmlManagedMsg.TextAttribute(
            text="list of audit objects"
        )]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.AnomalousAudit")]
        [XmlManagedMsg.LocaleMsgAttribute(
            messageId=39983520L
        )]
        [System.Xml.Serialization.XmlElementAttribute("audits", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2482168L)]
        public System.Collections.Generic.List<AnomalousAudit> audits {
            get {
                return this.auditsField;
            }
            set {
                this.auditsField = value;
                this.auditsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true only through the audits setter, and assigning isauditsSet is ignored. An
        /// empty list assigned through the setter still counts as set.
        /// </summary>
        public bool isauditsSet {
            get {
                return this.auditsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AnomalousAuditsResp", "CVModelsMsg", 
                    2028178047);
            return cdef;
        }

        /// <summary>
        /// 2482168 % 10 is 8, so case 8 handles the audits id. A null list yields a new empty list
        /// and false. An assigned list, even an empty one, yields the list itself and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int itemFieldId = fieldId % 10;
            switch (itemFieldId) {
                case 8:
                    if (fieldId == (2482168)) {
                        if (audits == null) {
                            fieldValue = new System.Collections.Generic.List<CVModelsMsg.AnomalousAudit>();
                            return false;
                        }
                        fieldValue = audits;
                        return this.auditsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int itemFieldId = fieldId % 10;
            switch (itemFieldId) {
                case 8:
                    if (fieldId == (2482168)) {
                        // The cast requires a List<AnomalousAudit>, and another list type throws
                        // InvalidCastException. A null is accepted and still leaves
                        // auditsFieldSpecified true.
                        audits = ((System.Collections.Generic.List<CVModelsMsg.AnomalousAudit>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty AnomalousAudit only for the audits id. Any other id, even one
        /// ending in 8, gets null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int itemFieldId = fieldId % 10;
            switch (itemFieldId) {
                case 8:
                    if (fieldId == (2482168)) {
                        return new CVModelsMsg.AnomalousAudit();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int itemFieldId = fieldId % 10;
            switch (itemFieldId) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            int itemFieldId = fieldId % 10;
            switch (itemFieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match; every other name, including null, goes to
        /// base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "audits":
                    return 2482168;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The first boolean passed to Fdef is true here, where the field is a list. Single-valued
        /// fields elsewhere in this document pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int itemFieldId = fieldId % 10;
            switch (itemFieldId) {
                case 8:
                    if (fieldId == (2482168)) {
                        return new XmlManagedMsg.Fdef("audits", XmlManagedMsg.PrimitiveType.MESSAGE, 
                                2482168, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("audits", XmlManagedMsg.PrimitiveType.MESSAGE, 
                        2482168, true, false));
            return fields;
        }

        /// <summary>
        /// For the audits id, attribute names the field does not declare return null rather than
        /// reaching the base class. The ListAttribute built here names CVModelsMsg.AnomalousAudit,
        /// the same type that getElementInstance creates.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int itemFieldId = fieldId % 10;
            switch (itemFieldId) {
                case 8:
                    if (fieldId == (2482168)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2482168);
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "list of audit objects"
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983520L
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AnomalousAudit");
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("audits") {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Uses its own switch only and never calls the base class, so names other than these four
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AnomalousAuditsResp") {
                        Namespace = "", 
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2028178047);
                default:
                    return null;
            }
        }
    }
}
