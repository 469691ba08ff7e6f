/*
 * Holds the options for one discovery request as a serializable message: a path, a discovery type,
 * an instance type and five Boolean switches. Each public setter stores its value and raises a
 * matching Specified flag, and the flag only tells whether the value was assigned since
 * construction. A field's initial value, even a true default, counts as unset. The override
 * methods give generic access by numeric field id: each id's last digit (fieldId % 10) picks a
 * switch case, an exact comparison picks the field, and ids that match none of the eight go to
 * ProcessingInfoBase. The same ids serve as ProtoMember numbers, so the attributes, the switches,
 * getNameToFieldId, getFieldDef and getAllFields must stay in step.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using XmlManagedMsg;
using XmlManagedMsgBase;
using XmlManagedMsgApp;

namespace EvveTix {
    /// <summary>
    /// ProtoClass id 214563426 is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name is repeated in getClassAttribute, so any change here must be made in all three places.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SOLRAZODiscoverOption", Namespace = "", IsNullable = false)]
    /// <summary>
    /// SOLRAZO-DISCOVERY.
    /// </summary>
    [ProtoContract]
    [ProtoClass((Int32)214563426)]
    public class SOLRAZODiscoverOption: ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a Specified flag, and only the matching public setter
        /// raises that flag. No member of this class clears a flag once it is raised.
        /// </summary>
        private String pathField;

        private Boolean contactRemoteClientsField = false;
        private Boolean contactRemoteClientsFieldSpecified = false;

        private Boolean mergeFromFolderField;
        private Boolean mergeFromFolderFieldSpecified = false;

        /// <summary>
        /// Starts true to match the DefaultValue(true) on collectJobsInfo, but its flag starts
        /// false, so a fresh instance reports collectJobsInfo as true yet not set.
        /// </summary>
        private Boolean collectJobsInfoField = true;
        private Boolean collectJobsInfoFieldSpecified = false;

        /// <summary>
        /// No initializer, so until instanceType is assigned this holds the enum's zero value and
        /// the property declares no DefaultValue.
        /// </summary>
        private SOLRAZOSupportedInstanceType instanceTypeField;
        private Boolean instanceTypeFieldSpecified = false;

        private Boolean collectStorageInfoField = true;
        private Boolean collectStorageInfoFieldSpecified = false;

        /// <summary>
        /// Starts as INCREMENTAL, the same value the DefaultValue attribute and getFieldAttribute
        /// report for discoveryType.
        /// </summary>
        private SOLRAZODiscoveryType discoveryTypeField = SOLRAZODiscoveryType.INCREMENTAL;
        private Boolean discoveryTypeFieldSpecified = false;

        private Boolean collectActiveJobsField = false;
        private Boolean collectActiveJobsFieldSpecified = false;

        private Boolean pathFieldSpecified = false;

        /// <summary>
        /// ProtoMember 3433509 is also this field's id in every switch below. Its last digit, 9,
        /// selects case 9 in the fieldId % 10 dispatch.
        /// </summary>
        [TextAttribute(text = "Path :")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1744832899)]
        [ProtoMember(3433509)]
        public System.String path {
            get {
                return this.pathField;
            }
            set {
                // Assigning null still raises the flag, so ispathSet reports true for a null path
                // once the setter has run.
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets whether "path" is set
        /// </summary>
        public Boolean ispathSet {
            get {
                return (this.pathFieldSpecified);
            }
            // The setter body is empty, so assigning ispathSet is discarded. The flag can change
            // only through the path setter.
            set {
            }
        }

        /// <summary>
        /// Id 6302370 ends in 0 and shares case 0 of the dispatch switches with mergeFromFolder
        /// (15979280) and collectActiveJobs (12135750), which are told apart by exact comparison.
        /// </summary>
        [TextAttribute(text = "Get Advanced Client Settings")]
        [XmlAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 1744832896)]
        [ProtoMember(6302370)]
        public Boolean contactRemoteClients {
            get {
                return this.contactRemoteClientsField;
            }
            set {
                // Assigning false still raises the flag, so an explicit false is distinguishable
                // from the untouched false default through iscontactRemoteClientsSet.
                this.contactRemoteClientsField = value;
                this.contactRemoteClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets whether "contactRemoteClients" is set
        /// </summary>
        public Boolean iscontactRemoteClientsSet {
            get {
                return (this.contactRemoteClientsFieldSpecified);
            }
            // Discards any assigned value. Only the contactRemoteClients setter affects the
            // reported flag.
            set {
            }
        }

        /// <summary>
        /// Unlike the other Boolean options, this one declares no DefaultValue, and
        /// getFieldAttribute returns null when asked for that attribute.
        /// </summary>
        [TextAttribute(text = "Merge from folder")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1744832898)]
        [ProtoMember(15979280)]
        public System.Boolean mergeFromFolder {
            get {
                return this.mergeFromFolderField;
            }
            set {
                this.mergeFromFolderField = value;
                this.mergeFromFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets whether "mergeFromFolder" is set
        /// </summary>
        public Boolean ismergeFromFolderSet {
            get {
                return (this.mergeFromFolderFieldSpecified);
            }
            // Discards any assigned value, like the other is...Set setters.
            set {
            }
        }

        /// <summary>
        /// To collect jobs information.
        /// </summary>
        [TextAttribute(text = "Collect jobs information")]
        [XmlAttribute()]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 1744833078)]
        [ProtoMember(8230254)]
        public Boolean collectJobsInfo {
            get {
                return this.collectJobsInfoField;
            }
            set {
                // Writing true here, the same as the initial value, still changes
                // iscollectJobsInfoSet from false to true.
                this.collectJobsInfoField = value;
                this.collectJobsInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets whether "collectJobsInfo" is set
        /// </summary>
        public Boolean iscollectJobsInfoSet {
            get {
                return (this.collectJobsInfoFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Declares no Text attribute, so getFieldAttribute returns null for Text on id 542063.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1744833065)]
        [ProtoMember(542063)]
        public SOLRAZOSupportedInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                // Any enum value is accepted and marked as set. The setter does no range check.
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets whether "instanceType" is set
        /// </summary>
        public Boolean isinstanceTypeSet {
            get {
                return (this.instanceTypeFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// To collect storage information.
        /// </summary>
        [TextAttribute(text = "Collect storage information")]
        [XmlAttribute()]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 1744833077)]
        [ProtoMember(15216191)]
        public Boolean collectStorageInfo {
            get {
                return this.collectStorageInfoField;
            }
            set {
                // Id 15216191 ends in 1 and is the only field in case 1 of the dispatch switches.
                this.collectStorageInfoField = value;
                this.collectStorageInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets whether "collectStorageInfo" is set
        /// </summary>
        public Boolean iscollectStorageInfoSet {
            get {
                return (this.collectStorageInfoFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// By default, using incremental discovery.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = SOLRAZODiscoveryType.INCREMENTAL)]
        [LocaleMsg(messageId = 1744832387)]
        [ProtoMember(13906186)]
        public SOLRAZODiscoveryType discoveryType {
            get {
                return this.discoveryTypeField;
            }
            set {
                // Id 13906186 ends in 6 and is the only field in case 6.
                this.discoveryTypeField = value;
                this.discoveryTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets whether "discoveryType" is set
        /// </summary>
        public Boolean isdiscoveryTypeSet {
            get {
                return (this.discoveryTypeFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Normally no need to collect active jobs.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 1744833066)]
        [ProtoMember(12135750)]
        public Boolean collectActiveJobs {
            get {
                return this.collectActiveJobsField;
            }
            set {
                // Id 12135750 ends in 0, so lookups for it first fall into case 0 and are then
                // matched by exact comparison after contactRemoteClients and mergeFromFolder.
                this.collectActiveJobsField = value;
                this.collectActiveJobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets whether "collectActiveJobs" is set
        /// </summary>
        public Boolean iscollectActiveJobsSet {
            get {
                return (this.collectActiveJobsFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and class id here must agree with the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SOLRAZODiscoverOption", "EvveTix", 214563426);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. For a
        /// known field that was never assigned, fieldValue still receives the initial value while
        /// the method returns false. Example: fieldId 15216191 gives 15216191 % 10 = 1, so case 1
        /// matches it, and on a fresh instance fieldValue becomes true and the result is false. Ids
        /// whose case has no exact match break out of the switch and go to the base class.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            // Switching on the last digit narrows each lookup to at most three comparisons. Cases
            // 2, 5, 7 and 8 have no fields here and go straight to the base.
            switch (fieldId%10) {
                case 0:
                    if (fieldId==6302370) {
                        fieldValue = this.contactRemoteClients;
                        return this.contactRemoteClientsFieldSpecified;
                    }
                    else if (fieldId==15979280) {
                        fieldValue = this.mergeFromFolder;
                        return this.mergeFromFolderFieldSpecified;
                    }
                    else if (fieldId==12135750) {
                        fieldValue = this.collectActiveJobs;
                        return this.collectActiveJobsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId==15216191) {
                        fieldValue = this.collectStorageInfo;
                        return this.collectStorageInfoFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId==542063) {
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId==8230254) {
                        fieldValue = this.collectJobsInfo;
                        return this.collectJobsInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId==13906186) {
                        fieldValue = this.discoveryType;
                        return this.discoveryTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId==3433509) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not owned by this class, including those whose last digit matched
            // a case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the public setters, so every successful call raises the field's Specified
        /// flag. The casts require a boxed value of the exact type: a boxed Boolean for the five
        /// switches, a String or null for path, and the enum types for instanceType and
        /// discoveryType. A mismatched type throws InvalidCastException, and null passed for a
        /// Boolean or enum field throws when unboxed.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId==6302370) {
                        this.contactRemoteClients = ((System.Boolean)(fieldValue));
                        return;
                    }
                    else if (fieldId==15979280) {
                        this.mergeFromFolder = ((System.Boolean)(fieldValue));
                        return;
                    }
                    else if (fieldId==12135750) {
                        this.collectActiveJobs = ((System.Boolean)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId==15216191) {
                        this.collectStorageInfo = ((System.Boolean)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId==542063) {
                        this.instanceType = ((EvveTix.SOLRAZOSupportedInstanceType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId==8230254) {
                        this.collectJobsInfo = ((System.Boolean)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId==13906186) {
                        this.discoveryType = ((EvveTix.SOLRAZODiscoveryType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId==3433509) {
                        // A null value is accepted here and marks path as set.
                        this.path = ((System.String)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that do not belong to this class are passed on unchanged, and the base decides
            // what to do with them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            Int32 opFieldId = fieldId % 10;
            switch (opFieldId) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id, since none of this class's fields holds a list of elements.
        /// Unlike the setters, this does not consult the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            Int32 opFieldId = fieldId % 10;
            switch (opFieldId) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, without consulting the base class, as no field here is a map.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId) {
            Int32 opFieldId = fieldId % 10;
            switch (opFieldId) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, and the base is not asked.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId) {
            Int32 opFieldId = fieldId % 10;
            switch (opFieldId) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to its field id. The match is exact and case-sensitive, so
        /// "Path" or "PATH" misses and falls to the base class. These ids must equal the
        /// ProtoMember numbers and the ids tested in the other switches.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "contactRemoteClients":
                    return 6302370;
                case "mergeFromFolder":
                    return 15979280;
                case "collectJobsInfo":
                    return 8230254;
                case "instanceType":
                    return 542063;
                case "collectStorageInfo":
                    return 15216191;
                case "discoveryType":
                    return 13906186;
                case "collectActiveJobs":
                    return 12135750;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call, with the same arguments as the matching entry in
        /// getAllFields. The two enum fields pass PrimitiveType.Enum and true as the last argument,
        /// and the rest pass false. Unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==6302370) {
                        return new Fdef("contactRemoteClients", PrimitiveType.Bool, 6302370, false,false);
                    }
                    else if (fieldId==15979280) {
                        return new Fdef("mergeFromFolder", PrimitiveType.Bool, 15979280, false,false);
                    }
                    else if (fieldId==12135750) {
                        return new Fdef("collectActiveJobs", PrimitiveType.Bool, 12135750, false,false);
                    }
                    break;
                case 1:
                    if (fieldId==15216191) {
                        return new Fdef("collectStorageInfo", PrimitiveType.Bool, 15216191, false,false);
                    }
                    break;
                case 3:
                    if (fieldId==542063) {
                        return new Fdef("instanceType", PrimitiveType.Enum, 542063, false,true);
                    }
                    break;
                case 4:
                    if (fieldId==8230254) {
                        return new Fdef("collectJobsInfo", PrimitiveType.Bool, 8230254, false,false);
                    }
                    break;
                case 6:
                    if (fieldId==13906186) {
                        return new Fdef("discoveryType", PrimitiveType.Enum, 13906186, false,true);
                    }
                    break;
                case 9:
                    if (fieldId==3433509) {
                        return new Fdef("path", PrimitiveType.String, 3433509, false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's field list and appends this class's eight definitions in
        /// declaration order, not id order. Each entry must match the one getFieldDef returns for
        /// the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> mylist = base.getAllFields();
            mylist.Add(new Fdef("path", PrimitiveType.String, 3433509, false,false));
            mylist.Add(new Fdef("contactRemoteClients", PrimitiveType.Bool, 6302370, false,false));
            mylist.Add(new Fdef("mergeFromFolder", PrimitiveType.Bool, 15979280, false,false));
            mylist.Add(new Fdef("collectJobsInfo", PrimitiveType.Bool, 8230254, false,false));
            mylist.Add(new Fdef("instanceType", PrimitiveType.Enum, 542063, false,true));
            mylist.Add(new Fdef("collectStorageInfo", PrimitiveType.Bool, 15216191, false,false));
            mylist.Add(new Fdef("discoveryType", PrimitiveType.Enum, 13906186, false,true));
            mylist.Add(new Fdef("collectActiveJobs", PrimitiveType.Bool, 12135750, false,false));
            return mylist;
        }

        /// <summary>
        /// Builds a fresh attribute object mirroring the declaration on the matching property. Once
        /// an id matches one of this class's fields, an attribute that field does not declare gives
        /// null and the base is not asked. Example: id 542063 with AttributeEnum.Text returns null.
        /// Only ids that match none of the eight reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==6302370) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The explicit bool cast makes the default a boxed Boolean, matching
                            // the property type.
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute{defaultValue = (bool)false};
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{messageId = 1744832896};
                            case AttributeEnum.Text: return new TextAttribute{text = "Get Advanced Client Settings"};
                            case AttributeEnum.ProtoMember: return new ProtoMember(6302370);
                            default: return null;
                        }
                    }
                    else if (fieldId==15979280) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{messageId = 1744832898};
                            case AttributeEnum.Text: return new TextAttribute{text = "Merge from folder"};
                            case AttributeEnum.ProtoMember: return new ProtoMember(15979280);
                            default: return null;
                        }
                    }
                    else if (fieldId==12135750) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute{defaultValue = (bool)false};
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{messageId = 1744833066};
                            case AttributeEnum.ProtoMember: return new ProtoMember(12135750);
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId==15216191) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute{defaultValue = (bool)true};
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{messageId = 1744833077};
                            case AttributeEnum.Text: return new TextAttribute{text = "Collect storage information"};
                            case AttributeEnum.ProtoMember: return new ProtoMember(15216191);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId==542063) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{messageId = 1744833065};
                            case AttributeEnum.ProtoMember: return new ProtoMember(542063);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId==8230254) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute{defaultValue = (bool)true};
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{messageId = 1744833078};
                            case AttributeEnum.Text: return new TextAttribute{text = "Collect jobs information"};
                            case AttributeEnum.ProtoMember: return new ProtoMember(8230254);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId==13906186) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Reports INCREMENTAL, the same default the discoveryType field starts
                            // with.
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute{defaultValue = (EvveTix.SOLRAZODiscoveryType)SOLRAZODiscoveryType.INCREMENTAL};
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{messageId = 1744832387};
                            case AttributeEnum.ProtoMember: return new ProtoMember(13906186);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId==3433509) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{messageId = 1744832899};
                            // The Text strings here must stay identical to the TextAttribute
                            // values on the properties, since this method is their runtime copy.
                            case AttributeEnum.Text: return new TextAttribute{text = "Path :"};
                            case AttributeEnum.ProtoMember: return new ProtoMember(3433509);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes from their declarations. Any other
        /// AttributeEnum value returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Uses the same root name, empty namespace and IsNullable setting as the XmlRoot
                // attribute on the class.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SOLRAZODiscoverOption"){Namespace = "", IsNullable = false};
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(214563426);
            }
            return null;
        }
    }
}
