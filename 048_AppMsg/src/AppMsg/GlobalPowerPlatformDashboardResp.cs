/*
 * Defines a dashboard response message that carries nine optional values, each exposed as an XML
 * attribute or element and as a numbered ProtoMember, with a flag per value that records whether
 * it was ever assigned. The typed properties set a value and raise its flag together. The
 * overrides below let a generic serializer reach the same values by numeric field identifier: they
 * bucket on the identifier's last decimal digit, then compare the exact number, and most of them
 * hand unmatched identifiers to ProcessingInfoBase. Each identifier must agree across the
 * ProtoMember attribute, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute, or a field becomes reachable by one path but not by another.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// GlobalPowerPlatformDashboardResp - Dashboard information with summaries for each agent instance.
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(518276335L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalPowerPlatformDashboardResp", Namespace="", IsNullable=false)]
    public class GlobalPowerPlatformDashboardResp : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field is paired with a Specified flag that starts false and turns true only
        /// when the matching property setter runs. Nothing here clears a flag, so once raised it
        /// stays true for the life of the object.
        /// </summary>
        private Office365Reports reportsField;
        private bool reportsFieldSpecified;
        private Office365DashboardAgentSummary solutionSummaryField;
        private bool solutionSummaryFieldSpecified;
        private int warningCodeField;
        private bool warningCodeFieldSpecified;
        /// <summary>
        /// The two List fields hold repeated elements: getElementInstance supplies fresh items for
        /// them, and getFieldDef marks them with true as its fourth argument.
        /// </summary>
        private List<PowerPlatformDashboardResp> commcellResponsesField;
        private bool commcellResponsesFieldSpecified;
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        private string warningMessageField;
        private bool warningMessageFieldSpecified;
        private string commcellNameField;
        private bool commcellNameFieldSpecified;
        private List<Office365DashboardAgentSummary> agentSummaryField;
        private bool agentSummaryFieldSpecified;
        /// Office 365 Reporting information.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4084159L)]
        public Office365Reports reports {
            get {
                return this.reportsField;
            }
            set {
                this.reportsField = value;
                // Marks the field as present even when value is null, so assigning null records an
                // explicit null rather than leaving the field unset.
                this.reportsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter below is empty, so writing to this property changes nothing; the flag can be
        /// raised only through the reports setter. Every other is...Set property follows the same
        /// pattern.
        /// </summary>
        public bool isreportsSet {
            get {
                return this.reportsFieldSpecified;
            }
            set {}
        }

        /// Summary with high-level details.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14649325L)]
        public Office365DashboardAgentSummary solutionSummary {
            get {
                return this.solutionSummaryField;
            }
            set {
                this.solutionSummaryField = value;
                // Raised regardless of the value, so a null summary assigned here reads as set
                // through issolutionSummarySet.
                this.solutionSummaryFieldSpecified = true;
            }
        }

        public bool issolutionSummarySet {
            get {
                return this.solutionSummaryFieldSpecified;
            }
            set {}
        }

        /// Warning code.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5022633L)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Because int defaults to 0, a warningCode of 0 can be told apart from a never-assigned
        /// field only through this flag.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {}
        }

        /// List of dashboard information for each commcell.
        [System.Xml.Serialization.XmlElementAttribute("commcellResponses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.PowerPlatformDashboardResp")]
        [ProtoMember(10591620L)]
        public List<PowerPlatformDashboardResp> commcellResponses {
            get {
                return this.commcellResponsesField;
            }
            set {
                // The list reference is stored as given, not copied, so later changes the caller
                // makes to that list show through this property.
                this.commcellResponsesField = value;
                this.commcellResponsesFieldSpecified = true;
            }
        }

        public bool iscommcellResponsesSet {
            get {
                return this.commcellResponsesFieldSpecified;
            }
            set {}
        }

        /// Error message.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {}
        }

        /// Error code.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with warningCode, an errorCode of 0 is ambiguous without this flag.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }

        /// Warning message.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6447307L)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {}
        }

        /// Commcell name.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9493017L)]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                // Any string, null or empty included, raises the flag.
                this.commcellNameFieldSpecified = true;
            }
        }

        public bool iscommcellNameSet {
            get {
                return this.commcellNameFieldSpecified;
            }
            set {}
        }

        /// Instance summaries
        [System.Xml.Serialization.XmlElementAttribute("agentSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.Office365DashboardAgentSummary")]
        [ProtoMember(3964129L)]
        public List<Office365DashboardAgentSummary> agentSummary {
            get {
                return this.agentSummaryField;
            }
            set {
                // Stored by reference like commcellResponses; raising the flag does not depend on
                // the list having any items.
                this.agentSummaryField = value;
                this.agentSummaryFieldSpecified = true;
            }
        }

        public bool isagentSummarySet {
            get {
                return this.agentSummaryFieldSpecified;
            }
            set {}
        }

        /// Get the metadata from this class.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The third argument matches the ProtoClass value on the class, and getClassAttribute
            // returns the same number, so all three must change together.
            Cdef cdef = new Cdef("GlobalPowerPlatformDashboardResp", "AppMsg", 518276335);
            return cdef;
        }

        /// Get the value of the field, given the field identifier.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit first, then compares the full identifier; for
            // example 10591620 % 10 is 0 and 4084159 % 10 is 9. An identifier whose digit matches
            // a case but whose full value does not falls through to the base class, as does a
            // negative identifier, since its remainder is negative and lands in default.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10591620)) {
                        // When the list is null the caller still receives a non-null empty list,
                        // but the result is false. This holds even if the setter was called with
                        // null and the flag is true, because the null check comes before the flag
                        // is read.
                        if ((this.commcellResponses == null)) {
                            fieldValue = new List<PowerPlatformDashboardResp>();
                            return false;
                        }
                        else {
                            fieldValue = this.commcellResponses;
                            return this.commcellResponsesFieldSpecified;
                        }
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 3:
                    if ((fieldId == 5022633)) {
                        // Both int fields share remainder 3 (5022633 and 10268693), so only the
                        // exact comparison tells them apart. The value is boxed into fieldValue,
                        // and an unassigned field yields 0 with a false result.
                        fieldValue = ((int)(this.warningCode));
                        return this.warningCodeFieldSpecified;
                    }
                    if ((fieldId == 10268693)) {
                        fieldValue = ((int)(this.errorCode));
                        return this.errorCodeFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 5:
                    if ((fieldId == 14649325)) {
                        // Same null handling as commcellResponses: a fresh empty summary and
                        // false, whatever the flag says.
                        if ((this.solutionSummary == null)) {
                            fieldValue = new Office365DashboardAgentSummary();
                            return false;
                        }
                        else {
                            fieldValue = this.solutionSummary;
                            return this.solutionSummaryFieldSpecified;
                        }
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 7:
                    if ((fieldId == 12053727)) {
                        // The three string fields share remainder 7. Each hands back the stored
                        // reference, null included, and returns its flag unchanged; unlike the
                        // embedded and list fields, no empty substitute is created.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6447307)) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    if ((fieldId == 9493017)) {
                        fieldValue = this.commcellName;
                        return this.commcellNameFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 9:
                    if ((fieldId == 4084159)) {
                        // A null reports value is replaced in the output by a new empty
                        // Office365Reports, and false is returned.
                        if ((this.reports == null)) {
                            fieldValue = new Office365Reports();
                            return false;
                        }
                        else {
                            fieldValue = this.reports;
                            return this.reportsFieldSpecified;
                        }
                    }
                    // agentSummary shares remainder 9 with reports (3964129 and 4084159), so it is
                    // tested only after the reports comparison fails.
                    if ((fieldId == 3964129)) {
                        if ((this.agentSummary == null)) {
                            fieldValue = new List<Office365DashboardAgentSummary>();
                            return false;
                        }
                        else {
                            fieldValue = this.agentSummary;
                            return this.agentSummaryFieldSpecified;
                        }
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// Populate this instance with the value of specified field.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the public properties, so each write also raises the field's
            // Specified flag. A value of the wrong type makes the cast throw InvalidCastException,
            // and unboxing null into an int throws NullReferenceException. Null is accepted for
            // the string, list and embedded fields and is recorded as set.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10591620)) {
                        // The cast keeps the caller's list instance; no copy is made.
                        this.commcellResponses = ((List<PowerPlatformDashboardResp>)(fieldValue));
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                case 3:
                    if ((fieldId == 5022633)) {
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                case 5:
                    if ((fieldId == 14649325)) {
                        // The same remainder-then-exact pattern as getFieldValue, so any
                        // identifier added there must be added here with the same bucket.
                        this.solutionSummary = ((Office365DashboardAgentSummary)(fieldValue));
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6447307)) {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9493017)) {
                        this.commcellName = ((string)(fieldValue));
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                case 9:
                    if ((fieldId == 4084159)) {
                        // Routing through the property means that a deserialized null still marks
                        // reports as set.
                        this.reports = ((Office365Reports)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3964129)) {
                        this.agentSummary = ((List<Office365DashboardAgentSummary>)(fieldValue));
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        /// populate an item in the map field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so every identifier goes to the base class.
            switch ((fieldId % 10)) {

                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// Get the type of element in a given list or repeated field.
        public override object getElementInstance(int fieldId)
        {
            // Returns a blank element for each of the two list fields so that a reader can fill it
            // before adding it to the list. Any other identifier, including those with remainder 0
            // or 9 that do not match exactly, yields null.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10591620)) {
                        return new PowerPlatformDashboardResp();
                    }
                    return null;
                case 9:
                    if ((fieldId == 3964129)) {
                        return new Office365DashboardAgentSummary();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// Get the key type in a given map field.
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields exist here, so there is no key type and null is returned for every
            // identifier.
            switch ((fieldId % 10)) {

                default:
                    return null;
            }
        }

        /// Get the value type in a given map field.
        public override object getMapValueInstance(int fieldId)
        {
            // Likewise no value type exists, so null is returned for every identifier.
            switch ((fieldId % 10)) {

                default:
                    return null;
            }
        }

        /// Convert the protoname based field name to numeric fieldId.
        public override int getNameToFieldId(string fieldName)
        {
            // Names match the property names case-sensitively and mirror the names given in
            // getFieldDef; a name not listed is resolved by the base class.
            switch (fieldName) {
                case "reports":
                    return 4084159;
                case "solutionSummary":
                    return 14649325;
                case "warningCode":
                    return 5022633;
                case "commcellResponses":
                    return 10591620;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "commcellName":
                    return 9493017;
                case "agentSummary":
                    return 3964129;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// Return the metadata information of a given field.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The fourth argument is true for the two List-typed fields and false otherwise.
            // errorMessage is declared StringType, while warningMessage and commcellName use
            // StringRefType, so the three string fields are not described alike.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10591620)) {
                        return new Fdef("commcellResponses", PrimitiveType.EmbeddedMessageType, 10591620u, true, false);
                    }
                    return base.getFieldDef(fieldId);
                case 3:
                    if ((fieldId == 5022633)) {
                        return new Fdef("warningCode", PrimitiveType.Int32Type, 5022633u, false, false);
                    }
                    if ((fieldId == 10268693)) {
                        return new Fdef("errorCode", PrimitiveType.Int32Type, 10268693u, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 5:
                    if ((fieldId == 14649325)) {
                        return new Fdef("solutionSummary", PrimitiveType.EmbeddedMessageType, 14649325u, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 7:
                    if ((fieldId == 12053727)) {
                        return new Fdef("errorMessage", PrimitiveType.StringType, 12053727u, false, false);
                    }
                    if ((fieldId == 6447307)) {
                        return new Fdef("warningMessage", PrimitiveType.StringRefType, 6447307u, false, false);
                    }
                    if ((fieldId == 9493017)) {
                        return new Fdef("commcellName", PrimitiveType.StringRefType, 9493017u, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 9:
                    if ((fieldId == 4084159)) {
                        return new Fdef("reports", PrimitiveType.EmbeddedMessageType, 4084159u, false, false);
                    }
                    if ((fieldId == 3964129)) {
                        return new Fdef("agentSummary", PrimitiveType.EmbeddedMessageType, 3964129u, true, false);
                    }
                    return base.getFieldDef(fieldId);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// Get a list containing all fields in this object.
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's nine descriptors. Their
            // arguments must stay identical to those that getFieldDef returns for the same
            // identifiers. The append order follows neither the property order nor the numeric
            // order.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("warningCode", PrimitiveType.Int32Type, 5022633u, false, false));
            fields.Add(new Fdef("errorMessage", PrimitiveType.StringType, 12053727u, false, false));
            fields.Add(new Fdef("errorCode", PrimitiveType.Int32Type, 10268693u, false, false));
            fields.Add(new Fdef("warningMessage", PrimitiveType.StringRefType, 6447307u, false, false));
            fields.Add(new Fdef("commcellName", PrimitiveType.StringRefType, 9493017u, false, false));
            fields.Add(new Fdef("reports", PrimitiveType.EmbeddedMessageType, 4084159u, false, false));
            fields.Add(new Fdef("solutionSummary", PrimitiveType.EmbeddedMessageType, 14649325u, false, false));
            fields.Add(new Fdef("commcellResponses", PrimitiveType.EmbeddedMessageType, 10591620u, true, false));
            fields.Add(new Fdef("agentSummary", PrimitiveType.EmbeddedMessageType, 3964129u, true, false));
            return fields;
        }

        /// Given an attribute name and field identifier, get the attribute instance.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds on request the attributes declared on each property. For a known field, an
            // attribute kind it does not carry yields null rather than a base-class lookup; only
            // unmatched identifiers reach the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10591620)) {
                        // A list field answers List and ProtoMember from this switch, then
                        // XmlElement with an explicit element name that matches its property's
                        // declaration.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new ListAttribute("AppMsg.PowerPlatformDashboardResp");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10591620L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            XmlElementAttribute attrib = new XmlElementAttribute("commcellResponses");
                            attrib.Form = XmlSchemaForm.Unqualified;
                            return attrib;
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 3:
                    if ((fieldId == 5022633)) {
                        // Scalar and string fields are XML attributes, so they answer only
                        // ProtoMember and XmlAttribute; a request for XmlElement returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(5022633L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            XmlAttributeAttribute attrib = new XmlAttributeAttribute();
                            return attrib;
                        }
                        return null;
                    }
                    if ((fieldId == 10268693)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(10268693L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            XmlAttributeAttribute attrib = new XmlAttributeAttribute();
                            return attrib;
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 5:
                    if ((fieldId == 14649325)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(14649325L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            // The non-list embedded field gets an unnamed XmlElement with
                            // unqualified form, as on its property.
                            XmlElementAttribute attrib = new XmlElementAttribute();
                            attrib.Form = XmlSchemaForm.Unqualified;
                            return attrib;
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 7:
                    if ((fieldId == 12053727)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12053727L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            XmlAttributeAttribute attrib = new XmlAttributeAttribute();
                            return attrib;
                        }
                        return null;
                    }
                    if ((fieldId == 6447307)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(6447307L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            XmlAttributeAttribute attrib = new XmlAttributeAttribute();
                            return attrib;
                        }
                        return null;
                    }
                    if ((fieldId == 9493017)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(9493017L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            XmlAttributeAttribute attrib = new XmlAttributeAttribute();
                            return attrib;
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 9:
                    if ((fieldId == 4084159)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(4084159L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            // reports is built like solutionSummary; only the ProtoMember number
                            // differs.
                            XmlElementAttribute attrib = new XmlElementAttribute();
                            attrib.Form = XmlSchemaForm.Unqualified;
                            return attrib;
                        }
                        return null;
                    }
                    if ((fieldId == 3964129)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new ListAttribute("AppMsg.Office365DashboardAgentSummary");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3964129L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            // The explicit name keeps each list item serialized as a repeated
                            // agentSummary element.
                            XmlElementAttribute attrib = new XmlElementAttribute("agentSummary");
                            attrib.Form = XmlSchemaForm.Unqualified;
                            return attrib;
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// Given an attribute name, get the matching class attribute.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration, using the same ProtoClass
            // number as getClassDef. Any other attribute kind yields null without consulting the
            // base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(518276335L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalPowerPlatformDashboardResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
