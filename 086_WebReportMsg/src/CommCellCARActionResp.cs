/*
 * Defines the WebReport_CommCellCARActionResp message, which carries one optional GenericResp
 * named msg on top of ProcessingInfoBase. Besides plain property access, the class overrides a set
 * of lookup methods that let generic code read, write and describe msg by its numeric id 108417 or
 * by its name. For value access, naming and field descriptions, ids and names it does not own go
 * to the base class. The msg setter raises a private flag, and setFieldValue writes through that
 * setter, so getFieldValue and ismsgSet can tell an assigned value from a default.
 */
namespace WebReportMsg {
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1943646732)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellCARActionResp", Namespace="", IsNullable=false)]
    public class CommCellCARActionResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for msg; stays null until a value is assigned through the property.
        /// </summary>
        private AppMsg.GenericResp msgField;
        
        /// <summary>
        /// Raised by the msg setter, including when null is assigned, and never lowered within this
        /// class; it records that an assignment happened, not that the value is non-null.
        /// </summary>
        private bool msgFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(108417)]
        public AppMsg.GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                // Raising the flag here means direct assignment and setFieldValue both mark the
                // field as present.
                this.msgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the msg property was set.
        /// </summary>
        public bool ismsgSet {
            // Reads the private flag only; writes to this property are discarded, so the flag
            // changes only through the msg setter.
            get {
                return this.msgFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommCellCARActionResp", "WebReportMsg", 1943646732);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact match: 108417 % 10 is
            // 7, so only ids ending in 7 reach the inner switch, and every other id goes straight
            // to the base class.
            switch ((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 108417:
                            // When msg is null the caller still receives a fresh, empty
                            // GenericResp rather than null, and the false return signals that no
                            // value is present.
                            if ((this.msg == null)) {
                                fieldValue = new AppMsg.GenericResp();
                                return false;
                            }
                            // A present msg is handed back as the same object, together with the
                            // assignment flag.
                            fieldValue = this.msg;
                            return this.msgFieldSpecified;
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
                        case 108417:
                            // Goes through the property so the presence flag is raised; null is
                            // accepted and stored, while any object that is not a GenericResp
                            // throws InvalidCastException.
                            this.msg = ((AppMsg.GenericResp)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// This class has no list or map fields, so every id yields null without consulting the
        /// base class; the two map factories below behave the same way.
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

        /// <summary>
        /// Name matching is exact and case-sensitive; only "msg" is resolved here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "msg":
                    return 108417;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 108417:
                            return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.TE_MESSAGE_t, 108417, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the base class's list and appends msg, so inherited definitions come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefContainer = base.getAllFields();
            fdefContainer.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.TE_MESSAGE_t, 108417, false, false));
            return fdefContainer;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 108417:
                            // Returns fresh attribute instances matching those declared on the msg
                            // property; any other attribute name yields null for this id instead
                            // of falling back to the base class.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.nXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(108417);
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
        /// Mirrors the attributes on the class declaration, with the same class id 1943646732 that
        /// getClassDef reports; unrecognized names return null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1943646732);
                case XmlManagedMsg.AttributeEnum.nSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.nXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellCARActionResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
