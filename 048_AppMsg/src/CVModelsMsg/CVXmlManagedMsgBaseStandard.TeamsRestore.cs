/*
 * Defines three serializable message types that nest: a request with a deleted-items switch, an
 * ifFileExists string, a destination user, lists of teams and users, and a category entity that
 * holds a GUID and a list of conditions. Each property has a backing field and a private flag. The
 * setter stores the value and raises the flag, and the matching isXSet getter reports it. Besides
 * XML and proto attributes, each type overrides ProcessingInfoBase hooks so generic code can read,
 * write, list and describe fields by integer id. Dispatch is on id % 10, then on the exact id, and
 * ids a type does not own go to the base class.
 */
using System;
using System.Collections.Generic;
namespace CVModelsMsg
{
/// <summary>
/// Carries an optional GUID string and a list of condition messages, and Office365TeamsRestoreReq
/// holds one of these in its category field. getClassAttribute below returns new instances of the
/// four class attributes declared here, so a change to one place must be made in the other too.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsCategoryRestoreEntity", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2021281299L)]
public class Office365TeamsCategoryRestoreEntity : ProcessingInfoBase
{
  
    /// <summary>
    /// Backing store for GUID; stays null until something assigns it.
    /// </summary>
    private string GUIDField;
    
    /// <summary>
    /// Raised only by the GUID setter and never cleared anywhere in this class, so it records that
    /// GUID was assigned at least once, even if the value assigned was null.
    /// </summary>
    private bool GUIDFieldSpecified;
    
    /// <summary>
    /// Backing list for conditions; null until assigned, and the get methods treat null specially.
    /// </summary>
    private System.Collections.Generic.List<Office365TeamsCustomCategoryCondition> conditionsField;
    
    /// <summary>
    /// Raised whenever the conditions setter runs, including when null is assigned.
    /// </summary>
    private bool conditionsFieldSpecified;
    
    /// <summary>
    /// Written as an XML attribute. setFieldValue also writes through this setter, so id-based
    /// writes raise GUIDFieldSpecified exactly like direct assignments.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Custom category GUID(Optional)")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983670L)]
    [XmlManagedMsg.ProtoMember(2199177L)]
    public string GUID
    {
        get
        {
            return this.GUIDField;
        }
        set
        {
            this.GUIDField = value;
            this.GUIDFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// In practice a read-only view of the flag: the setter body is empty, so assigning false here
    /// does not clear it, and a property cannot be marked unset again once assigned.
    /// </summary>
    public bool isGUIDSet
    {
        get
        {
            return this.GUIDFieldSpecified;
        }
        set
        {
        }
    }



    /// <summary>
    /// Each list item is written as its own unqualified conditions element. Only assigning a list
    /// raises the flag; adding to or removing from the list returned by the getter leaves the flag
    /// unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("conditions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.TextAttribute(text="Conditions for custom category.")]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.Office365TeamsCustomCategoryCondition")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983671L)]
    [XmlManagedMsg.ProtoMember(8664760L)]
    public System.Collections.Generic.List<Office365TeamsCustomCategoryCondition> conditions
    {
        get
        {
            return this.conditionsField;
        }
        set
        {
            this.conditionsField = value;
            this.conditionsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports conditionsFieldSpecified; as with isGUIDSet, writes to it have no effect.
    /// </summary>
    public bool isconditionsSet
    {
        get
        {
            return this.conditionsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Describes the class by name, namespace and the same numeric id given in the ProtoClass
    /// attribute; keep all three in step if the class is renamed or renumbered.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("Office365TeamsCategoryRestoreEntity", "CVModelsMsg", ((int)(2021281299)));
    }
    
    /// <summary>
    /// Finds a field by id in two steps: the last decimal digit narrows the candidates, then the
    /// full id picks the field. For example, 8664760 % 10 is 0 and leads to conditions, and 2199177
    /// % 10 is 7 and leads to GUID. The bool returned is the field's set flag, not whether a value
    /// exists. Any other id goes to the base class, including negative ids, because C# % keeps the
    /// sign and gives a remainder no case handles.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 0:
            switch (fieldId)
            {
                case 8664760:
                // A null list is reported as a new empty list plus false, so callers always get a
                // non-null list. That empty list is not stored back. If conditions was assigned
                // null, this still returns an empty list and false even though isconditionsSet is
                // true.
                if ((this.conditions == null))
                {
                    fieldValue = new System.Collections.Generic.List<Office365TeamsCustomCategoryCondition>();
                    return false;
                }
                else
                {
                    fieldValue = this.conditions;
                    return conditionsFieldSpecified;
                }

            };
            // Reached when the remainder is 0 but the id is not 8664760; control then falls to the
            // base-class lookup below.
            break;
            case 7:
            switch (fieldId)
            {
                case 2199177:
                // Unlike the list field, a null GUID is handed back as null, with whatever the
                // flag says.
                fieldValue = this.GUID;
                return GUIDFieldSpecified;
            };
            break;

        };
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Uses the same two-step dispatch as getFieldValue but writes through the public setters, so
    /// every handled write raises that field's flag. A fieldValue of the wrong runtime type makes
    /// the cast throw InvalidCastException. A null fieldValue is accepted for both fields, because
    /// both are reference types, and it still counts as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 0:
            switch (fieldId)
            {
                case 8664760:
                this.conditions = ((System.Collections.Generic.List<Office365TeamsCustomCategoryCondition>)(fieldValue));
                return;

            };
            break;
            case 7:
            switch (fieldId)
            {
                case 2199177:
                this.GUID = ((string)(fieldValue));
                return;

            };
            break;

        };
        // Ids this class does not own, and ids whose remainder matches but whose full value does
        // not, are written by the base class.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field here is a map, so every call goes to the base class unchanged, whatever the
    /// id.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch ((fieldId % 10))
        {
            default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
    }
    
    /// <summary>
    /// Supplies a blank item for a list field so a reader can fill it and append it. Only
    /// conditions (id 8664760) is a list here, so it gets a new
    /// Office365TeamsCustomCategoryCondition. Every other id, inherited ones included, yields null
    /// without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 0:
            switch (fieldId)
            {
                case 8664760:
                return new Office365TeamsCustomCategoryCondition();
            }
            break;
        }
        return null;
    }
    
    /// <summary>
    /// No field here is a map, so null is returned for every id, and the base class is not
    /// consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            default:
            return null;
        };
    }
    
