/*
 * Groups a security report into five parts: a list of anomaly records, a list of threat details,
 * and single security-score, threat-distribution and assets-discovered messages. Each part can be
 * read and written through a typed property or generically by numeric field id. As with the score
 * class, each setter raises a paired flag that the generic getter returns, and unknown ids go to
 * ProcessingInfoBase. The generic getter never hands back null for these fields: a null list or
 * message is replaced by a new empty instance and the call returns false. getElementInstance
 * returns a new item of the element type only for the two list fields.
 */
namespace ApiMsg
{
 using System;
 using System.CodeDom.Compiler;
 using System.Collections.Generic;
 using System.Xml.Serialization;
 using System.Xml.Schema;
 using XmlManagedMsg;

 [Serializable]
 [ProtoContract]
 [ProtoClass(1987408290)]
 [XmlRoot("Api_CloudSEKSecuritySummary", Namespace="", IsNullable = false)]
 public class CloudSEKSecuritySummary : ProcessingInfoBase
 {
  /// <summary>
  /// Null until assigned. The setter stores the list reference as given, so later changes the
  /// caller makes to that same list show up in this message.
  /// </summary>
  private System.Collections.Generic.List<CloudSEKAnomalyInfo> anomaly_informationField;
  bool anomaly_informationFieldSpecified = false;
  private CloudSEKSecurityScore security_scoreField;
  bool security_scoreFieldSpecified = false;
  private System.Collections.Generic.List<CloudSEKThreatDetail> threatsField;
  bool threatsFieldSpecified = false;
  private CloudSEKThreatDistribution threat_distributionField;
  bool threat_distributionFieldSpecified = false;
  private CloudSEKAssetsDiscovered assets_discoveredField;
  bool assets_discoveredFieldSpecified = false;

  [XmlElement("anomaly_information", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("ApiMsg.CloudSEKAnomalyInfo")]
  [ProtoMember(15082992L)]
  public System.Collections.Generic.List<CloudSEKAnomalyInfo> anomaly_information
  {
   get { return anomaly_informationField; }
   // Assigning null still raises the flag, so isanomaly_informationSet can be true while the list
   // is null.
   set { anomaly_informationField = value; anomaly_informationFieldSpecified = true; }
  }

  public bool isanomaly_informationSet 
  {
   get { return anomaly_informationFieldSpecified; }
   // Assignments are ignored; only the anomaly_information setter changes the flag.
   set { }
  }

  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(13347027L)]
  public CloudSEKSecurityScore security_score
  {
   get { return security_scoreField; }
   set { security_scoreField = value; security_scoreFieldSpecified = true; }
  }

  public bool issecurity_scoreSet 
  {
   get { return security_scoreFieldSpecified; }
   set { }
  }

  [XmlElement("threats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("ApiMsg.CloudSEKThreatDetail")]
  [ProtoMember(4240793L)]
  public System.Collections.Generic.List<CloudSEKThreatDetail> threats
  {
   get { return threatsField; }
   set { threatsField = value; threatsFieldSpecified = true; }
  }

  public bool isthreatsSet 
  {
   get { return threatsFieldSpecified; }
   set { }
  }

  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(11789449L)]
  public CloudSEKThreatDistribution threat_distribution
  {
   get { return threat_distributionField; }
   set { threat_distributionField = value; threat_distributionFieldSpecified = true; }
  }

  public bool isthreat_distributionSet 
  {
   get { return threat_distributionFieldSpecified; }
   set { }
  }

  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(643204L)]
  public CloudSEKAssetsDiscovered assets_discovered
  {
   get { return assets_discoveredField; }
   set { assets_discoveredField = value; assets_discoveredFieldSpecified = true; }
  }

  public bool isassets_discoveredSet 
  {
   get { return assets_discoveredFieldSpecified; }
   set { }
  }

  public override Cdef getClassDef() 
  {
   return new Cdef("CloudSEKSecuritySummary","ApiMsg",1987408290);
  }

