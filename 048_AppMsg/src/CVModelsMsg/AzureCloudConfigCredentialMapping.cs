/*
 * Holds the credential settings for one mapping: a credential type, the resource ID of a database
 * server (per its descriptive text), and either key-vault details or a password, as a message the
 * framework can serialize to XML and proto form. Each value sits in a backing field next to a flag
 * that the property setter raises. getFieldValue reports that flag, so callers can tell an
 * assigned value from a default or null one. The generic accessors find a field by its numeric
 * proto id: they branch first on the id's last decimal digit, then compare the whole id, and hand
 * any id they don't own to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and the
 * ProtoMember attributes must all agree on the same five ids.
 */
namespace CVModelsMsg {
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;


/// <summary>
/// The class id given to ProtoClass here appears again in getClassDef and getClassAttribute, and
/// all three must carry the same number.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2023397743)]
[System.Xml.Serialization.XmlRoot("CVModels_AzureCloudConfigCredentialMapping", Namespace="", IsNullable=false)]
public class AzureCloudConfigCredentialMapping : ProcessingInfoBase {
    
    /// <summary>
    /// Until it is assigned, this holds the enum's default value, which is why the companion flag,
    /// not this value, tells whether a credential type was chosen.
    /// </summary>
    private AzureCloudConfigCredentialType credentialTypeField;
    
    /// <summary>
    /// Only the credentialType setter raises this flag, and no member here lowers it, so once
    /// assigned the field stays marked as set for the life of the object.
    /// </summary>
    private bool credentialTypeFieldSpecified;
    
    private string resourceIdField;
    
    private bool resourceIdFieldSpecified;
    
    private string secretNameField;
    
    private bool secretNameFieldSpecified;
    
    /// <summary>
    /// Stored exactly as assigned; no member of this class transforms or inspects the string.
    /// </summary>
    private string passwordField;
    
    private bool passwordFieldSpecified;
    
    private string keyVaultIdField;
    
    private bool keyVaultIdFieldSpecified;
    
