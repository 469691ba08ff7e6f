/*
 * Describes the request message for provisioning infrastructure as a plain data object that the
 * XmlManagedMsg layer can reach in two ways: through typed properties, or by numeric field id
 * through the overridden get/set and metadata methods. Each property setter stores the value and
 * raises a matching "specified" flag. getFieldValue reports that flag, so callers can tell an
 * explicitly set value from a default. Every id-based method first switches on fieldId % 10 to
 * narrow the candidates, then compares the full id, and hands unmatched ids to ProcessingInfoBase.
 * The ids, names, types and attributes are repeated in each method and in the property attributes,
 * so they must be kept in step by hand.
 */
namespace DraveMex;

/// <summary>
/// The four paths in MandatoryFields match the four properties marked Required (scaleProfile,
/// authCode, region, mediaAgentGroup). The ProtoClass number is repeated in getClassDef and
/// getClassAttribute.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRoot("TorlaTia_ProvisionInfrastructureReq", Namespace="", IsNullable=false)]
[XmlManagedMsg.MandatoryFields("/TorlaTia_ProvisionInfrastructureReq/scaleProfile", "/TorlaTia_ProvisionInfrastructureReq/@authCode", "/TorlaTia_ProvisionInfrastructureReq/region", "/TorlaTia_ProvisionInfrastructureReq/mediaAgentGroup")]
[XmlManagedMsg.ProtoClass(2018941894L)]
[XmlManagedMsg.ProtoContract]
public class ProvisionInfrastructureReq : ProcessingInfoBase
{
    /// <summary>
    /// Each backing field pairs with a bool flag declared after the properties. The flag, not the
    /// stored value, records whether the field was assigned.
    /// </summary>
    private IdName scaleProfileField;
    private int dataDiskSizeInGBField;
    private int machineCpuCountField;
    private string authCodeField;
    private string displayNameField;
    private OSType osTypeField;
    private int machineMemoryGBField;
    private IdName regionField;
    private IdName mediaAgentGroupField;
    private ComputeImageType imageTypeField;
    private ComputeSizeType infrastructureSizeField;

