/*
 * Returns a single list of stats entries, exposed both as an attributed property and through
 * id-keyed accessors used by the base class's generic message handling. The alerts setter stores
 * the list and raises a specified flag, which isalertsSet and getFieldValue report. The id-keyed
 * methods test fieldId % 10, then the exact id, and pass every other id to ProcessingInfoBase. The
 * list's id, name and attributes are repeated across several methods and must stay in step.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(519480160L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceAnomalyHistoryResp", Namespace="", IsNullable=false)]
    public class SalesforceAnomalyHistoryResp : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. getFieldValue hands out a new empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<SalesforceAnomalyStats> alertsField;
        /// <summary>
        /// Raised on every assignment, including null, and never cleared here.
        /// </summary>
        private bool alertsFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("alerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SalesforceAnomalyStats")]
        [ProtoMember(10986135L)]
        public System.Collections.Generic.List<SalesforceAnomalyStats> alerts {
            get {
                return this.alertsField;
            }
            set {
                this.alertsField = value;
                this.alertsFieldSpecified = true;
            }
        }
        
        public bool isalertsSet {
            get { return this.alertsFieldSpecified; }
            // Assignments are ignored, so the flag tracks the alerts setter alone.
            set { }
        }
        
        /// <summary>
        /// The class id must agree with the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("SalesforceAnomalyHistoryResp",
                    "AppMsg",
                    519480160);
        }
        
        /// <summary>
        /// 10986135 % 10 = 5 selects the alerts case. Any id with the same remainder but a
        /// different value, such as 25, breaks out to the base call at the end, and every other
        /// remainder goes to base through default. The bool returned is the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // A null list gives a new empty list and false; that list is not kept, so changes
                // to it are lost.
                case 5: if(fieldId == 10986135) { if (this.alerts == null) { fieldValue = new System.Collections.Generic.List<SalesforceAnomalyStats>(); return false; } fieldValue = this.alerts; return this.alertsFieldSpecified; }break;
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast throws InvalidCastException for anything but a list of stats entries. Going
        /// through the setter raises the flag, even for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5: if(fieldId == 10986135) { alerts = (System.Collections.Generic.List<SalesforceAnomalyStats>)fieldValue; return; }break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so base always receives the call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank stats entry for each alerts item being filled. Other ids return null
        /// without consulting base.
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
        /// Exact, case-sensitive name match; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "alerts": return 10986135;
            }
            return base.getNameToFieldId(fieldName);;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5: if(fieldId == 10986135) { return new Fdef("alerts", XmlManagedMsg.PrimitiveType.CLASS, 10986135u, true, false); }break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited field definitions come first, followed by the single alerts definition.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("alerts", XmlManagedMsg.PrimitiveType.CLASS, 10986135u, true, false));
            return fdefList;
        }
        /// <summary>
        /// For the alerts id, an attribute kind other than the three listed returns null instead of
        /// reaching base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if(fieldId == 10986135) {
                        switch (attributeName) {
                            case AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceAnomalyStats");
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(10986135L);
                            case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("alerts") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        } return null;
                    }break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Unlisted kinds return null; the base class is never consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
                case AttributeEnum.PROTO_CLASS: return new ProtoClass(519480160L);
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceAnomalyHistoryResp") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