  public override bool getFieldValue(int fieldId, ref object fieldValue) 
  {
   // Each case holds exactly one id: 15082992 ends in 2, 4240793 in 3, 643204 in 4, 13347027 in 7
   // and 11789449 in 9. Any other id falls through to the base.
   switch(fieldId%10)
   {
    case 2:
     if(fieldId==15082992)
     {
      // A null list, whether never set or set to null, yields a new empty list and a false return.
      // The new list is not stored, so adding to it does not change this message.
      if(anomaly_information==null)
      {
       fieldValue = new System.Collections.Generic.List<CloudSEKAnomalyInfo>();
       return false;
      }
      fieldValue=anomaly_information;
      // When the list exists, the result is the flag, so a list that was assigned and then emptied
      // still returns true.
      return anomaly_informationFieldSpecified;
     }
     break;
    case 3:
     if(fieldId==4240793)
     {
      if(threats==null)
      {
       fieldValue = new System.Collections.Generic.List<CloudSEKThreatDetail>();
       return false;
      }
      fieldValue=threats;
      return threatsFieldSpecified;
     }
     break;
    case 4:
     if(fieldId==643204)
     {
      // Nested messages get the same substitution: a fresh CloudSEKAssetsDiscovered is returned
      // with false, and it is not stored back into this message.
      if(this.assets_discovered==null)
      {
       fieldValue=new CloudSEKAssetsDiscovered();
       return false;
      }
      fieldValue=assets_discovered;
      return assets_discoveredFieldSpecified;
     }
     break;
    case 7:
     if(fieldId==13347027)
     {
      if(this.security_score==null)
      {
       fieldValue=new CloudSEKSecurityScore();
       return false;
      }
      fieldValue=security_score;
      return security_scoreFieldSpecified;
     }
     break;
    case 9:
     if(fieldId==11789449)
     {
      if(this.threat_distribution==null)
      {
       fieldValue=new CloudSEKThreatDistribution();
       return false;
      }
      fieldValue=threat_distribution;
      return threat_distributionFieldSpecified;
     }
     break;
   }
   return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, object fieldValue) 
  {
   switch(fieldId%10)
   {
    case 2:
     if(fieldId==15082992)
     {
      // The cast must match the exact List type; another collection or element type raises
      // InvalidCastException. A null fieldValue passes the cast and is stored with the flag
      // raised.
      this.anomaly_information = ((System.Collections.Generic.List<CloudSEKAnomalyInfo>)fieldValue);
      return;
     }
     break;
    case 3:
     if(fieldId==4240793)
     {
      this.threats = ((System.Collections.Generic.List<CloudSEKThreatDetail>)fieldValue);
      return;
     }
     break;
    case 4:
     if(fieldId==643204)
     {
      this.assets_discovered = ((CloudSEKAssetsDiscovered)fieldValue);
      return;
     }
     break;
    case 7:
     if(fieldId==13347027)
     {
      this.security_score = ((CloudSEKSecurityScore)fieldValue);
      return;
     }
     break;
    case 9:
     if(fieldId==11789449)
     {
      this.threat_distribution = ((CloudSEKThreatDistribution)fieldValue);
      return;
     }
     break;
   }
   base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
  {
   switch(fieldId%10)
   {
    // This class has no map fields, so all ids go to the base.
    default:
     break;
   }
   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  public override object getElementInstance(int fieldId) 
  {
   switch(fieldId%10)
   {
    case 2:
     // Returns a new item of the list's element type; it is not added to anomaly_information.
     if(fieldId==15082992) return new CloudSEKAnomalyInfo();
     break;
    case 3:
     if(fieldId==4240793) return new CloudSEKThreatDetail();
     break;
   }
   // Every id other than the two list fields gets null, including inherited ids, because the base
   // is not consulted here.
   return null;
  }

  public override object getMapKeyInstance(int fieldId) 
  {
   switch(fieldId%10)
   {
    default:
     break;
   }
   return null;
  }

  public override object getMapValueInstance(int fieldId) 
  {
   switch(fieldId%10)
   {
    default:
     break;
   }
   return null;
  }

  public override int getNameToFieldId(string fieldName) 
  {
   // Maps each property name to the id in its ProtoMember attribute; unknown names go to the base.
   switch (fieldName)
   {
    case "anomaly_information":
     return 15082992;
    case "security_score":
     return 13347027;
    case "threats":
     return 4240793;
    case "threat_distribution":
     return 11789449;
    case "assets_discovered":
     return 643204;
    default:
     break;
   }
   return base.getNameToFieldId(fieldName);
  }

  public override Fdef getFieldDef(int fieldId) 
  {
   switch(fieldId%10)
   {
    case 2:
     // All five fields are PrimitiveType.Msg. The fourth argument is true only for the two List
     // fields, the same two that carry a ListAttribute.
     if(fieldId==15082992) return new Fdef("anomaly_information",PrimitiveType.Msg, 15082992, true, false);
     break;
    case 3:
     if(fieldId==4240793) return new Fdef("threats",PrimitiveType.Msg, 4240793, true, false);
     break;
    case 4:
     if(fieldId==643204) return new Fdef("assets_discovered",PrimitiveType.Msg, 643204, false, false);
     break;
    case 7:
     if(fieldId==13347027) return new Fdef("security_score",PrimitiveType.Msg, 13347027, false, false);
     break;
    case 9:
     if(fieldId==11789449) return new Fdef("threat_distribution",PrimitiveType.Msg, 11789449, false, false);
     break;
   }
   return base.getFieldDef(fieldId);
  }

  public override System.Collections.Generic.List<Fdef> getAllFields() 
  {
   // Appends after the inherited definitions, in declaration order.
   System.Collections.Generic.List<Fdef> flds = base.getAllFields();
   flds.Add(new Fdef("anomaly_information",PrimitiveType.Msg, 15082992, true, false));
   flds.Add(new Fdef("security_score",PrimitiveType.Msg, 13347027, false, false));
   flds.Add(new Fdef("threats",PrimitiveType.Msg, 4240793, true, false));
   flds.Add(new Fdef("threat_distribution",PrimitiveType.Msg, 11789449, false, false));
   flds.Add(new Fdef("assets_discovered",PrimitiveType.Msg, 643204, false, false));
   return flds;
  }

  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
  {
   switch(fieldId%10)
   {
    case 2:
     if(fieldId==15082992) 
     {
      // Each list field carries an explicit element name and a ListAttribute naming its element
      // type; the single-message fields further down use an unnamed XmlElementAttribute.
      switch(attributeName)
      {
       case AttributeEnum.XmlElementAttribute:
        return new XmlElementAttribute("anomaly_information"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
       case AttributeEnum.ListAttribute:
        return new ListAttribute("ApiMsg.CloudSEKAnomalyInfo");
       case AttributeEnum.ProtoMember:
        return new ProtoMember(15082992);
      }
      // A known id asked for an attribute it does not carry gets null, with no fallback to the
      // base.
      return null;
     }
     break;
    case 3:
     if(fieldId==4240793) 
     {
      switch(attributeName)
      {
       case AttributeEnum.XmlElementAttribute:
        return new XmlElementAttribute("threats"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
       case AttributeEnum.ListAttribute:
        return new ListAttribute("ApiMsg.CloudSEKThreatDetail");
       case AttributeEnum.ProtoMember:
        return new ProtoMember(4240793);
      }
      return null;
     }
     break;
    case 4:
     if(fieldId==643204) 
     {
      switch(attributeName)
      {
       case AttributeEnum.XmlElementAttribute:
        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
       case AttributeEnum.ProtoMember:
        return new ProtoMember(643204);
      }
      return null;
     }
     break;
    case 7:
     if(fieldId==13347027) 
     {
      switch(attributeName)
      {
       case AttributeEnum.XmlElementAttribute:
        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
       case AttributeEnum.ProtoMember:
        return new ProtoMember(13347027);
      }
      return null;
     }
     break;
    case 9:
     if(fieldId==11789449) 
     {
      switch(attributeName)
      {
       case AttributeEnum.XmlElementAttribute:
        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
       case AttributeEnum.ProtoMember:
        return new ProtoMember(11789449);
      }
      return null;
     }
     break;
    default:
     break;
   }
   return base.getFieldAttribute(fieldId, attributeName);
  }

  public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
  {
   // Rebuilds the class-level attributes from the declaration; any other name returns null.
   switch(attributeName)
   {
    case AttributeEnum.ProtoContract:
     return new ProtoContract();
    case AttributeEnum.ProtoClass:
     return new ProtoClass(1987408290);
    case AttributeEnum.SerializableAttribute:
     return new SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
     return new XmlRootAttribute("Api_CloudSEKSecuritySummary"){Namespace="", IsNullable = false};
    default:
     break;
   }
   return null;
  }
 }
}
