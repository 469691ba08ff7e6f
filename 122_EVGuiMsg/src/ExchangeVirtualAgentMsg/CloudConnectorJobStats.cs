/*
 * Holds statistics for a job: a result message, a job-progress flag, node counts for successful,
 * failed and total nodes, a messages-per-hour figure and a list of ErrorMsg entries. The class can
 * be handled both by the XML serializer and by the XmlManagedMsg field-id protocol. Each property
 * setter stores its value and raises a private Specified flag, which the isXSet properties and
 * getFieldValue report, so a caller can tell an assigned value from a default. Generic code finds
 * a field's id through getNameToFieldId, describes it through getFieldDef or getAllFields, reads
 * and writes it through getFieldValue and setFieldValue, and recovers its attributes through
 * getFieldAttribute. Any id or name this class does not handle is passed on to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ExchangeVirtualAgentMsg {
    /// <summary>
    /// The ProtoClass id 1830510778 and the XmlRoot element name are repeated in getClassDef and
    /// getClassAttribute, so a change here has to be made in those methods too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CloudConnectorJobStats", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1830510778)]
    public class CloudConnectorJobStats : ProcessingInfoBase {
        /// <summary>
        /// The backing fields start at their defaults: null for result and errorMsg, and 0 or false
        /// for the rest. A default alone never counts as set, because only the property setters
        /// raise the Specified flags declared near the end of the class.
        /// </summary>
        private CloudConnectorJobResult resultField;

        private bool isForJobProgressField;

        private long CountSuccessfulNodesField;

        private long messagesperhourField;

        private long CountFailedNodesField;

        private System.Collections.Generic.List<ErrorMsg> errorMsgField;

        private long CountTotalNodesField;

        /// <summary>
        /// The result is written as an unqualified child element under id 5097501. Assigning null
        /// still marks it as set, so isresultSet becomes true even though the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5097501)]
        public CloudConnectorJobResult result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                // The flag is raised whatever the value is, and nothing in this class lowers it
                // again.
                this.resultFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the flag. The setter is empty, so assigning isresultSet = false has
        /// no effect, and the flag can only become true through the result setter.
        /// </summary>
        public bool isresultSet {
            get {
                return this.resultFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This field is written as an XML attribute under id 4894795. Assigning false still counts
        /// as set, so isisForJobProgressSet distinguishes an explicit false from a value that was
        /// never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4894795)]
        public bool isForJobProgress {
            get {
                return this.isForJobProgressField;
            }
            set {
                this.isForJobProgressField = value;
                this.isForJobProgressFieldSpecified = true;
            }
        }
        public bool isisForJobProgressSet {
            get {
                return this.isForJobProgressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The node counters are plain long values with no range check in this class. Negative
        /// numbers, or successful and failed counts that do not add up to CountTotalNodes, are
        /// stored exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9339720)]
        public long CountSuccessfulNodes {
            get {
                return this.CountSuccessfulNodesField;
            }
            set {
                this.CountSuccessfulNodesField = value;
                this.CountSuccessfulNodesFieldSpecified = true;
            }
        }
        public bool isCountSuccessfulNodesSet {
            get {
                return this.CountSuccessfulNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The value is stored unchanged. The class computes no rate from the node counters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8126901)]
        public long messagesperhour {
            get {
                return this.messagesperhourField;
            }
            set {
                this.messagesperhourField = value;
                this.messagesperhourFieldSpecified = true;
            }
        }
        public bool ismessagesperhourSet {
            get {
                return this.messagesperhourFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14637061)]
        public long CountFailedNodes {
            get {
                return this.CountFailedNodesField;
            }
            set {
                this.CountFailedNodesField = value;
                this.CountFailedNodesFieldSpecified = true;
            }
        }
        public bool isCountFailedNodesSet {
            get {
                return this.CountFailedNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A List marked with XmlElement is written as repeated errorMsg elements with no wrapper
        /// element. The setter keeps the reference it is given, so later changes through that
        /// reference are visible here. Adding items to the list returned by the getter does not
        /// raise errorMsgFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errorMsg", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ExchangeVirtualAgentMsg.ErrorMsg")]
        [ProtoMember(3588185)]
        public System.Collections.Generic.List<ErrorMsg> errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4444188)]
        public long CountTotalNodes {
            get {
                return this.CountTotalNodesField;
            }
            set {
                this.CountTotalNodesField = value;
                this.CountTotalNodesFieldSpecified = true;
            }
        }
        public bool isCountTotalNodesSet {
            get {
                return this.CountTotalNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each call builds a new Cdef from the class name, the namespace string and the same id
        /// used by ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConnectorJobStats", "ExchangeVirtualAgentMsg", 1830510778);
        }

        #pragma warning disable 1570
        /// <summary>
        /// The current value goes into fieldValue and the Specified flag is returned. For
        /// value-type fields the value is written even when unset, so on a new object id 9339720
        /// yields 0L and false. Unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 9339720:
                    fieldValue = this.CountSuccessfulNodes;
                    return this.CountSuccessfulNodesFieldSpecified;
                case 5097501:
                    // When result is null this returns a new empty CloudConnectorJobResult and
                    // false, even if the flag is true after result = null. Callers therefore never
                    // get null for this id.
                    if (this.result == null) {
                        fieldValue = new ExchangeVirtualAgentMsg.CloudConnectorJobResult();
                        return false;
                    }
                    fieldValue = this.result;
                    return this.resultFieldSpecified;
                case 8126901:
                    fieldValue = this.messagesperhour;
                    return this.messagesperhourFieldSpecified;
                case 14637061:
                    fieldValue = this.CountFailedNodes;
                    return this.CountFailedNodesFieldSpecified;
                case 4894795:
                    fieldValue = this.isForJobProgress;
                    return this.isForJobProgressFieldSpecified;
                case 3588185:	// (get) List
                    // A null list is replaced by a new empty list that is not attached to this
                    // object, so items added to it are lost.
                    if (this.errorMsg == null) {  
                        fieldValue = new System.Collections.Generic.List<ExchangeVirtualAgentMsg.ErrorMsg>();
                        return false;
                    }
                    fieldValue = this.errorMsg;
                    return this.errorMsgFieldSpecified;
                case 4444188:
                    fieldValue = this.CountTotalNodes;
                    return this.CountTotalNodesFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #pragma warning restore 1570

        #pragma warning disable 1570
        /// <summary>
        /// Values are assigned through the properties, so the Specified flags are raised. For count
        /// ids the casts unbox: fieldValue must be a boxed long, a boxed int throws
        /// InvalidCastException, and null throws NullReferenceException. Null is accepted for
        /// result and errorMsg and still marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 9339720:	// Fieldname: CountSuccessfulNodes
                    this.CountSuccessfulNodes = (long)fieldValue;
                    break;
                case 5097501:	// Fieldname: result
                    this.result = (ExchangeVirtualAgentMsg.CloudConnectorJobResult)fieldValue;
                    break;
                case 8126901:	// Fieldname: messagesperhour
                    this.messagesperhour = (long)fieldValue;
                    break;
                case 14637061:	// Fieldname: CountFailedNodes
                    this.CountFailedNodes = (long)fieldValue;
                    break;
                case 4894795:	// Fieldname: isForJobProgress
                    this.isForJobProgress = (bool)fieldValue;
                    break;
                case 3588185:	// Fieldname: errorMsg
                    this.errorMsg = (System.Collections.Generic.List<ExchangeVirtualAgentMsg.ErrorMsg>)fieldValue;
                    break;
                case 4444188:	// Fieldname: CountTotalNodes
                    this.CountTotalNodes = (long)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        #pragma warning restore 1570
        #pragma warning disable 1570
        /// <summary>
        /// The switch has only a default branch, so every id, including this class's own, is
        /// forwarded to the base class. None of these fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        #pragma warning restore 1570
        #pragma warning disable 1570
        /// <summary>
        /// For errorMsg's id this returns a new blank ErrorMsg, the type named by that field's
        /// ListAttribute. Every other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 3588185: // List
                    return new ExchangeVirtualAgentMsg.ErrorMsg();
                default:
                    return null;
            }
        }
        #pragma warning restore 1570
        #pragma warning disable 1570
        /// <summary>
        /// The only branch is default, so the % 10 has no effect and this always returns null.
        /// getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        #pragma warning restore 1570
        #pragma warning disable 1570
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        #pragma warning restore 1570
        #pragma warning disable 1570
        /// <summary>
        /// The match is exact and case-sensitive against the declared names. For example,
        /// "counttotalnodes" is not found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "result":
                    return 5097501;
                case "isForJobProgress":
                    return 4894795;
                case "CountSuccessfulNodes":
                    return 9339720;
                case "messagesperhour":
                    return 8126901;
                case "CountFailedNodes":
                    return 14637061;
                case "errorMsg":
                    return 3588185;
                case "CountTotalNodes":
                    return 4444188;
            }
            return base.getNameToFieldId(fieldName);
        }
        #pragma warning restore 1570
        #pragma warning disable 1570
        /// <summary>
        /// Each call builds a new Fdef holding the name, primitive type and id. errorMsg, the list
        /// field, is the only one passed true as the fourth argument. The entries must stay
        /// identical to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 9339720:
                    return new XmlManagedMsg.Fdef("CountSuccessfulNodes", XmlManagedMsg.PrimitiveType.XS_LONG, 9339720, false, false);
                case 5097501:
                    return new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.MESSAGE, 5097501, false, false);
                case 8126901:
                    return new XmlManagedMsg.Fdef("messagesperhour", XmlManagedMsg.PrimitiveType.XS_LONG, 8126901, false, false);
                case 14637061:
                    return new XmlManagedMsg.Fdef("CountFailedNodes", XmlManagedMsg.PrimitiveType.XS_LONG, 14637061, false, false);
                case 4894795:
                    return new XmlManagedMsg.Fdef("isForJobProgress", XmlManagedMsg.PrimitiveType.XS_BOOLEAN, 4894795, false, false);
                case 3588185:
                    return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.MESSAGE, 3588185, true, false);
                case 4444188:
                    return new XmlManagedMsg.Fdef("CountTotalNodes", XmlManagedMsg.PrimitiveType.XS_LONG, 4444188, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        #pragma warning restore 1570

        #pragma warning disable 1570
        /// <summary>
        /// The base class's list comes first and these seven entries are appended after it. Callers
        /// that index by position will see this order, which differs from the switch order used
        /// elsewhere.
        /// </summary>
        public override List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("isForJobProgress", XmlManagedMsg.PrimitiveType.XS_BOOLEAN, 4894795, false, false));
            ret.Add(new XmlManagedMsg.Fdef("CountSuccessfulNodes", XmlManagedMsg.PrimitiveType.XS_LONG, 9339720, false, false));
            ret.Add(new XmlManagedMsg.Fdef("messagesperhour", XmlManagedMsg.PrimitiveType.XS_LONG, 8126901, false, false));
            ret.Add(new XmlManagedMsg.Fdef("CountFailedNodes", XmlManagedMsg.PrimitiveType.XS_LONG, 14637061, false, false));
            ret.Add(new XmlManagedMsg.Fdef("CountTotalNodes", XmlManagedMsg.PrimitiveType.XS_LONG, 4444188, false, false));
            ret.Add(new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.MESSAGE, 5097501, false, false));
            ret.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.MESSAGE, 3588185, true, false));
            return ret;
        }
        #pragma warning restore 1570
        #pragma warning disable 1570
        /// <summary>
        /// This rebuilds the attributes declared on each property: Xmlattribute for fields written
        /// as attributes, Xmlelement for result and errorMsg, ListAttribute only for errorMsg, and
        /// ProtoMember for all of them. Asking for a kind a field does not carry returns null
        /// rather than asking the base class. For example, Xmlelement for id 9339720 returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 9339720:
                    switch (attributeName) {
                        case AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9339720);
                        default:
                            return null;
                    }
                case 5097501:
                    switch (attributeName) {
                        case AttributeEnum.Xmlelement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5097501);
                        default:
                            return null;
                    }
                case 8126901:
                    switch (attributeName) {
                        case AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8126901);
                        default:
                            return null;
                    }
                case 14637061:
                    switch (attributeName) {
                        case AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14637061);
                        default:
                            return null;
                    }
                case 4894795:
                    switch (attributeName) {
                        case AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4894795);
                        default:
                            return null;
                    }
                case 3588185: // List
                    switch (attributeName) {
                        case AttributeEnum.Xmlelement:
                            return new System.Xml.Serialization.XmlElementAttribute("errorMsg") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.ErrorMsg");                 
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3588185);
                        default:
                            return null;
                    }
                case 4444188:
                    switch (attributeName) {
                        case AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4444188);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        #pragma warning restore 1570
        #pragma warning disable 1570
        /// <summary>
        /// This mirrors the four class-level attributes. Any other kind returns null and is not
        /// passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1830510778);
                case AttributeEnum.Serialization:
                    return new System.SerializableAttribute();                        
                case AttributeEnum.XmlRoot:
                     return new System.Xml.Serialization.XmlRootAttribute() { ElementName="ExchangeVirtualAgent_CloudConnectorJobStats", Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #pragma warning restore 1570

        /// <summary>
        /// All the flags start false and are raised only by the setters. Nothing resets them, so a
        /// reused instance keeps any flags raised earlier.
        /// </summary>
        private bool resultFieldSpecified = false;

        private bool isForJobProgressFieldSpecified = false;

        private bool CountSuccessfulNodesFieldSpecified = false;

        private bool messagesperhourFieldSpecified = false;

        private bool CountFailedNodesFieldSpecified = false;

        private bool errorMsgFieldSpecified = false;

        private bool CountTotalNodesFieldSpecified = false;

        /// <summary>
        /// The constructor sets nothing, so a new instance has every field at its default and every
        /// field unset.
        /// </summary>
        public CloudConnectorJobStats() {
        }
    }
}
