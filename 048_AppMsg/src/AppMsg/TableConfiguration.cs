/*
 * Holds the settings for one table as a message that both XmlSerializer and the XmlManagedMsg
 * layer can read and write: its name, its parent table, its primary-key columns, its foreign-key
 * constraints and three flags (driving, parent, child). Each value has a backing field plus a flag
 * that the property setter raises, and the matching is...Set property reports that flag. The
 * overrides let generic code reach each field by a numeric id. getNameToFieldId turns a name into
 * that id, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read
 * and write them, getElementInstance makes list items, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes as objects. Most lookups branch on the id modulo 10, compare the
 * exact id, and pass anything unmatched to ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// These class attributes are repeated by hand in getClassAttribute, and the ProtoClass id is
    /// also passed to Cdef in getClassDef, so a change here has to be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519455720L)]
    [System.Xml.Serialization.XmlRootAttribute("App_TableConfiguration", Namespace="", IsNullable=false)]
    public class TableConfiguration : AppMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for driving; it starts as false, so reading it alone cannot tell an unset
        /// field from one explicitly set to false.
        /// </summary>
        private bool drivingField;
        
        /// <summary>
        /// Raised only by the driving setter and never lowered by any code in this class; every
        /// other ...FieldSpecified flag below follows the same rule for its own field.
        /// </summary>
        private bool drivingFieldSpecified;
        
        private bool isParentField;
        
        private bool isParentFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list by reference and does not copy it, so later changes to that list
        /// show up here. It stays null until it is assigned or until getFieldValue creates it.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.TableColumn> primaryKeyColumnsField;
        
        private bool primaryKeyColumnsFieldSpecified;
        
        private string parentTableField;
        
        private bool parentTableFieldSpecified;
        
        private System.Collections.Generic.List<AppMsg.FKTableConstraint> fkConstraintsField;
        
        private bool fkConstraintsFieldSpecified;
        
        private bool isChildField;
        
        private bool isChildFieldSpecified;
        
        private string tableNameField;
        
        private bool tableNameFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id is the same number used in the switches of getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields, getFieldAttribute and getNameToFieldId.
        /// Changing it means updating every one of those, or the field becomes unreachable by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310763L)]
        [XmlManagedMsg.ProtoMember(7764935L)]
        public bool driving {
            // Returns false both when nothing was assigned and when false was assigned; check
            // isdrivingSet to tell the two apart.
            get {
                return this.drivingField;
            }
            // Any assignment, including false, marks the field as specified.
            set {
                this.drivingField = value;
                this.drivingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true after the first assignment to driving, whether direct or through
        /// setFieldValue, and stays true from then on.
        /// </summary>
        public bool isdrivingSet {
            get {
                return (this.drivingFieldSpecified);
            }
            set {
            }
        }
        
        /// <summary>
        /// Like driving, this flag is declared with a default of false and is written as an XML
        /// attribute, not an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310764L)]
        [XmlManagedMsg.ProtoMember(14154356L)]
        public bool isParent {
            get {
                return this.isParentField;
            }
            set {
                // Storing the value and raising the flag happen together, so the flag can never be
                // true for a value that was never stored.
                this.isParentField = value;
                this.isParentFieldSpecified = true;
            }
        }

        public bool isisParentSet {
            get {
                return (this.isParentFieldSpecified);
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified primaryKeyColumns elements, one per TableColumn, not
        /// as an attribute, because the value is a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("primaryKeyColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.TableColumn")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310767L)]
        [XmlManagedMsg.ProtoMember(5457952L)]
        public System.Collections.Generic.List<AppMsg.TableColumn> primaryKeyColumns {
            get {
                return this.primaryKeyColumnsField;
            }
            set {
                // Assigning null still sets the specified flag to true, so isprimaryKeyColumnsSet
                // can be true while the list itself is null.
                this.primaryKeyColumnsField = value;
                this.primaryKeyColumnsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Also turns true when getFieldValue creates an empty list for a null field, because that
        /// path assigns through the property setter.
        /// </summary>
        public bool isprimaryKeyColumnsSet {
            get {
                return (this.primaryKeyColumnsFieldSpecified);
            }
            set {
            }
        }
        
        /// <summary>
        /// No DefaultValueAttribute is declared here, unlike the three bool fields. An unset value
        /// reads as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310766L)]
        [XmlManagedMsg.ProtoMember(14622020L)]
        public string parentTable {
            get {
                return this.parentTableField;
            }
            set {
                // Null is accepted and still counts as specified.
                this.parentTableField = value;
                this.parentTableFieldSpecified = true;
            }
        }

        public bool isparentTableSet {
            get {
                return (this.parentTableFieldSpecified);
            }
            set {
            }
        }
        
        /// <summary>
        /// Each FKTableConstraint is written as its own unqualified fkConstraints element;
        /// getElementInstance supplies the empty instances to fill.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fkConstraints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.FKTableConstraint")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310768L)]
        [XmlManagedMsg.ProtoMember(1705009L)]
        public System.Collections.Generic.List<AppMsg.FKTableConstraint> fkConstraints {
            get {
                return this.fkConstraintsField;
            }
            set {
                // The list is stored by reference, and a null assignment also raises the flag.
                this.fkConstraintsField = value;
                this.fkConstraintsFieldSpecified = true;
            }
        }

        public bool isfkConstraintsSet {
            get {
                return (this.fkConstraintsFieldSpecified);
            }
            set {
            }
        }
        
        /// <summary>
        /// Third of the bool flags; it uses the same default-false and always-mark-on-set rules as
        /// driving and isParent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310765L)]
        [XmlManagedMsg.ProtoMember(9216530L)]
        public bool isChild {
            get {
                return this.isChildField;
            }
            set {
                this.isChildField = value;
                this.isChildFieldSpecified = true;
            }
        }

        public bool isisChildSet {
            get {
                return (this.isChildFieldSpecified);
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared as an XML attribute with no default, so an unset name reads as null with
        /// istableNameSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310762L)]
        [XmlManagedMsg.ProtoMember(7771001L)]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }

        public bool istableNameSet {
            get {
                return (this.tableNameFieldSpecified);
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same id that
        /// the ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TableConfiguration", "AppMsg", 519455720);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned. Callers must read the return value, because a value is handed back even for
        /// unset fields (false for bools, null for strings).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a small group of candidate ids and each candidate is then
            // compared exactly. For example, 7771001 % 10 is 1, so only tableName is checked;
            // 14622020 and 9216530 both leave 0, so case 0 tests both.
            switch ((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 14622020)) {
                            fieldValue = this.parentTable;
                            // Returns the flag, not whether the string is non-null; a string
                            // explicitly set to null returns true.
                            return this.parentTableFieldSpecified;
                        }
                        if ((fieldId == 9216530)) {
                            fieldValue = this.isChild;
                            return this.isChildFieldSpecified;
                        }
                        break;
                    case 1:
                        if ((fieldId == 7771001)) {
                            fieldValue = this.tableName;
                            return this.tableNameFieldSpecified;
                        }
                        break;
                    case 2:
                        if ((fieldId == 5457952)) {
                            // A null list is replaced with a new empty list, so callers always get
                            // a list they can add items to.
                            if ((this.primaryKeyColumns == null)) {
                                System.Collections.Generic.List<AppMsg.TableColumn> tmp = new System.Collections.Generic.List<AppMsg.TableColumn>();
                                fieldValue = tmp;
                                // Assigning through the property stores the list and raises the
                                // specified flag. The current call still returns false, but the
                                // next call returns the same list with true.
                                this.primaryKeyColumns = tmp;
                                return false;
                            }
                            fieldValue = this.primaryKeyColumns;
                            return this.primaryKeyColumnsFieldSpecified;
                        }
                        break;
                    case 5:
                        if ((fieldId == 7764935)) {
                            fieldValue = this.driving;
                            return this.drivingFieldSpecified;
                        }
                        break;
                    case 6:
                        if ((fieldId == 14154356)) {
                            fieldValue = this.isParent;
                            return this.isParentFieldSpecified;
                        }
                        break;
                    case 9:
                        if ((fieldId == 1705009)) {
                            // Same empty-list rule as primaryKeyColumns, applied to the
                            // foreign-key constraint list with id 1705009 (remainder 9).
                            if ((this.fkConstraints == null)) {
                                System.Collections.Generic.List<AppMsg.FKTableConstraint> tmp = new System.Collections.Generic.List<AppMsg.FKTableConstraint>();
                                fieldValue = tmp;
                                this.fkConstraints = tmp;
                                return false;
                            }
                            fieldValue = this.fkConstraints;
                            return this.fkConstraintsFieldSpecified;
                        }
                        break;
            }
            // Reached for ids inherited from ProcessingInfoBase and for any id that no case here
            // matched.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 14622020)) {
                            // A string cast lets null through, which stores null and still marks
                            // parentTable as set.
                            this.parentTable = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 9216530)) {
                            // This unboxing cast requires a boxed bool; null or any other type
                            // throws before the field or its flag changes.
                            this.isChild = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    case 1:
                        if ((fieldId == 7771001)) {
                            this.tableName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 2:
                        if ((fieldId == 5457952)) {
                            // The list is stored as given, not copied; a list of another element
                            // type makes the cast throw.
                            this.primaryKeyColumns = ((System.Collections.Generic.List<AppMsg.TableColumn>)(fieldValue));
                            return;
                        }
                        break;
                    case 5:
                        if ((fieldId == 7764935)) {
                            // Same unboxing rule as isChild: only a boxed bool is accepted.
                            this.driving = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    case 6:
                        if ((fieldId == 14154356)) {
                            this.isParent = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    case 9:
                        if ((fieldId == 1705009)) {
                            this.fkConstraints = ((System.Collections.Generic.List<AppMsg.FKTableConstraint>)(fieldValue));
                            return;
                        }
                        break;
            }
            // Ids not owned by this class are handed to the base class, which handles its own
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty item for a list field, for a reader to fill and then add to the
        /// list returned by getFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                    case 2:
                        if ((fieldId == 5457952)) {
                            // 5457952 % 10 is 2, which selects primaryKeyColumns, whose items are
                            // TableColumn.
                            return new AppMsg.TableColumn();
                        }
                        break;
                    case 9:
                        if ((fieldId == 1705009)) {
                            return new AppMsg.FKTableConstraint();
                        }
                        break;
            }
            // Unlike most lookups here, an unmatched id returns null and is not passed to the base
            // class.
            return null;
        }
        
        /// <summary>
        /// This class has no map fields, so this and getMapValueInstance always return null.
        /// </summary>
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
        /// Matches the property name exactly and case-sensitively. The returned numbers are the
        /// same ids used by the ProtoMember attributes and the id switches, and unknown names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "driving":
                        return 7764935;
                    case "isParent":
                        return 14154356;
                    case "primaryKeyColumns":
                        return 5457952;
                    case "parentTable":
                        return 14622020;
                    case "fkConstraints":
                        return 1705009;
                    case "isChild":
                        return 9216530;
                    case "tableName":
                        return 7771001;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef naming the field, its primitive type and its id. The fourth argument
        /// is true only for the two list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 14622020)) {
                            return new XmlManagedMsg.Fdef("parentTable", XmlManagedMsg.PrimitiveType.StringType, 14622020, false, false);
                        }
                        if ((fieldId == 9216530)) {
                            return new XmlManagedMsg.Fdef("isChild", XmlManagedMsg.PrimitiveType.BoolType, 9216530, false, false);
                        }
                        break;
                    case 1:
                        if ((fieldId == 7771001)) {
                            return new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.StringType, 7771001, false, false);
                        }
                        break;
                    case 2:
                        if ((fieldId == 5457952)) {
                            // Recorded as ListType; the element type is not part of this Fdef and
                            // is given separately by the ListAttribute in getFieldAttribute.
                            return new XmlManagedMsg.Fdef("primaryKeyColumns", XmlManagedMsg.PrimitiveType.ListType, 5457952, true, false);
                        }
                        break;
                    case 5:
                        if ((fieldId == 7764935)) {
                            return new XmlManagedMsg.Fdef("driving", XmlManagedMsg.PrimitiveType.BoolType, 7764935, false, false);
                        }
                        break;
                    case 6:
                        if ((fieldId == 14154356)) {
                            return new XmlManagedMsg.Fdef("isParent", XmlManagedMsg.PrimitiveType.BoolType, 14154356, false, false);
                        }
                        break;
                    case 9:
                        if ((fieldId == 1705009)) {
                            return new XmlManagedMsg.Fdef("fkConstraints", XmlManagedMsg.PrimitiveType.ListType, 1705009, true, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list, so inherited fields come first. The seven fields
            // are then added with the two list fields last, which is not the order the properties
            // are declared in.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpArray = base.getAllFields();
            tmpArray.Add(new XmlManagedMsg.Fdef("driving", XmlManagedMsg.PrimitiveType.BoolType, 7764935, false, false));
            tmpArray.Add(new XmlManagedMsg.Fdef("isParent", XmlManagedMsg.PrimitiveType.BoolType, 14154356, false, false));
            tmpArray.Add(new XmlManagedMsg.Fdef("parentTable", XmlManagedMsg.PrimitiveType.StringType, 14622020, false, false));
            tmpArray.Add(new XmlManagedMsg.Fdef("isChild", XmlManagedMsg.PrimitiveType.BoolType, 9216530, false, false));
            tmpArray.Add(new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.StringType, 7771001, false, false));
            tmpArray.Add(new XmlManagedMsg.Fdef("primaryKeyColumns", XmlManagedMsg.PrimitiveType.ListType, 5457952, true, false));
            tmpArray.Add(new XmlManagedMsg.Fdef("fkConstraints", XmlManagedMsg.PrimitiveType.ListType, 1705009, true, false));
            // Each call builds a new list, so callers may change it freely.
            return tmpArray;
        }
        
        /// <summary>
        /// Rebuilds, as a new object, an attribute declared on a property, chosen by field id and
        /// attribute kind. A known id asked for a kind it does not carry returns null with no
        /// fallback; for example, DefaultValueAttribute for parentTable yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 14622020)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    // The messageId values returned here must match those in the
                                    // LocaleMsgAttribute on each property; they are kept in two
                                    // places.
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310766L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14622020L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        if ((fieldId == 9216530)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310765L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9216530L);
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    // Only the three bool fields return a DefaultValueAttribute,
                                    // each with false, matching their property declarations.
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 1:
                        if ((fieldId == 7771001)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310762L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7771001L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 2:
                        if ((fieldId == 5457952)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310767L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5457952L);
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // The element type name is given as a string, and
                                    // getElementInstance must create that same type for this id.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.TableColumn");
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Uses the same element name and unqualified form as the
                                    // XmlElementAttribute on the property, so the rebuilt
                                    // attribute describes the same XML.
                                    return new System.Xml.Serialization.XmlElementAttribute("primaryKeyColumns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        break;
                    case 5:
                        if ((fieldId == 7764935)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310763L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7764935L);
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 6:
                        if ((fieldId == 14154356)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310764L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14154356L);
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 9:
                        if ((fieldId == 1705009)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310768L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1705009L);
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // Must agree with the FKTableConstraint instance that
                                    // getElementInstance returns for 1705009.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.FKTableConstraint");
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("fkConstraints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        break;
            }
            // Only ids not owned by this class get here; ids handled above never fall back to the
            // base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four attributes placed on the class. Any other kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(519455720L);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        // Rebuilds the root element name and nullability from the class
                        // declaration; both places have to change together.
                        return new System.Xml.Serialization.XmlRootAttribute("App_TableConfiguration") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
