/*
 * Carries a GenericEntity, a list of CCUserAccountInfo and a list of CCAccountType values as one
 * message. The values can be read and written through typed properties or through the numeric-id
 * methods inherited from ProcessingInfoBase. Each setter stores its value and raises a companion
 * flag, and the is...Set properties report that flag so callers can tell an assigned value from an
 * untouched default. The generic methods route by field id: they switch on fieldId % 10 to pick a
 * bucket, confirm the exact id, and otherwise defer to the base class. So the ids, names and
 * attributes written here must match the annotations on the properties.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
[Serializable()]
[XmlRootAttribute("App_CCEntityInfo", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(515964849)]
public class CCEntityInfo : ProcessingInfoBase
{
    /// <summary>
    /// Backing store for userEntity; it stays null until assigned.
    /// </summary>
    private GenericEntity userEntityField;

    /// <summary>
    /// Set to true by the userEntity setter even when null is assigned. Nothing in this class
    /// resets it to false.
    /// </summary>
    private bool userEntityFieldSpecified;

    /// <summary>
    /// Holds the list reference exactly as assigned, so later changes to the caller's list show
    /// through this message.
    /// </summary>
    private List<CCUserAccountInfo> userAccountsField;

    private bool userAccountsFieldSpecified;

    private List<CCAccountType> accountsEnabledField;

    private bool accountsEnabledFieldSpecified;

    /// <summary>
    /// The ProtoMember number is also the field id used by getFieldValue, setFieldValue,
    /// getFieldDef, getFieldAttribute and getNameToFieldId. Changing it means changing every one of
    /// those places.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36310878L)]
    [ProtoMember(11433870L)]
    public GenericEntity userEntity
    {
        get {return this.userEntityField;}
        set
        {
        this.userEntityField = value;
        this.userEntityFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning to this property has no effect; the flag only changes through the userEntity
    /// setter.
    /// </summary>
    public bool isuserEntitySet
    {
        get { return this.userEntityFieldSpecified;}
        set {}
    }

    [XmlElementAttribute("userAccounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.CCUserAccountInfo")]
    [LocaleMsgAttribute(messageId=36310880L)]
    [ProtoMember(14160081L)]
    public List<CCUserAccountInfo> userAccounts
    {
        get {return this.userAccountsField;}
        set
        {
        this.userAccountsField = value;
        this.userAccountsFieldSpecified = true;
        }
    }

    public bool isuserAccountsSet
    {
        get { return this.userAccountsFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Each element is a CCAccountType enum value; getElementInstance supplies NONE as the starting
    /// element for this list.
    /// </summary>
    [XmlElementAttribute("accountsEnabled", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.CCAccountType")]
    [LocaleMsgAttribute(messageId=36310879L)]
    [ProtoMember(2119803L)]
    public List<CCAccountType> accountsEnabled
    {
        get {return this.accountsEnabledField;}
        set
        {
        this.accountsEnabledField = value;
        this.accountsEnabledFieldSpecified = true;
        }
    }

    public bool isaccountsEnabledSet
    {
        get { return this.accountsEnabledFieldSpecified;}
        set {}
    }


    /// <summary>
    /// Identifies the class by name, namespace and the same number given in the ProtoClass
    /// attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){ 
        return new XmlManagedMsg.Cdef("CCEntityInfo", "AppMsg", 515964849);
    }

    /// <summary>
    /// Writes the field's value into fieldValue and returns whether it counts as set. For id
    /// 11433870, 11433870 % 10 is 0, so the case 0 branch runs and the exact id matches. An id that
    /// lands in a bucket without matching, such as 20 (20 % 10 = 0), falls through to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)	// use module to work around Java 32 bit integer weakness for case statement
        {
            case 0:
                if (fieldId == 11433870) {  // userEntity
                    // The null check comes before the flag. A null value yields a new empty
                    // GenericEntity and false, even if the setter was called with null, so callers
                    // never receive null for this field.
                    if (userEntity == null) {
                        fieldValue = new GenericEntity();
                        return false;
                    }
                    fieldValue = userEntity;
                    return userEntityFieldSpecified;
                }
                break;
            case 1:
                // 14160081 % 10 is 1, so this id is found in bucket 1.
                if (fieldId == 14160081) {  // userAccounts
                    if (userAccounts == null) {
                        fieldValue = new List<CCUserAccountInfo>();
                        return false;
                    }
                    fieldValue = userAccounts;
                    return userAccountsFieldSpecified;
                }
                break;
            case 3:
                // 2119803 % 10 is 3, so this id is found in bucket 3.
                if (fieldId == 2119803) {  // accountsEnabled
                    if (accountsEnabled == null) {
                        fieldValue = new List<CCAccountType>();
                        return false;
                    }
                    fieldValue = accountsEnabled;
                    return accountsEnabledFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the property setters, so each match also raises that field's specified flag.
    /// A value of the wrong type makes the cast throw InvalidCastException. A null passes the cast
    /// and is stored, which still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)	// use module to work around Java 32 bit integer weakness for case statement
        {
            case 0:
                if (fieldId == 11433870) {  // userEntity
                    userEntity = (GenericEntity)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 14160081) {  // userAccounts
                    userAccounts = (List<CCUserAccountInfo>)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 2119803) {  // accountsEnabled
                    accountsEnabled = (List<CCAccountType>)fieldValue;
                    return;
                }
                break;
        }
	    base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so every call goes to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch (fieldId % 10) 	// module is work around for swtich of long in Java
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a fresh element when a list field is being filled: a new CCUserAccountInfo for
    /// userAccounts and CCAccountType.NONE for accountsEnabled. Unlike the other lookups, an
    /// unmatched id returns null here instead of asking the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
       switch (fieldId % 10) 	// module is work around for swtich of long in Java
        {
            case 1:
                  if (fieldId == 14160081L)
                        return new CCUserAccountInfo();
                  break;
            case 3:
                  if (fieldId == 2119803L)
                        return CCAccountType.NONE;
                  break;
            default:
                  break;
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id, without consulting the base class.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) 	// module is work around for swtich of long in Java
        {
            default:
                  break;
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id, like getMapKeyInstance.
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) 	// module is work around for swtich of long in Java
        {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its id. The match is case-sensitive, so any other spelling or an
    /// undeclared name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) 
        {
            case "userEntity": 
                return 11433870;
            case "userAccounts": 
                return 14160081;
            case "accountsEnabled": 
                return 2119803;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call. userEntity and userAccounts are described as UDT and
    /// accountsEnabled as ENUM. The two boolean flags must agree with the entries in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)	// use module to work around Java 32 bit integer weakness for case statement
        {
            case 0:
                if (fieldId == 11433870) {  // userEntity
                    return new Fdef("userEntity", XmlManagedMsg.PrimitiveType.UDT, 11433870, false, false);
                }
                break;
            case 1:
                if (fieldId == 14160081) {  // userAccounts
                    return new Fdef("userAccounts", XmlManagedMsg.PrimitiveType.UDT, 14160081, true, false);
                }
                break;
            case 3:
                if (fieldId == 2119803) {  // accountsEnabled
                    return new Fdef("accountsEnabled", XmlManagedMsg.PrimitiveType.ENUM, 2119803, true, true);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's three fields after the base class's entries, in property declaration
    /// order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("userEntity", XmlManagedMsg.PrimitiveType.UDT, 11433870, false, false));
        allFields.Add(new Fdef("userAccounts", XmlManagedMsg.PrimitiveType.UDT, 14160081, true, false));
        allFields.Add(new Fdef("accountsEnabled", XmlManagedMsg.PrimitiveType.ENUM, 2119803, true, true));
        return allFields;
    }

    /// <summary>
    /// Rebuilds on request the same attributes that annotate the properties. For a matched id, an
    /// attribute kind not listed returns null with no fallback to the base class. For example,
    /// userEntity has no List attribute, so asking for List on 11433870 gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)	// use module to work around Java 32 bit integer weakness for case statement
        {
            case 0:
                if (fieldId == 11433870) {  // userEntity
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute( ) { messageId=36310878L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11433870L);
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 14160081) {  // userAccounts
                    switch (attributeName) {
                        case AttributeEnum.List:
                            return new ListAttribute("AppMsg.CCUserAccountInfo");
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute( ) { messageId=36310880L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14160081L);
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("userAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 2119803) {  // accountsEnabled
                    switch (attributeName) {
                        case AttributeEnum.List:
                            return new ListAttribute("AppMsg.CCAccountType");
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute( ) { messageId=36310879L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2119803L);
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("accountsEnabled") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the attributes declared on the class. Any other kind gives null, and the base class
    /// is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(515964849);
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_CCEntityInfo") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
