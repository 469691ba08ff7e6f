/*
 * Message classes for three exchanges. SEAGetSubclientsForDCPlanRequest carries a plan and
 * SEAGetSubclientsForDCPlanResponse returns subclients with an error block.
 * GetLargestClientsByAppSizeResp lists ClientProperty entries, and GetSLACountsReq carries a day
 * count and a dashboard type. Every value field sits beside a private flag that only its property
 * setter turns on, and the isXxxSet getters report that flag. The overrides in each class form a
 * lookup surface keyed by numeric field ids: a name maps to an id, and the id maps to a value with
 * its flag, a definition or freshly built attributes. Most lookups hand ids a class does not know
 * to ProcessingInfoBase.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// Describes one client by name, integer id, last backup time and application size, with the
    /// time and size kept as strings rather than parsed values. All four members are written as XML
    /// attributes of an App_ClientProperty element, so none of them can hold nested content. The
    /// class id 514000608 appears in ProtoClass, getClassDef and getClassAttribute and has to stay
    /// identical in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514000608L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientProperty", Namespace="", IsNullable=false)]
    public class ClientProperty : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for ClientName; the flag beside it records whether any value, including
        /// null, was ever assigned.
        /// </summary>
        private string ClientNameField;
        
        /// <summary>
        /// Starts false on a new instance and is turned on only by the ClientName setter; nothing
        /// in this class turns it back off.
        /// </summary>
        private bool ClientNameFieldSpecified;
        
        private string LastBackupTimeField;
        
        private bool LastBackupTimeFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned, so a 0 read back cannot by itself tell an unset id from a real
        /// id of 0; ClientIDFieldSpecified makes that distinction.
        /// </summary>
        private int ClientIDField;
        
        private bool ClientIDFieldSpecified;
        
        /// <summary>
        /// Size travels as text, so comparing or sorting sizes numerically means parsing this
        /// string first.
        /// </summary>
        private string ApplicationSizeGBField;
        
        private bool ApplicationSizeGBFieldSpecified;
        
        /// <summary>
        /// Setting this, even to null or an empty string, marks the field as specified, and
        /// getFieldValue then reports it as present under id 8708374.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8708374L)]
        public string ClientName {
            get {
                return this.ClientNameField;
            }
            set {
                this.ClientNameField = value;
                this.ClientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether ClientName has been assigned since construction; only the ClientName
        /// setter, called directly or through setFieldValue, changes what this returns.
        /// </summary>
        public bool isClientNameSet {
            get
            {
                return this.ClientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored and returned exactly as given with no date parsing, so the format is whatever the
        /// sender supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1114885L)]
        public string LastBackupTime {
            get {
                return this.LastBackupTimeField;
            }
            set {
                this.LastBackupTimeField = value;
                this.LastBackupTimeFieldSpecified = true;
            }
        }
        
        public bool isLastBackupTimeSet {
            get
            {
                return this.LastBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto member 16751174; the same id is repeated in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change here has
        /// to be made in each of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16751174L)]
        public int ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                this.ClientIDField = value;
                this.ClientIDFieldSpecified = true;
            }
        }
        
        public bool isClientIDSet {
            get
            {
                return this.ClientIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2482668L)]
        public string ApplicationSizeGB {
            get {
                return this.ApplicationSizeGBField;
            }
            set {
                this.ApplicationSizeGBField = value;
                this.ApplicationSizeGBFieldSpecified = true;
            }
        }
        
        public bool isApplicationSizeGBSet {
            get
            {
                return this.ApplicationSizeGBFieldSpecified;
            }
            set {
            }
        }


        #region class interface code added by xmlmanagedmsg utility

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace label and the same id
        /// as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientProperty", "AppMsg", 514000608);
        }


        /// <summary>
        /// Writes the boxed field value into fieldValue and returns the field's specified flag, so
        /// a caller gets both the value and whether it was ever set. For example, on a fresh
        /// instance id 16751174 yields a boxed 0 and false; after ClientID = 7 it yields a boxed 7
        /// and true. Ids not matched here go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId) {
                case 8708374:
                    fieldValue = this.ClientName;
                    return this.ClientNameFieldSpecified;
                // The int is boxed when stored into the object parameter, so a caller has to unbox
                // it as int to read it.
                case 16751174:
                    fieldValue = this.ClientID;
                    return this.ClientIDFieldSpecified;
                case 1114885:
                    fieldValue = this.LastBackupTime;
                    return this.LastBackupTimeFieldSpecified;
                case 2482668:
                    fieldValue = this.ApplicationSizeGB;
                    return this.ApplicationSizeGBFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the properties rather than the backing fields, so every write here also
        /// sets the matching specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId) {
                case 8708374:
                    this.ClientName = (string)fieldValue;
                    break;
                case 16751174:
                    // Unboxing requires fieldValue to be exactly a boxed int: a boxed long or
                    // short throws InvalidCastException and null throws NullReferenceException,
                    // while the string cases accept null.
                    this.ClientID = (int)fieldValue;
                    break;
                case 1114885:
                    this.LastBackupTime = (string)fieldValue;
                    break;
                case 2482668:
                    this.ApplicationSizeGB = (string)fieldValue;
                    break;
                // Unknown ids are passed to ProcessingInfoBase so the base class gets the chance
                // to handle them.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }


        /// <summary>
        /// No field of this class is a map, so every id is forwarded unchanged to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }


        /// <summary>
        /// Returns null for every id because no field here is a list; unlike getFieldValue it does
        /// not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId) {
                default:                    
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null; there are no map fields here and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:                    
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:                    
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match, so
        /// "clientName" misses here and is passed to the base class. The returned id is the key
        /// that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "ClientName":
                    return 8708374;
                case "LastBackupTime":
                    return 1114885;
                case "ClientID":
                    return 16751174;
                case "ApplicationSizeGB":
                    return 2482668;
            }
            return base.getNameToFieldId(fieldName);
        }




        /// <summary>
        /// Returns a new Fdef holding a field's name, primitive kind and id. The fourth argument is
        /// false for all four fields here; in this document it is true only for the list fields of
        /// the two response classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 8708374:
                    return new XmlManagedMsg.Fdef("ClientName", XmlManagedMsg.PrimitiveType.TEXT, 8708374,false, false);
                case 16751174:
                    return new XmlManagedMsg.Fdef("ClientID", XmlManagedMsg.PrimitiveType.BYTE, 16751174,false, false);
                case 1114885:
                    return new XmlManagedMsg.Fdef("LastBackupTime", XmlManagedMsg.PrimitiveType.TEXT, 1114885,false, false);
                case 2482668:
                    return new XmlManagedMsg.Fdef("ApplicationSizeGB", XmlManagedMsg.PrimitiveType.TEXT, 2482668,false, false);
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class's list and appends this class's four definitions, so
        /// inherited fields come first. The append order is ClientName, LastBackupTime, ClientID,
        /// ApplicationSizeGB, which differs from the case order in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> alist = base.getAllFields();
            alist.Add(new XmlManagedMsg.Fdef("ClientName", XmlManagedMsg.PrimitiveType.TEXT, 8708374, false, false));
            alist.Add(new XmlManagedMsg.Fdef("LastBackupTime", XmlManagedMsg.PrimitiveType.TEXT, 1114885, false, false));
            alist.Add(new XmlManagedMsg.Fdef("ClientID", XmlManagedMsg.PrimitiveType.BYTE, 16751174, false, false));
            alist.Add(new XmlManagedMsg.Fdef("ApplicationSizeGB", XmlManagedMsg.PrimitiveType.TEXT, 2482668, false, false));
            return alist;
        }

        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes declared on each property. A known
        /// field asked for any other attribute kind breaks out of its inner switch and returns
        /// null, while an unknown field id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId) {
                case 8708374: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:   
                            return new XmlManagedMsg.ProtoMember(8708374L);
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:  
                            // Built with no name, matching the declaration, so under XmlSerializer
                            // the attribute name defaults to the property name.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    break;
                }
                case 16751174: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:   
                            return new XmlManagedMsg.ProtoMember(16751174L);
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:  
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    break;
                }
                case 1114885: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:   
                            return new XmlManagedMsg.ProtoMember(1114885L);
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:  
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    break;
                }
                case 2482668: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:   
                            return new XmlManagedMsg.ProtoMember(2482668L);
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:  
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    break;
                }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            // Reached only when a known field is asked for an attribute kind it does not carry.
            return null;
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:      
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:         
                    return new XmlManagedMsg.ProtoClass(514000608L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:        
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:            
                    // Namespace and IsNullable are set through an object initializer to match the
                    // XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientProperty") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion class interface code added by xmlmanagedmsg utility
    }

    /// <summary>
    /// Carries a single nested PlanEntity as its only own field. It is written as an unqualified
    /// child element of App_SEAGetSubclientsForDCPlanRequest rather than as an attribute, so it can
    /// hold structured content.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507931885L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SEAGetSubclientsForDCPlanRequest", Namespace="", IsNullable=false)]
    public class SEAGetSubclientsForDCPlanRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Reference-typed, so it starts null; getFieldValue treats a null value as unset
        /// regardless of the flag.
        /// </summary>
        private CvEntitiesMsg.PlanEntity planEntityField;
        
        private bool planEntityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4364396L)]
        public CvEntitiesMsg.PlanEntity planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        
        public bool isplanEntitySet {
            get
            {
                return this.planEntityFieldSpecified;
            }
            set {
            }
        }


        #region class interface code added by xmlmanagedmsg utility

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id here has to stay equal to the ProtoClass value on the class and the one built
            // in getClassAttribute.
            return new XmlManagedMsg.Cdef("SEAGetSubclientsForDCPlanRequest", "AppMsg", 507931885);
        }


        /// <summary>
        /// A null planEntity is never handed out: the caller gets a new empty PlanEntity and false,
        /// even when the flag is true because null was assigned. A non-null entity is returned as
        /// the same reference, so changes the caller makes to it show up in this request.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId) {
                case 4364396:
                    // Casting to object makes this a plain reference check that bypasses any ==
                    // operator PlanEntity might define.
                    if ((object)planEntity == null) {
                        fieldValue = new CvEntitiesMsg.PlanEntity();
                        return false;
                    }
                    fieldValue = this.planEntity;
                    return this.planEntityFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId) {
                case 4364396:
                    // A fieldValue of another type throws InvalidCastException; null is accepted
                    // and still marks the field as specified.
                    this.planEntity = (CvEntitiesMsg.PlanEntity)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }


        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }


        /// <summary>
        /// No field here is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId) {
                default:                    
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:                    
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:                    
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "planEntity" matches; any other name, including a different
        /// capitalisation, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "planEntity":
                    return 4364396;
            }
            return base.getNameToFieldId(fieldName);
        }




        /// <summary>
        /// Described as STRUCT, the kind used in this document for every nested message field,
        /// whether or not it is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 4364396:
                    return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.STRUCT, 4364396,false, false);
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends the one own definition after the base class's list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> alist = base.getAllFields();
            alist.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.STRUCT, 4364396, false, false));
            return alist;
        }

        /// <summary>
        /// planEntity carries an XmlElementAttribute rather than an XmlAttributeAttribute, so
        /// XML_ELEMENT is answered here and XML_ATTRIBUTE falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId) {
                case 4364396: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:   
                            return new XmlManagedMsg.ProtoMember(4364396L);
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:    
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    break;
                }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return null;
        }

        /// <summary>
        /// Answers with class id 507931885 and the App_SEAGetSubclientsForDCPlanRequest root;
        /// unmatched kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:      
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:         
                    return new XmlManagedMsg.ProtoClass(507931885L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:        
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:            
                    return new System.Xml.Serialization.XmlRootAttribute("App_SEAGetSubclientsForDCPlanRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion class interface code added by xmlmanagedmsg utility
    }

    /// <summary>
    /// Returns a list of SubClientEntity items together with a GenericResp error block. Both are
    /// nested messages written as unqualified child elements. The list has no wrapper element, so
    /// under XmlSerializer each item appears as its own subclients element.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514778531L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SEAGetSubclientsForDCPlanResponse", Namespace="", IsNullable=false)]
    public class SEAGetSubclientsForDCPlanResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclientsField;
        
        private bool subclientsFieldSpecified;
        
        /// <summary>
        /// Holds the error part of the reply; as with the list, a null value is reported as unset
        /// by getFieldValue.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes to that list are
        /// visible through this response. ListAttribute names the element type by its full name,
        /// matching what getElementInstance builds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity")]
        [XmlManagedMsg.ProtoMember(12795848L)]
        public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclients {
            get {
                return this.subclientsField;
            }
            set {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        
        public bool issubclientsSet {
            get
            {
                return this.subclientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning marks error as specified even when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get
            {
                return this.errorFieldSpecified;
            }
            set {
            }
        }


        #region class interface code added by xmlmanagedmsg utility

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SEAGetSubclientsForDCPlanResponse", "AppMsg", 514778531);
        }


        /// <summary>
        /// For both fields a null value yields a fresh empty object and false. For example, a
        /// response with only error set returns a new empty SubClientEntity list and false for id
        /// 12795848, and the stored GenericResp and true for id 12898824.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId) {
                case 12795848:
                    // The empty list handed out here is not stored in the field, so adding to it
                    // does not change this response.
                    if (subclients == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
                        return false;
                    }
                    fieldValue = this.subclients;
                    return this.subclientsFieldSpecified;
                case 12898824:
                    if ((object)error == null) {
                        // Likewise this new GenericResp is not kept, and the field stays null.
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId) {
                case 12795848:
                    // The cast needs exactly a List of SubClientEntity; any other collection type
                    // throws InvalidCastException, while null is stored and marks the field
                    // specified.
                    this.subclients = (System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)fieldValue;
                    break;
                case 12898824:
                    this.error = (GenericResp)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }


        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }


        /// <summary>
        /// For the subclients id it returns a new, empty SubClientEntity that can be filled and
        /// appended while the list is built; the error id and unknown ids yield null without asking
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId) {
                case 12795848:
                    return new CvEntitiesMsg.SubClientEntity();
                default:                    
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:                    
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:                    
                    break;
            }
            return null;
        }

        /// <summary>
        /// Both names match the property names exactly; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "subclients":
                    return 12795848;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }




        /// <summary>
        /// subclients gets true in the fourth position and error gets false; subclients is the list
        /// field, the only one getElementInstance builds elements for.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 12795848:
                    return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.STRUCT, 12795848,true, false);
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRUCT, 12898824,false, false);
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// The base class's fields come first, followed by subclients and then error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> alist = base.getAllFields();
            alist.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.STRUCT, 12795848, true, false));
            alist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRUCT, 12898824, false, false));
            return alist;
        }

        /// <summary>
        /// The list field answers three attribute kinds, including LIST_ATTRIBUTE with the element
        /// type name, while the error field answers only PROTO_MEMBER and XML_ELEMENT; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId) {
                case 12795848: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: 
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:   
                            return new XmlManagedMsg.ProtoMember(12795848L);
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:    
                            // The element name is passed explicitly here, matching the declaration
                            // on the property.
                            return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    break;
                }
                case 12898824: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:   
                            return new XmlManagedMsg.ProtoMember(12898824L);
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:    
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    break;
                }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return null;
        }

        /// <summary>
        /// Answers with class id 514778531 and the App_SEAGetSubclientsForDCPlanResponse root;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:      
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:         
                    return new XmlManagedMsg.ProtoClass(514778531L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:        
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:            
                    return new System.Xml.Serialization.XmlRootAttribute("App_SEAGetSubclientsForDCPlanResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion class interface code added by xmlmanagedmsg utility
    }

    /// <summary>
    /// Holds a list of ClientProperty entries, each written under XmlSerializer as a separate
    /// unqualified ClientProperties child element of App_GetLargestClientsByAppSizeResp. No
    /// ordering or size limit is applied here, and the list keeps whatever order it was given in.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514395801L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLargestClientsByAppSizeResp", Namespace="", IsNullable=false)]
    public class GetLargestClientsByAppSizeResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, and stored by reference when set.
        /// </summary>
        private System.Collections.Generic.List<ClientProperty> ClientPropertiesField;
        
        private bool ClientPropertiesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("ClientProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ClientProperty")]
        [XmlManagedMsg.ProtoMember(16555902L)]
        public System.Collections.Generic.List<ClientProperty> ClientProperties {
            get {
                return this.ClientPropertiesField;
            }
            set {
                this.ClientPropertiesField = value;
                this.ClientPropertiesFieldSpecified = true;
            }
        }
        
        public bool isClientPropertiesSet {
            get
            {
                return this.ClientPropertiesFieldSpecified;
            }
            set {
            }
        }


        #region class interface code added by xmlmanagedmsg utility
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetLargestClientsByAppSizeResp", "AppMsg", 514395801);
        }


        /// <summary>
        /// A null list is reported as a new empty list and false; otherwise the stored list itself
        /// is returned with its flag. The empty list is not kept.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId) {
                case 16555902:
                    if (ClientProperties == null) {
                        fieldValue = new System.Collections.Generic.List<ClientProperty>();
                        return false;
                    }
                    fieldValue = this.ClientProperties;
                    return this.ClientPropertiesFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId) {
                case 16555902:
                    // Requires exactly a List of ClientProperty; other types throw
                    // InvalidCastException.
                    this.ClientProperties = (System.Collections.Generic.List<ClientProperty>)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }


        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }


        /// <summary>
        /// Returns a new ClientProperty for the list id. All its fields start unset, so only the
        /// values later assigned to it are reported as present by its own getFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId) {
                case 16555902:
                    return new ClientProperty();
                default:                    
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:                    
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:                    
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "ClientProperties":
                    return 16555902;
            }
            return base.getNameToFieldId(fieldName);
        }




        /// <summary>
        /// Marked true in the fourth position, like the other list field in this document.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 16555902:
                    return new XmlManagedMsg.Fdef("ClientProperties", XmlManagedMsg.PrimitiveType.STRUCT, 16555902,true, false);
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends the single list definition after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> alist = base.getAllFields();
            alist.Add(new XmlManagedMsg.Fdef("ClientProperties", XmlManagedMsg.PrimitiveType.STRUCT, 16555902, true, false));
            return alist;
        }

        /// <summary>
        /// ListAttribute names the element type as AppMsg.ClientProperty, the namespace-qualified
        /// name of the first class in this file.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId) {
                case 16555902: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: 
                            return new XmlManagedMsg.ListAttribute("AppMsg.ClientProperty");
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:   
                            return new XmlManagedMsg.ProtoMember(16555902L);
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:    
                            return new System.Xml.Serialization.XmlElementAttribute("ClientProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    break;
                }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:      
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:         
                    return new XmlManagedMsg.ProtoClass(514395801L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:        
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:            
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetLargestClientsByAppSizeResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion class interface code added by xmlmanagedmsg utility
    }

    /// <summary>
    /// Carries an integer day count and a dashboard type string, both as XML attributes of
    /// App_GetSLACountsReq. Neither value is checked here, so zero or negative day counts and null
    /// or empty type strings all pass through unchanged.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518993608L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSLACountsReq", Namespace="", IsNullable=false)]
    public class GetSLACountsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0; isSLAdaysSet separates a deliberate 0 from no value.
        /// </summary>
        private int SLAdaysField;
        
        private bool SLAdaysFieldSpecified;
        
        /// <summary>
        /// Free text; this class enforces no set of allowed values.
        /// </summary>
        private string dashboardTypeField;
        
        private bool dashboardTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1600863L)]
        public int SLAdays {
            get {
                return this.SLAdaysField;
            }
            set {
                this.SLAdaysField = value;
                this.SLAdaysFieldSpecified = true;
            }
        }
        
        public bool isSLAdaysSet {
            get
            {
                return this.SLAdaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5473262L)]
        public string dashboardType {
            get {
                return this.dashboardTypeField;
            }
            set {
                this.dashboardTypeField = value;
                this.dashboardTypeFieldSpecified = true;
            }
        }
        
        public bool isdashboardTypeSet {
            get
            {
                return this.dashboardTypeFieldSpecified;
            }
            set {
            }
        }


        #region class interface code added by xmlmanagedmsg utility
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSLACountsReq", "AppMsg", 518993608);
        }


        /// <summary>
        /// Both fields come back even when unset, as a boxed 0 or null, with false as the result,
        /// so callers have to check the return value rather than the value itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId) {
                case 1600863:
                    fieldValue = this.SLAdays;
                    return this.SLAdaysFieldSpecified;
                case 5473262:
                    fieldValue = this.dashboardType;
                    return this.dashboardTypeFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId) {
                case 1600863:
                    // Requires a boxed int; a null fieldValue throws NullReferenceException rather
                    // than leaving the field unset.
                    this.SLAdays = (int)fieldValue;
                    break;
                case 5473262:
                    this.dashboardType = (string)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }


        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }


        public override object getElementInstance(int fieldId)
        {
            switch (fieldId) {
                default:                    
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:                    
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:                    
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the two property names; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "SLAdays":
                    return 1600863;
                case "dashboardType":
                    return 5473262;
            }
            return base.getNameToFieldId(fieldName);
        }




        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 1600863:
                    return new XmlManagedMsg.Fdef("SLAdays", XmlManagedMsg.PrimitiveType.BYTE, 1600863,false, false);
                case 5473262:
                    return new XmlManagedMsg.Fdef("dashboardType", XmlManagedMsg.PrimitiveType.TEXT, 5473262,false, false);
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends SLAdays and then dashboardType after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> alist = base.getAllFields();
            alist.Add(new XmlManagedMsg.Fdef("SLAdays", XmlManagedMsg.PrimitiveType.BYTE, 1600863, false, false));
            alist.Add(new XmlManagedMsg.Fdef("dashboardType", XmlManagedMsg.PrimitiveType.TEXT, 5473262, false, false));
            return alist;
        }

        /// <summary>
        /// Both fields are XML attributes, so only PROTO_MEMBER and XML_ATTRIBUTE are answered for
        /// them; other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId) {
                case 1600863: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:   
                            return new XmlManagedMsg.ProtoMember(1600863L);
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:  
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    break;
                }
                case 5473262: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:   
                            return new XmlManagedMsg.ProtoMember(5473262L);
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:  
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    break;
                }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return null;
        }

        /// <summary>
        /// Answers with class id 518993608 and the App_GetSLACountsReq root; other kinds give null
        /// without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:      
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:         
                    return new XmlManagedMsg.ProtoClass(518993608L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:        
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:            
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSLACountsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion class interface code added by xmlmanagedmsg utility

    }
}
