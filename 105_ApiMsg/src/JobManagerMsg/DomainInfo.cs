/*
 * Describes one domain entry as a message object for the XmlManagedMsg layer. It holds service
 * type, host, port, domain name, service credentials and several flags, and extends
 * ProcessingInfoBase. Each value sits in a private field, and a matching flag records whether it
 * was ever assigned, so a reader can tell "left at default" from "set to the default". The generic
 * accessors let code work on fields by numeric id or by name instead of by property:
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId. They share
 * the same id constants as the ProtoMember attributes, and any id or name not handled here is
 * passed to the base class.
 */
using XmlManagedMsg;
namespace JobManagerMsg
{
  
  /// <summary>
  /// The class-level attributes here are the same ones getClassAttribute rebuilds at run time, so a
  /// change to one list must be made in the other, including the root element name and the
  /// ProtoClass number that getClassDef also repeats.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(363366322L)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="JobManager_DomainInfo")]
  public class DomainInfo : ProcessingInfoBase 
  {
    
    /// <summary>
    /// Backing fields hold the raw values, which start at the language defaults (0, false or null)
    /// until a property setter or setFieldValue writes them.
    /// </summary>
    private int serviceTypeField;
    
    private string hostNameField;
    
    private int resourceIdField;
    
    private int flagsField;
    
    private bool isCSField;
    
    private string commServField;
    
    private bool enabledField;
    
    private string servicePasswordField;
    
    private int portField;
    
    private string domainNameField;
    
    private bool secureLDAPField;
    
    private int idField;
    
    private string serviceUserNameField;
    
    /// <summary>
    /// Presence flags start false, and in this class only the matching property setter turns one
    /// true; nothing here resets one to false. getFieldValue returns these flags so callers can
    /// skip values that were never assigned.
    /// </summary>
    private bool serviceTypeFieldSpecified = false;
    
    private bool hostNameFieldSpecified = false;
    
    private bool resourceIdFieldSpecified = false;
    
    private bool flagsFieldSpecified = false;
    
    private bool isCSFieldSpecified = false;
    
    private bool commServFieldSpecified = false;
    
    private bool enabledFieldSpecified = false;
    
    private bool servicePasswordFieldSpecified = false;
    
    private bool portFieldSpecified = false;
    
    private bool domainNameFieldSpecified = false;
    
    private bool secureLDAPFieldSpecified = false;
    
    private bool idFieldSpecified = false;
    
    private bool serviceUserNameFieldSpecified = false;
    