    /// <summary>
    /// The setter raises the flag even when value is null. A null scaleProfile can therefore read
    /// as set through isscaleProfileSet, while getFieldValue still reports it as unset because it
    /// checks for null first.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9367807L)]
    [XmlManagedMsg.Required()]
    public IdName scaleProfile
    {
        get
        {
            return this.scaleProfileField;
        }
        set
        {
            this.scaleProfileField = value;
            this.scaleProfileFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so assigning to this property has no effect. The flag is raised
    /// only by the scaleProfile setter and is never cleared anywhere in this class.
    /// </summary>
    public bool isscaleProfileSet
    {
        get
        {
            return this.scaleProfileFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// An unset int reads as 0. Only isdataDiskSizeInGBSet can tell an explicit 0 from a field that
    /// was never assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=39984740L)]
    [XmlManagedMsg.ProtoMember(2713064L)]
    [XmlManagedMsg.Text(text="Size of data disk in GB.")]
    public int dataDiskSizeInGB
    {
        get
        {
            return this.dataDiskSizeInGBField;
        }
        set
        {
            this.dataDiskSizeInGBField = value;
            this.dataDiskSizeInGBFieldSpecified = true;
        }
    }

    public bool isdataDiskSizeInGBSet
    {
        get
        {
            return this.dataDiskSizeInGBFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Like the other int fields, this defaults to 0, and its flag separates "not sent" from "sent
    /// as 0".
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=39984738L)]
    [XmlManagedMsg.ProtoMember(14424494L)]
    [XmlManagedMsg.Text(text="Number of cpus")]
    public int machineCpuCount
    {
        get
        {
            return this.machineCpuCountField;
        }
        set
        {
            this.machineCpuCountField = value;
            this.machineCpuCountFieldSpecified = true;
        }
    }

    public bool ismachineCpuCountSet
    {
        get
        {
            return this.machineCpuCountFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// This is the only Required field mapped to an XML attribute rather than an element, and it
    /// carries no Text or LocaleMsg metadata.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(5696437L)]
    [XmlManagedMsg.Required()]
    public string authCode
    {
        get
        {
            return this.authCodeField;
        }
        set
        {
            this.authCodeField = value;
            this.authCodeFieldSpecified = true;
        }
    }

    public bool isauthCodeSet
    {
        get
        {
            return this.authCodeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// A null assignment still marks the field as specified, and getFieldValue then returns null
    /// with true.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=39984737L)]
    [XmlManagedMsg.ProtoMember(2872941L)]
    [XmlManagedMsg.Text(text="Custom display name of provisioned infra")]
    public string displayName
    {
        get
        {
            return this.displayNameField;
        }
        set
        {
            this.displayNameField = value;
            this.displayNameFieldSpecified = true;
        }
    }

    public bool isdisplayNameSet
    {
        get
        {
            return this.displayNameFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The enum defaults to its zero value until assigned, and the flag records whether that value
    /// was chosen.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=39984735L)]
    [XmlManagedMsg.ProtoMember(15105854L)]
    [XmlManagedMsg.Text(text="OS types")]
    public OSType osType
    {
        get
        {
            return this.osTypeField;
        }
        set
        {
            this.osTypeField = value;
            this.osTypeFieldSpecified = true;
        }
    }

    public bool isosTypeSet
    {
        get
        {
            return this.osTypeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Follows the same set-and-flag pattern as dataDiskSizeInGB, with 0 until assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=39984739L)]
    [XmlManagedMsg.ProtoMember(9042691L)]
    [XmlManagedMsg.Text(text="Size of physical memory in GB")]
    public int machineMemoryGB
    {
        get
        {
            return this.machineMemoryGBField;
        }
        set
        {
            this.machineMemoryGBField = value;
            this.machineMemoryGBFieldSpecified = true;
        }
    }

    public bool ismachineMemoryGBSet
    {
        get
        {
            return this.machineMemoryGBFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// This is a Required element. getFieldValue substitutes an empty IdName and reports false when
    /// it is null.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4728564L)]
    [XmlManagedMsg.Required()]
    public IdName region
    {
        get
        {
            return this.regionField;
        }
        set
        {
            this.regionField = value;
            this.regionFieldSpecified = true;
        }
    }

    public bool isregionSet
    {
        get
        {
            return this.regionFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// This is a Required element with the same null substitution in getFieldValue as region and
    /// scaleProfile.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10657150L)]
    [XmlManagedMsg.Required()]
    public IdName mediaAgentGroup
    {
        get
        {
            return this.mediaAgentGroupField;
        }
        set
        {
            this.mediaAgentGroupField = value;
            this.mediaAgentGroupFieldSpecified = true;
        }
    }

    public bool ismediaAgentGroupSet
    {
        get
        {
            return this.mediaAgentGroupFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// This is an enum attribute, and its Fdef and getAllFields entries pass true as the last
    /// argument, like osType and infrastructureSize.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=39984736L)]
    [XmlManagedMsg.ProtoMember(11044661L)]
    [XmlManagedMsg.Text(text="Image Type to provision AccessNode or MediaAgent")]
    public ComputeImageType imageType
    {
        get
        {
            return this.imageTypeField;
        }
        set
        {
            this.imageTypeField = value;
            this.imageTypeFieldSpecified = true;
        }
    }

    public bool isimageTypeSet
    {
        get
        {
            return this.imageTypeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Its field id ends in 2, making it the only id in case 2 of every dispatch switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=39984741L)]
    [XmlManagedMsg.ProtoMember(7000132L)]
    [XmlManagedMsg.Text(text="T-Shirt or infrastructure size of provisioned infra")]
    public ComputeSizeType infrastructureSize
    {
        get
        {
            return this.infrastructureSizeField;
        }
        set
        {
            this.infrastructureSizeField = value;
            this.infrastructureSizeFieldSpecified = true;
        }
    }

    public bool isinfrastructureSizeSet
    {
        get
        {
            return this.infrastructureSizeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The flags start false and become true only inside the matching property setter. No code here
    /// resets them, so once a field is set it stays reported as specified.
    /// </summary>
    private bool scaleProfileFieldSpecified;
    private bool dataDiskSizeInGBFieldSpecified;
    private bool machineCpuCountFieldSpecified;
    private bool authCodeFieldSpecified;
    private bool displayNameFieldSpecified;
    private bool osTypeFieldSpecified;
    private bool machineMemoryGBFieldSpecified;
    private bool regionFieldSpecified;
    private bool mediaAgentGroupFieldSpecified;
    private bool imageTypeFieldSpecified;
    private bool infrastructureSizeFieldSpecified;

    /// <summary>
    /// Names this class, its namespace and the same id as the ProtoClass attribute on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ProvisionInfrastructureReq", "DraveMex", (uint)2018941894L);
    }

    /// <summary>
    /// Reads a field by numeric id. It returns the value through fieldValue and returns the
    /// specified flag as the result, so the caller can tell a value that was set from one that was
    /// not. For example, id 4728564 gives 4728564 % 10 = 4, so only the four ids ending in 4 are
    /// compared before region is found.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit splits the eleven ids into buckets 0, 1, 2, 4 and 7. A negative
        // id yields a negative remainder, matches no case and goes to the base.
        switch (fieldId % 10)
        {
            case 0:
                // The int id and the uint constant are both widened to long for the comparison, so
                // a negative fieldId can never match.
                if (fieldId == (uint)10657150L)
                {
                    // For the three IdName fields, a null value is replaced by a fresh empty
                    // IdName and false is returned, so the caller never receives null for these
                    // ids.
                    if (this.mediaAgentGroup == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.mediaAgentGroup;
                    // When the value is not null, the result is the flag. It is true after any
                    // assignment through the setter.
                    return this.mediaAgentGroupFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == (uint)2872941L)
                {
                    // String fields get no null substitution, so an unset displayName comes back
                    // as null with false.
                    fieldValue = this.displayName;
                    return this.displayNameFieldSpecified;
                }
                if (fieldId == (uint)9042691L)
                {
                    // Int and enum values are boxed into fieldValue. An unset field yields its
                    // default, such as 0, with false.
                    fieldValue = this.machineMemoryGB;
                    return this.machineMemoryGBFieldSpecified;
                }
                if (fieldId == (uint)11044661L)
                {
                    fieldValue = this.imageType;
                    return this.imageTypeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == (uint)7000132L)
                {
                    fieldValue = this.infrastructureSize;
                    return this.infrastructureSizeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == (uint)2713064L)
                {
                    fieldValue = this.dataDiskSizeInGB;
                    return this.dataDiskSizeInGBFieldSpecified;
                }
                if (fieldId == (uint)14424494L)
                {
                    fieldValue = this.machineCpuCount;
                    return this.machineCpuCountFieldSpecified;
                }
                if (fieldId == (uint)15105854L)
                {
                    fieldValue = this.osType;
                    return this.osTypeFieldSpecified;
                }
                if (fieldId == (uint)4728564L)
                {
                    if (this.region == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == (uint)9367807L)
                {
                    if (this.scaleProfile == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.scaleProfile;
                    return this.scaleProfileFieldSpecified;
                }
                if (fieldId == (uint)5696437L)
                {
                    fieldValue = this.authCode;
                    return this.authCodeFieldSpecified;
                }
                break;
        }
        // Ids not declared in this class, including those that share a bucket digit but differ in
        // full value, are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes a field by numeric id through the property setters, so every match also raises the
    /// specified flag. The dispatch uses the same % 10 buckets as getFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == (uint)10657150L)
                {
                    // The cast throws InvalidCastException if fieldValue is not an IdName. A null
                    // is accepted and still marks the field as set.
                    this.mediaAgentGroup = (IdName)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == (uint)2872941L)
                {
                    this.displayName = (string)fieldValue;
                    return;
                }
                if (fieldId == (uint)9042691L)
                {
                    // Unboxing requires a boxed int. A null fieldValue throws
                    // NullReferenceException, and a boxed long or other type throws
                    // InvalidCastException.
                    this.machineMemoryGB = (int)fieldValue;
                    return;
                }
                if (fieldId == (uint)11044661L)
                {
                    // The enum cast accepts only a boxed ComputeImageType, or a boxed value of the
                    // same underlying type, and does not check that the number names a defined
                    // member.
                    this.imageType = (ComputeImageType)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == (uint)7000132L)
                {
                    this.infrastructureSize = (ComputeSizeType)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == (uint)2713064L)
                {
                    this.dataDiskSizeInGB = (int)fieldValue;
                    return;
                }
                if (fieldId == (uint)14424494L)
                {
                    this.machineCpuCount = (int)fieldValue;
                    return;
                }
                if (fieldId == (uint)15105854L)
                {
                    this.osType = (OSType)fieldValue;
                    return;
                }
                if (fieldId == (uint)4728564L)
                {
                    this.region = (IdName)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == (uint)9367807L)
                {
                    this.scaleProfile = (IdName)fieldValue;
                    return;
                }
                if (fieldId == (uint)5696437L)
                {
                    this.authCode = (string)fieldValue;
                    return;
                }
                break;
        }
        // Unmatched ids go to the base class, which handles any inherited fields.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of the fields declared here is a map, so the switch has no cases and every call is
    /// passed on to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int c = fieldId % 10;
        switch (c)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// The switch has no cases and null is returned for every id without consulting the base class.
    /// This differs from addMapEntryInField, which delegates.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int c = fieldId % 10;
        switch (c)
        {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id, since no field here holds map keys.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int c = fieldId % 10;
        switch (c)
        {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id, since no field here holds map values.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        int c = fieldId % 10;
        switch (c)
        {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive comparison, checking the names one
    /// by one in declaration order. Any other name, including one that differs only in case, is
    /// looked up by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        if ((fieldName == "scaleProfile"))
        {
            return (int)9367807L;
        }
        if ((fieldName == "dataDiskSizeInGB"))
        {
            return (int)2713064L;
        }
        if ((fieldName == "machineCpuCount"))
        {
            return (int)14424494L;
        }
        if ((fieldName == "authCode"))
        {
            return (int)5696437L;
        }
        if ((fieldName == "displayName"))
        {
            return (int)2872941L;
        }
        if ((fieldName == "osType"))
        {
            return (int)15105854L;
        }
        if ((fieldName == "machineMemoryGB"))
        {
            return (int)9042691L;
        }
        if ((fieldName == "region"))
        {
            return (int)4728564L;
        }
        if ((fieldName == "mediaAgentGroup"))
        {
            return (int)10657150L;
        }
        if ((fieldName == "imageType"))
        {
            return (int)11044661L;
        }
        if ((fieldName == "infrastructureSize"))
        {
            return (int)7000132L;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a fresh Fdef describing the field's name, primitive kind and id. The arguments match
    /// the entry getAllFields adds for the same id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == (uint)10657150L)
                {
                    return new XmlManagedMsg.Fdef("mediaAgentGroup", XmlManagedMsg.PrimitiveType.class_, (uint)10657150L, false, false);
                }
                break;
            case 1:
                if (fieldId == (uint)2872941L)
                {
                    return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, (uint)2872941L, false, false);
                }
                if (fieldId == (uint)9042691L)
                {
                    return new XmlManagedMsg.Fdef("machineMemoryGB", XmlManagedMsg.PrimitiveType.int_, (uint)9042691L, false, false);
                }
                if (fieldId == (uint)11044661L)
                {
                    // The last argument is true only for the three enum fields (imageType, osType,
                    // infrastructureSize), and false for every other field here.
                    return new XmlManagedMsg.Fdef("imageType", XmlManagedMsg.PrimitiveType.enum_, (uint)11044661L, false, true);
                }
                break;
            case 2:
                if (fieldId == (uint)7000132L)
                {
                    return new XmlManagedMsg.Fdef("infrastructureSize", XmlManagedMsg.PrimitiveType.enum_, (uint)7000132L, false, true);
                }
                break;
            case 4:
                if (fieldId == (uint)2713064L)
                {
                    return new XmlManagedMsg.Fdef("dataDiskSizeInGB", XmlManagedMsg.PrimitiveType.int_, (uint)2713064L, false, false);
                }
                if (fieldId == (uint)14424494L)
                {
                    return new XmlManagedMsg.Fdef("machineCpuCount", XmlManagedMsg.PrimitiveType.int_, (uint)14424494L, false, false);
                }
                if (fieldId == (uint)15105854L)
                {
                    return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, (uint)15105854L, false, true);
                }
                if (fieldId == (uint)4728564L)
                {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, (uint)4728564L, false, false);
                }
                break;
            case 7:
                if (fieldId == (uint)9367807L)
                {
                    return new XmlManagedMsg.Fdef("scaleProfile", XmlManagedMsg.PrimitiveType.class_, (uint)9367807L, false, false);
                }
                if (fieldId == (uint)5696437L)
                {
                    return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.string_, (uint)5696437L, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list and appends this class's eleven fields: the eight XML-attribute
    /// fields first, then the three IdName element fields. A new Fdef is created on every call, so
    /// the result reflects no set or unset state.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
        fieldsList.Add(new XmlManagedMsg.Fdef("dataDiskSizeInGB", XmlManagedMsg.PrimitiveType.int_, (uint)2713064L, false, false));
        fieldsList.Add(new XmlManagedMsg.Fdef("machineCpuCount", XmlManagedMsg.PrimitiveType.int_, (uint)14424494L, false, false));
        fieldsList.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.string_, (uint)5696437L, false, false));
        fieldsList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, (uint)2872941L, false, false));
        fieldsList.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, (uint)15105854L, false, true));
        fieldsList.Add(new XmlManagedMsg.Fdef("machineMemoryGB", XmlManagedMsg.PrimitiveType.int_, (uint)9042691L, false, false));
        fieldsList.Add(new XmlManagedMsg.Fdef("imageType", XmlManagedMsg.PrimitiveType.enum_, (uint)11044661L, false, true));
        fieldsList.Add(new XmlManagedMsg.Fdef("infrastructureSize", XmlManagedMsg.PrimitiveType.enum_, (uint)7000132L, false, true));
        fieldsList.Add(new XmlManagedMsg.Fdef("scaleProfile", XmlManagedMsg.PrimitiveType.class_, (uint)9367807L, false, false));
        fieldsList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, (uint)4728564L, false, false));
        fieldsList.Add(new XmlManagedMsg.Fdef("mediaAgentGroup", XmlManagedMsg.PrimitiveType.class_, (uint)10657150L, false, false));
        return fieldsList;
    }

    /// <summary>
    /// Rebuilds, on request, the attribute instances that are declared on each property, keyed by
    /// field id and attribute kind. For a matched id, any attribute kind the property does not
    /// carry returns null rather than going to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == (uint)10657150L)
                {
                    // The three Required IdName element fields answer only RequiredAttribute,
                    // XmlElementAttribute with unqualified form, and ProtoMember.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                            return new XmlManagedMsg.RequiredAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10657150L);
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == (uint)2872941L)
                {
                    switch (attributeName)
                    {
                        // The Text and LocaleMsg values must match the attributes on the
                        // displayName property, since both are read separately.
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {text="Custom display name of provisioned infra"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984737L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2872941L);
                    }
                    return null;
                }
                if (fieldId == (uint)9042691L)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {text="Size of physical memory in GB"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984739L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9042691L);
                    }
                    return null;
                }
                if (fieldId == (uint)11044661L)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {text="Image Type to provision AccessNode or MediaAgent"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984736L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11044661L);
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == (uint)7000132L)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {text="T-Shirt or infrastructure size of provisioned infra"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984741L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7000132L);
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == (uint)2713064L)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {text="Size of data disk in GB."};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984740L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2713064L);
                    }
                    return null;
                }
                if (fieldId == (uint)14424494L)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {text="Number of cpus"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984738L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14424494L);
                    }
                    return null;
                }
                if (fieldId == (uint)15105854L)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {text="OS types"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984735L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15105854L);
                    }
                    return null;
                }
                if (fieldId == (uint)4728564L)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                            return new XmlManagedMsg.RequiredAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4728564L);
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == (uint)9367807L)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                            return new XmlManagedMsg.RequiredAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9367807L);
                    }
                    return null;
                }
                if (fieldId == (uint)5696437L)
                {
                    switch (attributeName)
                    {
                        // authCode is the only field that combines RequiredAttribute with
                        // XmlAttributeAttribute, and it has no Text or LocaleMsg entry.
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                            return new XmlManagedMsg.RequiredAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5696437L);
                    }
                    return null;
                }
                break;
        }
        // Only ids not declared in this class reach the base lookup.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes, apart from MandatoryFields, which has no case here. Any
    /// other requested kind returns null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2018941894L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root element name and settings must agree with the XmlRoot attribute on the
                // class for the two views to describe the same XML.
                return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_ProvisionInfrastructureReq") {Namespace="", IsNullable=false};
        }
        return null;
    }
}
