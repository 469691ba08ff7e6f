/*
 * Defines three message classes for a VM group backup exchange. The first is a response with
 * codes, messages and an IdName group. The second is a request with options plus a list of
 * VMBackupItem entries, and the third is that item type, holding one VM GUID string. Each property
 * setter also raises a paired Specified flag, so callers can tell an assigned value from a default
 * one, and nothing shown ever turns that flag back to false. Besides the XML serializer
 * attributes, each class exposes its data through numeric field IDs: getNameToFieldId maps a name
 * to an ID, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that
 * ID by first bucketing on its last decimal digit and then comparing the full value. IDs a class
 * does not own fall through to ProcessingInfoBase, and getAllFields appends each class's fields
 * after the base list.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// Response message with two code and message pairs plus an optional application group. The
    /// class ID 2027337631 appears in the ProtoClass attribute here, in getClassDef and in
    /// getClassAttribute, so changing one place means changing all three.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationGroupResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027337631)]
    public class ApplicationGroupResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for warningCode; it defaults to 0, and only warningCodeFieldSpecified
        /// tells that default apart from an assigned 0.
        /// </summary>
        private int warningCodeField;
        
        /// <summary>
        /// Becomes true on the first write through warningCode, including a write of 0, and no code
        /// in this class resets it.
        /// </summary>
        private bool warningCodeFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue treats a null here as unset whatever
        /// applicationGroupFieldSpecified says.
        /// </summary>
        private IdName applicationGroupField;
        
        private bool applicationGroupFieldSpecified;

        /// <summary>
        /// Defaults to null, and assigning null through errorMessage still marks the field
        /// specified.
        /// </summary>
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;

        /// <summary>
        /// Backing value for errorCode, defaulting to 0 like warningCodeField.
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;

        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute of the root element and registered under field ID 5022633;
        /// that same literal is repeated in every dispatch method below, so they must change
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            // Every write sets the Specified flag whatever the value, so writing the default 0
            // still makes getFieldValue report the field as present.
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning warningCode is the only way to change what
        /// this returns.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because IdName is a
        /// nested message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12112655)]
        public IdName applicationGroup {
            get {
                return this.applicationGroupField;
            }
            // Stores the reference as given, so the caller and this message share the same IdName
            // instance afterward.
            set {
                this.applicationGroupField = value;
                this.applicationGroupFieldSpecified = true;
            }
        }
        
        public bool isapplicationGroupSet {
            get {
                return this.applicationGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text and LocaleMsg attributes here are rebuilt with the same values in
        /// getFieldAttribute, message ID 39980697 for this field and 39980698 for warningMessage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Response message")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980697)]
        [XmlManagedMsg.ProtoMember(12053727)]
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
            set {
            }
        }
        
        /// <summary>
        /// Its ID 10268693 ends in 3 like warningCode's 5022633, so both land in the same bucket of
        /// each switch and are told apart by the full comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its ID 6447307 ends in 7 like errorMessage's 12053727, so the two share the bucket-7
        /// branch in each dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Response message")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980698)]
        [XmlManagedMsg.ProtoMember(6447307)]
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
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and class ID; nothing is
        /// cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ApplicationGroupResp", "CVModelsMsg", 2027337631);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it counts as set.
        /// For fieldId 10268693, 10268693 % 10 is 3, the test against 5022633 fails, the next one
        /// matches, so fieldValue becomes errorCode and errorCodeFieldSpecified is returned. A
        /// negative ID gives a negative remainder in C#, matches no case and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5022633)) {
                        fieldValue = warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if ((fieldId == 10268693)) {
                        fieldValue = errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12112655)) {
                        // A null group still hands the caller a non-null empty IdName, but the
                        // result is false even after an explicit assignment of null, because this
                        // check runs before the flag is read.
                        if ((this.applicationGroup == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = applicationGroup;
                        return this.applicationGroupFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6447307)) {
                        fieldValue = warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
            }
            // Reached both for IDs whose last digit has no case and for IDs in a handled bucket
            // that equal none of this class's IDs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public setters, so each one also marks its field specified. The
        /// casts unbox exactly: null for an int field throws NullReferenceException, and a boxed
        /// long or other numeric type throws InvalidCastException instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5022633)) {
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12112655)) {
                        // A null value passes this cast and is stored, marking the field
                        // specified, yet getFieldValue will still report it as unset.
                        this.applicationGroup = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6447307)) {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every ID, its own included, is passed to the base
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every ID and, unlike the other lookups, does not ask the base class;
        /// the map key and value factories below work the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches only the exact, case-sensitive property name; any other string, including a
        /// differently cased one, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "warningCode":
                    return 5022633;
                case "applicationGroup":
                    return 12112655;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a fresh Fdef per call with the same name, type and ID that getAllFields lists;
        /// both boolean arguments are false for all five fields of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5022633)) {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int32, 5022633, false, false);
                    }
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12112655)) {
                        // Typed Message because applicationGroup is a nested IdName, unlike the
                        // Int32 and String scalars.
                        return new XmlManagedMsg.Fdef("applicationGroup", XmlManagedMsg.PrimitiveType.Message, 12112655, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
                    }
                    if ((fieldId == 6447307)) {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends five definitions in the order warningCode,
        /// errorMessage, errorCode, warningMessage, applicationGroup, which differs from the
        /// declaration order, so code relying on position must follow this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int32, 5022633, false, false));
            result.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
            result.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));
            result.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307, false, false));
            result.Add(new XmlManagedMsg.Fdef("applicationGroup", XmlManagedMsg.PrimitiveType.Message, 12112655, false, false));
            return result;
        }

        /// <summary>
        /// For an owned ID, returns a new instance of the requested attribute as declared on the
        /// property, or null when the property lacks that kind. Asking for XmlElement on
        /// warningCode, for example, returns null and does not fall back to the base; only IDs this
        /// class does not own reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5022633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5022633);
                        }
                        return null;
                    }
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 12112655)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Recreated with Form set to Unqualified so it matches the
                                // attribute on the applicationGroup property.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12112655);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Response message",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39980697,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727);
                        }
                        return null;
                    }
                    if ((fieldId == 6447307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Response message",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39980698,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6447307);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds one of the four class-level attributes from the declaration above; any other
        /// kind gives null and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2027337631);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationGroupResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }

    /// <summary>
    /// Request carrying backup options and a list of VMBackupItem entries, each an object holding a
    /// GUID string rather than a bare string.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMGroupBackupRequestV5", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2019650212)]
    public class VMGroupBackupRequestV5 : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null here as unset.
        /// </summary>
        private VMGroupBackupOptions backupOptionsField;
        
        private bool backupOptionsFieldSpecified;

        /// <summary>
        /// Holds the caller's list reference directly, so items added to that list after assignment
        /// show up in this message, and adding items never touches vmListFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<VMBackupItem> vmListField;
        
        private bool vmListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Backup options for VM Group backup operation")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980700)]
        [XmlManagedMsg.ProtoMember(2427516)]
        public VMGroupBackupOptions backupOptions {
            get {
                return this.backupOptionsField;
            }
            set {
                this.backupOptionsField = value;
                this.backupOptionsFieldSpecified = true;
            }
        }
        
        public bool isbackupOptionsSet {
            get {
                return this.backupOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Giving XmlElement on a List makes the serializer write each item as a repeated vmList
        /// element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="List of GUIDs of VMs in the VMGroup for which backup needs to be performed. For e" +
            "mpty list, backup will be performed for all VMs in the VMGroup.")]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.VMBackupItem")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980699)]
        [XmlManagedMsg.ProtoMember(8388597)]
        public System.Collections.Generic.List<VMBackupItem> vmList {
            get {
                return this.vmListField;
            }
            // Assigning an empty list still marks the field specified, so an assigned empty list
            // and a never-assigned one remain distinguishable through isvmListSet.
            set {
                this.vmListField = value;
                this.vmListFieldSpecified = true;
            }
        }
        
        public bool isvmListSet {
            get {
                return this.vmListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMGroupBackupRequestV5", "CVModelsMsg", 2019650212);
        }

        /// <summary>
        /// 2427516 % 10 is 6 and 8388597 % 10 is 7, so each bucket here holds exactly one field of
        /// this class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2427516)) {
                        if ((this.backupOptions == null)) {
                            fieldValue = new VMGroupBackupOptions();
                            return false;
                        }
                        fieldValue = backupOptions;
                        return this.backupOptionsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8388597)) {
                        // A null list yields a new empty List and false, so callers can iterate
                        // without a null check, but that list is detached and items added to it
                        // never reach this message.
                        if ((this.vmList == null)) {
                            fieldValue = new System.Collections.Generic.List<VMBackupItem>();
                            return false;
                        }
                        fieldValue = vmList;
                        return this.vmListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast needs the exact List&lt;VMBackupItem&gt; type; an array or another collection
        /// of items throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2427516)) {
                        this.backupOptions = ((VMGroupBackupOptions)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8388597)) {
                        this.vmList = ((System.Collections.Generic.List<VMBackupItem>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank VMBackupItem for the vmList ID, so a reader can create each list
        /// element before filling it in; any other ID, including other IDs ending in 7, gets null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 8388597)) {
                        return new VMBackupItem();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupOptions":
                    return 2427516;
                case "vmList":
                    return 8388597;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// vmList is the only field in the file whose fourth Fdef argument is true, and it is also
        /// the only list-typed field; backupOptions passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2427516)) {
                        return new XmlManagedMsg.Fdef("backupOptions", XmlManagedMsg.PrimitiveType.Message, 2427516, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8388597)) {
                        return new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.Message, 8388597, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends backupOptions and then vmList after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("backupOptions", XmlManagedMsg.PrimitiveType.Message, 2427516, false, false));
            result.Add(new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.Message, 8388597, true, false));
            return result;
        }

        /// <summary>
        /// Follows the same rule as the response class: an owned ID asked for a kind its property
        /// lacks gets null. vmList also answers the List kind with a ListAttribute naming its
        /// element type as a full type-name string.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2427516)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Backup options for VM Group backup operation",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39980700,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2427516);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 8388597)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "List of GUIDs of VMs in the VMGroup for which backup needs to be performed. For e" +
                                    "mpty list, backup will be performed for all VMs in the VMGroup.",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("vmList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMBackupItem");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39980699,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8388597);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class attributes as the response, with this class's own root name and ID
        /// 2019650212.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2019650212);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMGroupBackupRequestV5") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }

    /// <summary>
    /// One element of vmList in the request; its only field is the vmGuid string, written as an XML
    /// attribute on each item element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMBackupItem", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023219724)]
    public class VMBackupItem : ProcessingInfoBase {

        /// <summary>
        /// Any string is stored without checks; empty or null values are accepted and still mark
        /// the field specified.
        /// </summary>
        private string vmGuidField;
        
        private bool vmGuidFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="GUID of the virtual machine to backup")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980701)]
        [XmlManagedMsg.ProtoMember(8250848)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMBackupItem", "CVModelsMsg", 2023219724);
        }

        /// <summary>
        /// 8250848 % 10 is 8, the only bucket this class handles. Unlike the message-typed fields
        /// above, a null vmGuid is returned as null together with the flag, not replaced by a new
        /// instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 8250848)) {
                        fieldValue = vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A value that is not a string throws InvalidCastException at the cast, while null passes
        /// and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 8250848)) {
                        this.vmGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// vmGuid is a scalar, so there is no element type to create and null comes back for every
        /// ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name "vmGuid" is recognized here; everything else is looked up in the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmGuid":
                    return 8250848;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new String-typed definition for vmGuid with both flags false, matching the
        /// entry added by getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 8250848)) {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String, 8250848, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String, 8250848, false, false));
            return result;
        }

        /// <summary>
        /// For vmGuid, returns the Text, XmlAttribute, LocaleMsg or ProtoMember attribute as
        /// declared, and null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 8250848)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "GUID of the virtual machine to backup",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39980701,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8250848);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes are rebuilt with root name CVModels_VMBackupItem and class ID
        /// 2023219724; unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2023219724);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMBackupItem") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
