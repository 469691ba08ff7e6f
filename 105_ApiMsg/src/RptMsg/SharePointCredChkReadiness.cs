/*
 * Carries three values: a nested databrowseMsg.CVSPCompatibilityResults object, a string and an
 * unsigned status code. It uses the same assign-then-flag pattern and field-id dispatch as the
 * other message classes here. Setters raise the matching *FieldSpecified flag, and getFieldValue
 * returns that flag; for a null nested object it substitutes a fresh instance and returns false.
 * Ids 11633362, 12626175 and 9689609 fall into cases 2, 5 and 9 of the fieldId % 10 switch, and
 * every other id is delegated to ProcessingInfoBase.
 */
namespace RptMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1028713475L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_SharePointCredChkReadiness", Namespace="", IsNullable=false)]
    public class SharePointCredChkReadiness : ProcessingInfoBase {
        
        /// <summary>
        /// Starts false and becomes true only when the permissionsResults setter runs, even with
        /// null. The reserved1 and statusCode flags below follow the same rule, and none of the
        /// three is ever cleared by this class.
        /// </summary>
        public bool permissionsResultsFieldSpecified = false;
        
        /// <summary>
        /// The empty setter means assigning to this property has no effect, and the same holds for
        /// the two is...Set properties that follow.
        /// </summary>
        public bool ispermissionsResultsSet {
            get {
                return permissionsResultsFieldSpecified;
            }
            set {
            }
        }
        
        public bool reserved1FieldSpecified = false;
        
        public bool isreserved1Set {
            get {
                return reserved1FieldSpecified;
            }
            set {
            }
        }
        
        public bool statusCodeFieldSpecified = false;
        
        public bool isstatusCodeSet {
            get {
                return statusCodeFieldSpecified;
            }
            set {
            }
        }
        
        private databrowseMsg.CVSPCompatibilityResults permissionsResultsField;
        
        private string reserved1Field;
        
        private uint statusCodeField;
        
        /// <summary>
        /// Unlike the other two fields, this one is written as an XML child element (named after
        /// the property, unqualified) rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11633362L)]
        public databrowseMsg.CVSPCompatibilityResults permissionsResults {
            get {
                return this.permissionsResultsField;
            }
            set {
                this.permissionsResultsField = value;
                this.permissionsResultsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A string property, yet getFieldDef and getAllFields describe it with
        /// PrimitiveType.BASE64 rather than STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9689609L)]
        public string reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Declared uint, so setFieldValue needs a boxed uint. A boxed int such as (object)5 throws
        /// InvalidCastException even though the number fits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12626175L)]
        public uint statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("SharePointCredChkReadiness", "RptMsg", 1028713475) ;
        }
        
        /// <summary>
        /// Returns the current value through fieldValue and reports whether the field was assigned.
        /// Ids outside the three owned here, such as 12626175 + 10 = 12626185, pick a case but fail
        /// the exact test and go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11633362)) {
                        // The cast to object makes this a plain reference null test that ignores
                        // any == operator the type may define. For a null value the caller gets a
                        // new, unstored instance and a false result, never null.
                        if (((object)this.permissionsResults == null)) {
                            fieldValue = new databrowseMsg.CVSPCompatibilityResults();
                            return false;
                        }
                        fieldValue = this.permissionsResults;
                        return this.permissionsResultsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12626175)) {
                        fieldValue = this.statusCode;
                        return this.statusCodeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9689609)) {
                        fieldValue = this.reserved1;
                        return this.reserved1FieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each matched id also raises its flag. The casts
        /// require the exact type: a CVSPCompatibilityResults, a string or null for reserved1, and
        /// a boxed uint for statusCode.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11633362)) {
                        this.permissionsResults = ((databrowseMsg.CVSPCompatibilityResults)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12626175)) {
                        this.statusCode = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9689609)) {
                        this.reserved1 = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int holdSwitchVar = fieldId % 10;
            switch (holdSwitchVar) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, without asking the base class, since none of the three fields
        /// is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int holdSwitchVar = fieldId % 10;
            switch (holdSwitchVar) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int holdSwitchVar = fieldId % 10;
            switch (holdSwitchVar) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int holdSwitchVar = fieldId % 10;
            switch (holdSwitchVar) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps each of the three property names, matched exactly and case-sensitively, to its id.
        /// Other names are looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "permissionsResults":
                    return 11633362;
                case "reserved1":
                    return 9689609;
                case "statusCode":
                    return 12626175;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each call creates a new Fdef: ENUMERATION for the nested object, UINT for the status
        /// code and BASE64 for reserved1, with both boolean arguments false for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11633362)) {
                        return new XmlManagedMsg.Fdef ("permissionsResults", XmlManagedMsg.PrimitiveType.ENUMERATION, 11633362, false, false) ;
                    }
                    break;
                case 5:
                    if ((fieldId == 12626175)) {
                        return new XmlManagedMsg.Fdef ("statusCode", XmlManagedMsg.PrimitiveType.UINT, 12626175, false, false) ;
                    }
                    break;
                case 9:
                    if ((fieldId == 9689609)) {
                        return new XmlManagedMsg.Fdef ("reserved1", XmlManagedMsg.PrimitiveType.BASE64, 9689609, false, false) ;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to the base list in the order reserved1, statusCode, permissionsResults, which
        /// differs from the property declaration order. A caller that indexes the result by
        /// position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("reserved1", (XmlManagedMsg.PrimitiveType.BASE64), 9689609u, false, false));
            l.Add(new XmlManagedMsg.Fdef("statusCode", (XmlManagedMsg.PrimitiveType.UINT), 12626175u, false, false));
            l.Add(new XmlManagedMsg.Fdef("permissionsResults", (XmlManagedMsg.PrimitiveType.ENUMERATION), 11633362u, false, false));
            return l;
        }
        
        /// <summary>
        /// The nested field answers XMLELEMENT, and the other two answer XMLATTRIBUTE. Asking the
        /// nested field for XMLATTRIBUTE, or an attribute field for XMLELEMENT, returns null rather
        /// than falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11633362)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                // No element name is passed, matching the declaration, so the XML
                                // element name comes from the property name.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
                                return new XmlManagedMsg.ProtoMember(11633362);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12626175)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
                                return new XmlManagedMsg.ProtoMember(12626175);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9689609)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
                                return new XmlManagedMsg.ProtoMember(9689609);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes, with ProtoClass carrying the same id 1028713475
        /// as getClassDef. Other kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.PROTOCLASS: {
                    return new XmlManagedMsg.ProtoClass(1028713475);
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    System.Xml.Serialization.XmlRootAttribute holdAttribute = new System.Xml.Serialization.XmlRootAttribute("Rpt_SharePointCredChkReadiness");
                    holdAttribute.Namespace = "";
                    holdAttribute.IsNullable = false;
                    return holdAttribute;
                }
                default: {
                    return null;
                }
            }
        }
    }
}
