/*
 * Defines a serializable response message with seven optional fields: four strings, two ints and a
 * TestConnectivityStatus enum. As with the request, each setter raises a Specified flag, and the
 * is...Set properties report that flag as read-only. The get, set, definition and attribute
 * overrides map numeric ids onto these properties by first bucketing on id % 10. Two buckets hold
 * two ids each, so the exact comparisons inside them decide the match. Ids and names not handled
 * here go to ProcessingInfoBase.
 */
namespace CommonMsg
{
		
	using System;
	
	using XmlManagedMsg;


	/// <summary>
	/// This ProtoClass id 350411498 is repeated in getClassDef and getClassAttribute and must stay
	/// the same in all three places.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(350411498)]
	[System.Xml.Serialization.XmlRootAttribute("Common_TestConnectivityResponse", Namespace="", IsNullable=false)]
	public class TestConnectivityResponse : ProcessingInfoBase
	{
	
    /// <summary>
    /// Each field is paired with a flag that only the property setter raises. The flag tells an
    /// unassigned field apart from one assigned null, zero or an empty value.
    /// </summary>
    private string errorStringField;
    private bool errorStringFieldSpecified;
    
    
    private string infoStringField;
    private bool infoStringFieldSpecified;
    
    
    private string reserveStrParamField;
    private bool reserveStrParamFieldSpecified;
    
    
    /// <summary>
    /// Int32 here and int for errorCode are the same type, so both unbox from a boxed System.Int32.
    /// </summary>
    private Int32 reserveParamField;
    private bool reserveParamFieldSpecified;
    
    private string additionalInfoField;
    private bool additionalInfoFieldSpecified;
    
    private TestConnectivityStatus testConnectionStatusField;
    private bool testConnectionStatusFieldSpecified;
    
