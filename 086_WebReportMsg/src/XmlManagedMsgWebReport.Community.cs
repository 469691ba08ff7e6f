/*
 * Defines three message classes that derive from ProcessingInfoBase and carry web-report store
 * data. Each can also describe and edit its own fields at run time. Every public data property is
 * backed by a private value field and a private flag that only its setter turns true, so callers
 * can tell an assigned value from an untouched default. Generic code reads and writes fields by
 * numeric id through getFieldValue and setFieldValue, gets ids from names through
 * getNameToFieldId, and lists metadata through getFieldDef, getAllFields and the attribute
 * getters. The id switches first branch on the id's last decimal digit and then compare the full
 * id. Unmatched ids and names in the value, definition, name and field-attribute lookups pass to
 * ProcessingInfoBase.
 */
namespace WebReportMsg {
    
    
    /// <summary>
    /// Request record with nine fields under the XML root element WebReport_CommunityStoreRequest.
    /// The ints, strings and the enum are written as XML attributes, and the two CVDate timestamps
    /// are written as unqualified child elements. The ProtoClass number is the same one that
    /// getClassDef and getClassAttribute return, so all three places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommunityStoreRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1937916119L)]
    public class CommunityStoreRequest : ProcessingInfoBase
    {

        /// <summary>
        /// Each value field below is paired with a flag that starts false and becomes true only
        /// through the matching property setter. The flag, not the value, shows whether 0, null or
        /// another default was assigned on purpose.
        /// </summary>
        private int packageIdField;
        private bool packageIdFieldSpecified = false;

        private int analysisReportIdField;
        private bool analysisReportIdFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out a new empty CVDate
        /// and reports the field as unset.
        /// </summary>
        private CvEntitiesMsg.CVDate createdTimeField;
        private bool createdTimeFieldSpecified = false;

        /// <summary>
        /// Null by default. Unlike the CVDate fields, a null string is returned by getFieldValue as
        /// null together with whatever the flag holds.
        /// </summary>
        private string emailIdField;
        private bool emailIdFieldSpecified = false;

        private CvEntitiesMsg.CVDate lastUpdatedTimeField;
        private bool lastUpdatedTimeFieldSpecified = false;

        /// <summary>
        /// Holds the numeric value 0 of StoreRequestState until assigned, because enum fields
        /// default to zero in C#.
        /// </summary>
        private StoreRequestState stateField;
        private bool stateFieldSpecified = false;

        private string userGuidField;
        private bool userGuidFieldSpecified = false;

        private int readmeIdField;
        private bool readmeIdFieldSpecified = false;

        /// <summary>
        /// Set only through reqId or setFieldValue, which route through the same setter and flag
        /// logic as every other field.
        /// </summary>
        private string reqIdField;
        private bool reqIdFieldSpecified = false;

