/*
 * Holds an inventory record as a message object that can be read and written either through typed
 * properties or through a generic numeric field-id interface. Every property setter stores the
 * value and raises a paired "specified" flag, and the reflective methods return that flag so
 * callers can tell an assigned field from a default one. Field ids are matched first by their last
 * decimal digit (id % 10) and then exactly. Any id or name not owned here falls through to
 * ProcessingInfoBase. The tables in getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the property attributes by hand, so all of them must change together
 * with any property.
 */
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number must equal the id passed to Cdef in getClassDef and the one rebuilt in
    /// getClassAttribute. The XmlRoot settings are likewise repeated in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_InventoryDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022946150)]
    public class InventoryDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for owner. Each value field in this class is paired with a bool that
        /// records whether the property setter has ever run.
        /// </summary>
        private string ownerField;
        
        /// <summary>
        /// Becomes true on the first assignment to owner, even an assignment of null. Nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool ownerFieldSpecified;
        
        /// <summary>
        /// Child object for the indexServer element. getFieldValue never hands out this field as
        /// null; it substitutes an empty instance.
        /// </summary>
        private IndexServerSummary indexServerField;
        
        private bool indexServerFieldSpecified;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Stays 0 until assigned, so idFieldSpecified is the only way to tell an unset id from an
        /// explicit 0.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        private FileServerListResp fileServerListField;
        
        private bool fileServerListFieldSpecified;
        
        /// <summary>
        /// Creation time held as a 32-bit int; its Text attribute describes it as Unix epoch time.
        /// </summary>
        private int createdOnField;
        
        private bool createdOnFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Its ProtoMember number, 5501619, is the field id that
        /// every reflective method below uses for owner.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982841)]
        [XmlManagedMsg.TextAttribute(text="Inventory Owner")]
        [XmlManagedMsg.ProtoMember(5501619)]
        public string owner {
            get {
                return this.ownerField;
            }
            // Assigning through this property is the only path that raises ownerFieldSpecified.
            // setFieldValue therefore writes through the property rather than the field.
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports ownerFieldSpecified, which lets callers tell an unassigned owner from one
        /// explicitly set to null or empty.
        /// </summary>
        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an XML attribute, because it holds a
        /// complex object and not a scalar.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982840)]
        [XmlManagedMsg.TextAttribute(text="Summary of an index server")]
        [XmlManagedMsg.ProtoMember(4251317)]
        public IndexServerSummary indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        
        public bool isindexServerSet {
            get {
                return this.indexServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries only XmlAttribute and ProtoMember. getFieldAttribute therefore returns null when
        /// asked for Text or LocaleMsg on id 2872941.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Like displayName, this field has no Text or LocaleMsg attribute, and the reflective
        /// lookup mirrors that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Field id 3355 ends in 5 and is the only id in the case 5 bucket of the switch statements
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Needed for id because the int getter returns 0 both before and after an explicit
        /// assignment of 0.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, the same way as indexServer. Both complex
        /// fields share the case 7 bucket with name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982843)]
        [XmlManagedMsg.TextAttribute(text="Used to return a list of file servers.")]
        [XmlManagedMsg.ProtoMember(4268317)]
        public FileServerListResp fileServerList {
            get {
                return this.fileServerListField;
            }
            set {
                this.fileServerListField = value;
                this.fileServerListFieldSpecified = true;
            }
        }
        
        public bool isfileServerListSet {
            get {
                return this.fileServerListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 11169511 ends in 1 and shares case 1 with displayName (2872941), so both ids
        /// are tested in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982842)]
        [XmlManagedMsg.TextAttribute(text="Inventory creation time in unix epoch format")]
        [XmlManagedMsg.ProtoMember(11169511)]
        public int createdOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
                this.createdOnFieldSpecified = true;
            }
        }
        
        public bool iscreatedOnSet {
            get {
                return this.createdOnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class to the message layer by name, namespace and numeric id. The id
        /// matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("InventoryDetails", "CVModelsMsg", 2022946150);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag.
        /// Example: 11169511 % 10 is 1, so case 1 first compares against 2872941, then matches
        /// 11169511 and returns createdOn boxed with createdOnFieldSpecified. If an id ends in 1
        /// but matches neither, it breaks out to the base class. An unassigned int field yields a
        /// boxed 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId==2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    else {
                        if ((fieldId==11169511)) {
                            fieldValue = this.createdOn;
                            return this.createdOnFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId==3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId==4251317)) {
                        // When indexServer is null, the caller gets a fresh empty
                        // IndexServerSummary and false. This holds even when the flag is true
                        // because null was assigned explicitly, so callers never receive null for
                        // this id.
                        if ((this.indexServer == null)) {
                            fieldValue = new IndexServerSummary();
                            return false;
                        }
                        else {
                            fieldValue = this.indexServer;
                            return this.indexServerFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId==3373707)) {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        else {
                            if ((fieldId==4268317)) {
                                // Same null substitution as indexServer, using a new empty
                                // FileServerListResp.
                                if ((this.fileServerList == null)) {
                                    fieldValue = new FileServerListResp();
                                    return false;
                                }
                                else {
                                    fieldValue = this.fileServerList;
                                    return this.fileServerListFieldSpecified;
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId==5501619)) {
                        fieldValue = this.owner;
                        return this.ownerFieldSpecified;
                    }
                    break;
            }
            // Ids that this class does not own, including any inherited from ProcessingInfoBase,
            // are resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same last-digit buckets and assigns through the properties, so every write also
        /// marks the field as specified. The object must already have the field's type: a wrong
        /// type throws InvalidCastException, and null for id or createdOn throws
        /// NullReferenceException when unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId==2872941)) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId==11169511)) {
                            this.createdOn = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId==3355)) {
                        // A boxed value of another numeric type, such as a long, throws
                        // InvalidCastException here; the value must be a boxed int.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId==4251317)) {
                        // A null value is accepted and sets the flag. getFieldValue still reports
                        // false for this id afterwards, because it checks for null first.
                        this.indexServer = ((IndexServerSummary)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId==3373707)) {
                            this.name = ((string)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId==4268317)) {
                                this.fileServerList = ((FileServerListResp)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId==5501619)) {
                        this.owner = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, and matched buckets whose exact id differs, are left for the base
            // class to assign.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id, including ids that
        /// ProcessingInfoBase owns.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every field id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every field id.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to the ids used by the other methods; for example, "createdOn" gives
        /// 11169511. The match is exact and case-sensitive, and unknown names go to the base class
        /// so inherited names still resolve.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "owner":
                    return 5501619;
                case "indexServer":
                    return 4251317;
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "fileServerList":
                    return 4268317;
                case "createdOn":
                    return 11169511;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a descriptor holding the field's name, primitive type and id. The two complex
        /// fields report PT_COMPLEX, and all seven fields pass false for both trailing flags.
        /// Example: 3355 % 10 is 5, so case 5 matches and returns the PT_INT32 descriptor for id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId==2872941)) {
                        return new Fdef("displayName", PrimitiveType.PT_STRING, 2872941, false, false);
                    }
                    else {
                        if ((fieldId==11169511)) {
                            return new Fdef("createdOn", PrimitiveType.PT_INT32, 11169511, false, false);
                        }
                    }
                    break;
                case 5:
                    if ((fieldId==3355)) {
                        return new Fdef("id", PrimitiveType.PT_INT32, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId==4251317)) {
                        return new Fdef("indexServer", PrimitiveType.PT_COMPLEX, 4251317, false, false);
                    }
                    else {
                        if ((fieldId==3373707)) {
                            return new Fdef("name", PrimitiveType.PT_STRING, 3373707, false, false);
                        }
                        else {
                            if ((fieldId==4268317)) {
                                return new Fdef("fileServerList", PrimitiveType.PT_COMPLEX, 4268317, false, false);
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId==5501619)) {
                        return new Fdef("owner", PrimitiveType.PT_STRING, 5501619, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's seven descriptors to the list that base.getAllFields() returns. The
        /// order is strings, then ints, then the two complex fields, which differs from the
        /// property order. Each call creates new Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("owner", PrimitiveType.PT_STRING, 5501619, false, false));
            fieldsList.Add(new Fdef("displayName", PrimitiveType.PT_STRING, 2872941, false, false));
            fieldsList.Add(new Fdef("name", PrimitiveType.PT_STRING, 3373707, false, false));
            fieldsList.Add(new Fdef("id", PrimitiveType.PT_INT32, 3355, false, false));
            fieldsList.Add(new Fdef("createdOn", PrimitiveType.PT_INT32, 11169511, false, false));
            fieldsList.Add(new Fdef("indexServer", PrimitiveType.PT_COMPLEX, 4251317, false, false));
            fieldsList.Add(new Fdef("fileServerList", PrimitiveType.PT_COMPLEX, 4268317, false, false));
            return fieldsList;
        }
        
        /// <summary>
        /// Rebuilds the attribute of the requested kind that the matching property carries. For a
        /// known id whose property lacks that kind, such as TextAttribute on displayName, it
        /// returns null at once without consulting the base. Only ids not matched here reach the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId==2872941)) {
                        if ((attributeName==AttributeEnum.ProtoMemberAttributeEnum)) {
                            return new XmlManagedMsg.ProtoMember(2872941);
                        }
                        else {
                            if ((attributeName==AttributeEnum.XmlAttributeAttributeEnum)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        if ((fieldId==11169511)) {
                            // createdOn carries four kinds: Text, XmlAttribute, LocaleMsg and
                            // ProtoMember. Each is returned with the same values as the property's
                            // declaration, so the two must be edited together.
                            if ((attributeName==AttributeEnum.TextAttributeEnum)) {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Inventory creation time in unix epoch format"};
                            }
                            else {
                                if ((attributeName==AttributeEnum.XmlAttributeAttributeEnum)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    if ((attributeName==AttributeEnum.LocaleMsgAttributeEnum)) {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39982842};
                                    }
                                    else {
                                        if ((attributeName==AttributeEnum.ProtoMemberAttributeEnum)) {
                                            return new XmlManagedMsg.ProtoMember(11169511);
                                        }
                                        else {
                                            return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId==3355)) {
                        if ((attributeName==AttributeEnum.ProtoMemberAttributeEnum)) {
                            return new XmlManagedMsg.ProtoMember(3355);
                        }
                        else {
                            if ((attributeName==AttributeEnum.XmlAttributeAttributeEnum)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId==4251317)) {
                        if ((attributeName==AttributeEnum.TextAttributeEnum)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Summary of an index server"};
                        }
                        else {
                            // XmlElement with Form Unqualified, matching the property declaration.
                            // Asking for XmlAttribute on this id returns null.
                            if ((attributeName==AttributeEnum.XmlElementAttributeEnum)) {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            else {
                                if ((attributeName==AttributeEnum.LocaleMsgAttributeEnum)) {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39982840};
                                }
                                else {
                                    if ((attributeName==AttributeEnum.ProtoMemberAttributeEnum)) {
                                        return new XmlManagedMsg.ProtoMember(4251317);
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                    else {
                        if ((fieldId==3373707)) {
                            if ((attributeName==AttributeEnum.ProtoMemberAttributeEnum)) {
                                return new XmlManagedMsg.ProtoMember(3373707);
                            }
                            else {
                                if ((attributeName==AttributeEnum.XmlAttributeAttributeEnum)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                        else {
                            if ((fieldId==4268317)) {
                                if ((attributeName==AttributeEnum.TextAttributeEnum)) {
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Used to return a list of file servers."};
                                }
                                else {
                                    // Same shape as indexServer: XmlElement, not XmlAttribute,
                                    // with its own LocaleMsg id and text.
                                    if ((attributeName==AttributeEnum.XmlElementAttributeEnum)) {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    else {
                                        if ((attributeName==AttributeEnum.LocaleMsgAttributeEnum)) {
                                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 39982843};
                                        }
                                        else {
                                            if ((attributeName==AttributeEnum.ProtoMemberAttributeEnum)) {
                                                return new XmlManagedMsg.ProtoMember(4268317);
                                            }
                                            else {
                                                return null;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId==5501619)) {
                        if ((attributeName==AttributeEnum.TextAttributeEnum)) {
                            return new XmlManagedMsg.TextAttribute() {
                                text = "Inventory Owner"};
                        }
                        else {
                            if ((attributeName==AttributeEnum.XmlAttributeAttributeEnum)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                // The message id returned here must match the LocaleMsg on the
                                // owner property.
                                if ((attributeName==AttributeEnum.LocaleMsgAttributeEnum)) {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39982841};
                                }
                                else {
                                    if ((attributeName==AttributeEnum.ProtoMemberAttributeEnum)) {
                                        return new XmlManagedMsg.ProtoMember(5501619);
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
            }
            // Reached only for ids that matched no case here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes by kind, with the same ProtoClass number and XmlRoot
        /// name, namespace and nullability as the declaration. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName==AttributeEnum.ProtoContractAttributeEnum)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName==AttributeEnum.ProtoClassAttributeEnum)) {
                    return new XmlManagedMsg.ProtoClass(2022946150);
                }
                else {
                    if ((attributeName==AttributeEnum.SerializableAttributeEnum)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName==AttributeEnum.XmlRootAttributeEnum)) {
                            return new System.Xml.Serialization.XmlRootAttribute("CVModels_InventoryDetails") {
                                Namespace = "",
                                IsNullable = false};
                        }
                        else {
                            return null;
                        }
                    }
                }
            }
        }
    }
}
