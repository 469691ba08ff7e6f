/*
 * Defines two serializable message types for log-streaming connectors. LogStreamingConnectorStatus
 * carries one connector's ids, names, enum settings, flags, a policy list and an alert filter.
 * LogStreamingConnectors carries a list of those status objects. Each value sits in a private
 * backing field paired with a public Specified flag that the property setter turns on, so callers
 * can tell an assigned value from a default one. Besides the XML and proto attributes on the
 * properties, each class exposes the same metadata through ProcessingInfoBase overrides that look
 * up numeric field ids by switching on fieldId % 10 and then testing the exact id, with most
 * lookups falling through to the base class when no id matches.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace LogMonitoringMsg
{
    /// <summary>
    /// The ProtoClass id 590689569 is repeated in getClassDef and getClassAttribute, so all three
    /// must change together. XmlRoot gives the root element name
    /// LogMonitoring_LogStreamingConnectorStatus with an empty namespace.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(590689569)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogStreamingConnectorStatus", Namespace = "", IsNullable = false)]
    public class LogStreamingConnectorStatus : LogMonitoringMsg.ProcessingInfoBase    {
        
        /// <summary>
        /// Every field follows the same pattern: a private value plus a public bool ending in
        /// FieldSpecified. Only the matching property setter turns the flag on, and nothing in this
        /// class turns it off again.
        /// </summary>
        private int connectorEntityIdField;
        
        /// <summary>
        /// This flag is a public field, so code outside the class can set or clear it directly
        /// without touching the value. getFieldValue returns this flag as its result for the field.
        /// </summary>
        public bool connectorEntityIdFieldSpecified;
        
        private ConnectorIntegrationType integrationTypeField;
        
        public bool integrationTypeFieldSpecified;
        
        private ConnectorEntityType connectorEntityTypeField;
        
        public bool connectorEntityTypeFieldSpecified;
        
        /// <summary>
        /// A bool that was never assigned reads false, which is the same as an explicit false. Only
        /// isAutoResolveEnabledFieldSpecified tells the two cases apart.
        /// </summary>
        private bool isAutoResolveEnabledField;
        
        public bool isAutoResolveEnabledFieldSpecified;
        
        private int connectoridField;
        
        public bool connectoridFieldSpecified;
        
        private LogMonitoringMsg.Operation opTypeField;
        
        public bool opTypeFieldSpecified;
        
        private string connectorEntityNameField;
        
        public bool connectorEntityNameFieldSpecified;
        
        private string connectorNameField;
        
        public bool connectorNameFieldSpecified;
        
        private string guidField;
        
        public bool guidFieldSpecified;
        
        /// <summary>
        /// This holds a list of policy entities. It stays null until assigned, and getFieldValue
        /// substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<LogMonitoringMsg.ConnectorPolicyEntity> connectorPolicyField;
        
        public bool connectorPolicyFieldSpecified;
        
        /// <summary>
        /// This is a single nested object, not a list. It is null until assigned, and getFieldValue
        /// returns a fresh empty instance in that case.
        /// </summary>
        private LogMonitoringMsg.ConnectorAlertFilterList alertFilterListField;
        
        public bool alertFilterListFieldSpecified;
        
        private bool enabledField;
        
        public bool enabledFieldSpecified;
        
        /// <summary>
        /// The setter marks the field as specified even when the value is 0, the same as the unset
        /// default. Reading the getter alone cannot show whether a value was ever given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6962123L)]
        public int connectorEntityId {
            get {
                return this.connectorEntityIdField;
            }
            set {
                this.connectorEntityIdField = value;
                this.connectorEntityIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the Specified flag. The setter body is empty, so assigning to this
        /// property changes nothing. The flag moves only through the connectorEntityId setter or a
        /// direct write to the public field.
        /// </summary>
        public bool isconnectorEntityIdSet {
            get {
                return this.connectorEntityIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This enum is written as an XML attribute. getFieldDef marks it with PrimitiveType.ENUM
        /// and a true fifth argument, as it does for connectorEntityType and opType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8220462L)]
        public LogMonitoringMsg.ConnectorIntegrationType integrationType {
            get {
                return this.integrationTypeField;
            }
            set {
                this.integrationTypeField = value;
                this.integrationTypeFieldSpecified = true;
            }
        }
        
        public bool isintegrationTypeSet {
            get {
                return this.integrationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13619690L)]
        public LogMonitoringMsg.ConnectorEntityType connectorEntityType {
            get {
                return this.connectorEntityTypeField;
            }
            set {
                this.connectorEntityTypeField = value;
                this.connectorEntityTypeFieldSpecified = true;
            }
        }
        
        public bool isconnectorEntityTypeSet {
            get {
                return this.connectorEntityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value and its flag are kept apart, so assigning false still counts as set, and
        /// isisAutoResolveEnabledSet then returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2883086L)]
        public bool isAutoResolveEnabled {
            get {
                return this.isAutoResolveEnabledField;
            }
            set {
                this.isAutoResolveEnabledField = value;
                this.isAutoResolveEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This read-only view of isAutoResolveEnabledFieldSpecified keeps the doubled "isis"
        /// prefix in its name. Assignments to it have no effect.
        /// </summary>
        public bool isisAutoResolveEnabledSet {
            get {
                return this.isAutoResolveEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// connectorid has id 13509160 and is a separate field from connectorEntityId, which has id
        /// 6962123. Each has its own value and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13509160L)]
        public int connectorid {
            get {
                return this.connectoridField;
            }
            set {
                this.connectoridField = value;
                this.connectoridFieldSpecified = true;
            }
        }
        
        public bool isconnectoridSet {
            get {
                return this.connectoridFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The enum is stored as given. Neither the setter nor setFieldValue checks that the value
        /// is a defined member of Operation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291L)]
        public LogMonitoringMsg.Operation opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still sets connectorEntityNameFieldSpecified to true. getFieldValue then
        /// returns true together with a null value, because string fields get no empty-value
        /// substitute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13417787L)]
        public string connectorEntityName {
            get {
                return this.connectorEntityNameField;
            }
            set {
                this.connectorEntityNameField = value;
                this.connectorEntityNameFieldSpecified = true;
            }
        }
        
        public bool isconnectorEntityNameSet {
            get {
                return this.connectorEntityNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12711032L)]
        public string connectorName {
            get {
                return this.connectorNameField;
            }
            set {
                this.connectorNameField = value;
                this.connectorNameFieldSpecified = true;
            }
        }
        
        public bool isconnectorNameSet {
            get {
                return this.connectorNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The guid is kept as a plain string. Nothing in this class parses or checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3184265L)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is applied to a List, each entry is serialized as its own repeated
        /// connectorPolicy element with no wrapping element. The ListAttribute names the element
        /// type that getFieldAttribute reports for AA_XMLARRAY.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("connectorPolicy", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringMsg.ConnectorPolicyEntity")]
        [XmlManagedMsg.ProtoMember(4544479L)]
        public System.Collections.Generic.List<LogMonitoringMsg.ConnectorPolicyEntity> connectorPolicy {
            // The getter returns the stored list itself. Adding or removing entries through it
            // changes this object's contents but leaves connectorPolicyFieldSpecified as it was.
            get {
                return this.connectorPolicyField;
            }
            set {
                this.connectorPolicyField = value;
                this.connectorPolicyFieldSpecified = true;
            }
        }
        
        public bool isconnectorPolicySet {
            get {
                return this.connectorPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This XmlElement has no explicit name, so the element takes the property name
        /// alertFilterList. getFieldAttribute builds the same attribute without a name to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6215346L)]
        public LogMonitoringMsg.ConnectorAlertFilterList alertFilterList {
            get {
                return this.alertFilterListField;
            }
            set {
                this.alertFilterListField = value;
                this.alertFilterListFieldSpecified = true;
            }
        }
        
        public bool isalertFilterListSet {
            get {
                return this.alertFilterListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like isAutoResolveEnabled, enabled keeps a separate flag, so an explicit false and a
        /// never-set value can be told apart only through isenabledSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1018689L)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The returned Cdef pairs the class name and namespace with 590689569, the same number as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("LogStreamingConnectorStatus", "LogMonitoringMsg", 590689569); }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag. A false result with a filled fieldValue means the value is only a default. Ids
        /// this class does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the search before the exact test. For example,
            // 4544479 % 10 is 9, so only connectorPolicy and enabled are compared. A negative id
            // gives a negative remainder in C#, matches no case, and goes to the base class.
            switch (fieldId % 10)
            {
                // Two ids end in 0, 13619690 and 13509160, so both share this case and are told
                // apart by the exact comparisons.
                case 0:
                    if (fieldId == 13619690)
                    {
                        fieldValue = connectorEntityType;
                        return connectorEntityTypeFieldSpecified;
                    }
                    if (fieldId == 13509160)
                    {
                        fieldValue = connectorid;
                        return connectoridFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 8220462)
                    {
                        fieldValue = integrationType;
                        return integrationTypeFieldSpecified;
                    }
                    if (fieldId == 12711032)
                    {
                        fieldValue = connectorName;
                        return connectorNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6962123)
                    {
                        fieldValue = connectorEntityId;
                        return connectorEntityIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3184265)
                    {
                        fieldValue = guid;
                        return guidFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2883086)
                    {
                        fieldValue = isAutoResolveEnabled;
                        return isAutoResolveEnabledFieldSpecified;
                    }
                    if (fieldId == 6215346)
                    {
                        // When alertFilterList is null, the caller gets a new empty
                        // ConnectorAlertFilterList and false, even if
                        // alertFilterListFieldSpecified is true because null was assigned through
                        // the setter.
                        if (alertFilterList == null) { fieldValue = new LogMonitoringMsg.ConnectorAlertFilterList();  return false; }
                        fieldValue = alertFilterList;
                        return alertFilterListFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13417787)
                    {
                        fieldValue = connectorEntityName;
                        return connectorEntityNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4544479)
                    {
                        // A null connectorPolicy gives the caller a new empty list and false. The
                        // new list is not stored back into the field, so adding to it does not
                        // change this object.
                        if (connectorPolicy == null) { fieldValue = new System.Collections.Generic.List<LogMonitoringMsg.ConnectorPolicyEntity>();  return false; }
                        fieldValue = connectorPolicy;
                        return connectorPolicyFieldSpecified;
                    }
                    if (fieldId == 1018689)
                    {
                        fieldValue = enabled;
                        return enabledFieldSpecified;
                    }
                    break;
            }
            // This is reached only when no case matched an id, so inherited ProcessingInfoBase
            // fields are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by id through the public property, so the matching Specified flag is set
        /// just as with a direct assignment. Each value is cast to the field's type, and an object
        /// of the wrong type throws an InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Unboxing null to an enum, int or bool throws, so value-type fields cannot be
                    // cleared through this method. A boxed value of another numeric type also
                    // fails the cast.
                    if (fieldId == 13619690) { connectorEntityType = (LogMonitoringMsg.ConnectorEntityType)fieldValue; return; }
                    if (fieldId == 13509160) { connectorid = (int)fieldValue; return; }
                    break;
                case 1:
                    if (fieldId == 12335291) { opType = (LogMonitoringMsg.Operation)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 8220462) { integrationType = (LogMonitoringMsg.ConnectorIntegrationType)fieldValue; return; }
                    // A null string passes the cast and is stored, and it still marks
                    // connectorNameFieldSpecified as true.
                    if (fieldId == 12711032) { connectorName = (string)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 6962123) { connectorEntityId = (int)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 3184265) { guid = (string)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 2883086) { isAutoResolveEnabled = (bool)fieldValue; return; }
                    if (fieldId == 6215346) { alertFilterList = (LogMonitoringMsg.ConnectorAlertFilterList)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 13417787) { connectorEntityName = (string)fieldValue; return; }
                    break;
                case 9:
                    // The given list is stored by reference, so later changes the caller makes to
                    // that list show up in this object.
                    if (fieldId == 4544479) { connectorPolicy = (System.Collections.Generic.List<LogMonitoringMsg.ConnectorPolicyEntity>)fieldValue; return; }
                    if (fieldId == 1018689) { enabled = (bool)fieldValue; return; }
                    break;
            }
            // Ids not owned here, including inherited ones, are handed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one new, empty element for list field ids so a reader can fill it before adding
        /// it. Only connectorPolicy, id 4544479, yields an object here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 4544479) { return new ConnectorPolicyEntity(); }
                    break;
            }
            // Unlike getFieldValue, an unmatched id does not consult the base class and simply
            // returns null.
            return null;
        }

        /// <summary>
        /// With no map fields in this class, this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. The string switch compares exactly, so
        /// "ConnectorName" with a capital C does not match and is passed on to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "connectorEntityId": return 6962123;
                case "integrationType": return 8220462;
                case "connectorEntityType": return 13619690;
                case "isAutoResolveEnabled": return 2883086;
                case "connectorid": return 13509160;
                case "opType": return 12335291;
                case "connectorEntityName": return 13417787;
                case "connectorName": return 12711032;
                case "guid": return 3184265;
                case "connectorPolicy": return 4544479;
                case "alertFilterList": return 6215346;
                case "enabled": return 1018689;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new field definition for an id, built with the same arguments as the matching
        /// entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // In these definitions, the fourth argument is true only for the list field
                    // connectorPolicy, and the fifth is true only for the three ENUM fields.
                    if (fieldId == 13619690) { return new XmlManagedMsg.Fdef("connectorEntityType", XmlManagedMsg.PrimitiveType.ENUM, 13619690, false, true); }
                    if (fieldId == 13509160) { return new XmlManagedMsg.Fdef("connectorid", XmlManagedMsg.PrimitiveType.INT, 13509160, false, false); }
                    break;
                case 1:
                    if (fieldId == 12335291) { return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true); }
                    break;
                case 2:
                    if (fieldId == 8220462) { return new XmlManagedMsg.Fdef("integrationType", XmlManagedMsg.PrimitiveType.ENUM, 8220462, false, true); }
                    if (fieldId == 12711032) { return new XmlManagedMsg.Fdef("connectorName", XmlManagedMsg.PrimitiveType.STRING, 12711032, false, false); }
                    break;
                case 3:
                    if (fieldId == 6962123) { return new XmlManagedMsg.Fdef("connectorEntityId", XmlManagedMsg.PrimitiveType.INT, 6962123, false, false); }
                    break;
                case 5:
                    if (fieldId == 3184265) { return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false); }
                    break;
                case 6:
                    if (fieldId == 2883086) { return new XmlManagedMsg.Fdef("isAutoResolveEnabled", XmlManagedMsg.PrimitiveType.BOOL, 2883086, false, false); }
                    if (fieldId == 6215346) { return new XmlManagedMsg.Fdef("alertFilterList", XmlManagedMsg.PrimitiveType.OBJECT, 6215346, false, false); }
                    break;
                case 7:
                    if (fieldId == 13417787) { return new XmlManagedMsg.Fdef("connectorEntityName", XmlManagedMsg.PrimitiveType.STRING, 13417787, false, false); }
                    break;
                case 9:
                    // connectorPolicy is the only field here whose fourth Fdef argument is true.
                    // alertFilterList is also OBJECT but has false, because it is a single object.
                    if (fieldId == 4544479) { return new XmlManagedMsg.Fdef("connectorPolicy", XmlManagedMsg.PrimitiveType.OBJECT, 4544479, true, false); }
                    if (fieldId == 1018689) { return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds the full field list by taking the base class's definitions first and then
        /// appending this class's twelve fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Inherited fields come first in the returned list. Each call builds a new set of Fdef
            // objects for this class's fields.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("connectorEntityId", XmlManagedMsg.PrimitiveType.INT, 6962123, false, false));
            fields.Add(new XmlManagedMsg.Fdef("integrationType", XmlManagedMsg.PrimitiveType.ENUM, 8220462, false, true));
            fields.Add(new XmlManagedMsg.Fdef("connectorEntityType", XmlManagedMsg.PrimitiveType.ENUM, 13619690, false, true));
            fields.Add(new XmlManagedMsg.Fdef("isAutoResolveEnabled", XmlManagedMsg.PrimitiveType.BOOL, 2883086, false, false));
            fields.Add(new XmlManagedMsg.Fdef("connectorid", XmlManagedMsg.PrimitiveType.INT, 13509160, false, false));
            fields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true));
            fields.Add(new XmlManagedMsg.Fdef("connectorEntityName", XmlManagedMsg.PrimitiveType.STRING, 13417787, false, false));
            fields.Add(new XmlManagedMsg.Fdef("connectorName", XmlManagedMsg.PrimitiveType.STRING, 12711032, false, false));
            fields.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false));
            // enabled comes before the two OBJECT fields. Here the scalar fields are listed first,
            // in a different order from the field declarations.
            fields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false));
            fields.Add(new XmlManagedMsg.Fdef("connectorPolicy", XmlManagedMsg.PrimitiveType.OBJECT, 4544479, true, false));
            fields.Add(new XmlManagedMsg.Fdef("alertFilterList", XmlManagedMsg.PrimitiveType.OBJECT, 6215346, false, false));
            return fields;
        }

        /// <summary>
        /// Recreates, for each field, the attribute instance that matches the attribute declared on
        /// its property. A known field asked for an attribute kind it does not carry returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13619690)
                    {
                        switch (attributeName)
                        {
                            // The enum, int, bool and string fields are XML attributes, so they
                            // answer AA_XMLATTRIBUTE, not AA_XMLELEMENT.
                            case XmlManagedMsg.AttributeEnum.AA_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AA_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(13619690);
                        }
                        // Returning here ends the lookup, so a known field never defers to the
                        // base class for a missing attribute kind.
                        return null;
                    }
                    if (fieldId == 13509160)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AA_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AA_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(13509160);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AA_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AA_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(12335291);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 8220462)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AA_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AA_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(8220462);
                        }
                        return null;
                    }
                    if (fieldId == 12711032)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AA_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AA_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(12711032);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 6962123)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AA_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AA_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(6962123);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3184265)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AA_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AA_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(3184265);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2883086)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AA_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AA_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(2883086);
                        }
                        return null;
                    }
                    if (fieldId == 6215346)
                    {
                        switch (attributeName)
                        {
                            // alertFilterList is an element, not an attribute, so it answers
                            // AA_XMLELEMENT, built without a name to match its property
                            // declaration.
                            case XmlManagedMsg.AttributeEnum.AA_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AA_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(6215346);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13417787)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AA_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AA_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(13417787);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 4544479)
                    {
                        switch (attributeName)
                        {
                            // The list field answers three kinds. AA_XMLELEMENT gives the repeated
                            // element name, AA_XMLARRAY gives the ListAttribute naming the element
                            // type, and AA_PROTOMEMBER gives its id.
                            case XmlManagedMsg.AttributeEnum.AA_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("connectorPolicy") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AA_XMLARRAY: return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.ConnectorPolicyEntity");
                            case XmlManagedMsg.AttributeEnum.AA_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(4544479);
                        }
                        return null;
                    }
                    if (fieldId == 1018689)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AA_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AA_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(1018689);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids no case claimed reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes declared above. The ProtoClass
        /// id and XmlRoot settings must match the declarations.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AA_PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AA_PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(590689569);
                case XmlManagedMsg.AttributeEnum.AA_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AA_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogStreamingConnectorStatus") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null, and the base class is not asked.
            return null;
        }
    }

    /// <summary>
    /// This class wraps a list of LogStreamingConnectorStatus objects under the root element
    /// LogMonitoring_LogStreamingConnectors, with ProtoClass id 602659332.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(602659332)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogStreamingConnectors", Namespace = "", IsNullable = false)]
    public class LogStreamingConnectors : LogMonitoringMsg.ProcessingInfoBase    {
        
        /// <summary>
        /// This is the only field of this class. It is null until assigned and is paired with
        /// connectorsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<LogMonitoringMsg.LogStreamingConnectorStatus> connectorsField;
        
        public bool connectorsFieldSpecified;
        
        /// <summary>
        /// Each status in the list is written as a repeated connectors element with no wrapping
        /// element, and each element is serialized by the LogStreamingConnectorStatus class above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("connectors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringMsg.LogStreamingConnectorStatus")]
        [XmlManagedMsg.ProtoMember(12883398L)]
        public System.Collections.Generic.List<LogMonitoringMsg.LogStreamingConnectorStatus> connectors {
            get {
                return this.connectorsField;
            }
            set {
                this.connectorsField = value;
                this.connectorsFieldSpecified = true;
            }
        }
        
        public bool isconnectorsSet {
            get {
                return this.connectorsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 602659332 matches the ProtoClass attribute and the number in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("LogStreamingConnectors", "LogMonitoringMsg", 602659332); }

        /// <summary>
        /// Behaves like the status class's getFieldValue, but with a single owned id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 12883398 % 10 is 8, the only case needed for this class's one field.
                case 8:
                    if (fieldId == 12883398)
                    {
                        // A null list yields a new empty list and false. The empty list is not
                        // stored, so the object stays unchanged.
                        if (connectors == null) { fieldValue = new System.Collections.Generic.List<LogMonitoringMsg.LogStreamingConnectorStatus>();  return false; }
                        fieldValue = connectors;
                        return connectorsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast requires a List of LogStreamingConnectorStatus, and the list is stored by
        /// reference with its flag set. Other ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 12883398) { connectors = (System.Collections.Generic.List<LogMonitoringMsg.LogStreamingConnectorStatus>)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the call always passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Readers building the connectors list get a fresh LogStreamingConnectorStatus for each
        /// element. Any other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 12883398) { return new LogStreamingConnectorStatus(); }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// "connectors" is the only name mapped here. Every other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "connectors": return 12883398;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true because connectors is a list field, like
        /// connectorPolicy in the status class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 12883398) { return new XmlManagedMsg.Fdef("connectors", XmlManagedMsg.PrimitiveType.OBJECT, 12883398, true, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, followed by this class's single connectors
        /// definition.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("connectors", XmlManagedMsg.PrimitiveType.OBJECT, 12883398, true, false));
            return fields;
        }

        /// <summary>
        /// connectors answers AA_XMLELEMENT, AA_XMLARRAY and AA_PROTOMEMBER. Any other kind for
        /// this id returns null, and other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 12883398)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AA_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("connectors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AA_XMLARRAY: return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.LogStreamingConnectorStatus");
                            case XmlManagedMsg.AttributeEnum.AA_PROTOMEMBER: return new XmlManagedMsg.ProtoMember(12883398);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns this class's four class-level attributes, or null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AA_PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AA_PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(602659332);
                case XmlManagedMsg.AttributeEnum.AA_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AA_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogStreamingConnectors") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
