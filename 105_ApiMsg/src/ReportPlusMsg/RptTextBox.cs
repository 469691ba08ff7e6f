/*
 * Defines RptTextBox, a report text-box message that inherits from ProcessingInfoBase. It exposes
 * ten values to the .NET XML serializer through attributed properties, and to a field-id interface
 * through the override methods at the end of the class. Each value has a private backing field, a
 * public Specified flag that the property setter raises, and an is…Set property that reads the
 * flag back. The id-based methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute)
 * pick a branch from the id's last decimal digit, then compare the exact id. Ids this class does
 * not own go to the base class. getNameToFieldId, getAllFields and the attributes on each property
 * must all carry the same id for a field.
 */
namespace ReportPlusMsg
{
    using XmlManagedMsg = global::XmlManagedMsg;
    using CvEntitiesMsg = global::CvEntitiesMsg;

    /// <summary>
    /// Each value field is paired with a public Specified flag, so callers can tell an explicitly
    /// assigned value from an untouched default. getClassAttribute at the bottom builds the same
    /// four class attributes again at runtime, with the same number and root name, so a change here
    /// must be copied there.
    /// </summary>
    [XmlManagedMsg.ProtoClass(1815400104L)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptTextBox", Namespace="", IsNullable=false)]
    public class RptTextBox : ProcessingInfoBase {
        
        /// <summary>
        /// The backing fields are reached through their properties everywhere in this class,
        /// including the id-based methods. Writing a field directly would leave its Specified flag
        /// unchanged.
        /// </summary>
        private CSS cssField;
        
        /// <summary>
        /// Holds whatever list reference the setter received, so later changes the caller makes to
        /// that list are visible through sorting.
        /// </summary>
        private System.Collections.Generic.List<RptSort> sortingField;
        
        private string tooltipField;
        
        private RptAction actionField;
        
        private string idField;
        
        private string textField;
        
        private RptTitle titleField;
        
        /// <summary>
        /// Unlike the other fields this is an enum value, so it is never null. Before any
        /// assignment it holds the enum's default value, and only typeFieldSpecified tells whether
        /// it was set.
        /// </summary>
        private RptComponentType typeField;
        
        private RDataSetListInfo rDataSetListField;
        
        /// <summary>
        /// Typed through the CvEntitiesMsg alias, which is declared with global:: so it resolves
        /// from the root namespace rather than from inside ReportPlusMsg.
        /// </summary>
        private CvEntitiesMsg.DataSetEntity dataSetField;

        /// <summary>
        /// All ten flags start false and become true only inside the matching property setter. No
        /// code in this class sets one back to false, but as public fields they can be changed from
        /// outside.
        /// </summary>
        public bool cssFieldSpecified = false;

        public bool sortingFieldSpecified = false;

        public bool tooltipFieldSpecified = false;

        public bool actionFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool textFieldSpecified = false;

        public bool titleFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool rDataSetListFieldSpecified = false;

        public bool dataSetFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number 98819 is the id that getNameToFieldId, getFieldDef, getAllFields,
        /// getFieldAttribute and the get/set dispatch all use for css.
        /// </summary>
        [XmlManagedMsg.ProtoMember(98819L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CSS css
        {
            get
            {
                return this.cssField;
            }
            set
            {
                // The value is stored before the flag is raised, and the flag is raised even when
                // value is null. A css explicitly set to null therefore still reports iscssSet as
                // true.
                this.cssField = value;
                this.cssFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so any value assigned to iscssSet is
        /// discarded and the flag does not change.
        /// </summary>
        public bool iscssSet {
            get {
                return this.cssFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ListAttribute names the element type as a string. getElementInstance returns a new
        /// RptSort for this same id, so the two must name the same type.
        /// </summary>
        [XmlManagedMsg.ListAttribute("ReportPlusMsg.RptSort")]
        [XmlManagedMsg.ProtoMember(5461380L)]
        [System.Xml.Serialization.XmlElementAttribute("sorting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<RptSort> sorting
        {
            get
            {
                return this.sortingField;
            }
            set
            {
                // The list is not copied; the flag is set even for a null list.
                this.sortingField = value;
                this.sortingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; only the sorting setter changes the flag this property reads.
        /// </summary>
        public bool issortingSet {
            get {
                return this.sortingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Marked XmlAttribute, so the XML serializer writes tooltip as an attribute of the root
        /// element rather than as a child element. id, text and type are declared the same way.
        /// </summary>
        [XmlManagedMsg.ProtoMember(774147L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tooltip
        {
            get
            {
                return this.tooltipField;
            }
            set
            {
                this.tooltipField = value;
                // A null or empty tooltip still counts as specified once assigned.
                this.tooltipFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so this only mirrors tooltipFieldSpecified.
        /// </summary>
        public bool istooltipSet {
            get {
                return this.tooltipFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element; getFieldValue hands back a fresh RptAction
        /// when this is null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3112502L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RptAction action
        {
            get
            {
                return this.actionField;
            }
            set {
                this.actionField = value;
                // As with the other setters, a null assignment still marks action as specified.
                this.actionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to isactionSet has no effect.
        /// </summary>
        public bool isactionSet {
            get {
                return this.actionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 3355 % 10 is 5, which is why id is handled in case 5 of every dispatch switch below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3355L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id
        {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Setting id to null still raises idFieldSpecified.
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 3556653 % 10 is 3, so text is the only field in case 3 of the dispatch switches.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3556653L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string text
        {
            get
            {
                return this.textField;
            }
            set
            {
                this.textField = value;
                // Raised on every assignment, whatever the string holds.
                this.textFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value.
        /// </summary>
        public bool istextSet {
            get {
                return this.textFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 9708120 ends in 0, so title shares case 0 with sorting and type, and is told apart there
        /// by the exact id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9708120L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RptTitle title
        {
            get
            {
                return this.titleField;
            }
            set {
                this.titleField = value;
                // The flag stays true even if title is later set back to null.
                this.titleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value.
        /// </summary>
        public bool istitleSet {
            get {
                return this.titleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlAttribute on an enum property, so the XML serializer writes the enum member's name
        /// as the attribute text.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3575610L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RptComponentType type
        {
            get
            {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Because the enum can't be null, this flag is the only sign that type was ever
                // assigned.
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 8962372 % 10 is 2, so rDataSetList shares case 2 with action (3112502).
        /// </summary>
        [XmlManagedMsg.ProtoMember(8962372L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RDataSetListInfo rDataSetList
        {
            get
            {
                return this.rDataSetListField;
            }
            set
            {
                this.rDataSetListField = value;
                // Set even when value is null.
                this.rDataSetListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value.
        /// </summary>
        public bool isrDataSetListSet {
            get {
                return this.rDataSetListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 343128 % 10 is 8; dataSet is the only field in case 8.
        /// </summary>
        [XmlManagedMsg.ProtoMember(343128L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.DataSetEntity dataSet
        {
            get
            {
                return this.dataSetField;
            }
            set
            {
                this.dataSetField = value;
                // Set even when value is null.
                this.dataSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value.
        /// </summary>
        public bool isdataSetSet {
            get {
                return this.dataSetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call, from the class name, the namespace and the same number
        /// as the ProtoClass attribute on the class. If any of those change, update this too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptTextBox", "ReportPlusMsg", 1815400104);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. For 3575610:
        /// 3575610 % 10 is 0, so case 0 is chosen. The sorting and title ids don't match, and type
        /// is boxed into fieldValue with typeFieldSpecified returned. Message and list fields that
        /// are null yield a new empty instance and false, so fieldValue is never null for them.
        /// String fields can yield null. A negative id gives a negative remainder in C#, matches no
        /// case and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if ((3112502 == fieldId))
                    {
                        // Tests the value, not the flag: after action = null the flag is true, yet
                        // this branch returns false with a new RptAction.
                        if ((this.action == null))
                        {
                            fieldValue = new RptAction();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.action;
                            // A non-null action that was assigned reports true. The flag can only
                            // be false with a non-null value if it was cleared from outside.
                            return this.actionFieldSpecified;
                        }
                    }
                    if ((8962372 == fieldId))
                    {
                        if ((this.rDataSetList == null))
                        {
                            // The placeholder RDataSetListInfo is not stored back, so rDataSetList
                            // stays null after the call.
                            fieldValue = new RDataSetListInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.rDataSetList;
                            return this.rDataSetListFieldSpecified;
                        }
                    }
                    break;
                case 0:
                    if ((5461380 == fieldId))
                    {
                        if ((this.sorting == null))
                        {
                            // Returns a new empty list and false, so a caller sees the same result
                            // for a null list as for a never-set one. The placeholder is not kept
                            // on the object.
                            fieldValue = new System.Collections.Generic.List<RptSort>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sorting;
                            return this.sortingFieldSpecified;
                        }
                    }
                    if ((9708120 == fieldId))
                    {
                        if ((this.title == null))
                        {
                            // As with action, a fresh RptTitle is returned and title stays null.
                            fieldValue = new RptTitle();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.title;
                            return this.titleFieldSpecified;
                        }
                    }
                    if ((3575610 == fieldId))
                    {
                        // No null check is needed because type is a value type. If it was never
                        // assigned, this returns the enum's default value with false.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((774147 == fieldId))
                    {
                        // Unlike the message fields, a null tooltip is passed out as null, and the
                        // result is whatever the flag holds.
                        fieldValue = this.tooltip;
                        return this.tooltipFieldSpecified;
                    }
                    break;
                case 5:
                    if ((3355 == fieldId))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 3:
                    if ((3556653 == fieldId))
                    {
                        fieldValue = this.text;
                        return this.textFieldSpecified;
                    }
                    break;
                case 9:
                    if ((98819 == fieldId))
                    {
                        if ((this.css == null))
                        {
                            // The fresh CSS placeholder is not saved, so css remains null.
                            fieldValue = new CSS();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.css;
                            return this.cssFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((343128 == fieldId))
                    {
                        if ((this.dataSet == null))
                        {
                            // Creates a placeholder through the aliased CvEntitiesMsg type;
                            // dataSet itself is left null.
                            fieldValue = new CvEntitiesMsg.DataSetEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dataSet;
                            return this.dataSetFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for ids whose last digit matches no case here, and for ids that share a
            // digit but none of the exact values, such as 12 (case 2).
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property, so the Specified flag is raised as with a
        /// direct assignment. Each branch casts fieldValue to the field's declared type. A value of
        /// another type throws InvalidCastException, and null is accepted for every reference-typed
        /// field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if ((3112502 == fieldId))
                    {
                        // Passing null here sets action to null yet still marks it specified,
                        // which getFieldValue then reports as false.
                        this.action = ((RptAction)(fieldValue));
                        return;
                    }
                    if ((8962372 == fieldId))
                    {
                        this.rDataSetList = ((RDataSetListInfo)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if ((5461380 == fieldId))
                    {
                        // The list object is stored as given, without a copy.
                        this.sorting = ((System.Collections.Generic.List<RptSort>)(fieldValue));
                        return;
                    }
                    if ((9708120 == fieldId))
                    {
                        this.title = ((RptTitle)(fieldValue));
                        return;
                    }
                    if ((3575610 == fieldId))
                    {
                        // Unboxing to the enum type: a null fieldValue throws
                        // NullReferenceException, and a boxed value of an unrelated type throws
                        // InvalidCastException.
                        this.type = ((RptComponentType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((774147 == fieldId))
                    {
                        this.tooltip = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((3355 == fieldId))
                    {
                        // A non-string object fails the cast; null is stored and marks id as
                        // specified.
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((3556653 == fieldId))
                    {
                        this.text = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((343128 == fieldId))
                    {
                        this.dataSet = ((CvEntitiesMsg.DataSetEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((98819 == fieldId))
                    {
                        this.css = ((CSS)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed to ProcessingInfoBase, which handles the fields it declares.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int moduleId = fieldId % 10;
            switch (moduleId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element object for a list field; only sorting (5461380, last digit 0) has
        /// one, and each call returns a fresh RptSort. Any other id, including ids the base class
        /// might own, returns null here without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int moduleId = fieldId % 10;
            switch (moduleId)
            {
                case 0:
                    if ((5461380 == fieldId))
                    {
                        return new RptSort();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so this returns null for every id and doesn't consult the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int moduleId = fieldId % 10;
            switch (moduleId)
            {
            }
            return null;
        }

        /// <summary>
        /// Also null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int moduleId = fieldId % 10;
            switch (moduleId)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id. C# string switches compare exactly, so "CSS" or "Id" do
        /// not match and go to the base. A null fieldName also falls to the default branch and is
        /// passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "css":
                    return 98819;
                case "sorting":
                    return 5461380;
                case "tooltip":
                    return 774147;
                case "action":
                    return 3112502;
                case "id":
                    return 3355;
                case "text":
                    return 3556653;
                case "title":
                    return 9708120;
                case "type":
                    return 3575610;
                case "rDataSetList":
                    return 8962372;
                case "dataSet":
                    return 343128;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field: name, primitive kind, id and two flags. Only sorting passes true as
        /// the fourth argument, which fits its List type. Only type passes true as the fifth
        /// argument and uses ENUM. A new Fdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    if ((3112502 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.MESSAGE, 3112502, false, false);
                    }
                    if ((8962372 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("rDataSetList", XmlManagedMsg.PrimitiveType.MESSAGE, 8962372, false, false);
                    }
                    break;
                case 0:
                    if ((5461380 == fieldId))
                    {
                        // Built with MESSAGE as the kind even though the field is a list, with the
                        // fourth argument marking it repeated; compare getElementInstance, which
                        // provides RptSort items for it.
                        return new XmlManagedMsg.Fdef("sorting", XmlManagedMsg.PrimitiveType.MESSAGE, 5461380, true, false);
                    }
                    if ((9708120 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.MESSAGE, 9708120, false, false);
                    }
                    if ((3575610 == fieldId))
                    {
                        // The only ENUM descriptor here, matching the RptComponentType property.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                    }
                    break;
                case 7:
                    if ((774147 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("tooltip", XmlManagedMsg.PrimitiveType.STRING, 774147, false, false);
                    }
                    break;
                case 5:
                    if ((3355 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
                    }
                    break;
                case 3:
                    if ((3556653 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("text", XmlManagedMsg.PrimitiveType.STRING, 3556653, false, false);
                    }
                    break;
                case 9:
                    if ((98819 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.MESSAGE, 98819, false, false);
                    }
                    break;
                case 8:
                    if ((343128 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.MESSAGE, 343128, false, false);
                    }
                    break;
            }
            // Unmatched ids go to the base, as in getFieldValue.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's ten descriptors. The strings
        /// and the enum come first, then the message fields, which is not declaration order. Each
        /// entry must stay identical to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("tooltip", XmlManagedMsg.PrimitiveType.STRING, 774147, false, false));
            res.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false));
            res.Add(new XmlManagedMsg.Fdef("text", XmlManagedMsg.PrimitiveType.STRING, 3556653, false, false));
            // Same arguments as getFieldDef uses for type, including ENUM and the final true.
            res.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
            res.Add(new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.MESSAGE, 98819, false, false));
            // The only appended entry whose fourth argument is true.
            res.Add(new XmlManagedMsg.Fdef("sorting", XmlManagedMsg.PrimitiveType.MESSAGE, 5461380, true, false));
            res.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.MESSAGE, 3112502, false, false));
            res.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.MESSAGE, 9708120, false, false));
            res.Add(new XmlManagedMsg.Fdef("rDataSetList", XmlManagedMsg.PrimitiveType.MESSAGE, 8962372, false, false));
            res.Add(new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.MESSAGE, 343128, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the attribute that decorates the
        /// matching property. A kind the field is not declared with returns null at once, without
        /// the base. For example, asking for XmlElement on tooltip returns null, because tooltip
        /// carries XmlAttribute. Ids not owned here go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                    if ((3112502 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // action is declared as an unnamed unqualified element, so no
                                // element name is passed, unlike sorting below.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3112502);
                        }
                        return null;
                    }
                    if ((8962372 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8962372);
                        }
                        return null;
                    }
                    break;
                case 0:
                    if ((5461380 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The explicit name "sorting" and the ListElementType case mirror
                                // the two extra attributes declared on the sorting property.
                                return new System.Xml.Serialization.XmlElementAttribute("sorting") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListElementType:
                                return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptSort");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5461380);
                        }
                        return null;
                    }
                    if ((9708120 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9708120);
                        }
                        return null;
                    }
                    if ((3575610 == fieldId))
                    {
                        switch (attributeName)
                        {
                            // type, tooltip, id and text answer XmlAttribute instead of
                            // XmlElement, matching how their properties are declared.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((774147 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(774147);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((3355 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((3556653 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3556653);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((98819 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(98819);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((343128 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(343128);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when the id is not one of the ten fields above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of the requested class attribute, with the same arguments as the
        /// attributes on the class declaration. Any other kind returns null, and the base class is
        /// not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1815400104);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Namespace and IsNullable are set in the initializer to match the declared
                    // XmlRoot, so both paths describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptTextBox") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
