/*
 * Message describing one folder through six optional fields: three ints, two strings and a nested
 * SmartFolderEntity. Each field has a private flag that its property setter raises, and no member
 * of this class lowers it. The generic accessors take numeric ids: they first branch on the id's
 * last digit and then on the exact id, and they assign through the properties so the flags stay in
 * step. Ids this class does not own are passed to ProcessingInfoBase. The same id, name and type
 * appear in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so adding or
 * renaming a field means changing all four together with the property.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
[ProtoContract]
[ProtoClass(515115895L)]
[Serializable]
[XmlRootAttribute("App_SmartFolder", Namespace="", IsNullable=false)]
public class SmartFolder : ProcessingInfoBase
{
    
    /// <summary>
    /// Reads as 0 until assigned; isflagSet is what separates an explicit 0 from an absent value.
    /// </summary>
    private int flagField;
    
    /// <summary>
    /// Raised by the flag setter and never cleared here.
    /// </summary>
    private bool flagFieldSpecified;
    
    private string ownerNameField;
    
    private bool ownerNameFieldSpecified;
    
    /// <summary>
    /// Nested message that stays null until assigned; getFieldValue substitutes an empty instance
    /// when it is null.
    /// </summary>
    private CvEntitiesMsg.SmartFolderEntity folderEntityField;
    
    /// <summary>
    /// Set to true even when folderEntity is assigned null, so it can be true while the entity
    /// itself is missing.
    /// </summary>
    private bool folderEntityFieldSpecified;
    
    private string descriptionField;
    
    private bool descriptionFieldSpecified;
    
    private int folderTypeField;
    
    private bool folderTypeFieldSpecified;
    
    private int statusField;
    
    private bool statusFieldSpecified;
    
    /// <summary>
    /// Assigning any value, including 0, marks flag as specified.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(3145580L)]
    [LocaleMsgAttribute(messageId=36313147L)]
    public int flag
    {
        get
        {
            return this.flagField;
        }
        set
        {
            this.flagField = value;
            this.flagFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignments to this property are ignored; the state follows the flag setter alone.
    /// </summary>
    public bool isflagSet
    {
        get
        {
            return this.flagFieldSpecified;
        }
        set
        {
        }
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(675806L)]
    [LocaleMsgAttribute(messageId=36316569L)]
    public string ownerName
    {
        get
        {
            return this.ownerNameField;
        }
        set
        {
            this.ownerNameField = value;
            this.ownerNameFieldSpecified = true;
        }
    }
    
    public bool isownerNameSet
    {
        get
        {
            return this.ownerNameFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// This is the only member serialised as an unqualified XML element rather than an attribute,
    /// and it is the only non-primitive field in the class.
    /// </summary>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(549361L)]
    [LocaleMsgAttribute(messageId=36313144L)]
    public CvEntitiesMsg.SmartFolderEntity folderEntity
    {
        get
        {
            return this.folderEntityField;
        }
        // A null assignment still raises the specified flag.
        set
        {
            this.folderEntityField = value;
            this.folderEntityFieldSpecified = true;
        }
    }
    
    public bool isfolderEntitySet
    {
        get
        {
            return this.folderEntityFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Like ownerName, a null description is stored and still counts as set.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(3507196L)]
    [LocaleMsgAttribute(messageId=36313145L)]
    public string description
    {
        get
        {
            return this.descriptionField;
        }
        set
        {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }
    
    public bool isdescriptionSet
    {
        get
        {
            return this.descriptionFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Carries the same id, 10827976, and the same name as folderType in SmartFoldersReq.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(10827976L)]
    [LocaleMsgAttribute(messageId=36313146L)]
    public int folderType
    {
        get
        {
            return this.folderTypeField;
        }
        set
        {
            this.folderTypeField = value;
            this.folderTypeFieldSpecified = true;
        }
    }
    
    public bool isfolderTypeSet
    {
        get
        {
            return this.folderTypeFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// As with the other int fields, status is 0 until assigned, and only isstatusSet reveals
    /// whether that 0 was sent.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(13488114L)]
    [LocaleMsgAttribute(messageId=36313148L)]
    public int status
    {
        get
        {
            return this.statusField;
        }
        set
        {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
    
    public bool isstatusSet
    {
        get
        {
            return this.statusFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// The numeric id equals the ProtoClass value on the class.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("SmartFolder", "AppMsg", 515115895);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The remainders group this class's ids: 3145580 gives 0, 549361 gives 1, 13488114 gives
        // 4, and 675806, 3507196 and 10827976 all give 6. Other remainders, such as 2, fall
        // through to the base class.
        int mNum = fieldId % 10;
        if (mNum == 0)
        {
            if ((fieldId == 3145580))
            {
                fieldValue = this.flag;
                return this.flagFieldSpecified;
            }
        }
        if (mNum == 1)
        {
            if ((fieldId == 549361))
            {
                // When the entity is null, the caller gets a new empty SmartFolderEntity and
                // false, never null. For example, after setFieldValue(549361, null),
                // isfolderEntitySet is true, yet this call reports false and returns a fresh
                // entity.
                if ((this.folderEntity == null))
                {
                    fieldValue = new CvEntitiesMsg.SmartFolderEntity();
                    return false;
                }
                else
                {
                    fieldValue = this.folderEntity;
                    // Once an entity exists, the result is the stored instance itself together
                    // with its flag.
                    return this.folderEntityFieldSpecified;
                }
            }
        }
        if (mNum == 4)
        {
            if ((fieldId == 13488114))
            {
                fieldValue = this.status;
                return this.statusFieldSpecified;
            }
        }
        if (mNum == 6)
        {
            if ((fieldId == 675806))
            {
                fieldValue = this.ownerName;
                return this.ownerNameFieldSpecified;
            }
            if ((fieldId == 3507196))
            {
                fieldValue = this.description;
                return this.descriptionFieldSpecified;
            }
            // The three ids ending in 6 are tested in sequence inside the same branch, so a new id
            // with that remainder must be added to this chain.
            if ((fieldId == 10827976))
            {
                fieldValue = this.folderType;
                return this.folderTypeFieldSpecified;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int mNum = fieldId % 10;
        // Each branch assigns through the property, which raises the matching specified flag.
        if (mNum == 0)
        {
            if ((fieldId == 3145580))
            {
                // The unboxing casts for flag, status and folderType need an object boxed as int.
                // A null or a box of another numeric type throws instead of converting.
                this.flag = ((int)(fieldValue));
                return;
            }
        }
        if (mNum == 1)
        {
            if ((fieldId == 549361))
            {
                // A null or a SmartFolderEntity is accepted; any other type throws
                // InvalidCastException.
                this.folderEntity = ((CvEntitiesMsg.SmartFolderEntity)(fieldValue));
                return;
            }
        }
        if (mNum == 4)
        {
            if ((fieldId == 13488114))
            {
                this.status = ((int)(fieldValue));
                return;
            }
        }
        if (mNum == 6)
        {
            if ((fieldId == 675806))
            {
                this.ownerName = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 3507196))
            {
                this.description = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 10827976))
            {
                this.folderType = ((int)(fieldValue));
                return;
            }
        }
        // Ids not matched above, including ids whose remainder matches but whose exact value does
        // not, are set by the base class.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so every entry is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int mNum = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// None of this class's fields is a list, so null is returned for every id without asking the
    /// base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int mNum = fieldId % 10;
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
        int mNum = fieldId % 10;
        return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
        int mNum = fieldId % 10;
        return null;
    }
    
    /// <summary>
    /// The names match the property names exactly and case-sensitively. For example, "folderEntity"
    /// gives 549361, while "FolderEntity" goes to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        if ((fieldName == "flag"))
        {
            return 3145580;
        }
        if ((fieldName == "ownerName"))
        {
            return 675806;
        }
        if ((fieldName == "folderEntity"))
        {
            return 549361;
        }
        if ((fieldName == "description"))
        {
            return 3507196;
        }
        if ((fieldName == "folderType"))
        {
            return 10827976;
        }
        if ((fieldName == "status"))
        {
            return 13488114;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Each definition repeats the name, PrimitiveType and id used in getAllFields; folderEntity is
    /// the only one of MessageType.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int mNum = fieldId % 10;
        if (mNum == 0)
        {
            if ((fieldId == 3145580))
            {
                return new Fdef("flag", PrimitiveType.IntType, 3145580u, false, false);
            }
        }
        if (mNum == 1)
        {
            if ((fieldId == 549361))
            {
                return new Fdef("folderEntity", PrimitiveType.MessageType, 549361u, false, false);
            }
        }
        if (mNum == 4)
        {
            if ((fieldId == 13488114))
            {
                return new Fdef("status", PrimitiveType.IntType, 13488114u, false, false);
            }
        }
        if (mNum == 6)
        {
            if ((fieldId == 675806))
            {
                return new Fdef("ownerName", PrimitiveType.StringType, 675806u, false, false);
            }
            if ((fieldId == 3507196))
            {
                return new Fdef("description", PrimitiveType.StringType, 3507196u, false, false);
            }
            if ((fieldId == 10827976))
            {
                return new Fdef("folderType", PrimitiveType.IntType, 10827976u, false, false);
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base entries come first. folderEntity is appended last here, although it is declared third,
    /// so code that depends on position sees this order and not the declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("flag", PrimitiveType.IntType, 3145580u, false, false));
        allFields.Add(new Fdef("ownerName", PrimitiveType.StringType, 675806u, false, false));
        allFields.Add(new Fdef("description", PrimitiveType.StringType, 3507196u, false, false));
        allFields.Add(new Fdef("folderType", PrimitiveType.IntType, 10827976u, false, false));
        allFields.Add(new Fdef("status", PrimitiveType.IntType, 13488114u, false, false));
        allFields.Add(new Fdef("folderEntity", PrimitiveType.MessageType, 549361u, false, false));
        return allFields;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // The same remainder grouping as getFieldValue decides which block is searched before
        // exact ids are compared.
        int mNum = fieldId % 10;
        if (mNum == 0)
        {
            if ((fieldId == 3145580))
            {
                if ((attributeName == AttributeEnum.AttrTypeXml))
                {
                    XmlManagedMsg.LocaleMsgAttribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
                    attrib.messageId = 36313147;
                    return attrib;
                }
                if ((attributeName == AttributeEnum.AttrTypeProtobuf))
                {
                    return new XmlManagedMsg.ProtoMember(3145580);
                }
                if ((attributeName == AttributeEnum.AttrTypeSoap))
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        }
        if (mNum == 1)
        {
            // folderEntity answers the SoapElement kind instead of the Soap kind, which matches
            // its XmlElement declaration. Asking for AttrTypeSoap on this id returns null.
            if ((fieldId == 549361))
            {
                if ((attributeName == AttributeEnum.AttrTypeXml))
                {
                    XmlManagedMsg.LocaleMsgAttribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
                    attrib.messageId = 36313144;
                    return attrib;
                }
                if ((attributeName == AttributeEnum.AttrTypeProtobuf))
                {
                    return new XmlManagedMsg.ProtoMember(549361);
                }
                if ((attributeName == AttributeEnum.AttrTypeSoapElement))
                {
                    // The new element attribute sets only Form, so no element name is fixed here.
                    XmlElementAttribute attrib = new XmlElementAttribute();
                    attrib.Form = XmlSchemaForm.Unqualified;
                    return attrib;
                }
                return null;
            }
        }
        if (mNum == 4)
        {
            // The message id returned here is the one declared on the status property, so the two
            // must change together.
            if ((fieldId == 13488114))
            {
                if ((attributeName == AttributeEnum.AttrTypeXml))
                {
                    XmlManagedMsg.LocaleMsgAttribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
                    attrib.messageId = 36313148;
                    return attrib;
                }
                if ((attributeName == AttributeEnum.AttrTypeProtobuf))
                {
                    return new XmlManagedMsg.ProtoMember(13488114);
                }
                if ((attributeName == AttributeEnum.AttrTypeSoap))
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        }
        if (mNum == 6)
        {
            // Each of the three ids ending in 6 supports the XML, Protobuf and Soap kinds. Any
            // other kind gives null.
            if ((fieldId == 675806))
            {
                if ((attributeName == AttributeEnum.AttrTypeXml))
                {
                    XmlManagedMsg.LocaleMsgAttribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
                    attrib.messageId = 36316569;
                    return attrib;
                }
                if ((attributeName == AttributeEnum.AttrTypeProtobuf))
                {
                    return new XmlManagedMsg.ProtoMember(675806);
                }
                if ((attributeName == AttributeEnum.AttrTypeSoap))
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if ((fieldId == 3507196))
            {
                if ((attributeName == AttributeEnum.AttrTypeXml))
                {
                    XmlManagedMsg.LocaleMsgAttribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
                    attrib.messageId = 36313145;
                    return attrib;
                }
                if ((attributeName == AttributeEnum.AttrTypeProtobuf))
                {
                    return new XmlManagedMsg.ProtoMember(3507196);
                }
                if ((attributeName == AttributeEnum.AttrTypeSoap))
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if ((fieldId == 10827976))
            {
                if ((attributeName == AttributeEnum.AttrTypeXml))
                {
                    XmlManagedMsg.LocaleMsgAttribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
                    attrib.messageId = 36313146;
                    return attrib;
                }
                if ((attributeName == AttributeEnum.AttrTypeProtobuf))
                {
                    return new XmlManagedMsg.ProtoMember(10827976);
                }
                if ((attributeName == AttributeEnum.AttrTypeSoap))
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        }
        // Only ids outside this class reach the base class; an unsupported kind for a known id has
        // already returned null above.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Only the four class-level kinds return a new attribute instance; anything else returns null,
    /// and the base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        if ((attributeName == AttributeEnum.AttrTypeProtobufClass))
        {
            return new XmlManagedMsg.ProtoContract();
        }
        if ((attributeName == AttributeEnum.AttrTypeProtobufType))
        {
            return new XmlManagedMsg.ProtoClass(515115895);
        }
        if ((attributeName == AttributeEnum.AttrTypeSerializable))
        {
            return new System.SerializableAttribute();
        }
        if ((attributeName == AttributeEnum.AttrTypeSoapType))
        {
            XmlRootAttribute type = new XmlRootAttribute("App_SmartFolder");
            type.Namespace = "";
            type.IsNullable = false;
            return type;
        }
        return null;
    }
}
