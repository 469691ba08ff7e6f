/*
 * Holds one optional ExchangeAdminAccount, together with a flag that records whether it was
 * assigned. It is reachable through an attributed property or through id-based accessors for
 * generic field handling. Each accessor switches on the id's last decimal digit, then checks the
 * exact id 13211614. Anything it does not claim goes to ProcessingInfoBase.
 */
namespace AppMsg
{
using XmlManagedMsg;
using System.Xml.Serialization;


/// <summary>
/// The class id 517890359 is repeated in getClassDef and getClassAttribute. Changing it here means
/// changing it in both places.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(517890359L)]
[System.Xml.Serialization.XmlRootAttribute("App_GetEWSConnectionSettingReq", Namespace="", IsNullable=false)]
public class GetEWSConnectionSettingReq : ProcessingInfoBase{
    
    /// <summary>
    /// The paired flag becomes true on any assignment through adminAccount, including null.
    /// </summary>
    private ExchangeAdminAccount adminAccountField;
    
    private bool adminAccountFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13211614L)]
    public ExchangeAdminAccount adminAccount {
        get {
            return this.adminAccountField;
        }
        set {
            this.adminAccountField = value;
            this.adminAccountFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter ignores assignments, so only the property setter or setFieldValue can raise
    /// the flag.
    /// </summary>
    public bool isadminAccountSet {
        get {
            return this.adminAccountFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetEWSConnectionSettingReq", "AppMsg", 517890359);
    }
    
    /// <summary>
    /// 13211614 % 10 = 4, so case 4 handles this id. Any other id ending in 4 falls through to the
    /// base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 13211614)) {
                    // A null account is reported as a fresh ExchangeAdminAccount with false, never
                    // as null.
                    if ((((object)(this.adminAccount)) == null)) {
                        fieldValue = new ExchangeAdminAccount();
                        return false;
                    }
                    fieldValue = this.adminAccount;
                    return this.adminAccountFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// A value of another type throws InvalidCastException. A null value is stored and still marks
    /// the field specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 13211614)) {
                    this.adminAccount = ((ExchangeAdminAccount)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No list fields exist here, so every id returns null without calling the base class.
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
    /// The field name must match exactly, including case. Unmatched names are resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "adminAccount":
                return  13211614;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 13211614)) {
                    return new XmlManagedMsg.Fdef("adminAccount", XmlManagedMsg.PrimitiveType.Object, 13211614u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's single definition after those returned by the base class.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> baseReturnList = base.getAllFields();
        baseReturnList.Add(new XmlManagedMsg.Fdef("adminAccount", XmlManagedMsg.PrimitiveType.Object, 13211614u, false, false));
        return baseReturnList;
    }
    
    /// <summary>
    /// For the known id, only protoMember and xmlElement kinds are produced. Any other kind yields
    /// null and does not reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 13211614)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(13211614L);
                        case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the attributes declared on the class. Unlisted kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.protoContractAttribute:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClassAttribute:
                return new XmlManagedMsg.ProtoClass(517890359L);
            case XmlManagedMsg.AttributeEnum.serializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetEWSConnectionSettingReq") {
                        Namespace = "", IsNullable = false};
        }
        return null;
    }
}
}
