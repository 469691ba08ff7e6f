/*
 * Holds a request with five optional fields: an int configMethod with a declared default of 0, a
 * string region and three nested structures. Every property setter stores its value and raises a
 * specified flag, and the read-only is…Set companions expose that flag. A caller can resolve a
 * name to an id with getNameToFieldId and then read or write the field through getFieldValue and
 * setFieldValue. The same ids drive getFieldDef, getAllFields and getFieldAttribute, and anything
 * not recognised here is passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
  /// <summary>
  /// Class number 509737401 is repeated in getClassDef and getClassAttribute, and the XmlRoot
  /// values are repeated in getClassAttribute, so all of them must be edited together.
  /// </summary>
  [ProtoContract ()]
  [ProtoClass (509737401)]
  [XmlRoot("App_DiscoverStorageVirtualMachinesReq", Namespace="", IsNullable=false)]
  [Serializable()]
  public class DiscoverStorageVirtualMachinesReq : ProcessingInfoBase
  {
    

    //
    // Start of class fields
    //
    [ProtoMember (14108355)]
    [DefaultValueAttribute(defaultValue=0)]
    [XmlAttribute]
    public  int configMethod 
    {
      get { return configMethodField; } 
      // Any assignment raises the flag, and nothing shown lowers it again.
      set { configMethodField = value; configMethodFieldSpecified = true; }
    }  
    [XmlIgnoreAttribute()]
    public  bool isconfigMethodSet
    {
      get { return configMethodFieldSpecified; }
      // Writes to this flag are discarded; only the configMethod setter changes it.
      set { }
    }  
    
    [ProtoMember (3744508)]
    [XmlElement (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public  CvEntitiesMsg.CredentialEntity credentials 
    {
      get { return credentialsField; } 
      set { credentialsField = value; credentialsFieldSpecified = true; }
    }  
    [XmlIgnoreAttribute()]
    public  bool iscredentialsSet
    {
      get { return credentialsFieldSpecified; }
      set { }
    }  
    
    [ProtoMember (2907412)]
    [XmlElement (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public  CredentialRecordInfo credDetails 
    {
      get { return credDetailsField; } 
      // Assigning null still marks credDetails as set, which getFieldValue then reports as unset
      // because of its null check.
      set { credDetailsField = value; credDetailsFieldSpecified = true; }
    }  
    [XmlIgnoreAttribute()]
    public  bool iscredDetailsSet
    {
      get { return credDetailsFieldSpecified; }
      set { }
    }  
    
    [ProtoMember (7659485)]
    [XmlElement (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public  MemberServers discoveryAccessNodes 
    {
      get { return discoveryAccessNodesField; } 
      set { discoveryAccessNodesField = value; discoveryAccessNodesFieldSpecified = true; }
    }  
    [XmlIgnoreAttribute()]
    public  bool isdiscoveryAccessNodesSet
    {
      get { return discoveryAccessNodesFieldSpecified; }
      set { }
    }  
    
    [ProtoMember (4728564)]
    [XmlAttribute]
    public  string region 
    {
      get { return regionField; } 
      set { regionField = value; regionFieldSpecified = true; }
    }  
    [XmlIgnoreAttribute()]
    public  bool isregionSet
    {
      get { return regionFieldSpecified; }
      set { }
    }  
    
    //
    // End of class fields
    //
    
    #region IClassXmlMsg Members
    
    public override Cdef getClassDef()
    {
      // The id must stay equal to the ProtoClass number on the class.
      return new Cdef("DiscoverStorageVirtualMachinesReq", "AppMsg", 509737401);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last decimal digit selects a bucket and the full id selects the field; bucket 5 holds
      // two ids, 14108355 and 7659485, because both end in 5.
      switch ((fieldId % 10))
      {
        case 2:
          switch (fieldId)
          {
            case 2907412:
              // A null struct yields a new empty CredentialRecordInfo and false regardless of the
              // flag, so a reader always gets an object to inspect.
              if (this.credDetails == null)
              {
                fieldValue = new CredentialRecordInfo();
                return false;
              }
              fieldValue = this.credDetails;
              return this.credDetailsFieldSpecified;
          } 
          break;
        
        case 4:
          switch (fieldId)
          {
            case 4728564:
              fieldValue = this.region;
              return this.regionFieldSpecified;
          } 
          break;
        
        case 5:
          switch (fieldId)
          {
            case 14108355:
              // The boxed int is returned with its flag, so an unwritten field gives 0 and false,
              // matching its declared default.
              fieldValue = this.configMethod;
              return this.configMethodFieldSpecified;
            
            case 7659485:
              if (this.discoveryAccessNodes == null)
              {
                fieldValue = new MemberServers();
                return false;
              }
              fieldValue = this.discoveryAccessNodes;
              return this.discoveryAccessNodesFieldSpecified;
          } 
          break;
        
        case 8:
          switch (fieldId)
          {
            case 3744508:
              if (this.credentials == null)
              {
                fieldValue = new CvEntitiesMsg.CredentialEntity();
                return false;
              }
              fieldValue = this.credentials;
              return this.credentialsFieldSpecified;
          } 
          break;
      }
      // Any id not matched above, including those of base-class fields, is resolved by
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch ((fieldId % 10))
      {
        case 2:
          switch (fieldId)
          {
            case 2907412:
              // A value that is not a CredentialRecordInfo throws InvalidCastException; null is
              // stored and marks the field set.
              this.credDetails = ((CredentialRecordInfo)fieldValue);
              return;
          } 
          break;
        
        case 4:
          switch (fieldId)
          {
            case 4728564:
              this.region = (string)fieldValue;
              return;
          } 
          break;
        
        case 5:
          switch (fieldId)
          {
            case 14108355:
              // Unboxing requires an actual boxed int: null throws NullReferenceException and
              // other numeric types throw InvalidCastException.
              this.configMethod = (int)fieldValue;
              return;
            
            case 7659485:
              this.discoveryAccessNodes = ((MemberServers)fieldValue);
              return;
          } 
          break;
        
        case 8:
          switch (fieldId)
          {
            case 3744508:
              this.credentials = ((CvEntitiesMsg.CredentialEntity)fieldValue);
              return;
          } 
          break;
      }
      // Unknown ids are written by the base, or handled however it handles them.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // There are no map fields, so every map entry goes to the base.
      switch ((fieldId % 10))
      {
      } 
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    }
    
    public override object getElementInstance(int fieldId)
    {
      switch ((fieldId % 10))
      {
      } 
      // No field holds a list or map, so all three element and map factories return null for every
      // id without asking the base.
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      switch ((fieldId % 10))
      {
      } 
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
     // Names must match exactly, including case; the ids returned here are the keys used by every
     // other override in the class.
     switch (fieldName)
     {
        case "configMethod": return 14108355;
        case "credentials": return 3744508;
        case "credDetails": return 2907412;
        case "discoveryAccessNodes": return 7659485;
        case "region": return 4728564;
      } return base.getNameToFieldId(fieldName);
    }  
    
    public override Fdef getFieldDef(int fieldId)
    {
      switch ((fieldId % 10))
      {
        case 2:
          switch (fieldId)
          {
            case 2907412:
              return new Fdef("credDetails", PrimitiveType.CT_STRUCT, 2907412, false, false);
          } 
          break;
        
        case 4:
          switch (fieldId)
          {
            case 4728564:
              return new Fdef("region", PrimitiveType.CT_STRING, 4728564, false, false);
          } 
          break;
        
        case 5:
          switch (fieldId)
          {
            case 14108355:
              // configMethod is described as CT_INT, and its default value is exposed only through
              // getFieldAttribute, not through Fdef.
              return new Fdef("configMethod", PrimitiveType.CT_INT, 14108355, false, false);
            
            case 7659485:
              return new Fdef("discoveryAccessNodes", PrimitiveType.CT_STRUCT, 7659485, false, false);
          } 
          break;
        
        case 8:
          switch (fieldId)
          {
            case 3744508:
              return new Fdef("credentials", PrimitiveType.CT_STRUCT, 3744508, false, false);
          } 
          break;
      }
      return base.getFieldDef(fieldId);
    }  
    
    public override List<Fdef> getAllFields()
    {
      // Adds five definitions after those of the base and changes the base's returned list in
      // place; the order here puts the int and string before the struct fields.
      var baseDefs = base.getAllFields();
      baseDefs.Add(new Fdef("configMethod", PrimitiveType.CT_INT, 14108355, false, false));
      baseDefs.Add(new Fdef("region", PrimitiveType.CT_STRING, 4728564, false, false));
      baseDefs.Add(new Fdef("credentials", PrimitiveType.CT_STRUCT, 3744508, false, false));
      baseDefs.Add(new Fdef("credDetails", PrimitiveType.CT_STRUCT, 2907412, false, false));
      baseDefs.Add(new Fdef("discoveryAccessNodes", PrimitiveType.CT_STRUCT, 7659485, false, false));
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
      // Rebuilds the declared attributes per field, with the same last-digit dispatch; a kind not
      // declared on the field returns null rather than falling to the base.
      switch ((fieldId % 10))
      {
        case 2:
          switch (fieldId)
          {
            case 2907412:
              switch (attributeName) 
              {
                case AttributeEnum.protomember: return new ProtoMember (2907412); 
                case AttributeEnum.xmlelement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              return null;
          } 
          break;
        
        case 4:
          switch (fieldId)
          {
            case 4728564:
              switch (attributeName) 
              {
                case AttributeEnum.protomember: return new ProtoMember (4728564); 
                case AttributeEnum.xmlattribute: return new XmlAttributeAttribute();
              }
              return null;
          } 
          break;
        
        case 5:
          switch (fieldId)
          {
            case 14108355:
              switch (attributeName) 
              {
                // Reproduces the DefaultValueAttribute on configMethod, so callers that read
                // defaults at run time see 0.
                case AttributeEnum.defaultValue: return new DefaultValueAttribute { defaultValue = 0 };
                case AttributeEnum.protomember: return new ProtoMember (14108355); 
                case AttributeEnum.xmlattribute: return new XmlAttributeAttribute();
              }
              return null;
            
            case 7659485:
              switch (attributeName) 
              {
                case AttributeEnum.protomember: return new ProtoMember (7659485); 
                case AttributeEnum.xmlelement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              return null;
          } 
          break;
        
        case 8:
          switch (fieldId)
          {
            case 3744508:
              switch (attributeName) 
              {
                case AttributeEnum.protomember: return new ProtoMember (3744508); 
                case AttributeEnum.xmlelement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              return null;
          } 
          break;
      }
      // Only ids unknown to this class reach the base.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Only the four kinds placed on the class are answered, and any other kind gives null.
      switch (attributeName) 
      {
        case AttributeEnum.protocontract: return new ProtoContract ();
        case AttributeEnum.protoclass: return new ProtoClass (509737401);
        case AttributeEnum.serializable: return new SerializableAttribute ();
        case AttributeEnum.xmlroot: return new XmlRootAttribute ("App_DiscoverStorageVirtualMachinesReq") { Namespace="", IsNullable = false };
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
    private int configMethodField;
    /// <summary>
    /// The Specified flags start false and are raised only by the property setters, never cleared
    /// by the shown code.
    /// </summary>
    private bool configMethodFieldSpecified; 
    private CvEntitiesMsg.CredentialEntity credentialsField;
    private bool credentialsFieldSpecified; 
    private CredentialRecordInfo credDetailsField;
    private bool credDetailsFieldSpecified; 
    private MemberServers discoveryAccessNodesField;
    private bool discoveryAccessNodesFieldSpecified; 
    private string regionField;
    private bool regionFieldSpecified; 
    //
    // End of Class Body
    //
  }
}
