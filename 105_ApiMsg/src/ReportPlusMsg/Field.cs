/*
 * Describes one data field of a report as a message object that can be written as XML attributes
 * or addressed by numeric member ids. Each of its twenty properties keeps its value in a private
 * field, and any write through the property also raises a public flag. This lets callers tell an
 * explicit assignment, even of false, zero or null, from a value never touched. The overridden
 * methods form a lookup table keyed by those ids: names map to ids, and ids map to values,
 * setters, definitions and attributes. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getNameToFieldId bucket an id by its last decimal digit, compare the full
 * id, and hand anything unmatched to ProcessingInfoBase.
 */
namespace ReportPlusMsg {
    /// <summary>
    /// 数据字段信息
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.UInt32)1812705498)]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_Field", Namespace="", IsNullable=false)]
    public class Field : global::ReportPlusMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for xmlName. Inside this class it is written only through the xmlName
        /// setter, which also raises xmlNameFieldSpecified. Writing this field directly would leave
        /// isxmlNameSet false even though a value is present.
        /// </summary>
        private string xmlNameField;
        
        /// <summary>
        /// Backing store for fieldGuid. setFieldValue reaches it only through the property, so the
        /// generic path and the typed path both raise fieldGuidFieldSpecified.
        /// </summary>
        private string fieldGuidField;
        
        private string dataFieldField;
        
        /// <summary>
        /// A bool defaults to false, so updateableField alone cannot show whether false was
        /// assigned or never set; updateableFieldSpecified carries that difference.
        /// </summary>
        private bool updateableField;
        
        private bool indexedField;
        
        private string displayNameField;
        
        /// <summary>
        /// Defaults to 0 until assigned. A stored 0 and an untouched field look the same here, and
        /// only precisionFieldSpecified separates them.
        /// </summary>
        private int precisionField;
        
        /// <summary>
        /// Starts as null, not as an empty list. getFieldValue returns a fresh empty list for the
        /// null case, so callers of that method never receive null for this member.
        /// </summary>
        private global::System.Collections.Generic.List<NameValuePair> valuesField;
        
        private string apiAggregateFieldField;
        
        /// <summary>
        /// Like precisionField, this defaults to 0 and needs scaleFieldSpecified to tell an
        /// assigned 0 from an unset one.
        /// </summary>
        private int scaleField;
        
        private string shareIdField;
        
        /// <summary>
        /// Holds default(DataType) until assigned. type is the only member that getFieldDef and
        /// getAllFields describe as an enum.
        /// </summary>
        private global::ReportPlusMsg.DataType typeField;
        
        private string nullValueField;
        
        private string viewExpressionField;
        
        private string nameField;
        
        /// <summary>
        /// Defaults to false. Like the other bool members, its meaning as unset or false depends on
        /// typeChangedFieldSpecified.
        /// </summary>
        private bool typeChangedField;
        
        private bool userAddedField;
        
        private string dataExpressionField;
        
        private string propertiesField;
        
        /// <summary>
        /// Defaults to false. primaryKeyFieldSpecified records whether that false was ever assigned
        /// explicitly.
        /// </summary>
        private bool primaryKeyField;
        
        /// <summary>
        /// Id: 187202
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)187202)]
        public string xmlName {
            get {
                // Returns the stored string as is, which may be null if it was never set or was
                // set to null.
                return this.xmlNameField;
            }
            set {
                // Stores the value first and then marks the member as assigned. Assigning null
                // still counts as an assignment, so isxmlNameSet becomes true.
                this.xmlNameField = value;
                // Once raised, the flag is never lowered by any member of this class. Only a
                // direct write to the public field can reset it.
                this.xmlNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// xmlName是否已赋值
        /// </summary>
        public bool isxmlNameSet {
            get {
                // Reports the flag instead of testing xmlName for null, so an explicit null
                // assignment reads as set.
                return this.xmlNameFieldSpecified;
            }
            // The setter is empty, so any assignment to isxmlNameSet is silently dropped. The
            // result always follows xmlNameFieldSpecified.
            set {}
        }
        
        /// <summary>
        /// 字段标识
        /// Id: 6528675
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)6528675)]
        public string fieldGuid {
            get {
                return this.fieldGuidField;
            }
            set {
                // Same pattern as the other setters: value first, then flag. setFieldValue with id
                // 6528675 ends up here.
                this.fieldGuidField = value;
                this.fieldGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// fieldGuid是否已赋值
        /// </summary>
        public bool isfieldGuidSet {
            get {
                // True after any assignment to fieldGuid, including through setFieldValue, and
                // false only while the public flag is still at its default.
                return this.fieldGuidFieldSpecified;
            }
            // Writes are ignored, so the only way to change what this reports is to assign
            // fieldGuid or write fieldGuidFieldSpecified directly.
            set {}
        }
        
        /// <summary>
        /// 数据源字段
        /// Id: 15858544
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)15858544)]
        public string dataField {
            get {
                return this.dataFieldField;
            }
            set {
                // Every route that sets dataField, typed or generic, passes through here and
                // raises dataFieldFieldSpecified.
                this.dataFieldField = value;
                this.dataFieldFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// dataField是否已赋值
        /// </summary>
        public bool isdataFieldSet {
            get {
                // getFieldValue returns this same flag for id 15858544, so both views of the
                // member agree.
                return this.dataFieldFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 是否允许在UI编辑字段内容
        /// Id: 6439331
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)6439331)]
        public bool updateable {
            get {
                return this.updateableField;
            }
            set {
                // Assigning false still raises the flag, so a caller can record an explicit false
                // that differs from an unset default.
                this.updateableField = value;
                this.updateableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// updateable是否已赋值
        /// </summary>
        public bool isupdateableSet {
            get {
                // Separates updateable = false set on purpose from a member that was never given a
                // value.
                return this.updateableFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 是否被索引
        /// Id: 13912305
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)13912305)]
        public bool indexed {
            get {
                return this.indexedField;
            }
            set {
                // Like updateable, assigning false marks the member as set.
                this.indexedField = value;
                this.indexedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// indexed是否已赋值
        /// </summary>
        public bool isindexedSet {
            get {
                // Read by getFieldValue for id 13912305 through indexedFieldSpecified, the same
                // flag used here.
                return this.indexedFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 在报表里面显示的字段名称
        /// Id: 2872941
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                // A null or empty display name assigned here still marks the member as set.
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// displayName是否已赋值
        /// </summary>
        public bool isdisplayNameSet {
            get {
                // The setter below discards writes, so this stays tied to
                // displayNameFieldSpecified.
                return this.displayNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 数据的精度
        /// Id: 16331902
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)16331902)]
        public int precision {
            get {
                return this.precisionField;
            }
            set {
                // Any int is accepted without a range check, including negative values and 0, and
                // the flag is raised in every case.
                this.precisionField = value;
                this.precisionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// precision是否已赋值
        /// </summary>
        public bool isprecisionSet {
            get {
                // For example, a new instance reports precision 0 and isprecisionSet false; after
                // precision = 0 it reports 0 and true.
                return this.precisionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 候选值
        /// Id: 15047970
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusMsg.NameValuePair")]
        [XmlManagedMsg.ProtoMember((uint)15047970)]
        public global::System.Collections.Generic.List<NameValuePair> values {
            get {
                // Returns the stored list reference itself, not a copy, so changes a caller makes
                // to the returned list change this object's list.
                return this.valuesField;
            }
            set {
                // Keeps the caller's list reference. Assigning null is accepted and raises the
                // flag, but getFieldValue still reports this member as unset while the list is
                // null.
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// values是否已赋值
        /// </summary>
        public bool isvaluesSet {
            get {
                // Can be true while values is null, after an explicit null assignment, even though
                // getFieldValue returns false in that case.
                return this.valuesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 聚合字段，非数据库中原有数据，便于扩展
        /// Id: 1180469
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)1180469)]
        public string apiAggregateField {
            get {
                return this.apiAggregateFieldField;
            }
            set {
                // Stores the aggregate field string as given and marks it as assigned, including
                // for null.
                this.apiAggregateFieldField = value;
                this.apiAggregateFieldFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// apiAggregateField是否已赋值
        /// </summary>
        public bool isapiAggregateFieldSet {
            get {
                // True after any assignment to apiAggregateField, whether direct or through
                // setFieldValue with id 1180469.
                return this.apiAggregateFieldFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 数据的小数点后的位数。
        /// Id: 8587594
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)8587594)]
        public int scale {
            get {
                return this.scaleField;
            }
            set {
                // No check links scale to precision: any int is stored and flagged, including
                // values larger than precision.
                this.scaleField = value;
                this.scaleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// scale是否已赋值
        /// </summary>
        public bool isscaleSet {
            get {
                // Needed because scale defaults to 0, which a caller could also have set on
                // purpose.
                return this.scaleFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 共享数据集的标识
        /// Id: 7396698
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)7396698)]
        public string shareId {
            get {
                return this.shareIdField;
            }
            set {
                // Stores the share identifier string as is; null and empty values also raise the
                // flag.
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// shareId是否已赋值
        /// </summary>
        public bool isshareIdSet {
            get {
                // Reports shareIdFieldSpecified, which getFieldValue also returns for id 7396698.
                return this.shareIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 对应的数据的类型
        /// Id: 3575610
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)3575610)]
        public global::ReportPlusMsg.DataType type {
            get {
                return this.typeField;
            }
            set {
                // Accepts any DataType value, including numbers that match no named member,
                // because the enum value is not checked.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// type是否已赋值
        /// </summary>
        public bool istypeSet {
            get {
                // Separates an explicit default(DataType) from a type that was never assigned.
                return this.typeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 如果数据为空，显示的替代数据
        /// Id: 10958890
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)10958890)]
        public string nullValue {
            get {
                return this.nullValueField;
            }
            set {
                // Stores the replacement text as given; assigning null still marks the member as
                // set.
                this.nullValueField = value;
                this.nullValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// nullValue是否已赋值
        /// </summary>
        public bool isnullValueSet {
            get {
                // True after any assignment to nullValue, including setFieldValue with id
                // 10958890.
                return this.nullValueFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 显示表达式，空则显示dataField
        /// Id: 2842397
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)2842397)]
        public string viewExpression {
            get {
                return this.viewExpressionField;
            }
            set {
                // Any string, null included, is stored and flagged. This class does not check or
                // evaluate the expression.
                this.viewExpressionField = value;
                this.viewExpressionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// viewExpression是否已赋值
        /// </summary>
        public bool isviewExpressionSet {
            get {
                // The flag, not the string content, decides the result, so an empty expression
                // that was assigned reads as set.
                return this.viewExpressionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id: 3373707
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Same value-then-flag pattern as every other setter in this class.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// name是否已赋值
        /// </summary>
        public bool isnameSet {
            get {
                // True after any assignment to name, including through setFieldValue with id
                // 3373707.
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 字段类型已更改
        /// Id: 6469146
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)6469146)]
        public bool typeChanged {
            get {
                return this.typeChangedField;
            }
            set {
                // Assigning false still raises the flag, just as it does for the other bool
                // members.
                this.typeChangedField = value;
                this.typeChangedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// typeChanged是否已赋值
        /// </summary>
        public bool istypeChangedSet {
            get {
                // Distinguishes an explicit typeChanged = false from one never assigned.
                return this.typeChangedFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 是否用户增加的计算字段
        /// Id: 9350133
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)9350133)]
        public bool userAdded {
            get {
                return this.userAddedField;
            }
            set {
                // Setting false still marks the member as assigned.
                this.userAddedField = value;
                this.userAddedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// userAdded是否已赋值
        /// </summary>
        public bool isuserAddedSet {
            get {
                // Reports userAddedFieldSpecified; the setter below ignores writes.
                return this.userAddedFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// dataField的运算表达式
        /// Id: 3953122
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)3953122)]
        public string dataExpression {
            get {
                return this.dataExpressionField;
            }
            set {
                // Stores the expression string unchanged. This class does not parse or evaluate
                // it.
                this.dataExpressionField = value;
                this.dataExpressionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// dataExpression是否已赋值
        /// </summary>
        public bool isdataExpressionSet {
            get {
                // True after any assignment to dataExpression, including through setFieldValue
                // with id 3953122.
                return this.dataExpressionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 字段属性
        /// Id: 13471027
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)13471027)]
        public string properties {
            get {
                return this.propertiesField;
            }
            set {
                // The properties text is stored as one opaque string; this class does not parse
                // it.
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// properties是否已赋值
        /// </summary>
        public bool ispropertiesSet {
            get {
                // Reports propertiesFieldSpecified and ignores writes.
                return this.propertiesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 主键设置
        /// Id: 147709
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)147709)]
        public bool primaryKey {
            get {
                return this.primaryKeyField;
            }
            set {
                // Nothing in this class stops several fields from having primaryKey true; each
                // instance records only its own value and flag.
                this.primaryKeyField = value;
                this.primaryKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// primaryKey是否已赋值
        /// </summary>
        public bool isprimaryKeySet {
            get {
                // Separates an explicit primaryKey = false from a member that was never assigned.
                return this.primaryKeyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 这个方法返回类型名和包名
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id passed here equals the id in the ProtoClass attribute and in
            // getClassAttribute. These copies must be changed together.
            return new XmlManagedMsg.Cdef("Field", "ReportPlusMsg", ((uint)(1812705498)));
        }
        
        /// <summary>
        /// 它用来获取类中各落地属性的数值
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last digit before exact comparison. For example, 15858544 % 10
            // = 4 selects case 4, and the equality test then picks dataField. A negative id gives
            // a negative remainder in C#, matches no case and goes to the base class.
            switch (((int)((fieldId % 10)))) {
                case 0:
                    // Ids 15047970, 3575610 and 10958890 all end in 0, so this bucket checks up to
                    // three ids in turn.
                    if ((fieldId == 15047970)) {
                        // A null list is reported as unset whatever valuesFieldSpecified holds,
                        // and the caller receives a fresh empty list instead of null.
                        if((this.values == null)) {
                            fieldValue = new System.Collections.Generic.List<NameValuePair>();
                            return false;
                        }
                        // Hands out the stored list reference, not a copy.
                        fieldValue = this.values;
                        // With a non-null list, the result is the flag. A list placed here by
                        // direct field access without the property setter therefore reads as
                        // unset.
                        return this.valuesFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3575610)) {
                            // The enum is boxed into fieldValue. The return value tells whether
                            // type was ever assigned, not whether it differs from the default.
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }
                        else {
                            if ((fieldId == 10958890)) {
                                fieldValue = this.nullValue;
                                return this.nullValueFieldSpecified;
                            }
                        }
                    }
                    // An id that ends in 0 but matches none of the three leaves the switch here
                    // and is passed to the base class.
                    break;
                case 1:
                    if ((fieldId == 6439331)) {
                        // Boxes the bool. For an unset member this returns false as the value and
                        // false as the result, and only the result shows it was never set.
                        fieldValue = this.updateable;
                        return this.updateableFieldSpecified;
                    }
                    else {
                        if ((fieldId == 2872941)) {
                            fieldValue = this.displayName;
                            return this.displayNameFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    // 187202, 16331902 and 3953122 all end in 2 and share this bucket.
                    if ((fieldId == 187202)) {
                        fieldValue = this.xmlName;
                        return this.xmlNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 16331902)) {
                            // Boxes the int. An unset precision yields 0 with a false result.
                            fieldValue = this.precision;
                            return this.precisionFieldSpecified;
                        }
                        else {
                            if ((fieldId == 3953122)) {
                                fieldValue = this.dataExpression;
                                return this.dataExpressionFieldSpecified;
                            }
                        }
                    }
                    break;
                case 3:
                    // 9350133 is the only id of this class that ends in 3.
                    if ((fieldId == 9350133)) {
                        fieldValue = this.userAdded;
                        return this.userAddedFieldSpecified;
                    }
                    break;
                case 4:
                    // 15858544 and 8587594 share bucket 4.
                    if ((fieldId == 15858544)) {
                        fieldValue = this.dataField;
                        return this.dataFieldFieldSpecified;
                    }
                    else {
                        if ((fieldId == 8587594)) {
                            fieldValue = this.scale;
                            return this.scaleFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    // 6528675 and 13912305 share bucket 5.
                    if ((fieldId == 6528675)) {
                        fieldValue = this.fieldGuid;
                        return this.fieldGuidFieldSpecified;
                    }
                    else {
                        if ((fieldId == 13912305)) {
                            fieldValue = this.indexed;
                            return this.indexedFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    // 6469146 is the only id of this class that ends in 6.
                    if ((fieldId == 6469146)) {
                        fieldValue = this.typeChanged;
                        return this.typeChangedFieldSpecified;
                    }
                    break;
                case 7:
                    // Bucket 7 holds three ids: 2842397, 3373707 and 13471027.
                    if ((fieldId == 2842397)) {
                        fieldValue = this.viewExpression;
                        return this.viewExpressionFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        else {
                            if ((fieldId == 13471027)) {
                                fieldValue = this.properties;
                                return this.propertiesFieldSpecified;
                            }
                        }
                    }
                    break;
                case 8:
                    // 7396698 is the only id that ends in 8.
                    if ((fieldId == 7396698)) {
                        fieldValue = this.shareId;
                        return this.shareIdFieldSpecified;
                    }
                    break;
                case 9:
                    // 1180469 and 147709 share bucket 9.
                    if ((fieldId == 1180469)) {
                        fieldValue = this.apiAggregateField;
                        return this.apiAggregateFieldFieldSpecified;
                    }
                    else {
                        if ((fieldId == 147709)) {
                            fieldValue = this.primaryKey;
                            return this.primaryKeyFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for every id this class does not own, so members declared in
            // ProcessingInfoBase stay readable through this override.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// 它用来设置类中某属性下标类的数值
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. Each match assigns through the
            // public property, so the matching flag is raised just as for a typed assignment.
            switch (((int)((fieldId % 10)))) {
                case 0:
                    if ((fieldId == 15047970)) {
                        // Keeps the caller's list reference. null is accepted and marks the member
                        // as set. An object of another type throws InvalidCastException.
                        this.values = ((System.Collections.Generic.List<NameValuePair>)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3575610)) {
                            // DataType is unboxed, so a null fieldValue throws
                            // NullReferenceException. A boxed value of an unrelated type throws
                            // InvalidCastException.
                            this.type = ((global::ReportPlusMsg.DataType)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 10958890)) {
                                // A string cast accepts null, so nullValue can be cleared this way
                                // while still being marked as set.
                                this.nullValue = ((string)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 6439331)) {
                        // Unboxing to bool needs a boxed bool. null throws NullReferenceException
                        // and a string such as "true" throws InvalidCastException.
                        this.updateable = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 2872941)) {
                            this.displayName = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 187202)) {
                        this.xmlName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 16331902)) {
                            // Unboxing needs a boxed int exactly. A boxed long or short throws
                            // InvalidCastException even when the number would fit.
                            this.precision = ((int)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 3953122)) {
                                this.dataExpression = ((string)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9350133)) {
                        // Same bool unboxing rule as updateable: null or a non-bool box throws.
                        this.userAdded = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15858544)) {
                        this.dataField = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 8587594)) {
                            // Same int unboxing rule as precision: only a boxed int is accepted.
                            this.scale = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6528675)) {
                        this.fieldGuid = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 13912305)) {
                            // Same bool unboxing rule; nothing is assigned and no flag is raised
                            // if the cast throws.
                            this.indexed = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6469146)) {
                        this.typeChanged = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2842397)) {
                        this.viewExpression = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            this.name = ((string)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 13471027)) {
                                // Accepts any string, including null, and raises
                                // propertiesFieldSpecified.
                                this.properties = ((string)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7396698)) {
                        this.shareId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1180469)) {
                        this.apiAggregateField = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 147709)) {
                            // Same bool unboxing rule as the other bool members.
                            this.primaryKey = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            // Ids this class does not own go to the base class, which decides what happens to
            // them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// 添加map类型
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because this class declares no map members, so every call
            // goes straight to the base class.
            switch (((int)((fieldId % 10)))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// 得到列表内的单个对象
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Returns a new, empty element for the list member. values is the only member that
            // produces one here.
            switch (((int)((fieldId % 10)))) {
                case 0:
                    if ((fieldId == 15047970)) {
                        // A fresh NameValuePair on each call, so callers can fill it and add it to
                        // values without sharing instances.
                        return new NameValuePair();
                    }
                    break;
            }
            // Every other id returns null here without consulting the base class.
            return null;
        }
        
        /// <summary>
        /// 如果传参数是Map类型，返回Map的key类型
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // No map members are declared, so there is never a key instance to produce.
            switch (((int)((fieldId % 10)))) {
            }
            // Always null, for every id, without consulting the base class.
            return null;
        }
        
        /// <summary>
        /// 如果传参数是Map类型，返回Map的value类型
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (((int)((fieldId % 10)))) {
            }
            // Always null, for every id, without consulting the base class.
            return null;
        }
        
        /// <summary>
        /// 传入落地属性名返回它的Id
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Checks names one at a time in declaration order. String == is ordinal and
            // case-sensitive, so "Name" or "XmlName" fall through to the base class.
            string name0 = fieldName;
            // A null fieldName fails every comparison and is passed to the base class unchanged.
            if ((name0 == "xmlName")) {
                return 187202;
            }
            else {
                if ((name0 == "fieldGuid")) {
                    return 6528675;
                }
                else {
                    if ((name0 == "dataField")) {
                        return 15858544;
                    }
                    else {
                        if ((name0 == "updateable")) {
                            return 6439331;
                        }
                        else {
                            if ((name0 == "indexed")) {
                                return 13912305;
                            }
                            else {
                                if ((name0 == "displayName")) {
                                    return 2872941;
                                }
                                else {
                                    if ((name0 == "precision")) {
                                        return 16331902;
                                    }
                                    else {
                                        // The list member is found by its property name values,
                                        // which is also its XML element name.
                                        if ((name0 == "values")) {
                                            return 15047970;
                                        }
                                        else {
                                            if ((name0 == "apiAggregateField")) {
                                                return 1180469;
                                            }
                                            else {
                                                if ((name0 == "scale")) {
                                                    return 8587594;
                                                }
                                                else {
                                                    if ((name0 == "shareId")) {
                                                        return 7396698;
                                                    }
                                                    else {
                                                        // Names match the C# property names, not their
                                                        // backing fields, so "typeField" is not recognized
                                                        // here.
                                                        if ((name0 == "type")) {
                                                            return 3575610;
                                                        }
                                                        else {
                                                            if ((name0 == "nullValue")) {
                                                                return 10958890;
                                                            }
                                                            else {
                                                                if ((name0 == "viewExpression")) {
                                                                    return 2842397;
                                                                }
                                                                else {
                                                                    if ((name0 == "name")) {
                                                                        return 3373707;
                                                                    }
                                                                    else {
                                                                        if ((name0 == "typeChanged")) {
                                                                            return 6469146;
                                                                        }
                                                                        else {
                                                                            if ((name0 == "userAdded")) {
                                                                                return 9350133;
                                                                            }
                                                                            else {
                                                                                if ((name0 == "dataExpression")) {
                                                                                    return 3953122;
                                                                                }
                                                                                else {
                                                                                    if ((name0 == "properties")) {
                                                                                        return 13471027;
                                                                                    }
                                                                                    else {
                                                                                        if ((name0 == "primaryKey")) {
                                                                                            return 147709;
                                                                                        }
                                                                                        else {
                                                                                            // Any name this class does not declare, such as a
                                                                                            // base-class member, is resolved by
                                                                                            // ProcessingInfoBase.
                                                                                            return base.getNameToFieldId(fieldName);
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// 根据传进来的字段Id返回该字段相关信息类
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same last-digit bucketing as getFieldValue. For example, 3575610 % 10 = 0 checks
            // values first, then matches type.
            switch (((int)((fieldId % 10)))) {
                case 0:
                    if ((fieldId == 15047970)) {
                        // The fourth constructor argument is true only for this list member, and
                        // the fifth is true only for type.
                        return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, ((uint)(15047970)), true, false);
                    }
                    else {
                        if ((fieldId == 3575610)) {
                            // type is the only member described as ENUM and the only one passed
                            // true as the fifth argument.
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(3575610)), false, true);
                        }
                        else {
                            if ((fieldId == 10958890)) {
                                return new XmlManagedMsg.Fdef("nullValue", XmlManagedMsg.PrimitiveType.STRING, ((uint)(10958890)), false, false);
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 6439331)) {
                        return new XmlManagedMsg.Fdef("updateable", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(6439331)), false, false);
                    }
                    else {
                        if ((fieldId == 2872941)) {
                            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2872941)), false, false);
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 187202)) {
                        return new XmlManagedMsg.Fdef("xmlName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(187202)), false, false);
                    }
                    else {
                        if ((fieldId == 16331902)) {
                            return new XmlManagedMsg.Fdef("precision", XmlManagedMsg.PrimitiveType.INT, ((uint)(16331902)), false, false);
                        }
                        else {
                            if ((fieldId == 3953122)) {
                                return new XmlManagedMsg.Fdef("dataExpression", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3953122)), false, false);
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9350133)) {
                        return new XmlManagedMsg.Fdef("userAdded", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(9350133)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 15858544)) {
                        return new XmlManagedMsg.Fdef("dataField", XmlManagedMsg.PrimitiveType.STRING, ((uint)(15858544)), false, false);
                    }
                    else {
                        if ((fieldId == 8587594)) {
                            return new XmlManagedMsg.Fdef("scale", XmlManagedMsg.PrimitiveType.INT, ((uint)(8587594)), false, false);
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6528675)) {
                        return new XmlManagedMsg.Fdef("fieldGuid", XmlManagedMsg.PrimitiveType.STRING, ((uint)(6528675)), false, false);
                    }
                    else {
                        if ((fieldId == 13912305)) {
                            return new XmlManagedMsg.Fdef("indexed", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(13912305)), false, false);
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6469146)) {
                        return new XmlManagedMsg.Fdef("typeChanged", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(6469146)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2842397)) {
                        return new XmlManagedMsg.Fdef("viewExpression", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2842397)), false, false);
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3373707)), false, false);
                        }
                        else {
                            if ((fieldId == 13471027)) {
                                return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.STRING, ((uint)(13471027)), false, false);
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7396698)) {
                        return new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.STRING, ((uint)(7396698)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1180469)) {
                        return new XmlManagedMsg.Fdef("apiAggregateField", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1180469)), false, false);
                    }
                    else {
                        if ((fieldId == 147709)) {
                            return new XmlManagedMsg.Fdef("primaryKey", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(147709)), false, false);
                        }
                    }
                    break;
            }
            // Unknown ids, and ids of base-class members, are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// 返回所有定义字段的集合
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from whatever the base class lists and appends this class's twenty
            // definitions after it, so base members come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fs = base.getAllFields();
            // These definitions repeat those in getFieldDef and must stay identical to them,
            // including ids and primitive types.
            fs.Add(new XmlManagedMsg.Fdef("xmlName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(187202)), false, false));
            fs.Add(new XmlManagedMsg.Fdef("fieldGuid", XmlManagedMsg.PrimitiveType.STRING, ((uint)(6528675)), false, false));
            fs.Add(new XmlManagedMsg.Fdef("dataField", XmlManagedMsg.PrimitiveType.STRING, ((uint)(15858544)), false, false));
            fs.Add(new XmlManagedMsg.Fdef("updateable", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(6439331)), false, false));
            fs.Add(new XmlManagedMsg.Fdef("indexed", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(13912305)), false, false));
            fs.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2872941)), false, false));
            fs.Add(new XmlManagedMsg.Fdef("precision", XmlManagedMsg.PrimitiveType.INT, ((uint)(16331902)), false, false));
            fs.Add(new XmlManagedMsg.Fdef("apiAggregateField", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1180469)), false, false));
            fs.Add(new XmlManagedMsg.Fdef("scale", XmlManagedMsg.PrimitiveType.INT, ((uint)(8587594)), false, false));
            fs.Add(new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.STRING, ((uint)(7396698)), false, false));
            fs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(3575610)), false, true));
            fs.Add(new XmlManagedMsg.Fdef("nullValue", XmlManagedMsg.PrimitiveType.STRING, ((uint)(10958890)), false, false));
            fs.Add(new XmlManagedMsg.Fdef("viewExpression", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2842397)), false, false));
            fs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3373707)), false, false));
            fs.Add(new XmlManagedMsg.Fdef("typeChanged", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(6469146)), false, false));
            fs.Add(new XmlManagedMsg.Fdef("userAdded", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(9350133)), false, false));
            fs.Add(new XmlManagedMsg.Fdef("dataExpression", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3953122)), false, false));
            fs.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.STRING, ((uint)(13471027)), false, false));
            fs.Add(new XmlManagedMsg.Fdef("primaryKey", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(147709)), false, false));
            // values is appended last here, although it sits eighth in declaration order and in
            // getNameToFieldId; code that depends on list order sees this order.
            fs.Add(new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, ((uint)(15047970)), true, false));
            return fs;
        }
        
        /// <summary>
        /// 返回类中对应落地字段的相关信息类
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, as new objects, the attributes declared on each property, chosen by id
            // bucket and then by attribute kind.
            switch (((int)((fieldId % 10)))) {
                case 0:
                    if ((fieldId == 15047970)) {
                        // values is the only member with an XmlElement and a list attribute
                        // instead of an XmlAttribute.
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Mirrors the XmlElement declaration on values, unqualified form
                                // included, so the element is written without a namespace prefix.
                                return new global::System.Xml.Serialization.XmlElementAttribute("values") {
                                    Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.JsonListAtt:
                                return new XmlManagedMsg.ListAttribute("ReportPlusMsg.NameValuePair");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)15047970);
                        }
                        // Any other kind for values, XmlAttribute included, gives null rather than
                        // going to the base class.
                        return null;
                    }
                    else {
                        if ((fieldId == 3575610)) {
                            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                                // Scalar members answer only XmlAttribute and ProtoMember. The
                                // ProtoMember id must equal the one on the property and in the
                                // other lookup methods.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((uint)3575610);
                            }
                            // Unsupported attribute kinds for a known id return null; only unknown
                            // ids reach the base class.
                            return null;
                        }
                        else {
                            if ((fieldId == 10958890)) {
                                switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember((uint)10958890);
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 6439331)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)6439331);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 2872941)) {
                            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((uint)2872941);
                            }
                            return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 187202)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)187202);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 16331902)) {
                            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((uint)16331902);
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 3953122)) {
                                switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember((uint)3953122);
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9350133)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)9350133);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 15858544)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)15858544);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 8587594)) {
                            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((uint)8587594);
                            }
                            return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6528675)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)6528675);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 13912305)) {
                            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((uint)13912305);
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6469146)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)6469146);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2842397)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)2842397);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((uint)3373707);
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 13471027)) {
                                switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember((uint)13471027);
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7396698)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)7396698);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1180469)) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((uint)1180469);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 147709)) {
                            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((uint)147709);
                            }
                            return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// 返回类属性对应的相关信息类
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates the four class-level attributes. The XmlRoot name ReportPlus_Field differs
            // from the class name Field that getClassDef returns.
            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((uint)1812705498);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_Field") {
                        Namespace="", 
                        IsNullable=false};
            }
            // Any other attribute kind returns null without asking the base class.
            return null;
        }
        
        /// <summary>
        /// This public flag is what isxmlNameSet reports. The property setter raises it, but
        /// outside code can also write it directly, including back to false.
        /// </summary>
        public bool xmlNameFieldSpecified = false;
        
        public bool fieldGuidFieldSpecified = false;
        
        public bool dataFieldFieldSpecified = false;
        
        public bool updateableFieldSpecified = false;
        
        public bool indexedFieldSpecified = false;
        
        public bool displayNameFieldSpecified = false;
        
        public bool precisionFieldSpecified = false;
        
        /// <summary>
        /// Can be true while values is null; getFieldValue tests for null before it reads this
        /// flag.
        /// </summary>
        public bool valuesFieldSpecified = false;
        
        public bool apiAggregateFieldFieldSpecified = false;
        
        public bool scaleFieldSpecified = false;
        
        public bool shareIdFieldSpecified = false;
        
        /// <summary>
        /// Tracks whether type was assigned, which matters because default(DataType) is a valid
        /// stored value.
        /// </summary>
        public bool typeFieldSpecified = false;
        
        public bool nullValueFieldSpecified = false;
        
        public bool viewExpressionFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool typeChangedFieldSpecified = false;
        
        public bool userAddedFieldSpecified = false;
        
        public bool dataExpressionFieldSpecified = false;
        
        public bool propertiesFieldSpecified = false;
        
        /// <summary>
        /// The last of twenty flags, one for each property. All start false, and within this class
        /// only the matching property setter changes them.
        /// </summary>
        public bool primaryKeyFieldSpecified = false;
    }
}
