/*
 * A request message carrying one ProviderEntity, organization, and describing it to the generic
 * field-access layer under id 4517171. Assigning organization raises its Specified flag. The
 * id-based get and set methods go through that property, so both paths keep the flag in step. The
 * id switches test 4517171 % 10, which is 1, before the exact id, and hand any other id to the
 * base class. The property also carries a LocaleMsg attribute whose message id is reproduced by
 * getFieldAttribute.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesMsg;
namespace ApiMsg {
[Serializable()]
[ProtoContract()]
[ProtoClass(1990353653)]
[XmlRoot("Api_GenerateCompanyAuthTokenReq", Namespace="", IsNullable=false)]
public class GenerateCompanyAuthTokenReq : ProcessingInfoBase {

    /// <summary>
    /// Set to true by the organization setter, even for null, and never cleared in this class.
    /// </summary>
    private bool organizationFieldSpecified = false;
    
    private ProviderEntity organizationField;
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715242)]
    [ProtoMember(4517171)]
    public ProviderEntity organization {
        get {
            return this.organizationField;
        }
        set {
            this.organizationField = value;
            this.organizationFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter ignores writes, so only the organization setter changes what this reports.
    /// </summary>
    public bool isorganizationSet {
        get {
            return this.organizationFieldSpecified;
        }
        set {
        }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("GenerateCompanyAuthTokenReq", "ApiMsg", 1990353653);
    }
    
    /// <summary>
    /// Returns whether organization was assigned and places its value in fieldValue; when it is
    /// null, a fresh ProviderEntity is returned with false, and this object does not keep that
    /// instance.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch ((fieldId % 10))
    {
        case 1:
            switch (fieldId) {
              case 4517171:
                if ((organization == null)) {
                    fieldValue = new ProviderEntity();
                    return false;
                }
                fieldValue = organization;
                return organizationFieldSpecified;
            }
            break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
    switch ((fieldId % 10))
    {
        case 1:
            switch (fieldId) {
              case 4517171:
                // The cast throws InvalidCastException for a value that is not a ProviderEntity;
                // null is accepted and marks the field as set.
                organization = ((ProviderEntity)(fieldValue));
                return;
            }
            break;
    }
    base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No maps or lists are declared, so map entries go to the base class, and the three instance
    /// factories below return null for every id without consulting the base.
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
    
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "organization":
                return 4517171;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
    switch ((fieldId % 10))
    {
        case 1:
            switch (fieldId) {
              case 4517171:
                return new Fdef("organization", PrimitiveType.ModelClass, 4517171, false, false);
            }
            break;
    }
    return base.getFieldDef(fieldId);
    }
    
    public override List< Fdef > getAllFields() {
        List< Fdef > fieldDefs = base.getAllFields();
        fieldDefs.Add(new Fdef("organization", PrimitiveType.ModelClass, 4517171, false, false));
        return fieldDefs;
    }
    
    /// <summary>
    /// Returns the attribute of the requested kind on organization, including its LocaleMsg message
    /// id, or null for kinds the property lacks; other ids go to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch ((fieldId % 10))
    {
        case 1:
            switch (fieldId) {
              case 4517171:
                switch (attributeName) {
                    case AttributeEnum.Xmlelement:
                        return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                                messageId = 39715242};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4517171);
                    default:
                        return null;
                }
            }
            break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class attributes and returns null for any other kind.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1990353653);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.Xmlroot:
                return new XmlRootAttribute("Api_GenerateCompanyAuthTokenReq") {
                        Namespace = "",IsNullable = false};
        }
        return null;
    }
}

}
