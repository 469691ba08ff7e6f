/*
 * Describes a user as a customer: a telephone number and title as XML attributes, a UserEntity
 * element and a list of CustomerInfo entries, each reachable by property or by numeric field id.
 * Setters raise per-field Specified flags. The id-based setter assigns through the properties, so
 * both paths agree. Id lookups narrow by the last decimal digit before matching the exact id, and
 * defer unknown ids to the base class. The list field is the only id for which getElementInstance
 * returns an object, a new CustomerInfo.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesMsg;
namespace ApiMsg {
[Serializable()]
[ProtoContract()]
[ProtoClass(1984521527)]
[XmlRoot("Api_UserCustomerInfo", Namespace="", IsNullable=false)]
public class UserCustomerInfo : ProcessingInfoBase {

    /// <summary>
    /// Raised by the telephoneNumber setter even for null; never cleared in this class.
    /// </summary>
    private bool telephoneNumberFieldSpecified = false;
    
    private string telephoneNumberField;
    
    private bool companyInfoFieldSpecified = false;
    
    /// <summary>
    /// Only the reference is tracked: adding to or removing from this list leaves
    /// companyInfoFieldSpecified unchanged.
    /// </summary>
    private List< CustomerInfo > companyInfoField;
    
    private bool titleFieldSpecified = false;
    
    private string titleField;
    
    private bool userFieldSpecified = false;
    
    private UserEntity userField;
    
    /// <summary>
    /// Uses the same id, 3041389, as the telephoneNumber field in CustomerInfo.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(3041389)]
    public string telephoneNumber {
        get {
            return this.telephoneNumberField;
        }
        set {
            this.telephoneNumberField = value;
            this.telephoneNumberFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards writes; only the telephoneNumber setter raises the flag.
    /// </summary>
    public bool istelephoneNumberSet {
        get {
            return this.telephoneNumberFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Each CustomerInfo becomes a repeated companyInfo element; the ListAttribute names the
    /// element type, which getElementInstance also creates for this id.
    /// </summary>
    [XmlElement("companyInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiMsg.CustomerInfo")]
    [ProtoMember(11374283)]
    public List< CustomerInfo > companyInfo {
        get {
            return this.companyInfoField;
        }
        set {
            this.companyInfoField = value;
            this.companyInfoFieldSpecified = true;
        }
    }
    
    public bool iscompanyInfoSet {
        get {
            return this.companyInfoFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(9708120)]
    public string title {
        get {
            return this.titleField;
        }
        set {
            this.titleField = value;
            this.titleFieldSpecified = true;
        }
    }
    
    public bool istitleSet {
        get {
            return this.titleFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3599307)]
    public UserEntity user {
        get {
            return this.userField;
        }
        set {
            this.userField = value;
            this.userFieldSpecified = true;
        }
    }
    
    public bool isuserSet {
        get {
            return this.userFieldSpecified;
        }
        set {
        }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("UserCustomerInfo", "ApiMsg", 1984521527);
    }
    
    /// <summary>
    /// Example: 3599307 % 10 is 7, so the user case runs. For a null list or user, the caller
    /// receives a fresh empty List or UserEntity with false; that object is not stored, so filling
    /// it does not change this instance.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch ((fieldId % 10))
    {
        case 0:
            switch (fieldId) {
              case 9708120:
                fieldValue = title;
                return titleFieldSpecified;
            }
            break;
        case 3:
            switch (fieldId) {
              case 11374283:
                if ((companyInfo == null)) {
                    fieldValue = new List< CustomerInfo >();
                    return false;
                }
                fieldValue = companyInfo;
                return companyInfoFieldSpecified;
            }
            break;
        case 7:
            switch (fieldId) {
              case 3599307:
                if ((user == null)) {
                    fieldValue = new UserEntity();
                    return false;
                }
                fieldValue = user;
                return userFieldSpecified;
            }
            break;
        case 9:
            switch (fieldId) {
              case 3041389:
                fieldValue = telephoneNumber;
                return telephoneNumberFieldSpecified;
            }
            break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Casts throw InvalidCastException on a mismatched type, and companyInfo needs an actual List
    /// of CustomerInfo; a null passes and marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
    switch ((fieldId % 10))
    {
        case 0:
            switch (fieldId) {
              case 9708120:
                title = ((string)(fieldValue));
                return;
            }
            break;
        case 3:
            switch (fieldId) {
              case 11374283:
                companyInfo = ((List< CustomerInfo >)(fieldValue));
                return;
            }
            break;
        case 7:
            switch (fieldId) {
              case 3599307:
                user = ((UserEntity)(fieldValue));
                return;
            }
            break;
        case 9:
            switch (fieldId) {
              case 3041389:
                telephoneNumber = ((string)(fieldValue));
                return;
            }
            break;
    }
    base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields are declared, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch ((fieldId % 10))
    {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new CustomerInfo for the companyInfo id; any other id, including base-class ids,
    /// gets null because the base is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
    switch ((fieldId % 10))
    {
        case 3:
            switch (fieldId) {
              case 11374283:
                return new CustomerInfo();
            }
            break;
    }
    return null;
    }
    
    /// <summary>
    /// No maps are declared; this method and getMapValueInstance return null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
    switch ((fieldId % 10))
    {
    }
    return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
    switch ((fieldId % 10))
    {
    }
    return null;
    }
    
    /// <summary>
    /// Names map to the ProtoMember ids; other names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "telephoneNumber":
                return 3041389;
            case "companyInfo":
                return 11374283;
            case "title":
                return 9708120;
            case "user":
                return 3599307;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// companyInfo is the only field created with its fourth Fdef argument true, matching its List
    /// type; the others pass false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
    switch ((fieldId % 10))
    {
        case 0:
            switch (fieldId) {
              case 9708120:
                return new Fdef("title", PrimitiveType.String, 9708120, false, false);
            }
            break;
        case 3:
            switch (fieldId) {
              case 11374283:
                return new Fdef("companyInfo", PrimitiveType.ModelClass, 11374283, true, false);
            }
            break;
        case 7:
            switch (fieldId) {
              case 3599307:
                return new Fdef("user", PrimitiveType.ModelClass, 3599307, false, false);
            }
            break;
        case 9:
            switch (fieldId) {
              case 3041389:
                return new Fdef("telephoneNumber", PrimitiveType.String, 3041389, false, false);
            }
            break;
    }
    return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Inherited fields come first. These four are appended in the order telephoneNumber, title,
    /// companyInfo, user, which differs from the declaration order, so positions in the returned
    /// list do not follow the property order.
    /// </summary>
    public override List< Fdef > getAllFields() {
        List< Fdef > fieldDefs = base.getAllFields();
        fieldDefs.Add(new Fdef("telephoneNumber", PrimitiveType.String, 3041389, false, false));
        fieldDefs.Add(new Fdef("title", PrimitiveType.String, 9708120, false, false));
        fieldDefs.Add(new Fdef("companyInfo", PrimitiveType.ModelClass, 11374283, true, false));
        fieldDefs.Add(new Fdef("user", PrimitiveType.ModelClass, 3599307, false, false));
        return fieldDefs;
    }
    
    /// <summary>
    /// Returns the attribute of the requested kind that sits on the property, or null when it has
    /// none; companyInfo also answers List, and its XmlElement carries the explicit name
    /// companyInfo.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch ((fieldId % 10))
    {
        case 0:
            switch (fieldId) {
              case 9708120:
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9708120);
                    default:
                        return null;
                }
            }
            break;
        case 3:
            switch (fieldId) {
              case 11374283:
                switch (attributeName) {
                    case AttributeEnum.Xmlelement:
                        return new XmlElementAttribute("companyInfo") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List:
                        return new ListAttribute("ApiMsg.CustomerInfo");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11374283);
                    default:
                        return null;
                }
            }
            break;
        case 7:
            switch (fieldId) {
              case 3599307:
                switch (attributeName) {
                    case AttributeEnum.Xmlelement:
                        return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3599307);
                    default:
                        return null;
                }
            }
            break;
        case 9:
            switch (fieldId) {
              case 3041389:
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3041389);
                    default:
                        return null;
                }
            }
            break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class attributes; other kinds get null, not the base result.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1984521527);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.Xmlroot:
                return new XmlRootAttribute("Api_UserCustomerInfo") {
                        Namespace = "",IsNullable = false};
        }
        return null;
    }
}

}
