/*
 * Defines two serializable message types for a role-creation request. CreateRole carries a role
 * name, a description, visibility and enabled flags, optional global configuration and a list of
 * Permissions entries. Each Permissions entry holds a permission and a category as IdName values.
 * Every property setter also raises a matching specified flag, and the is...Set getters expose
 * those flags so callers can tell an assigned value from a default. Besides the XML and proto
 * attributes on the members, both classes override ProcessingInfoBase's hooks, which resolve a
 * numeric field id (obtained from getNameToFieldId) to a value, setter, definition or attribute,
 * and hand unknown ids to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg {
    /// <summary>
    /// <para>
    ///        Create a new security role.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020447154L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateRole", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
                "/CVModels_CreateRole/@name",
                "/CVModels_CreateRole/permissionList"})]
    public class CreateRole : ProcessingInfoBase {
        // Each backing field is paired with a Specified flag that starts false and becomes true on
        // the first assignment through its property, even when null is assigned. Nothing in this
        // class clears the flag again.
        private string nameField;
        private bool nameFieldSpecified;
        private CreateGlobalConfigInfo globalConfigInfoField;
        private bool globalConfigInfoFieldSpecified;
        private List<Permissions> permissionListField;
        private bool permissionListFieldSpecified;
        private string descriptionField;
        private bool descriptionFieldSpecified;
        private bool visibleToAllField;
        private bool visibleToAllFieldSpecified;
        // enabledField starts as false even though the field's text says an absent value means
        // enabled, so code applying that default must check isenabledSet or getFieldValue's return
        // rather than the raw value.
        private bool enabledField;
        private bool enabledFieldSpecified;
        /// <para> Name of the new role.</para>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Name of the new role")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979857L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Stored as given; an empty or null name is accepted here, and the MandatoryFields
                // and RequiredAttribute rules are left to whatever code reads those attributes.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        // Assigning to this property has no effect; the flag changes only through the name setter,
        // so once name has been set it stays true.
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        /// <para> global config info. Only applicable to Global CommCells. Not applicable for SaaS.</para>
        [XmlManagedMsg.TextAttribute(text = "Only applicable to Global CommCells. Not applicable for SaaS.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979862L)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CreateGlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                // Marks the configuration as supplied even when value is null. getFieldValue still
                // returns false in that case, because it checks for null before it looks at the
                // flag.
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        // The setter ignores its value; the flag follows only the globalConfigInfo setter.
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        // Required both by this attribute and by the class's MandatoryFields list. It is the only
        // list-typed field in the class, and its element type is the one getElementInstance
        // creates.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Used to provide the list of permissions associated with the role.")]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.Permissions")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979858L)]
        [XmlManagedMsg.ProtoMember(4483853L)]
        [System.Xml.Serialization.XmlElementAttribute("permissionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<Permissions> permissionList {
            get {
                return this.permissionListField;
            }
            set {
                // The list reference is kept as passed, not copied, so later changes the caller
                // makes to that list show up in this message.
                this.permissionListField = value;
                this.permissionListFieldSpecified = true;
            }
        }
        // Reports whether permissionList was ever assigned, not whether the list holds any
        // entries; an empty list still counts as set.
        public bool ispermissionListSet {
            get {
                return this.permissionListFieldSpecified;
            }
            set {
            }
        }
        /// <para> Description of the new role.</para>
        [XmlManagedMsg.TextAttribute(text = "Description of the new role")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979859L)]
        [XmlManagedMsg.ProtoMember(3507196L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// <para> Property for setting the visiblity to all.</para>
        /// <para>If not provided, it will be set to false by default.</para>
        [XmlManagedMsg.TextAttribute(text = "Determines if the role is visible to everyone. if not provided, it will be set to false by default.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979861L)]
        [XmlManagedMsg.ProtoMember(4174804L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool visibleToAll {
            get {
                return this.visibleToAllField;
            }
            set {
                // Any assignment, including false, counts as supplied, which is how an explicit
                // false is told apart from the unset default of false.
                this.visibleToAllField = value;
                this.visibleToAllFieldSpecified = true;
            }
        }
        public bool isvisibleToAllSet {
            get {
                return this.visibleToAllFieldSpecified;
            }
            set {
            }
        }
        /// <para>  Flag to determine if a role is Enabled/Disabled.</para>
        /// <para>If not provided, role will be enabled by default.</para>
        [XmlManagedMsg.TextAttribute(text = "Used to determine if the role is enabled or disabled. If not provided, role will be enabled by default.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979860L)]
        [XmlManagedMsg.ProtoMember(1018689L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        // Returns the name, namespace and class id that match the ProtoClass attribute on this
        // type; a new Cdef is built on every call.
        public override Cdef getClassDef() {
            return new Cdef("CreateRole", "CVModelsMsg", 2020447154);
        }
        // Dispatches on the last decimal digit of fieldId before comparing the full id. For
        // example, 4483853 % 10 is 3, so only the permissionList check runs, and an id ending in 3
        // that is not 4483853 breaks out to the base class. The return value is the field's
        // specified flag, and fieldValue receives the current value.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4483853)) {
                        // A null message field yields a fresh empty instance and false, so callers
                        // never receive null for it. The new instance is not stored back into this
                        // object.
                        if ((this.permissionList == null)) {
                            fieldValue = new List<Permissions>();
                            return false;
                        }
                        fieldValue = this.permissionList;
                        return permissionListFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4174804)) {
                        // For bools the raw value is handed out even when unset (then false), and
                        // the returned flag tells whether it was really assigned.
                        fieldValue = visibleToAll;
                        return this.visibleToAllFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new CreateGlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        fieldValue = enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, such as those defined by ProcessingInfoBase, are
            // answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Assigns through the public properties, so each call also sets the matching specified
        // flag. A value of the wrong type throws InvalidCastException, and a null for visibleToAll
        // or enabled throws NullReferenceException when it is unboxed. Null is accepted for the
        // string and message fields.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4483853)) {
                        this.permissionList = ((List<Permissions>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4174804)) {
                        visibleToAll = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((CreateGlobalConfigInfo)(fieldValue));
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
                case 9:
                    if ((fieldId == 1018689)) {
                        enabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // No field of this class is a map, so the empty switch passes every call on to the base
        // class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // Supplies a new element for a list field so a reader can fill it in; for permissionList
        // (4483853 % 10 = 3) the element is a Permissions. Every other id, including base-class
        // ids, gets null without the base class being asked.
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4483853)) {
                        return new Permissions();
                    }
                    break;
            }
            return null;
        }
        // There are no map fields, so both map-instance hooks return null for any id and do not
        // consult the base class.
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
        // Maps a property name to the id the other hooks dispatch on, using exact, case-sensitive
        // string matching. An unknown name is looked up by the base class. For example, "enabled"
        // gives 1018689, whose last digit 9 selects that field's case in getFieldValue and
        // setFieldValue.
        public override int getNameToFieldId(string fieldName) {
            switch (((string)(fieldName))) {
                case "name":
                    return 3373707;
                case "globalConfigInfo":
                    return 12311315;
                case "permissionList":
                    return 4483853;
                case "description":
                    return 3507196;
                case "visibleToAll":
                    return 4174804;
                case "enabled":
                    return 1018689;
            }
            return base.getNameToFieldId(fieldName);
        }
        // Builds a new Fdef on each call, carrying the field name, wire type and id. The fourth
        // argument is true only for permissionList, the one List-typed field, and the fifth is
        // false for all six fields.
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4483853)) {
                        return new Fdef("permissionList", PrimitiveType.MESSAGE, 4483853, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4174804)) {
                        return new Fdef("visibleToAll", PrimitiveType.BOOL, 4174804, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        return new Fdef("globalConfigInfo", PrimitiveType.MESSAGE, 12311315, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        return new Fdef("enabled", PrimitiveType.BOOL, 1018689, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        // Starts from the base class's list and appends this class's six fields in the order name,
        // description, visibleToAll, enabled, globalConfigInfo, permissionList. That order differs
        // from the order the properties are declared in, and base-class fields always come first.
        public override List<Fdef> getAllFields() {
			List<Fdef> returnList = base.getAllFields();
			returnList.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
			returnList.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
			returnList.Add(new Fdef("visibleToAll", PrimitiveType.BOOL, 4174804, false, false));
			returnList.Add(new Fdef("enabled", PrimitiveType.BOOL, 1018689, false, false));
			returnList.Add(new Fdef("globalConfigInfo", PrimitiveType.MESSAGE, 12311315, false, false));
			returnList.Add(new Fdef("permissionList", PrimitiveType.MESSAGE, 4483853, true, false));
			return returnList;
        }
        // Rebuilds, as new instances, the attributes declared on each property, keyed by
        // AttributeEnum. For a known field, an attribute kind that field does not carry returns
        // null rather than falling through to the base class; unknown ids still go to the base.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4483853)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute(){text = "Used to provide the list of permissions associated with the role."};
                            case AttributeEnum.xmlElement:
                                // Only permissionList names its XML element explicitly;
                                // globalConfigInfo's element attribute leaves the name to the
                                // property name, as its declaration does.
                                return new System.Xml.Serialization.XmlElementAttribute("permissionList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979858L};
                            case AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(4483853L);
                            case AttributeEnum.listAttr:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.Permissions");
                            // Only permissionList and name report AttributeEnum.required, matching
                            // the RequiredAttribute on those two properties and the
                            // MandatoryFields list on the class.
                            case AttributeEnum.required:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4174804)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute(){text = "Determines if the role is visible to everyone. if not provided, it will be set to false by default."};
                            // The scalar fields report xmlAttribute and the message fields report
                            // xmlElement, mirroring whether each property is serialized as an XML
                            // attribute or as a child element.
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979861L};
                            case AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(4174804L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute(){text = "Only applicable to Global CommCells. Not applicable for SaaS."};
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979862L};
                            case AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(12311315L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute(){text = "Description of the new role"};
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979859L};
                            case AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(3507196L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute(){text = "Name of the new role"};
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979857L};
                            case AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            case AttributeEnum.required:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute(){text = "Used to determine if the role is enabled or disabled. If not provided, role will be enabled by default."};
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979860L};
                            case AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(1018689L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Mirrors four of the attributes on the class declaration. MandatoryFields has no case
        // here, and any other kind returns null without consulting the base class.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(2020447154L);
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute() {ElementName = "CVModels_CreateRole", Namespace = "", IsNullable = false};
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
    /// <summary>
    /// One entry of CreateRole.permissionList. Unlike CreateRole it declares no required or
    /// mandatory fields, and its properties carry only serialization attributes, with no text or
    /// locale message ids.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029821028L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Permissions", Namespace="", IsNullable=false)]
    public class Permissions : ProcessingInfoBase {
        /// <summary>
        /// Same pattern as CreateRole: each flag goes true on any assignment through its property
        /// and is never cleared.
        /// </summary>
        private IdName permissionField;
        private bool permissionFieldSpecified;
        private IdName categoryField;
        private bool categoryFieldSpecified;
        [XmlManagedMsg.ProtoMember(2475471L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName permission {
            get {
                return this.permissionField;
            }
            set {
                this.permissionField = value;
                this.permissionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; the flag changes only through the permission setter.
        /// </summary>
        public bool ispermissionSet {
            get {
                return this.permissionFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.ProtoMember(179454L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays false until category is assigned. A Permissions created by
        /// CreateRole.getElementInstance therefore reports both fields unset until a reader fills
        /// them.
        /// </summary>
        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the name, namespace and class id matching this type's ProtoClass attribute, as a
        /// new Cdef each time.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Permissions", "CVModelsMsg", 2029821028);
        }
        /// <summary>
        /// The two ids end in 1 (2475471) and 4 (179454), so those are the only cases. Both fields
        /// are messages, so a null field returns a new empty IdName and false instead of null, and
        /// that instance is not stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2475471)) {
                        if ((this.permission == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.permission;
                        return permissionFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 179454)) {
                        if ((this.category == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.category;
                        return categoryFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts to IdName and assigns through the properties, which marks the field specified.
        /// Null is accepted, and any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2475471)) {
                        this.permission = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 179454)) {
                        this.category = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so no element instance is produced for any id, and the base
        /// class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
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
        /// Exact, case-sensitive names; "category" gives 179454, which getFieldValue routes through
        /// its case 4. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (((string)(fieldName))) {
                case "permission":
                    return 2475471;
                case "category":
                    return 179454;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2475471)) {
                        return new Fdef("permission", PrimitiveType.MESSAGE, 2475471, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 179454)) {
                        return new Fdef("category", PrimitiveType.MESSAGE, 179454, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base-class fields come first, then permission and category.
        /// </summary>
        public override List<Fdef> getAllFields() {
			List<Fdef> returnList = base.getAllFields();
			returnList.Add(new Fdef("permission", PrimitiveType.MESSAGE, 2475471, false, false));
			returnList.Add(new Fdef("category", PrimitiveType.MESSAGE, 179454, false, false));
			return returnList;
        }
        /// <summary>
        /// These fields carry only the xmlElement and fieldId kinds, so any other kind returns null
        /// for them. Ids not in this class go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2475471)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(2475471L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 179454)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(179454L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Matches the four attributes on the class declaration; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(2029821028L);
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute() {ElementName = "CVModels_Permissions", Namespace = "", IsNullable = false};
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