    /// <summary>
    /// Returns null for every id, for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            default:
            return null;
        };
    }
    
    /// <summary>
    /// Maps property names to the same ids the get and set methods dispatch on. The C# string
    /// switch is ordinal and case-sensitive, so "guid" does not match "GUID" and goes to the base
    /// class, like any unknown name.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "GUID":
            return ((int)(2199177));
            case "conditions":
            return ((int)(8664760));
            default:
            return base.getNameToFieldId(fieldName);
        };
    }
    
    /// <summary>
    /// Builds a new descriptor on each call. The fourth argument is true only for conditions, the
    /// one List-typed field. The type tag is TYPE_MSG for the nested condition list and TYPE_STRING
    /// for GUID, and unmatched ids go to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 0:
            switch (fieldId)
            {
                case 8664760:
                return new XmlManagedMsg.Fdef("conditions", (XmlManagedMsg.PrimitiveType.TYPE_MSG), ((int)(8664760)), true, false);
            }
            break;
            case 7:
            switch (fieldId)
            {
                case 2199177:
                return new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType.TYPE_STRING), ((int)(2199177)), false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends this class's two descriptors in declaration
    /// order, so inherited fields come first. The appended descriptors must match what getFieldDef
    /// returns for the same ids, or the two views of the schema disagree.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> __xx_x_x_x__x = base.getAllFields();
        __xx_x_x_x__x.Add(new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType.TYPE_STRING), ((int)(2199177)), false, false));
        __xx_x_x_x__x.Add(new XmlManagedMsg.Fdef("conditions", (XmlManagedMsg.PrimitiveType.TYPE_MSG), ((int)(8664760)), true, false));
        return __xx_x_x_x__x;
    }
    
    /// <summary>
    /// Rebuilds on demand the attributes declared on each property, so callers can read them by id
    /// and kind without reflection. For an id this class owns, an attribute kind not declared on
    /// that property returns null directly rather than going to the base class. Only unknown ids
    /// reach base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 0:
            switch (fieldId)
            {
                case 8664760:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                    // Same text and message id as the attributes on the conditions property; edit
                    // both together.
                    return new XmlManagedMsg.TextAttribute() {text="Conditions for custom category."};
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlElementAttribute("conditions") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365TeamsCustomCategoryCondition");
                    case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39983671L};
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoMember(8664760L);
                    default:
                    return null;
                }
            }
            break;
            case 7:
            switch (fieldId)
            {
                case 2199177:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                    // GUID answers XML_ATTRIBUTE_ATTRIBUTE rather than an element kind, matching
                    // its XmlAttribute declaration; asking for XML_ELEMENT_ATTRIBUTE with id
                    // 2199177 returns null.
                    return new XmlManagedMsg.TextAttribute() {text="Custom category GUID(Optional)"};
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39983670L};
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoMember(2199177L);
                    default:
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns new instances matching the four attributes on the class declaration. Any other kind
    /// gives null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
            return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE:
            return new XmlManagedMsg.ProtoClass(2021281299L);
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsCategoryRestoreEntity") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
            return new System.SerializableAttribute();
            default:
            return null;
        }
    }
}
/// <summary>
/// The top-level request, with six fields: deletedItems, ifFileExists, destinationUserInfo, teams,
/// category and users. It follows the same value-plus-flag and id-dispatch pattern as the category
/// entity. Its ids fall into five remainder buckets, and two fields share bucket 5.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsRestoreReq", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2022549712L)]
public class Office365TeamsRestoreReq : ProcessingInfoBase
{
  
