/*
 * Defines three message classes: paging counters for a report, a configuration response with
 * preferences, bias, time zone, currency and a link string, and a single column filter. Each can
 * be serialized through XML attributes and through XmlManagedMsg proto-style metadata. Every
 * public property pairs a backing field with a Specified flag that only its own setter raises, so
 * callers can tell an assigned value from an untouched default. The overridden methods let generic
 * code handle a message by numeric field id: a name is turned into an id, and the id is then used
 * to describe, read, write or rebuild the attributes of the field. Each id-keyed method first
 * switches on fieldId % 10, then compares the exact id, and sends unmatched ids to
 * ProcessingInfoBase wherever that method delegates.
 */
namespace WebReportMsg
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportPagingNode", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1929380858)]
    public partial class ReportPagingNode : ProcessingInfoBase
    {
        /// <summary>
        /// ReportPagingNode holds five int counters, each stored in a backing field beside a bool
        /// flag that starts false. Each field starts at 0, the same value as the DefaultValue
        /// declared on its property. An untouched instance therefore reads 0 for every counter
        /// while reporting none of them as set.
        /// </summary>
        private int crReportXMLDocumentIdField = 0;
        /// <summary>
        /// Only the crReportXMLDocumentId setter raises this flag, and setFieldValue goes through
        /// that setter too. Nothing in this class lowers it again, so once it is set it stays true
        /// even if 0 is written back.
        /// </summary>
        private bool crReportXMLDocumentIdFieldSpecified = false;

        private int totalPagesField = 0;
        private bool totalPagesFieldSpecified = false;

        private int totalRowsField = 0;
        private bool totalRowsFieldSpecified = false;

        private int currentPageField = 0;
        private bool currentPageFieldSpecified = false;

        private int rowsPerPageField = 0;
        private bool rowsPerPageFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute and tagged with proto member id 12309834. The same id is
        /// repeated in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
        /// and getFieldAttribute, so changing it here means changing it in all six methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [global::XmlManagedMsg.ProtoMember(12309834)]
        public int crReportXMLDocumentId {
            get {
                return this.crReportXMLDocumentIdField;
            }
            set {
                this.crReportXMLDocumentIdField = value;
                // Every write marks the field as specified, even when the value equals the 0
                // default. Writing 0 can therefore be told apart from never writing at all.
                this.crReportXMLDocumentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect. The flag can only
        /// become true through the crReportXMLDocumentId setter, directly or through setFieldValue.
        /// </summary>
        public bool iscrReportXMLDocumentIdSet { get { return this.crReportXMLDocumentIdFieldSpecified; } set { } }

        /// <summary>
        /// Attribute-mapped int with proto member id 1609440. Its remainder by 10 is 0, which is
        /// why totalPages sits under case 0 in every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [global::XmlManagedMsg.ProtoMember(1609440)]
        public int totalPages {
            get {
                return this.totalPagesField;
            }
            set {
                this.totalPagesField = value;
                this.totalPagesFieldSpecified = true;
            }
        }

        public bool istotalPagesSet { get { return this.totalPagesFieldSpecified; } set { } }

        /// <summary>
        /// totalRows carries id 9867069, which ends in 9, so every id switch finds it under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [global::XmlManagedMsg.ProtoMember(9867069)]
        public int totalRows {
            get {
                return this.totalRowsField;
            }
            set {
                this.totalRowsField = value;
                this.totalRowsFieldSpecified = true;
            }
        }

        public bool istotalRowsSet { get { return this.totalRowsFieldSpecified; } set { } }

        /// <summary>
        /// currentPage carries id 13905832, which leaves remainder 2 and is dispatched under case
        /// 2. The class never compares currentPage with totalPages or checks its range, so any int,
        /// including negatives, is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [global::XmlManagedMsg.ProtoMember(13905832)]
        public int currentPage {
            get {
                return this.currentPageField;
            }
            set {
                this.currentPageField = value;
                this.currentPageFieldSpecified = true;
            }
        }

        public bool iscurrentPageSet { get { return this.currentPageFieldSpecified; } set { } }

        /// <summary>
        /// rowsPerPage carries id 6205747 and falls under case 7. No counter is derived from
        /// another here. For example, totalRows 95 with rowsPerPage 10 leaves totalPages at
        /// whatever was assigned, or 0 if nothing was.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [global::XmlManagedMsg.ProtoMember(6205747)]
        public int rowsPerPage {
            get {
                return this.rowsPerPageField;
            }
            set {
                this.rowsPerPageField = value;
                this.rowsPerPageFieldSpecified = true;
            }
        }

        public bool isrowsPerPageSet { get { return this.rowsPerPageFieldSpecified; } set { } }

        ///<summary>
        ///Returns the ClassDef corresponding to this Class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call. Its id 1929380858 is the same number given to
            // ProtoClass on the class declaration and in getClassAttribute, and the three are kept
            // equal.
            return new global::XmlManagedMsg.Cdef("ReportPagingNode", "WebReportMsg", 1929380858);
        }

        //FIELDS
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch has two steps: the last decimal digit of fieldId picks a case, then the
            // exact id is compared. For example, 13905832 % 10 is 2, case 2 matches, fieldValue
            // becomes the boxed currentPage, and the result is its flag. An id such as 12 also
            // lands in case 2 but fails the equality and breaks out to base. A negative id gives a
            // negative remainder in C#, matches no case and also goes to base.
            switch(fieldId % 10)
            {
                
                case 0: 
                                if (fieldId == 1609440)
                                {
                                    // fieldValue always receives the current value, which is 0
                                    // when the field was never set. The bool result, not
                                    // fieldValue, tells the caller whether a value was assigned.
                                    fieldValue = this.totalPages;
                                    return totalPagesFieldSpecified;
                                }
                                break;
                case 2: 
                                if (fieldId == 13905832)
                                {
                                    fieldValue = this.currentPage;
                                    return currentPageFieldSpecified;
                                }
                                break;
                case 4: 
                                if (fieldId == 12309834)
                                {
                                    fieldValue = this.crReportXMLDocumentId;
                                    return crReportXMLDocumentIdFieldSpecified;
                                }
                                break;
                case 7: 
                                if (fieldId == 6205747)
                                {
                                    fieldValue = this.rowsPerPage;
                                    return rowsPerPageFieldSpecified;
                                }
                                break;
                case 9: 
                                if (fieldId == 9867069)
                                {
                                    fieldValue = this.totalRows;
                                    return totalRowsFieldSpecified;
                                }
                                break;
            }
            // Ids this class does not declare, including any belonging to ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        ///<summary>
        ///Sets the field 'fieldId' of the object to have as specified field value 'fieldValue'.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder-then-exact-id dispatch as getFieldValue. Each write goes
            // through the public property setter, so a successful call also raises the matching
            // Specified flag.
            switch(fieldId % 10)
            {
                
                case 0: 
                                if (fieldId == 1609440)
                                {
                                    // The (int) cast unboxes fieldValue. A boxed int works, while
                                    // null throws NullReferenceException and a boxed long or a
                                    // string throws InvalidCastException. In either failure the
                                    // field and its flag are left unchanged.
                                    totalPages = (int) fieldValue;
                                    return ;
                                }
                                break;
                case 2: 
                                if (fieldId == 13905832)
                                {
                                    currentPage = (int) fieldValue;
                                    return ;
                                }
                                break;
                case 4: 
                                if (fieldId == 12309834)
                                {
                                    crReportXMLDocumentId = (int) fieldValue;
                                    return ;
                                }
                                break;
                case 7: 
                                if (fieldId == 6205747)
                                {
                                    rowsPerPage = (int) fieldValue;
                                    return ;
                                }
                                break;
                case 9: 
                                if (fieldId == 9867069)
                                {
                                    totalRows = (int) fieldValue;
                                    return ;
                                }
                                break;
            }
            // Ids not matched above, whether through a different remainder or a failed equality,
            // are handed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        ///<summary>
        ///Performs the specified action on this field that corresponds to a map .
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because this class declares no map fields. Every call
            // therefore goes straight to the base implementation.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        ///<summary>
        ///Returns an instance of the field 'fieldId'.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // With no collection or map fields here, the empty switch builds nothing and null is
            // returned for every id. Unlike addMapEntryInField, this method does not consult the
            // base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        ///<summary>
        ///Returns an instance of the field key 'fieldId'.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id for the same reason: no map fields are declared, and the
            // base class is not asked.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        ///<summary>
        ///Returns an instance of the field value 'fieldId'.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every id, and the base class is not asked here either.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        ///<summary>
        ///Convert the String to a corresponding 'fieldId'.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The string switch is ordinal and case-sensitive, so a name such as TotalPages is not
            // found here and goes to base. Each name returns the same id its property carries in
            // ProtoMember, which is the id the other methods switch on.
            switch (fieldName)
            {
                case "crReportXMLDocumentId": return 12309834;
                case "totalPages": return 1609440;
                case "totalRows": return 9867069;
                case "currentPage": return 13905832;
                case "rowsPerPage": return 6205747;
            }
            return base.getNameToFieldId(fieldName);
        }
        ///<summary>
        ///Returns the FieldDef corresponding to this field 'fieldId'.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // For a known id this returns a freshly built Fdef that describes the field as
            // TY_INT32 under its property name. The same name and id pairs are repeated in
            // getAllFields and getNameToFieldId.
            switch(fieldId % 10)
            {
                case 0: 
                                if (fieldId == 1609440)
                                {
                                    return new global::XmlManagedMsg.Fdef("totalPages", global::XmlManagedMsg.PrimitiveType.TY_INT32, 1609440, false, false);
                                }
                                break;
                case 2: 
                                if (fieldId == 13905832)
                                {
                                    return new global::XmlManagedMsg.Fdef("currentPage", global::XmlManagedMsg.PrimitiveType.TY_INT32, 13905832, false, false);
                                }
                                break;
                case 4: 
                                if (fieldId == 12309834)
                                {
                                    return new global::XmlManagedMsg.Fdef("crReportXMLDocumentId", global::XmlManagedMsg.PrimitiveType.TY_INT32, 12309834, false, false);
                                }
                                break;
                case 7: 
                                if (fieldId == 6205747)
                                {
                                    return new global::XmlManagedMsg.Fdef("rowsPerPage", global::XmlManagedMsg.PrimitiveType.TY_INT32, 6205747, false, false);
                                }
                                break;
                case 9: 
                                if (fieldId == 9867069)
                                {
                                    return new global::XmlManagedMsg.Fdef("totalRows", global::XmlManagedMsg.PrimitiveType.TY_INT32, 9867069, false, false);
                                }
                                break;
            }
            return base.getFieldDef(fieldId);
        }
        ///<summary>
        ///Returns all Fdefs corresponding to the fields of this class.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base list and appends this class's five definitions after it, so
            // base fields come first. The appended order follows the property declarations, not
            // the switch cases, and a new Fdef is created for each field on every call.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> r = base.getAllFields();
            r.Add(new global::XmlManagedMsg.Fdef("crReportXMLDocumentId", global::XmlManagedMsg.PrimitiveType.TY_INT32, 12309834, false, false));
            r.Add(new global::XmlManagedMsg.Fdef("totalPages", global::XmlManagedMsg.PrimitiveType.TY_INT32, 1609440, false, false));
            r.Add(new global::XmlManagedMsg.Fdef("totalRows", global::XmlManagedMsg.PrimitiveType.TY_INT32, 9867069, false, false));
            r.Add(new global::XmlManagedMsg.Fdef("currentPage", global::XmlManagedMsg.PrimitiveType.TY_INT32, 13905832, false, false));
            r.Add(new global::XmlManagedMsg.Fdef("rowsPerPage", global::XmlManagedMsg.PrimitiveType.TY_INT32, 6205747, false, false));
            return r;
        }
        ///<summary>
        ///Gets the value of the attribute 'attributeName' for the field 'fieldId'.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds on each request the attribute objects declared on the matching property.
            // For a known field only XmlAttribute, DefaultValue and ProtoMember yield an object.
            // Any other AttributeEnum value returns null at once without reaching base; only ids
            // not declared here go to base.
            switch(fieldId % 10)
            {
                case 0: 
                                if (fieldId == 1609440)
                                {
                                    switch (attributeName)
                                    {
                                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                        case global::XmlManagedMsg.AttributeEnum.DefaultValue:
                                            // The default of 0 is kept equal to both the
                                            // DefaultValue attribute on totalPages and its field
                                            // initializer.
                                            return new global::XmlManagedMsg.DefaultValueAttribute{defaultValue=0};
                                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new global::XmlManagedMsg.ProtoMember(1609440);
                                        default:return null;
                                    }
                                }
                                break;
                case 2: 
                                if (fieldId == 13905832)
                                {
                                    switch (attributeName)
                                    {
                                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                        case global::XmlManagedMsg.AttributeEnum.DefaultValue:
                                            return new global::XmlManagedMsg.DefaultValueAttribute{defaultValue=0};
                                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new global::XmlManagedMsg.ProtoMember(13905832);
                                        default:return null;
                                    }
                                }
                                break;
                case 4: 
                                if (fieldId == 12309834)
                                {
                                    switch (attributeName)
                                    {
                                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                        case global::XmlManagedMsg.AttributeEnum.DefaultValue:
                                            return new global::XmlManagedMsg.DefaultValueAttribute{defaultValue=0};
                                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new global::XmlManagedMsg.ProtoMember(12309834);
                                        default:return null;
                                    }
                                }
                                break;
                case 7: 
                                if (fieldId == 6205747)
                                {
                                    switch (attributeName)
                                    {
                                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                        case global::XmlManagedMsg.AttributeEnum.DefaultValue:
                                            return new global::XmlManagedMsg.DefaultValueAttribute{defaultValue=0};
                                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new global::XmlManagedMsg.ProtoMember(6205747);
                                        default:return null;
                                    }
                                }
                                break;
                case 9: 
                                if (fieldId == 9867069)
                                {
                                    switch (attributeName)
                                    {
                                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                        case global::XmlManagedMsg.AttributeEnum.DefaultValue:
                                            return new global::XmlManagedMsg.DefaultValueAttribute{defaultValue=0};
                                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new global::XmlManagedMsg.ProtoMember(9867069);
                                        default:return null;
                                    }
                                }
                                break;
            }
            // Ids not declared in this class are passed on to ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        ///<summary>
        ///Gets the value of the attribute 'attributeName' for this class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers four class-level kinds, each matching an attribute on the class declaration.
            // Any other kind returns null, and the base class is not consulted.
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1929380858);
                    
                    case global::XmlManagedMsg.AttributeEnum.Serializable:
                        return new global::System.SerializableAttribute();
                
                
                    case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                        // The root element name carries the WebReport_ prefix, so XML for this
                        // class uses WebReport_ReportPagingNode rather than the bare class name.
                        return new global::System.Xml.Serialization.XmlRootAttribute("WebReport_ReportPagingNode")
                        {Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportsCSConfigResp", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1942449633)]
    public partial class ReportsCSConfigResp : ProcessingInfoBase
    {
        /// <summary>
        /// ReportsCSConfigResp holds two object-valued fields (preferences and timeZone), an int
        /// bias and two strings. None has an initializer, so the references start null and bias
        /// starts 0.
        /// </summary>
        private CommonMsg.CVUserPreferences preferencesField;

        private int biasField;

        private CvEntitiesMsg.GardaRex timeZoneField;

        private string currencyField;

        private string linkToDocumentatinField;

        /// <summary>
        /// The five flags start false and are raised only by their matching property setters. None
        /// of the setters checks for null before raising its flag.
        /// </summary>
        private bool preferencesFieldSpecified = false;

        private bool biasFieldSpecified = false;

        private bool timeZoneFieldSpecified = false;

        private bool currencyFieldSpecified = false;

        private bool linkToDocumentatinFieldSpecified = false;

        /// <summary>
        /// preferences and timeZone are written as unqualified child elements, while bias, currency
        /// and linkToDocumentatin are XML attributes. getFieldAttribute mirrors this split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10149624)]
        public CommonMsg.CVUserPreferences preferences {
            get {
                return this.preferencesField;
            }
            set {
                this.preferencesField = value;
                this.preferencesFieldSpecified = true;
            }
        }

        public bool ispreferencesSet { get { return this.preferencesFieldSpecified; } set { } }

        /// <summary>
        /// bias has no DefaultValue attribute, unlike the counters in ReportPagingNode, so
        /// getFieldAttribute returns null when asked for DefaultValue on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3023545)]
        public int bias {
            get {
                return this.biasField;
            }
            set {
                this.biasField = value;
                this.biasFieldSpecified = true;
            }
        }

        public bool isbiasSet { get { return this.biasFieldSpecified; } set { } }

        /// <summary>
        /// timeZone carries id 3193881, which ends in 1 and is dispatched under case 1 in every id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3193881)]
        public CvEntitiesMsg.GardaRex timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

        public bool istimeZoneSet { get { return this.timeZoneFieldSpecified; } set { } }

        /// <summary>
        /// Strings accept null, and assigning null still sets the flag. getFieldValue then returns
        /// null together with true, unlike the two object fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4976657)]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.currencyFieldSpecified = true;
            }
        }

        public bool iscurrencySet { get { return this.currencyFieldSpecified; } set { } }

        /// <summary>
        /// Id 3286248 ends in 8 and is dispatched under case 8. It is the only case-8 id among the
        /// three classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3286248)]
        public string linkToDocumentatin {
            get {
                return this.linkToDocumentatinField;
            }
            set {
                this.linkToDocumentatinField = value;
                this.linkToDocumentatinFieldSpecified = true;
            }
        }

        public bool islinkToDocumentatinSet { get { return this.linkToDocumentatinFieldSpecified; } set { } }

        ///<summary>
        ///Returns the ClassDef corresponding to this Class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // The Cdef id 1942449633 is the same number as the ProtoClass attribute on this class
            // and the value returned by getClassAttribute.
            return new global::XmlManagedMsg.Cdef("ReportsCSConfigResp", "WebReportMsg", 1942449633);
        }

        //FIELDS
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Same two-step dispatch as in ReportPagingNode, here with cases 1, 4, 5, 7 and 8. For
            // example, 3023545 % 10 is 5, so a bias request lands in case 5 and returns the boxed
            // int with its flag.
            switch(fieldId % 10)
            {
                case 1: 
                                if (fieldId == 3193881)
                                {
                                    // A null time zone still hands the caller a fresh empty
                                    // GardaRex, so the caller never receives null, and the
                                    // method returns false even if null was assigned explicitly
                                    // and the flag is true.
                                    if(this.timeZone == null) {fieldValue = new global::CvEntitiesMsg.GardaRex();return false;}
                                    fieldValue = this.timeZone;
                                    return timeZoneFieldSpecified;
                                }
                                break;
                case 4: 
                                if (fieldId == 10149624)
                                {
                                    // The empty CVUserPreferences handed back here is never stored
                                    // in the field. Each call on a null preferences therefore
                                    // produces a separate new object, and the field itself stays
                                    // null.
                                    if(this.preferences == null) {fieldValue = new global::CommonMsg.CVUserPreferences();return false;}
                                    fieldValue = this.preferences;
                                    return preferencesFieldSpecified;
                                }
                                break;
                case 5: 
                                if (fieldId == 3023545)
                                {
                                    fieldValue = this.bias;
                                    return biasFieldSpecified;
                                }
                                break;
                case 7: 
                                if (fieldId == 4976657)
                                {
                                    // Unlike the two object fields, a null currency is passed
                                    // through as null, and the result is its flag as it stands.
                                    fieldValue = this.currency;
                                    return currencyFieldSpecified;
                                }
                                break;
                case 8: 
                                if (fieldId == 3286248)
                                {
                                    fieldValue = this.linkToDocumentatin;
                                    return linkToDocumentatinFieldSpecified;
                                }
                                break;
            }
            // Ids not declared here are passed to the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        ///<summary>
        ///Sets the field 'fieldId' of the object to have as specified field value 'fieldValue'.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Casting to the object types accepts null, so writing null here clears timeZone or
            // preferences yet still marks it as set. A value of an unrelated type throws
            // InvalidCastException.
            switch(fieldId % 10)
            {
                case 1: 
                                if (fieldId == 3193881)
                                {
                                    timeZone = (CvEntitiesMsg.GardaRex) fieldValue;
                                    return ;
                                }
                                break;
                case 4: 
                                if (fieldId == 10149624)
                                {
                                    preferences = (CommonMsg.CVUserPreferences) fieldValue;
                                    return ;
                                }
                                break;
                case 5: 
                                if (fieldId == 3023545)
                                {
                                    // Unboxing needs a boxed int. Null or another numeric type
                                    // throws before bias or its flag changes.
                                    bias = (int) fieldValue;
                                    return ;
                                }
                                break;
                case 7: 
                                if (fieldId == 4976657)
                                {
                                    currency = (string) fieldValue;
                                    return ;
                                }
                                break;
                case 8: 
                                if (fieldId == 3286248)
                                {
                                    linkToDocumentatin = (string) fieldValue;
                                    return ;
                                }
                                break;
            }
            // Unmatched ids continue to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        ///<summary>
        ///Performs the specified action on this field that corresponds to a map .
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared, so every call falls through to the base implementation.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        ///<summary>
        ///Returns an instance of the field 'fieldId'.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        ///<summary>
        ///Returns an instance of the field key 'fieldId'.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        ///<summary>
        ///Returns an instance of the field value 'fieldId'.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        ///<summary>
        ///Convert the String to a corresponding 'fieldId'.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive lookup from property name to proto member id. Any other name goes to
            // base.
            switch (fieldName)
            {
                case "preferences": return 10149624;
                case "bias": return 3023545;
                case "timeZone": return 3193881;
                case "currency": return 4976657;
                case "linkToDocumentatin": return 3286248;
            }
            return base.getNameToFieldId(fieldName);
        }
        ///<summary>
        ///Returns the FieldDef corresponding to this field 'fieldId'.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // timeZone and preferences are described as TY_OBJECT, bias as TY_INT32, and currency
            // and linkToDocumentatin as TY_STRING.
            switch(fieldId % 10)
            {
                case 1: 
                                if (fieldId == 3193881)
                                {
                                    return new global::XmlManagedMsg.Fdef("timeZone", global::XmlManagedMsg.PrimitiveType.TY_OBJECT, 3193881, false, false);
                                }
                                break;
                case 4: 
                                if (fieldId == 10149624)
                                {
                                    return new global::XmlManagedMsg.Fdef("preferences", global::XmlManagedMsg.PrimitiveType.TY_OBJECT, 10149624, false, false);
                                }
                                break;
                case 5: 
                                if (fieldId == 3023545)
                                {
                                    return new global::XmlManagedMsg.Fdef("bias", global::XmlManagedMsg.PrimitiveType.TY_INT32, 3023545, false, false);
                                }
                                break;
                case 7: 
                                if (fieldId == 4976657)
                                {
                                    return new global::XmlManagedMsg.Fdef("currency", global::XmlManagedMsg.PrimitiveType.TY_STRING, 4976657, false, false);
                                }
                                break;
                case 8: 
                                if (fieldId == 3286248)
                                {
                                    return new global::XmlManagedMsg.Fdef("linkToDocumentatin", global::XmlManagedMsg.PrimitiveType.TY_STRING, 3286248, false, false);
                                }
                                break;
            }
            return base.getFieldDef(fieldId);
        }
        ///<summary>
        ///Returns all Fdefs corresponding to the fields of this class.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends after the base list in the order bias, currency, linkToDocumentatin,
            // preferences, timeZone. This order differs from both the declaration order and the
            // switch order, so callers that rely on position get this sequence.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> r = base.getAllFields();
            r.Add(new global::XmlManagedMsg.Fdef("bias", global::XmlManagedMsg.PrimitiveType.TY_INT32, 3023545, false, false));
            r.Add(new global::XmlManagedMsg.Fdef("currency", global::XmlManagedMsg.PrimitiveType.TY_STRING, 4976657, false, false));
            r.Add(new global::XmlManagedMsg.Fdef("linkToDocumentatin", global::XmlManagedMsg.PrimitiveType.TY_STRING, 3286248, false, false));
            r.Add(new global::XmlManagedMsg.Fdef("preferences", global::XmlManagedMsg.PrimitiveType.TY_OBJECT, 10149624, false, false));
            r.Add(new global::XmlManagedMsg.Fdef("timeZone", global::XmlManagedMsg.PrimitiveType.TY_OBJECT, 3193881, false, false));
            return r;
        }
        ///<summary>
        ///Gets the value of the attribute 'attributeName' for the field 'fieldId'.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // The object fields answer XmlElement with Unqualified form and ProtoMember, while the
            // int and string fields answer XmlAttribute and ProtoMember. No field here answers
            // DefaultValue, so that request returns null.
            switch(fieldId % 10)
            {
                case 1: 
                                if (fieldId == 3193881)
                                {
                                    switch (attributeName)
                                    {
                                        case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                            return new global::System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new global::XmlManagedMsg.ProtoMember(3193881);
                                        default:return null;
                                    }
                                }
                                break;
                case 4: 
                                if (fieldId == 10149624)
                                {
                                    switch (attributeName)
                                    {
                                        case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                            return new global::System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new global::XmlManagedMsg.ProtoMember(10149624);
                                        default:return null;
                                    }
                                }
                                break;
                case 5: 
                                if (fieldId == 3023545)
                                {
                                    switch (attributeName)
                                    {
                                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new global::XmlManagedMsg.ProtoMember(3023545);
                                        default:return null;
                                    }
                                }
                                break;
                case 7: 
                                if (fieldId == 4976657)
                                {
                                    switch (attributeName)
                                    {
                                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new global::XmlManagedMsg.ProtoMember(4976657);
                                        default:return null;
                                    }
                                }
                                break;
                case 8: 
                                if (fieldId == 3286248)
                                {
                                    switch (attributeName)
                                    {
                                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new global::XmlManagedMsg.ProtoMember(3286248);
                                        default:return null;
                                    }
                                }
                                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        ///<summary>
        ///Gets the value of the attribute 'attributeName' for this class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers the same four class-level kinds as the other classes. Any other kind returns
            // null without reaching base.
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1942449633);
                    
                    case global::XmlManagedMsg.AttributeEnum.Serializable:
                        return new global::System.SerializableAttribute();
                
                
                    case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                        // The XML root name is WebReport_ReportsCSConfigResp, with an empty
                        // namespace, and the root is not nullable.
                        return new global::System.Xml.Serialization.XmlRootAttribute("WebReport_ReportsCSConfigResp")
                        {Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilters", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1941935111)]
    public partial class ReportFilters : ProcessingInfoBase
    {
        /// <summary>
        /// ReportFilters carries one column filter as three strings. filterValue and columnName
        /// start null, and filterCondition starts at LIKE.
        /// </summary>
        private string filterValueField;

        /// <summary>
        /// The initializer and the DefaultValue attribute both use LIKE while the flag starts
        /// false. An untouched instance therefore reads LIKE from getFieldValue together with
        /// false.
        /// </summary>
        private string filterConditionField = "LIKE";

        private string columnNameField;

        private bool filterValueFieldSpecified = false;

        private bool filterConditionFieldSpecified = false;

        private bool columnNameFieldSpecified = false;

        /// <summary>
        /// filterValue carries id 7160025, which ends in 5 and is dispatched under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7160025)]
        public string filterValue {
            get {
                return this.filterValueField;
            }
            set {
                this.filterValueField = value;
                this.filterValueFieldSpecified = true;
            }
        }

        public bool isfilterValueSet { get { return this.filterValueFieldSpecified; } set { } }

        /// <summary>
        /// Only this property of the three declares a default value. Whatever condition string is
        /// assigned is stored without being checked against any list of operators.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = @"LIKE")]
        [global::XmlManagedMsg.ProtoMember(3418243)]
        public string filterCondition {
            get {
                return this.filterConditionField;
            }
            set {
                this.filterConditionField = value;
                this.filterConditionFieldSpecified = true;
            }
        }

        public bool isfilterConditionSet { get { return this.filterConditionFieldSpecified; } set { } }

        /// <summary>
        /// columnName carries id 8267521, which ends in 1 and is dispatched under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8267521)]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }

        public bool iscolumnNameSet { get { return this.columnNameFieldSpecified; } set { } }

        ///<summary>
        ///Returns the ClassDef corresponding to this Class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // The Cdef id 1941935111 matches the ProtoClass attribute on this class and in
            // getClassAttribute.
            return new global::XmlManagedMsg.Cdef("ReportFilters", "WebReportMsg", 1941935111);
        }

        //FIELDS
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Cases 1, 3 and 5 hold columnName, filterCondition and filterValue. For example,
            // 3418243 % 10 is 3, so a filterCondition request lands in case 3 and returns the
            // stored string with its flag; nulls pass through unchanged.
            switch(fieldId % 10)
            {
                case 1: 
                                if (fieldId == 8267521)
                                {
                                    fieldValue = this.columnName;
                                    return columnNameFieldSpecified;
                                }
                                break;
                case 3: 
                                if (fieldId == 3418243)
                                {
                                    fieldValue = this.filterCondition;
                                    return filterConditionFieldSpecified;
                                }
                                break;
                case 5: 
                                if (fieldId == 7160025)
                                {
                                    fieldValue = this.filterValue;
                                    return filterValueFieldSpecified;
                                }
                                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        ///<summary>
        ///Sets the field 'fieldId' of the object to have as specified field value 'fieldValue'.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // String casts accept null, so writing null through here clears the field but still
            // raises its flag. A non-string value throws InvalidCastException and leaves the field
            // unchanged.
            switch(fieldId % 10)
            {
                case 1: 
                                if (fieldId == 8267521)
                                {
                                    columnName = (string) fieldValue;
                                    return ;
                                }
                                break;
                case 3: 
                                if (fieldId == 3418243)
                                {
                                    filterCondition = (string) fieldValue;
                                    return ;
                                }
                                break;
                case 5: 
                                if (fieldId == 7160025)
                                {
                                    filterValue = (string) fieldValue;
                                    return ;
                                }
                                break;
            }
            // Unmatched ids go to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        ///<summary>
        ///Performs the specified action on this field that corresponds to a map .
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared here, so the call goes straight to base.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        ///<summary>
        ///Returns an instance of the field 'fieldId'.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, and the base class is not asked.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        ///<summary>
        ///Returns an instance of the field key 'fieldId'.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id, and the base class is not asked.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        ///<summary>
        ///Returns an instance of the field value 'fieldId'.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every id, and the base class is not asked.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        ///<summary>
        ///Convert the String to a corresponding 'fieldId'.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive mapping of the three property names to their proto member ids. Other
            // names go to base.
            switch (fieldName)
            {
                case "filterValue": return 7160025;
                case "filterCondition": return 3418243;
                case "columnName": return 8267521;
            }
            return base.getNameToFieldId(fieldName);
        }
        ///<summary>
        ///Returns the FieldDef corresponding to this field 'fieldId'.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // All three fields are described as TY_WSTRING, whereas the strings of
            // ReportsCSConfigResp use TY_STRING, even though every one of them is a C# string
            // here.
            switch(fieldId % 10)
            {
                case 1: 
                                if (fieldId == 8267521)
                                {
                                    return new global::XmlManagedMsg.Fdef("columnName", global::XmlManagedMsg.PrimitiveType.TY_WSTRING, 8267521, false, false);
                                }
                                break;
                case 3: 
                                if (fieldId == 3418243)
                                {
                                    return new global::XmlManagedMsg.Fdef("filterCondition", global::XmlManagedMsg.PrimitiveType.TY_WSTRING, 3418243, false, false);
                                }
                                break;
                case 5: 
                                if (fieldId == 7160025)
                                {
                                    return new global::XmlManagedMsg.Fdef("filterValue", global::XmlManagedMsg.PrimitiveType.TY_WSTRING, 7160025, false, false);
                                }
                                break;
            }
            return base.getFieldDef(fieldId);
        }
        ///<summary>
        ///Returns all Fdefs corresponding to the fields of this class.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends after the base list in declaration order: filterValue, filterCondition,
            // columnName.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> r = base.getAllFields();
            r.Add(new global::XmlManagedMsg.Fdef("filterValue", global::XmlManagedMsg.PrimitiveType.TY_WSTRING, 7160025, false, false));
            r.Add(new global::XmlManagedMsg.Fdef("filterCondition", global::XmlManagedMsg.PrimitiveType.TY_WSTRING, 3418243, false, false));
            r.Add(new global::XmlManagedMsg.Fdef("columnName", global::XmlManagedMsg.PrimitiveType.TY_WSTRING, 8267521, false, false));
            return r;
        }
        ///<summary>
        ///Gets the value of the attribute 'attributeName' for the field 'fieldId'.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only filterCondition answers DefaultValue, with LIKE. For the other two fields that
            // request returns null, as does any unlisted kind.
            switch(fieldId % 10)
            {
                case 1: 
                                if (fieldId == 8267521)
                                {
                                    switch (attributeName)
                                    {
                                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new global::XmlManagedMsg.ProtoMember(8267521);
                                        default:return null;
                                    }
                                }
                                break;
                case 3: 
                                if (fieldId == 3418243)
                                {
                                    switch (attributeName)
                                    {
                                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                        case global::XmlManagedMsg.AttributeEnum.DefaultValue:
                                            // Kept equal to the field initializer and to the
                                            // DefaultValue attribute on filterCondition.
                                            return new global::XmlManagedMsg.DefaultValueAttribute{defaultValue="LIKE"};
                                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new global::XmlManagedMsg.ProtoMember(3418243);
                                        default:return null;
                                    }
                                }
                                break;
                case 5: 
                                if (fieldId == 7160025)
                                {
                                    switch (attributeName)
                                    {
                                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new global::XmlManagedMsg.ProtoMember(7160025);
                                        default:return null;
                                    }
                                }
                                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        ///<summary>
        ///Gets the value of the attribute 'attributeName' for this class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers ProtoContract, ProtoClass, Serializable and XmlRoot. Any other kind returns
            // null without consulting base.
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1941935111);
                    
                    case global::XmlManagedMsg.AttributeEnum.Serializable:
                        return new global::System.SerializableAttribute();
                
                
                    case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                        // The XML root name is WebReport_ReportFilters, with an empty namespace,
                        // and the root is not nullable.
                        return new global::System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilters")
                        {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
