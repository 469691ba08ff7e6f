/*
 * Holds one configuration entry as a message object that can travel both as XML and through a
 * serializer that addresses fields by numeric id. Each property has a backing value and a presence
 * flag. The property setter stores the value and raises the flag, and the matching is…Set property
 * reports it, so an explicit default such as 0 or false can be told apart from an absent value.
 * The overridden base methods let generic serializer code work without reflection: it maps a name
 * to an id, then uses that id to get a typed definition, read or write the value, create a list
 * element, or get the field's attributes. Ids this class does not recognize fall through to
 * ProcessingInfoBase, so inherited fields go through the same calls. Each id is repeated in the
 * ProtoMember attribute and in several methods, and every copy must agree.
 */
namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass number and the XML root name declared here are repeated by hand in
    /// getClassDef and getClassAttribute, so a change to either must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018518803L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SnapConfigsOverride", Namespace="", IsNullable=false)]
    public class SnapConfigsOverride : ProcessingInfoBase {
        
        /// <summary>
        /// Value fields start at the C# defaults (0, false or null) until a setter runs. Reading a
        /// property that was never set returns that default, so callers must check the matching
        /// flag to learn whether the value was supplied.
        /// </summary>
        private int masterConfigIdField;
        
        /// <summary>
        /// Every …FieldSpecified flag starts false and is only ever assigned true, by its
        /// property's setter. Nothing in this class clears a flag, so once a value is assigned it
        /// counts as present for the rest of the instance's life.
        /// </summary>
        private bool masterConfigIdFieldSpecified;
        
        private long maxValueField;
        
        private bool maxValueFieldSpecified;
        
        /// <summary>
        /// Starts null. getFieldValue hands out a fresh empty list instead of null, but it does not
        /// store that list here.
        /// </summary>
        private System.Collections.Generic.List<IdName> valuesField;
        
        /// <summary>
        /// The setter raises this flag even when null is assigned, so it can be true while
        /// valuesField is null. getFieldValue tests for null first and then reports the field as
        /// absent.
        /// </summary>
        private bool valuesFieldSpecified;
        
        private int flagsField;
        
        private bool flagsFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        /// <summary>
        /// Holds the config type code. The setter stores any int, and no code in this class checks
        /// it against the codes listed in the property's description text.
        /// </summary>
        private int typeField;
        
        private bool typeFieldSpecified;
        
        private bool checkRangeField;
        
        private bool checkRangeFieldSpecified;
        
        private long minValueField;
        
        private bool minValueFieldSpecified;
        
        private bool isOverriddenField;
        
        private bool isOverriddenFieldSpecified;
        
        private bool isEnabledField;
        
        private bool isEnabledFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// Holds the single string value. Multiple values go in the values list instead, as the
        /// values description says.
        /// </summary>
        private string valueField;
        
        private bool valueFieldSpecified;
        
        /// <summary>
        /// XmlAttribute makes the serializer write this as an XML attribute named masterConfigId.
        /// The ProtoMember number is the field id that every override below matches on, so it must
        /// stay identical there.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="This is the masterConfigId, which is available for each vendors configs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983053L)]
        [XmlManagedMsg.ProtoMember(3919999L)]
        public int masterConfigId {
            // Returns 0 when never set, which looks the same as an explicit 0; ismasterConfigIdSet
            // tells the two apart.
            get {
                return this.masterConfigIdField;
            }
            // Assigning raises the flag even when the value equals the default. For example,
            // setting masterConfigId = 0 makes ismasterConfigIdSet return true.
            set {
                this.masterConfigIdField = value;
                this.masterConfigIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property is silently ignored. The flag
        /// changes only through the masterConfigId setter.
        /// </summary>
        public bool ismasterConfigIdSet {
            get {
                return this.masterConfigIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a 64-bit integer, matching the Int64 definition in getFieldDef. Nothing in
        /// this class compares value or minValue against it, and checkRange is only carried as
        /// data.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="This is the higher limit value to which the config can be set for numeric types")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983065L)]
        [XmlManagedMsg.ProtoMember(13351533L)]
        public long maxValue {
            // Returns 0 when never set; use ismaxValueSet to tell that apart from an explicit 0.
            get {
                return this.maxValueField;
            }
            // Any long is accepted, including values below minValue; no ordering between the two
            // limits is enforced here.
            set {
                this.maxValueField = value;
                this.maxValueFieldSpecified = true;
            }
        }
        
        public bool ismaxValueSet {
            get {
                return this.maxValueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other members, this is marked with XmlElement on a list. XmlSerializer then
        /// writes each item as a repeated unqualified &lt;values&gt; element with no wrapper
        /// element, instead of as an attribute. The item type IdName must match the ListAttribute
        /// name and the instance built by getElementInstance.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Holds a single value for types except 10, for 10 it holds one or more values. Incase of" +
            " HPE 3PAR StoreServ, name field will have the remote snap MA Id.")]
        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983058L)]
        [XmlManagedMsg.ProtoMember(15047970L)]
        public System.Collections.Generic.List<IdName> values {
            // Returns the stored list reference itself, or null if none was ever assigned.
            get {
                return this.valuesField;
            }
            // Stores the caller's list reference without copying it. Changes the caller makes to
            // that list later appear in this message. Adding items to a list obtained through the
            // getter does not touch the flag; only assigning a list raises it.
            set {
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as the other flag properties: the setter discards its argument. The result
        /// can be true even when the stored list is null.
        /// </summary>
        public bool isvaluesSet {
            get {
                return this.valuesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as any int; this class reads no individual bits of it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Flag regarding placement of config in the CC page")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983059L)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises isdescriptionSet, so the flag does not guarantee a non-null
        /// string.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Description about the config that tells the user what it is for and the range of va" +
            "lues it accepts")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983060L)]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to description, null included.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The description text lists the accepted codes, but the setter below does not check them.
        /// For example, type = 5 is stored and istypeSet becomes true.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Type of the config value. type can accept 7 values [1,2,8,10,12,13,14], 1: boolean," +
            " 2: integer, 8: text, 10: array[string] are common configs, the rest three are s" +
            "pecial keys, 12 is for password type key for NetApp E-Series and HPE Nimble, 13 " +
            "is Private Key for GCP, 14 is a hidden config to select type of Disk for GCP")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983056L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter ignores its argument.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain carried flag. No code in this class uses it to compare value with minValue and
        /// maxValue.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Whether to check if the value is in range or not of accepted values")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983063L)]
        [XmlManagedMsg.ProtoMember(5982485L)]
        public bool checkRange {
            get {
                return this.checkRangeField;
            }
            set {
                this.checkRangeField = value;
                this.checkRangeFieldSpecified = true;
            }
        }
        
        public bool ischeckRangeSet {
            get {
                return this.checkRangeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a 64-bit integer, like maxValue. There is no check that it is less than or
        /// equal to maxValue.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="This is the lower limit value to which the config can be set for numeric types")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983064L)]
        [XmlManagedMsg.ProtoMember(15539775L)]
        public long minValue {
            get {
                return this.minValueField;
            }
            set {
                this.minValueField = value;
                this.minValueFieldSpecified = true;
            }
        }
        
        public bool isminValueSet {
            get {
                return this.minValueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. A false that was never assigned and a false that was
        /// assigned explicitly can be told apart only through the presence flag.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Whether the config is Overridden or not")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983062L)]
        [XmlManagedMsg.ProtoMember(11165310L)]
        public bool isOverridden {
            get {
                return this.isOverriddenField;
            }
            set {
                this.isOverriddenField = value;
                this.isOverriddenFieldSpecified = true;
            }
        }
        
        public bool isisOverriddenSet {
            get {
                return this.isOverriddenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like isOverridden, a plain bool whose absence is tracked separately by the flag.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Whether the config is enabled or not")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983061L)]
        [XmlManagedMsg.ProtoMember(8442551L)]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks the name as present.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="This is the name of the config which is displayed on the Command Center Console")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983055L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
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
        /// With 3355 % 10 = 5, this id is handled in the case 5 branch of every switch below,
        /// alongside four other fields.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="This is the id of the config which is required during config override")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983054L)]
        [XmlManagedMsg.ProtoMember(3355L)]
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
        
        /// <summary>
        /// Inside this property's setter, the bare word value is the C# setter parameter, not this
        /// property. Elsewhere, this.value is needed to reach the property itself.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Value of the config")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983057L)]
        [XmlManagedMsg.ProtoMember(11309425L)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Here value is the incoming setter argument, so this assigns the new string
                // rather than reading the property.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to value, whether the string is null, empty or not.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call. The number must equal the ProtoClass attribute
        /// value, and the name and namespace must equal the class and namespace declared above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SnapConfigsOverride", "CVModelsMsg", 2018518803);
        }
        
        /// <summary>
        /// Returns the field's current value through fieldValue and its presence flag as the
        /// result. The switch on fieldId % 10 narrows the candidates to a small group, and then
        /// each candidate is compared exactly. For example, 13351533 % 10 = 3 leads to case 3 and
        /// maxValue. An id whose last digit matches a case but whose full value does not reaches
        /// the break and goes to the base class. A negative id gives a negative remainder in C#, so
        /// it matches no case and also goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15047970)) {
                        // When the list was never assigned, or was assigned null, the caller gets
                        // a new empty list and false. The field itself stays null, so a later call
                        // returns another new list.
                        if ((this.values == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        // Returns the live list reference, not a copy. A caller that adds to it
                        // changes this message without raising the flag.
                        fieldValue = this.values;
                        return this.valuesFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {
                        // Value types are boxed here, so the caller receives a copy; changing it
                        // does not affect this object.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 11165310)) {
                        fieldValue = this.isOverridden;
                        return this.isOverriddenFieldSpecified;
                    }
                    // No id in this group matched, so control leaves the switch and falls to the
                    // base lookup at the end.
                    break;
                case 1:
                    if ((fieldId == 8442551)) {
                        fieldValue = this.isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 13351533)) {
                        fieldValue = this.maxValue;
                        return this.maxValueFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 5982485)) {
                        fieldValue = this.checkRange;
                        return this.checkRangeFieldSpecified;
                    }
                    // 15539775 ends in 5 like the other ids in this branch, so it is found by
                    // exact comparison after the remainder check.
                    if ((fieldId == 15539775)) {
                        fieldValue = this.minValue;
                        return this.minValueFieldSpecified;
                    }
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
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
                    if ((fieldId == 3919999)) {
                        fieldValue = this.masterConfigId;
                        return this.masterConfigIdFieldSpecified;
                    }
                    break;
            }
            // Inherited fields, and any id not declared in this class, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every write from here raises the matching
        /// presence flag. Each cast unboxes, so the object must hold exactly the declared type. For
        /// example, a boxed long 5L passed for type (an int) throws InvalidCastException, and null
        /// passed for any value-type field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15047970)) {
                        // A null list is accepted, stored and marked as present. Any object that
                        // is not a List<IdName> throws InvalidCastException.
                        this.values = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3575610)) {
                        // Requires a boxed int. A boxed long or short with the same number throws
                        // instead of converting.
                        this.type = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11165310)) {
                        this.isOverridden = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 8442551)) {
                        this.isEnabled = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 13351533)) {
                        // Requires a boxed long. A boxed int such as 5 throws, even though the
                        // number would fit.
                        this.maxValue = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5982485)) {
                        this.checkRange = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 15539775)) {
                        this.minValue = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11309425)) {
                        // String casts accept null, which is stored and flagged as present like
                        // any other string.
                        this.value = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 3919999)) {
                        // Again unboxing: only a boxed int is accepted for this field.
                        this.masterConfigId = ((int)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Unmatched ids, including inherited ones, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty element for list fields, so a reader can fill it and add it to the
        /// list. Only values (15047970, remainder 0) has elements, and each call returns a fresh
        /// IdName. Every other id returns null here without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15047970)) {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields declared, this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Turns a property name into its field id using exact, case-sensitive string equality. For
        /// example, "value" gives 11309425, while "Value" matches nothing here and is passed to the
        /// base class. Each returned number must match the ProtoMember id of the property with that
        /// name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "masterConfigId")) {
                return 3919999;
            }
            if ((fieldName == "maxValue")) {
                return 13351533;
            }
            if ((fieldName == "values")) {
                return 15047970;
            }
            if ((fieldName == "flags")) {
                return 13627015;
            }
            if ((fieldName == "description")) {
                return 3507196;
            }
            if ((fieldName == "type")) {
                return 3575610;
            }
            if ((fieldName == "checkRange")) {
                return 5982485;
            }
            if ((fieldName == "minValue")) {
                return 15539775;
            }
            if ((fieldName == "isOverridden")) {
                return 11165310;
            }
            if ((fieldName == "isEnabled")) {
                return 8442551;
            }
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "id")) {
                return 3355;
            }
            if ((fieldName == "value")) {
                return 11309425;
            }
            // Names not declared here, including inherited ones, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor for one field: its name, primitive type, id as an unsigned
        /// number, and two boolean settings. Dispatch uses the same remainder grouping as
        /// getFieldValue, and unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15047970)) {
                        // values is the only field described with type Msg and true in the fourth
                        // position. This matches its list-of-IdName declaration and the element
                        // factory in getElementInstance.
                        return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.Msg, 15047970u, true, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int32, 3575610u, false, false);
                    }
                    if ((fieldId == 11165310)) {
                        return new XmlManagedMsg.Fdef("isOverridden", XmlManagedMsg.PrimitiveType.Bool, 11165310u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8442551)) {
                        return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Bool, 8442551u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 13351533)) {
                        // The Int64 type here must match the long property type, or code driven by
                        // this definition will box the wrong type for setFieldValue's unboxing
                        // cast.
                        return new XmlManagedMsg.Fdef("maxValue", XmlManagedMsg.PrimitiveType.Int64, 13351533u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015u, false, false);
                    }
                    if ((fieldId == 5982485)) {
                        return new XmlManagedMsg.Fdef("checkRange", XmlManagedMsg.PrimitiveType.Bool, 5982485u, false, false);
                    }
                    if ((fieldId == 15539775)) {
                        return new XmlManagedMsg.Fdef("minValue", XmlManagedMsg.PrimitiveType.Int64, 15539775u, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355u, false, false);
                    }
                    if ((fieldId == 11309425)) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3919999)) {
                        return new XmlManagedMsg.Fdef("masterConfigId", XmlManagedMsg.PrimitiveType.Int32, 3919999u, false, false);
                    }
                    break;
            }
            // Ids not matched above are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list built by the base class and appends this class's definitions to it, then
        /// returns that same list object. Inherited fields therefore come first. The appended order
        /// differs from the property order: values is added last even though it is the third
        /// property declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("masterConfigId", XmlManagedMsg.PrimitiveType.Int32, 3919999u, false, false));
            list.Add(new XmlManagedMsg.Fdef("maxValue", XmlManagedMsg.PrimitiveType.Int64, 13351533u, false, false));
            list.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015u, false, false));
            list.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196u, false, false));
            list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int32, 3575610u, false, false));
            list.Add(new XmlManagedMsg.Fdef("checkRange", XmlManagedMsg.PrimitiveType.Bool, 5982485u, false, false));
            list.Add(new XmlManagedMsg.Fdef("minValue", XmlManagedMsg.PrimitiveType.Int64, 15539775u, false, false));
            list.Add(new XmlManagedMsg.Fdef("isOverridden", XmlManagedMsg.PrimitiveType.Bool, 11165310u, false, false));
            list.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Bool, 8442551u, false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false));
            list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355u, false, false));
            list.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425u, false, false));
            // Each definition appended here must be identical to the one getFieldDef returns for
            // the same id.
            list.Add(new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.Msg, 15047970u, true, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property, on request, so callers need not use
        /// reflection. A new attribute instance is created on each call. For a known field, an
        /// attribute kind it does not carry returns null and is not passed to the base class. Only
        /// unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    // The list field answers xmlElementAttribute and fieldTypeAttribute. It
                    // returns null for xmlAttributeAttribute, which is the reverse of every scalar
                    // field below.
                    if ((fieldId == 15047970)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                // This text must stay identical to the TextAttribute on the values
                                // property; the two are kept in step by hand.
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Holds a single value for types except 10, for 10 it holds one or more values. Incase of " +
                                            "HPE 3PAR StoreServ, name field will have the remote snap MA Id."};
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("values") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.fieldTypeAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983058L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(15047970L);
                            // Any other attribute kind for values returns null.
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                // Copy of the description on the type property. Editing one
                                // without the other makes attribute lookups disagree with
                                // reflection.
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Type of the config value. type can accept 7 values [1,2,8,10,12,13,14], 1: boolean, 2: " +
                                            "integer, 8: text, 10: array[string] are common configs, the rest three are speci" +
                                            "al keys, 12 is for password type key for NetApp E-Series and HPE Nimble, 13 is P" +
                                            "rivate Key for GCP, 14 is a hidden config to select type of Disk for GCP"};
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                // Scalars report an XML attribute, matching the XmlAttribute on
                                // their properties.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983056L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11165310)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Whether the config is Overridden or not"};
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983062L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11165310L);
                            default:
                                return null;
                        }
                    }
                    // Unmatched ids with remainder 0 leave the switch and are passed to the base
                    // class.
                    break;
                case 1:
                    if ((fieldId == 8442551)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Whether the config is enabled or not"};
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983061L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8442551L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    // Same four attribute kinds as the other scalars: text, XML attribute, locale
                    // message and proto member.
                    if ((fieldId == 13351533)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "This is the higher limit value to which the config can be set for numeric types"};
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983065L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(13351533L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Flag regarding placement of config in the CC page"};
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983059L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(13627015L);
                            default:
                                return null;
                        }
                    }
                    // The case 5 group checks five ids in turn. Order does not affect the result,
                    // because each comparison is exact.
                    if ((fieldId == 5982485)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Whether to check if the value is in range or not of accepted values"};
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983063L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(5982485L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15539775)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "This is the lower limit value to which the config can be set for numeric types"};
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983064L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(15539775L);
                            default:
                                return null;
                        }
                    }
                    // The ProtoMember number returned below must equal the id tested here, 3355.
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "This is the id of the config which is required during config override"};
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983054L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Value of the config"};
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983057L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11309425L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // The two string pieces joined here give the same text as the description
                    // property's attribute.
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Description about the config that tells the user what it is for and the range of values" +
                                            " it accepts"};
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983060L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3507196L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "This is the name of the config which is displayed on the Command Center Console"};
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983055L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    // Same as the other scalars. Any attribute kind not listed returns null.
                    if ((fieldId == 3919999)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "This is the masterConfigId, which is available for each vendors configs"};
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983053L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3919999L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Inherited fields get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes on request. Any other kind returns
        /// null, and this method never consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    // Must match both the ProtoClass attribute on the class and the number passed
                    // to the Cdef in getClassDef.
                    return new XmlManagedMsg.ProtoClass(2018518803L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    // The root name, the empty namespace and IsNullable = false repeat the XmlRoot
                    // attribute on the class and must be kept identical to it.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapConfigsOverride") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