    /// <summary>
    /// A value type, so it reads false both when never set and when set to false; only
    /// deletedItemsFieldSpecified tells those apart.
    /// </summary>
    private bool deletedItemsField;
    
    private bool deletedItemsFieldSpecified;
    
    /// <summary>
    /// Free-form string with no check on what it holds.
    /// </summary>
    private string ifFileExistsField;
    
    private bool ifFileExistsFieldSpecified;
    
    /// <summary>
    /// The nested destination entity; null until assigned.
    /// </summary>
    private Office365TeamsDestinationUserEntity destinationUserInfoField;
    
    private bool destinationUserInfoFieldSpecified;
    
    /// <summary>
    /// Team entries as NameGUID items; null until assigned.
    /// </summary>
    private System.Collections.Generic.List<NameGUID> teamsField;
    
    private bool teamsFieldSpecified;
    
    /// <summary>
    /// The nested category entity; null until assigned.
    /// </summary>
    private Office365TeamsCategoryRestoreEntity categoryField;
    
    private bool categoryFieldSpecified;
    
    /// <summary>
    /// User entries as NameGUID items; null until assigned.
    /// </summary>
    private System.Collections.Generic.List<NameGUID> usersField;
    
    private bool usersFieldSpecified;
    
    /// <summary>
    /// Written as an XML attribute, so it appears on the request's root element rather than as a
    /// child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Include deleted items on Restore")]
    [XmlManagedMsg.ProtoMember(5762855L)]
    public bool deletedItems
    {
        get
        {
            return this.deletedItemsField;
        }
        set
        {
            this.deletedItemsField = value;
            this.deletedItemsFieldSpecified = true;
        }
    }
    