    private int errorCodeField;
    private bool errorCodeFieldSpecified;
    
    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(13334585)]
    public System.String errorString
    {
      get { return this.errorStringField; }
      // Assigning null still raises the flag, so iserrorStringSet reports that an assignment
      // happened, not that the string is non-null.
      set { this.errorStringField = value; this.errorStringFieldSpecified = true; }
    }
    /// <summary>
    /// Writes to this property are ignored; only assigning errorString changes the flag.
    /// </summary>
    public bool iserrorStringSet
    {
      get { return this.errorStringFieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(5043807)]
    public System.String infoString
    {
      get { return this.infoStringField; }
      set { this.infoStringField = value; this.infoStringFieldSpecified = true; }
    }
    public bool isinfoStringSet
    {
      get { return this.infoStringFieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(4953528)]
    public System.String reserveStrParam
    {
      get { return this.reserveStrParamField; }
      set { this.reserveStrParamField = value; this.reserveStrParamFieldSpecified = true; }
    }
    public bool isreserveStrParamSet
    {
      get { return this.reserveStrParamFieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(10989873)]
    public Int32 reserveParam
    {
      get { return this.reserveParamField; }
      set { this.reserveParamField = value; this.reserveParamFieldSpecified = true; }
    }
    public bool isreserveParamSet
    {
      get { return this.reserveParamFieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(15558005)]
    public string additionalInfo
    {
      get { return this.additionalInfoField; }
      set { this.additionalInfoField = value; this.additionalInfoFieldSpecified = true; }
    }
    public bool isadditionalInfoSet
    {
      get { return this.additionalInfoFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// testConnectionStatus starts at default(TestConnectivityStatus) and reports unset until
    /// assigned, whatever default this attribute declares.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=TestConnectivityStatus.TCS_NONE)]
    [XmlManagedMsg.ProtoMember(10174754)]
    public TestConnectivityStatus testConnectionStatus
    {
      get { return this.testConnectionStatusField; }
      set { this.testConnectionStatusField = value; this.testConnectionStatusFieldSpecified = true; }
    }
    public bool istestConnectionStatusSet
    {
      get { return this.testConnectionStatusFieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(10268693)]
    public int errorCode
    {
      get { return this.errorCodeField; }
      set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
    }
    public bool iserrorCodeSet
    {
      get { return this.errorCodeFieldSpecified; }
      set { }
    }
    
    		/// <summary>
    		/// The name, namespace and id here match the class's XmlRoot and ProtoClass attributes.
    		/// </summary>
    		public override Cdef getClassDef()
	    {
	        return new Cdef("TestConnectivityResponse", "CommonMsg", 350411498);
	    }
	    
	    /// <summary>
	    /// Writes the value into fieldValue and returns the field's Specified flag. 10989873 and
	    /// 10268693 both leave remainder 3, so case 3 tests them in turn. For 10268693 the first
	    /// test fails and the second matches errorCode. Unlike the credentials branch of the
	    /// request, null strings are returned as they are, with no substitute value.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
	        switch (fieldId % 10)
	        {
	            case 3:
	                if (fieldId == 10989873) 
	                {
	                    fieldValue = reserveParam;
	                    return reserveParamFieldSpecified;
	                }
	                if (fieldId == 10268693) 
	                {
	                    fieldValue = errorCode;
	                    return errorCodeFieldSpecified;
	                }
	                break;
	            case 4:
	                if (fieldId == 10174754) 
	                {
	                    fieldValue = testConnectionStatus;
	                    return testConnectionStatusFieldSpecified;
	                }
	                break;
	            // This bucket holds errorString (13334585) and additionalInfo (15558005), which
	            // both leave remainder 5.
	            case 5:
	                if (fieldId == 13334585) 
	                {
	                    fieldValue = errorString;
	                    return errorStringFieldSpecified;
	                }
	                if (fieldId == 15558005) 
	                {
	                    fieldValue = additionalInfo;
	                    return additionalInfoFieldSpecified;
	                }
	                break;
	            case 7:
	                if (fieldId == 5043807) 
	                {
	                    fieldValue = infoString;
	                    return infoStringFieldSpecified;
	                }
	                break;
	            case 8:
	                if (fieldId == 4953528) 
	                {
	                    fieldValue = reserveStrParam;
	                    return reserveStrParamFieldSpecified;
	                }
	                break;
	            default: break;
	        }
	        // Unknown ids, and ids that hit a bucket but match none of its exact checks, are
	        // resolved by the base class.
	        return base.getFieldValue(fieldId, ref fieldValue);
	    }
	    
	    /// <summary>
	    /// Assigns through the properties, so every handled id also raises its Specified flag. The
	    /// value must already be boxed as the exact target type. Null for reserveParam, errorCode
	    /// or testConnectionStatus throws, while null for a string field is stored and marked as
	    /// set.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
	       switch (fieldId % 10)
	       {
	            case 3:
	                if (fieldId == 10989873) 
	                {
	                    reserveParam = (Int32) fieldValue;
	                    return;
	                }
	                if (fieldId == 10268693) 
	                {
	                    errorCode = (int) fieldValue;
	                    return;
	                }
	                break;
	            case 4:
	                if (fieldId == 10174754) 
	                {
	                    testConnectionStatus = (TestConnectivityStatus) fieldValue;
	                    return;
	                }
	                break;
	            case 5:
	                if (fieldId == 13334585) 
	                {
	                    errorString = (String) fieldValue;
	                    return;
	                }
	                if (fieldId == 15558005) 
	                {
	                    additionalInfo = (String) fieldValue;
	                    return;
	                }
	                break;
	            case 7:
	                if (fieldId == 5043807) 
	                {
	                    infoString = (String) fieldValue;
	                    return;
	                }
	                break;
	            case 8:
	                if (fieldId == 4953528) 
	                {
	                    reserveStrParam = (String) fieldValue;
	                    return;
	                }
	                break;
		  		default: break;
	        }
	        base.setFieldValue(fieldId, fieldValue);
	    }

	    /// <summary>
	    /// No field here is a map, so every call is forwarded to the base class unchanged.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	    {
	        switch (fieldId%10)
	        {
	            default: break;
            }
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }

	    /// <summary>
	    /// No collection fields exist, so null is returned for every id without asking the base
	    /// class.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
	        switch (fieldId%10)
	        {
	            default: break;
	        }
	        return null;
	    }

	    /// <summary>
	    /// Returns null for every id and never consults the base class.
	    /// </summary>
	    public override object getMapKeyInstance(int fieldId)
	    {
	        switch (fieldId%10)
	        {
	            default: break;
	        }
	        return null;
	    }

	    /// <summary>
	    /// Returns null for every id and never consults the base class.
	    /// </summary>
	    public override object getMapValueInstance(int fieldId)
	    {
	        switch (fieldId%10)
	        {
	            default: break;
	        }
	        return null;
	    }

	    /// <summary>
	    /// Maps the case-sensitive property name to the same id used in the ProtoMember attribute.
	    /// Any other name goes to the base class.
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
	            default: break;
	        }
	        return base.getNameToFieldId(fieldName);
	    }
	    
	    /// <summary>
	    /// Creates a fresh Fdef per call. The two ids that share remainder 3 and the two that share
	    /// remainder 5 are separated by exact comparisons, as in getFieldValue.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId)
	    {
	        switch (fieldId % 10)
	        {
	            case 3:
	                if (fieldId == 10989873)
	                {
	                    return new Fdef("reserveParam", PrimitiveType.PT_INT, 10989873, false, false);
	                }
	                if (fieldId == 10268693)
	                {
	                    return new Fdef("errorCode", PrimitiveType.PT_INT, 10268693, false, false);
	                }
	                break;
	            case 4:
	                if (fieldId == 10174754)
	                {
	                    // The last constructor argument is true only for this enum field, the one
	                    // field with a DefaultValue attribute.
	                    return new Fdef("testConnectionStatus", PrimitiveType.PT_ENUM, 10174754, false, true);
	                }
	                break;
	            case 5:
	                if (fieldId == 13334585)
	                {
	                    return new Fdef("errorString", PrimitiveType.PT_STRING, 13334585, false, false);
	                }
	                if (fieldId == 15558005)
	                {
	                    return new Fdef("additionalInfo", PrimitiveType.PT_STRING, 15558005, false, false);
	                }
	                break;
	            case 7:
	                if (fieldId == 5043807)
	                {
	                    return new Fdef("infoString", PrimitiveType.PT_STRING, 5043807, false, false);
	                }
	                break;
	            case 8:
	                if (fieldId == 4953528)
	                {
	                    return new Fdef("reserveStrParam", PrimitiveType.PT_STRING, 4953528, false, false);
	                }
	                break;
	            default: break;
	        }
	        return base.getFieldDef(fieldId);
	    }
	
	    /// <summary>
	    /// The base class's fields come first, followed by this class's seven fields in declaration
	    /// order. Each entry must match what getFieldDef returns for the same id.
	    /// </summary>
	    public override System.Collections.Generic.List<Fdef> getAllFields()
	    {
	        System.Collections.Generic.List<Fdef> v = base.getAllFields();
	        v.Add(new Fdef("errorString", PrimitiveType.PT_STRING, 13334585, false, false));
	        v.Add(new Fdef("infoString", PrimitiveType.PT_STRING, 5043807, false, false));
	        v.Add(new Fdef("reserveStrParam", PrimitiveType.PT_STRING, 4953528, false, false));
	        v.Add(new Fdef("reserveParam", PrimitiveType.PT_INT, 10989873, false, false));
	        v.Add(new Fdef("additionalInfo", PrimitiveType.PT_STRING, 15558005, false, false));
	        v.Add(new Fdef("testConnectionStatus", PrimitiveType.PT_ENUM, 10174754, false, true));
	        v.Add(new Fdef("errorCode", PrimitiveType.PT_INT, 10268693, false, false));
	        return v;
	    }
	    
	    /// <summary>
	    /// Returns, for each known id, only the attribute kinds declared on its property. Any other
	    /// kind yields null without falling back, and only unrecognised ids reach the base class.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
	        switch (fieldId%10)
	        {
	            case 3:
	                if (fieldId == 10989873)
	                {
	                    switch (attributeName)
	                    {
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(10989873);
	                        case AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        default:
	                            return null;
	                    }
	                }
	                if (fieldId == 10268693)
	                {
	                    switch (attributeName)
	                    {
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(10268693);
	                        case AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
	                        // testConnectionStatus is the only field in this class that answers
	                        // DefaultValue. Its value, TCS_NONE, mirrors the property attribute.
	                        case AttributeEnum.DefaultValue:
	                            return new DefaultValueAttribute(){defaultValue = TestConnectivityStatus.TCS_NONE};
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(10174754);
	                        case AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(13334585);
	                        case AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        default:
	                            return null;
	                    }
	                }
	                if (fieldId == 15558005)
	                {
	                    switch (attributeName)
	                    {
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(15558005);
	                        case AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(5043807);
	                        case AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(4953528);
	                        case AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        default:
	                            return null;
	                    }
	                }
	                break;
	            default: break;
	        }
	        return base.getFieldAttribute(fieldId, attributeName);
	    }
	    
	    /// <summary>
	    /// Returns the four class-level attributes and null for any other kind. The base class is
	    /// not consulted here.
	    /// </summary>
	    public override Attribute getClassAttribute(AttributeEnum attributeName)
	    {
	        switch (attributeName)
	        {
	            case AttributeEnum.ProtoContract:
	                return new ProtoContract();
	            case AttributeEnum.ProtoClass:
	                return new ProtoClass(350411498);
	            case AttributeEnum.Serializable:
	                return new System.SerializableAttribute();
	            case AttributeEnum.XmlRoot:
	                return new System.Xml.Serialization.XmlRootAttribute("Common_TestConnectivityResponse"){Namespace = "", IsNullable = false};
	            default: break;
	        }
	        return null;
	    }
	}
}
