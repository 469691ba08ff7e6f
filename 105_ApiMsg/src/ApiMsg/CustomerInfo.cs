/*
 * Holds a customer's country, telephone number and company name as XML attributes and a user-group
 * entity as an XML element, and exposes them to a generic field-access layer through numeric field
 * ids. Each property setter records that its field was assigned. The set-by-id method writes
 * through those same properties, so setting by id and by name leave the same flags. Every id
 * lookup first narrows by the id's last decimal digit, then matches the exact id, and falls back
 * to the base class for ids it does not own. The ids, names and attributes repeated in the
 * metadata methods must stay equal to those declared on the properties.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesMsg;
namespace ApiMsg {
[Serializable()]
[ProtoContract()]
[ProtoClass(1987087820)]
[XmlRoot("Api_CustomerInfo", Namespace="", IsNullable=false)]
public class CustomerInfo : ProcessingInfoBase {

    /// <summary>
    /// Becomes true on any assignment through country, including an assignment of null; nothing in
    /// this class sets it back to false.
    /// </summary>
    private bool countryFieldSpecified = false;
    
    private string countryField;
    
    private bool telephoneNumberFieldSpecified = false;
    
    private string telephoneNumberField;
    
    private bool companyNameFieldSpecified = false;
    
    private string companyNameField;
    
    private bool groupInfoFieldSpecified = false;
    
    private UserGroupEntity groupInfoField;
    
    [XmlAttributeAttribute()]
    [ProtoMember(1529750)]
    public string country {
        get {
            return this.countryField;
        }
        set {
            this.countryField = value;
            this.countryFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether country has been assigned; the setter is empty, so writing this property
    /// changes nothing and only the country setter can raise the flag.
    /// </summary>
    public bool iscountrySet {
        get {
            return this.countryFieldSpecified;
        }
        set {
        }
    }
    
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
    
    public bool istelephoneNumberSet {
        get {
            return this.telephoneNumberFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(11510952)]
    public string companyName {
        get {
            return this.companyNameField;
        }
        set {
            this.companyNameField = value;
            this.companyNameFieldSpecified = true;
        }
    }
    
    public bool iscompanyNameSet {
        get {
            return this.companyNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Serialized as a child element, unlike the three string attributes; its id shares the last
    /// digit 9 with telephoneNumber, so both sit in the same branch of every id switch.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9861069)]
    public UserGroupEntity groupInfo {
        get {
            return this.groupInfoField;
        }
        set {
            this.groupInfoField = value;
            this.groupInfoFieldSpecified = true;
        }
    }
    
    public bool isgroupInfoSet {
        get {
            return this.groupInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The number here equals the ProtoClass value on the class, which getClassAttribute also
    /// repeats.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CustomerInfo", "ApiMsg", 1987087820);
    }
    
    /// <summary>
    /// Copies the field's current value into fieldValue and returns whether it was assigned.
    /// Example: 11510952 % 10 is 2, so that id reaches the companyName case and returns
    /// companyNameFieldSpecified. An id whose digit matches a branch but whose exact value matches
    /// no case breaks out to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch ((fieldId % 10))
    {
        case 0:
            switch (fieldId) {
              case 1529750:
                fieldValue = country;
                return countryFieldSpecified;
            }
            break;
        case 2:
            switch (fieldId) {
              case 11510952:
                fieldValue = companyName;
                return companyNameFieldSpecified;
            }
            break;
        case 9:
            switch (fieldId) {
              case 3041389:
                fieldValue = telephoneNumber;
                return telephoneNumberFieldSpecified;
              case 9861069:
                // A null entity is reported as unassigned together with a new empty
                // UserGroupEntity; that instance is not stored, so changes made to it do not reach
                // this object.
                if ((groupInfo == null)) {
                    fieldValue = new UserGroupEntity();
                    return false;
                }
                fieldValue = groupInfo;
                return groupInfoFieldSpecified;
            }
            break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties, so each id also raises its Specified flag. The casts
    /// throw InvalidCastException on a value of another type; a null passes the cast and still
    /// marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
    switch ((fieldId % 10))
    {
        case 0:
            switch (fieldId) {
              case 1529750:
                country = ((string)(fieldValue));
                return;
            }
            break;
        case 2:
            switch (fieldId) {
              case 11510952:
                companyName = ((string)(fieldValue));
                return;
            }
            break;
        case 9:
            switch (fieldId) {
              case 3041389:
                telephoneNumber = ((string)(fieldValue));
                return;
              case 9861069:
                groupInfo = ((UserGroupEntity)(fieldValue));
                return;
            }
            break;
    }
    base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields are declared here, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch ((fieldId % 10))
    {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, including ids owned by base classes, because no list fields are
    /// declared here and the base is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
    switch ((fieldId % 10))
    {
    }
    return null;
    }
    
    /// <summary>
    /// Likewise returns null for every id without consulting the base; getMapValueInstance below
    /// behaves the same way.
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
    /// Reverse of the id dispatch: these names and ids must match the ProtoMember values, and an
    /// unknown name goes to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "country":
                return 1529750;
            case "telephoneNumber":
                return 3041389;
            case "companyName":
                return 11510952;
            case "groupInfo":
                return 9861069;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds metadata with the same name, type and id that getAllFields lists; both trailing flags
    /// are false for these four fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
    switch ((fieldId % 10))
    {
        case 0:
            switch (fieldId) {
              case 1529750:
                return new Fdef("country", PrimitiveType.String, 1529750, false, false);
            }
            break;
        case 2:
            switch (fieldId) {
              case 11510952:
                return new Fdef("companyName", PrimitiveType.String, 11510952, false, false);
            }
            break;
        case 9:
            switch (fieldId) {
              case 3041389:
                return new Fdef("telephoneNumber", PrimitiveType.String, 3041389, false, false);
              case 9861069:
                return new Fdef("groupInfo", PrimitiveType.ModelClass, 9861069, false, false);
            }
            break;
    }
    return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Extends the base list, so inherited fields come first, followed by this class's four in the
    /// order shown.
    /// </summary>
    public override List< Fdef > getAllFields() {
        List< Fdef > fieldDefs = base.getAllFields();
        fieldDefs.Add(new Fdef("country", PrimitiveType.String, 1529750, false, false));
        fieldDefs.Add(new Fdef("telephoneNumber", PrimitiveType.String, 3041389, false, false));
        fieldDefs.Add(new Fdef("companyName", PrimitiveType.String, 11510952, false, false));
        fieldDefs.Add(new Fdef("groupInfo", PrimitiveType.ModelClass, 9861069, false, false));
        return fieldDefs;
    }
    
    /// <summary>
    /// Recreates the attribute of the requested kind that sits on the matching property, or null
    /// when the property has no such attribute; groupInfo answers Xmlelement, while the three
    /// string fields answer XmlAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch ((fieldId % 10))
    {
        case 0:
            switch (fieldId) {
              case 1529750:
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1529750);
                    default:
                        return null;
                }
            }
            break;
        case 2:
            switch (fieldId) {
              case 11510952:
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11510952);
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
              case 9861069:
                switch (attributeName) {
                    case AttributeEnum.Xmlelement:
                        return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9861069);
                    default:
                        return null;
                }
            }
            break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four class attributes; any other kind yields null without asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1987087820);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.Xmlroot:
                return new XmlRootAttribute("Api_CustomerInfo") {
                        Namespace = "",IsNullable = false};
        }
        return null;
    }
}

}
