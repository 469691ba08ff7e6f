/*
 * Defines the CVModels_GetResourcePoolForWorkloadResp response message, which reports whether a
 * resource pool is configured and names the company and resource pool as IdName pairs. Each setter
 * stores the value and raises a matching "specified" flag that the is…Set properties expose.
 * Numeric-id overrides let generic XmlManagedMsg code read and write the three fields and fetch
 * their definitions and attributes, and they pass unknown ids and names to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;


using System.Xml.Serialization;
using XmlManagedMsg;




using CVModelsMsg;

namespace CVModelsMsg {
[System.Xml.Serialization.XmlRootAttribute("CVModels_GetResourcePoolForWorkloadResp", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass( 2021159824)]
[System.SerializableAttribute()]
public class GetResourcePoolForWorkloadResp : CVModelsMsg.ProcessingInfoBase
{
    
    /// <summary>
    /// Holds the configured/not-configured answer; because false is also the default,
    /// isisResourcePoolConfiguredSet is the only way to tell a sent false from a missing value.
    /// </summary>
    private bool isResourcePoolConfiguredField;
    
    private bool isResourcePoolConfiguredFieldSpecified;
    
    private CVModelsMsg.IdName companyField;
    
    private bool companyFieldSpecified;
    
    private CVModelsMsg.IdName resourcePoolField;
    
    private bool resourcePoolFieldSpecified;

    [XmlManagedMsg.ProtoMember( 686322)]
    [XmlManagedMsg.TextAttribute(text = "Is resource pool configured")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute( messageId = 39984268)]
    public bool isResourcePoolConfigured 
    {
      get {
                return this.isResourcePoolConfiguredField;
        }
        // Every assignment, including false, marks the field as specified, and nothing in this
        // class clears the flag.
        set {
                this.isResourcePoolConfiguredField = value;
                this.isResourcePoolConfiguredFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// company and resourcePool are written as unqualified child elements, while
    /// isResourcePoolConfigured is an XML attribute.
    /// </summary>
    [XmlManagedMsg.ProtoMember( 10959997)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CVModelsMsg.IdName company 
    {
      get {
                return this.companyField;
        }
        set {
                this.companyField = value;
                this.companyFieldSpecified = true;
        }
    }
    
    [XmlManagedMsg.ProtoMember( 1382730)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CVModelsMsg.IdName resourcePool 
    {
      get {
                return this.resourcePoolField;
        }
        set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads the flag raised by the setter; the setter here does nothing, so the flag cannot be
    /// changed through this property.
    /// </summary>
    public bool isisResourcePoolConfiguredSet
    {
        get
        {
            return this.isResourcePoolConfiguredFieldSpecified;
        }
        set
        {
        }
    }

    public bool iscompanySet
    {
        get
        {
            return this.companyFieldSpecified;
        }
        set
        {
        }
    }

    public bool isresourcePoolSet
    {
        get
        {
            return this.resourcePoolFieldSpecified;
        }
        set
        {
        }
    }





    
    /// <summary>
    /// Returns a new Cdef carrying the same class id as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("GetResourcePoolForWorkloadResp", "CVModelsMsg", 2021159824);
      
      return classDef;
    }
    
    /// <summary>
    /// Copies a field into fieldValue and returns its specified flag; a null company or
    /// resourcePool gives a new empty IdName and false instead of null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
     switch (fieldId%10) {
      // 1382730 % 10 = 0, so resourcePool is the only field in bucket 0; 686322 ends in 2 and
      // 10959997 ends in 7.
      case 0:
        if(fieldId == 1382730) {
         if (resourcePool == null) { 
            fieldValue = new CVModelsMsg.IdName();
           return false;
         }
           fieldValue = resourcePool;
           return resourcePoolFieldSpecified;
        }
        break;
      case 2:
        if(fieldId == 686322) {
           // The boxed bool is returned even when it was never assigned, with false as the default
           // value.
           fieldValue = isResourcePoolConfigured;
           return isResourcePoolConfiguredFieldSpecified;
        }
        break;
      case 7:
        if(fieldId == 10959997) {
         if (company == null) { 
            fieldValue = new CVModelsMsg.IdName();
           return false;
         }
           fieldValue = company;
           return companyFieldSpecified;
        }
        break;
     }
     return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Goes through the property setters, so each matched id also marks its field as specified; a
    /// value of the wrong type throws on the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
      case 0:
        if(fieldId == 1382730) {
          resourcePool = (CVModelsMsg.IdName)fieldValue;
          return;
        }
        break;
      case 2:
        if(fieldId == 686322) {
          isResourcePoolConfigured = (bool)fieldValue;
          return;
        }
        break;
      case 7:
        if(fieldId == 10959997) {
          company = (CVModelsMsg.IdName)fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields exist here, so the call always goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// None of the three fields is a list, so all three instance factories return null for every id
    /// without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }
    /// <summary>
    /// Exact, case-sensitive names only; unmatched names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
     switch (fieldName) {
        case "isResourcePoolConfigured":
            return 686322;
        case "company":
            return 10959997;
        case "resourcePool":
            return 1382730;
     }
     return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// All three fields are scalar or single-message fields, so both boolean flags are false for
    /// each.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
       switch (fieldId%10) {
       case 0:
           if (fieldId == 1382730) {
               return  new XmlManagedMsg.Fdef("resourcePool", PrimitiveType.FT_MSG, 1382730, false, false); 
           }
           break;
       case 2:
           if (fieldId == 686322) {
               return  new XmlManagedMsg.Fdef("isResourcePoolConfigured", PrimitiveType.FT_BOOLEAN, 686322, false, false); 
           }
           break;
       case 7:
           if (fieldId == 10959997) {
               return  new XmlManagedMsg.Fdef("company", PrimitiveType.FT_MSG, 10959997, false, false); 
           }
           break;
       }
       return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The base class fields come first, then these three in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
      fl.Add(new XmlManagedMsg.Fdef( "isResourcePoolConfigured", PrimitiveType.FT_BOOLEAN, 686322, false, false)); 
      fl.Add(new XmlManagedMsg.Fdef( "company", PrimitiveType.FT_MSG, 10959997, false, false)); 
      fl.Add(new XmlManagedMsg.Fdef( "resourcePool", PrimitiveType.FT_MSG, 1382730, false, false)); 
      return fl;
    }

    /// <summary>
    /// Returns new attribute objects that match the declarations; company and resourcePool only
    /// answer for protomember and xmlElement.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId%10) {
case 0:
      switch (fieldId) {
      case 1382730:
      switch (attributeName) {
      case AttributeEnum.protomember:
        return (Attribute) new ProtoMember ( 1382730);
      case AttributeEnum.xmlElement:
        return (Attribute) new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
      default:
        return null;
        }
     }
        break;
case 2:
      switch (fieldId) {
      case 686322:
      switch (attributeName) {
      case AttributeEnum.attrText:
        return (Attribute) new TextAttribute { text = "Is resource pool configured" };
      case AttributeEnum.xmlAttribute:
        return (Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
      case AttributeEnum.protoLocale:
        return (Attribute) new LocaleMsgAttribute { messageId = 39984268 };
      case AttributeEnum.protomember:
        return (Attribute) new ProtoMember ( 686322);
      default:
        return null;
        }
     }
        break;
case 7:
      switch (fieldId) {
      case 10959997:
      switch (attributeName) {
      case AttributeEnum.protomember:
        return (Attribute) new ProtoMember ( 10959997);
      case AttributeEnum.xmlElement:
        return (Attribute) new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
      default:
        return null;
        }
     }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Repeats the class-level attributes, and any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.protoclass:
        return (Attribute) new ProtoClass( 2021159824);
      case AttributeEnum.protocontract:
        return (Attribute) new ProtoContract();
      case AttributeEnum.xmlroot:
        return (Attribute) new System.Xml.Serialization.XmlRootAttribute("CVModels_GetResourcePoolForWorkloadResp") {Namespace = "", IsNullable = false };
      case AttributeEnum.InheritableDataContract:
        return (Attribute) new System.SerializableAttribute();
      }
      return null;
    }

}
}
