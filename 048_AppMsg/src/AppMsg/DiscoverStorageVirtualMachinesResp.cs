/*
 * Holds the reply to the storage virtual machine discovery: a list of FSxStorageVirtualMachine
 * entries and a GenericResp. Both properties raise a specified flag when assigned. Run-time access
 * by numeric id uses getFieldValue and setFieldValue, and getElementInstance supplies a fresh list
 * element by id. getFieldDef and getAllFields flag the list field with a true fourth argument, and
 * unrecognised ids go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
  /// <summary>
  /// Number 517815829 also appears in getClassDef and getClassAttribute and must stay the same in
  /// all three places.
  /// </summary>
  [ProtoContract ()]
  [ProtoClass (517815829)]
  [XmlRoot("App_DiscoverStorageVirtualMachinesResp", Namespace="", IsNullable=false)]
  [Serializable()]
  public class DiscoverStorageVirtualMachinesResp : ProcessingInfoBase
  {
    

    //
    // Start of class fields
    //
    [ProtoMember (10665063)]
    [XmlElement ("fsxStorageVirtualMachines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.FSxStorageVirtualMachine")]
    public  List<FSxStorageVirtualMachine> fsxStorageVirtualMachines 
    {
      get { return fsxStorageVirtualMachinesField; } 
      // The list itself is stored, not copied, so later changes to it through another reference
      // are visible here; assigning null still raises the flag.
      set { fsxStorageVirtualMachinesField = value; fsxStorageVirtualMachinesFieldSpecified = true; }
    }  
    [XmlIgnoreAttribute()]
    public  bool isfsxStorageVirtualMachinesSet
    {
      get { return fsxStorageVirtualMachinesFieldSpecified; }
      set { }
    }  
    
    [ProtoMember (11998273)]
    [XmlElement (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public  GenericResp response 
    {
      get { return responseField; } 
      set { responseField = value; responseFieldSpecified = true; }
    }  
    [XmlIgnoreAttribute()]
    public  bool isresponseSet
    {
      get { return responseFieldSpecified; }
      set { }
    }  
    
    //
    // End of class fields
    //
    
    #region IClassXmlMsg Members
    
    public override Cdef getClassDef()
    {
      return new Cdef("DiscoverStorageVirtualMachinesResp", "AppMsg", 517815829);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Both ids end in 3 (10665063 % 10 = 3 and 11998273 % 10 = 3), so they share one bucket;
      // every other remainder goes straight to the base.
      switch ((fieldId % 10))
      {
        case 3:
          switch (fieldId)
          {
            case 10665063:
              // A null list yields a new empty List<FSxStorageVirtualMachine> and false, so
              // readers can iterate without a null check.
              if (this.fsxStorageVirtualMachines == null)
              {
                fieldValue = new List<FSxStorageVirtualMachine>();
                return false;
              }
              fieldValue = this.fsxStorageVirtualMachines;
              return this.fsxStorageVirtualMachinesFieldSpecified;
            
            case 11998273:
              // A null response likewise yields an empty GenericResp and false, even if null was
              // assigned and the flag is true.
              if (this.response == null)
              {
                fieldValue = new GenericResp();
                return false;
              }
              fieldValue = this.response;
              return this.responseFieldSpecified;
          } 
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch ((fieldId % 10))
      {
        case 3:
          switch (fieldId)
          {
            case 10665063:
              // The cast requires exactly List<FSxStorageVirtualMachine>; another collection type
              // throws InvalidCastException, while null is stored and marks the field set.
              this.fsxStorageVirtualMachines = ((List<FSxStorageVirtualMachine>)fieldValue);
              return;
            
            case 11998273:
              this.response = ((GenericResp)fieldValue);
              return;
          } 
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // This class has no map fields, so every id is passed to the base.
      switch ((fieldId % 10))
      {
      } 
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    }
    
    public override object getElementInstance(int fieldId)
    {
      switch ((fieldId % 10))
      {
        case 3:
          switch (fieldId)
          {
            // For the list field this returns a new empty element, which a caller can fill and add
            // to the list; every other id, including the response id, gets null, and the base is
            // not consulted.
            case 10665063: return new FSxStorageVirtualMachine();
          } 
          break;
      } 
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      switch ((fieldId % 10))
      {
      } 
      // No map fields exist, so both map factories return null for every id.
      return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
      switch ((fieldId % 10))
      {
      } 
      return null;
    }
    //
    // Start of class mappings.
    //
    public override int getNameToFieldId(string fieldName)
    {
     // Exact, case-sensitive names; unknown names are resolved by the base.
     switch (fieldName)
     {
        case "fsxStorageVirtualMachines": return 10665063;
        case "response": return 11998273;
      } return base.getNameToFieldId(fieldName);
    }  
    
    public override Fdef getFieldDef(int fieldId)
    {
      switch ((fieldId % 10))
      {
        case 3:
          switch (fieldId)
          {
            case 10665063:
              // The fourth argument is true only for this list field and false for the single
              // response struct.
              return new Fdef("fsxStorageVirtualMachines", PrimitiveType.CT_STRUCT, 10665063, true, false);
            
            case 11998273:
              return new Fdef("response", PrimitiveType.CT_STRUCT, 11998273, false, false);
          } 
          break;
      }
      return base.getFieldDef(fieldId);
    }  
    
    public override List<Fdef> getAllFields()
    {
      // The two definitions are appended after those of the base, list first, and the base's
      // returned list is modified in place.
      var baseDefs = base.getAllFields();
      baseDefs.Add(new Fdef("fsxStorageVirtualMachines", PrimitiveType.CT_STRUCT, 10665063, true, false));
      baseDefs.Add(new Fdef("response", PrimitiveType.CT_STRUCT, 11998273, false, false));
      return baseDefs;
    }  
    
    //
    // End of class mappings.
    //
    
    //
    // Start of class attributes.
    //
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch ((fieldId % 10))
      {
        case 3:
          switch (fieldId)
          {
            case 10665063:
              switch (attributeName) 
              {
                // Only the list field answers AttributeEnum.list, naming the element type as a
                // string that must match FSxStorageVirtualMachine's full name.
                case AttributeEnum.list: return new ListAttribute ( "AppMsg.FSxStorageVirtualMachine"); 
                case AttributeEnum.protomember: return new ProtoMember (10665063); 
                case AttributeEnum.xmlelement: return new XmlElementAttribute ("fsxStorageVirtualMachines") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              // Kinds not declared on the list field return null rather than reaching the base.
              return null;
            
            case 11998273:
              switch (attributeName) 
              {
                case AttributeEnum.protomember: return new ProtoMember (11998273); 
                case AttributeEnum.xmlelement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              return null;
          } 
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // The four class-level kinds mirror the attributes on the class; any other kind returns
      // null.
      switch (attributeName) 
      {
        case AttributeEnum.protocontract: return new ProtoContract ();
        case AttributeEnum.protoclass: return new ProtoClass (517815829);
        case AttributeEnum.serializable: return new SerializableAttribute ();
        case AttributeEnum.xmlroot: return new XmlRootAttribute ("App_DiscoverStorageVirtualMachinesResp") { Namespace="", IsNullable = false };
      }
      return null;
    }
    
    //
    // End of class attributes.
    //
    
    
    #endregion
    
    //
    // Start of Class Body
    //
    private List<FSxStorageVirtualMachine> fsxStorageVirtualMachinesField;
    /// <summary>
    /// Both flags start false and are raised only by their property setters.
    /// </summary>
    private bool fsxStorageVirtualMachinesFieldSpecified; 
    private GenericResp responseField;
    private bool responseFieldSpecified; 
    //
    // End of Class Body
    //
  }
}
