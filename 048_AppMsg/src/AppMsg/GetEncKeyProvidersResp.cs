/*
 * Defines the response message that carries a list of EncKeyProvider entries and an optional
 * GenericResp error. It has the same accessor layer as the request: property setters raise
 * Specified flags, and id-based getters and setters dispatch on the id's last decimal digit before
 * falling back to ProcessingInfoBase. Unlike the request, keyProviders is a repeated field. For
 * that field, getElementInstance supplies a blank EncKeyProvider, and getFieldDef passes true as
 * its fourth argument.
 */
using System;
using XmlManagedMsg;

namespace AppMsg
{

/**
 * XmlManagedMsg related definitions.
 */

/**
 * Auto-generated class: GetEncKeyProvidersResp definition
 */
[System.Serializable]
[ProtoContract]
[ProtoClass(505670999L)]
[System.Xml.Serialization.XmlRootAttribute("App_GetEncKeyProvidersResp", Namespace="", IsNullable=false)]
public class GetEncKeyProvidersResp : ProcessingInfoBase
{
    /// <summary>
    /// Null until assigned. The list is held by reference, so later edits by whoever supplied it
    /// show up in this response.
    /// </summary>
    private System.Collections.Generic.List<EncKeyProvider> keyProvidersField;
    private bool keyProvidersFieldSpecified;
    private GenericResp errorField;
    private bool errorFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("keyProviders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.EncKeyProvider")]
    [LocaleMsgAttribute(messageId   = 36316221L)]
    [ProtoMember(16774403L)]
    public System.Collections.Generic.List<EncKeyProvider> keyProviders { 
            get { return this.keyProvidersField; }
             set {
                // Replacing the list marks it set even if the new list is empty or null; adding
                // items to the existing list does not touch the flag.
                this.keyProvidersField = value;
                this.keyProvidersFieldSpecified = true;
            }
    }
    /// <summary>
    /// The setter ignores its value; only the keyProviders setter changes this flag.
    /// </summary>
    public bool iskeyProvidersSet {
            get { return this.keyProvidersFieldSpecified; }
             set {
            }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId   = 36316222L)]
    [ProtoMember(12898824L)]
    public GenericResp error { 
            get { return this.errorField; }
             set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
    }
    public bool iserrorSet {
            get { return this.errorFieldSpecified; }
             set {
            }
    }

    public override Cdef getClassDef() {
        return new Cdef("GetEncKeyProvidersResp", "AppMsg", 505670999);
    }

    /// <summary>
    /// For either reference field, a null value gives a fresh empty object and a false result,
    /// while a non-null value reports its Specified flag. 16774403 % 10 is 3 and 12898824 % 10 is
    /// 4, which selects the branch to test.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10) {
            case 3:
                if(fieldId == 16774403) { // keyProviders
                    if(this.keyProviders == null) {
                        // The new list is only handed out, not stored, so items added to it are
                        // lost; to fill the response, assign a list through keyProviders or
                        // setFieldValue.
                        fieldValue = new System.Collections.Generic.List<EncKeyProvider>();
                        return false;
                    }
                    fieldValue = this.keyProviders;
                    return this.keyProvidersFieldSpecified;
                }
                break;
            case 4:
                if(fieldId == 12898824) { // error
                    if(this.error == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                break;
            default:
                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Goes through the properties so the Specified flags are raised. A value of the wrong type
    /// makes the cast throw, while null is accepted for both fields and still marks them set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10) {
            case 3:
                if(fieldId == 16774403) { // keyProviders
                    this.keyProviders = (System.Collections.Generic.List<EncKeyProvider>)fieldValue;
                    return;
                }
                break;
            case 4:
                if(fieldId == 12898824) { // error
                    this.error = (GenericResp)fieldValue;
                    return;
                }
                break;
            default:
                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10) {
            default:
                break;
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new EncKeyProvider for keyProviders, the element type named in its ListAttribute.
    /// Every other id, including those of inherited fields, gets null without asking the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10) {
            case 3:
                if(fieldId == 16774403) { // keyProviders
                    return new EncKeyProvider();
                }
                // A digit of 3 with a different id also returns null here instead of reaching the
                // base class.
                return null;
            default:
                return null;
        }

    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10) {
            default:
                return null;
        }

    }

    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10) {
            default:
                return null;
        }

    }

    /// <summary>
    /// These ids must stay equal to the ProtoMember values and the ids tested in the other
    /// overrides; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName) {
            case "keyProviders":
                return 16774403;
            case "error":
                return 12898824;
        }

        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// keyProviders is the only field in these messages whose fourth Fdef argument is true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
            case 3:
                if(fieldId == 16774403) { // keyProviders
                    return new Fdef("keyProviders", PrimitiveType.USER_TYPE, 16774403, true, false);
                }
                break;
            case 4:
                if(fieldId == 12898824) { // error
                    return new Fdef("error", PrimitiveType.USER_TYPE, 12898824, false, false);
                }
                break;
            default:
                break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the two fields after whatever the base class lists.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> flds = base.getAllFields();
        flds.Add(new Fdef("keyProviders", PrimitiveType.USER_TYPE, 16774403, true, false));
        flds.Add(new Fdef("error", PrimitiveType.USER_TYPE, 12898824, false, false));
        return flds;
    }

    /// <summary>
    /// Returns new attribute objects mirroring each property's declarations. Kinds a property lacks
    /// give null, and only ids this class does not own reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10) {
            case 3:
                if(fieldId == 16774403) { // keyProviders
                    switch(attributeName) {
                        case AttributeEnum.list:
                            return new ListAttribute("AppMsg.EncKeyProvider");
                        case AttributeEnum.localeMsg:
                            return new LocaleMsgAttribute() {
                                    messageId            = 36316221L
                                };
                        case AttributeEnum.protoMember:
                            return new ProtoMember(16774403L);
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("keyProviders") {
                                    Form            = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if(fieldId == 12898824) { // error
                    switch(attributeName) {
                        case AttributeEnum.localeMsg:
                            return new LocaleMsgAttribute() {
                                    messageId            = 36316222L
                                };
                        case AttributeEnum.protoMember:
                            return new ProtoMember(12898824L);
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form            = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        default:
                            return null;
                    }
                }
                break;
            default:
                break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class declaration, with the root element App_GetEncKeyProvidersResp and an empty
    /// namespace; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName) {
            case AttributeEnum.protoContract:
                return new ProtoContract();
            case AttributeEnum.protoClass:
                return new ProtoClass(505670999L);
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetEncKeyProvidersResp") {
                        Namespace            = "",
                        IsNullable            = false
                    };
            default:
                return null;
        }
    }
}
}
