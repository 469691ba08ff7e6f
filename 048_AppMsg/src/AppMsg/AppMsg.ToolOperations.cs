/*
 * Defines five message classes for tool operations: an extended tool record, an operation request
 * and its response, and a request and response for listing tools. Each class extends
 * ProcessingInfoBase and exposes its fields in two ways, as ordinary properties and through
 * numeric field ids. Every property setter also raises a private flag, which lets callers tell an
 * assigned value from a default, and the id-based accessors report that flag. The id-based
 * overrides first narrow by the id's last decimal digit, then compare the full id, and pass
 * unknown ids to the base class so inherited fields stay reachable. ToolInfoEx is the shared
 * piece: ToolOperationReq holds one, and GetAllToolsResp holds a list of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Resources;
using XmlManagedMsg;

namespace AppMsg {
/// <summary>
/// Pairs a tool id and its creator with a ToolInfo. The number in ProtoClass is the same class id
/// that getClassDef and getClassAttribute return, so changing it means changing all three places.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(509123033)]
[XmlRootAttribute("App_ToolInfoEx", Namespace = "", IsNullable = false)]

public class ToolInfoEx : ProcessingInfoBase
{

    /// <summary>
    /// Reads as 0 until assigned. An assigned 0 looks the same, and only toolIdFieldSpecified tells
    /// the two apart.
    /// </summary>
    private UInt64 toolIdField;

    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=36309846)]
    [ProtoMember(4353235)]
    public UInt64 toolId
    {
        get
        {
            return this.toolIdField;
        }
        set
        {
            // The flag is raised on every assignment, including an assignment of 0. This is what
            // lets getFieldValue report the field as present.
            this.toolIdField = value;
            this.toolIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Only the toolId setter ever writes this flag, and it writes true. Nothing in this class
    /// clears it.
    /// </summary>
    private bool toolIdFieldSpecified;

    /// <summary>
    /// The setter is empty, so assigning this property has no effect; the flag changes only through
    /// toolId.
    /// </summary>
    public bool istoolIdSet 
    { 
        get { return this.toolIdFieldSpecified; } 
        set { } 
    }

    /// <summary>
    /// May be null. In that case getFieldValue hands back a new empty UserEntity and reports false.
    /// </summary>
    private CvEntitiesMsg.UserEntity creatorField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36309848)]
    [ProtoMember(5144620)]
    public CvEntitiesMsg.UserEntity creator
    {
        get
        {
            return this.creatorField;
        }
        set
        {
            // Assigning null still raises the flag. getFieldValue checks for null before it reads
            // the flag, so a null creator is still reported as absent.
            this.creatorField = value;
            this.creatorFieldSpecified = true;
        }
    }

    private bool creatorFieldSpecified;

    /// <summary>
    /// As with istoolIdSet, the empty setter leaves the flag to follow only the creator setter.
    /// </summary>
    public bool iscreatorSet 
    { 
        get { return this.creatorFieldSpecified; } 
        set { } 
    }

    /// <summary>
    /// May be null. The same null-before-flag rule as creator applies in getFieldValue.
    /// </summary>
    private ToolInfo toolInfoField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36309847)]
    [ProtoMember(5944934)]
    public ToolInfo toolInfo
    {
        get
        {
            return this.toolInfoField;
        }
        set
        {
            this.toolInfoField = value;
            this.toolInfoFieldSpecified = true;
        }
    }

    private bool toolInfoFieldSpecified;

    public bool istoolInfoSet 
    { 
        get { return this.toolInfoFieldSpecified; } 
        set { } 
    }


    /// <summary>
    /// Returns the class name, namespace and class id. The id must match the ProtoClass number
    /// above.
    /// </summary>
    override public Cdef getClassDef()
    {
        return new Cdef("ToolInfoEx", "AppMsg", 509123033);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was explicitly set.
    /// Example: id 5144620 gives 5144620 % 10 = 0, enters case 0 and matches creator. An id such as
    /// 4353230 also lands in case 0 but fails the exact check and breaks out to the base class.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // The remainder only narrows the search; the exact comparison inside each case decides the
        // match. Two fields that share a last digit would therefore still be told apart.
        switch (fieldId % 10)
        {
            case 0:
                // creator: UserEntity
                if (fieldId == ( 5144620))
                {
                    // A null reference yields a fresh placeholder and false, so this branch never
                    // puts null into fieldValue.
                    if (this.creator == null)
                    {
                       fieldValue = new CvEntitiesMsg.UserEntity();
                       return false;
                    }
                    
                    fieldValue = this.creator;
                    return this.creatorFieldSpecified;
                }
                break;
            case 5:
                // toolId: ulong
                if (fieldId == ( 4353235))
                {
                    // The value is boxed as UInt64 even when unset. An unassigned id therefore
                    // comes back as 0 with a false result.
                    fieldValue = this.toolId;
                    return this.toolIdFieldSpecified;
                }
                break;
            case 4:
                // toolInfo: ToolInfo
                if (fieldId == ( 5944934))
                {
                    if (this.toolInfo == null)
                    {
                       fieldValue = new ToolInfo();
                       return false;
                    }
                    
                    fieldValue = this.toolInfo;
                    return this.toolInfoFieldSpecified;
                }
                break;
        }
        // Ids not matched above, including ids of fields inherited from ProcessingInfoBase, are
        // resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts fieldValue and assigns it through the property, so the specified flag is raised
    /// exactly as with a direct assignment. The cast for toolId unboxes and needs a boxed UInt64: a
    /// boxed int throws InvalidCastException, and null throws NullReferenceException. A null for
    /// creator or toolInfo is accepted.
    /// </summary>
    override public void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                // creator: UserEntity
                if (fieldId == ( 5144620))
                {
                    this.creator = (CvEntitiesMsg.UserEntity)fieldValue;
                    return;
                }
                break;
            case 5:
                // toolId: ulong
                if (fieldId == ( 4353235))
                {
                    this.toolId = (UInt64)fieldValue;
                    return;
                }
                break;
            case 4:
                // toolInfo: ToolInfo
                if (fieldId == ( 5944934))
                {
                    this.toolInfo = (ToolInfo)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields of its own, so every call goes straight to the base class.
    /// </summary>
    override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// There are no list fields here, so this returns null for every id and does not consult the
    /// base class.
    /// </summary>
    override public Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id, and like getElementInstance it does not delegate to the base
    /// class.
    /// </summary>
    override public Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    override public Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive match. For example, "toolInfo"
    /// returns 5944934, while "ToolInfo" falls through to the base class.
    /// </summary>
    override public int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "toolId": return 4353235;
            case "creator": return 5144620;
            case "toolInfo": return 5944934;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call. The name, type code and id must stay identical to the
    /// entries that getAllFields appends.
    /// </summary>
    override public Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                // creator: UserEntity
                if (fieldId == ( 5144620))
                    return new Fdef("creator", (PrimitiveType)13, 5144620);
                break;
            case 5:
                // toolId: ulong
                if (fieldId == ( 4353235))
                    return new Fdef("toolId", (PrimitiveType)4, 4353235);
                break;
            case 4:
                // toolInfo: ToolInfo
                if (fieldId == ( 5944934))
                    return new Fdef("toolInfo", (PrimitiveType)13, 5944934);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the list the base class returns and adds this class's three fields in
    /// declaration order, so inherited fields come first.
    /// </summary>
    override public List<Fdef> getAllFields()
    {
        List<Fdef> flist = base.getAllFields();
        flist.Add(new Fdef("toolId", (PrimitiveType)4, 4353235));
        flist.Add(new Fdef("creator", (PrimitiveType)13, 5144620));
        flist.Add(new Fdef("toolInfo", (PrimitiveType)13, 5944934));
        return flist;
    }

    /// <summary>
    /// Rebuilds each attribute object on request, mirroring the attributes declared on the
    /// property. For a known field, an attribute kind it does not carry yields null without asking
    /// the base. For example, asking toolId for XmlElementAttribute returns null because toolId is
    /// declared as an XML attribute.
    /// </summary>
    override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                // creator: UserEntity
                if (fieldId == ( 5144620))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 36309848 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5144620);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 5:
                // toolId: ulong
                if (fieldId == ( 4353235))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 36309846 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4353235);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                // toolInfo: ToolInfo
                if (fieldId == ( 5944934))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 36309847 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5944934);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes. Any other kind returns null, and unlike the field
    /// lookups, the base class is not consulted.
    /// </summary>
    override public Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(509123033);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_ToolInfoEx") { Namespace = "", IsNullable = false };
        }
        return null;
    }

}


/// <summary>
/// Request that pairs an operation type with the extended tool record it applies to.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(518355855)]
[XmlRootAttribute("App_ToolOperationReq", Namespace = "", IsNullable = false)]

public class ToolOperationReq : ProcessingInfoBase
{

    /// <summary>
    /// Starts at the enum's zero value. getFieldValue returns that value with false until opType is
    /// assigned.
    /// </summary>
    private CommonMsg.OperationType opTypeField;

    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=36309849)]
    [ProtoMember(12335291)]
    public CommonMsg.OperationType opType
    {
        get
        {
            return this.opTypeField;
        }
        set
        {
            this.opTypeField = value;
            this.opTypeFieldSpecified = true;
        }
    }

    private bool opTypeFieldSpecified;

    /// <summary>
    /// The empty setter means this flag follows only the opType setter.
    /// </summary>
    public bool isopTypeSet 
    { 
        get { return this.opTypeFieldSpecified; } 
        set { } 
    }

    /// <summary>
    /// May be null. getFieldValue then returns a new placeholder ToolInfoEx and false.
    /// </summary>
    private ToolInfoEx toolInfoExField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36309850)]
    [ProtoMember(8830393)]
    public ToolInfoEx toolInfoEx
    {
        get
        {
            return this.toolInfoExField;
        }
        set
        {
            this.toolInfoExField = value;
            this.toolInfoExFieldSpecified = true;
        }
    }

    private bool toolInfoExFieldSpecified;

    public bool istoolInfoExSet 
    { 
        get { return this.toolInfoExFieldSpecified; } 
        set { } 
    }


    override public Cdef getClassDef()
    {
        return new Cdef("ToolOperationReq", "AppMsg", 518355855);
    }

    /// <summary>
    /// Example: id 12335291 ends in 1 and matches opType, and 8830393 ends in 3 and matches
    /// toolInfoEx. Any other id goes to the base class.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                // opType: OperationType
                if (fieldId == ( 12335291))
                {
                    fieldValue = this.opType;
                    return this.opTypeFieldSpecified;
                }
                break;
            case 3:
                // toolInfoEx: ToolInfoEx
                if (fieldId == ( 8830393))
                {
                    if (this.toolInfoEx == null)
                    {
                       // The placeholder is a new ToolInfoEx whose own specified flags are all
                       // false.
                       fieldValue = new ToolInfoEx();
                       return false;
                    }
                    
                    fieldValue = this.toolInfoEx;
                    return this.toolInfoExFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// A null for toolInfoEx is accepted and raises the flag, but getFieldValue still reports the
    /// field as absent because it checks for null first.
    /// </summary>
    override public void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                // opType: OperationType
                if (fieldId == ( 12335291))
                {
                    this.opType = (CommonMsg.OperationType)fieldValue;
                    return;
                }
                break;
            case 3:
                // toolInfoEx: ToolInfoEx
                if (fieldId == ( 8830393))
                {
                    this.toolInfoEx = (ToolInfoEx)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist here, so the call is passed to the base class unchanged.
    /// </summary>
    override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class. The two map-instance methods
    /// below behave the same way.
    /// </summary>
    override public Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    override public Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    override public Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name match. Unknown names are resolved by the base class.
    /// </summary>
    override public int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "opType": return 12335291;
            case "toolInfoEx": return 8830393;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// opType is the only field in this class built with the two extra Fdef arguments. getAllFields
    /// repeats them, and the two entries must agree.
    /// </summary>
    override public Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                // opType: OperationType
                if (fieldId == ( 12335291))
                    return new Fdef("opType", (PrimitiveType)17, 12335291, false, true);
                break;
            case 3:
                // toolInfoEx: ToolInfoEx
                if (fieldId == ( 8830393))
                    return new Fdef("toolInfoEx", (PrimitiveType)13, 8830393);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Inherited fields come first, then opType and toolInfoEx in declaration order.
    /// </summary>
    override public List<Fdef> getAllFields()
    {
        List<Fdef> flist = base.getAllFields();
        flist.Add(new Fdef("opType", (PrimitiveType)17, 12335291, false, true));
        flist.Add(new Fdef("toolInfoEx", (PrimitiveType)13, 8830393));
        return flist;
    }

    /// <summary>
    /// opType answers to XmlAttributeAttribute and toolInfoEx to XmlElementAttribute, matching how
    /// each property is declared. Other kinds give null for these two ids.
    /// </summary>
    override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                // opType: OperationType
                if (fieldId == ( 12335291))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 36309849 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12335291);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                // toolInfoEx: ToolInfoEx
                if (fieldId == ( 8830393))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 36309850 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8830393);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns only the four class-level attributes. Anything else yields null without a base
    /// lookup.
    /// </summary>
    override public Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(518355855);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_ToolOperationReq") { Namespace = "", IsNullable = false };
        }
        return null;
    }

}


/// <summary>
/// Response carrying only the id of the tool acted on. It uses the same field id, 4353235, that
/// ToolInfoEx uses for its toolId, but a different locale message id.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(516552447)]
[XmlRootAttribute("App_ToolOperationResp", Namespace = "", IsNullable = false)]

public class ToolOperationResp : ProcessingInfoBase
{

    /// <summary>
    /// Reads as 0 until assigned. Only toolIdFieldSpecified distinguishes that from an assigned 0.
    /// </summary>
    private UInt64 toolIdField;

    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=36309851)]
    [ProtoMember(4353235)]
    public UInt64 toolId
    {
        get
        {
            return this.toolIdField;
        }
        set
        {
            // Raising the flag here, even for 0, is what makes getFieldValue report the id as set.
            this.toolIdField = value;
            this.toolIdFieldSpecified = true;
        }
    }

    private bool toolIdFieldSpecified;

    public bool istoolIdSet 
    { 
        get { return this.toolIdFieldSpecified; } 
        set { } 
    }


    override public Cdef getClassDef()
    {
        return new Cdef("ToolOperationResp", "AppMsg", 516552447);
    }

    /// <summary>
    /// Only id 4353235 is handled locally. Every other id, whatever its last digit, goes to the
    /// base class.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5:
                // toolId: ulong
                if (fieldId == ( 4353235))
                {
                    fieldValue = this.toolId;
                    return this.toolIdFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The value must be a boxed UInt64. A boxed int throws InvalidCastException, and null throws
    /// NullReferenceException.
    /// </summary>
    override public void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5:
                // toolId: ulong
                if (fieldId == ( 4353235))
                {
                    this.toolId = (UInt64)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields here, so the call is delegated unchanged.
    /// </summary>
    override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, as do the two map-instance methods below, without a base lookup.
    /// </summary>
    override public Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    override public Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    override public Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// "toolId" maps to 4353235. Other names, compared case-sensitively, fall through to the base
    /// class.
    /// </summary>
    override public int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "toolId": return 4353235;
        }
        return base.getNameToFieldId(fieldName);
    }

    override public Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 5:
                // toolId: ulong
                if (fieldId == ( 4353235))
                    return new Fdef("toolId", (PrimitiveType)4, 4353235);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds toolId after the inherited fields. The entry must match the one getFieldDef builds.
    /// </summary>
    override public List<Fdef> getAllFields()
    {
        List<Fdef> flist = base.getAllFields();
        flist.Add(new Fdef("toolId", (PrimitiveType)4, 4353235));
        return flist;
    }

    /// <summary>
    /// For toolId, only LocaleMsgAttribute, ProtoMember and XmlAttributeAttribute are answered. Any
    /// other kind returns null.
    /// </summary>
    override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 5:
                // toolId: ulong
                if (fieldId == ( 4353235))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 36309851 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4353235);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Any attribute kind other than the four listed returns null without asking the base class.
    /// </summary>
    override public Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(516552447);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_ToolOperationResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }

}


/// <summary>
/// Request to list tools, controlled by a single flag whose default is true.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(518464622)]
[XmlRootAttribute("App_GetAllToolsReq", Namespace = "", IsNullable = false)]

public class GetAllToolsReq : ProcessingInfoBase
{

    /// <summary>
    /// Initialized to true to match the DefaultValue attribute, while showPublicFieldSpecified
    /// starts false. An untouched request therefore reports true as the value but false as set.
    /// </summary>
    private bool showPublicField = true;

    [XmlAttributeAttribute()]
    [DefaultValue(defaultValue = true)]
    [LocaleMsg(messageId=36309852)]
    [ProtoMember(9799622)]
    public bool showPublic
    {
        get
        {
            return this.showPublicField;
        }
        set
        {
            // Assigning the default true still raises the flag, so an explicit true can be told
            // apart from an untouched one.
            this.showPublicField = value;
            this.showPublicFieldSpecified = true;
        }
    }

    private bool showPublicFieldSpecified;

    /// <summary>
    /// The empty setter leaves this flag to follow only the showPublic setter.
    /// </summary>
    public bool isshowPublicSet 
    { 
        get { return this.showPublicFieldSpecified; } 
        set { } 
    }


    override public Cdef getClassDef()
    {
        return new Cdef("GetAllToolsReq", "AppMsg", 518464622);
    }

    /// <summary>
    /// Example: on a new instance, id 9799622 ends in 2, matches showPublic, writes true into
    /// fieldValue and returns false.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                // showPublic: bool
                if (fieldId == ( 9799622))
                {
                    fieldValue = this.showPublic;
                    return this.showPublicFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Needs a boxed bool. Assigning false this way sets both the value and the flag, while null
    /// throws NullReferenceException on unboxing.
    /// </summary>
    override public void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                // showPublic: bool
                if (fieldId == ( 9799622))
                {
                    this.showPublic = (bool)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id. Neither this method nor the two map-instance methods below
    /// consult the base class.
    /// </summary>
    override public Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    override public Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    override public Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// "showPublic" maps to 9799622. Other names go to the base class.
    /// </summary>
    override public int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "showPublic": return 9799622;
        }
        return base.getNameToFieldId(fieldName);
    }

    override public Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                // showPublic: bool
                if (fieldId == ( 9799622))
                    return new Fdef("showPublic", (PrimitiveType)11, 9799622);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds showPublic after the inherited fields. The entry must match the one getFieldDef builds.
    /// </summary>
    override public List<Fdef> getAllFields()
    {
        List<Fdef> flist = base.getAllFields();
        flist.Add(new Fdef("showPublic", (PrimitiveType)11, 9799622));
        return flist;
    }

    /// <summary>
    /// showPublic is the only field in this file that carries a DefaultValueAttribute. The value
    /// returned for it must match the field initializer.
    /// </summary>
    override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                // showPublic: bool
                if (fieldId == ( 9799622))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute() { defaultValue = true };
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 36309852 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9799622);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns null for any attribute kind other than the four declared on the class.
    /// </summary>
    override public Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(518464622);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_GetAllToolsReq") { Namespace = "", IsNullable = false };
        }
        return null;
    }

}


/// <summary>
/// Response holding a list of ToolInfoEx records. It is the only class here with a list field, and
/// so the only one whose getElementInstance returns anything.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(519924224)]
[XmlRootAttribute("App_GetAllToolsResp", Namespace = "", IsNullable = false)]

public class GetAllToolsResp : ProcessingInfoBase
{

    /// <summary>
    /// May be null when no list was assigned. An assigned empty list is different: it is not null,
    /// so getFieldValue reports it with true.
    /// </summary>
    private List<ToolInfoEx> toolsListField;

    [System.Xml.Serialization.XmlElementAttribute("toolsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.ToolInfoEx")][LocaleMsg(messageId=36309853)]
    [ProtoMember(3967257)]
    public List<ToolInfoEx> toolsList
    {
        get
        {
            return this.toolsListField;
        }
        set
        {
            // The list is stored by reference. Later changes to the caller's list are visible
            // through this property.
            this.toolsListField = value;
            this.toolsListFieldSpecified = true;
        }
    }

    private bool toolsListFieldSpecified;

    public bool istoolsListSet 
    { 
        get { return this.toolsListFieldSpecified; } 
        set { } 
    }


    override public Cdef getClassDef()
    {
        return new Cdef("GetAllToolsResp", "AppMsg", 519924224);
    }

    /// <summary>
    /// Example: id 3967257 ends in 7 and matches toolsList. Any other id goes to the base class.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 7:
                // toolsList: ToolInfoEx
                if (fieldId == ( 3967257))
                {
                    // Null yields a new empty list and false, so callers can iterate the result
                    // without a null check.
                    if (this.toolsList == null)
                    {
                       fieldValue = new List<ToolInfoEx>();
                       return false;
                    }
                    
                    fieldValue = this.toolsList;
                    return this.toolsListFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    override public void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 7:
                // toolsList: ToolInfoEx
                if (fieldId == ( 3967257))
                {
                    // The cast needs a List<ToolInfoEx>. Another list type, such as List<object>,
                    // throws InvalidCastException, while null is accepted and raises the flag.
                    this.toolsList = (List<ToolInfoEx>)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields here, so the call is delegated unchanged.
    /// </summary>
    override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a blank ToolInfoEx for toolsList elements, which code that fills the list item by
    /// item can use. Every other id gets null, with no base lookup.
    /// </summary>
    override public Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 7:
                // toolsList: ToolInfoEx
                if (fieldId == ( 3967257))
                    return new ToolInfoEx();
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id. The map-value method below does the same.
    /// </summary>
    override public Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    override public Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// "toolsList" maps to 3967257. Other names go to the base class.
    /// </summary>
    override public int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "toolsList": return 3967257;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// toolsList is the only Fdef in this file built with a single extra true argument.
    /// getAllFields repeats it, and the two must agree.
    /// </summary>
    override public Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 7:
                // toolsList: ToolInfoEx
                if (fieldId == ( 3967257))
                    return new Fdef("toolsList", (PrimitiveType)13, 3967257, true);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds toolsList after the inherited fields.
    /// </summary>
    override public List<Fdef> getAllFields()
    {
        List<Fdef> flist = base.getAllFields();
        flist.Add(new Fdef("toolsList", (PrimitiveType)13, 3967257, true));
        return flist;
    }

    override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 7:
                // toolsList: ToolInfoEx
                if (fieldId == ( 3967257))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 36309853 };
                        // The element type is named by the string "AppMsg.ToolInfoEx", so this
                        // string has to follow any rename of ToolInfoEx along with the
                        // ListAttribute on the property.
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.ToolInfoEx");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3967257);
                        case AttributeEnum.XmlElementAttribute:
                            // Unlike the other element fields here, this XmlElementAttribute names
                            // the element "toolsList" explicitly, matching the property's
                            // declaration.
                            return new XmlElementAttribute("toolsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes. Anything else returns null without a base lookup.
    /// </summary>
    override public Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(519924224);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_GetAllToolsResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }

};

} // namespace AppMsg
