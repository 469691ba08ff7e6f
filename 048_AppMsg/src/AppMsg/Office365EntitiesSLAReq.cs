/*
 * Holds the fields of a request message: paging, sorting, search and filter objects, three
 * integers and one boolean. Each field is exposed as a typed property and also through integer
 * field ids. Each value is stored beside a flag that its setter raises, so the message records
 * which fields were explicitly given. The id-driven methods read, write and describe fields by id.
 * They first narrow the id by fieldId % 10, then match it exactly, and pass any id they don't
 * match to ProcessingInfoBase. Ids, names, types and attributes appear again in every one of these
 * methods and on the properties, so a change to one field must be made in all of them.
 */
namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 508621037 here is the same one returned by getClassDef and
    /// getClassAttribute, and the XmlRoot name App_Office365EntitiesSLAReq is also rebuilt in
    /// getClassAttribute, so both copies must change together.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508621037L)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365EntitiesSLAReq", Namespace="", IsNullable=false)]
    public class Office365EntitiesSLAReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every value field has a matching Specified flag. The flag starts false and becomes true
        /// on any assignment through its property or through setFieldValue, including an assignment
        /// of null, 0 or false. No member shown here sets it back to false.
        /// </summary>
        private O365PagingInfo pagingInfoField;

        private bool pagingInfoFieldSpecified;

        private int slaNumberOfDaysField;

        private bool slaNumberOfDaysFieldSpecified;

        private int subclientIdField;

        private bool subclientIdFieldSpecified;

        private O365SortInfo sortInfoField;

        private bool sortInfoFieldSpecified;

        private O365SearchInfo searchInfoField;

        private bool searchInfoFieldSpecified;

        private int itemsSelectionOptionField;

        private bool itemsSelectionOptionFieldSpecified;

        /// <summary>
        /// Stays null until a list is assigned. getFieldValue hands out a fresh empty list rather
        /// than null while it is unset.
        /// </summary>
        private System.Collections.Generic.List<O365FilterInfo> listFilterInfoField;

        private bool listFilterInfoFieldSpecified;

        private bool selectRecentFailuresField;

        private bool selectRecentFailuresFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element. Its ProtoMember id 10111578 ends in 8, which
        /// puts it in the remainder-8 branch of every id-dispatch method below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10111578L)]
        public O365PagingInfo pagingInfo
        {
            get
            {
                return this.pagingInfoField;
            }
            set
            {
                this.pagingInfoField = value;
                // Raised even when value is null. For a null pagingInfo, getFieldValue still
                // reports false, because it tests the reference before it reads this flag.
                this.pagingInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the pagingInfo setter has run. The setter here is empty, so
        /// assigning true or false has no effect and the flag cannot be cleared or forced through
        /// this property.
        /// </summary>
        public bool ispagingInfoSet
        {
            get
            {
                return this.pagingInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, not a child element. An unset value reads as 0, so callers
        /// need isslaNumberOfDaysSet to tell an explicit 0 from an absent value. No range check is
        /// made, so negative values are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13545663L)]
        public int slaNumberOfDays
        {
            get
            {
                return this.slaNumberOfDaysField;
            }
            set
            {
                this.slaNumberOfDaysField = value;
                // Marks the field as given even when the assigned value equals the default 0.
                this.slaNumberOfDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored, as with every is...Set property here. Only the slaNumberOfDays
        /// setter or setFieldValue can turn this on.
        /// </summary>
        public bool isslaNumberOfDaysSet
        {
            get
            {
                return this.slaNumberOfDaysFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Another XML attribute, with no validation. Its id 10794118 ends in 8, so it shares the
        /// remainder-8 branch with pagingInfo and sortInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once subclientId has been assigned. That includes an assignment of 0, which reads
        /// the same as an unset field through the value property.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. Its id 577388 is the only one here with fewer
        /// than seven digits, but it still ends in 8 and is matched in the remainder-8 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(577388L)]
        public O365SortInfo sortInfo
        {
            get
            {
                return this.sortInfoField;
            }
            set
            {
                this.sortInfoField = value;
                this.sortInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the setter having run, not whether sortInfo is non-null.
        /// </summary>
        public bool issortInfoSet
        {
            get
            {
                return this.sortInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. Its id 10627702 ends in 2, so it is matched in
        /// the same branch as listFilterInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10627702L)]
        public O365SearchInfo searchInfo
        {
            get
            {
                return this.searchInfoField;
            }
            set
            {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true after searchInfo is set to null. getFieldValue still returns false in that
        /// case, because it checks for null first.
        /// </summary>
        public bool issearchInfoSet
        {
            get
            {
                return this.searchInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An XML attribute. Any int is accepted; nothing here limits which values are valid. Its
        /// id 8906049 is the only one ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8906049L)]
        public int itemsSelectionOption {
            get {
                return this.itemsSelectionOptionField;
            }
            set {
                this.itemsSelectionOptionField = value;
                this.itemsSelectionOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes; the flag follows itemsSelectionOption assignments only.
        /// </summary>
        public bool isitemsSelectionOptionSet {
            get {
                return this.itemsSelectionOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is applied to a List, each O365FilterInfo is written as its own
        /// repeated listFilterInfo element with no wrapping element. ListAttribute names the item
        /// type that getElementInstance builds for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listFilterInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.O365FilterInfo")]
        [XmlManagedMsg.ProtoMember(16254852L)]
        public System.Collections.Generic.List<O365FilterInfo> listFilterInfo
        {
            get
            {
                return this.listFilterInfoField;
            }
            set
            {
                this.listFilterInfoField = value;
                // The list is stored by reference, so later changes to the caller's list appear in
                // this message. Assigning null still marks the field as given.
                this.listFilterInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether a list was assigned. It says nothing about whether that list holds any
        /// items.
        /// </summary>
        public bool islistFilterInfoSet
        {
            get
            {
                return this.listFilterInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A boolean XML attribute. Unset reads as false, so isselectRecentFailuresSet is the only
        /// way to tell an explicit false from an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11515840L)]
        public bool selectRecentFailures
        {
            get
            {
                return this.selectRecentFailuresField;
            }
            set
            {
                this.selectRecentFailuresField = value;
                this.selectRecentFailuresFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded, as with the other is...Set properties.
        /// </summary>
        public bool isselectRecentFailuresSet
        {
            get
            {
                return this.selectRecentFailuresFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same id
        /// carried by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365EntitiesSLAReq", "AppMsg", 508621037);
        }
        
        /// <summary>
        /// Looks up a field by id, puts its current value into fieldValue, and returns whether it
        /// counts as given. Dispatch first branches on the id's last decimal digit, then compares
        /// exact ids. Any id not matched, inside a branch or outside the five digits used, goes to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 10627702 % 10 = 2, so that id is tested only against the two ids ending in
            // 2. The % of a negative id gives a negative remainder, which matches no branch and
            // falls through to the base.
            int remainder = (fieldId % 10);
            if ((remainder == 0)) {
                if ((fieldId == 11515840)) {
                    fieldValue = this.selectRecentFailures;
                    // An unset boolean yields fieldValue false and a return of false. Callers must
                    // read the return value rather than the value itself.
                    return this.selectRecentFailuresFieldSpecified;
                }
                else {
                    // The base class gets every remainder-0 id other than selectRecentFailures.
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
            else {
                if ((remainder == 2)) {
                    if ((fieldId == 10627702)) {
                        // A null searchInfo gives the caller a new empty O365SearchInfo and
                        // reports false, so fieldValue is never null for this field. The new
                        // object is not stored back into the message.
                        if ((this.searchInfo == null)) {
                            fieldValue = new O365SearchInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.searchInfo;
                            return this.searchInfoFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 16254852)) {
                            // Same null rule for the list: a new empty List<O365FilterInfo> is
                            // returned, not stored, and the field is reported as not given.
                            if ((this.listFilterInfo == null)) {
                                fieldValue = new System.Collections.Generic.List<O365FilterInfo>();
                                return false;
                            }
                            else {
                                fieldValue = this.listFilterInfo;
                                return this.listFilterInfoFieldSpecified;
                            }
                        }
                        else {
                            return base.getFieldValue(fieldId, ref fieldValue);
                        }
                    }
                }
                else {
                    if ((remainder == 3)) {
                        if ((fieldId == 13545663)) {
                            // Boxes the int. An unset field yields 0 with a return of false.
                            fieldValue = this.slaNumberOfDays;
                            return this.slaNumberOfDaysFieldSpecified;
                        }
                        else {
                            return base.getFieldValue(fieldId, ref fieldValue);
                        }
                    }
                    else {
                        if ((remainder == 8)) {
                            if ((fieldId == 10111578)) {
                                // Same null rule as searchInfo: a fresh O365PagingInfo with false,
                                // so a null set through the property still reads back as not
                                // given.
                                if ((this.pagingInfo == null)) {
                                    fieldValue = new O365PagingInfo();
                                    return false;
                                }
                                else {
                                    fieldValue = this.pagingInfo;
                                    return this.pagingInfoFieldSpecified;
                                }
                            }
                            else {
                                // The remainder-8 group holds three ids, tested in turn after
                                // pagingInfo.
                                if ((fieldId == 10794118)) {
                                    fieldValue = this.subclientId;
                                    return this.subclientIdFieldSpecified;
                                }
                                else {
                                    if ((fieldId == 577388)) {
                                        // A null sortInfo gives a fresh unstored O365SortInfo and
                                        // false.
                                        if ((this.sortInfo == null)) {
                                            fieldValue = new O365SortInfo();
                                            return false;
                                        }
                                        else {
                                            fieldValue = this.sortInfo;
                                            return this.sortInfoFieldSpecified;
                                        }
                                    }
                                    else {
                                        return base.getFieldValue(fieldId, ref fieldValue);
                                    }
                                }
                            }
                        }
                        else {
                            if ((remainder == 9)) {
                                if ((fieldId == 8906049)) {
                                    // Returns the stored int and its flag. Unset gives 0 and
                                    // false.
                                    fieldValue = this.itemsSelectionOption;
                                    return this.itemsSelectionOptionFieldSpecified;
                                }
                                else {
                                    return base.getFieldValue(fieldId, ref fieldValue);
                                }
                            }
                            else {
                                // Remainders 1, 4, 5, 6 and 7 have no fields in this class and go
                                // straight to the base.
                                return base.getFieldValue(fieldId, ref fieldValue);
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the Specified flag is raised just as a
        /// direct assignment would raise it. fieldValue is cast to the field's type. A value of the
        /// wrong type throws InvalidCastException. A null for an int or bool field throws
        /// NullReferenceException when it is unboxed. A null for a class or list field is stored
        /// and marked as given.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int remainder = (fieldId % 10);
            if ((remainder == 0)) {
                if ((fieldId == 11515840)) {
                    // The early return keeps a matched id from also reaching the base call at the
                    // end of this branch chain.
                    this.selectRecentFailures = ((bool)(fieldValue));
                    return;
                }
                else {
                    // No return is needed after the base call: control then leaves every enclosing
                    // else and reaches the end of the method.
                    base.setFieldValue(fieldId, fieldValue);
                }
            }
            else {
                if ((remainder == 2)) {
                    if ((fieldId == 10627702)) {
                        this.searchInfo = ((O365SearchInfo)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 16254852)) {
                            // The cast keeps the caller's list instance; no copy is made here.
                            this.listFilterInfo = ((System.Collections.Generic.List<O365FilterInfo>)(fieldValue));
                            return;
                        }
                        else {
                            base.setFieldValue(fieldId, fieldValue);
                        }
                    }
                }
                else {
                    if ((remainder == 3)) {
                        if ((fieldId == 13545663)) {
                            // Only a boxed int passes this cast. A boxed long or short throws
                            // InvalidCastException even if its value would fit.
                            this.slaNumberOfDays = ((int)(fieldValue));
                            return;
                        }
                        else {
                            base.setFieldValue(fieldId, fieldValue);
                        }
                    }
                    else {
                        if ((remainder == 8)) {
                            if ((fieldId == 10111578)) {
                                this.pagingInfo = ((O365PagingInfo)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 10794118)) {
                                    // Same exact-type rule for subclientId: the object must be a
                                    // boxed int.
                                    this.subclientId = ((int)(fieldValue));
                                    return;
                                }
                                else {
                                    if ((fieldId == 577388)) {
                                        // Replaces sortInfo and raises its flag; a null is
                                        // accepted.
                                        this.sortInfo = ((O365SortInfo)(fieldValue));
                                        return;
                                    }
                                    else {
                                        base.setFieldValue(fieldId, fieldValue);
                                    }
                                }
                            }
                        }
                        else {
                            if ((remainder == 9)) {
                                if ((fieldId == 8906049)) {
                                    // Routed through the property, so
                                    // itemsSelectionOptionFieldSpecified becomes true.
                                    this.itemsSelectionOption = ((int)(fieldValue));
                                    return;
                                }
                                else {
                                    base.setFieldValue(fieldId, fieldValue);
                                }
                            }
                            else {
                                // Ids whose last digit has no branch here, such as those ending in
                                // 1, are left to the base class.
                                base.setFieldValue(fieldId, fieldValue);
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every entry request is passed to the base
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new item for building a list field while data is read in. Only listFilterInfo
        /// gets an instance, a new O365FilterInfo. Every other id returns null without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int remainder = (fieldId % 10);
            if ((remainder == 2)) {
                if ((fieldId == 16254852)) {
                    return new O365FilterInfo();
                }
                else {
                    return null;
                }
            }
            else {
                // Ids outside the remainder-2 branch have no list items here, so null is returned
                // without a base call.
                return null;
            }
        }
        
        /// <summary>
        /// No map fields exist, so this always returns null. The base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with exact, case-sensitive string comparisons, tried one
        /// after another rather than by remainder. A name in any other case, or a null name,
        /// matches nothing here and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "pagingInfo")) {
                return 10111578;
            }
            else {
                if ((fieldName == "slaNumberOfDays")) {
                    return 13545663;
                }
                else {
                    if ((fieldName == "subclientId")) {
                        return 10794118;
                    }
                    else {
                        if ((fieldName == "sortInfo")) {
                            return 577388;
                        }
                        else {
                            if ((fieldName == "searchInfo")) {
                                return 10627702;
                            }
                            else {
                                if ((fieldName == "itemsSelectionOption")) {
                                    return 8906049;
                                }
                                else {
                                    if ((fieldName == "listFilterInfo")) {
                                        return 16254852;
                                    }
                                    else {
                                        if ((fieldName == "selectRecentFailures")) {
                                            return 11515840;
                                        }
                                        else {
                                            // Names the base doesn't know are resolved there, so
                                            // the result for unknown names depends on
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
        
        /// <summary>
        /// Returns a new Fdef describing the field's name, primitive type and id, using the same
        /// remainder dispatch as getFieldValue. The three object fields and the list are typed
        /// CLASS, the int fields INT, and selectRecentFailures BOOL.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int remainder = (fieldId % 10);
            if ((remainder == 0)) {
                if ((fieldId == 11515840)) {
                    return new XmlManagedMsg.Fdef("selectRecentFailures", XmlManagedMsg.PrimitiveType.BOOL, 11515840, false, false);
                }
                else {
                    return base.getFieldDef(fieldId);
                }
            }
            else {
                if ((remainder == 2)) {
                    if ((fieldId == 10627702)) {
                        return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.CLASS, 10627702, false, false);
                    }
                    else {
                        if ((fieldId == 16254852)) {
                            // This is the only Fdef here whose fourth argument is true, and
                            // listFilterInfo is the only List-typed field, so the two must stay in
                            // step if another list is added.
                            return new XmlManagedMsg.Fdef("listFilterInfo", XmlManagedMsg.PrimitiveType.CLASS, 16254852, true, false);
                        }
                        else {
                            return base.getFieldDef(fieldId);
                        }
                    }
                }
                else {
                    if ((remainder == 3)) {
                        if ((fieldId == 13545663)) {
                            return new XmlManagedMsg.Fdef("slaNumberOfDays", XmlManagedMsg.PrimitiveType.INT, 13545663, false, false);
                        }
                        else {
                            return base.getFieldDef(fieldId);
                        }
                    }
                    else {
                        if ((remainder == 8)) {
                            if ((fieldId == 10111578)) {
                                return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.CLASS, 10111578, false, false);
                            }
                            else {
                                if ((fieldId == 10794118)) {
                                    return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118, false, false);
                                }
                                else {
                                    if ((fieldId == 577388)) {
                                        return new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.CLASS, 577388, false, false);
                                    }
                                    else {
                                        return base.getFieldDef(fieldId);
                                    }
                                }
                            }
                        }
                        else {
                            if ((remainder == 9)) {
                                if ((fieldId == 8906049)) {
                                    return new XmlManagedMsg.Fdef("itemsSelectionOption", XmlManagedMsg.PrimitiveType.INT, 8906049, false, false);
                                }
                                else {
                                    return base.getFieldDef(fieldId);
                                }
                            }
                            else {
                                // Unmatched ids go to the base definition lookup, so inherited
                                // fields are still described.
                                return base.getFieldDef(fieldId);
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends this class's eight definitions to
        /// it. The order differs from declaration order: the three ints and the boolean come first,
        /// then the four object and list fields. Callers that depend on position would see that
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("slaNumberOfDays", XmlManagedMsg.PrimitiveType.INT, 13545663, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("itemsSelectionOption", XmlManagedMsg.PrimitiveType.INT, 8906049, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("selectRecentFailures", XmlManagedMsg.PrimitiveType.BOOL, 11515840, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.CLASS, 10111578, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.CLASS, 577388, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.CLASS, 10627702, false, false));
            // These Fdef arguments must match the ones getFieldDef returns for 16254852, including
            // the true flag.
            allFields.Add(new XmlManagedMsg.Fdef("listFilterInfo", XmlManagedMsg.PrimitiveType.CLASS, 16254852, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, selected by field
        /// id and attribute kind. For a field matched here, asking for a kind that field doesn't
        /// carry returns null without consulting the base. For example, asking for
        /// XmlElementAttribute on slaNumberOfDays returns null, because that field is an XML
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int remainder = (fieldId % 10);
            if ((remainder == 0)) {
                if ((fieldId == 11515840)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(11515840);
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            // The same XmlAttribute kind is used for all three int fields and the
                            // boolean, matching their property declarations.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                }
                else {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
            else {
                if ((remainder == 2)) {
                    if ((fieldId == 10627702)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10627702);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                // Matches the property's unqualified element form. No element name
                                // is given, so the property name is used.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        if ((fieldId == 16254852)) {
                            // Only listFilterInfo answers ListAttribute, with the item type name
                            // that matches getElementInstance.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                return new XmlManagedMsg.ListAttribute("AppMsg.O365FilterInfo");
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(16254852);
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                        // Unlike the other element fields, this one gives the
                                        // element name explicitly, as its property attribute does.
                                        return new System.Xml.Serialization.XmlElementAttribute("listFilterInfo") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                        }
                        else {
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                    }
                }
                else {
                    if ((remainder == 3)) {
                        if ((fieldId == 13545663)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(13545663);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                        else {
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                    }
                    else {
                        if ((remainder == 8)) {
                            if ((fieldId == 10111578)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(10111578);
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                        // pagingInfo is rebuilt here as an unqualified element
                                        // with no explicit name, the same as on its property.
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                            else {
                                if ((fieldId == 10794118)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(10794118);
                                    }
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        else {
                                            return null;
                                        }
                                    }
                                }
                                else {
                                    if ((fieldId == 577388)) {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                            return new XmlManagedMsg.ProtoMember(577388);
                                        }
                                        else {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                                // sortInfo gets the same unqualified element
                                                // attribute as pagingInfo and searchInfo.
                                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            }
                                            else {
                                                return null;
                                            }
                                        }
                                    }
                                    else {
                                        return base.getFieldAttribute(fieldId, attributeName);
                                    }
                                }
                            }
                        }
                        else {
                            if ((remainder == 9)) {
                                if ((fieldId == 8906049)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(8906049);
                                    }
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        else {
                                            return null;
                                        }
                                    }
                                }
                                else {
                                    return base.getFieldAttribute(fieldId, attributeName);
                                }
                            }
                            else {
                                // Ids with no branch here get their attributes from the base
                                // class.
                                return base.getFieldAttribute(fieldId, attributeName);
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes by kind and null for any other
        /// kind, without a base call. The values must stay in step with the attributes on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(508621037);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            // The root element name and the empty namespace here repeat the
                            // XmlRoot declared on the class, including IsNullable false.
                            return new System.Xml.Serialization.XmlRootAttribute("App_Office365EntitiesSLAReq") {
                            Namespace="", IsNullable=false};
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
