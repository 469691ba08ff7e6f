/*
 * Carries a secret key as a byte array, plus a separate integer naming its encryption type, as a
 * message whose key field can also be read and written by numeric id. Only secretKey takes part in
 * the id-based methods, under id 15407503, and assigning it raises a companion flag. The
 * encryption type is a plain property with no id and no flag. Ids other than the key's go to
 * ProcessingInfoBase, except in getElementInstance and the map-instance methods, which return
 * null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;



namespace AppMsg {

/// <summary>
/// The id 513235735 and root name are repeated in getClassDef and getClassAttribute and must be
/// kept in step with these attributes.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(513235735)]               
[XmlRoot("App_SetSecretKeyForUserReq", Namespace = "", IsNullable =false)]
public class SetSecretKeyForUserReq : ProcessingInfoBase {        
    /// <summary>
    /// Null until assigned; the array is stored as given, not copied.
    /// </summary>
    private byte[]       secretKeyField;                  
    
    
    /// <summary>
    /// Becomes true on any assignment to secretKey, null included.
    /// </summary>
    private bool         secretKeyFieldSpecified;      
    
    
    /// <summary>
    /// Has no field id, so getFieldValue, setFieldValue, getNameToFieldId and getAllFields never
    /// reach it; callers read and write it directly, and it stays 0 until set.
    /// </summary>
    private int          secretKeyFieldEncryptionType;   
    
    /// <summary>
    /// As an XmlAttribute, XmlSerializer writes the byte array as base64 text. The Password
    /// attribute is reported again by getFieldAttribute under PasswordField.
    /// </summary>
    [XmlAttribute()]
    [Password()]
    [ProtoMember(15407503)]
    public byte[] secretKey {
        get {
            return this.secretKeyField;          
        }
        set {
            this.secretKeyField       = value;    
            secretKeyFieldSpecified = true;       
        }
    }
    
    /// <summary>
    /// Gets/Sets the encryption type of the secret key.
    /// </summary>
    public int secretKeyEncryptionType {
        get {
            return this.secretKeyFieldEncryptionType;             
        }
        set {
            this.secretKeyFieldEncryptionType = value;    
        }
    }
    
    
    /// <summary>
    /// The setter discards its value, so only the secretKey setter changes this flag.
    /// </summary>
    public bool issecretKeySet {
        get {
            return this.secretKeyFieldSpecified;  
        }
        set {
        }
    }
    
    
    /// <summary>
    /// Gets the class definition.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef ("SetSecretKeyForUserReq", "AppMsg", 513235735); 
    }
    
    /// <summary>
    /// Gets the field value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 15407503 % 10 is 3, so the key is found in the branch for last digit 3.
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {                
                    case 15407503: /* secretKey */
                        // Unlike the message fields in sibling classes, a null key is returned as
                        // null. The result is the flag, which can be true with a null key if null
                        // was assigned.
                        fieldValue = secretKey;
                        return secretKeyFieldSpecified;                                            
                }
                break;                
        }
        return base.getFieldValue(fieldId, ref fieldValue);        
    }    
    
    /// <summary>
    /// Sets the field value.
    /// </summary>       
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {                
                    case 15407503: /* secretKey */
                        // A value that is not a byte array throws InvalidCastException. Null
                        // passes the cast and marks the key as set.
                        secretKey = (byte[]) fieldValue;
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
    
    /// <summary>
    /// Gets the element instance.
    /// </summary>        
    public override Object getElementInstance(int fieldId) {
        // The key is not a list, so no element instance exists and null is returned for every id.
        switch (fieldId % 10) {            
        }
        return null;        
    }
    
    public override Object getMapKeyInstance (int fieldId) {
        switch (fieldId % 10) {             
        }
        return null;        
    }
    
    public override Object getMapValueInstance (int fieldId) {
        switch (fieldId % 10) {             
        }
        return null;        
    }
    
    /// <summary>
    /// Gets the field id to the name.
    /// </summary>
    /// <param name="fieldName">The field name.</param>
    public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
            case "secretKey": /* secretKey */
                return 15407503;
        }
        return base.getNameToFieldId(fieldName);        
    }
    
    /// <summary>
    /// Gets the field definition
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 15407503: /* secretKey */
                        // Declared as PRIMITIVE_TYPE_BYTES, which sets it apart from the
                        // message-typed fields in the other classes.
                        return new Fdef ("secretKey", PrimitiveType.PRIMITIVE_TYPE_BYTES, 15407503, false, false); 
                }
                break;                
        }
        return base.getFieldDef(fieldId);        
    }
    
    /// <summary>
    /// Gets all the field id's used in this class.
    /// </summary>
    public override List<Fdef> getAllFields() {
        // Only secretKey is appended after the base fields; the encryption type is not among them.
        List<Fdef> all = base.getAllFields();
        
        all.Add(new Fdef ("secretKey", PrimitiveType.PRIMITIVE_TYPE_BYTES, 15407503, false, false));
                
        return all;
    }
    
    /// <summary>
    /// Gets the field attribute.
    /// </summary>
    /// <param name="fieldId">The field id.</param>
    /// <param name="attributeName">The attribute.</param>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 15407503:
                    /* secretKey */
                    switch (attributeName) {
                
                        // The three kinds here mirror the Password, XmlAttribute and ProtoMember
                        // attributes on the property. Any other kind for this id returns null.
                        case AttributeEnum.PasswordField:
                            return new PasswordAttribute(); 
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute(); 
                        case AttributeEnum.FieldFlags:
                            return new ProtoMember(15407503); 
                    }
                    return null;                    
                }
                break;                
        }
        return base.getFieldAttribute(fieldId, attributeName);        
    }
    
    /// <summary>
    /// Gets the class attribute.
    /// </summary>
    /// <param name="attributeName">The attribute name.</param>
    /// <returns>the attribute or null if not found.</returns> 
    public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
        // Returns a fresh attribute that matches the class declaration for each supported kind,
        // and null for any other.
        switch (attributeName) {
            
            case AttributeEnum.ProtoContract:
                return new ProtoContract(); 
            case AttributeEnum.ProtoClass:
                return new ProtoClass(513235735); 
            case AttributeEnum.Serializable:
                return new SerializableAttribute(); 
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_SetSecretKeyForUserReq") { Namespace = "", IsNullable = false }; 
        }            
        return null;        
    }    
}    


}
