/*
 * Defines a message holding two optional nested responses, a CreateOrganizationResponse and a
 * RegisterCompanyAsIdPResponse, each with a private flag that its property setter turns on.
 * Generic code reads, writes and describes these fields through the numeric-id methods inherited
 * from ProcessingInfoBase. getNameToFieldId supplies the id, and the other methods switch on the
 * id's last digit and then on its exact value. Both ids end in 4, so a single case holds two
 * comparisons in turn. Ids not claimed here fall through to the base class.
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
[ProtoClass(1991540974L)]
[System.Xml.Serialization.XmlRootAttribute("Api_ExtendOrganizationResponse", Namespace="", IsNullable=false)]
public class ExtendOrganizationResponse : ProcessingInfoBase {

    /// <summary>
    /// Both backing fields stay null until assigned, and an unassigned field reads as null through
    /// its property.
    /// </summary>
    private CreateOrganizationResponse createOrganizationResponseField;
    private AppMsg.RegisterCompanyAsIdPResponse registerCompanyAsIdPResponseField;
  
    /// <summary>
    /// Turns true on any assignment through the createOrganizationResponse setter, including an
    /// assignment of null. No shown code resets it.
    /// </summary>
    private bool createOrganizationResponseFieldSpecified = false;
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15204784L)]
    public CreateOrganizationResponse createOrganizationResponse {
        get {
            return this.createOrganizationResponseField ;
        }
        set {
            this.createOrganizationResponseField = value;
            createOrganizationResponseFieldSpecified = true;
        }
   }
   /// <summary>
   /// The setter ignores its value; only the createOrganizationResponse setter changes the flag.
   /// </summary>
   public bool iscreateOrganizationResponseSet {
        get {
            return createOrganizationResponseFieldSpecified;
        }
        set {
        }
   }
    /// <summary>
    /// Follows the same presence rule as createOrganizationResponseFieldSpecified, for
    /// registerCompanyAsIdPResponse.
    /// </summary>
    private bool registerCompanyAsIdPResponseFieldSpecified = false;
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5614634L)]
    public AppMsg.RegisterCompanyAsIdPResponse registerCompanyAsIdPResponse {
        get {
            return this.registerCompanyAsIdPResponseField ;
        }
        set {
            this.registerCompanyAsIdPResponseField = value;
            registerCompanyAsIdPResponseFieldSpecified = true;
        }
   }
   public bool isregisterCompanyAsIdPResponseSet {
        get {
            return registerCompanyAsIdPResponseFieldSpecified;
        }
        set {
        }
   }

    /// <summary>
    /// The number 1991540974 matches the ProtoClass attribute and getClassAttribute, so all three
    /// must change together.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("ExtendOrganizationResponse","ApiMsg", 1991540974);
    }

    /// <summary>
    /// Writes the field into fieldValue, or a new empty instance when the field is null. It returns
    /// false for a null field and otherwise the specified flag, so callers never receive null for a
    /// known id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)  {
          // 15204784 % 10 and 5614634 % 10 are both 4, so case 4 tests each id in turn. An id such
          // as 1234 also ends in 4, fails both tests, breaks out and reaches the base class.
          switch(fieldId%10) {
            case 4: 
            if(fieldId == 15204784) {
                if (this.createOrganizationResponse == null) {
                   fieldValue = new CreateOrganizationResponse ();
                   return false;
                }
                fieldValue = this.createOrganizationResponse ;
                return createOrganizationResponseFieldSpecified;
            } 
            // Reached only when the id ends in 4 but is not 15204784.
            if(fieldId == 5614634) {
                if (this.registerCompanyAsIdPResponse == null) {
                   fieldValue = new AppMsg.RegisterCompanyAsIdPResponse ();
                   return false;
                }
                fieldValue = this.registerCompanyAsIdPResponse ;
                return registerCompanyAsIdPResponseFieldSpecified;
            } 
            break;
            default: break;
          }
          // Any other id is resolved by ProcessingInfoBase.
          return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties, so the specified flags update too. An object of the
    /// wrong type makes the cast throw InvalidCastException, while null is stored and still marks
    /// the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId%10) {
            case 4: 
            if(fieldId == 15204784) {
                     this.createOrganizationResponse = (CreateOrganizationResponse) fieldValue;
                     return;
            } 
            if(fieldId == 5614634) {
                     this.registerCompanyAsIdPResponse = (AppMsg.RegisterCompanyAsIdPResponse) fieldValue;
                     return;
            } 
            break;
            default: break;
          }
          base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field is a map, so entries pass straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
       switch(fieldId%10) {
       default: break;
       }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
    }
    
    
    /// <summary>
    /// Returns null for every id without asking the base class; the two methods below behave the
    /// same way.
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
    /// Case-sensitive name lookup producing the ids used by the switch-based methods; unknown names
    /// go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
       switch(fieldName) {
           case "createOrganizationResponse":
            return 15204784;
           case "registerCompanyAsIdPResponse":
            return 5614634;
       default: return base.getNameToFieldId(fieldName);
       }
    }
    
    /// <summary>
    /// Both descriptors sit under case 4 for the same reason as in getFieldValue. getAllFields
    /// repeats the same values, so a change in one place needs the other.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
       switch(fieldId%10) {
       case 4:
        if(fieldId == 15204784) {
             return new Fdef("createOrganizationResponse", PrimitiveType.Message, 15204784, false, false);  /* optional Message in a proto v3 */
        }
        if(fieldId == 5614634) {
             return new Fdef("registerCompanyAsIdPResponse", PrimitiveType.Message, 5614634, false, false);  /* optional Message in a proto v3 */
        }
        break;
       default: break;
       }
       return base.getFieldDef(fieldId);
    }
    
   public override List<Fdef> getAllFields() {
       // Base fields come first, followed by this class's two fields in declaration order.
       List<Fdef> allFields = base.getAllFields();
       allFields.Add(new Fdef("createOrganizationResponse", PrimitiveType.Message, 15204784, false, false)); 
       allFields.Add(new Fdef("registerCompanyAsIdPResponse", PrimitiveType.Message, 5614634, false, false)); 
       return allFields;
    }

    /// <summary>
    /// Creates a fresh attribute on each call that matches the property annotations. For a known
    /// id, any attribute kind other than XmlElement or ProtoMember returns null without reaching
    /// the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
       switch(fieldId%10) {
       case 4:
       if(fieldId == 15204784) {
           switch(attributeName) {
           case AttributeEnum.XmlElementAttribute:
           return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
           case AttributeEnum.ProtoMember:
           return new ProtoMember(15204784L);
           default: return null;
           }
       } 
       if(fieldId == 5614634) {
           switch(attributeName) {
           case AttributeEnum.XmlElementAttribute:
           return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
           case AttributeEnum.ProtoMember:
           return new ProtoMember(5614634L);
           default: return null;
           }
       } 
       break;
       default: break;
       }
       return base.getFieldAttribute(fieldId, attributeName);
   }


    /// <summary>
    /// Returns a new instance of one of the four class annotations, or null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
           case AttributeEnum.ProtoContract:
           return new ProtoContract();
           case AttributeEnum.ProtoClass:
           return new ProtoClass(1991540974L);
           case AttributeEnum.SerializableAttribute:
           return new System.SerializableAttribute();
           case AttributeEnum.XmlRootAttribute:
           return new System.Xml.Serialization.XmlRootAttribute("Api_ExtendOrganizationResponse"){ Namespace = "", IsNullable = false};
           }
            return null;
    }



} // End class ExtendOrganizationResponse


} // End package ApiMsg