        /// <summary>
        /// Any assignment, including 0, marks the field as specified. Nothing in this class clears
        /// the flag again, so once set it stays true for the life of the object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6898689L)]
        public int packageId {
            get {
                return this.packageIdField;
            }
            set {
                this.packageIdField = value;
                this.packageIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The setter body is empty, so an assignment such as ispackageIdSet
        /// = false compiles and runs but leaves the flag unchanged.
        /// </summary>
        public bool ispackageIdSet {
            get {
                return this.packageIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13884523L)]
        public int analysisReportId {
            get {
                return this.analysisReportIdField;
            }
            set {
                this.analysisReportIdField = value;
                this.analysisReportIdFieldSpecified = true;
            }
        }
        
        public bool isanalysisReportIdSet {
            get {
                return this.analysisReportIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks the field as specified. In that case iscreatedTimeSet reads
        /// true while getFieldValue returns false for id 13406677, because the null check runs
        /// before the flag is consulted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13406677L)]
        public CvEntitiesMsg.CVDate createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        
        public bool iscreatedTimeSet {
            get {
                return this.createdTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null assignment still sets the flag, and getFieldValue then returns null in fieldValue
        /// with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6151639L)]
        public string emailId {
            get {
                return this.emailIdField;
            }
            set {
                this.emailIdField = value;
                this.emailIdFieldSpecified = true;
            }
        }
        
        public bool isemailIdSet {
            get {
                return this.emailIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6852018L)]
        public CvEntitiesMsg.CVDate lastUpdatedTime {
            get {
                return this.lastUpdatedTimeField;
            }
            set {
                this.lastUpdatedTimeField = value;
                this.lastUpdatedTimeFieldSpecified = true;
            }
        }
        
        public bool islastUpdatedTimeSet {
            get {
                return this.lastUpdatedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute holding the enum member name, which is how XmlSerializer
        /// renders enum values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9094289L)]
        public StoreRequestState state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1579252L)]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5615465L)]
        public int readmeId {
            get {
                return this.readmeIdField;
            }
            set {
                this.readmeIdField = value;
                this.readmeIdFieldSpecified = true;
            }
        }
        
        public bool isreadmeIdSet {
            get {
                return this.readmeIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7737945L)]
        public string reqId {
            get {
                return this.reqIdField;
            }
            set {
                this.reqIdField = value;
                this.reqIdFieldSpecified = true;
            }
        }
        
        public bool isreqIdSet {
            get {
                return this.reqIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, the namespace name and the
        /// number also used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommunityStoreRequest", "WebReportMsg",1937916119);
        }
        
        /// <summary>
        /// Finds a field by its ProtoMember id, writes its current value into fieldValue and
        /// returns whether the value was explicitly set. The switch on fieldId%10 narrows the
        /// candidates before the exact comparison. For example, 9094289 % 10 = 9, so packageId and
        /// emailId are tested first and state matches third. Remainders 0, 1, 4 and 6 have no case
        /// here and go straight to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                // 1579252 % 10 = 2, so userGuid is the only field in this branch.
                case 2:
                    if (fieldId == 1579252)
                    {
                        fieldValue = userGuid;
                        return userGuidFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13884523)
                    {
                        // The int is boxed into a new object, so the caller gets a copy, and
                        // changing fieldValue afterwards does not change analysisReportId.
                        fieldValue = (System.Object)analysisReportId;
                        return analysisReportIdFieldSpecified;
                    }
                    break;
                // 5615465 and 7737945 both end in 5, so readmeId and reqId are tested one after
                // the other in this branch.
                case 5:
                    if (fieldId == 5615465)
                    {
                        fieldValue = (System.Object)readmeId;
                        return readmeIdFieldSpecified;
                    }
                    if (fieldId == 7737945)
                    {
                        fieldValue = reqId;
                        return reqIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13406677)
                    {
                        // A null timestamp is reported as unset with a new empty CVDate, so this
                        // id never yields a null fieldValue. That placeholder is not stored back
                        // into createdTimeField.
                        if(createdTime == null)
                        {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = createdTime;
                        return createdTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6852018)
                    {
                        // Same null rule as createdTime: while lastUpdatedTime is null, the flag
                        // is ignored and false is returned.
                        if(lastUpdatedTime == null)
                        {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = lastUpdatedTime;
                        return lastUpdatedTimeFieldSpecified;
                    }
                    break;
                // Three ids share remainder 9 here. A new field whose id ends in 9 has to be added
                // to this branch in each id-switched method, or it will fall through to the base
                // class.
                case 9:
                    if (fieldId == 6898689)
                    {
                        fieldValue = (System.Object)packageId;
                        return packageIdFieldSpecified;
                    }
                    if (fieldId == 6151639)
                    {
                        fieldValue = emailId;
                        return emailIdFieldSpecified;
                    }
                    if (fieldId == 9094289)
                    {
                        fieldValue = (System.Object)state;
                        return stateFieldSpecified;
                    }
                    break;
            }
            // Reached when no branch matched, so fields declared on ProcessingInfoBase stay
            // readable through this same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so the matching flag is set as a side effect.
        /// fieldValue must already have the field's runtime type. A boxed long for an int field
        /// fails the cast with InvalidCastException, and null for an int or enum field throws on
        /// unboxing. Null is accepted for string and CVDate fields and still marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 1579252)
                    {
                        userGuid = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 13884523)
                    {
                        analysisReportId = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 5615465)
                    {
                        readmeId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 7737945)
                    {
                        reqId = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13406677)
                    {
                        // Goes through the createdTime setter, so even a null CVDate turns
                        // iscreatedTimeSet true.
                        createdTime = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6852018)
                    {
                        lastUpdatedTime = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6898689)
                    {
                        packageId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 6151639)
                    {
                        emailId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9094289)
                    {
                        // Unboxing does not check that the number names a defined
                        // StoreRequestState member, so any value with the enum's underlying type
                        // is stored as given.
                        state = (StoreRequestState)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above are forwarded so that base-class fields can be set through the
            // same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every call is
        /// passed straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id because no field here is a list. Unlike getFieldValue and
        /// setFieldValue, this method does not forward to the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so there is no key type to create, and the result is null for any
        /// id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// As with keys, no field holds a map value, so null is returned whatever the id.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its ProtoMember id. The string switch matches exactly and is
        /// case-sensitive, so "PackageId" falls to the base lookup. These ids must equal the ones
        /// in the ProtoMember attributes and the other switches, or name-based access will reach
        /// the wrong field or none.
        /// </summary>
        public override int getNameToFieldId(string fieldName )
        {
            switch(fieldName )
            {
                case "packageId":
                    return 6898689;
                case "analysisReportId":
                    return 13884523;
                case "createdTime":
                    return 13406677;
                case "emailId":
                    return 6151639;
                case "lastUpdatedTime":
                    return 6852018;
                case "state":
                    return 9094289;
                case "userGuid":
                    return 1579252;
                case "readmeId":
                    return 5615465;
                case "reqId":
                    return 7737945;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef from the name, the primitive kind, the id and two flags. In this file
        /// the fourth argument is true only for list-typed fields and the fifth only for enum-typed
        /// fields. CVDate fields are described as OBJECT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                    if(fieldId ==1579252)
                    {
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false );
                    }
                    break;
                case 3:
                    if(fieldId ==13884523)
                    {
                        return new XmlManagedMsg.Fdef("analysisReportId", XmlManagedMsg.PrimitiveType.INT32, 13884523, false, false );
                    }
                    break;
                case 5:
                    if(fieldId ==5615465)
                    {
                        return new XmlManagedMsg.Fdef("readmeId", XmlManagedMsg.PrimitiveType.INT32, 5615465, false, false );
                    }
                    if(fieldId ==7737945)
                    {
                        return new XmlManagedMsg.Fdef("reqId", XmlManagedMsg.PrimitiveType.STRING, 7737945, false, false );
                    }
                    break;
                case 7:
                    if(fieldId ==13406677)
                    {
                        return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.OBJECT, 13406677, false, false);
                    }
                    break;
                case 8:
                    if(fieldId ==6852018)
                    {
                        return new XmlManagedMsg.Fdef("lastUpdatedTime", XmlManagedMsg.PrimitiveType.OBJECT, 6852018, false, false);
                    }
                    break;
                case 9:
                    if(fieldId ==6898689)
                    {
                        return new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.INT32, 6898689, false, false );
                    }
                    if(fieldId ==6151639)
                    {
                        return new XmlManagedMsg.Fdef("emailId", XmlManagedMsg.PrimitiveType.STRING, 6151639, false, false );
                    }
                    if(fieldId ==9094289)
                    {
                        // The fifth argument is true here, and state is this class's only enum
                        // field.
                        return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.ENUM, 9094289, false, true);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }
        
     
        /// <summary>
        /// Takes the list from the base class and appends this class's entries, so inherited fields
        /// come first. This order puts the seven XML-attribute fields before the two element
        /// fields, which differs from the property order. Each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.INT32, 6898689, false, false));
            fields.Add(new XmlManagedMsg.Fdef("analysisReportId", XmlManagedMsg.PrimitiveType.INT32, 13884523, false, false));
            fields.Add(new XmlManagedMsg.Fdef("emailId", XmlManagedMsg.PrimitiveType.STRING, 6151639, false, false));
            fields.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.ENUM, 9094289, false, true));
            fields.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false));
            fields.Add(new XmlManagedMsg.Fdef("readmeId", XmlManagedMsg.PrimitiveType.INT32, 5615465, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reqId", XmlManagedMsg.PrimitiveType.STRING, 7737945, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.OBJECT, 13406677, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastUpdatedTime", XmlManagedMsg.PrimitiveType.OBJECT, 6852018, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as a new instance on each call, the attribute that decorates the requested
        /// field's property. For a matched id, a kind the property does not carry returns null
        /// without asking the base class, for example XML_ELEMENT on userGuid. Only unmatched ids
        /// reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 2:
                    if(fieldId ==1579252)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(1579252);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId ==13884523)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13884523);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId ==5615465)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5615465);
                            default:
                                return null;
                        }
                    }
                    if(fieldId ==7737945)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(7737945);
                            default:
                                return null;
                        }
                    }
                    break;
                // The CVDate fields answer XML_ELEMENT instead of XML_ATTRIBUTE, matching their
                // declarations, so asking them for XML_ATTRIBUTE yields null.
                case 7:
                    if(fieldId ==13406677)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Form is set to Unqualified to match the declaration, meaning the
                                // child element is written without a namespace.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13406677);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId ==6852018)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(6852018);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId ==6898689)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(6898689);
                            default:
                                return null;
                        }
                    }
                    if(fieldId ==6151639)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(6151639);
                            default:
                                return null;
                        }
                    }
                    if(fieldId ==9094289)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9094289);
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind yields null, and
        /// this method does not consult the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(1937916119);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Repeats the root name, the empty namespace and IsNullable=false from the
                    // declaration, so a change to either place must be mirrored in the other.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommunityStoreRequest") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
    
    
    /// <summary>
    /// Configuration record under the root element WebReport_StoreConfig, with two list fields and
    /// one nested version object. Both lists are written as repeated unqualified elements named
    /// featureList and miscProps with no wrapping element, which is how XmlSerializer handles
    /// XmlElement on a collection. ListAttribute carries each list's element type name as a string.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_StoreConfig", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1943610211L)]
    public class StoreConfig : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference itself, so later
        /// changes to that list are seen through this message.
        /// </summary>
        private System.Collections.Generic.List<int> featureListField;
        private bool featureListFieldSpecified = false;

        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> miscPropsField;
        private bool miscPropsFieldSpecified = false;

        /// <summary>
        /// Null until assigned. When read through getFieldValue while null, it is replaced by a new
        /// CommCellVersionInfo with a false result.
        /// </summary>
        private AppMsg.CommCellVersionInfo storeCSVersionField;
        private bool storeCSVersionFieldSpecified = false;

        /// <summary>
        /// Assigning an empty list marks the field as set, while a field left null stays unset, and
        /// getFieldValue tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("featureList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember(8664244L)]
        public System.Collections.Generic.List<int> featureList {
            get {
                return this.featureListField;
            }
            set {
                this.featureListField = value;
                this.featureListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shares the pattern of every flag reader here: the setter is empty, so the flag cannot be
        /// cleared through this property.
        /// </summary>
        public bool isfeatureListSet {
            get {
                return this.featureListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("miscProps",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue")]
        [XmlManagedMsg.ProtoMember(7858148L)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> miscProps {
            get {
                return this.miscPropsField;
            }
            set {
                this.miscPropsField = value;
                this.miscPropsFieldSpecified = true;
            }
        }
        
        public bool ismiscPropsSet {
            get {
                return this.miscPropsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15778439L)]
        public AppMsg.CommCellVersionInfo storeCSVersion {
            get {
                return this.storeCSVersionField;
            }
            set {
                this.storeCSVersionField = value;
                this.storeCSVersionFieldSpecified = true;
            }
        }
        
        public bool isstoreCSVersionSet {
            get {
                return this.storeCSVersionFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoreConfig", "WebReportMsg",1943610211);
        }
        
        /// <summary>
        /// Returns the stored list or object reference itself, not a copy, so a caller that adds to
        /// the returned list changes this message. When a field is null, a new empty list or
        /// CommCellVersionInfo is handed out with false and is not stored. For example, 8664244 %
        /// 10 = 4 selects featureList, 7858148 % 10 = 8 selects miscProps and 15778439 % 10 = 9
        /// selects storeCSVersion.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4:
                    if (fieldId == 8664244)
                    {
                        if(featureList == null)
                        {
                            // The empty list given back here is detached, so items a caller adds
                            // to it are lost unless the caller later assigns the list through
                            // setFieldValue.
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = featureList;
                        return featureListFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7858148)
                    {
                        if(miscProps == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
                            return false;
                        }
                        fieldValue = miscProps;
                        return miscPropsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15778439)
                    {
                        if(storeCSVersion == null)
                        {
                            fieldValue = new AppMsg.CommCellVersionInfo();
                            return false;
                        }
                        fieldValue = storeCSVersion;
                        return storeCSVersionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts require exactly List&lt;int&gt;, List&lt;NameValue&gt; or CommCellVersionInfo,
        /// so an int[] or another collection type throws InvalidCastException. Null passes the cast
        /// and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4:
                    if (fieldId == 8664244)
                    {
                        featureList = (System.Collections.Generic.List<int>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 7858148)
                    {
                        miscProps = (System.Collections.Generic.List<CvEntitiesMsg.NameValue>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15778439)
                    {
                        storeCSVersion = (AppMsg.CommCellVersionInfo)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new item object for lists whose elements are objects, so a reader can fill in
        /// a NameValue before adding it to miscProps. featureList holds ints and gets null here, as
        /// does every other id, and the base class is not consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 8:
                    if(fieldId ==7858148)
                    {
                        return new CvEntitiesMsg.NameValue();
                    }
                    break;
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively. Anything other than these three names goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName )
        {
            switch(fieldName )
            {
                case "featureList":
                    return 8664244;
                case "miscProps":
                    return 7858148;
                case "storeCSVersion":
                    return 15778439;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// featureList is described as INT32 with the list flag true, so the primitive kind names
        /// the element type rather than List&lt;int&gt;. miscProps likewise reports OBJECT for its
        /// NameValue items.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 4:
                    if(fieldId ==8664244)
                    {
                        return new XmlManagedMsg.Fdef("featureList", XmlManagedMsg.PrimitiveType.INT32, 8664244, true, false);
                    }
                    break;
                case 8:
                    if(fieldId ==7858148)
                    {
                        return new XmlManagedMsg.Fdef("miscProps", XmlManagedMsg.PrimitiveType.OBJECT, 7858148, true, false);
                    }
                    break;
                case 9:
                    if(fieldId ==15778439)
                    {
                        return new XmlManagedMsg.Fdef("storeCSVersion", XmlManagedMsg.PrimitiveType.OBJECT, 15778439, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }
        
     
        /// <summary>
        /// Inherited entries come first, followed by the two lists and then the nested object,
        /// using the same arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("featureList", XmlManagedMsg.PrimitiveType.INT32, 8664244, true, false));
            fields.Add(new XmlManagedMsg.Fdef("miscProps", XmlManagedMsg.PrimitiveType.OBJECT, 7858148, true, false));
            fields.Add(new XmlManagedMsg.Fdef("storeCSVersion", XmlManagedMsg.PrimitiveType.OBJECT, 15778439, false, false));
            return fields;
        }
        
        /// <summary>
        /// The two list fields also answer LIST with their element type name. storeCSVersion is not
        /// a list, so it returns null for LIST.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 4:
                    if(fieldId ==8664244)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // The element name is passed explicitly here, while
                                // storeCSVersion's element attribute takes its name from the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("featureList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(8664244);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId ==7858148)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("miscProps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(7858148);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId ==15778439)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(15778439);
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class-level kinds as the other classes. The ProtoClass number must stay equal
        /// to the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(1943610211);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_StoreConfig") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
    
    /// <summary>
    /// Holds a single enum field, height, under the root element WebReport_TileProperty. The field
    /// starts at TileHeight.FULL, and the declaration and getFieldAttribute both name that same
    /// member as the default, so the initializer and both attribute sites must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_TileProperty", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1941658307L)]
    public class TileProperty : ProcessingInfoBase
    {

        /// <summary>
        /// Starts at FULL instead of the enum's zero value while the flag stays false, so an
        /// untouched instance reports FULL as unset.
        /// </summary>
        private TileHeight heightField = TileHeight.FULL;
        private bool heightFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=TileHeight.FULL)]
        [XmlManagedMsg.ProtoMember(3707175L)]
        public TileHeight height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.heightFieldSpecified = true;
            }
        }
        
        public bool isheightSet {
            get {
                return this.heightFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TileProperty", "WebReportMsg",1941658307);
        }
        
        /// <summary>
        /// 3707175 % 10 = 5 is the only case. Before any assignment this returns FULL with false.
        /// After height = TileHeight.FULL it returns the same value with true, which is the only
        /// way to tell an explicit FULL from the default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 5:
                    if (fieldId == 3707175)
                    {
                        fieldValue = (System.Object)height;
                        return heightFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigning through height sets the flag even when the new value equals the default FULL.
        /// Null fieldValue throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 5:
                    if (fieldId == 3707175)
                    {
                        height = (TileHeight)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// height is not a list, so null is returned for every id without consulting the base
        /// class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName )
        {
            switch(fieldName )
            {
                case "height":
                    return 3707175;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// An enum field, so the fifth argument is true, as it is for state in
        /// CommunityStoreRequest.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 5:
                    if(fieldId ==3707175)
                    {
                        return new XmlManagedMsg.Fdef("height", XmlManagedMsg.PrimitiveType.ENUM, 3707175, false, true);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }
        
     
        /// <summary>
        /// Appends the single height entry after the inherited ones, matching getFieldDef's
        /// arguments.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("height", XmlManagedMsg.PrimitiveType.ENUM, 3707175, false, true));
            return fields;
        }
        
        /// <summary>
        /// Only height answers DEFAULT_VALUE, returning a new DefaultValueAttribute whose
        /// defaultValue is FULL. Kinds such as XML_ELEMENT or LIST return null for this field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 5:
                    if(fieldId ==3707175)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = TileHeight.FULL };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3707175);
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class-level kinds as the other classes, with ProtoClass carrying the number
        /// from getClassDef and null for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(1941658307);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_TileProperty") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
