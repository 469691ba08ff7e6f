/*
 * Holds a request with six optional fields: two strings, an int and three nested structures. Each
 * field is a property whose setter stores the value and raises a private specified flag. Besides
 * the XML and protobuf attributes on the members, the class reports the same metadata at run time
 * through overrides. A caller can turn a field name into a numeric id with getNameToFieldId and
 * read or write the value by that id through getFieldValue and setFieldValue. It can then ask
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute for type and attribute data,
 * and any id not handled here is passed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
  /// <summary>
  /// The number 512622110 here must match the id passed to Cdef in getClassDef and to ProtoClass in
  /// getClassAttribute, and getClassAttribute rebuilds this XmlRoot with the same name, empty
  /// namespace and IsNullable false.
  /// </summary>
  [ProtoContract ()]
  [ProtoClass (512622110)]
  [XmlRoot("App_DiscoverAmazonEFSResourcesReq", Namespace="", IsNullable=false)]
  [Serializable()]
  public class DiscoverAmazonEFSResourcesReq : ProcessingInfoBase
  {
    

    //
    // Start of class fields
    //
    [ProtoMember (3393862)]
    [XmlAttribute]
    public  string fileSystemId 
    {
      get { return fileSystemIdField; } 
      // Assigning any value, null included, sets the flag, and no shown code clears it again, so
      // the flag records that the property was written, not that it holds a value.
      set { fileSystemIdField = value; fileSystemIdFieldSpecified = true; }
    }  
    [XmlIgnoreAttribute()]
    public  bool isfileSystemIdSet
    {
      get { return fileSystemIdFieldSpecified; }
      // The setter is empty, so assigning isfileSystemIdSet has no effect; the flag changes only
      // through the fileSystemId setter, and the other is…Set properties work the same way.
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
    
    /// <summary>
    /// As a value type this reads 0 until written; a stored 0 and an unwritten field differ only in
    /// iscloudAccountClientIdSet.
    /// </summary>
    [ProtoMember (10006686)]
    [XmlAttribute]
    public  int cloudAccountClientId 
    {
      get { return cloudAccountClientIdField; } 
      set { cloudAccountClientIdField = value; cloudAccountClientIdFieldSpecified = true; }
    }  
    [XmlIgnoreAttribute()]
    public  bool iscloudAccountClientIdSet
    {
      get { return cloudAccountClientIdFieldSpecified; }
      set { }
    }  
    
    [ProtoMember (2907412)]
    [XmlElement (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public  CredentialRecordInfo credDetails 
    {
      get { return credDetailsField; } 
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
      // The third argument is the same class number as the ProtoClass attribute, so the two must
      // change together.
      return new Cdef("DiscoverAmazonEFSResourcesReq", "AppMsg", 512622110);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Lookup first branches on the last decimal digit of the id and then on the exact id; for
      // example 3393862 % 10 = 2 and 2907412 % 10 = 2, so both sit under case 2. A new field must
      // go under the case for its own last digit, otherwise it falls through to the base, and
      // negative ids give a negative remainder and also reach the base.
      switch ((fieldId % 10))
      {
        case 2:
          switch (fieldId)
          {
            case 3393862:
              // String fields return the stored value, which may be null, and report the specified
              // flag as the result.
              fieldValue = this.fileSystemId;
              return this.fileSystemIdFieldSpecified;
            
            case 2907412:
              // A null struct field yields a fresh empty CredentialRecordInfo and false, even when
              // the flag is true because null was assigned, so callers never receive null here.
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
        
        case 6:
          switch (fieldId)
          {
            case 10006686:
              // The int is boxed into fieldValue; an unwritten field therefore gives 0 and false.
              fieldValue = this.cloudAccountClientId;
              return this.cloudAccountClientIdFieldSpecified;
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
      // Ids whose bucket has no matching case, or whose last digit has no bucket at all, are
      // resolved by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch ((fieldId % 10))
      {
        case 2:
          switch (fieldId)
          {
            case 3393862:
              // Writing goes through the property, so the specified flag is raised; a value of
              // another type throws InvalidCastException, while null is accepted for string and
              // class fields and still marks them set.
              this.fileSystemId = (string)fieldValue;
              return;
            
            case 2907412:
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
            case 7659485:
              this.discoveryAccessNodes = ((MemberServers)fieldValue);
              return;
          } 
          break;
        
        case 6:
          switch (fieldId)
          {
            case 10006686:
              // Unboxing throws NullReferenceException on null and InvalidCastException on a boxed
              // value of another numeric type, such as a long.
              this.cloudAccountClientId = (int)fieldValue;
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
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // No field of this class is a map, so the empty switch sends every id to the base.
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
      // With no list or map fields, every id gets null here; unlike the other overrides, these
      // three do not consult the base.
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
     // Names match exactly and case-sensitively, and each id equals the one in the ProtoMember
     // attribute and in getFieldDef; unknown names go to the base.
     switch (fieldName)
     {
        case "fileSystemId": return 3393862;
        case "credentials": return 3744508;
        case "cloudAccountClientId": return 10006686;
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
            case 3393862:
              // Each Fdef carries the name, primitive kind and id; both trailing flags are false
              // for every field of this class.
              return new Fdef("fileSystemId", PrimitiveType.CT_STRING, 3393862, false, false);
            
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
            case 7659485:
              return new Fdef("discoveryAccessNodes", PrimitiveType.CT_STRUCT, 7659485, false, false);
          } 
          break;
        
        case 6:
          switch (fieldId)
          {
            case 10006686:
              return new Fdef("cloudAccountClientId", PrimitiveType.CT_INT, 10006686, false, false);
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
      // The six definitions are appended to the list returned by the base, so base fields come
      // first; here the strings and the int come before the three struct fields rather than in
      // declaration order.
      var baseDefs = base.getAllFields();
      baseDefs.Add(new Fdef("fileSystemId", PrimitiveType.CT_STRING, 3393862, false, false));
      baseDefs.Add(new Fdef("cloudAccountClientId", PrimitiveType.CT_INT, 10006686, false, false));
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
      // Rebuilds the attributes declared on each property, keyed by the same two-step dispatch; a
      // kind not declared on that field, such as xmlelement for fileSystemId, returns null instead
      // of reaching the base.
      switch ((fieldId % 10))
      {
        case 2:
          switch (fieldId)
          {
            case 3393862:
              switch (attributeName) 
              {
                case AttributeEnum.protomember: return new ProtoMember (3393862); 
                case AttributeEnum.xmlattribute: return new XmlAttributeAttribute();
              }
              return null;
            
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
            case 7659485:
              switch (attributeName) 
              {
                case AttributeEnum.protomember: return new ProtoMember (7659485); 
                case AttributeEnum.xmlelement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              return null;
          } 
          break;
        
        case 6:
          switch (fieldId)
          {
            case 10006686:
              switch (attributeName) 
              {
                case AttributeEnum.protomember: return new ProtoMember (10006686); 
                case AttributeEnum.xmlattribute: return new XmlAttributeAttribute();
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
      // Only ids unknown to this class are asked of the base; a known id with an undeclared
      // attribute kind already returned null above.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Only the four class-level kinds are answered, and any other kind returns null without
      // consulting the base.
      switch (attributeName) 
      {
        case AttributeEnum.protocontract: return new ProtoContract ();
        case AttributeEnum.protoclass: return new ProtoClass (512622110);
        case AttributeEnum.serializable: return new SerializableAttribute ();
        case AttributeEnum.xmlroot: return new XmlRootAttribute ("App_DiscoverAmazonEFSResourcesReq") { Namespace="", IsNullable = false };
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
    private string fileSystemIdField;
    /// <summary>
    /// Each backing value pairs with a Specified flag that starts false and is raised only by the
    /// matching property setter.
    /// </summary>
    private bool fileSystemIdFieldSpecified; 
    private CvEntitiesMsg.CredentialEntity credentialsField;
    private bool credentialsFieldSpecified; 
    private int cloudAccountClientIdField;
    private bool cloudAccountClientIdFieldSpecified; 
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
