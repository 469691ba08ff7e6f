/*
 * Defines a message with three optional nested parts: an OrganizationInfo, a CompanySAMLMetadata
 * exposed as IdpMetadata, and a GenericResp exposed as errorResponse. Each property's setter turns
 * on a private flag, and a matching isXSet property reads it. Generic code works with the fields
 * through ProcessingInfoBase's id-based methods: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's last digit
 * before an exact test. The three ids end in different digits, so each case holds one test. Any id
 * not claimed here is passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
using AppMsg;

[Serializable()]
[ProtoContract()]
[ProtoClass(1990217948L)]
[System.Xml.Serialization.XmlRootAttribute("Api_GetOrganizationPropertiesForExtendingResponse", Namespace="", IsNullable=false)]
public class GetOrganizationPropertiesForExtendingResponse : ProcessingInfoBase {

    /// <summary>
    /// All three backing fields stay null until assigned through their property or through
    /// setFieldValue.
    /// </summary>
    private OrganizationInfo organizationInfoField;
    private AppMsg.CompanySAMLMetadata IdpMetadataField;
    private GenericResp errorResponseField;
  
    /// <summary>
    /// Becomes true on any assignment through the organizationInfo setter, including an assignment
    /// of null. No shown code resets it to false.
    /// </summary>
    private bool organizationInfoFieldSpecified = false;
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(16249985L)]
    public OrganizationInfo organizationInfo {
        get {
            return this.organizationInfoField ;
        }
        set {
            this.organizationInfoField = value;
            organizationInfoFieldSpecified = true;
        }
   }
   /// <summary>
   /// Reads the flag only. Assigning to it has no effect, so a field cannot be marked unset this
   /// way.
   /// </summary>
   public bool isorganizationInfoSet {
        get {
            return organizationInfoFieldSpecified;
        }
        set {
        }
   }
    /// <summary>
    /// IdpMetadata starts with a capital letter, unlike the other properties. That exact spelling
    /// is the XML element name and the only key getNameToFieldId accepts for it.
    /// </summary>
    private bool IdpMetadataFieldSpecified = false;
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14653668L)]
    public AppMsg.CompanySAMLMetadata IdpMetadata {
        get {
            return this.IdpMetadataField ;
        }
        set {
            this.IdpMetadataField = value;
            IdpMetadataFieldSpecified = true;
        }
   }
   public bool isIdpMetadataSet {
        get {
            return IdpMetadataFieldSpecified;
        }
        set {
        }
   }
    /// <summary>
    /// errorResponse follows the same presence rule; the flag tracks assignment, not whether the
    /// stored value is non-null.
    /// </summary>
    private bool errorResponseFieldSpecified = false;
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8897129L)]
    public GenericResp errorResponse {
        get {
            return this.errorResponseField ;
        }
        set {
            this.errorResponseField = value;
            errorResponseFieldSpecified = true;
        }
   }
   public bool iserrorResponseSet {
        get {
            return errorResponseFieldSpecified;
        }
        set {
        }
   }

    /// <summary>
    /// The number 1990217948 matches the ProtoClass attribute and getClassAttribute, so all three
    /// must stay equal.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("GetOrganizationPropertiesForExtendingResponse","ApiMsg", 1990217948);
    }

    /// <summary>
    /// Writes the field, or a new empty instance of its type when it is null, into fieldValue. The
    /// return value is false for a null field and otherwise the specified flag. For example, with
    /// errorResponse never assigned, id 8897129 yields a new GenericResp and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)  {
          // 16249985 % 10 is 5, 14653668 % 10 is 8 and 8897129 % 10 is 9, so each digit selects
          // one candidate. An id such as 15 ends in 5 but fails the exact test and goes to the
          // base class.
          switch(fieldId%10) {
            case 5: 
            if(fieldId == 16249985) {
                if (this.organizationInfo == null) {
                   fieldValue = new OrganizationInfo ();
                   return false;
                }
                fieldValue = this.organizationInfo ;
                return organizationInfoFieldSpecified;
            } 
            break;
            case 8: 
            if(fieldId == 14653668) {
                // An IdpMetadata explicitly set to null has its flag on, but it still reports
                // false here.
                if (this.IdpMetadata == null) {
                   fieldValue = new AppMsg.CompanySAMLMetadata ();
                   return false;
                }
                fieldValue = this.IdpMetadata ;
                return IdpMetadataFieldSpecified;
            } 
            break;
            case 9: 
            if(fieldId == 8897129) {
                if (this.errorResponse == null) {
                   fieldValue = new GenericResp ();
                   return false;
                }
                fieldValue = this.errorResponse ;
                return errorResponseFieldSpecified;
            } 
            break;
            default: break;
          }
          // Ids that no case claims are looked up by ProcessingInfoBase.
          return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties, so the matching flag is set too. An object whose type
    /// differs from the property's type makes the cast throw InvalidCastException. Null is stored
    /// and still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId%10) {
            case 5: 
            if(fieldId == 16249985) {
                     this.organizationInfo = (OrganizationInfo) fieldValue;
                     return;
            } 
            break;
            case 8: 
            if(fieldId == 14653668) {
                     this.IdpMetadata = (AppMsg.CompanySAMLMetadata) fieldValue;
                     return;
            } 
            break;
            case 9: 
            if(fieldId == 8897129) {
                     this.errorResponse = (GenericResp) fieldValue;
                     return;
            } 
            break;
            default: break;
          }
          base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of the three fields is a map, so map entries pass unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
       switch(fieldId%10) {
       default: break;
       }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
    }
    
    
    /// <summary>
    /// Returns null for every id without consulting the base class; getMapKeyInstance and
    /// getMapValueInstance below do the same.
    /// </summary>
    public override object getElementInstance(int fieldId) {
       switch(fieldId%10) {
       default: break;
       }
       return null;
    }

    public override object getMapKeyInstance(int fieldId) {
       switch(fieldId%10) {
       default: break;
       }
       return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
       switch(fieldId%10) {
       default: break;
       }
       return null;
    }
    /// <summary>
    /// Matching is case-sensitive, so a lowercase spelling such as idpMetadata is not recognised
    /// here and is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
       switch(fieldName) {
           case "organizationInfo":
            return 16249985;
           case "IdpMetadata":
            return 14653668;
           case "errorResponse":
            return 8897129;
       default: return base.getNameToFieldId(fieldName);
       }
    }
    
    /// <summary>
    /// Each field is described as a Message whose id equals its ProtoMember number. The same three
    /// descriptors are rebuilt in getAllFields, so both must change together.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
       switch(fieldId%10) {
       case 5:
        if(fieldId == 16249985) {
             return new Fdef("organizationInfo", PrimitiveType.Message, 16249985, false, false);  /* optional Message in a proto v3 */
        }
        break;
       case 8:
        if(fieldId == 14653668) {
             return new Fdef("IdpMetadata", PrimitiveType.Message, 14653668, false, false);  /* optional Message in a proto v3 */
        }
        break;
       case 9:
        if(fieldId == 8897129) {
             return new Fdef("errorResponse", PrimitiveType.Message, 8897129, false, false);  /* optional Message in a proto v3 */
        }
        break;
       default: break;
       }
       return base.getFieldDef(fieldId);
    }
    
   public override List<Fdef> getAllFields() {
       // Base fields come first, followed by this class's three fields in declaration order.
       List<Fdef> allFields = base.getAllFields();
       allFields.Add(new Fdef("organizationInfo", PrimitiveType.Message, 16249985, false, false)); 
       allFields.Add(new Fdef("IdpMetadata", PrimitiveType.Message, 14653668, false, false)); 
       allFields.Add(new Fdef("errorResponse", PrimitiveType.Message, 8897129, false, false)); 
       return allFields;
    }

    /// <summary>
    /// Builds a new attribute on each call that mirrors the property annotations. For a known id,
    /// any other attribute kind returns null instead of being passed to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
       switch(fieldId%10) {
       case 5:
       if(fieldId == 16249985) {
           switch(attributeName) {
           case AttributeEnum.XmlElementAttribute:
           return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
           case AttributeEnum.ProtoMember:
           return new ProtoMember(16249985L);
           default: return null;
           }
       } 
       break;
       case 8:
       if(fieldId == 14653668) {
           switch(attributeName) {
           case AttributeEnum.XmlElementAttribute:
           return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
           case AttributeEnum.ProtoMember:
           return new ProtoMember(14653668L);
           default: return null;
           }
       } 
       break;
       case 9:
       if(fieldId == 8897129) {
           switch(attributeName) {
           case AttributeEnum.XmlElementAttribute:
           return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
           case AttributeEnum.ProtoMember:
           return new ProtoMember(8897129L);
           default: return null;
           }
       } 
       break;
       default: break;
       }
       return base.getFieldAttribute(fieldId, attributeName);
   }


    /// <summary>
    /// Returns a new instance of one of the four class annotations, or null for any other attribute
    /// kind.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
           case AttributeEnum.ProtoContract:
           return new ProtoContract();
           case AttributeEnum.ProtoClass:
           return new ProtoClass(1990217948L);
           case AttributeEnum.SerializableAttribute:
           return new System.SerializableAttribute();
           case AttributeEnum.XmlRootAttribute:
           return new System.Xml.Serialization.XmlRootAttribute("Api_GetOrganizationPropertiesForExtendingResponse"){ Namespace = "", IsNullable = false};
           }
            return null;
    }



} // End class GetOrganizationPropertiesForExtendingResponse


} // End package ApiMsg
