/*
 * Holds the settings of one VM disk filter as a serializable message, and exposes them both as
 * typed properties and through numeric field ids, so that code working on the ProcessingInfoBase
 * overrides can read, write and describe each value without knowing the concrete type. Every value
 * has a companion Specified flag that starts false and is set only by the property setter. The
 * id-based getFieldValue and setFieldValue route through those same properties, so both paths keep
 * value and flag in step. A caller can turn a field name into an id with getNameToFieldId, then
 * use that id with getFieldValue, setFieldValue, getFieldDef or getFieldAttribute; each of these
 * tests id % 10 before comparing the exact id, and hands any id it does not own to the base class.
 * The ids are the same numbers given in each property's ProtoMember attribute, and the children
 * list nests _vmDiskFilter items that getElementInstance creates one at a time.
 */
using RuleOperationType = DraveMex.RuleOperationType;
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_vmDiskFilter", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2024115596)]
    public class vmDiskFilter : ProcessingInfoBase {
        
        /// <summary>
        /// Until something is assigned this holds the enum's default value, so only
        /// conditionFieldSpecified tells an untouched default apart from a chosen one.
        /// </summary>
        private RuleOperationType conditionField;
        
        /// <summary>
        /// Each ...FieldSpecified flag in this class starts false and becomes true on the first
        /// assignment through its property, even when the assigned value equals the default;
        /// nothing in this class sets one back to false.
        /// </summary>
        private bool conditionFieldSpecified;
        
        private string vmNameField;
        
        private bool vmNameFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null list as a new empty list that is
        /// not set.
        /// </summary>
        private System.Collections.Generic.List<_vmDiskFilter> childrenField;
        
        private bool childrenFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so for this field and overwrite a false value alone cannot
        /// show whether it was chosen or never set; the paired flag answers that.
        /// </summary>
        private bool filterSubResourceField;
        
        private bool filterSubResourceFieldSpecified;
        
        private vmDiskFilterType filterTypeField;
        
        private bool filterTypeFieldSpecified;
        
        private bool overwriteField;
        
        private bool overwriteFieldSpecified;
        
        private string valueField;
        
        private bool valueFieldSpecified;
        
        private string vmGuidField;
        
        private bool vmGuidFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Operation type for VM rules/filters")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981309)]
        [ProtoMember(11103515)]
        public RuleOperationType condition {
            get {
                return this.conditionField;
            }
            // The property setter is the only path that raises the flag; writing conditionField
            // directly would leave getFieldValue returning false for this field.
            set {
                this.conditionField = value;
                this.conditionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isconditionSet {
            get {
                return this.conditionFieldSpecified;
            }
            // The setter discards its argument, so the flag can be read here but not changed;
            // assigning false leaves condition still marked as set. The other is...Set properties
            // behave the same way.
            set {}
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="VM Name of the Virtual Machine whose disk has to be filtered . This is optional. if" +
            " not given, all disks of name and type from all Vms added in content will be fil" +
            "tered")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981310)]
        [ProtoMember(8440290)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            // Assigning null still marks vmName as set, so a null name and an unset one differ
            // only by vmNameFieldSpecified.
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Nested disk filters")]
        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg._vmDiskFilter")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981313)]
        [ProtoMember(15359487)]
        public System.Collections.Generic.List<_vmDiskFilter> children {
            // Returns the stored list as is, which may be null, unlike getFieldValue, which
            // substitutes an empty list.
            get {
                return this.childrenField;
            }
            // Keeps a reference to the given list, not a copy, so later edits to that list show up
            // in this message. A null assignment marks children as set, yet getFieldValue still
            // reports the field as unset because it checks for null first.
            set {
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ischildrenSet {
            get {
                return this.childrenFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="The string to be filtered")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981307)]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="True if filter is to be applied on sub resource of the resource being filtered" +
            ".")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981312)]
        [ProtoMember(13576150)]
        public bool filterSubResource {
            get {
                return this.filterSubResourceField;
            }
            set {
                this.filterSubResourceField = value;
                this.filterSubResourceFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfilterSubResourceSet {
            get {
                return this.filterSubResourceFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7230162)]
        public vmDiskFilterType filterType {
            get {
                return this.filterTypeField;
            }
            // No range check is made: any value cast to vmDiskFilterType is kept, including
            // numbers that no named member of the enum defines.
            set {
                this.filterTypeField = value;
                this.filterTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfilterTypeSet {
            get {
                return this.filterTypeFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="True if disk filter in vmgroup has to be overwritten, by default it will appen" +
            "d the content")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981306)]
        [ProtoMember(9895819)]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isoverwriteSet {
            get {
                return this.overwriteFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="The value string to be filtered, in case of disk tag , value of tag to be filt" +
            "ered")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981308)]
        [ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter, value is the setter's implicit parameter while this.value
                // would be the property, so the this. prefix on valueField is what keeps the two
                // apart.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="VM Guid of the Virtual Machine whose disk has to be filtered . This is optiona" +
            "l. if not given, all disks of name and type from all Vms added in content will" +
            " be filtered")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981311)]
        [ProtoMember(8250848)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            // Stored as a plain string with no format check. vmName and vmGuid are independent
            // here: setting one changes neither the other nor its flag.
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {}
        }        
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same number as
        /// the ProtoClass attribute on the class, so all three must change together with that
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("vmDiskFilter", "CVModelsMsg", 2024115596);
        }
        
        /// <summary>
        /// Passes the current value out through fieldValue and returns whether the field was
        /// explicitly set; for an id this class does not own, the base class decides both. Example:
        /// fieldId 7230162 gives 7230162 % 10 = 2, lands in case 2, matches, and returns filterType
        /// together with filterTypeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Grouping by last digit narrows each lookup to one or two exact comparisons. A new
            // field must go under the case for its id's last digit, or it falls through to the
            // base class. A negative id gives a negative remainder, matches no case and also goes
            // to the base class.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 8440290) {
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    if (fieldId == 13576150) {
                        // The bool is boxed into the object, so fieldValue holds a copy; changing
                        // it does not touch filterSubResourceField.
                        fieldValue = this.filterSubResource;
                        return this.filterSubResourceFieldSpecified;
                    }
                    // Reached when the last digit matches but the full id does not, for example
                    // 20, which gives 0; break then leads to the base call at the end.
                    break;
                case 2:
                    if (fieldId == 7230162) {
                        fieldValue = this.filterType;
                        return this.filterTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11103515) {
                        fieldValue = this.condition;
                        return this.conditionFieldSpecified;
                    }
                    if (fieldId == 11309425) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15359487) {
                        // A null list is replaced by a new empty list and reported as not set, so
                        // callers can iterate fieldValue without a null check. The new list is not
                        // stored back into childrenField, so each such call returns a different
                        // empty list.
                        if ((this.children == null)) {
                            fieldValue = new System.Collections.Generic.List<_vmDiskFilter>();
                            return false;
                        }
                        fieldValue = this.children;
                        return this.childrenFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8250848) {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9895819) {
                        fieldValue = this.overwrite;
                        return this.overwriteFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the typed properties, so each successful call also marks its field as
        /// set. The casts convert from object without checks: a value of the wrong type throws
        /// InvalidCastException, and null for filterSubResource, overwrite, filterType or condition
        /// throws NullReferenceException when unboxed, while null for a string field or for
        /// children is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 8440290) {
                        this.vmName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 13576150) {
                        this.filterSubResource = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 7230162) {
                        this.filterType = ((CVModelsMsg.vmDiskFilterType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11103515) {
                        this.condition = ((DraveMex.RuleOperationType)(fieldValue));
                        return;
                    }
                    if (fieldId == 11309425) {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15359487) {
                        // The list object is kept as given; its items are neither copied nor
                        // checked.
                        this.children = ((System.Collections.Generic.List<CVModelsMsg._vmDiskFilter>)(fieldValue));
                        return;
                    }
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8250848) {
                        this.vmGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9895819) {
                        this.overwrite = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids with no match here go to the base class, including ones whose last digit matches
            // a case but whose full value does not.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields are maps, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty _vmDiskFilter for the children id, so code that builds the list
        /// item by item has an object to fill for each element. Any other id yields null, and
        /// unlike getFieldValue and getFieldDef this method never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 15359487) {
                        return new _vmDiskFilter();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// With no map fields here, this returns null for every id without asking the base class;
        /// getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name. For example "vmGuid" gives 8250848,
        /// which getFieldValue then handles in case 8, while any other string, such as "VmGuid", is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "condition":
                    return 11103515;
                case "vmName":
                    return 8440290;
                case "children":
                    return 15359487;
                case "name":
                    return 3373707;
                case "filterSubResource":
                    return 13576150;
                case "filterType":
                    return 7230162;
                case "overwrite":
                    return 9895819;
                case "value":
                    return 11309425;
                case "vmGuid":
                    return 8250848;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Creates a new Fdef on each call holding the field name, its PrimitiveType and its id. Of
        /// the two trailing flags, the first is true only for children, the list field, and the
        /// second only for the enum fields filterType and condition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 8440290) {
                        return new Fdef("vmName", PrimitiveType.String, 8440290, false, false);
                    }
                    if (fieldId == 13576150) {
                        return new Fdef("filterSubResource", PrimitiveType.Bool, 13576150, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 7230162) {
                        return new Fdef("filterType", PrimitiveType.Enum, 7230162, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 11103515) {
                        return new Fdef("condition", PrimitiveType.Enum, 11103515, false, true);
                    }
                    if (fieldId == 11309425) {
                        return new Fdef("value", PrimitiveType.String, 11309425, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15359487) {
                        return new Fdef("children", PrimitiveType.Message, 15359487, true, false);
                    }
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8250848) {
                        return new Fdef("vmGuid", PrimitiveType.String, 8250848, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9895819) {
                        return new Fdef("overwrite", PrimitiveType.Bool, 9895819, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list returned by the base class and appends one Fdef for each of the nine
        /// fields here, with the same arguments getFieldDef uses. children comes last, so this
        /// order differs from the order in which the properties are declared. A field added to
        /// getFieldDef needs a matching line here too.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("condition", PrimitiveType.Enum, 11103515, false, true));
            ret.Add(new Fdef("vmName", PrimitiveType.String, 8440290, false, false));
            ret.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            ret.Add(new Fdef("filterSubResource", PrimitiveType.Bool, 13576150, false, false));
            ret.Add(new Fdef("filterType", PrimitiveType.Enum, 7230162, false, true));
            ret.Add(new Fdef("overwrite", PrimitiveType.Bool, 9895819, false, false));
            ret.Add(new Fdef("value", PrimitiveType.String, 11309425, false, false));
            ret.Add(new Fdef("vmGuid", PrimitiveType.String, 8250848, false, false));
            ret.Add(new Fdef("children", PrimitiveType.Message, 15359487, true, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds, on demand and one kind per call, the attributes declared on the matching
        /// property. A kind that the field does not carry gives null without asking the base class,
        /// while an id this class does not own goes to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 8440290) {
                        switch(attributeName) {
                            case AttributeEnum.Text:
                                // This text is kept apart from the TextAttribute on the vmName
                                // property, so the two strings must be edited together to stay
                                // equal.
                                return  new TextAttribute() {text="VM Name of the Virtual Machine whose disk has to be filtered . This is optional" +
                            ". if not given, all disks of name and type from all Vms added in content will" +
                            " be filtered"};
                            case AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return  new XmlManagedMsg.LocaleMsgAttribute() {messageId=39981310};
                            case AttributeEnum.ProtoMember:
                                return  new ProtoMember(8440290);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13576150) {
                        switch(attributeName) {
                            case AttributeEnum.Text:
                                return  new TextAttribute() {text="True if filter is to be applied on sub resource of the resource being filter" +
                            "ed."};
                            case AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return  new XmlManagedMsg.LocaleMsgAttribute() {messageId=39981312};
                            case AttributeEnum.ProtoMember:
                                return  new ProtoMember(13576150);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    // The filterType property carries no Text or LocaleMsg attribute, so only
                    // XmlAttribute and ProtoMember are answered for it.
                    if (fieldId == 7230162) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return  new ProtoMember(7230162);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11103515) {
                        switch(attributeName) {
                            case AttributeEnum.Text:
                                return  new TextAttribute() {text="Operation type for VM rules/filters"};
                            case AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return  new XmlManagedMsg.LocaleMsgAttribute() {messageId=39981309};
                            case AttributeEnum.ProtoMember:
                                return  new ProtoMember(11103515);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11309425) {
                        switch(attributeName) {
                            case AttributeEnum.Text:
                                return  new TextAttribute() {text="The value string to be filtered, in case of disk tag , value of tag to be filt" +
                            "ered"};
                            case AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return  new XmlManagedMsg.LocaleMsgAttribute() {messageId=39981308};
                            case AttributeEnum.ProtoMember:
                                return  new ProtoMember(11309425);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15359487) {
                        // children is written as repeated XML elements rather than as an
                        // attribute, so it answers NameInXml with an XmlElementAttribute instead
                        // of answering XmlAttribute. It also reports its item type through
                        // ListType.
                        switch(attributeName) {
                            case AttributeEnum.Text:
                                TextAttribute ret1 = new TextAttribute();
                                ret1.text = "Nested disk filters";
                                return ret1;
                            case AttributeEnum.NameInXml:
                                System.Xml.Serialization.XmlElementAttribute ret2 = new System.Xml.Serialization.XmlElementAttribute("children");
                                ret2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return ret2;
                            case AttributeEnum.ListType:
                                return  new ListAttribute("CVModelsMsg._vmDiskFilter");
                            case AttributeEnum.LocaleMsg:
                                return  new XmlManagedMsg.LocaleMsgAttribute() {messageId=39981313};
                            case AttributeEnum.ProtoMember:
                                return  new ProtoMember(15359487);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case AttributeEnum.Text:
                                return  new TextAttribute() {text="The string to be filtered"};
                            case AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return  new XmlManagedMsg.LocaleMsgAttribute() {messageId=39981307};
                            case AttributeEnum.ProtoMember:
                                return  new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8250848) {
                        switch(attributeName) {
                            case AttributeEnum.Text:
                                return  new TextAttribute() {text="VM Guid of the Virtual Machine whose disk has to be filtered . This is option" +
                            "al. if not given, all disks of name and type from all Vms added in content wil" +
                            "l be filtered"};
                            case AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return  new XmlManagedMsg.LocaleMsgAttribute() {messageId=39981311};
                            case AttributeEnum.ProtoMember:
                                return  new ProtoMember(8250848);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9895819) {
                        switch(attributeName) {
                            case AttributeEnum.Text:
                                return  new TextAttribute() {text="True if disk filter in vmgroup has to be overwritten, by default it will app" +
                            "end the content"};
                            case AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return  new XmlManagedMsg.LocaleMsgAttribute() {messageId=39981306};
                            case AttributeEnum.ProtoMember:
                                return  new ProtoMember(9895819);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// no base class is consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return  new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return  new ProtoClass(2024115596);
                case AttributeEnum.SerializableAttribute :
                    return  new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, the empty Namespace and IsNullable false repeat the XmlRoot
                    // attribute on the class, and must change along with it.
                    XmlRootAttribute ret1 = new XmlRootAttribute("CVModels_vmDiskFilter");
                    ret1.Namespace = "";
                    ret1.IsNullable = false;
                    return ret1;
            }
            return null;
        }
    }
}