    /// <summary>
    /// The setter stores the value and marks it present, so every write path, including
    /// setFieldValue, updates both together; writing the backing field directly would leave the
    /// flag false and getFieldValue would treat the value as absent.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1009551L)]
    public int serviceType 
    {
        get 
        {
            return this.serviceTypeField;
        }
        set 
        {
            this.serviceTypeField = value;
            // Setting the flag after the store means even an assignment of 0 counts as present,
            // which is the only way to tell it from an unset field.
            this.serviceTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether serviceType has been assigned since construction; the flag can only be read,
    /// not changed, through this property.
    /// </summary>
    public bool isserviceTypeSet 
    {
        get
        {
            return this.serviceTypeFieldSpecified;
        }
        // The empty setter discards any value written to it, so assigning isserviceTypeSet = false
        // neither clears the flag nor resets serviceType.
        set
        {
        }
    }
    
    /// <summary>
    /// Assigning null still marks hostName as present, because the setter sets the flag without
    /// checking the value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1232979L)]
    public string hostName 
    {
        get 
        {
            return this.hostNameField;
        }
        set 
        {
            this.hostNameField = value;
            this.hostNameFieldSpecified = true;
        }
    }
    
    public bool ishostNameSet 
    {
        get
        {
            return this.hostNameFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// resourceId follows the same store-then-flag pattern; any int is accepted without a range
    /// check.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13304265L)]
    public int resourceId 
    {
        get 
        {
            return this.resourceIdField;
        }
        set 
        {
            this.resourceIdField = value;
            this.resourceIdFieldSpecified = true;
        }
    }
    
    public bool isresourceIdSet 
    {
        get
        {
            return this.resourceIdFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// flags is kept as a single int, and this class never reads or tests individual bits of it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13627015L)]
    public int flags 
    {
        get 
        {
            return this.flagsField;
        }
        set 
        {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    
    public bool isflagsSet 
    {
        get
        {
            return this.flagsFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// The display text and locale message id on isCS are also returned by getFieldAttribute for id
    /// 3240730, so both places must agree.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="is CommServe")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39984657L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3240730L)]
    public bool isCS 
    {
        get 
        {
            return this.isCSField;
        }
        set 
        {
            this.isCSField = value;
            this.isCSFieldSpecified = true;
        }
    }
    
    public bool isisCSSet 
    {
        get
        {
            return this.isCSFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// commServ carries its own text and locale message id, which getFieldAttribute reproduces for
    /// id 1019202.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="CommServe")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39984656L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1019202L)]
    public string commServ 
    {
        get 
        {
            return this.commServField;
        }
        set 
        {
            this.commServField = value;
            this.commServFieldSpecified = true;
        }
    }
    
    public bool iscommServSet 
    {
        get
        {
            return this.commServFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Because the default of enabled is false, a reader must check isenabledSet to tell an
    /// explicit false from a value that was never sent.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1018689L)]
    public bool enabled 
    {
        get 
        {
            return this.enabledField;
        }
        set 
        {
            this.enabledField = value;
            this.enabledFieldSpecified = true;
        }
    }
    
    public bool isenabledSet 
    {
        get
        {
            return this.enabledFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// servicePassword is the only property with SensitiveAttribute, and getFieldAttribute returns
    /// that attribute only for its id 14966896.
    /// </summary>
    [XmlManagedMsg.SensitiveAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14966896L)]
    public string servicePassword 
    {
        get 
        {
            return this.servicePasswordField;
        }
        set 
        {
            this.servicePasswordField = value;
            this.servicePasswordFieldSpecified = true;
        }
    }
    
    public bool isservicePasswordSet 
    {
        get
        {
            return this.servicePasswordFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// port accepts any int, including 0 or negative values; no bounds are enforced here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3446913L)]
    public int port 
    {
        get 
        {
            return this.portField;
        }
        set 
        {
            this.portField = value;
            this.portFieldSpecified = true;
        }
    }
    
    public bool isportSet 
    {
        get
        {
            return this.portFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// domainName's id 14205295 ends in 5, so the id-based methods look it up in the same remainder
    /// bucket as resourceId, flags and id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14205295L)]
    public string domainName 
    {
        get 
        {
            return this.domainNameField;
        }
        set 
        {
            this.domainNameField = value;
            this.domainNameFieldSpecified = true;
        }
    }
    
    public bool isdomainNameSet 
    {
        get
        {
            return this.domainNameFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// secureLDAP is a plain bool with a presence flag; this class does not tie it to port or any
    /// other field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8805278L)]
    public bool secureLDAP 
    {
        get 
        {
            return this.secureLDAPField;
        }
        set 
        {
            this.secureLDAPField = value;
            this.secureLDAPFieldSpecified = true;
        }
    }
    
    public bool issecureLDAPSet 
    {
        get
        {
            return this.secureLDAPFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// id uses ProtoMember 3355; 3355 % 10 is 5, so the id-based lookups test it last in bucket 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3355L)]
    public int id 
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
    
    /// <summary>
    /// serviceUserName is stored like the other strings; null or empty values are accepted and
    /// still mark the field present.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7709387L)]
    public string serviceUserName 
    {
        get 
        {
            return this.serviceUserNameField;
        }
        set 
        {
            this.serviceUserNameField = value;
            this.serviceUserNameFieldSpecified = true;
        }
    }
    
    public bool isserviceUserNameSet 
    {
        get
        {
            return this.serviceUserNameFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Returns a new descriptor each call, pairing the class name and namespace with 363366322, the
    /// same number given on the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("DomainInfo", "JobManagerMsg", 363366322);
    }
    
    /// <summary>
    /// Writes the current value into fieldValue and returns that field's presence flag, so a false
    /// result can still come with a default value such as 0 or null. Ids not handled here are
    /// passed to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids are grouped by their last decimal digit to cut down the equality tests; for example
        // 3240730 % 10 is 0 and 1009551 % 10 is 1. A negative id gives a negative remainder in C#,
        // matches no case and goes to the base class.
        switch (fieldId % 10) 
        {
            case 0:
                if ((fieldId == 3240730))
                {
                    // A bool or int value is boxed into fieldValue, so callers must unbox to the
                    // exact type listed in getFieldDef.
                    fieldValue = isCS;
                    return isCSFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 1009551))
                {
                    fieldValue = serviceType;
                    return serviceTypeFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 1019202))
                {
                    fieldValue = commServ;
                    return commServFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 3446913))
                {
                    fieldValue = port;
                    return portFieldSpecified;
                }
                break;
            // Four ids end in 5 (13304265, 13627015, 14205295 and 3355) and are tested in that
            // order; an id ending in 5 that matches none of them falls through to the base class.
            case 5:
                if ((fieldId == 13304265))
                {
                    fieldValue = resourceId;
                    return resourceIdFieldSpecified;
                }
                if ((fieldId == 13627015))
                {
                    fieldValue = flags;
                    return flagsFieldSpecified;
                }
                if ((fieldId == 14205295))
                {
                    fieldValue = domainName;
                    return domainNameFieldSpecified;
                }
                if ((fieldId == 3355))
                {
                    fieldValue = id;
                    return idFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 14966896))
                {
                    fieldValue = servicePassword;
                    return servicePasswordFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 7709387))
                {
                    fieldValue = serviceUserName;
                    return serviceUserNameFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 8805278))
                {
                    fieldValue = secureLDAP;
                    return secureLDAPFieldSpecified;
                }
                break;
            // Bucket 9 holds hostName (1232979) and enabled (1018689). No id here ends in 4, so an
            // id such as 1234 skips every case.
            case 9:
                if ((fieldId == 1232979))
                {
                    fieldValue = hostName;
                    return hostNameFieldSpecified;
                }
                if ((fieldId == 1018689))
                {
                    fieldValue = enabled;
                    return enabledFieldSpecified;
                }
                break;
        }
        // Ids not handled here, such as those belonging to ProcessingInfoBase, are resolved by the
        // base implementation.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public property, so each successful set also marks the field present.
    /// The same remainder buckets as getFieldValue are used, and ids that don't match go to the
    /// base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) 
        {
            case 0:
                if ((fieldId == 3240730))
                {
                    // Unboxing needs the exact boxed type: passing a boxed int for isCS, or null
                    // for any bool or int field, throws before anything is stored, so the presence
                    // flag stays as it was.
                    isCS = ((bool)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 1009551))
                {
                    serviceType = ((int)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 1019202))
                {
                    // A string cast accepts null, so setting commServ to null succeeds and still
                    // marks it present; a non-string object throws InvalidCastException.
                    commServ = ((string)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 3446913))
                {
                    port = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 13304265))
                {
                    resourceId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 13627015))
                {
                    flags = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 14205295))
                {
                    domainName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 3355))
                {
                    id = ((int)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 14966896))
                {
                    servicePassword = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 7709387))
                {
                    serviceUserName = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 8805278))
                {
                    secureLDAP = ((bool)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 1232979))
                {
                    hostName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 1018689))
                {
                    enabled = ((bool)(fieldValue));
                    return;
                }
                break;
        }
        // Unmatched ids are handed to the base class, which owns any inherited fields.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field of this class is a map, so the switch has no cases and every call goes straight to
    /// the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) 
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No field here is a list, so the switch has no cases and this returns null for every id,
    /// without calling the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) 
        {
        }
        return null;
    }
    
    /// <summary>
    /// Like getElementInstance, this has no map fields to build keys for and returns null for every
    /// id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) 
        {
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id, since none of this class's fields holds map values.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) 
        {
        }
        return null;
    }
    
    /// <summary>
    /// Matches the exact property name, case-sensitive, and returns its ProtoMember id; for example
    /// "port" gives 3446913. The results are the ids the other accessors take.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) 
        {
            case "serviceType":
                return 1009551;
            case "hostName":
                return 1232979;
            case "resourceId":
                return 13304265;
            case "flags":
                return 13627015;
            case "isCS":
                return 3240730;
            case "commServ":
                return 1019202;
            case "enabled":
                return 1018689;
            case "servicePassword":
                return 14966896;
            case "port":
                return 3446913;
            case "domainName":
                return 14205295;
            case "secureLDAP":
                return 8805278;
            case "id":
                return 3355;
            case "serviceUserName":
                return 7709387;
        }
        // Names not listed here, including different capitalisations such as "Port", go to the
        // base class.
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef from the field's name, primitive type and id, using the same remainder
    /// dispatch as getFieldValue; unknown ids are resolved by the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) 
        {
            case 0:
                if ((fieldId == 3240730))
                {
                    // The id is cast to uint for the descriptor; every id in this class is
                    // positive, so the cast keeps its value.
                    return new XmlManagedMsg.Fdef("isCS", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, ((uint)(3240730)), false, false);
                }
                break;
            case 1:
                if ((fieldId == 1009551))
                {
                    return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.INT32_TYPE, ((uint)(1009551)), false, false);
                }
                break;
            case 2:
                if ((fieldId == 1019202))
                {
                    return new XmlManagedMsg.Fdef("commServ", XmlManagedMsg.PrimitiveType.STRING_TYPE, ((uint)(1019202)), false, false);
                }
                break;
            case 3:
                if ((fieldId == 3446913))
                {
                    return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT32_TYPE, ((uint)(3446913)), false, false);
                }
                break;
            case 5:
                if ((fieldId == 13304265))
                {
                    return new XmlManagedMsg.Fdef("resourceId", XmlManagedMsg.PrimitiveType.INT32_TYPE, ((uint)(13304265)), false, false);
                }
                if ((fieldId == 13627015))
                {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32_TYPE, ((uint)(13627015)), false, false);
                }
                if ((fieldId == 14205295))
                {
                    return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING_TYPE, ((uint)(14205295)), false, false);
                }
                if ((fieldId == 3355))
                {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32_TYPE, ((uint)(3355)), false, false);
                }
                break;
            case 6:
                if ((fieldId == 14966896))
                {
                    return new XmlManagedMsg.Fdef("servicePassword", XmlManagedMsg.PrimitiveType.STRING_TYPE, ((uint)(14966896)), false, false);
                }
                break;
            case 7:
                if ((fieldId == 7709387))
                {
                    return new XmlManagedMsg.Fdef("serviceUserName", XmlManagedMsg.PrimitiveType.STRING_TYPE, ((uint)(7709387)), false, false);
                }
                break;
            case 8:
                if ((fieldId == 8805278))
                {
                    return new XmlManagedMsg.Fdef("secureLDAP", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, ((uint)(8805278)), false, false);
                }
                break;
            case 9:
                if ((fieldId == 1232979))
                {
                    return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING_TYPE, ((uint)(1232979)), false, false);
                }
                if ((fieldId == 1018689))
                {
                    return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, ((uint)(1018689)), false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Returns the base class's field definitions followed by all thirteen of this class's, listed
    /// in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // The base list comes first, so inherited fields come before this class's fields in the
        // result.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
        // Each entry repeats the name, type and id used in getFieldDef; adding a property means
        // updating both, plus getNameToFieldId and the two value accessors.
        fieldDefList.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.INT32_TYPE, ((uint)(1009551)), false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING_TYPE, ((uint)(1232979)), false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("resourceId", XmlManagedMsg.PrimitiveType.INT32_TYPE, ((uint)(13304265)), false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32_TYPE, ((uint)(13627015)), false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("isCS", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, ((uint)(3240730)), false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("commServ", XmlManagedMsg.PrimitiveType.STRING_TYPE, ((uint)(1019202)), false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, ((uint)(1018689)), false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("servicePassword", XmlManagedMsg.PrimitiveType.STRING_TYPE, ((uint)(14966896)), false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT32_TYPE, ((uint)(3446913)), false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING_TYPE, ((uint)(14205295)), false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("secureLDAP", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, ((uint)(8805278)), false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32_TYPE, ((uint)(3355)), false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("serviceUserName", XmlManagedMsg.PrimitiveType.STRING_TYPE, ((uint)(7709387)), false, false));
        return fieldDefList;
    }
    
    /// <summary>
    /// Rebuilds, as a new instance, one of the attributes declared on the property with the given
    /// id. It returns null when that field does not carry the requested kind, and leaves unknown
    /// ids to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) 
        {
            case 0:
                if ((fieldId == 3240730))
                {
                    // For isCS four kinds are available: text, XML attribute, locale message and
                    // ProtoMember, matching the four attributes on the property.
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.textAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "is CommServe" };
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984657L };
                        case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(3240730L);
                        // A known field asked for an attribute it lacks returns null here and is
                        // not passed to the base class.
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if ((fieldId == 1009551))
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(1009551L);
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 1019202))
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.textAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "CommServe" };
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984656L };
                        case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(1019202L);
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 3446913))
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(3446913L);
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 13304265))
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(13304265L);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 13627015))
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(13627015L);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 14205295))
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(14205295L);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 3355))
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(3355L);
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 14966896))
                {
                    switch (attributeName) 
                    {
                        // sensitiveAttribute is answered only in this branch; for every other
                        // field of this class a request for it reaches a default case and returns
                        // null.
                        case XmlManagedMsg.AttributeEnum.sensitiveAttribute:
                            return new XmlManagedMsg.SensitiveAttribute();
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(14966896L);
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 7709387))
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(7709387L);
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 8805278))
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(8805278L);
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 1232979))
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(1232979L);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 1018689))
                {
                    switch (attributeName) 
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(1018689L);
                        default:
                            return null;
                    }
                }
                break;
        }
        // Only ids that match no field of this class reach the base lookup.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns a new instance of the requested class-level attribute, or null for kinds the class
    /// does not declare.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) 
        {
            case XmlManagedMsg.AttributeEnum.protoContractAttribute:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClassAttribute:
                return new XmlManagedMsg.ProtoClass(363366322L);
            case XmlManagedMsg.AttributeEnum.serializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                // The root element name "JobManager_DomainInfo", empty namespace and IsNullable
                // false match the XmlRootAttribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_DomainInfo") { Namespace = "", IsNullable = false };
        }
        // Unlike the field methods, an unlisted attribute kind returns null here without asking
        // the base class.
        return null;
    }
}
}
