/*
 * A serializable message model that holds three boolean syslog-forwarding flags (alerts, audit,
 * events), each paired with a flag recording whether it has ever been assigned. The public
 * properties set both the value and its flag. The XmlManagedMsg overrides expose the same fields
 * by numeric id so generic code can read, write and describe them. They test the id's last digit
 * first, then the exact id, and hand unknown ids to ProcessingInfoBase. The ids, names and
 * attribute values are repeated in several overrides and in the property attributes, so a change
 * to one field must be made in every place.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace CVModelsMsg {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SyslogPolicies", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2029203431)]
    public class SyslogPolicies : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the alerts value; it stays false until assigned, so it cannot on its own tell
        /// "unset" from "set to false".
        /// </summary>
        private bool alertsField;

        /// <summary>
        /// Becomes true on the first assignment through alerts, and no code here clears it again;
        /// this is what lets getFieldValue tell an explicit false from a default one.
        /// </summary>
        private bool alertsFieldSpecified;

        private bool auditField;

        private bool auditFieldSpecified;

        private bool eventsField;

        private bool eventsFieldSpecified;

        [XmlManagedMsg.TextAttribute(text="Forward the system log for alerts to the server.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982095)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10986135)]
        public bool alerts {
            get {
                return this.alertsField;
            }
            set {
                this.alertsField = value;
                // Marking the field as specified here means every path that assigns alerts,
                // including setFieldValue, records the assignment.
                this.alertsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing to this property has no effect, so the flag changes only when alerts is
        /// assigned.
        /// </summary>
        public bool isalertsSet {
            get {
                return this.alertsFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Forward the system log for audit trails to the server.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982096)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9280475)]
        public bool audit {
            get {
                return this.auditField;
            }
            set {
                // Same pattern as alerts: the value and its specified flag are updated together.
                this.auditField = value;
                this.auditFieldSpecified = true;
            }
        }

        public bool isauditSet {
            get {
                return this.auditFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Forward the system log for events to the server.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982097)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(516377)]
        public bool events {
            get {
                return this.eventsField;
            }
            set {
                // Same pattern again for events.
                this.eventsField = value;
                this.eventsFieldSpecified = true;
            }
        }

        public bool iseventsSet {
            get {
                return this.eventsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id passed here matches the ProtoClass id on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SyslogPolicies", "CVModelsMsg", 2029203431);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last digit before the exact comparison: 10986135 % 10 and
            // 9280475 % 10 both give 5, and 516377 % 10 gives 7, so each case holds only the ids
            // ending in that digit.
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 10986135) {
                        fieldValue = this.alerts;
                        // The value is always written out, but the return value is the specified
                        // flag, so an unassigned field yields false with a false return.
                        return alertsFieldSpecified;
                    }
                    if (fieldId == 9280475) {
                        fieldValue = this.audit;
                        return auditFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 516377) {
                        fieldValue = this.events;
                        return eventsFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including one whose digit matched but whose full id did
            // not, falls through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 10986135) {
                        // The cast unboxes the object, so a value that is not a bool throws.
                        // Assigning through the property also marks the field as specified.
                        this.alerts = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 9280475) {
                        this.audit = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 516377) {
                        this.events = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so the empty switch passes every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class, because none of these fields is
        /// a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "Alerts" is passed to the base class rather
        /// than mapped to 10986135.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "alerts":
                    return 10986135;
                case "audit":
                    return 9280475;
                case "events":
                    return 516377;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The Fdef arguments copy the name, type and id used in getAllFields, and the two calls
        /// must stay in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 10986135) {
                        return new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.BOOL, 10986135, false, false);
                    }
                    if (fieldId == 9280475) {
                        return new XmlManagedMsg.Fdef("audit", XmlManagedMsg.PrimitiveType.BOOL, 9280475, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 516377) {
                        return new XmlManagedMsg.Fdef("events", XmlManagedMsg.PrimitiveType.BOOL, 516377, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res;
            // The base list is extended in place, so inherited fields come first, followed by
            // alerts, audit and events in that order.
            res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.BOOL, 10986135, false, false));
            res.Add(new XmlManagedMsg.Fdef("audit", XmlManagedMsg.PrimitiveType.BOOL, 9280475, false, false));
            res.Add(new XmlManagedMsg.Fdef("events", XmlManagedMsg.PrimitiveType.BOOL, 516377, false, false));
            return res;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 10986135) {
                        // Each branch rebuilds the attributes declared on the matching property.
                        // An attribute kind not listed returns null here and is not sent to the
                        // base class.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute(){text = "Forward the system log for alerts to the server."};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982095};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10986135);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9280475) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute(){text = "Forward the system log for audit trails to the server."};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982096};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9280475);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 516377) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute(){text = "Forward the system log for events to the server."};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982097};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(516377);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that are not handled above reach the base; a known id with an unlisted
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes. Any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2029203431);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and settings repeat those on the class declaration, so the
                    // generic path and XmlSerializer agree on the element name.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SyslogPolicies"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
