/*
 * Carries a list of stats entries, a 64-bit job id, an operation type and an associated entity.
 * Each field is exposed as an attributed property and through id-keyed accessors used by the base
 * class's generic message handling. Property setters store the value and raise a per-field
 * specified flag, which isXSet and getFieldValue expose so unassigned fields can be told apart
 * from default ones. The id-keyed methods switch on fieldId % 10, confirm the exact id, and defer
 * unmatched ids to ProcessingInfoBase. Ids, names and attributes are duplicated across
 * getFieldDef, getAllFields, getFieldAttribute and getNameToFieldId, so any change must be made in
 * each.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(506543886L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceAnomalyHistoryReq", Namespace="", IsNullable=false)]
    public class SalesforceAnomalyHistoryReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until alerts is assigned. While null, getFieldValue returns a new empty list rather
        /// than null.
        /// </summary>
        private System.Collections.Generic.List<SalesforceAnomalyStats> alertsField;
        
        /// <summary>
        /// Set by the alerts setter even for a null list; no code here resets it.
        /// </summary>
        private bool alertsFieldSpecified;
        
        /// <summary>
        /// Zero until assigned, so isjobIdSet is needed to tell an explicit zero from an unset id.
        /// </summary>
        private ulong jobIdField;
        
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until assigned.
        /// </summary>
        private CommonMsg.OperationType opTypeField;
        
        private bool opTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new, unstored entity while it is null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity associationField;
        
        private bool associationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("alerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SalesforceAnomalyStats")]
        [ProtoMember(10986135L)]
        public System.Collections.Generic.List<SalesforceAnomalyStats> alerts {
            get {
                return this.alertsField;
            }
            set {
                this.alertsField = value;
                // This flag, not a null check, is what getFieldValue returns for a non-null list.
                this.alertsFieldSpecified = true;
            }
        }
        
        public bool isalertsSet {
            get { return this.alertsFieldSpecified; }
            // Writes are ignored; the flag follows the alerts setter only.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272L)]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Raised even when zero is assigned, so an explicit zero counts as set.
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            // Writes are ignored; only the jobId setter raises the flag.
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
        /// The id here must match the ProtoClass attribute and the PROTO_CLASS case in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("SalesforceAnomalyHistoryReq",
                    "AppMsg",
                    506543886);
        }
        
        /// <summary>
        /// The remainder picks a case and the id is then compared exactly. For example, 633272 % 10
        /// = 2 selects jobId, while 12335291 % 10 = 1 selects opType. A matching remainder with a
        /// different id breaks out to the base call after the switch, and other remainders reach
        /// base via default. The result is the specified flag, so a jobId of zero that was never
        /// assigned returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1: if(fieldId == 12335291) { fieldValue = opType; return this.opTypeFieldSpecified; }break;
                case 2: if(fieldId == 633272) { fieldValue = jobId; return this.jobIdFieldSpecified; }break;
                // A null list returns a new empty list and false, without storing it on this
                // object.
                case 5: if(fieldId == 10986135) { if (this.alerts == null) { fieldValue = new System.Collections.Generic.List<SalesforceAnomalyStats>(); return false; } fieldValue = this.alerts; return this.alertsFieldSpecified; }break;
                case 9: if(fieldId == 13163649) { if (this.association == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; } fieldValue = this.association; return this.associationFieldSpecified; }break;
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts go through the property setters, so the specified flags are raised. jobId unboxes
        /// only a boxed ulong: a boxed int or long throws InvalidCastException. A null for jobId or
        /// opType throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1: if(fieldId == 12335291) { opType = (CommonMsg.OperationType)fieldValue; return; }break;
                case 2: if(fieldId == 633272) { jobId = (ulong)fieldValue; return; }break;
                case 5: if(fieldId == 10986135) { alerts = (System.Collections.Generic.List<SalesforceAnomalyStats>)fieldValue; return; }break;
                case 9: if(fieldId == 13163649) { association = (CvEntitiesMsg.GenericEntity)fieldValue; return; }break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so the empty switch never matches and base always handles the
        /// call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates a blank stats entry for filling the alerts list. Other ids get null, and the
        /// base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5: if(fieldId == 10986135) { return new SalesforceAnomalyStats(); }break;
            }
            return null;
        }
        /// <summary>
        /// No map fields, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// No map fields, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup from property name to the ids used in ProtoMember. Any other name
        /// is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "alerts": return 10986135;
                case "jobId": return 633272;
                case "opType": return 12335291;
                case "association": return 13163649;
            }
            return base.getNameToFieldId(fieldName);;
        }
        /// <summary>
        /// jobId is described as UINT64 to match its ulong type. Only alerts sets the fourth flag
        /// and only opType the fifth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1: if(fieldId == 12335291) { return new Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291u, false, true); }break;
                case 2: if(fieldId == 633272) { return new Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, 633272u, false, false); }break;
                case 5: if(fieldId == 10986135) { return new Fdef("alerts", XmlManagedMsg.PrimitiveType.CLASS, 10986135u, true, false); }break;
                case 9: if(fieldId == 13163649) { return new Fdef("association", XmlManagedMsg.PrimitiveType.CLASS, 13163649u, false, false); }break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields come first. This class's four follow in the order jobId, opType,
        /// alerts, association, which differs from their declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, 633272u, false, false));
            fdefList.Add(new Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291u, false, true));
            fdefList.Add(new Fdef("alerts", XmlManagedMsg.PrimitiveType.CLASS, 10986135u, true, false));
            fdefList.Add(new Fdef("association", XmlManagedMsg.PrimitiveType.CLASS, 13163649u, false, false));
            return fdefList;
        }
        /// <summary>
        /// Returns fresh copies of the attributes declared on each property. A known id asked for
        /// an attribute it lacks gets null, not the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if(fieldId == 12335291) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(12335291L);
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        } 
                        return null;
                    }break;
                case 2:
                    if(fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(633272L);
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }  
                        return null;
                    }break;
                case 5:
                    if(fieldId == 10986135) {
                        switch (attributeName) {
                            case AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceAnomalyStats");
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
        /// Reproduces the four class-level attributes. Any other kind yields null without calling
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
                case AttributeEnum.PROTO_CLASS: return new ProtoClass(506543886L);
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceAnomalyHistoryReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
