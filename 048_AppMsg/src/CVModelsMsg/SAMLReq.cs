/*
 * Models a SAML definition request holding a name, a description, optional associations, identity
 * provider metadata and service provider metadata. Each value is stored beside a flag that records
 * whether its setter ran. The MandatoryFields attribute lists path strings for the root's name and
 * description and for several attributes of the identityProviderMetaData element. The name,
 * description and identityProviderMetaData properties carry RequiredAttribute, TextAttribute and
 * LocaleMsgAttribute markers. A numeric field-ID protocol mirrors the properties: getNameToFieldId
 * turns a name into an ID, and the get, set, definition and attribute methods branch on the ID's
 * last decimal digit before an exact comparison, sending anything unmatched to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace CVModelsMsg {

  /// <summary>The SAML definition request.</summary>
  [System.Serializable]
  [ProtoContract]
  [ProtoClass(2029065457L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLReq", Namespace="", IsNullable=false)]
  [MandatoryFields(new string[] {"/CVModels_SAMLReq/@name", "/CVModels_SAMLReq/@description", "/CVModels_SAMLReq/identityProviderMetaData/@redirectUrl", "/CVModels_SAMLReq/identityProviderMetaData/@logoutUrl", "/CVModels_SAMLReq/identityProviderMetaData/@certificateData", "/CVModels_SAMLReq/identityProviderMetaData/@SAMLProtocolVersion", "/CVModels_SAMLReq/identityProviderMetaData/@entityId"})]
  public class SAMLReq : ProcessingInfoBase {
    // Every property keeps a value and a Specified flag; the flag becomes true on any setter call,
    // including an assignment of null, and no code here clears it.
    private SAMLAssociations associationsField;
    private bool associationsFieldSpecified;
    private string nameField;
    private bool nameFieldSpecified;
    private string descriptionField;
    private bool descriptionFieldSpecified;
    private SAMLIDPMetaDataReq identityProviderMetaDataField;
    private bool identityProviderMetaDataFieldSpecified;
    private SAMLSPMetaData serviceProviderMetaDataField;
    private bool serviceProviderMetaDataFieldSpecified;

    /// <summary>Association between a SAML and other resources.</summary>
    /// <remarks>
/// <para>Optional when creating or setting, mandatory when receiving or getting.</para>
/// </remarks>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5420050L)]
    public SAMLAssociations associations {
      get { 
        return this.associationsField;
      }
      set {
        this.associationsField = value;
        this.associationsFieldSpecified = true;
      }
    }
    
    // The setter is empty, so this flag changes only through the associations setter; the other
    // is...Set properties below follow the same rule.
    public bool isassociationsSet {
      get { 
        return this.associationsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>The name of the Service Provider.</summary>
    [RequiredAttribute]
    [TextAttribute(text="SAML name.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39981388L)]
    [ProtoMember(3373707L)]
    public string name {
      get { 
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    
    public bool isnameSet {
      get { 
        return this.nameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>A description of this SAML.</summary>
    [RequiredAttribute]
    [TextAttribute(text="SAML description")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39981389L)]
    [ProtoMember(3507196L)]
    public string description {
      get { 
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
        this.descriptionFieldSpecified = true;
      }
    }
    
    public bool isdescriptionSet {
      get { 
        return this.descriptionFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>Identity provider meta data.</summary>
    [RequiredAttribute]
    [TextAttribute(text="SAML IDP meta data request")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=39981390L)]
    [ProtoMember(9720126L)]
    public SAMLIDPMetaDataReq identityProviderMetaData {
      get { 
        return this.identityProviderMetaDataField;
      }
      set {
        this.identityProviderMetaDataField = value;
        this.identityProviderMetaDataFieldSpecified = true;
      }
    }
    
    public bool isidentityProviderMetaDataSet {
      get { 
        return this.identityProviderMetaDataFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>Service Provider meta data.</summary>
    /// <remarks>
/// <para>Optional when creating or setting, mandatory when receiving or getting.</para>
/// </remarks>
    [TextAttribute(text="SAML service provider meta data")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=39981391L)]
    [ProtoMember(9099573L)]
    public SAMLSPMetaData serviceProviderMetaData {
      get { 
        return this.serviceProviderMetaDataField;
      }
      set {
        this.serviceProviderMetaDataField = value;
        this.serviceProviderMetaDataFieldSpecified = true;
      }
    }
    
    public bool isserviceProviderMetaDataSet {
      get { 
        return this.serviceProviderMetaDataFieldSpecified;
      }
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("SAMLReq", "CVModelsMsg", 2029065457);
    }
    
    // Returns the value via fieldValue and whether it was assigned as the result. Digit routing:
    // 5420050 ends in 0, 9099573 in 3, 3507196 and 9720126 both in 6, and 3373707 in 7. Because
    // two fields share digit 6, that case tests both IDs in turn.
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId% 10) {
        case 0:
          if (fieldId == 5420050L) {
            // A null nested object is replaced by a new empty SAMLAssociations and false is
            // returned, even when the flag is true because null was assigned explicitly. The new
            // instance is not stored on this object, so repeated calls each get a different empty
            // object.
            if ((this.associations == null)) {
              fieldValue = new SAMLAssociations();
              return false;
            }
            fieldValue = this.associations;
            return this.associationsFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 9099573L) {
            // Same null handling for the service provider metadata: the caller receives an empty
            // SAMLSPMetaData and false.
            if ((this.serviceProviderMetaData == null)) {
              fieldValue = new SAMLSPMetaData();
              return false;
            }
            fieldValue = this.serviceProviderMetaData;
            return this.serviceProviderMetaDataFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 3507196L) {
            fieldValue = this.description;
            return this.descriptionFieldSpecified;
          }
          // Shares the trailing digit 6 with description, so it is tested second within the same
          // case; a null value again yields a fresh SAMLIDPMetaDataReq and false.
          if (fieldId == 9720126L) {
            if ((this.identityProviderMetaData == null)) {
              fieldValue = new SAMLIDPMetaDataReq();
              return false;
            }
            fieldValue = this.identityProviderMetaData;
            return this.identityProviderMetaDataFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 3373707L) {
            fieldValue = this.name;
            return this.nameFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    // Assignments go through the properties, so each call marks its field as specified. Casts to
    // the nested types or to string accept null, but an object of another type throws
    // InvalidCastException. Example: fieldId 9720126 gives 9720126 % 10 = 6; the test against
    // 3507196 fails, the second test matches, and the value is cast to SAMLIDPMetaDataReq.
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId% 10) {
        case 0:
          if (fieldId == 5420050L) {
            this.associations = ((SAMLAssociations)(fieldValue));
            return;
          }
          break;
        case 3:
          if (fieldId == 9099573L) {
            this.serviceProviderMetaData = ((SAMLSPMetaData)(fieldValue));
            return;
          }
          break;
        case 6:
          if (fieldId == 3507196L) {
            this.description = ((string)(fieldValue));
            return;
          }
          if (fieldId == 9720126L) {
            this.identityProviderMetaData = ((SAMLIDPMetaDataReq)(fieldValue));
            return;
          }
          break;
        case 7:
          if (fieldId == 3373707L) {
            this.name = ((string)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    // Declares no map fields, so every call passes straight to the base class.
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId% 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    // No repeated or map fields exist here; null is returned for every ID without asking the base
    // class, and the two methods below do the same.
    public override object getElementInstance(int fieldId) {
      switch (fieldId% 10) {
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId% 10) {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId% 10) {
      }
      return null;
    }
    
    // Exact, case-sensitive names; the returned IDs equal the ProtoMember tags on the properties,
    // so an unknown or differently cased name goes to the base class.
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "associations" :
          return 5420050;
        case "name" :
          return 3373707;
        case "description" :
          return 3507196;
        case "identityProviderMetaData" :
          return 9720126;
        case "serviceProviderMetaData" :
          return 9099573;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    // The three nested fields are described as ClassFieldDef and the two text fields as String;
    // the two boolean flags in every definition match those in getAllFields.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId% 10) {
        case 0:
          if (fieldId == 5420050L) {
            return new XmlManagedMsg.Fdef("associations", PrimitiveType.ClassFieldDef, 5420050u, false, false);
          }
          break;
        case 3:
          if (fieldId == 9099573L) {
            return new XmlManagedMsg.Fdef("serviceProviderMetaData", PrimitiveType.ClassFieldDef, 9099573u, false, false);
          }
          break;
        case 6:
          if (fieldId == 3507196L) {
            return new XmlManagedMsg.Fdef("description", PrimitiveType.String, 3507196u, false, false);
          }
          if (fieldId == 9720126L) {
            return new XmlManagedMsg.Fdef("identityProviderMetaData", PrimitiveType.ClassFieldDef, 9720126u, false, false);
          }
          break;
        case 7:
          if (fieldId == 3373707L) {
            return new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    // Adds to the base list in this order: name, description, associations,
    // identityProviderMetaData, serviceProviderMetaData. This order differs from the order in
    // which the properties are declared.
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
      fdefList.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707u, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("description", PrimitiveType.String, 3507196u, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("associations", PrimitiveType.ClassFieldDef, 5420050u, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("identityProviderMetaData", PrimitiveType.ClassFieldDef, 9720126u, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("serviceProviderMetaData", PrimitiveType.ClassFieldDef, 9099573u, false, false));
      return fdefList;
    }
    
    // Each known field answers only the attribute kinds declared on its property, returning a
    // fresh instance each time. Any other kind returns null without reaching the base class; for
    // example, asking associations (5420050) for required gives null. Only IDs not matched here go
    // to the base class.
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId% 10) {
        case 0:
          if (fieldId == 5420050L) {
            switch (attributeName) {
              case AttributeEnum.protoMember :
                return new ProtoMember(5420050L);
              case AttributeEnum.xmlElement :
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          break;
        // serviceProviderMetaData answers text, locale, XML element and ProtoMember kinds but not
        // required, unlike identityProviderMetaData below.
        case 3:
          if (fieldId == 9099573L) {
            switch (attributeName) {
              case AttributeEnum.textAttribute :
                return new TextAttribute() {
                  text="SAML service provider meta data"};
              case AttributeEnum.xmlElement :
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.localeMsgAttribute :
                return new LocaleMsgAttribute() {
                  messageId=39981391L};
              case AttributeEnum.protoMember :
                return new ProtoMember(9099573L);
            }
            return null;
          }
          break;
        // Both digit-6 fields mark required; description is an XML attribute and
        // identityProviderMetaData is an unqualified XML element.
        case 6:
          if (fieldId == 3507196L) {
            switch (attributeName) {
              case AttributeEnum.textAttribute :
                return new TextAttribute() {
                  text="SAML description"};
              case AttributeEnum.protoMember :
                return new ProtoMember(3507196L);
              case AttributeEnum.localeMsgAttribute :
                return new LocaleMsgAttribute() {
                  messageId=39981389L};
              case AttributeEnum.xmlAttribute :
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.required :
                return new RequiredAttribute();
            }
            return null;
          }
          if (fieldId == 9720126L) {
            switch (attributeName) {
              case AttributeEnum.textAttribute :
                return new TextAttribute() {
                  text="SAML IDP meta data request"};
              case AttributeEnum.xmlElement :
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.localeMsgAttribute :
                return new LocaleMsgAttribute() {
                  messageId=39981390L};
              case AttributeEnum.protoMember :
                return new ProtoMember(9720126L);
              case AttributeEnum.required :
                return new RequiredAttribute();
            }
            return null;
          }
          break;
        case 7:
          if (fieldId == 3373707L) {
            switch (attributeName) {
              case AttributeEnum.textAttribute :
                return new TextAttribute() {
                  text="SAML name."};
              case AttributeEnum.protoMember :
                return new ProtoMember(3373707L);
              case AttributeEnum.localeMsgAttribute :
                return new LocaleMsgAttribute() {
                  messageId=39981388L};
              case AttributeEnum.xmlAttribute :
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.required :
                return new RequiredAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    // Kinds other than the four listed return null, and the base class is not consulted.
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.protoContract :
          return new ProtoContract();
        case AttributeEnum.protoClass :
          return new ProtoClass(2029065457L);
        case AttributeEnum.serializableAttribute :
          return new System.SerializableAttribute();
        case AttributeEnum.xmlRootAttribute :
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLReq") {
            Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
