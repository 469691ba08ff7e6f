/*
 * Defines a message holding two optional nested requests, a CreateOrganizationRequest and a
 * RegisterCompanyAsIdPRequest, each paired with a private flag that its property setter turns on.
 * Generic code reaches these fields through the numeric-id methods inherited from
 * ProcessingInfoBase. getNameToFieldId turns a field name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on that id's last digit before an exact
 * comparison. Ids not claimed here are passed to the base class, so this class and its base share
 * one id space. The class-level attributes and the Cdef repeat the class annotations with the same
 * number, 1992997954.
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
[ProtoClass(1992997954L)]
[System.Xml.Serialization.XmlRootAttribute("Api_ExtendOrganizationRequest", Namespace="", IsNullable=false)]
public class ExtendOrganizationRequest : ProcessingInfoBase {

    /// <summary>
    /// Both backing fields stay null until something is assigned through the property or through
    /// setFieldValue.
    /// </summary>
    private CreateOrganizationRequest createOrganizationRequestField;
    private AppMsg.RegisterCompanyAsIdPRequest registerCompanyAsIdPRequestField;
  
    /// <summary>
    /// Becomes true on the first assignment through the createOrganizationRequest setter, even when
    /// the value assigned is null. No shown code sets it back to false.
    /// </summary>
    private bool createOrganizationRequestFieldSpecified = false;
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10689344L)]
    public CreateOrganizationRequest createOrganizationRequest {
        get {
            return this.createOrganizationRequestField ;
        }
        set {
            this.createOrganizationRequestField = value;
            createOrganizationRequestFieldSpecified = true;
        }
   }
   /// <summary>
   /// Reports whether the createOrganizationRequest setter has run. Its setter discards the value,
   /// so assigning false here does not clear the flag.
   /// </summary>
   public bool iscreateOrganizationRequestSet {
        get {
            return createOrganizationRequestFieldSpecified;
        }
        set {
        }
   }
    /// <summary>
    /// Follows the same presence rule as createOrganizationRequestFieldSpecified, for
    /// registerCompanyAsIdPRequest.
    /// </summary>
    private bool registerCompanyAsIdPRequestFieldSpecified = false;
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(16333190L)]
    public AppMsg.RegisterCompanyAsIdPRequest registerCompanyAsIdPRequest {
        get {
            return this.registerCompanyAsIdPRequestField ;
        }
        set {
            this.registerCompanyAsIdPRequestField = value;
            registerCompanyAsIdPRequestFieldSpecified = true;
        }
   }
   public bool isregisterCompanyAsIdPRequestSet {
        get {
            return registerCompanyAsIdPRequestFieldSpecified;
        }
        set {
        }
   }

    /// <summary>
    /// The number 1992997954 matches the ProtoClass attribute and the value returned by
    /// getClassAttribute, so all three must change together.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("ExtendOrganizationRequest","ApiMsg", 1992997954);
    }

    /// <summary>
    /// Writes the field into fieldValue and reports whether it counts as present. A null field
    /// yields a fresh empty instance and false, so the caller always receives a non-null object. A
    /// non-null field yields itself and its specified flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)  {
          // The last digit narrows the search before the exact test. 16333190 % 10 is 0 and
          // 10689344 % 10 is 4, so each id has its own case. A new id sharing a digit needs a
          // further exact check inside that case.
          switch(fieldId%10) {
            case 0: 
            if(fieldId == 16333190) {
                // If the property was assigned null, the flag is true, but this branch still
                // returns false, so a null value never reads as present.
                if (this.registerCompanyAsIdPRequest == null) {
                   fieldValue = new AppMsg.RegisterCompanyAsIdPRequest ();
                   return false;
                }
                fieldValue = this.registerCompanyAsIdPRequest ;
                return registerCompanyAsIdPRequestFieldSpecified;
            } 
            break;
            case 4: 
            if(fieldId == 10689344) {
                if (this.createOrganizationRequest == null) {
                   fieldValue = new CreateOrganizationRequest ();
                   return false;
                }
                fieldValue = this.createOrganizationRequest ;
                return createOrganizationRequestFieldSpecified;
            } 
            break;
            default: break;
          }
          // Ids whose digit matches no case, or that match a digit but not the exact value, go to
          // ProcessingInfoBase.
          return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties, so the specified flag is set as well. An object of
    /// the wrong type makes the cast throw InvalidCastException. Null is accepted and marks the
    /// field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId%10) {
            case 0: 
            if(fieldId == 16333190) {
                     this.registerCompanyAsIdPRequest = (AppMsg.RegisterCompanyAsIdPRequest) fieldValue;
                     return;
            } 
            break;
            case 4: 
            if(fieldId == 10689344) {
                     this.createOrganizationRequest = (CreateOrganizationRequest) fieldValue;
                     return;
            } 
            break;
            default: break;
          }
          base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field is a map, so every entry is handed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
       switch(fieldId%10) {
       default: break;
       }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
    }
    
    
    /// <summary>
    /// Returns null for any id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
       switch(fieldId%10) {
       default: break;
       }
       return null;
    }

    /// <summary>
    /// Like getElementInstance, this returns null for every id and does not defer to the base
    /// class.
    /// </summary>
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
    /// Maps the property names to the ids used by the other lookups. Matching is case-sensitive,
    /// and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
       switch(fieldName) {
           case "createOrganizationRequest":
            return 10689344;
           case "registerCompanyAsIdPRequest":
            return 16333190;
       default: return base.getNameToFieldId(fieldName);
       }
    }
    
    /// <summary>
    /// Describes each field as a Message whose id equals its ProtoMember number. getAllFields
    /// rebuilds the same descriptors, so both places must stay in step.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
       switch(fieldId%10) {
       case 0:
        if(fieldId == 16333190) {
             return new Fdef("registerCompanyAsIdPRequest", PrimitiveType.Message, 16333190, false, false);  /* optional Message in a proto v3 */
        }
        break;
       case 4:
        if(fieldId == 10689344) {
             return new Fdef("createOrganizationRequest", PrimitiveType.Message, 10689344, false, false);  /* optional Message in a proto v3 */
        }
        break;
       default: break;
       }
       return base.getFieldDef(fieldId);
    }
    
   public override List<Fdef> getAllFields() {
       // Starts from the base class list and appends this class's two fields, so base fields come
       // first.
       List<Fdef> allFields = base.getAllFields();
       allFields.Add(new Fdef("createOrganizationRequest", PrimitiveType.Message, 10689344, false, false)); 
       allFields.Add(new Fdef("registerCompanyAsIdPRequest", PrimitiveType.Message, 16333190, false, false)); 
       return allFields;
    }

    /// <summary>
    /// Builds a new attribute object on each call, mirroring the XmlElement and ProtoMember
    /// annotations on the properties. For a known id with any other attribute kind it returns null
    /// rather than asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
       switch(fieldId%10) {
       case 0:
       if(fieldId == 16333190) {
           switch(attributeName) {
           case AttributeEnum.XmlElementAttribute:
           return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
           case AttributeEnum.ProtoMember:
           return new ProtoMember(16333190L);
           default: return null;
           }
       } 
       break;
       case 4:
       if(fieldId == 10689344) {
           switch(attributeName) {
           case AttributeEnum.XmlElementAttribute:
           return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
           case AttributeEnum.ProtoMember:
           return new ProtoMember(10689344L);
           default: return null;
           }
       } 
       break;
       default: break;
       }
       return base.getFieldAttribute(fieldId, attributeName);
   }


    /// <summary>
    /// Returns a new instance of one of the four class annotations. Any other attribute kind yields
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
           case AttributeEnum.ProtoContract:
           return new ProtoContract();
           case AttributeEnum.ProtoClass:
           return new ProtoClass(1992997954L);
           case AttributeEnum.SerializableAttribute:
           return new System.SerializableAttribute();
           case AttributeEnum.XmlRootAttribute:
           return new System.Xml.Serialization.XmlRootAttribute("Api_ExtendOrganizationRequest"){ Namespace = "", IsNullable = false};
           }
            return null;
    }



} // End class ExtendOrganizationRequest


} // End package ApiMsg
