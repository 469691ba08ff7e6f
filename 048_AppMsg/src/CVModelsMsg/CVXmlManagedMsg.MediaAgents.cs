/*
 * Defines two message types for media agents. One is a flat summary with eight scalar attributes;
 * the other is a response that carries a list of MediaAgentForDDBSummary entries. Each value
 * property pairs a backing field with a flag that its setter raises, and the matching is…Set
 * property exposes that flag. A set of overrides lets the XmlManagedMsg layer read, write and
 * describe fields by numeric id, and getNameToFieldId turns a field name into that id. The
 * overrides dispatch first on the id's last decimal digit and then on the exact id, and most of
 * them pass unmatched ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVModelsMsg {
    /// <summary>
    /// Summary of one media agent, serialized as the root element CVModels_MediaAgentGeneralSummary
    /// with every value as an XML attribute. The class id 2018299295 here must match the one
    /// returned by getClassDef and getClassAttribute, because those methods rebuild this metadata
    /// by hand.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2018299295)]
    [XmlRootAttribute("CVModels_MediaAgentGeneralSummary", Namespace="", IsNullable=false)]
    public class MediaAgentGeneralSummary : ProcessingInfoBase {
        /// <summary>
        /// Backing field for offlineReason. Each property below follows the same pattern: a value
        /// field plus a bool that records whether the setter has ever run.
        /// </summary>
        private string offlineReasonField;

        /// <summary>
        /// Starts false and becomes true the first time the offlineReason setter runs, even when
        /// the value is null. Nothing in this class sets it back to false.
        /// </summary>
        private bool offlineReasonFieldSpecified;

        private string displayNameField;

        private bool displayNameFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so only idFieldSpecified can tell an id that was never assigned
        /// from an explicit id of 0.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;

        private string operatingSystemField;

        private bool operatingSystemFieldSpecified;

        private string versionField;

        private bool versionFieldSpecified;

        private string statusField;

        private bool statusFieldSpecified;
        
        /// <summary>
        /// The numbers in ProtoMember are the field ids used by every switch below. Changing one
        /// here without changing the matching cases in getFieldValue, setFieldValue, getFieldDef,
        /// getFieldAttribute, getNameToFieldId and getAllFields would break lookup by id.
        /// </summary>
        [XmlManagedMsg.Text(text="Provides a reason for the media agent being offline. Only given when the media agent is offline.")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980882)]
        [XmlManagedMsg.ProtoMember(349703)]
        public string offlineReason {
            get {
                return this.offlineReasonField;
            }
            // Raising the flag inside the setter is what makes getFieldValue report the field as
            // present. Assigning null still counts as set.
            set {
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the offlineReason setter has ever run, not whether the value is
        /// non-null.
        /// </summary>
        public bool isofflineReasonSet {
            get {
                return this.offlineReasonFieldSpecified;
            }
            // Assignments to this property are ignored; the flag changes only through the
            // offlineReason setter.
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Display name of the media agent.")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980880)]
        [XmlManagedMsg.ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Name of the media agent.")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980879)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Description of the media agent.")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980885)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only non-string field in this class. getFieldValue boxes it and setFieldValue
        /// unboxes it with an (int) cast.
        /// </summary>
        [XmlManagedMsg.Text(text="Id of the media agent.")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980878)]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Name of the operating system of the media agent.")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980883)]
        [XmlManagedMsg.ProtoMember(14515920)]
        public string operatingSystem {
            get {
                return this.operatingSystemField;
            }
            set {
                this.operatingSystemField = value;
                this.operatingSystemFieldSpecified = true;
            }
        }
        public bool isoperatingSystemSet {
            get {
                return this.operatingSystemFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="The service pack of the media agent.")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980884)]
        [XmlManagedMsg.ProtoMember(16063704)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Current status of the media agent.")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980881)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and the same
        /// class id given in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaAgentGeneralSummary", "CVModelsMsg", 2018299295);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its set flag, so a caller
        /// gets the value and whether it was ever assigned in one call. Ids this class does not own
        /// go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last decimal digit of the id before comparing exact ids. For
            // example, 14515920 % 10 is 0, so it reaches case 0 and matches operatingSystem. A
            // negative id gives a negative remainder in C#, matches no case and goes to the base
            // class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14515920)) {
                        fieldValue = this.operatingSystem;
                        // The return value comes from the flag, not from the value. If
                        // operatingSystem was assigned null, fieldValue becomes null and the
                        // method returns true.
                        return operatingSystemFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return displayNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 349703)) {
                        fieldValue = this.offlineReason;
                        return offlineReasonFieldSpecified;
                    }
                    break;
                // Both 16063704 and 13488114 end in 4, so this case tests the exact ids one after
                // the other. An id ending in 4 that matches neither falls out through the break.
                case 4:
                    if ((fieldId == 16063704)) {
                        fieldValue = this.version;
                        return versionFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        // The int is boxed into the object reference. If id was never assigned,
                        // fieldValue receives 0 and the method returns false.
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            // Reached when the last digit matched no case, or when it matched but the exact id did
            // not. In both cases the id may belong to a field declared in ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property setters rather than the backing fields, so every
        /// successful call here also raises the field's set flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14515920)) {
                        // A fieldValue that is not a string throws InvalidCastException. A null
                        // fieldValue is accepted and stored as null, and the field is still marked
                        // as set.
                        this.operatingSystem = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 349703)) {
                        this.offlineReason = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        this.version = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        // Unboxing to int throws InvalidCastException for a boxed non-int such as
                        // a long, and NullReferenceException for null.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed to the base class, which owns any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the empty switch never matches and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of this class's fields is a list, so there is no element type to create. The method
        /// returns null for every id and does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so no key instance is created for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so no value instance is created for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match. "Name"
        /// or "ID" fall through to the base class rather than matching here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "offlineReason":
                    return 349703;
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "id":
                    return 3355;
                case "operatingSystem":
                    return 14515920;
                case "version":
                    return 16063704;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive type and id, with the id passed as unsigned. The
        /// two trailing flags are false for every scalar field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14515920)) {
                        return new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.STRING, 14515920U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 349703)) {
                        return new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.STRING, 349703U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704U, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists the base class's fields first, then this class's eight fields in the order the
        /// properties are declared, not in id order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is extended in place and returned, so inherited fields come before
            // this class's own fields.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.STRING, 349703U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.STRING, 14515920U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114U, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, so callers can
        /// look them up by id and kind. Each text, messageId and ProtoMember value must be kept
        /// identical to the declaration above.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14515920)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                					text = "Name of the operating system of the media agent.",
                				};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                					messageId = 39980883,
                				};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14515920);
                        }
                        // A known field asked for an attribute kind it does not carry, such as
                        // XmlElement for operatingSystem, yields null here without consulting the
                        // base class.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                					text = "Display name of the media agent.",
                				};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                					messageId = 39980880,
                				};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2872941);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 349703)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                					text = "Provides a reason for the media agent being offline. Only given when the media agent is offline.",
                				};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                					messageId = 39980882,
                				};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(349703);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                					text = "The service pack of the media agent.",
                				};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                					messageId = 39980884,
                				};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16063704);
                        }
                        return null;
                    }
                    // Second id in the shared case-4 branch. It is reached only when the id is not
                    // 16063704.
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                					text = "Current status of the media agent.",
                				};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                					messageId = 39980881,
                				};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                					text = "Id of the media agent.",
                				};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                					messageId = 39980878,
                				};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                					text = "Description of the media agent.",
                				};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                					messageId = 39980885,
                				};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                					text = "Name of the media agent.",
                				};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                					messageId = 39980879,
                				};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
            }
            // Ids not owned by this class are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new instances. The ProtoClass id and the
        /// XmlRoot settings must match the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2018299295);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Matches the class declaration: the root element uses an empty namespace and
                    // is not nullable.
                    return new XmlRootAttribute("CVModels_MediaAgentGeneralSummary") {
    					Namespace = "",IsNullable = false,
    				};
            }
            // Other attribute kinds return null here rather than being looked up in the base
            // class.
            return null;
        }
    }

    /// <summary>
    /// Response that carries a list of MediaAgentForDDBSummary entries under the root element
    /// CVModels_MediaAgentForDDBListResponse. It has one field, with id 7536402, which ends in 2,
    /// so every dispatch below goes through case 2.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2016976761)]
    [XmlRootAttribute("CVModels_MediaAgentForDDBListResponse", Namespace="", IsNullable=false)]
    public class MediaAgentForDDBListResponse : ProcessingInfoBase {
        /// <summary>
        /// Holds whatever list reference was assigned. The setter does not copy it, so later
        /// changes made through the caller's reference are visible here.
        /// </summary>
        private List<MediaAgentForDDBSummary> mediaAgentsField;

        private bool mediaAgentsFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each entry as its own mediaAgents
        /// element, with no wrapping element. The List attribute names the element type by its full
        /// class name.
        /// </summary>
        [XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.MediaAgentForDDBSummary")]
        [XmlManagedMsg.ProtoMember(7536402)]
        public List<MediaAgentForDDBSummary> mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            // Assigning null still marks the field as set. getFieldValue treats a null list
            // differently, as described there.
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }
        public bool ismediaAgentsSet {
            get {
                return this.mediaAgentsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaAgentForDDBListResponse", "CVModelsMsg", 2016976761);
        }

        /// <summary>
        /// For the list field, a missing list is reported through a fresh empty list plus false, so
        /// callers of this method never receive a null list for this id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7536402)) {
                        // This branch runs even if the list was explicitly assigned null. In that
                        // case the set flag is true, yet this path returns false with an empty
                        // list.
                        if (mediaAgents == null) {
                        	fieldValue = new List<MediaAgentForDDBSummary>();
                        	return false;
                        }
                        fieldValue = this.mediaAgents;
                        return mediaAgentsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7536402)) {
                        // A null fieldValue is stored and marks the field as set. Any object that
                        // is not a List<MediaAgentForDDBSummary> throws InvalidCastException.
                        this.mediaAgents = ((List<MediaAgentForDDBSummary>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            // No map fields exist here either, so map entries go to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Acts as a factory for list elements. For 7536402 it returns a new, empty
        /// MediaAgentForDDBSummary for the caller to fill and add to the list. Other ids return
        /// null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7536402)) {
                        return new MediaAgentForDDBSummary();
                    }
                    break;
            }
            return null;
        }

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
        /// Only "mediaAgents", matched exactly, maps to this class's field id; other names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaAgents":
                    return 7536402;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7536402)) {
                        // STRUCT marks the element type as a message rather than a primitive. The
                        // first flag is true here, while every scalar field in the summary class
                        // passes false.
                        return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.STRUCT, 7536402U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // The list field is appended after the base class's fields, as in the summary class.
            fields.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.STRUCT, 7536402U, true, false));
            return fields;
        }

        /// <summary>
        /// Returns the List, ProtoMember or XmlElement attribute of the list field as a new
        /// instance, and null for any other kind on that field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7536402)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.MediaAgentForDDBSummary");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7536402);
                        }
                        // XmlElement is tested after the switch rather than inside it. Its result
                        // must match the property declaration, including the unqualified form.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new XmlElementAttribute("mediaAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes with this class's own id and root name. Any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2016976761);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_MediaAgentForDDBListResponse") {
    					Namespace = "",IsNullable = false,
    				};
            }
            return null;
        }
    }
}
