/*
 * Describes an access node item with a display name, a name, a type taken from AccessNodeItemType
 * and an integer id. Each is optional and marked as given once its setter runs. The fields are
 * reachable as properties or through numeric ids. The id-based methods branch on the id's last
 * decimal digit (2708960 → 0, 2872941 → 1, 3355 → 5, 3373707 → 7), check the full id, and fall
 * back to ProcessingInfoBase for anything else. Only accessNodeType carries Text and LocaleMsg
 * attributes, so attribute queries for those kinds on the other three fields return null.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    /// <summary>
    /// The XML root name and the ProtoClass number are duplicated in getClassDef and
    /// getClassAttribute, so all three places must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNodeItem", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2020281817)]
    public class AccessNodeItem : ProcessingInfoBase {
        
        /// <summary>
        /// Backing string for displayName. It is null until assigned, and displayNameFieldSpecified
        /// records whether it was.
        /// </summary>
        private string displayNameField;
        
        /// <summary>
        /// Backing string for name, kept separate from displayName. Each has its own id and flag.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Backing value for accessNodeType. Before any assignment it holds the enum's zero value,
        /// which only accessNodeTypeFieldSpecified can tell apart from an explicit choice.
        /// </summary>
        private AccessNodeItemType accessNodeTypeField;
        
        /// <summary>
        /// Backing value for id. The default 0 counts as given only after a setter call.
        /// </summary>
        private int idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 2872941 )]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                // Any assignment, including null, marks displayName as given. The flag is never
                // cleared in this class.
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether displayName was assigned. The empty setter ignores writes.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 3373707 )]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether name was assigned. Writes are ignored.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Type of access node item")]
        [LocaleMsg(messageId=39980826)]
        [ProtoMember( 2708960 )]
        public AccessNodeItemType accessNodeType {
            get {
                return this.accessNodeTypeField;
            }
            set {
                // Stores the enum value without checking that it is a defined member, then marks
                // it given.
                this.accessNodeTypeField = value;
                this.accessNodeTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether accessNodeType was assigned. Writes are ignored.
        /// </summary>
        public bool isaccessNodeTypeSet {
            get {
                return this.accessNodeTypeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 3355 )]
        public int id {
            get {
                return this.idField;
            }
            set {
                // Assigning 0 still marks the id as given, so the flag, not the value, tells
                // whether an id was supplied.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether id was assigned. Writes are ignored.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Creates a new Cdef whose number must equal the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("AccessNodeItem", "CVModelsMsg", 2020281817));
        }
        /// <summary>
        /// Copies the property value into fieldValue and returns its given flag. An unset field
        /// still yields its default (null, 0, or the enum's zero value) together with false.
        /// Example: 3355 % 10 is 5, so id 3355 reaches case 5 and returns the id property.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The uint cast keeps the digit between 0 and 9 for negative ids. For example, -1
            // becomes 4294967295 and lands on 5, fails the 3355 comparison, and goes to the base.
            int fieldNumber = (int)((uint)fieldId%(uint)10);
            switch (fieldNumber) {
                case 0:
                    if ((fieldId == 2708960)) {
                        fieldValue = this.accessNodeType;
                        return this.accessNodeTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    break;
                case 5:
                    // The exact match matters, because any other id ending in 5 also reaches this
                    // branch.
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // field not found, try the parent class
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters so each given flag is set. A value of the wrong
        /// boxed type throws InvalidCastException. A null value works for the two strings but
        /// throws NullReferenceException when unboxed for id or accessNodeType.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int fieldNumber = (int)((uint)fieldId%(uint)10);
            switch (fieldNumber) {
                case 0:
                    if ((fieldId == 2708960)) {
                        // The unboxing cast accepts the enum itself. A boxed value of another
                        // type, such as a plain int, throws InvalidCastException.
                        this.accessNodeType = ((AccessNodeItemType)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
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
            // field not found, try the parent class
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every call is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int fieldNumber = (int)((uint)fieldId%(uint)10);
            switch (fieldNumber) {
            }
            // field not found, try the parent class
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Always null for every id, without consulting the base class. The same holds for the two
        /// map methods that follow.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldNumber = (int)((uint)fieldId%(uint)10);
            switch (fieldNumber) {
            }
            return (null);
        }
        public override Object getMapKeyInstance(int fieldId) {
            int fieldNumber = (int)((uint)fieldId%(uint)10);
            switch (fieldNumber) {
            }
            return (null);
        }
        public override Object getMapValueInstance(int fieldId) {
            int fieldNumber = (int)((uint)fieldId%(uint)10);
            switch (fieldNumber) {
            }
            return (null);
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. For example, "id" gives 3355 and "name" gives
        /// 3373707. Names not listed are looked up in the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "displayName":
                    return (2872941);
                case "name":
                    return (3373707);
                case "accessNodeType":
                    return (2708960);
                case "id":
                    return (3355);
            }
            // Field not found in self, go to parent
            return (base.getNameToFieldId(fieldName));
        }
        /// <summary>
        /// Returns a fresh Fdef for an owned id, or defers to the base. Only accessNodeType uses
        /// enum_ with its last flag true; the others use string_ or int_ with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldNumber = (int)((uint)fieldId%(uint)10);
            switch (fieldNumber) {
                case 0:
                    if ((fieldId == 2708960)) {
                        return (new XmlManagedMsg.Fdef("accessNodeType", XmlManagedMsg.PrimitiveType.enum_, 2708960, false, true));
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        return (new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return (new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return (new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
                    }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
        /// <summary>
        /// Adds the four definitions after the base list, in declaration order. They must agree
        /// with getFieldDef entry for entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessNodeType", XmlManagedMsg.PrimitiveType.enum_, 2708960, false, true));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            return (fields);
        }
        /// <summary>
        /// Recreates the attributes each property declares. accessNodeType answers four kinds,
        /// while displayName, name and id answer only XmlAttribute and ProtoMember. An undeclared
        /// kind for an owned id returns null without reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNumber = (int)((uint)fieldId%(uint)10);
            switch (fieldNumber) {
                case 0:
                    if ((fieldId == 2708960)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return (new TextAttribute(){text="Type of access node item"});
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.LocaleMsgAttribute:
                                return (new LocaleMsgAttribute(){messageId=39980826});
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(2708960));
                            default:
                                return (null);
                        }
                    }
                    break;
                case 1:
                    // displayName declares no Text or LocaleMsg attribute, so those kinds fall to
                    // default and return null.
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(2872941));
                            default:
                                return (null);
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(3355));
                            default:
                                return (null);
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(3373707));
                            default:
                                return (null);
                        }
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        /// <summary>
        /// Only the four class-level attributes are answered. Any other kind returns null, and the
        /// base class is never asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return (new ProtoContract());
                case AttributeEnum.ProtoClass:
                    return (new ProtoClass(2020281817));
                case AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute(){ElementName="CVModels_AccessNodeItem", Namespace="", IsNullable=false});
            }
            return (null);
        }
        /// <summary>
        /// The four given flags start false and are set only by their property setters. They back
        /// the is...Set properties and getFieldValue's return value.
        /// </summary>
        private bool displayNameFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool accessNodeTypeFieldSpecified = false;
        private bool idFieldSpecified = false;
    }
}
