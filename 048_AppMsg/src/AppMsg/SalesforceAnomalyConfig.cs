/*
 * Holds an alerts list, an operation type and an associated entity, exposed both as ordinary
 * properties carrying XML and protobuf attributes and through id-keyed methods that the base
 * class's message handling can call. Each property setter stores its value and raises a matching
 * specified flag. The isXSet properties and getFieldValue report that flag, so a caller can tell
 * an assigned field from a default one. The id-keyed methods pick a case with fieldId % 10, check
 * the exact id, and hand anything unmatched to ProcessingInfoBase. Each field's id, name and
 * attributes are repeated in several methods, so changing one means changing every copy.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(506335462L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceAnomalyConfig", Namespace="", IsNullable=false)]
    public class SalesforceAnomalyConfig : ProcessingInfoBase {        
        /// <summary>
        /// Stays null until alerts is assigned; while it is null, getFieldValue hands out a fresh
        /// empty list instead.
        /// </summary>
        private System.Collections.Generic.List<SalesforceObjectAnomalyConfig> alertsField;        
        /// <summary>
        /// Raised by the alerts setter even when the assigned list is null, and nothing in this
        /// class lowers it again.
        /// </summary>
        private bool alertsFieldSpecified;        
        /// <summary>
        /// Before any assignment this holds the enum's default value, so only isopTypeSet
        /// distinguishes "never set" from an explicit default.
        /// </summary>
        private CommonMsg.OperationType opTypeField;        
        private bool opTypeFieldSpecified;        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new, unstored entity while it is null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity associationField;        
        private bool associationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("alerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SalesforceObjectAnomalyConfig")]
        [ProtoMember(10986135L)]
        public System.Collections.Generic.List<SalesforceObjectAnomalyConfig> alerts {
            get {
                return this.alertsField;
            }
            set {
                this.alertsField = value;
                // Raising the flag here is what makes getFieldValue and isalertsSet report the
                // list as present.
                this.alertsFieldSpecified = true;
            }
        }
        
        public bool isalertsSet {
            get { return this.alertsFieldSpecified; }
            // The setter discards the assigned value, so the flag can only be raised through the
            // alerts setter.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12335291L)]
        public CommonMsg.OperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get { return this.opTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13163649L)]
        public CvEntitiesMsg.GenericEntity association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        
        public bool isassociationSet {
            get { return this.associationFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The class id here matches the ProtoClass attribute and getClassAttribute; all three must
        /// agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("SalesforceAnomalyConfig",
                    "AppMsg",
                    506335462);
        }
        
        /// <summary>
        /// The remainder narrows the search and the exact id confirms it. For example, 10986135 %
        /// 10 = 5 selects the alerts case. An id that shares a remainder but differs, such as 15,
        /// breaks out to the base call at the end, and any other remainder goes to base through
        /// default. The bool returned is the field's specified flag, not whether the id was found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1: if(fieldId == 12335291) { fieldValue = opType; return this.opTypeFieldSpecified; }break;
                // A null list yields a new empty list and false. That list is not stored, so items
                // added to it never reach this object.
                case 5: if(fieldId == 10986135) { if (this.alerts == null) { fieldValue = new System.Collections.Generic.List<SalesforceObjectAnomalyConfig>(); return false; } fieldValue = this.alerts; return this.alertsFieldSpecified; }break;
                case 9: if(fieldId == 13163649) { if (this.association == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; } fieldValue = this.association; return this.associationFieldSpecified; }break;
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each value is cast to the field's type and passed through the property setter, which
        /// raises the specified flag. A value of the wrong type throws InvalidCastException, and a
        /// null for opType throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1: if(fieldId == 12335291) { opType = (CommonMsg.OperationType)fieldValue; return; }break;
                case 5: if(fieldId == 10986135) { alerts = (System.Collections.Generic.List<SalesforceObjectAnomalyConfig>)fieldValue; return; }break;
                case 9: if(fieldId == 13163649) { association = (CvEntitiesMsg.GenericEntity)fieldValue; return; }break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank element when the alerts list is being filled. Every other id returns
        /// null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5: if(fieldId == 10986135) { return new SalesforceObjectAnomalyConfig(); }break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively against the property names and return the same ids as
        /// the ProtoMember attributes. Unknown names go to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "alerts": return 10986135;
                case "opType": return 12335291;
                case "association": return 13163649;
            }
            return base.getNameToFieldId(fieldName);;
        }
        /// <summary>
        /// Of the three fields, only alerts passes true as the fourth argument and only opType
        /// passes true as the fifth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1: if(fieldId == 12335291) { return new Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291u, false, true); }break;
                case 5: if(fieldId == 10986135) { return new Fdef("alerts", XmlManagedMsg.PrimitiveType.CLASS, 10986135u, true, false); }break;
                case 9: if(fieldId == 13163649) { return new Fdef("association", XmlManagedMsg.PrimitiveType.CLASS, 13163649u, false, false); }break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base list comes first, so inherited fields precede these three, which are appended
        /// in the order opType, alerts, association.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291u, false, true));
            fdefList.Add(new Fdef("alerts", XmlManagedMsg.PrimitiveType.CLASS, 10986135u, true, false));
            fdefList.Add(new Fdef("association", XmlManagedMsg.PrimitiveType.CLASS, 13163649u, false, false));
            return fdefList;
        }
        /// <summary>
        /// For a known id, an attribute kind the property does not carry returns null here rather
        /// than falling through to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if(fieldId == 12335291) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(12335291L);
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        } return null;
                    }break;
                case 5:
                    if(fieldId == 10986135) {
                        switch (attributeName) {
                            case AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObjectAnomalyConfig");
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(10986135L);
                            case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("alerts") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        } return null;
                    }break;
                case 9:
                    if(fieldId == 13163649) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(13163649L);
                            case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        } return null;
                    }break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes. Unlisted kinds return null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
                case AttributeEnum.PROTO_CLASS: return new ProtoClass(506335462L);
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceAnomalyConfig") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
