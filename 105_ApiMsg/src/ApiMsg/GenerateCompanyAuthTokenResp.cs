/*
 * A response message carrying an OrganizationProperties value and a GenericResp error as child
 * elements, and exposing both to the generic field-access layer by numeric id. Each setter raises
 * its own Specified flag. The id-based setter assigns through the properties, so the flags stay
 * the same whichever path writes them. Id lookups branch on the last decimal digit, 0 for
 * organizationProperties and 4 for error, then on the exact id, and unmatched ids go to the base
 * class. Each property carries its own LocaleMsg message id, which getFieldAttribute repeats.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace ApiMsg {
[Serializable()]
[ProtoContract()]
[ProtoClass(1990851673)]
[XmlRoot("Api_GenerateCompanyAuthTokenResp", Namespace="", IsNullable=false)]
public class GenerateCompanyAuthTokenResp : ProcessingInfoBase {

    /// <summary>
    /// Raised by the organizationProperties setter, including on null, and never cleared in this
    /// class.
    /// </summary>
    private bool organizationPropertiesFieldSpecified = false;
    
    private OrganizationProperties organizationPropertiesField;
    
    private bool errorFieldSpecified = false;
    
    private GenericResp errorField;
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715243)]
    [ProtoMember(15708870)]
    public OrganizationProperties organizationProperties {
        get {
            return this.organizationPropertiesField;
        }
        set {
            this.organizationPropertiesField = value;
            this.organizationPropertiesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Writes are ignored by the empty setter; read it to tell a field assigned null apart from a
    /// field never assigned.
    /// </summary>
    public bool isorganizationPropertiesSet {
        get {
            return this.organizationPropertiesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Its LocaleMsg message id differs from the one on organizationProperties, and
    /// getFieldAttribute must return the same value.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715244)]
    [ProtoMember(12898824)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The number equals the ProtoClass value on the class.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("GenerateCompanyAuthTokenResp", "ApiMsg", 1990851673);
    }
    
    /// <summary>
    /// Example: 12898824 % 10 is 4, so the error case is checked. If error is null, the caller gets
    /// a new empty GenericResp and false, and that instance is not stored back; otherwise the
    /// caller gets the stored reference and errorFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch ((fieldId % 10))
    {
        case 0:
            switch (fieldId) {
              case 15708870:
                if ((organizationProperties == null)) {
                    fieldValue = new OrganizationProperties();
                    return false;
                }
                fieldValue = organizationProperties;
                return organizationPropertiesFieldSpecified;
            }
            break;
        case 4:
            switch (fieldId) {
              case 12898824:
                if ((error == null)) {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = error;
                return errorFieldSpecified;
            }
            break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Casts throw InvalidCastException on a mismatched type; a null passes and still marks the
    /// field as assigned.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
    switch ((fieldId % 10))
    {
        case 0:
            switch (fieldId) {
              case 15708870:
                organizationProperties = ((OrganizationProperties)(fieldValue));
                return;
            }
            break;
        case 4:
            switch (fieldId) {
              case 12898824:
                error = ((GenericResp)(fieldValue));
                return;
            }
            break;
    }
    base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map or list fields exist here: map entries go to the base class, and the three factories
    /// below return null for all ids.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch ((fieldId % 10))
    {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId) {
    switch ((fieldId % 10))
    {
    }
    return null;
    }
    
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
    /// Names and ids must equal the ProtoMember values; other names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "organizationProperties":
                return 15708870;
            case "error":
                return 12898824;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
    switch ((fieldId % 10))
    {
        case 0:
            switch (fieldId) {
              case 15708870:
                return new Fdef("organizationProperties", PrimitiveType.ModelClass, 15708870, false, false);
            }
            break;
        case 4:
            switch (fieldId) {
              case 12898824:
                return new Fdef("error", PrimitiveType.ModelClass, 12898824, false, false);
            }
            break;
    }
    return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the two fields after the inherited ones, in declaration order.
    /// </summary>
    public override List< Fdef > getAllFields() {
        List< Fdef > fieldDefs = base.getAllFields();
        fieldDefs.Add(new Fdef("organizationProperties", PrimitiveType.ModelClass, 15708870, false, false));
        fieldDefs.Add(new Fdef("error", PrimitiveType.ModelClass, 12898824, false, false));
        return fieldDefs;
    }
    
    /// <summary>
    /// Both fields answer Xmlelement, LocaleMsg and ProtoMember with the values on their
    /// properties; any other kind returns null rather than falling through to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch ((fieldId % 10))
    {
        case 0:
            switch (fieldId) {
              case 15708870:
                switch (attributeName) {
                    case AttributeEnum.Xmlelement:
                        return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                                messageId = 39715243};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15708870);
                    default:
                        return null;
                }
            }
            break;
        case 4:
            switch (fieldId) {
              case 12898824:
                switch (attributeName) {
                    case AttributeEnum.Xmlelement:
                        return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                                messageId = 39715244};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12898824);
                    default:
                        return null;
                }
            }
            break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class attributes; other kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1990851673);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.Xmlroot:
                return new XmlRootAttribute("Api_GenerateCompanyAuthTokenResp") {
                        Namespace = "",IsNullable = false};
        }
        return null;
    }
}

}
