/*
 * Defines three message types (a connectivity test request, its response, and a name/value pair),
 * each exposing its fields both as ordinary properties and through numeric field ids. Every
 * property setter stores the value and raises a private specified flag, and that flag, not the
 * value, tells callers whether a field was supplied. The overrides act as per-class lookup tables
 * keyed by field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldAttribute and getClassAttribute rebuild the declared attributes, and
 * getFieldValue and setFieldValue read and write values. Most lookups first bucket the id by its
 * last decimal digit, then compare the full id, and pass unmatched ids to ProcessingInfoBase. An
 * id changed in one place must be changed in every one of these methods and in the matching
 * ProtoMember or ProtoClass attribute.
 */
namespace CommonMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// Request message serialized with the root element Common_TestConnectivityRequest in no
    /// namespace. Its class id 346763974 appears three times, in ProtoClass here, in getClassDef
    /// and in getClassAttribute, and all three must stay equal. It adds four fields on top of
    /// whatever ProcessingInfoBase supplies.
    /// </summary>
    [XmlRootAttribute("Common_TestConnectivityRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(346763974)]
    [XmlManagedMsg.ProtoContract()]
    [System.Serializable()]
    public class TestConnectivityRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Holds a reference to the nested credentials object. It stays null until the property
        /// setter runs, and getFieldValue has a special case for that null.
        /// </summary>
        private UserPassword credentialsField;
        
        /// <summary>
        /// Each value field is paired with a flag like this one. The flag starts false, becomes
        /// true on the first set, and nothing in this class ever clears it, so once a field is
        /// marked as supplied it stays marked.
        /// </summary>
        private bool credentialsFieldSpecified = false;
        
        private int reserveParam1Field;
        
        private bool reserveParam1FieldSpecified = false;
        
        private string reserveStrParam1Field;
        
        private bool reserveStrParam1FieldSpecified = false;

        /// <summary>
        /// Starts at WorkloadType.NONE, but its flag still starts false. A freshly built request
        /// therefore reports NONE as its value while reporting the field as not set.
        /// </summary>
        private WorkloadType workloadTypeField = WorkloadType.NONE;
        
        private bool workloadTypeFieldSpecified = false;
        
        /// <summary>
        /// The only field of this class written as a child element (XmlElement, unqualified form)
        /// rather than an XML attribute, because it is a class type. The setter raises the flag
        /// even when the assigned value is null.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment, so code that writes false
        /// here does not unset the field. The flag can only change by assigning credentials.
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Without its flag, an unset value of 0 could not be told apart from an explicit 0, which
        /// is why getFieldValue returns the flag rather than testing the value.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5141792)]
        public int reserveParam1
        {
            get
            {
                return this.reserveParam1Field;
            }
            set
            {
                this.reserveParam1Field = value;
                this.reserveParam1FieldSpecified = true;
            }
        }
        
        public bool isreserveParam1Set
        {
            get
            {
                return this.reserveParam1FieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// As with the other string fields, assigning null still marks the field as set. Null alone
        /// therefore does not mean the field is absent.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2564473)]
        public string reserveStrParam1
        {
            get
            {
                return this.reserveStrParam1Field;
            }
            set
            {
                this.reserveStrParam1Field = value;
                this.reserveStrParam1FieldSpecified = true;
            }
        }
        
        public bool isreserveStrParam1Set
        {
            get
            {
                return this.reserveStrParam1FieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The DefaultValue given here (NONE) matches the field initializer and the
        /// DefaultValueAttribute that getFieldAttribute builds for id 920401. Change all three
        /// together.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=WorkloadType.NONE)]
        [XmlManagedMsg.ProtoMember(920401)]
        public WorkloadType workloadType
        {
            get
            {
                return this.workloadTypeField;
            }
            set
            {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        public bool isworkloadTypeSet
        {
            get
            {
                return this.workloadTypeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Returns the class name, its namespace and the same numeric class id that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TestConnectivityRequest", "CommonMsg", 346763974);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set. The id is first bucketed by its last digit: 920401 % 10 is 1, so it
        /// lands in case 1 and is then compared in full. An id that matches no case, including a
        /// negative id whose remainder is negative, is passed to the base class unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 920401)
                    {
                        // Returns the enum boxed as object, so callers unbox it back to
                        // WorkloadType.
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 5141792)
                    {
                        fieldValue = this.reserveParam1;
                        return this.reserveParam1FieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 2564473)
                    {
                        fieldValue = this.reserveStrParam1;
                        return this.reserveStrParam1FieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 3744508)
                    {
                        // When credentials was never assigned, or was set to null, the caller
                        // receives a new empty UserPassword instead of null, and the method
                        // returns false even when the flag is true.
                        if (this.credentials == null)
                        {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;

            }

            // Ids that did not match any field of this class, such as ids of fields inherited from
            // ProcessingInfoBase, are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// specified flag. The casts are strict: for the int and enum fields a null fieldValue
        /// throws NullReferenceException, and a boxed value of another type (for example a long for
        /// reserveParam1) throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 920401)
                    {
                        // Unboxing to the enum succeeds only when fieldValue holds a boxed
                        // WorkloadType or a boxed int; any other boxed type throws.
                        this.workloadType = (WorkloadType)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 5141792)
                    {
                        this.reserveParam1 = (int)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 2564473)
                    {
                        this.reserveStrParam1 = (string)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 3744508)
                    {
                        // A null fieldValue passes this reference cast and stores null while still
                        // marking credentials as set.
                        this.credentials = (UserPassword)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int fieldIdRemainder = fieldId % 10;
            switch (fieldIdRemainder)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class; none of this class's own
        /// fields is a list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int fieldIdRemainder = fieldId % 10;
            switch (fieldIdRemainder)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, returns null for every id without asking the base class, since
        /// no field of this class is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdRemainder = fieldId % 10;
            switch (fieldIdRemainder)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdRemainder = fieldId % 10;
            switch (fieldIdRemainder)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a field name to its numeric id through an exact, case-sensitive string match; for
        /// example "workloadType" yields 920401. Unknown names, including ones that differ only in
        /// case, are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentials":
                    return 3744508;
                case "reserveParam1":
                    return 5141792;
                case "reserveStrParam1":
                    return 2564473;
                case "workloadType":
                    return 920401;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field as name, primitive kind and id, followed by two flags. Of this
        /// class's four fields, only the enum workloadType has the last flag set to true, the same
        /// field that carries a DefaultValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 920401)
                    {
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.enum_, 920401, false, true);
                    }
                    break;

                case 2:
                    if (fieldId == 5141792)
                    {
                        return new XmlManagedMsg.Fdef("reserveParam1", XmlManagedMsg.PrimitiveType.int_, 5141792, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 2564473)
                    {
                        return new XmlManagedMsg.Fdef("reserveStrParam1", XmlManagedMsg.PrimitiveType.string_, 2564473, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                    }
                    break;

            }

            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's four descriptors in the order
        /// listed here, which puts credentials last although it is declared first. The descriptors
        /// must match what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
            returnList.Add(new XmlManagedMsg.Fdef("reserveParam1", XmlManagedMsg.PrimitiveType.int_, 5141792, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("reserveStrParam1", XmlManagedMsg.PrimitiveType.string_, 2564473, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.enum_, 920401, false, true));
            returnList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            return returnList;
        }
        /// <summary>
        /// Rebuilds, as new instances on each call, the attributes declared on the property with
        /// the given id. For a known id, an attribute kind the property does not carry returns null
        /// at once rather than going to the base class. Only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 920401)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
                                // Builds the default as a new attribute object, so callers cannot
                                // alter the shared default through the returned instance.
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = WorkloadType.NONE };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(920401);
                            default: 
                                return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 5141792)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(5141792);
                            default: 
                                return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 2564473)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(2564473);
                            default: 
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                // Only credentials answers XmlElementAttribute; the other three
                                // fields answer XmlAttributeAttribute instead, mirroring how each
                                // is written to XML.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3744508);
                            default: 
                                return null;
                        }
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes declared on TestConnectivityRequest. Any other
        /// attribute kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(346763974);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    // ElementName here must stay identical to the name in the XmlRootAttribute on
                    // the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "Common_TestConnectivityRequest", Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message serialized under the root element Common_TestConnectivityResponse with
    /// class id 350411498. All seven of its own fields are written as XML attributes, and each has
    /// the same value-plus-flag pairing as the request.
    /// </summary>
    [XmlRootAttribute("Common_TestConnectivityResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(350411498)]
    [XmlManagedMsg.ProtoContract()]
    [System.Serializable()]
    public class TestConnectivityResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// A null errorString does not by itself mean no error was reported; callers should read
        /// iserrorStringSet.
        /// </summary>
        private string errorStringField;
        
        private bool errorStringFieldSpecified = false;
        
        private string infoStringField;
        
        private bool infoStringFieldSpecified = false;
        
        private string reserveStrParamField;
        
        private bool reserveStrParamFieldSpecified = false;
        
        private int reserveParamField;
        
        private bool reserveParamFieldSpecified = false;
        
        private string additionalInfoField;
        
        private bool additionalInfoFieldSpecified = false;

        /// <summary>
        /// Starts at TCS_NONE with the flag false, so an untouched response reads as TCS_NONE while
        /// reporting the field as not supplied.
        /// </summary>
        private TestConnectivityStatus testConnectionStatusField = TestConnectivityStatus.TCS_NONE;
        
        private bool testConnectionStatusFieldSpecified = false;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// Assigning any string, including null or an empty string, raises the flag.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13334585)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter silently ignores writes, so this flag only changes when errorString is
        /// assigned.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set { }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5043807)]
        public string infoString
        {
            get
            {
                return this.infoStringField;
            }
            set
            {
                this.infoStringField = value;
                this.infoStringFieldSpecified = true;
            }
        }
        
        public bool isinfoStringSet
        {
            get
            {
                return this.infoStringFieldSpecified;
            }
            set { }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4953528)]
        public string reserveStrParam
        {
            get
            {
                return this.reserveStrParamField;
            }
            set
            {
                this.reserveStrParamField = value;
                this.reserveStrParamFieldSpecified = true;
            }
        }
        
        public bool isreserveStrParamSet
        {
            get
            {
                return this.reserveStrParamFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Like errorCode, an int whose default of 0 is only meaningful together with its flag.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10989873)]
        public int reserveParam
        {
            get
            {
                return this.reserveParamField;
            }
            set
            {
                this.reserveParamField = value;
                this.reserveParamFieldSpecified = true;
            }
        }
        
        public bool isreserveParamSet
        {
            get
            {
                return this.reserveParamFieldSpecified;
            }
            set { }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15558005)]
        public string additionalInfo
        {
            get
            {
                return this.additionalInfoField;
            }
            set
            {
                this.additionalInfoField = value;
                this.additionalInfoFieldSpecified = true;
            }
        }
        
        public bool isadditionalInfoSet
        {
            get
            {
                return this.additionalInfoFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The DefaultValue here, the initializer and the DefaultValueAttribute built for id
        /// 10174754 all name TCS_NONE and must agree.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=TestConnectivityStatus.TCS_NONE)]
        [XmlManagedMsg.ProtoMember(10174754)]
        public TestConnectivityStatus testConnectionStatus
        {
            get
            {
                return this.testConnectionStatusField;
            }
            set
            {
                this.testConnectionStatusField = value;
                this.testConnectionStatusFieldSpecified = true;
            }
        }
        
        public bool istestConnectionStatusSet
        {
            get
            {
                return this.testConnectionStatusFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// errorCode is independent of errorString: either can be set without the other, and each
        /// keeps its own flag.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Same class id as the ProtoClass attribute and getClassAttribute; a change to one must
        /// reach all three.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TestConnectivityResponse", "CommonMsg", 350411498);
        }

        /// <summary>
        /// Two ids can share a last digit, so a bucket may hold several comparisons. Example:
        /// 10268693 % 10 is 3, so it enters case 3, fails the test against 10989873, and matches
        /// errorCode on the second test. The return value is the field's flag, and the value is
        /// written through fieldValue even when the flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10989873)
                    {
                        fieldValue = this.reserveParam;
                        return this.reserveParamFieldSpecified;
                    }
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 10174754)
                    {
                        fieldValue = this.testConnectionStatus;
                        return this.testConnectionStatusFieldSpecified;
                    }
                    break;

                // Bucket 5 holds both errorString (13334585) and additionalInfo (15558005); each
                // is compared in turn.
                case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    if (fieldId == 15558005)
                    {
                        fieldValue = this.additionalInfo;
                        return this.additionalInfoFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 5043807)
                    {
                        fieldValue = this.infoString;
                        return this.infoStringFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 4953528)
                    {
                        fieldValue = this.reserveStrParam;
                        return this.reserveStrParamFieldSpecified;
                    }
                    break;

            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same buckets as getFieldValue and goes through the property setters, so each
        /// successful call marks its field as set. An id that matches none of these fields is
        /// forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10989873)
                    {
                        // Both int fields need a boxed int; a null or a boxed long throws here
                        // rather than being converted.
                        this.reserveParam = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 10174754)
                    {
                        // The enum cast accepts a boxed TestConnectivityStatus or a boxed int and
                        // throws on other boxed types or on null.
                        this.testConnectionStatus = (TestConnectivityStatus)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 13334585)
                    {
                        this.errorString = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15558005)
                    {
                        this.additionalInfo = (string)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 5043807)
                    {
                        this.infoString = (string)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 4953528)
                    {
                        this.reserveStrParam = (string)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist in this class, so the empty switch is skipped and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int fieldIdRemainder = fieldId % 10;
            switch (fieldIdRemainder)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int fieldIdRemainder = fieldId % 10;
            switch (fieldIdRemainder)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdRemainder = fieldId % 10;
            switch (fieldIdRemainder)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdRemainder = fieldId % 10;
            switch (fieldIdRemainder)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names; for example "errorCode" gives 10268693. Names that are not
        /// listed fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "infoString":
                    return 5043807;
                case "reserveStrParam":
                    return 4953528;
                case "reserveParam":
                    return 10989873;
                case "additionalInfo":
                    return 15558005;
                case "testConnectionStatus":
                    return 10174754;
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new descriptor per call. Only the enum field testConnectionStatus has the last
        /// flag true, matching the one field that carries a DefaultValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10989873)
                    {
                        return new XmlManagedMsg.Fdef("reserveParam", XmlManagedMsg.PrimitiveType.int_, 10989873, false, false);
                    }
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 10174754)
                    {
                        return new XmlManagedMsg.Fdef("testConnectionStatus", XmlManagedMsg.PrimitiveType.enum_, 10174754, false, true);
                    }
                    break;

                case 5:
                    if (fieldId == 13334585)
                    {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585, false, false);
                    }
                    if (fieldId == 15558005)
                    {
                        return new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.string_, 15558005, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 5043807)
                    {
                        return new XmlManagedMsg.Fdef("infoString", XmlManagedMsg.PrimitiveType.string_, 5043807, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 4953528)
                    {
                        return new XmlManagedMsg.Fdef("reserveStrParam", XmlManagedMsg.PrimitiveType.string_, 4953528, false, false);
                    }
                    break;

            }

            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's descriptors come first, followed by this class's seven in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
            returnList.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("infoString", XmlManagedMsg.PrimitiveType.string_, 5043807, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("reserveStrParam", XmlManagedMsg.PrimitiveType.string_, 4953528, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("reserveParam", XmlManagedMsg.PrimitiveType.int_, 10989873, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.string_, 15558005, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("testConnectionStatus", XmlManagedMsg.PrimitiveType.enum_, 10174754, false, true));
            returnList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            return returnList;
        }
        /// <summary>
        /// Each known id yields fresh XmlAttribute, ProtoMember or (for the status field only)
        /// DefaultValue attributes. Any other kind returns null for that id rather than going to
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10989873)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(10989873);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(10268693);
                            default: 
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 10174754)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = TestConnectivityStatus.TCS_NONE };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(10174754);
                            default: 
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(13334585);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 15558005)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(15558005);
                            default: 
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 5043807)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(5043807);
                            default: 
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 4953528)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(4953528);
                            default: 
                                return null;
                        }
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; unlisted kinds return null and are
        /// not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(350411498);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "Common_TestConnectivityResponse", Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// A name/value pair message, root element Common_WorkloadObjectProp, class id 340954681. It
    /// also derives from ProcessingInfoBase, so it carries the base fields as well as its two
    /// strings.
    /// </summary>
    [XmlRootAttribute("Common_WorkloadObjectProp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(340954681)]
    [XmlManagedMsg.ProtoContract()]
    [System.Serializable()]
    public class WorkloadObjectProp : ProcessingInfoBase
    {

        /// <summary>
        /// As elsewhere, the flag beside each field records whether the value was assigned,
        /// independent of whether it is null.
        /// </summary>
        private string nameField;

        private bool nameFieldSpecified = false;

        private string valueField;
        
        private bool valueFieldSpecified = false;
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Inside this property's setter, the bare word value is the contextual setter parameter,
        /// not the property. Code elsewhere in the class must write this.value to read the
        /// property.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11309425)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag for value; writes to this property are ignored by the empty setter.
        /// </summary>
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Returns the class name, namespace and id 340954681, matching ProtoClass and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WorkloadObjectProp", "CommonMsg", 340954681);
        }

        /// <summary>
        /// The two ids fall in different buckets: 11309425 % 10 is 5 (value) and 3373707 % 10 is 7
        /// (name). Each branch returns that field's flag, and every other id goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        // this.value here reads the property; without the this. qualifier the name
                        // would still resolve to the property, since no setter parameter is in
                        // scope in this method.
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;

            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Both fields are strings, so the casts accept null (stored, and marked as set) but throw
        /// InvalidCastException for any non-string object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        this.value = (string)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// With no map fields in this class the switch is empty and the call always reaches the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int fieldIdRemainder = fieldId % 10;
            switch (fieldIdRemainder)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here is a
        /// list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int fieldIdRemainder = fieldId % 10;
            switch (fieldIdRemainder)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdRemainder = fieldId % 10;
            switch (fieldIdRemainder)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdRemainder = fieldId % 10;
            switch (fieldIdRemainder)
            {
            }
            return null;
        }
        /// <summary>
        /// "value" maps to 11309425 and "name" to 3373707; other names, in any other case, are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are plain strings, so both descriptors have the last flag false, unlike the
        /// enum fields of the other two classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;

            }

            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends name then value after the base class's descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
            returnList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false));
            return returnList;
        }
        /// <summary>
        /// Only XmlAttribute and ProtoMember are defined for these two ids; any other kind
        /// requested for them returns null immediately.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(11309425);
                            default: 
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default: 
                                return null;
                        }
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes; the ElementName built here must match the
        /// XmlRootAttribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(340954681);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "Common_WorkloadObjectProp", Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