    public bool isdeletedItemsSet
    {
        get
        {
            return this.deletedItemsFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Declares only XML-attribute and proto-member metadata, with no text or locale message, so
    /// getFieldAttribute returns just those two kinds for id 8499701. The setter accepts any
    /// string, including null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8499701L)]
    public string ifFileExists
    {
        get
        {
            return this.ifFileExistsField;
        }
        set
        {
            this.ifFileExistsField = value;
            this.ifFileExistsFieldSpecified = true;
        }
    }
    
    public bool isifFileExistsSet
    {
        get
        {
            return this.ifFileExistsFieldSpecified;
        }
        set
        {
        }
    }



    

    /// <summary>
    /// XmlElement here gives no name, so XmlSerializer uses the property name as the element name.
    /// Assigning an entity does not check that entity's own required email and GUID.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15966535L)]
    public Office365TeamsDestinationUserEntity destinationUserInfo
    {
        get
        {
            return this.destinationUserInfoField;
        }
        set
        {
            this.destinationUserInfoField = value;
            this.destinationUserInfoFieldSpecified = true;
        }
    }
    
    public bool isdestinationUserInfoSet
    {
        get
        {
            return this.destinationUserInfoFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Each NameGUID in the list is written as its own unqualified teams element; replacing the
    /// list raises the flag, but changing its contents does not.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("teams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.TextAttribute(text="List of Teams for Restore")]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983673L)]
    [XmlManagedMsg.ProtoMember(9570742L)]
    public System.Collections.Generic.List<NameGUID> teams
    {
        get
        {
            return this.teamsField;
        }
        set
        {
            this.teamsField = value;
            this.teamsFieldSpecified = true;
        }
    }
    
    public bool isteamsSet
    {
        get
        {
            return this.teamsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// An unnamed XmlElement, so the element takes the property name; a single nested message, not
    /// a list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(179454L)]
    public Office365TeamsCategoryRestoreEntity category
    {
        get
        {
            return this.categoryField;
        }
        set
        {
            this.categoryField = value;
            this.categoryFieldSpecified = true;
        }
    }
    
    public bool iscategorySet
    {
        get
        {
            return this.categoryFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Each NameGUID is written as its own unqualified users element, with the same flag rules as
    /// teams.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.TextAttribute(text="List of Teams Users for Restore")]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983672L)]
    [XmlManagedMsg.ProtoMember(10915336L)]
    public System.Collections.Generic.List<NameGUID> users
    {
        get
        {
            return this.usersField;
        }
        set
        {
            this.usersField = value;
            this.usersFieldSpecified = true;
        }
    }
    
    public bool isusersSet
    {
        get
        {
            return this.usersFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Name, namespace and id must stay in step with the class declaration and its ProtoClass
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("Office365TeamsRestoreReq", "CVModelsMsg", ((int)(2022549712)));
    }
    
    /// <summary>
    /// Same two-step lookup as in the category entity, over more buckets. deletedItems (5762855)
    /// and destinationUserInfo (15966535) both leave remainder 5, so case 5 tests both ids. As a
    /// trace, category's id 179454 % 10 is 4 and lands in case 4.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 1:
            switch (fieldId)
            {
                case 8499701:
                fieldValue = this.ifFileExists;
                return ifFileExistsFieldSpecified;
            };
            break;
            case 2:
            switch (fieldId)
            {
                case 9570742:
                // A null teams list comes back as a new empty list with false, and it is not
                // stored; an assigned null gives the same result even though isteamsSet is true.
                if ((this.teams == null))
                {
                    fieldValue = new System.Collections.Generic.List<NameGUID>();
                    return false;
                }
                else
                {
                    fieldValue = this.teams;
                    return teamsFieldSpecified;
                }

            };
            break;
            case 4:
            switch (fieldId)
            {
                case 179454:
                // A null category comes back as a new blank entity with false. Its own flags are
                // all unset, and it is not stored in categoryField, so changes to it are lost
                // unless the caller writes it back with setFieldValue.
                if ((this.category == null))
                {
                    fieldValue = new Office365TeamsCategoryRestoreEntity();
                    return false;
                }
                else
                {
                    fieldValue = this.category;
                    return categoryFieldSpecified;
                }

            };
            break;
            case 5:
            switch (fieldId)
            {
                case 5762855:
                // The bool is boxed into fieldValue. When deletedItems was never set, the result
                // is a boxed false with a false flag.
                fieldValue = this.deletedItems;
                return deletedItemsFieldSpecified;
                case 15966535:
                // Same placeholder rule as category: a new blank destination entity, not stored,
                // with false.
                if ((this.destinationUserInfo == null))
                {
                    fieldValue = new Office365TeamsDestinationUserEntity();
                    return false;
                }
                else
                {
                    fieldValue = this.destinationUserInfo;
                    return destinationUserInfoFieldSpecified;
                }

            };
            break;
            case 6:
            switch (fieldId)
            {
                case 10915336:
                // A null users list comes back as a new empty list with false, as with teams.
                if ((this.users == null))
                {
                    fieldValue = new System.Collections.Generic.List<NameGUID>();
                    return false;
                }
                else
                {
                    fieldValue = this.users;
                    return usersFieldSpecified;
                }

            };
            break;

        };
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The deletedItems branch unboxes, so it needs a boxed bool: a null fieldValue throws
    /// NullReferenceException and any other type throws InvalidCastException. The reference-typed
    /// branches accept null, which clears the value but still raises the flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 1:
            switch (fieldId)
            {
                case 8499701:
                this.ifFileExists = ((string)(fieldValue));
                return;

            };
            break;
            case 2:
            switch (fieldId)
            {
                case 9570742:
                this.teams = ((System.Collections.Generic.List<NameGUID>)(fieldValue));
                return;

            };
            break;
            case 4:
            switch (fieldId)
            {
                case 179454:
                this.category = ((Office365TeamsCategoryRestoreEntity)(fieldValue));
                return;

            };
            break;
            case 5:
            switch (fieldId)
            {
                case 5762855:
                // The cast is applied before the setter runs, so a failed unbox leaves
                // deletedItems and its flag untouched.
                this.deletedItems = ((bool)(fieldValue));
                return;
                case 15966535:
                this.destinationUserInfo = ((Office365TeamsDestinationUserEntity)(fieldValue));
                return;

            };
            break;
            case 6:
            switch (fieldId)
            {
                case 10915336:
                this.users = ((System.Collections.Generic.List<NameGUID>)(fieldValue));
                return;

            };
            break;

        };
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields in this class either; every call is passed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch ((fieldId % 10))
        {
            default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
    }
    
    /// <summary>
    /// teams (remainder 2) and users (remainder 6) both hold NameGUID items, so each returns a new
    /// NameGUID. category and destinationUserInfo are single nested messages, not lists, so their
    /// ids fall through to null like any unknown id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 2:
            switch (fieldId)
            {
                case 9570742:
                return new NameGUID();
            }
            break;
            case 6:
            switch (fieldId)
            {
                case 10915336:
                return new NameGUID();
            }
            break;
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id; there are no map fields and the base class is not asked.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            default:
            return null;
        };
    }
    
    /// <summary>
    /// Returns null for every id, as getMapKeyInstance does.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            default:
            return null;
        };
    }
    
    /// <summary>
    /// Names map to the ids used by the get and set methods, matched case-sensitively; anything
    /// else goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "deletedItems":
            return ((int)(5762855));
            case "ifFileExists":
            return ((int)(8499701));
            case "destinationUserInfo":
            return ((int)(15966535));
            case "teams":
            return ((int)(9570742));
            case "category":
            return ((int)(179454));
            case "users":
            return ((int)(10915336));
            default:
            return base.getNameToFieldId(fieldName);
        };
    }
    
    /// <summary>
    /// Only teams and users pass true as the fourth argument, matching their List&lt;NameGUID&gt;
    /// type. category and destinationUserInfo are TYPE_MSG but pass false, deletedItems is the only
    /// TYPE_BOOL field, and ifFileExists is TYPE_STRING.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 1:
            switch (fieldId)
            {
                case 8499701:
                return new XmlManagedMsg.Fdef("ifFileExists", (XmlManagedMsg.PrimitiveType.TYPE_STRING), ((int)(8499701)), false, false);
            }
            break;
            case 2:
            switch (fieldId)
            {
                case 9570742:
                return new XmlManagedMsg.Fdef("teams", (XmlManagedMsg.PrimitiveType.TYPE_MSG), ((int)(9570742)), true, false);
            }
            break;
            case 4:
            switch (fieldId)
            {
                case 179454:
                return new XmlManagedMsg.Fdef("category", (XmlManagedMsg.PrimitiveType.TYPE_MSG), ((int)(179454)), false, false);
            }
            break;
            case 5:
            switch (fieldId)
            {
                case 5762855:
                return new XmlManagedMsg.Fdef("deletedItems", (XmlManagedMsg.PrimitiveType.TYPE_BOOL), ((int)(5762855)), false, false);
                case 15966535:
                return new XmlManagedMsg.Fdef("destinationUserInfo", (XmlManagedMsg.PrimitiveType.TYPE_MSG), ((int)(15966535)), false, false);
            }
            break;
            case 6:
            switch (fieldId)
            {
                case 10915336:
                return new XmlManagedMsg.Fdef("users", (XmlManagedMsg.PrimitiveType.TYPE_MSG), ((int)(10915336)), true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the six descriptors after the inherited ones, in declaration order; each must match
    /// getFieldDef for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> __xx_x_x_x__x = base.getAllFields();
        __xx_x_x_x__x.Add(new XmlManagedMsg.Fdef("deletedItems", (XmlManagedMsg.PrimitiveType.TYPE_BOOL), ((int)(5762855)), false, false));
        __xx_x_x_x__x.Add(new XmlManagedMsg.Fdef("ifFileExists", (XmlManagedMsg.PrimitiveType.TYPE_STRING), ((int)(8499701)), false, false));
        __xx_x_x_x__x.Add(new XmlManagedMsg.Fdef("destinationUserInfo", (XmlManagedMsg.PrimitiveType.TYPE_MSG), ((int)(15966535)), false, false));
        __xx_x_x_x__x.Add(new XmlManagedMsg.Fdef("teams", (XmlManagedMsg.PrimitiveType.TYPE_MSG), ((int)(9570742)), true, false));
        __xx_x_x_x__x.Add(new XmlManagedMsg.Fdef("category", (XmlManagedMsg.PrimitiveType.TYPE_MSG), ((int)(179454)), false, false));
        __xx_x_x_x__x.Add(new XmlManagedMsg.Fdef("users", (XmlManagedMsg.PrimitiveType.TYPE_MSG), ((int)(10915336)), true, false));
        return __xx_x_x_x__x;
    }
    
    /// <summary>
    /// Properties with fewer declared attributes answer fewer kinds. ifFileExists, category and
    /// destinationUserInfo answer only proto-member and their XML attribute or element kind, and
    /// category and destinationUserInfo return an unnamed XmlElementAttribute, matching their
    /// declarations. For example, TEXT_ATTRIBUTE for id 179454 returns null instead of reaching the
    /// base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 1:
            switch (fieldId)
            {
                case 8499701:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoMember(8499701L);
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                    return null;
                }
            }
            break;
            case 2:
            switch (fieldId)
            {
                case 9570742:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                    return new XmlManagedMsg.TextAttribute() {text="List of Teams for Restore"};
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlElementAttribute("teams") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID");
                    case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39983673L};
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoMember(9570742L);
                    default:
                    return null;
                }
            }
            break;
            case 4:
            switch (fieldId)
            {
                case 179454:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoMember(179454L);
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                    return null;
                }
            }
            break;
            case 5:
            switch (fieldId)
            {
                case 5762855:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                    return new XmlManagedMsg.TextAttribute() {text="Include deleted items on Restore"};
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoMember(5762855L);
                    default:
                    return null;
                }
                case 15966535:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoMember(15966535L);
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                    return null;
                }
            }
            break;
            case 6:
            switch (fieldId)
            {
                case 10915336:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                    return new XmlManagedMsg.TextAttribute() {text="List of Teams Users for Restore"};
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlElementAttribute("users") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID");
                    case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39983672L};
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoMember(10915336L);
                    default:
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four class-level attributes of the request; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
            return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE:
            return new XmlManagedMsg.ProtoClass(2022549712L);
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsRestoreReq") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
            return new System.SerializableAttribute();
            default:
            return null;
        }
    }
}
/// <summary>
/// Names the destination user by two strings, both written as XML attributes on the root element.
/// Both properties carry RequiredAttribute and are listed as mandatory by XPath on the declaration,
/// but the setters themselves check nothing, so null or empty values are stored and flagged as set.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsDestinationUserEntity", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2013572252L)]
[XmlManagedMsg.MandatoryFields( new string[] {
        "/CVModels_Office365TeamsDestinationUserEntity/@emailAddress",
        "/CVModels_Office365TeamsDestinationUserEntity/@GUID"})]