    /// <summary>
    /// The ProtoMember id on each property is the key the generic accessors below switch on.
    /// Changing it here without changing every matching literal in those methods breaks the lookup
    /// for that field.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Credential type. KEY_VAULT requires keyVaultId and secretName; PASSWORD requires a Base64-encoded password")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39980617)]
    [XmlManagedMsg.ProtoMember(124977)]
    public AzureCloudConfigCredentialType credentialType {
        get {
            return this.credentialTypeField;
        }
        set {
            this.credentialTypeField = value;
            // Any assignment, even of the enum's default value, marks the field as set, and that
            // is what getFieldValue uses to tell an explicit choice from an untouched field.
            this.credentialTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the specified flag. Its setter discards the value, so assigning false here does not
    /// clear the field.
    /// </summary>
    public bool iscredentialTypeSet {
        get {
            return this.credentialTypeFieldSpecified;
        }
        set {
        }
    }
    
    [XmlManagedMsg.TextAttribute(text="ARM resource ID of the database server")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39980616)]
    [XmlManagedMsg.ProtoMember(13304265)]
    public string resourceId {
        get {
            return this.resourceIdField;
        }
        set {
            this.resourceIdField = value;
            // Assigning null still raises the flag, so a field explicitly set to null reports as
            // set.
            this.resourceIdFieldSpecified = true;
        }
    }
    
    public bool isresourceIdSet {
        get {
            return this.resourceIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The text ties secretName and keyVaultId to KEY_VAULT, but neither setter looks at
    /// credentialType or at the other field.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Secret name in KeyVault. Required when credentialType is KEY_VAULT")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39980619)]
    [XmlManagedMsg.ProtoMember(7955803)]
    public string secretName {
        get {
            return this.secretNameField;
        }
        set {
            this.secretNameField = value;
            this.secretNameFieldSpecified = true;
        }
    }
    
    public bool issecretNameSet {
        get {
            return this.secretNameFieldSpecified;
        }
        set {
        }
    }
    
    [XmlManagedMsg.TextAttribute(text="Base64-encoded password. Required when credentialType is PASSWORD")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39980620)]
    [XmlManagedMsg.ProtoMember(9026203)]
    public string password {
        get {
            return this.passwordField;
        }
        set {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    }
    
    public bool ispasswordSet {
        get {
            return this.passwordFieldSpecified;
        }
        set {
        }
    }
    
    [XmlManagedMsg.TextAttribute(text="KeyVault resource ID. Required when credentialType is KEY_VAULT")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39980618)]
    [XmlManagedMsg.ProtoMember(10606478)]
    public string keyVaultId {
        get {
            return this.keyVaultIdField;
        }
        set {
            this.keyVaultIdField = value;
            this.keyVaultIdFieldSpecified = true;
        }
    }
    
    public bool iskeyVaultIdSet {
        get {
            return this.keyVaultIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Gives the framework the class name, its namespace and its class id; the id matches the
    /// ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("AzureCloudConfigCredentialMapping",
                "CVModelsMsg",
                2023397743);
    }
    
    /// <summary>
    /// Copies the property value into fieldValue and returns its specified flag, so the caller gets
    /// both the value and whether it was ever assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Narrows by the last decimal digit before the exact comparison: 7955803 and 9026203 both
        // give 3, 13304265 gives 5, 124977 gives 7 and 10606478 gives 8. A new field must go under
        // the case for its own last digit. A negative id yields a negative remainder, matches no
        // case and goes to the base class.
        switch ((fieldId % 10)) {
            // Two ids share the last digit 3, so this case tests each of them in turn.
            case 3:
                if ((fieldId == 7955803)) {
                    fieldValue = this.secretName;
                    return this.secretNameFieldSpecified;
                }
                if ((fieldId == 9026203)) {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                // An id that ends in 3 but is neither of these leaves the switch and is answered
                // by the base class instead of being rejected.
                break;
            case 5:
                if ((fieldId == 13304265)) {
                    fieldValue = this.resourceId;
                    return this.resourceIdFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 124977)) {
                    // The enum is boxed as its own enum type, not as an integer.
                    fieldValue = this.credentialType;
                    return this.credentialTypeFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 10606478)) {
                    fieldValue = this.keyVaultId;
                    return this.keyVaultIdFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Sends a generically supplied value through the typed property setter, so the specified flag
    /// rises just as it does for direct assignment. Unknown ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 7955803)) {
                    // The string cast lets null through, and null is then stored and marked as
                    // set. A value of any other type throws InvalidCastException here.
                    this.secretName = ((string)(fieldValue));
                    return ;
                }
                if ((fieldId == 9026203)) {
                    this.password = ((string)(fieldValue));
                    return ;
                }
                break;
            case 5:
                if ((fieldId == 13304265)) {
                    this.resourceId = ((string)(fieldValue));
                    return ;
                }
                break;
            case 7:
                if ((fieldId == 124977)) {
                    // Unboxing needs a boxed AzureCloudConfigCredentialType: a null fieldValue
                    // throws NullReferenceException, and a boxed value of an unrelated type throws
                    // InvalidCastException.
                    this.credentialType = ((AzureCloudConfigCredentialType)(fieldValue));
                    return ;
                }
                break;
            case 8:
                if ((fieldId == 10606478)) {
                    this.keyVaultId = ((string)(fieldValue));
                    return ;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch is empty because none of the five fields is a map, so every call goes straight to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No field here is a list, so every id gets null, and unlike the accessors above this method
    /// does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id, as getElementInstance does, since no field is a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    /// <summary>
    ///Get mapping from protobuf field name to protobuf field id.
    ///</summary>
    public override int getNameToFieldId(string fieldName) {
        // Uses exact, case-sensitive matching. Each name returns the id on its property's
        // ProtoMember attribute, and any other name is resolved by the base class.
        switch (fieldName) {
            case "credentialType":
                return 124977;
            case "resourceId":
                return 13304265;
            case "secretName":
                return 7955803;
            case "password":
                return 9026203;
            case "keyVaultId":
                return 10606478;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef on every call, and each entry must match the one added for the same field
    /// in getAllFields, including the two trailing flags.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 7955803)) {
                    return new Fdef("secretName",
                            PrimitiveType.Str,
                            7955803,
                            false,
                            false);
                }
                if ((fieldId == 9026203)) {
                    return new Fdef("password",
                            PrimitiveType.Str,
                            9026203,
                            false,
                            false);
                }
                break;
            case 5:
                if ((fieldId == 13304265)) {
                    return new Fdef("resourceId",
                            PrimitiveType.Str,
                            13304265,
                            false,
                            false);
                }
                break;
            case 7:
                if ((fieldId == 124977)) {
                    // Only credentialType is described as EnumType, and it is the only field here
                    // whose last flag is true; the string fields pass false for both.
                    return new Fdef("credentialType",
                            PrimitiveType.EnumType,
                            124977,
                            false,
                            true);
                }
                break;
            case 8:
                if ((fieldId == 10606478)) {
                    return new Fdef("keyVaultId",
                            PrimitiveType.Str,
                            10606478,
                            false,
                            false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list so inherited fields come first, then appends these five in
    /// declaration order. A new field needs a line here as well as a case in getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("credentialType", PrimitiveType.EnumType, 124977, false, true));
            fields.Add(new Fdef("resourceId", PrimitiveType.Str, 13304265, false, false));
            fields.Add(new Fdef("secretName", PrimitiveType.Str, 7955803, false, false));
            fields.Add(new Fdef("password", PrimitiveType.Str, 9026203, false, false));
            fields.Add(new Fdef("keyVaultId", PrimitiveType.Str, 10606478, false, false));
        return fields;
    }
    
    /// <summary>
    /// Rebuilds, as new objects on each call, the attributes declared on the matching property, so
    /// text, message id and proto id here must stay identical to those declarations.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 7955803)) {
                    switch ((attributeName)) {
                        case AttributeEnum.Text:
                            return new TextAttribute(){
                            text="Secret name in KeyVault. Required when credentialType is KEY_VAULT"};
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){
                            messageId=39980619};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7955803);
                    }
                    // For a known field, an attribute kind not listed above returns null instead
                    // of falling back to the base class.
                    return null;
                }
                if ((fieldId == 9026203)) {
                    switch ((attributeName)) {
                        case AttributeEnum.Text:
                            return new TextAttribute(){
                            text="Base64-encoded password. Required when credentialType is PASSWORD"};
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){
                            messageId=39980620};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9026203);
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 13304265)) {
                    switch ((attributeName)) {
                        case AttributeEnum.Text:
                            return new TextAttribute(){
                            text="ARM resource ID of the database server"};
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){
                            messageId=39980616};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13304265);
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 124977)) {
                    switch ((attributeName)) {
                        case AttributeEnum.Text:
                            return new TextAttribute(){
                            text="Credential type. KEY_VAULT requires keyVaultId and secretName; PASSWORD requires" +
                                " a Base64-encoded password"};
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){
                            messageId=39980617};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(124977);
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 10606478)) {
                    switch ((attributeName)) {
                        case AttributeEnum.Text:
                            return new TextAttribute(){
                            text="KeyVault resource ID. Required when credentialType is KEY_VAULT"};
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){
                            messageId=39980618};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10606478);
                    }
                    return null;
                }
                break;
        }
        // Only ids that no case claimed reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns new instances that mirror the four attributes on the class declaration. Any other
    /// kind yields null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch ((attributeName)) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2023397743);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigCredentialMapping"){
                Namespace="",
                IsNullable=false};
        }
        return null;
    }
}
}
