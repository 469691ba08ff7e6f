/*
 * Describes SLA settings as three XML attributes on a WebReport_InheritedSLA root: an integer
 * slaDays, an EntityType entityType and a boolean excludeFromSLA. Each setter also raises a
 * private flag that the is*Set properties expose, so assigned values can be told apart from
 * defaults. The ProcessingInfoBase overrides expose the three fields to generic code by numeric
 * id, for lookup, description and value transfer. Unmatched ids and names fall through to the base
 * class. All three fields are value types, so there are no null branches or element factories
 * here.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number 1931944974 must match getClassDef and getClassAttribute. The ids
    /// 3100063, 10173885 and 549348 recur in every switch below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_InheritedSLA", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1931944974)]
public class InheritedSLA : ProcessingInfoBase {
    
    /// <summary>
    /// The defaults are slaDays 0, entityType the EntityType value 0 and excludeFromSLA false. The
    /// flags below are the only way to tell these defaults from assigned values.
    /// </summary>
    private int slaDaysField;
    
    private EntityType entityTypeField;
    
    private bool excludeFromSLAField;
    
    /// <summary>
    /// The flags are set true by the setters and are not cleared anywhere here.
    /// </summary>
    private bool slaDaysFieldSpecified = false;
    
    private bool entityTypeFieldSpecified = false;
    
    private bool excludeFromSLAFieldSpecified = false;
    
    /// <summary>
    /// Written as an XML attribute of the root element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3100063)]
    public int slaDays {
        get {
            return this.slaDaysField;
        }
        set {
            this.slaDaysField = value;
            this.slaDaysFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter ignores assignments; only the slaDays setter raises the flag.
    /// </summary>
    public bool isslaDaysSet {
        get {
            return this.slaDaysFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Also an XML attribute, written through the EntityType enum.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10173885)]
    public EntityType entityType {
        get {
            return this.entityTypeField;
        }
        set {
            this.entityTypeField = value;
            this.entityTypeFieldSpecified = true;
        }
    }
    
    public bool isentityTypeSet {
        get {
            return this.entityTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Unset and explicitly false read alike here; isexcludeFromSLASet separates them.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(549348)]
    public bool excludeFromSLA {
        get {
            return this.excludeFromSLAField;
        }
        set {
            this.excludeFromSLAField = value;
            this.excludeFromSLAFieldSpecified = true;
        }
    }
    
    public bool isexcludeFromSLASet {
        get {
            return this.excludeFromSLAFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("InheritedSLA", "WebReportMsg", 1931944974);
        return cdef;
    }
    
    /// <summary>
    /// Buckets: 3100063 % 10 is 3, 10173885 % 10 is 5 and 549348 % 10 is 8, each followed by an
    /// exact comparison. Every branch boxes the current value, so an unset field still yields its
    /// default, together with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
            case 3:
                if (3100063 == fieldId) {
                    fieldValue = this.slaDays;
                    return this.slaDaysFieldSpecified;
                }
                break;
            case 5:
                if (10173885 == fieldId) {
                    // Boxed as an EntityType, not as a plain int.
                    fieldValue = this.entityType;
                    return this.entityTypeFieldSpecified;
                }
                break;
            case 8:
                if (549348 == fieldId) {
                    fieldValue = this.excludeFromSLA;
                    return this.excludeFromSLAFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The unboxing casts throw NullReferenceException when fieldValue is null. They throw
    /// InvalidCastException when it holds a different type, for example a boxed long for slaDays.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 3:
                if (3100063 == fieldId) {
                    slaDays = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (10173885 == fieldId) {
                    entityType = ((WebReportMsg.EntityType)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (549348 == fieldId) {
                    excludeFromSLA = ((bool)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        
        return null;
    }
    
    /// <summary>
    /// The names are compared case-sensitively. Anything other than these three goes to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "slaDays":
                return 3100063;
            case "entityType":
                return 10173885;
            case "excludeFromSLA":
                return 549348;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// entityType is the only field in these files with TENUM and a true fifth argument. slaDays is
    /// TINT and excludeFromSLA is TBOOL.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 3:
                if (3100063 == fieldId) {
                    return new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.TINT, 3100063, false, false);
                }
                break;
            case 5:
                if (10173885 == fieldId) {
                    return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.TENUM, 10173885, false, true);
                }
                break;
            case 8:
                if (549348 == fieldId) {
                    return new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.TBOOL, 549348, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends slaDays, entityType and excludeFromSLA after the base fields, in that order. Each
    /// entry must match getFieldDef for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
        fieldDefList.Add(new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.TINT, 3100063, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.TENUM, 10173885, false, true));
        fieldDefList.Add(new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.TBOOL, 549348, false, false));
        return fieldDefList;
    }
    
    /// <summary>
    /// Each field answers only kXmlAttributeAttribute and kProtoMember. Any other kind returns
    /// null, and only unknown ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 3:
                if (3100063 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kProtoMember:
                            return new ProtoMember(3100063);
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (10173885 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kProtoMember:
                            return new ProtoMember(10173885);
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (549348 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kProtoMember:
                            return new ProtoMember(549348);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the four class attributes declared above, with the XML root name
    /// WebReport_InheritedSLA. Other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.kProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.kProtoClass:
                return new ProtoClass(1931944974);
            case XmlManagedMsg.AttributeEnum.kSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_InheritedSLA") { Namespace = "", IsNullable = false };
        }
        return null;
     }
}
}
