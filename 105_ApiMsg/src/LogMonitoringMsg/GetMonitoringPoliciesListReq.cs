/*
 * Carries the parameters of a request for a list of monitoring policies as six optional values: a
 * monitoring type, an int flag, a report id, an application type, a list of int policy ids and a
 * boolean. Each data property's setter also raises a matching public ...FieldSpecified flag, so a
 * value left at its default can be told apart from one that was assigned. The override methods let
 * generic message code reach the same six values by numeric field id, by name, or by attribute
 * kind instead of through the properties. Those ids equal the ProtoMember numbers on the
 * properties. Any id this class does not own falls through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace LogMonitoringMsg {

    /// <summary>
    /// ProtoClass 592550834 matches the id returned by getClassDef. getClassAttribute rebuilds
    /// these four class attributes as objects, so a change here has to be repeated there.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(592550834L)]
    [System.Xml.Serialization.XmlRoot("LogMonitoring_GetMonitoringPoliciesListReq", Namespace = "", IsNullable = false)]
    public class GetMonitoringPoliciesListReq : ProcessingInfoBase {

        /// <summary>
        /// This and the five backing fields below hold the raw values. Their defaults (zero, false,
        /// or null for the list) look the same as assigned values, except through the paired
        /// ...FieldSpecified flags.
        /// </summary>
        private MonitoringType monTypeField;

        private int flagField;

        private int reportIdField;

        private EvveTix.MonitoringApplicationType appTypeField;

        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out a new empty list
        /// instead.
        /// </summary>
        private List<int> monitoringPolicyIdsField;

        private bool returnOnlyDeleteMPField;

        /// <summary>
        /// Written as an XML attribute of the root element. ProtoMember 10962022 is the same id
        /// that getFieldValue, setFieldValue, getNameToFieldId and getFieldDef use for this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 38667067L)]
        [ProtoMember(10962022L)]
        public MonitoringType monType {
            get {
                return this.monTypeField;
            }
            set {
                this.monTypeField = value;
                // Marks the value as explicitly set even when it equals the default, for example
                // monType assigned its zero value. Nothing in this class clears the flag back to
                // false.
                this.monTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag. The empty setter discards any assignment, so the
        /// flag changes only through the monType setter or by writing monTypeFieldSpecified
        /// directly.
        /// </summary>
        public bool ismonTypeSet {
            get { return this.monTypeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 38666517L)]
        [ProtoMember(3145580L)]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as ismonTypeSet: it reports flagFieldSpecified and ignores writes.
        /// </summary>
        public bool isflagSet {
            get { return this.flagFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Unlike the other attribute properties, reportId carries no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(9167215L)]
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }

        public bool isreportIdSet {
            get { return this.reportIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Its type comes from the EvveTix namespace rather than LogMonitoringMsg. getFieldDef
        /// reports it as PrimitiveType.Enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 38666518L)]
        [ProtoMember(11371771L)]
        public EvveTix.MonitoringApplicationType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get { return this.appTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Mapped to XML elements rather than an attribute. With XmlSerializer, an XmlElement on a
        /// List writes one unqualified monitoringPolicyIds element per int, with no wrapping
        /// element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("monitoringPolicyIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [LocaleMsg(messageId = 38667066L)]
        [ProtoMember(3793086L)]
        public List<int> monitoringPolicyIds {
            get {
                return this.monitoringPolicyIdsField;
            }
            set {
                this.monitoringPolicyIdsField = value;
                // Assigning null still marks the list as specified. getFieldValue nonetheless
                // reports it as unset for as long as it is null.
                this.monitoringPolicyIdsFieldSpecified = true;
            }
        }

        public bool ismonitoringPolicyIdsSet {
            get { return this.monitoringPolicyIdsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 38667068L)]
        [ProtoMember(9253290L)]
        public bool returnOnlyDeleteMP {
            get {
                return this.returnOnlyDeleteMPField;
            }
            set {
                this.returnOnlyDeleteMPField = value;
                this.returnOnlyDeleteMPFieldSpecified = true;
            }
        }

        public bool isreturnOnlyDeleteMPSet {
            get { return this.returnOnlyDeleteMPFieldSpecified; }
            set {}
        }

        /// <summary>
        /// These flags are public, so code outside the class can read or reset them directly. All
        /// six start false.
        /// </summary>
        public bool monTypeFieldSpecified = false;

        public bool flagFieldSpecified = false;

        public bool reportIdFieldSpecified = false;

        public bool appTypeFieldSpecified = false;

        public bool monitoringPolicyIdsFieldSpecified = false;

        public bool returnOnlyDeleteMPFieldSpecified = false;

        // ---------------
        // Get class def.
        // ---------------
        public override Cdef getClassDef() {
            return new Cdef("GetMonitoringPoliciesListReq", "LogMonitoringMsg", 592550834);
        }


        // ------------------------------
        // Per-field generic accessors.
        // ------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Sorts ids by their last decimal digit, then compares the full id. For example,
            // 3145580 and 9253290 both end in 0 and share case 0, 10962022 ends in 2, and 9167215
            // ends in 5. The bool returned is the Specified flag, so the stored value is copied
            // out even when false is returned.
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 3145580) {
                        fieldValue = flag;
                        return flagFieldSpecified;
                    }
                    if (fieldId == 9253290) {
                        fieldValue = returnOnlyDeleteMP;
                        return returnOnlyDeleteMPFieldSpecified;
                    }
                    break;
                case 1: 
                    if (fieldId == 11371771) {
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    }
                    break;
                case 2: 
                    if (fieldId == 10962022) {
                        fieldValue = monType;
                        return monTypeFieldSpecified;
                    }
                    break;
                case 5: 
                    if (fieldId == 9167215) {
                        fieldValue = reportId;
                        return reportIdFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 3793086) {
                        // A null list is reported as a new empty list with false, whatever
                        // monitoringPolicyIdsFieldSpecified says. Callers therefore never receive
                        // null for this field.
                        if (monitoringPolicyIds == null) {
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = monitoringPolicyIds;
                        return monitoringPolicyIdsFieldSpecified;
                    }
                    break;
            }
            // Any other id goes to the base class. That includes one that lands in a matching
            // bucket but differs, such as 3145570 in case 0.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the properties, so each successful set also raises that field's
            // Specified flag.
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 3145580) {
                        // This is an unboxing cast. The object must hold exactly an int; a boxed
                        // long, or a null, throws instead of being converted.
                        flag = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 9253290) {
                        returnOnlyDeleteMP = (bool) fieldValue;
                        return;
                    }
                    break;
                case 1: 
                    if (fieldId == 11371771) {
                        // The object must hold the EvveTix enum type itself or its underlying
                        // type. Passing a MonitoringType here would fail to unbox.
                        appType = (EvveTix.MonitoringApplicationType) fieldValue;
                        return;
                    }
                    break;
                case 2: 
                    if (fieldId == 10962022) {
                        monType = (MonitoringType) fieldValue;
                        return;
                    }
                    break;
                case 5: 
                    if (fieldId == 9167215) {
                        reportId = (int) fieldValue;
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId == 3793086) {
                        // A reference cast, so null is accepted and stored. That marks the list as
                        // specified while getFieldValue still reports it as unset.
                        monitoringPolicyIds = (List<int>) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above, including ones whose last digit hits a case here, are handled
            // by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so the switch has no cases and every call goes straight to
            // the base class.
            switch(fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // Returns null for every id, including the int list, and does not consult the base
            // class.
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            // No map fields exist, so both the key and value instance methods return null for any
            // id.
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        // ---------------------------
        // Per-field name accessors.
        // ---------------------------
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive match on the property name. For example, "flag" gives 3145580, which
            // getFieldDef and getFieldValue then resolve through case 0; "Flag" falls to the base
            // class.
            switch(fieldName)  {
                case "monType":
                    return 10962022;
                case "flag":
                    return 3145580;
                case "reportId":
                    return 9167215;
                case "appType":
                    return 11371771;
                case "monitoringPolicyIds":
                    return 3793086;
                case "returnOnlyDeleteMP":
                    return 9253290;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)  {
            // Uses the same last-digit dispatch as getFieldValue. Each Fdef matches its entry in
            // getAllFields: the fourth argument is true only for the list field, and the fifth is
            // true only for the two enum fields.
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 3145580) {
                        return new Fdef("flag", PrimitiveType.Int, 3145580, false, false);
                    }
                    if (fieldId == 9253290) {
                        return new Fdef("returnOnlyDeleteMP", PrimitiveType.Bool, 9253290, false, false);
                    }
                    break;
                case 1: 
                    if (fieldId == 11371771) {
                        return new Fdef("appType", PrimitiveType.Enum, 11371771, false, true);
                    }
                    break;
                case 2: 
                    if (fieldId == 10962022) {
                        return new Fdef("monType", PrimitiveType.Enum, 10962022, false, true);
                    }
                    break;
                case 5: 
                    if (fieldId == 9167215) {
                        return new Fdef("reportId", PrimitiveType.Int, 9167215, false, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 3793086) {
                        // The type given is the element type Int. The fourth argument, true here,
                        // is what sets this field apart from the plain int fields flag and
                        // reportId.
                        return new Fdef("monitoringPolicyIds", PrimitiveType.Int, 3793086, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // -------------------
        // Get all field defs.
        // -------------------
        public override List<Fdef> getAllFields()  {
            // Starts from the base class's list and appends to it, so base fields come first. Here
            // returnOnlyDeleteMP is added before monitoringPolicyIds, which differs from the
            // declaration order.
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("monType", PrimitiveType.Enum, 10962022, false, true));
            fieldDefList.Add(new Fdef("flag", PrimitiveType.Int, 3145580, false, false));
            fieldDefList.Add(new Fdef("reportId", PrimitiveType.Int, 9167215, false, false));
            fieldDefList.Add(new Fdef("appType", PrimitiveType.Enum, 11371771, false, true));
            fieldDefList.Add(new Fdef("returnOnlyDeleteMP", PrimitiveType.Bool, 9253290, false, false));
            fieldDefList.Add(new Fdef("monitoringPolicyIds", PrimitiveType.Int, 3793086, true, false));
            return fieldDefList;
        }

        // -------------------
        // Get attributes for fields in this class.
        // -------------------
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For a known id, only the listed attribute kinds produce an object, and any other
            // kind returns null without asking the base class. The scalar fields answer to
            // XmlAttribute and ProtoMember; the list answers to XmlElement, List and ProtoMember.
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 3145580) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3145580L);
                        }
                        return null;
                    }
                    if (fieldId == 9253290) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9253290L);
                        }
                        return null;
                    }
                    break;
                case 1: 
                    if (fieldId == 11371771) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11371771L);
                        }
                        return null;
                    }
                    break;
                case 2: 
                    if (fieldId == 10962022) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10962022L);
                        }
                        return null;
                    }
                    break;
                case 5: 
                    if (fieldId == 9167215) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9167215L);
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if (fieldId == 3793086) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                // Mirrors the XmlElement attribute on monitoringPolicyIds,
                                // including the Unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicyIds") { Form  =System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("int");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3793086L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // ------------------------
        // Get attributes for default instance class.
        // ------------------------
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Answers the four class-level kinds with objects that match the attributes on the
            // class. Any other kind gives null, and the base class is not consulted.
            switch (attributeName) {
                 case AttributeEnum.ProtoContract:
                      return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(592550834L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPoliciesListReq") { Namespace  ="", IsNullable  =false };
            }
            return null;
        }
    }
}
