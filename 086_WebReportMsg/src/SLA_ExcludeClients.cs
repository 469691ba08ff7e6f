/*
 * Describes one row of a report table whose column headers include Client, Agent, SLA Days and
 * Exclusion Reason, holding 23 values (long times, int ids, strings) behind typed properties. Each
 * property setter stores its value and raises a private per-field flag, which the is...Set
 * properties and getFieldValue report, so callers can tell an assigned zero or null from a value
 * never set. The id-based overrides (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute)
 * bucket a numeric field id by its last decimal digit, compare it against this class's ids and
 * hand anything unmatched to ProcessingInfoBase. getNameToFieldId maps property names to those
 * same ids, and getAllFields, getFieldAttribute and getClassAttribute rebuild at run time the
 * metadata the declarative attributes already carry, so a change to any field has to be repeated
 * in all of these places.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Windows;
using System.Windows.Controls;
using System.Runtime;
using System.Text.RegularExpressions;
using System.Xml;
using System.Security.Cryptography;
using XmlManagedMsg;
namespace WebReportMsg {
    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name and settings are rebuilt in getClassAttribute. Changing any of them here without
    /// changing those methods leaves the declared metadata and the run-time metadata out of step.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((Int64)1933025029)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_ExcludeClients", Namespace="", IsNullable=false)]
    public class SLA_ExcludeClients : ProcessingInfoBase {
        /// <summary>
        /// Backing stores for the public properties. Each one is paired with a ...FieldSpecified
        /// flag declared further down, and only the matching property setter writes both of them
        /// together.
        /// </summary>
        private long lastSeenTimeField;
        
        private long installedTimeField;
        
        private long lastProtectedTimeField;
        
        private int clientIdField;
        
        /// <summary>
        /// Holds the text shown under the "Agent" column. getFieldDef and getAllFields describe it
        /// as PrimitiveType.STRING.
        /// </summary>
        private string agentTypeField;
        
        private string instanceField;
        
        private int clientGroupIdField;
        
        private string clientGroupField;
        
        private string backupsetField;
        
        /// <summary>
        /// Stored as a string, not a bool. getFieldDef reports it as PrimitiveType.STRING, so any
        /// value the caller supplies is kept as it is.
        /// </summary>
        private string isOnlineField;
        
        private int backupsetIdField;
        
        /// <summary>
        /// Plain int with no range check anywhere in this class, so zero or a negative count is
        /// stored and marked as set just like any other value.
        /// </summary>
        private int slaDaysField;
        
        private long lastOfflineTimeField;
        
        private string clientTypeField;
        
        private int instanceIdField;
        
        private string subclientField;
        
        private int appTypeIdField;
        
        private int appIdField;
        
        private string excludedReasonField;
        
        private string clientField;
        
        private int planIdField;
        
        private string categoryField;
        
        private string planField;

        /// <summary>
        /// The column header "Last Online Time" differs from the property name. The header, the
        /// optional flag and the dateTimeRenderer are repeated word for word in getFieldAttribute
        /// for id 16769182.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name = "Last Online Time",optional = true,rendererType = "dateTimeRenderer")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)(16769182))]
        public long lastSeenTime {
            get {
                return this.lastSeenTimeField;
            }
            // Every assignment marks the value as specified, including an assignment of 0. Once
            // raised, the flag stays true, because no code in this class ever clears it.
            set {
                this.lastSeenTimeField = value;
                this.lastSeenTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether lastSeenTime has been assigned at least once, either directly or through
        /// setFieldValue. getFieldValue returns this same flag for id 16769182.
        /// </summary>
        public bool islastSeenTimeSet {
            get {
                return this.lastSeenTimeFieldSpecified;
            }
            // The setter is empty, so assigning this property has no effect. XmlSerializer treats
            // a public get/set bool as a read/write member, but any value it reads back is
            // discarded here, and the flag changes only when lastSeenTime itself is assigned.
            set{}
        }

        /// <summary>
        /// Unlike the Last Online and Last Offline columns, this column is not marked optional. It
        /// still uses the dateTimeRenderer, and getFieldDef types it as PrimitiveType.TIME even
        /// though the property is a long.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name = "Installed Time",rendererType = "dateTimeRenderer")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)(2535783))]
        public long installedTime {
            get {
                return this.installedTimeField;
            }
            // XmlSerializer assigns through this setter when the XML attribute is present. So
            // after deserialization the flag is true exactly for the attributes found in the
            // input, and stays false for those that were absent.
            set {
                this.installedTimeField = value;
                this.installedTimeFieldSpecified = true;
            }
        }

        public bool isinstalledTimeSet {
            get {
                return this.installedTimeFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Not marked optional. It is typed as TIME in getFieldDef and getAllFields, and
        /// getFieldAttribute rebuilds the same header and renderer for id 15117477.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name = "Last Protected Time",rendererType = "dateTimeRenderer")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)(15117477))]
        public long lastProtectedTime {
            get {
                return this.lastProtectedTimeField;
            }
            set {
                this.lastProtectedTimeField = value;
                this.lastProtectedTimeFieldSpecified = true;
            }
        }

        public bool islastProtectedTimeSet {
            get {
                return this.lastProtectedTimeFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Carries no ColumnAttribute, so getFieldAttribute returns null when asked for
        /// AttributeEnum.column on id 2438726. The value is still written as an XML attribute and
        /// under its ProtoMember id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)(2438726))]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// The header "Agent" is the only column setting given, with no optional flag and no
        /// renderer. This is mirrored in getFieldAttribute for id 10238943.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name = "Agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)(10238943))]
        public string agentType {
            get {
                return this.agentTypeField;
            }
            // A null assignment is stored as null and still raises the flag. isagentTypeSet
            // therefore means "assigned", not "non-null".
            set {
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }

        public bool isagentTypeSet {
            get {
                return this.agentTypeFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// The header is "Instance" and the column is marked optional. The numeric instanceId
        /// further down is a separate value and has no column of its own.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name = "Instance",optional = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)(1479829))]
        public string instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Carries no ColumnAttribute, so a request for the column attribute of id 9057711 returns
        /// null instead of falling through to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)(9057711))]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }

        public bool isclientGroupIdSet {
            get {
                return this.clientGroupIdFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// This is the display text under the optional "Client Group" column. The numeric
        /// clientGroupId above is stored and flagged separately, and nothing in this class keeps
        /// the two consistent.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name = "Client Group",optional = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)(5421428))]
        public string clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }

        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// The column is marked optional. It shares bucket 4 with appId and category in every
        /// id-keyed switch, because 13195104 % 10 = 4.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name = "Backupset",optional = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)(13195104))]
        public string backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }

        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// The value is a string under the optional "Is Online" column. It is typed as STRING, not
        /// as a boolean, in both getFieldDef and getAllFields.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name = "Is Online",optional = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)(14133277))]
        public string isOnline {
            get {
                return this.isOnlineField;
            }
            set {
                this.isOnlineField = value;
                this.isOnlineFieldSpecified = true;
            }
        }

        public bool isisOnlineSet {
            get {
                return this.isOnlineFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Carries no ColumnAttribute. It falls in bucket 7 (13699227 % 10 = 7), which is the
        /// busiest bucket with five ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)(13699227))]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// "SLA Days" has no optional flag. getFieldDef types it as INT, and setFieldValue unboxes
        /// its argument with an (int) cast.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name = "SLA Days")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)(3100063))]
        public int slaDays {
            get {
                return this.slaDaysField;
            }
            set {
                this.slaDaysField = value;
                this.slaDaysFieldSpecified = true;
            }
        }

        public bool isslaDaysSet {
            get {
                return this.slaDaysFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// It shares bucket 0 with excludedReason (15263450 % 10 = 0). It is the first id tested in
        /// each switch that is keyed on fieldId % 10.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name = "Last Offline Time",optional = true,rendererType = "dateTimeRenderer")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)(15263450))]
        public long lastOfflineTime {
            get {
                return this.lastOfflineTimeField;
            }
            set {
                this.lastOfflineTimeField = value;
                this.lastOfflineTimeFieldSpecified = true;
            }
        }

        public bool islastOfflineTimeSet {
            get {
                return this.lastOfflineTimeFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// The header "Client Type" is not marked optional. Its id 11934117 is tested fourth among
        /// the five ids in bucket 7.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name = "Client Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)(11934117))]
        public string clientType {
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }

        public bool isclientTypeSet {
            get {
                return this.clientTypeFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Carries no ColumnAttribute. It lands in bucket 8 (12831888 % 10 = 8) together with
        /// clientGroup, appTypeId and planId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)(12831888))]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// The header "Subclient" is marked optional. It is the second of three ids checked in
        /// bucket 9.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name = "Subclient",optional = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)(14483979))]
        public string subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Carries no ColumnAttribute. getFieldAttribute answers only the xml_serialize and
        /// pb_member requests for id 6306678.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)(6306678))]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Carries no ColumnAttribute. Its id 9142044 sits in bucket 4 between backupset and
        /// category.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)(9142044))]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// The column header reads "Exclusion Reason" although the property is excludedReason.
        /// getNameToFieldId accepts only the property name, not the header.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name = "Exclusion Reason",optional = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)(14048430))]
        public string excludedReason {
            get {
                return this.excludedReasonField;
            }
            set {
                this.excludedReasonField = value;
                this.excludedReasonFieldSpecified = true;
            }
        }

        public bool isexcludedReasonSet {
            get {
                return this.excludedReasonFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// The "Client" column is not marked optional. Its id 1242059 is the last one tested in
        /// bucket 9.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name = "Client")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)(1242059))]
        public string client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Carries no ColumnAttribute. It is the last id checked in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)(4091428))]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }

        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Its id 179454 is much smaller than the others but still follows the last-digit rule
        /// (179454 % 10 = 4). The header is "Category", with no optional flag.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name = "Category")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)(179454))]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// The header "Plan" is marked optional. Its id is the last one in bucket 7; the numeric
        /// planId is a separate value in bucket 8.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name = "Plan",optional = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)(3443497))]
        public string plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// The per-field "assigned" flags start false, so a new instance reports every field as
        /// unset, and getFieldValue returns false for all 23 ids until a setter runs.
        /// </summary>
        private bool lastSeenTimeFieldSpecified = false;

        private bool installedTimeFieldSpecified = false;

        private bool lastProtectedTimeFieldSpecified = false;

        private bool clientIdFieldSpecified = false;

        private bool agentTypeFieldSpecified = false;

        private bool instanceFieldSpecified = false;

        private bool clientGroupIdFieldSpecified = false;

        private bool clientGroupFieldSpecified = false;

        private bool backupsetFieldSpecified = false;

        private bool isOnlineFieldSpecified = false;

        private bool backupsetIdFieldSpecified = false;

        private bool slaDaysFieldSpecified = false;

        private bool lastOfflineTimeFieldSpecified = false;

        private bool clientTypeFieldSpecified = false;

        private bool instanceIdFieldSpecified = false;

        private bool subclientFieldSpecified = false;

        private bool appTypeIdFieldSpecified = false;

        private bool appIdFieldSpecified = false;

        private bool excludedReasonFieldSpecified = false;

        private bool clientFieldSpecified = false;

        private bool planIdFieldSpecified = false;

        private bool categoryFieldSpecified = false;

        private bool planFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, the namespace and the
        /// same number declared in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SLA_ExcludeClients","WebReportMsg", 1933025029) ;
        }

        /// <summary>
        /// Reads one field by id. For a matched id, fieldValue always receives the current value (0
        /// or null if it was never assigned), and the return value is that field's specified flag,
        /// not a found/not-found result. Any id that no branch matches is passed to the base class,
        /// which decides both the output and the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are pre-sorted by their last decimal digit so that each lookup only compares
            // within a small group. For example, 3100063 % 10 = 3, so it reaches case 3, fails the
            // tests for 2535783 and 10238943, then matches slaDays. No id of this class ends in 5,
            // so ids ending in 5 skip every case; a negative id gives a negative remainder in C#
            // and also matches no case.
            switch (fieldId % 10) {
                case 0:
                    // The int fieldId is widened to long for the comparison, so this is a plain
                    // numeric equality test with no truncation.
                    if ((fieldId == (Int64)(15263450))) {
                        // A long or int property is boxed into the object reference here. A caller
                        // that unboxes it must use the exact type (long for the time fields, int
                        // for the ids and slaDays).
                        fieldValue = lastOfflineTime;
                        return lastOfflineTimeFieldSpecified;
                    }
                    if ((fieldId == (Int64)(14048430))) {
                        fieldValue = excludedReason;
                        return excludedReasonFieldSpecified;
                    }
                    // An id whose last digit fits this bucket but which equals none of its ids
                    // leaves the switch and is resolved by the base class below.
                    break;
                case 1:
                    if ((fieldId == (Int64)(9057711))) {
                        fieldValue = clientGroupId;
                        return clientGroupIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == (Int64)(16769182))) {
                        fieldValue = lastSeenTime;
                        return lastSeenTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == (Int64)(2535783))) {
                        fieldValue = installedTime;
                        return installedTimeFieldSpecified;
                    }
                    if ((fieldId == (Int64)(10238943))) {
                        fieldValue = agentType;
                        return agentTypeFieldSpecified;
                    }
                    if ((fieldId == (Int64)(3100063))) {
                        fieldValue = slaDays;
                        return slaDaysFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == (Int64)(13195104))) {
                        fieldValue = backupset;
                        return backupsetFieldSpecified;
                    }
                    if ((fieldId == (Int64)(9142044))) {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    if ((fieldId == (Int64)(179454))) {
                        fieldValue = category;
                        return categoryFieldSpecified;
                    }
                    break;
                // The switch has no case 5, because no field of this class has an id ending in 5.
                case 6:
                    if ((fieldId == (Int64)(2438726))) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == (Int64)(15117477))) {
                        fieldValue = lastProtectedTime;
                        return lastProtectedTimeFieldSpecified;
                    }
                    if ((fieldId == (Int64)(14133277))) {
                        fieldValue = isOnline;
                        return isOnlineFieldSpecified;
                    }
                    if ((fieldId == (Int64)(13699227))) {
                        fieldValue = backupsetId;
                        return backupsetIdFieldSpecified;
                    }
                    if ((fieldId == (Int64)(11934117))) {
                        fieldValue = clientType;
                        return clientTypeFieldSpecified;
                    }
                    if ((fieldId == (Int64)(3443497))) {
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == (Int64)(5421428))) {
                        fieldValue = clientGroup;
                        return clientGroupFieldSpecified;
                    }
                    if ((fieldId == (Int64)(12831888))) {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    if ((fieldId == (Int64)(6306678))) {
                        fieldValue = appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    if ((fieldId == (Int64)(4091428))) {
                        fieldValue = planId;
                        return planIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == (Int64)(1479829))) {
                        fieldValue = instance;
                        return instanceFieldSpecified;
                    }
                    if ((fieldId == (Int64)(14483979))) {
                        fieldValue = subclient;
                        return subclientFieldSpecified;
                    }
                    if ((fieldId == (Int64)(1242059))) {
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    break;
            }
            // This also covers every field that ProcessingInfoBase itself defines, so those ids
            // must never collide with this class's ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through the public property, so the specified flag is raised
        /// exactly as it is for a direct assignment. An id that no branch matches goes to the base
        /// class unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == (Int64)(15263450))) {
                        // This is an unboxing cast, so the boxed value must be a long. A boxed int
                        // such as 5 throws InvalidCastException, and a null reference throws
                        // NullReferenceException. The int fields behave the same way with (int).
                        lastOfflineTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == (Int64)(14048430))) {
                        // For the string fields, a null argument is stored as null and still marks
                        // the field as set. An argument of any other non-string type throws
                        // InvalidCastException.
                        excludedReason = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == (Int64)(9057711))) {
                        clientGroupId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == (Int64)(16769182))) {
                        lastSeenTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == (Int64)(2535783))) {
                        installedTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == (Int64)(10238943))) {
                        agentType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == (Int64)(3100063))) {
                        slaDays = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == (Int64)(13195104))) {
                        backupset = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == (Int64)(9142044))) {
                        appId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == (Int64)(179454))) {
                        category = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == (Int64)(2438726))) {
                        clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == (Int64)(15117477))) {
                        lastProtectedTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == (Int64)(14133277))) {
                        isOnline = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == (Int64)(13699227))) {
                        backupsetId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == (Int64)(11934117))) {
                        clientType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == (Int64)(3443497))) {
                        plan = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == (Int64)(5421428))) {
                        clientGroup = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == (Int64)(12831888))) {
                        instanceId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == (Int64)(6306678))) {
                        appTypeId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == (Int64)(4091428))) {
                        planId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == (Int64)(1479829))) {
                        instance = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == (Int64)(14483979))) {
                        subclient = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == (Int64)(1242059))) {
                        client = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for ids ending in 5, negative ids, and ids in a matching bucket that equal
            // none of its entries.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields takes map entries, so every call is forwarded unchanged to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int check = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, so no element object is
        /// created for any field, including fields the base class may define.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int check = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id and never defers to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int check = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and never defers to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int check = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to the id used by the other lookup methods.
        /// For example, "slaDays" gives 3100063, while "SlaDays" or a column header such as "SLA
        /// Days" matches nothing and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A null fieldName matches no case label in a C# string switch and does not throw, so
            // it also ends up at the base class.
            switch (fieldName) {
                case "lastSeenTime":
                    return ((int)(16769182));
                case "installedTime":
                    return ((int)(2535783));
                case "lastProtectedTime":
                    return ((int)(15117477));
                case "clientId":
                    return ((int)(2438726));
                case "agentType":
                    return ((int)(10238943));
                case "instance":
                    return ((int)(1479829));
                case "clientGroupId":
                    return ((int)(9057711));
                case "clientGroup":
                    return ((int)(5421428));
                case "backupset":
                    return ((int)(13195104));
                case "isOnline":
                    return ((int)(14133277));
                case "backupsetId":
                    return ((int)(13699227));
                case "slaDays":
                    return ((int)(3100063));
                case "lastOfflineTime":
                    return ((int)(15263450));
                case "clientType":
                    return ((int)(11934117));
                case "instanceId":
                    return ((int)(12831888));
                case "subclient":
                    return ((int)(14483979));
                case "appTypeId":
                    return ((int)(6306678));
                case "appId":
                    return ((int)(9142044));
                case "excludedReason":
                    return ((int)(14048430));
                case "client":
                    return ((int)(1242059));
                case "planId":
                    return ((int)(4091428));
                case "category":
                    return ((int)(179454));
                case "plan":
                    return ((int)(3443497));
            }
            // Names of fields defined in the base class are resolved here.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field descriptor on each call, with the name, primitive type and id, using
        /// the same last-digit bucketing as getFieldValue. The two trailing false arguments are the
        /// same for all 23 fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == (Int64)(15263450))) {
                        // The long time values are described as PrimitiveType.TIME, not as a plain
                        // integer type. The same holds for lastSeenTime, installedTime and
                        // lastProtectedTime.
                        return new Fdef("lastOfflineTime",PrimitiveType.TIME, 15263450,false,false);
                    }
                    if ((fieldId == (Int64)(14048430))) {
                        return new Fdef("excludedReason",PrimitiveType.STRING, 14048430,false,false);
                    }
                    break;
                case 1:
                    if ((fieldId == (Int64)(9057711))) {
                        return new Fdef("clientGroupId",PrimitiveType.INT, 9057711,false,false);
                    }
                    break;
                case 2:
                    if ((fieldId == (Int64)(16769182))) {
                        return new Fdef("lastSeenTime",PrimitiveType.TIME, 16769182,false,false);
                    }
                    break;
                case 3:
                    if ((fieldId == (Int64)(2535783))) {
                        return new Fdef("installedTime",PrimitiveType.TIME, 2535783,false,false);
                    }
                    if ((fieldId == (Int64)(10238943))) {
                        return new Fdef("agentType",PrimitiveType.STRING, 10238943,false,false);
                    }
                    if ((fieldId == (Int64)(3100063))) {
                        return new Fdef("slaDays",PrimitiveType.INT, 3100063,false,false);
                    }
                    break;
                case 4:
                    if ((fieldId == (Int64)(13195104))) {
                        return new Fdef("backupset",PrimitiveType.STRING, 13195104,false,false);
                    }
                    if ((fieldId == (Int64)(9142044))) {
                        return new Fdef("appId",PrimitiveType.INT, 9142044,false,false);
                    }
                    if ((fieldId == (Int64)(179454))) {
                        return new Fdef("category",PrimitiveType.STRING, 179454,false,false);
                    }
                    break;
                case 6:
                    if ((fieldId == (Int64)(2438726))) {
                        return new Fdef("clientId",PrimitiveType.INT, 2438726,false,false);
                    }
                    break;
                case 7:
                    if ((fieldId == (Int64)(15117477))) {
                        return new Fdef("lastProtectedTime",PrimitiveType.TIME, 15117477,false,false);
                    }
                    if ((fieldId == (Int64)(14133277))) {
                        return new Fdef("isOnline",PrimitiveType.STRING, 14133277,false,false);
                    }
                    if ((fieldId == (Int64)(13699227))) {
                        return new Fdef("backupsetId",PrimitiveType.INT, 13699227,false,false);
                    }
                    if ((fieldId == (Int64)(11934117))) {
                        return new Fdef("clientType",PrimitiveType.STRING, 11934117,false,false);
                    }
                    if ((fieldId == (Int64)(3443497))) {
                        return new Fdef("plan",PrimitiveType.STRING, 3443497,false,false);
                    }
                    break;
                case 8:
                    if ((fieldId == (Int64)(5421428))) {
                        return new Fdef("clientGroup",PrimitiveType.STRING, 5421428,false,false);
                    }
                    if ((fieldId == (Int64)(12831888))) {
                        return new Fdef("instanceId",PrimitiveType.INT, 12831888,false,false);
                    }
                    if ((fieldId == (Int64)(6306678))) {
                        return new Fdef("appTypeId",PrimitiveType.INT, 6306678,false,false);
                    }
                    if ((fieldId == (Int64)(4091428))) {
                        return new Fdef("planId",PrimitiveType.INT, 4091428,false,false);
                    }
                    break;
                case 9:
                    if ((fieldId == (Int64)(1479829))) {
                        return new Fdef("instance",PrimitiveType.STRING, 1479829,false,false);
                    }
                    if ((fieldId == (Int64)(14483979))) {
                        return new Fdef("subclient",PrimitiveType.STRING, 14483979,false,false);
                    }
                    if ((fieldId == (Int64)(1242059))) {
                        return new Fdef("client",PrimitiveType.STRING, 1242059,false,false);
                    }
                    break;
            }
            // Unknown ids, including ids ending in 5 and negative ids, get their descriptor from
            // the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one descriptor for each of this class's 23
        /// fields, so a caller sees the base fields first. The entries must stay consistent with
        /// getFieldDef, because both describe the same names, types and ids.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            // The ids here are cast to UInt32, while getFieldDef passes them as int. Every id in
            // this class is positive and small, so both forms give the same number.
            allFields.Add(new Fdef("lastSeenTime",(XmlManagedMsg.PrimitiveType.TIME), (UInt32)(16769182), false, false));
            allFields.Add(new Fdef("installedTime",(XmlManagedMsg.PrimitiveType.TIME), (UInt32)(2535783), false, false));
            allFields.Add(new Fdef("lastProtectedTime",(XmlManagedMsg.PrimitiveType.TIME), (UInt32)(15117477), false, false));
            allFields.Add(new Fdef("clientId",(XmlManagedMsg.PrimitiveType.INT), (UInt32)(2438726), false, false));
            allFields.Add(new Fdef("agentType",(XmlManagedMsg.PrimitiveType.STRING), (UInt32)(10238943), false, false));
            allFields.Add(new Fdef("instance",(XmlManagedMsg.PrimitiveType.STRING), (UInt32)(1479829), false, false));
            allFields.Add(new Fdef("clientGroupId",(XmlManagedMsg.PrimitiveType.INT), (UInt32)(9057711), false, false));
            allFields.Add(new Fdef("clientGroup",(XmlManagedMsg.PrimitiveType.STRING), (UInt32)(5421428), false, false));
            allFields.Add(new Fdef("backupset",(XmlManagedMsg.PrimitiveType.STRING), (UInt32)(13195104), false, false));
            allFields.Add(new Fdef("isOnline",(XmlManagedMsg.PrimitiveType.STRING), (UInt32)(14133277), false, false));
            allFields.Add(new Fdef("backupsetId",(XmlManagedMsg.PrimitiveType.INT), (UInt32)(13699227), false, false));
            allFields.Add(new Fdef("slaDays",(XmlManagedMsg.PrimitiveType.INT), (UInt32)(3100063), false, false));
            allFields.Add(new Fdef("lastOfflineTime",(XmlManagedMsg.PrimitiveType.TIME), (UInt32)(15263450), false, false));
            allFields.Add(new Fdef("clientType",(XmlManagedMsg.PrimitiveType.STRING), (UInt32)(11934117), false, false));
            allFields.Add(new Fdef("instanceId",(XmlManagedMsg.PrimitiveType.INT), (UInt32)(12831888), false, false));
            allFields.Add(new Fdef("subclient",(XmlManagedMsg.PrimitiveType.STRING), (UInt32)(14483979), false, false));
            allFields.Add(new Fdef("appTypeId",(XmlManagedMsg.PrimitiveType.INT), (UInt32)(6306678), false, false));
            allFields.Add(new Fdef("appId",(XmlManagedMsg.PrimitiveType.INT), (UInt32)(9142044), false, false));
            allFields.Add(new Fdef("excludedReason",(XmlManagedMsg.PrimitiveType.STRING), (UInt32)(14048430), false, false));
            allFields.Add(new Fdef("client",(XmlManagedMsg.PrimitiveType.STRING), (UInt32)(1242059), false, false));
            allFields.Add(new Fdef("planId",(XmlManagedMsg.PrimitiveType.INT), (UInt32)(4091428), false, false));
            allFields.Add(new Fdef("category",(XmlManagedMsg.PrimitiveType.STRING), (UInt32)(179454), false, false));
            allFields.Add(new Fdef("plan",(XmlManagedMsg.PrimitiveType.STRING), (UInt32)(3443497), false, false));
            // Returns the same list object that the base call produced, now extended with the 23
            // entries.
            return allFields;
        }

        /// <summary>
        /// Recreates at run time the attribute instance a property carries, chosen by
        /// AttributeEnum. Once an id matches, an attribute kind the property lacks returns null
        /// right away and is never passed to the base class. Only ids that match nothing fall
        /// through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == (Int64)(15263450))) {
                        // The column branch copies the header, optional flag and renderer from the
                        // property's ColumnAttribute, so both places must be edited together.
                        switch (attributeName) {
                            case AttributeEnum.column:
                                return new ColumnAttribute(){name="Last Offline Time",optional=true,rendererType="dateTimeRenderer"};
                            case AttributeEnum.xml_serialize:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.pb_member:
                                return new ProtoMember((Int64)(15263450));
                        }
                        // This is reached for this id when attributeName is a kind other than
                        // column, xml_serialize or pb_member.
                        return null;
                    }
                    if ((fieldId == (Int64)(14048430))) {
                        switch (attributeName) {
                            case AttributeEnum.column:
                                return new ColumnAttribute(){name="Exclusion Reason",optional=true};
                            case AttributeEnum.xml_serialize:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.pb_member:
                                return new ProtoMember((Int64)(14048430));
                        }
                        return null;
                    }
                    break;
                case 1:
                    // This id's inner switch has no column case, matching the property's lack of a
                    // ColumnAttribute. A request for the column attribute therefore returns null
                    // below.
                    if ((fieldId == (Int64)(9057711))) {
                        switch (attributeName) {
                            case AttributeEnum.xml_serialize:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.pb_member:
                                return new ProtoMember((Int64)(9057711));
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == (Int64)(16769182))) {
                        switch (attributeName) {
                            case AttributeEnum.column:
                                return new ColumnAttribute(){name="Last Online Time",optional=true,rendererType="dateTimeRenderer"};
                            case AttributeEnum.xml_serialize:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.pb_member:
                                return new ProtoMember((Int64)(16769182));
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == (Int64)(2535783))) {
                        switch (attributeName) {
                            case AttributeEnum.column:
                                // "Installed Time" is not marked optional. A request with any kind
                                // other than the three listed here returns null for this id.
                                return new ColumnAttribute(){name="Installed Time",rendererType="dateTimeRenderer"};
                            case AttributeEnum.xml_serialize:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.pb_member:
                                return new ProtoMember((Int64)(2535783));
                        }
                        return null;
                    }
                    if ((fieldId == (Int64)(10238943))) {
                        switch (attributeName) {
                            case AttributeEnum.column:
                                return new ColumnAttribute(){name="Agent"};
                            case AttributeEnum.xml_serialize:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.pb_member:
                                return new ProtoMember((Int64)(10238943));
                        }
                        return null;
                    }
                    if ((fieldId == (Int64)(3100063))) {
                        switch (attributeName) {
                            case AttributeEnum.column:
                                return new ColumnAttribute(){name="SLA Days"};
                            case AttributeEnum.xml_serialize:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.pb_member:
                                return new ProtoMember((Int64)(3100063));
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == (Int64)(13195104))) {
                        switch (attributeName) {
                            case AttributeEnum.column:
                                return new ColumnAttribute(){name="Backupset",optional=true};
                            case AttributeEnum.xml_serialize:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.pb_member:
                                return new ProtoMember((Int64)(13195104));
                        }
                        return null;
                    }
                    // appId has no column case. Only the XML attribute and the ProtoMember marker
                    // can be retrieved for it.
                    if ((fieldId == (Int64)(9142044))) {
                        switch (attributeName) {
                            case AttributeEnum.xml_serialize:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.pb_member:
                                return new ProtoMember((Int64)(9142044));
                        }
                        return null;
                    }
                    if ((fieldId == (Int64)(179454))) {
                        switch (attributeName) {
                            case AttributeEnum.column:
                                return new ColumnAttribute(){name="Category"};
                            case AttributeEnum.xml_serialize:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.pb_member:
                                return new ProtoMember((Int64)(179454));
                        }
                        return null;
                    }
                    break;
                case 6:
                    // clientId offers only the XML and ProtoMember attributes, so a column request
                    // returns null.
                    if ((fieldId == (Int64)(2438726))) {
                        switch (attributeName) {
                            case AttributeEnum.xml_serialize:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.pb_member:
                                return new ProtoMember((Int64)(2438726));
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == (Int64)(15117477))) {
                        switch (attributeName) {
                            case AttributeEnum.column:
                                return new ColumnAttribute(){name="Last Protected Time",rendererType="dateTimeRenderer"};
                            case AttributeEnum.xml_serialize:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.pb_member:
                                return new ProtoMember((Int64)(15117477));
                        }
                        return null;
                    }
                    if ((fieldId == (Int64)(14133277))) {
                        switch (attributeName) {
                            case AttributeEnum.column:
                                return new ColumnAttribute(){name="Is Online",optional=true};
                            case AttributeEnum.xml_serialize:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.pb_member:
                                return new ProtoMember((Int64)(14133277));
                        }
                        return null;
                    }
                    // backupsetId has no column case and behaves like the other id-only fields.
                    if ((fieldId == (Int64)(13699227))) {
                        switch (attributeName) {
                            case AttributeEnum.xml_serialize:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.pb_member:
                                return new ProtoMember((Int64)(13699227));
                        }
                        return null;
                    }
                    if ((fieldId == (Int64)(11934117))) {
                        switch (attributeName) {
                            case AttributeEnum.column:
                                return new ColumnAttribute(){name="Client Type"};
                            case AttributeEnum.xml_serialize:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.pb_member:
                                return new ProtoMember((Int64)(11934117));
                        }
                        return null;
                    }
                    if ((fieldId == (Int64)(3443497))) {
                        switch (attributeName) {
                            case AttributeEnum.column:
                                return new ColumnAttribute(){name="Plan",optional=true};
                            case AttributeEnum.xml_serialize:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.pb_member:
                                return new ProtoMember((Int64)(3443497));
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == (Int64)(5421428))) {
                        switch (attributeName) {
                            case AttributeEnum.column:
                                return new ColumnAttribute(){name="Client Group",optional=true};
                            case AttributeEnum.xml_serialize:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.pb_member:
                                return new ProtoMember((Int64)(5421428));
                        }
                        return null;
                    }
                    // instanceId, appTypeId and planId, which follow, all have no column case and
                    // return null for a column request.
                    if ((fieldId == (Int64)(12831888))) {
                        switch (attributeName) {
                            case AttributeEnum.xml_serialize:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.pb_member:
                                return new ProtoMember((Int64)(12831888));
                        }
                        return null;
                    }
                    if ((fieldId == (Int64)(6306678))) {
                        switch (attributeName) {
                            case AttributeEnum.xml_serialize:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.pb_member:
                                return new ProtoMember((Int64)(6306678));
                        }
                        return null;
                    }
                    if ((fieldId == (Int64)(4091428))) {
                        switch (attributeName) {
                            case AttributeEnum.xml_serialize:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.pb_member:
                                return new ProtoMember((Int64)(4091428));
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == (Int64)(1479829))) {
                        switch (attributeName) {
                            case AttributeEnum.column:
                                return new ColumnAttribute(){name="Instance",optional=true};
                            case AttributeEnum.xml_serialize:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.pb_member:
                                return new ProtoMember((Int64)(1479829));
                        }
                        return null;
                    }
                    if ((fieldId == (Int64)(14483979))) {
                        switch (attributeName) {
                            case AttributeEnum.column:
                                return new ColumnAttribute(){name="Subclient",optional=true};
                            case AttributeEnum.xml_serialize:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.pb_member:
                                return new ProtoMember((Int64)(14483979));
                        }
                        return null;
                    }
                    if ((fieldId == (Int64)(1242059))) {
                        switch (attributeName) {
                            case AttributeEnum.column:
                                return new ColumnAttribute(){name="Client"};
                            case AttributeEnum.xml_serialize:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.pb_member:
                                return new ProtoMember((Int64)(1242059));
                        }
                        return null;
                    }
                    break;
            }
            // Ids outside this class's set, such as fields of the base class, get their attributes
            // from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared on SLA_ExcludeClients. Unlike the
        /// field-level methods, it does not consult the base class for unmatched kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.pb_contract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.pb_class:
                    // This number must equal the one in the ProtoClass attribute and in
                    // getClassDef, or the run-time metadata disagrees with the declared metadata.
                    return new XmlManagedMsg.ProtoClass((Int64)(1933025029));
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xml_root:
                    // This mirrors the XmlRoot declaration: the element name
                    // WebReport_SLA_ExcludeClients, an empty namespace, and IsNullable false. The
                    // instance is filled in step by step before it is returned.
                    System.Xml.Serialization.XmlRootAttribute tempvar = new System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_ExcludeClients");
                    tempvar.Namespace = "";
                    tempvar.IsNullable = false;
                    return tempvar;
            }
            // An AttributeEnum value not listed above returns null here, instead of anything the
            // base class might supply.
            return null;
        }
    }
}
