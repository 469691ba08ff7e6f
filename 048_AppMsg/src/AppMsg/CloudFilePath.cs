/*
 * Holds two optional message fields, a string and a CredentialEntity, each paired with a flag that
 * records whether it was ever assigned. The fields can be reached in two ways: through the
 * attributed properties, or by numeric field id through the overridden accessor methods. Each
 * id-based method first switches on the id's last decimal digit and then compares the exact id.
 * Any id or name this class does not claim goes to ProcessingInfoBase, so base fields stay
 * reachable through the same calls.
 */
namespace AppMsg
{
using XmlManagedMsg;
using System.Xml.Serialization;


/// <summary>
/// The class id 515054838 appears in this attribute, in getClassDef and in getClassAttribute. All
/// three must stay equal so that attribute lookups and method lookups describe the same class.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(515054838L)]
[System.Xml.Serialization.XmlRootAttribute("App_CloudFilePath", Namespace="", IsNullable=false)]
public class CloudFilePath : ProcessingInfoBase{
    
    /// <summary>
    /// Backing value for path. The paired flag below tells an assigned null apart from a field that
    /// was never set.
    /// </summary>
    private string pathField;
    
    private bool pathFieldSpecified;
    
    private CvEntitiesMsg.CredentialEntity credentialsField;
    
    private bool credentialsFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3433509L)]
    public string path {
        get {
            return this.pathField;
        }
        // Every assignment marks the field as specified, including null. Nothing in this class
        // clears the flag again.
        set {
            this.pathField = value;
            this.pathFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter throws the value away, so this flag becomes true only through the path setter or
    /// setFieldValue.
    /// </summary>
    public bool ispathSet {
        get {
            return this.pathFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3744508L)]
    public CvEntitiesMsg.CredentialEntity credentials {
        get {
            return this.credentialsField;
        }
        set {
            this.credentialsField = value;
            this.credentialsFieldSpecified = true;
        }
    }
    
    public bool iscredentialsSet {
        get {
            return this.credentialsFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CloudFilePath", "AppMsg", 515054838);
    }
    
    /// <summary>
    /// Writes the field into fieldValue and returns whether it was specified. For example, 3744508
    /// % 10 = 8 selects the credentials branch. An id such as 18 has the same last digit but fails
    /// the exact check, so it breaks out to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case 8:
                if ((fieldId == 3744508)) {
                    // A null credentials gives back a new empty CredentialEntity and false, even
                    // when null was assigned and the flag is set. Callers therefore never receive
                    // null for this field.
                    if ((((object)(this.credentials)) == null)) {
                        fieldValue = new CvEntitiesMsg.CredentialEntity();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 3433509)) {
                    // Unlike credentials, a null path is passed back as null, with the specified
                    // flag as the result.
                    fieldValue = this.path;
                    return this.pathFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the properties so the specified flags are set. A value of the wrong type
    /// throws InvalidCastException at the cast. A null value is accepted and still marks the field
    /// specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 8:
                if ((fieldId == 3744508)) {
                    this.credentials = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 3433509)) {
                    this.path = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch has no cases, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No field here holds a list, so every id gives null, and the base class is not called.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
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
    /// Names are matched case-sensitively against the property names. An unknown name is passed to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "path":
                return  3433509;
            case "credentials":
                return  3744508;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 8:
                if ((fieldId == 3744508)) {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, 3744508u, false, false);
                }
                break;
            case 9:
                if ((fieldId == 3433509)) {
                    return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The base class's definitions come first, then path, then credentials.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> baseReturnList = base.getAllFields();
        baseReturnList.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509u, false, false));
        baseReturnList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, 3744508u, false, false));
        return baseReturnList;
    }
    
    /// <summary>
    /// For a known id, only the attribute kinds declared on that property are rebuilt. Any other
    /// kind returns null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 8:
                if ((fieldId == 3744508)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(3744508L);
                        case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 3433509)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(3433509L);
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the attributes placed on the class. A kind not listed here gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.protoContractAttribute:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClassAttribute:
                return new XmlManagedMsg.ProtoClass(515054838L);
            case XmlManagedMsg.AttributeEnum.serializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_CloudFilePath") {
                        Namespace = "", IsNullable = false};
        }
        return null;
    }
}
}