public class Office365TeamsDestinationUserEntity : ProcessingInfoBase
{
  
    // Backing store for emailAddress; null until assigned.
    private string emailAddressField;
    
    // Raised by the emailAddress setter and never cleared here.
    private bool emailAddressFieldSpecified;
    
    // Backing store for GUID; null until assigned.
    private string GUIDField;
    
    // Raised by the GUID setter and never cleared here.
    private bool GUIDFieldSpecified;
    
    // The XPath @emailAddress entry in the class-level mandatory list refers to this XML
    // attribute, so renaming the property means updating that path as well.
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.RequiredAttribute]
    [XmlManagedMsg.TextAttribute(text="Destination Onedrive user email address")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983674L)]
    [XmlManagedMsg.ProtoMember(2810040L)]
    public string emailAddress
    {
        get
        {
            return this.emailAddressField;
        }
        set
        {
            this.emailAddressField = value;
            this.emailAddressFieldSpecified = true;
        }
    }
    
    public bool isemailAddressSet
    {
        get
        {
            return this.emailAddressFieldSpecified;
        }
        set
        {
        }
    }
    
    // Uses proto id 2199177, the same number as GUID in Office365TeamsCategoryRestoreEntity. The
    // overrides look ids up within their own class, so the shared number does not mix the two
    // fields up.
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.RequiredAttribute]
    [XmlManagedMsg.TextAttribute(text="Destination Onedrive user GUID")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983675L)]
    [XmlManagedMsg.ProtoMember(2199177L)]
    public string GUID
    {
        get
        {
            return this.GUIDField;
        }
        set
        {
            this.GUIDField = value;
            this.GUIDFieldSpecified = true;
        }
    }
    
    public bool isGUIDSet
    {
        get
        {
            return this.GUIDFieldSpecified;
        }
        set
        {
        }
    }



    // Name, namespace and id must match the declaration and its ProtoClass number.
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("Office365TeamsDestinationUserEntity", "CVModelsMsg", ((int)(2013572252)));
    }
    
    // 2810040 % 10 is 0 and leads to emailAddress, and 2199177 % 10 is 7 and leads to GUID. Both
    // are strings, so no placeholder replaces a null: the value comes back as stored, together
    // with its flag.
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 0:
            switch (fieldId)
            {
                case 2810040:
                fieldValue = this.emailAddress;
                return emailAddressFieldSpecified;
            };
            break;
            case 7:
            switch (fieldId)
            {
                case 2199177:
                fieldValue = this.GUID;
                return GUIDFieldSpecified;
            };
            break;

        };
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    // Both branches cast to string, so null is accepted and marks the field as set, and any other
    // runtime type throws InvalidCastException before the setter runs.
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 0:
            switch (fieldId)
            {
                case 2810040:
                this.emailAddress = ((string)(fieldValue));
                return;

            };
            break;
            case 7:
            switch (fieldId)
            {
                case 2199177:
                this.GUID = ((string)(fieldValue));
                return;

            };
            break;

        };
        base.setFieldValue(fieldId, fieldValue);
    }
    
    // No map fields; every call goes to the base class.
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch ((fieldId % 10))
        {
            default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
    }
    
    // No list fields, so every id yields null, and the base class is not consulted.
    public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            default:
            return null;
        };
    }
    
    // Returns null for every id.
    public override object getMapKeyInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            default:
            return null;
        };
    }
    
    // Returns null for every id.
    public override object getMapValueInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            default:
            return null;
        };
    }
    
    // Both names map to this class's ids; other names go to the base class.
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "emailAddress":
            return ((int)(2810040));
            case "GUID":
            return ((int)(2199177));
            default:
            return base.getNameToFieldId(fieldName);
        };
    }
    
    // Both descriptors are TYPE_STRING with false as the fourth argument, since neither field is a
    // list.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 0:
            switch (fieldId)
            {
                case 2810040:
                return new XmlManagedMsg.Fdef("emailAddress", (XmlManagedMsg.PrimitiveType.TYPE_STRING), ((int)(2810040)), false, false);
            }
            break;
            case 7:
            switch (fieldId)
            {
                case 2199177:
                return new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType.TYPE_STRING), ((int)(2199177)), false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    // Inherited descriptors first, then emailAddress and GUID in declaration order.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> __xx_x_x_x__x = base.getAllFields();
        __xx_x_x_x__x.Add(new XmlManagedMsg.Fdef("emailAddress", (XmlManagedMsg.PrimitiveType.TYPE_STRING), ((int)(2810040)), false, false));
        __xx_x_x_x__x.Add(new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType.TYPE_STRING), ((int)(2199177)), false, false));
        return __xx_x_x_x__x;
    }
    
    // Besides text, proto-member, XML-attribute and locale kinds, both fields here also answer
    // REQUIRED_ATTRIBUTE, which no field of the other two classes does. As elsewhere, an unlisted
    // kind for an owned id returns null rather than reaching the base class.
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 0:
            switch (fieldId)
            {
                case 2810040:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                    return new XmlManagedMsg.TextAttribute() {text="Destination Onedrive user email address"};
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoMember(2810040L);
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39983674L};
                    case XmlManagedMsg.AttributeEnum.REQUIRED_ATTRIBUTE:
                    return new XmlManagedMsg.RequiredAttribute();
                    default:
                    return null;
                }
            }
            break;
            case 7:
            switch (fieldId)
            {
                case 2199177:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                    return new XmlManagedMsg.TextAttribute() {text="Destination Onedrive user GUID"};
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoMember(2199177L);
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39983675L};
                    case XmlManagedMsg.AttributeEnum.REQUIRED_ATTRIBUTE:
                    return new XmlManagedMsg.RequiredAttribute();
                    default:
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    // Answers the same four class-level kinds as the other two classes; any other kind returns
    // null.
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
            return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE:
            return new XmlManagedMsg.ProtoClass(2013572252L);
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsDestinationUserEntity") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
            return new System.SerializableAttribute();
            default:
            return null;
        }
    }
}
}
