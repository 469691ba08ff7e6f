/*
 * Holds one optional commcell entity as a request message and exposes it to a generic serializer
 * in two ways. The first is the attributes on the class and property, which the .NET XmlSerializer
 * and the proto layer read. The second is the overridden introspection methods, which find fields
 * by numeric id or by name. Each id-based method switches on fieldId % 10 and then compares the
 * full id, so 1495662 lands in case 2 and anything unmatched falls through to the base class.
 * Assigning commcell, directly or through setFieldValue, raises commcellFieldSpecified, which
 * getFieldValue and iscommcellSet then report.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WebReportMsg {
  //----------------------------------------------------------------
  //  Defintion class for GetCommCellSiteReq
  //----------------------------------------------------------------
  
  [Serializable()]
  [XmlManagedMsg.ProtoContract()] [XmlManagedMsg.ProtoClass(1940736851)]  [XmlRoot("WebReport_GetCommCellSiteReq", Namespace="", IsNullable=false)]
  public class GetCommCellSiteReq : ProcessingInfoBase {
    
    //child class
    private CvEntitiesMsg.CommCellEntity commcellField;
    
    
    /// <summary>
    /// Serialized as an unqualified child element; the same 1495662 recurs in every introspection
    /// method below, so changing it here means changing it in each of them.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.ProtoMember(1495662)]
    public CvEntitiesMsg.CommCellEntity commcell
    {
      get {
        return this.commcellField;
      }
      // Any assignment, null included, marks the field as specified, and nothing in this class
      // clears the flag again.
      set {
        this.commcellField = value;
        this.commcellFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether commcell has been assigned at least once; the setter discards its value, so
    /// the flag changes only through the commcell setter.
    /// </summary>
    public bool iscommcellSet
    {
      get {
        return this.commcellFieldSpecified;
      }
      set {
      }
    }
    

    //--------------------------------------
    //-------  introspection methods -------
    //--------------------------------------
    
    public override XmlManagedMsg.Cdef getClassDef() {
      // Identifies the class by name, namespace and the same 1940736851 given to ProtoClass on the
      // declaration.
      return new XmlManagedMsg.Cdef("GetCommCellSiteReq","WebReportMsg", 1940736851);
    }
    
    /// <summary>
    /// Writes the value into fieldValue and returns whether it counts as present: a null commcell
    /// yields a fresh empty CommCellEntity, so fieldValue is never null, but the result is then
    /// false; it is true only when the entity is non-null and has been assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 1495662) {
            fieldValue = (this.commcell != null)? this.commcell: new CvEntitiesMsg.CommCellEntity();
            return (this.commcell != null) && this.commcellFieldSpecified;
          }
          break;
      }
      // Ids this class does not own, including ones with remainder 2 that are not 1495662, are
      // resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 1495662) {
            // A value of another type throws InvalidCastException; null is accepted and, through
            // the property setter, still flags the field as specified.
            this.commcell = (CvEntitiesMsg.CommCellEntity)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // No field here is a map, so every call goes straight to the base class.
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// With no list fields this returns null for every id without consulting the base class; the
    /// two map-instance methods below do the same.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
      // Maps the property name to its id with a case-sensitive match; unknown names go to the base
      // class.
      switch (fieldName) {
          case "commcell":
            return 1495662;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 1495662) {
            // Same definition that getAllFields adds; the fourth argument is true only for
            // list-typed fields in these classes and is false here.
            return new XmlManagedMsg.Fdef("commcell",PrimitiveType.OBJECT, 1495662, false,false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      // Base-class fields come first, then commcell is appended.
      List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new XmlManagedMsg.Fdef("commcell",PrimitiveType.OBJECT, 1495662, false, false));
      return fields;
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on the commcell property on request; an attribute kind not
    /// declared there returns null rather than falling back to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 1495662) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                return new XmlManagedMsg.ProtoMember(1495662);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      // Mirrors the attributes on the class declaration; any other attribute kind returns null.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
          return new XmlManagedMsg.ProtoContract() {
            
          };
        case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE:
          return new XmlManagedMsg.ProtoClass(1940736851) {
            
          };
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
          return new XmlRootAttribute("WebReport_GetCommCellSiteReq") {
            Namespace="", 
            IsNullable=false};
      }
      return null;
    }
    
    /// <summary>
    /// Backing flag for iscommcellSet, false until commcell is first assigned.
    /// </summary>
    private bool commcellFieldSpecified = false;
  }
}
