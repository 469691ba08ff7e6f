/*
 * Defines two row types that each hold a few scalar values and record, for every value, whether it
 * has been assigned. Each public setter stores the value and raises a matching Specified flag, so
 * a default such as 0 or null that was set on purpose can be told apart from one never touched.
 * Generic code reaches the values by numeric field id rather than by property: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write them. Each id lookup first branches on the id's last decimal digit,
 * then compares the full id, and hands any id not declared here to the base class. The attribute
 * getters return new copies of the attributes placed on the class and its properties, so callers
 * can inspect them without reflection.
 */
namespace TBLMsg
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The number in ProtoClass appears again in getClassDef and in getClassAttribute. A change
    /// here has to be made in all three places, or the attribute on the type and the runtime
    /// descriptions will disagree.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(-1827570623L)]
    [XmlRootAttribute("TBL_FileTypeAndExtensionsTableRow", Namespace="", IsNullable=false, ElementName="TBL_FileTypeAndExtensionsTableRow")]
    public class FileTypeAndExtensionsTableRow : ProcessingInfoBase
    {
        /// <summary>
        /// Private, so within this file only the extension setter writes it, which keeps it in step
        /// with extensionFieldSpecified.
        /// </summary>
        private string extensionField;

        private string typeNameField;

        /// <summary>
        /// Holds 0 until assigned. Because 0 is also a legal value, only isidSet or
        /// idFieldSpecified shows whether it was ever set.
        /// </summary>
        private ulong idField;

        /// <summary>
        /// 8199231 is this field's id in every dispatch method below: getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute each repeat the
        /// literal, so renumbering means editing all of them together.
        /// </summary>
        [XmlAttributeAttribute()] [ProtoMember(8199231)]
        public string extension
        {
            get
            {
                return this.extensionField;
            }
            set
            {
                // The value is stored before the flag is raised. Any assignment, including null or
                // an empty string, marks the field as specified.
                this.extensionField = value;
                // No code path through this property ever lowers the flag again. Once set, the
                // field counts as specified for the rest of the object's life unless the public
                // flag field is cleared directly.
                this.extensionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes extensionFieldSpecified under a name that does not end in Specified, giving
        /// callers a read view of the flag.
        /// </summary>
        public bool isextensionSet
        {
            get
            {
                return this.extensionFieldSpecified;
            }
            // Empty on purpose as far as the code shows: an assignment here is accepted and
            // discarded, so writing false does not clear the flag.
            set
            {
            }
        }
        
        [XmlAttributeAttribute()] [ProtoMember(11358437)]
        public string typeName
        {
            get
            {
                return this.typeNameField;
            }
            set
            {
                // Assigning through here marks typeName as set. getFieldValue(11358437) then
                // returns true even when the stored value is null.
                this.typeNameField = value;
                this.typeNameFieldSpecified = true;
            }
        }
        
        public bool istypeNameSet
        {
            get
            {
                return this.typeNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 3355 is also used by ComponentPropTableRow.id. Field ids are therefore resolved per
        /// class, and the same number may name different fields in different types.
        /// </summary>
        [XmlAttributeAttribute()] [ProtoMember(3355)]
        public ulong id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Example: setting id to 0 still raises idFieldSpecified, so getFieldValue(3355,
                // ref v) afterwards gives v = 0 and returns true. On a fresh object it gives 0 and
                // false.
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The flags are public fields, so outside code can raise or clear them without touching
        /// the value. getFieldValue and the isXxxSet properties report whatever the flags currently
        /// hold. Each flag starts false on a new instance.
        /// </summary>
        public bool extensionFieldSpecified = false;

        public bool typeNameFieldSpecified = false;

        public bool idFieldSpecified = false;

        /// <summary>
        /// Builds a new description on each call from the class name, its namespace and the same
        /// number given to ProtoClass on the type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FileTypeAndExtensionsTableRow", "TBLMsg", -1827570623);
        }

        /// <summary>
        /// Returns whether the field was assigned, and writes the current value into fieldValue.
        /// Example: 8199231 % 10 = 1 selects case 1, the full id matches, fieldValue becomes
        /// extension, and the result is extensionFieldSpecified. The value is written even when the
        /// flag is false, so an unset field yields null or 0 together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; each case still compares the whole id. Ids
            // here end in 1, 5 and 7. An id such as 42 (remainder 2) or any negative id, whose C#
            // remainder is zero or negative, matches no case and goes to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8199231)) {
                        fieldValue = this.extension;
                        return this.extensionFieldSpecified;
                    }
                    // A mismatch breaks out rather than returning, so an id that merely ends in 1
                    // still reaches the base lookup.
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11358437)) {
                        fieldValue = this.typeName;
                        return this.typeNameFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not declare are resolved by the base type, which may know
            // inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, not the backing fields, so every successful set also
        /// raises the field's Specified flag. Ids this class does not declare are passed to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8199231)) {
                        // A null fieldValue is accepted here and stored as null, and the field
                        // still becomes specified.
                        this.extension = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        // Unboxing needs a boxed ulong exactly. A boxed int such as (object)5
                        // throws InvalidCastException, and null throws NullReferenceException, so
                        // callers must convert the value first.
                        this.id = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11358437)) {
                        this.typeName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the switch has no cases and every call is passed
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list or a map, so this returns null for every id and does not consult
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive: "extension" gives 8199231, while "Extension"
        /// matches no case and is looked up in the base class. Each returned id is the one the
        /// other dispatch methods expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "extension":
                    return 8199231;
                case "typeName":
                    return 11358437;
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same remainder-then-exact-id dispatch as getFieldValue and returns a new Fdef
        /// on every call. The name, type and id passed to it must agree with the entries in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8199231)) {
                        return new Fdef("extension", PrimitiveType.String, 8199231, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.Uint64, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11358437)) {
                        return new Fdef("typeName", PrimitiveType.String, 11358437, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's field list first, then appends this class's three fields in the
        /// order their properties are declared. Callers that index into the result therefore see
        /// inherited fields before these.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("extension", PrimitiveType.String, 8199231, false, false));
            allFields.Add(new Fdef("typeName", PrimitiveType.String, 11358437, false, false));
            allFields.Add(new Fdef("id", PrimitiveType.Uint64, 3355, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns a new attribute matching one declared on the property. For a known id, an
        /// attribute kind other than XmlAttributeAttribute or ProtoMember gives null right away and
        /// is not looked up in the base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8199231)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                // The returned XmlAttributeAttribute carries no name, matching the
                                // bare attribute on the property, so the XML attribute takes the
                                // property's own name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8199231);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11358437)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11358437);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the attributes on the class declaration. Any other attribute kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(-1827570623);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The element name goes in through the constructor, and Namespace and
                    // IsNullable repeat the values on the class declaration. The ElementName named
                    // argument on the declaration is not set separately here because the
                    // constructor already supplies it.
                    return new XmlRootAttribute("TBL_FileTypeAndExtensionsTableRow") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds ten scalar values using the same pattern as FileTypeAndExtensionsTableRow: a setter
    /// that raises a flag, an isXxxSet read view, and id-based dispatch. Its ids spread over seven
    /// last digits, and several digits are shared by two fields.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(-1815941844L)]
    [XmlRootAttribute("TBL_ComponentPropTableRow", Namespace="", IsNullable=false, ElementName="TBL_ComponentPropTableRow")]
    public class ComponentPropTableRow : ProcessingInfoBase
    {
        private ulong componentTypeField;

        private ulong propertyTypeIdField;

        private ulong componentIdField;

        /// <summary>
        /// The only signed integer here. It is described as Int64 and unboxed with (long) in
        /// setFieldValue, while every other numeric field is ulong.
        /// </summary>
        private long longlongValField;

        private ulong createdField;

        private ulong dataTypeField;

        /// <summary>
        /// The only reference-typed field. Null can be stored through the setter and still counts
        /// as set.
        /// </summary>
        private string stringValField;

        private ulong modifiedField;

        private ulong idField;

        /// <summary>
        /// Unsigned like the other ulong fields. setFieldValue unboxes it with (ulong), so a boxed
        /// long would throw InvalidCastException even though longlongVal accepts one.
        /// </summary>
        private ulong longValField;

        [XmlAttributeAttribute()] [ProtoMember(11950551)]
        public ulong componentType
        {
            get
            {
                return this.componentTypeField;
            }
            set
            {
                // Each of the ten setters follows this shape. Nothing in the class links
                // componentType or dataType to which of stringVal, longVal and longlongVal holds a
                // value: every field has its own flag and can be set on its own.
                this.componentTypeField = value;
                this.componentTypeFieldSpecified = true;
            }
        }
        
        public bool iscomponentTypeSet
        {
            get
            {
                return this.componentTypeFieldSpecified;
            }
            // As with every isXxxSet property here, assignments are discarded, so callers cannot
            // clear a flag through it.
            set
            {
            }
        }
        
        [XmlAttributeAttribute()] [ProtoMember(16255018)]
        public ulong propertyTypeId
        {
            get
            {
                return this.propertyTypeIdField;
            }
            set
            {
                this.propertyTypeIdField = value;
                this.propertyTypeIdFieldSpecified = true;
            }
        }
        
        public bool ispropertyTypeIdSet
        {
            get
            {
                return this.propertyTypeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()] [ProtoMember(3922680)]
        public ulong componentId
        {
            get
            {
                return this.componentIdField;
            }
            set
            {
                this.componentIdField = value;
                this.componentIdFieldSpecified = true;
            }
        }
        
        public bool iscomponentIdSet
        {
            get
            {
                return this.componentIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()] [ProtoMember(1924361)]
        public long longlongVal
        {
            get
            {
                return this.longlongValField;
            }
            set
            {
                this.longlongValField = value;
                this.longlongValFieldSpecified = true;
            }
        }
        
        public bool islonglongValSet
        {
            get
            {
                return this.longlongValFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()] [ProtoMember(5144296)]
        public ulong created
        {
            get
            {
                return this.createdField;
            }
            set
            {
                // Stored as given, with no conversion or check; the class does not compare created
                // with modified.
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        
        public bool iscreatedSet
        {
            get
            {
                return this.createdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()] [ProtoMember(10685956)]
        public ulong dataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        
        public bool isdataTypeSet
        {
            get
            {
                return this.dataTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()] [ProtoMember(12036432)]
        public string stringVal
        {
            get
            {
                return this.stringValField;
            }
            set
            {
                this.stringValField = value;
                this.stringValFieldSpecified = true;
            }
        }
        
        public bool isstringValSet
        {
            get
            {
                return this.stringValFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()] [ProtoMember(5243593)]
        public ulong modified
        {
            get
            {
                return this.modifiedField;
            }
            set
            {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        
        public bool ismodifiedSet
        {
            get
            {
                return this.modifiedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Shares id 3355 with FileTypeAndExtensionsTableRow.id and, in the dispatch below, shares
        /// remainder 5 with longVal (13182725).
        /// </summary>
        [XmlAttributeAttribute()] [ProtoMember(3355)]
        public ulong id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()] [ProtoMember(13182725)]
        public ulong longVal
        {
            get
            {
                return this.longValField;
            }
            set
            {
                this.longValField = value;
                this.longValFieldSpecified = true;
            }
        }
        
        public bool islongValSet
        {
            get
            {
                return this.longValFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// All ten flags start false, so a freshly constructed row reports every field as unset
        /// until a setter runs or the flag is written directly.
        /// </summary>
        public bool componentTypeFieldSpecified = false;

        public bool propertyTypeIdFieldSpecified = false;

        public bool componentIdFieldSpecified = false;

        public bool longlongValFieldSpecified = false;

        public bool createdFieldSpecified = false;

        public bool dataTypeFieldSpecified = false;

        public bool stringValFieldSpecified = false;

        public bool modifiedFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool longValFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("ComponentPropTableRow", "TBLMsg", -1815941844);
        }
        
        /// <summary>
        /// Remainders of the ids: 0 for componentId, 1 for componentType and longlongVal, 2 for
        /// stringVal, 3 for modified, 5 for id and longVal, 6 for created and dataType, 8 for
        /// propertyTypeId. Remainders 4, 7 and 9 have no case and go straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3922680)) {
                        fieldValue = this.componentId;
                        return this.componentIdFieldSpecified;
                    }
                    break;
                // Two ids end in 1, so they are compared one after the other. Example: 1924361
                // fails the first test against 11950551, matches the second, and returns
                // longlongVal with longlongValFieldSpecified.
                case 1:
                    if ((fieldId == 11950551)) {
                        fieldValue = this.componentType;
                        return this.componentTypeFieldSpecified;
                    }
                    if ((fieldId == 1924361)) {
                        fieldValue = this.longlongVal;
                        return this.longlongValFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 12036432)) {
                        fieldValue = this.stringVal;
                        return this.stringValFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5243593)) {
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }
                    break;
                // Example: 13182725 % 10 = 5. It fails against 3355, matches the next test, and
                // yields longVal. The number 3355 itself also lands here, because 3355 % 10 = 5.
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if ((fieldId == 13182725)) {
                        fieldValue = this.longVal;
                        return this.longValFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296)) {
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    if ((fieldId == 10685956)) {
                        fieldValue = this.dataType;
                        return this.dataTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 16255018)) {
                        fieldValue = this.propertyTypeId;
                        return this.propertyTypeIdFieldSpecified;
                    }
                    break;
            }
            // Reached both for ids with an unused remainder and for ids that share a remainder but
            // matched neither comparison.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each cast has to match the field's exact type. Example: setFieldValue(1924361,
        /// (object)5L) sets longlongVal to 5 and raises its flag, while passing (object)5 throws
        /// InvalidCastException. setFieldValue(13182725, (object)5L) also throws, because longVal
        /// needs a boxed ulong.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3922680)) {
                        this.componentId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11950551)) {
                        this.componentType = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1924361)) {
                        // The only place in this file that unboxes to long. Every other numeric
                        // field needs a boxed ulong.
                        this.longlongVal = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 12036432)) {
                        // A null stringVal is stored and its flag raised. Every other field in
                        // this method throws on null, because unboxing a value type from null
                        // fails.
                        this.stringVal = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5243593)) {
                        this.modified = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13182725)) {
                        this.longVal = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296)) {
                        this.created = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10685956)) {
                        this.dataType = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 16255018)) {
                        this.propertyTypeId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist in this class, so every call falls through the empty switch to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list or map fields exist here, so this returns null for every id without consulting
        /// the base class, as do the two map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names give the ids used everywhere else in the class. A name that
        /// matches none of the ten is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "componentType":
                    return 11950551;
                case "propertyTypeId":
                    return 16255018;
                case "componentId":
                    return 3922680;
                case "longlongVal":
                    return 1924361;
                case "created":
                    return 5144296;
                case "dataType":
                    return 10685956;
                case "stringVal":
                    return 12036432;
                case "modified":
                    return 5243593;
                case "id":
                    return 3355;
                case "longVal":
                    return 13182725;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Same buckets as getFieldValue. longlongVal is the only Int64 and stringVal the only
        /// String; every other field is Uint64. Each call returns a new Fdef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3922680)) {
                        return new Fdef("componentId", PrimitiveType.Uint64, 3922680, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11950551)) {
                        return new Fdef("componentType", PrimitiveType.Uint64, 11950551, false, false);
                    }
                    if ((fieldId == 1924361)) {
                        return new Fdef("longlongVal", PrimitiveType.Int64, 1924361, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12036432)) {
                        return new Fdef("stringVal", PrimitiveType.String, 12036432, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5243593)) {
                        return new Fdef("modified", PrimitiveType.Uint64, 5243593, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.Uint64, 3355, false, false);
                    }
                    if ((fieldId == 13182725)) {
                        return new Fdef("longVal", PrimitiveType.Uint64, 13182725, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296)) {
                        return new Fdef("created", PrimitiveType.Uint64, 5144296, false, false);
                    }
                    if ((fieldId == 10685956)) {
                        return new Fdef("dataType", PrimitiveType.Uint64, 10685956, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 16255018)) {
                        return new Fdef("propertyTypeId", PrimitiveType.Uint64, 16255018, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then these ten in property declaration order rather than id
        /// or remainder order. Each call builds a new list of new Fdef objects on top of what the
        /// base returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("componentType", PrimitiveType.Uint64, 11950551, false, false));
            allFields.Add(new Fdef("propertyTypeId", PrimitiveType.Uint64, 16255018, false, false));
            allFields.Add(new Fdef("componentId", PrimitiveType.Uint64, 3922680, false, false));
            allFields.Add(new Fdef("longlongVal", PrimitiveType.Int64, 1924361, false, false));
            allFields.Add(new Fdef("created", PrimitiveType.Uint64, 5144296, false, false));
            allFields.Add(new Fdef("dataType", PrimitiveType.Uint64, 10685956, false, false));
            allFields.Add(new Fdef("stringVal", PrimitiveType.String, 12036432, false, false));
            allFields.Add(new Fdef("modified", PrimitiveType.Uint64, 5243593, false, false));
            allFields.Add(new Fdef("id", PrimitiveType.Uint64, 3355, false, false));
            allFields.Add(new Fdef("longVal", PrimitiveType.Uint64, 13182725, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For each of the ten known ids this returns a new XmlAttributeAttribute or a ProtoMember
        /// carrying the same id. Any other attribute kind gives null, and only unknown ids reach
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3922680)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3922680);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11950551)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11950551);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1924361)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1924361);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12036432)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12036432);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5243593)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5243593);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13182725)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13182725);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5144296);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10685956)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10685956);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 16255018)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16255018);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same ProtoClass number
        /// that getClassDef uses. Unlisted attribute kinds return null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(-1815941844);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The element name is given through the constructor, and Namespace and
                    // IsNullable are set to match the declaration on the class.
                    return new XmlRootAttribute("TBL_ComponentPropTableRow") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }
}
