using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
/**
 Collects information for companies having an established bilateral commercial relationship with the asking OP (in other words, they cover mutually the same regions and they share interconnection points).
 
 The request makes sense only when the systems of all OPs have implemented the capability to communicate with each other.
 
 The reply returns the partial matches that the platform has for companies that comply with the search criteria. Using those results, and only in the remote case where these results are not enough for the OP, it can then invoke GetCompany, the normal method used to obtain information about any company on the platform.
*/

[Serializable()]
[ProtoContract()]
[ProtoClass(1980042497L)]
[System.Xml.Serialization.XmlRootAttribute("Api_GetOperatorCompanies", Namespace="", IsNullable=false)]
public class GetOperatorCompanies : ProcessingInfoBase {

  
    /// <summary>
    /// Each override in this class only delegates to ProcessingInfoBase, because the request
    /// carries no fields of its own; the class identity is all it adds.
    /// </summary>
    public override Cdef getClassDef() {
        // The numeric id must stay equal to the ProtoClass value on the class and in
        // getClassAttribute, or the generic and attribute views of the type disagree.
        return new Cdef("GetOperatorCompanies","ApiMsg", 1980042497);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)  {
          // Field dispatch switches on the last decimal digit of the id first; with no own fields
          // every id goes to the base.
          switch(fieldId%10) {
            default: break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId%10) {
            default: break;
          }
          base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
       switch(fieldId%10) {
       default: break;
       }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
    }
    
    
    public override object getElementInstance(int fieldId) {
       switch(fieldId%10) {
       default: break;
       }
       // No collection fields here, so element, map key and map value factories all return null.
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
    public override int getNameToFieldId(string fieldName) {
       switch(fieldName) {
       default: return base.getNameToFieldId(fieldName);
       }
    }
    
    public override Fdef getFieldDef(int fieldId) {
       switch(fieldId%10) {
       default: break;
       }
       return base.getFieldDef(fieldId);
    }
    
   public override List<Fdef> getAllFields() {
       List<Fdef> allFields = base.getAllFields();
       return allFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
       switch(fieldId%10) {
       default: break;
       }
       return base.getFieldAttribute(fieldId, attributeName);
   }


    /// <summary>
    /// Mirrors the attributes declared on the class so generic serializers can read them without
    /// reflection; any other attribute name yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
           case AttributeEnum.ProtoContract:
           return new ProtoContract();
           case AttributeEnum.ProtoClass:
           return new ProtoClass(1980042497L);
           case AttributeEnum.SerializableAttribute:
           return new System.SerializableAttribute();
           case AttributeEnum.XmlRootAttribute:
           return new System.Xml.Serialization.XmlRootAttribute("Api_GetOperatorCompanies"){ Namespace = "", IsNullable = false};
           }
            return null;
    }



} // End class GetOperatorCompanies


} // End package ApiMsg
