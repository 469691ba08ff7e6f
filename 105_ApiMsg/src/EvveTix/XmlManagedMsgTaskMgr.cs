/*
 * Defines three message types, a job's metadata, options for a move operation and options for
 * scaling, which derive from ProcessingInfoBase and can be read and written through numeric field
 * ids as well as through XML and protobuf attributes. Each data property's setter stores the value
 * and raises a matching "specified" flag, so callers can tell an assigned field from a default
 * one. The overrides look up a field by its id: they switch on the id's last digit (fieldId % 10),
 * then compare the full id, and hand any id they do not own to ProcessingInfoBase.
 * getFieldAttribute and getClassAttribute rebuild, at run time, the same attributes that decorate
 * the members.
 */
using System;
using System.Collections.Generic;
using System.Xml;

using XmlManagedMsg;
using System.Xml.Serialization;
using CommonMsg;
using System.Xml.Schema;
using CvEntitiesMsg;
using XmlManagedMsgBase;

namespace EvveTix
{
  /// <summary>
  /// Carries two repeated message fields, job option items and selected items, under the XML root
  /// TMMsg_JobMetadata with class id 204346860.
  /// </summary>
  [XmlRoot("TMMsg_JobMetadata", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(204346860)]
  [global::System.SerializableAttribute()]
  public class JobMetadata : ProcessingInfoBase
  {
    /// <summary>
    /// Backing list for jobOptionItems; it stays null until the property setter or setFieldValue
    /// assigns it.
    /// </summary>
    private List<EvveTix.JobOptionItem> jobOptionItemsField;
    
    private List<EvveTix.SelectedItem> selectedItemsField;
    
    /// <summary>
    /// Becomes true on the first assignment through the jobOptionItems setter and never goes back
    /// to false, even if null is assigned later.
    /// </summary>
    private bool jobOptionItemsFieldSpecified = false;
    
    private bool selectedItemsFieldSpecified = false;
    
    public JobMetadata()
    {
    }
    
    /// <summary>
    /// The XML element name, the ListAttribute type name and the ProtoMember id here must match
    /// what getFieldAttribute returns for id 8172622.
    /// </summary>
    [ListAttribute("EvveTix.JobOptionItem")]
    [XmlElement("jobOptionItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8172622)]
    public List<EvveTix.JobOptionItem> jobOptionItems { 
      get {
        return this.jobOptionItemsField;
      }
      set {
        this.jobOptionItemsField = value;
        this.jobOptionItemsFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports whether jobOptionItems has been assigned. The setter ignores every value, so the
    /// flag changes only through the jobOptionItems setter.
    /// </summary>
    public bool isjobOptionItemsSet { 
      get {
        return jobOptionItemsFieldSpecified;
      }
      set {
      }
    }
    
    [ListAttribute("EvveTix.SelectedItem")]
    [XmlElement("selectedItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10186213)]
    public List<EvveTix.SelectedItem> selectedItems { 
      get {
        return this.selectedItemsField;
      }
      set {
        this.selectedItemsField = value;
        this.selectedItemsFieldSpecified = true;
      }
    }
    public bool isselectedItemsSet { 
      get {
        return selectedItemsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The name, namespace and id here match the class's XmlRoot-independent ProtoClass value
    /// 204346860.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("JobMetadata","EvveTix",204346860);
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it counts as set. A
    /// null list yields a fresh empty list and false. That list is not stored back into the field,
    /// so each call returns a new instance.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Bucketing by the last digit narrows the candidates before the exact comparison; for
      // example 8172622 % 10 is 2 and 10186213 % 10 is 3.
      switch(fieldId%10)
      {
        case 2:
          if(fieldId == 8172622)
          {
            // This check comes before the flag, so a field that was explicitly set to null still
            // reports false here.
            if(this.jobOptionItems == null)
            {
              fieldValue = new List<EvveTix.JobOptionItem>();
              return false;
            }
            fieldValue=this.jobOptionItems;
            return jobOptionItemsFieldSpecified;
          }
          break;
        case 3:
          if(fieldId == 10186213)
          {
            if(this.selectedItems == null)
            {
              fieldValue = new List<EvveTix.SelectedItem>();
              return false;
            }
            fieldValue=this.selectedItems;
            return selectedItemsFieldSpecified;
          }
          break;
      }
      // Ids that are not listed here, including those that share a last digit with a local id, are
      // resolved by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties, so the matching specified flag is raised even when
    /// fieldValue is null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId%10)
      {
        case 2:
          if(fieldId == 8172622)
          {
            // A fieldValue of any other type throws InvalidCastException; null passes the cast and
            // clears the list.
            this.jobOptionItems=(List<EvveTix.JobOptionItem>)fieldValue;
            return;
          }
          break;
        case 3:
          if(fieldId == 10186213)
          {
            this.selectedItems=(List<EvveTix.SelectedItem>)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of the fields in this class is a map, so the empty switch matches nothing and every
    /// call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int fieldsId=fieldId%10;
      switch(fieldsId)
      {
        
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Gives a caller a new, empty element to fill for a repeated field, for example a
    /// JobOptionItem for id 8172622.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId%10)
      {
        case 2:
          if(fieldId == 8172622)
          {
            return new EvveTix.JobOptionItem();
          }
          break;
        case 3:
          if(fieldId == 10186213)
          {
            return new EvveTix.SelectedItem();
          }
          break;
      }
      // For ids it does not own, this method returns null without consulting the base class.
      return null;
    }

    /// <summary>
    /// No map fields exist in this class, so both map-instance lookups always return null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId%10)
      {
        
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId%10)
      {
        
      }
      return null;
    }
    
    /// <summary>
    /// Maps the property names to their ids, which are the same values as the ProtoMember ids;
    /// names it does not know are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "jobOptionItems":
          return 8172622;
        case "selectedItems":
          return 10186213;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Both local fields are described as repeated MESSAGE fields that are not mapped.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId%10)
      {
        case 2:
          if(fieldId == 8172622)
          {
            return new Fdef("jobOptionItems",PrimitiveType.MESSAGE,8172622,true/* Repeated */,false/* Mapped */);
          }
          break;
        case 3:
          if(fieldId == 10186213)
          {
            return new Fdef("selectedItems",PrimitiveType.MESSAGE,10186213,true/* Repeated */,false/* Mapped */);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's two field definitions after those the base class returns, so base
    /// fields come first in the list.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> l = base.getAllFields();
      l.Add(new Fdef("jobOptionItems",PrimitiveType.MESSAGE,8172622,true/* Repeated */,false/* Mapped */));
      l.Add(new Fdef("selectedItems",PrimitiveType.MESSAGE,10186213,true/* Repeated */,false/* Mapped */));
      return l;
    }

    /// <summary>
    /// For a local id, only the attribute kinds declared on that property give a result. Any other
    /// kind returns null instead of falling through to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId%10)
      {
        case 2:
          if(fieldId == 8172622)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("jobOptionItems"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute:
                return new ListAttribute("EvveTix.JobOptionItem");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(8172622);
              default:
                return null;
            }
          }
          break;
        case 3:
          if(fieldId == 10186213)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("selectedItems"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute:
                return new ListAttribute("EvveTix.SelectedItem");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10186213);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other kind returns null without a
    /// base-class call.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(204346860);
        case AttributeEnum.SerializableAttribute:
          return new global::System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("TMMsg_JobMetadata"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }


  /// <summary>
  /// Holds a credential object and a destination path under the XML root TMMsg_MoveOperationOptions
  /// with class id 216574280.
  /// </summary>
  [XmlRoot("TMMsg_MoveOperationOptions", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(216574280)]
  [global::System.SerializableAttribute()]
  public class MoveOperationOptions : ProcessingInfoBase
  {
    private CommonMsg.UserPassword credentialsField;
    
    private string destinationPathField;
    
    /// <summary>
    /// Like the other flags in this file, these turn true on the first assignment through the
    /// matching property and are never reset.
    /// </summary>
    private bool credentialsFieldSpecified = false;
    
    private bool destinationPathFieldSpecified = false;
    
    public MoveOperationOptions()
    {
    }

    /// <summary>
    /// With no element name given, the XML element takes the property name, credentials.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3744508)]
    public CommonMsg.UserPassword credentials {
      get {
        return this.credentialsField;
      }
      set {
        this.credentialsField = value;
        this.credentialsFieldSpecified = true;
      }
    }
    public bool iscredentialsSet {
      get {
        return credentialsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The destination path is written as an XML attribute rather than a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15689043)]
    public string destinationPath {
      get {
        return this.destinationPathField;
      }
      set {
        this.destinationPathField = value;
        this.destinationPathFieldSpecified = true;
      }
    }
    public bool isdestinationPathSet {
      get {
        return destinationPathFieldSpecified;
      }
      set {
      }
    }
    
    public override Cdef getClassDef()
    {
      return new Cdef("MoveOperationOptions","EvveTix",216574280);
    }
    
    /// <summary>
    /// Here the ids fall into different buckets: 15689043 % 10 is 3, and 3744508 % 10 is 8.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId%10)
      {
        case 3:
          if(fieldId == 15689043)
          {
            // Unlike the message and list fields, the string has no null substitution, so a null
            // path is returned as null together with its flag.
            fieldValue=this.destinationPath;
            return destinationPathFieldSpecified;
          }
          break;
        case 8:
          if(fieldId == 3744508)
          {
            // A null credentials value yields a new UserPassword and false; the new object is not
            // stored.
            if(this.credentials==null)
            {
              fieldValue = new CommonMsg.UserPassword();
              return false;
            }
            fieldValue=this.credentials;
            return credentialsFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId%10)
      {
        case 3:
          if(fieldId == 15689043)
          {
            this.destinationPath=(string)fieldValue;
            return;
          }
          break;
        case 8:
          if(fieldId == 3744508)
          {
            // A value that is not a UserPassword throws InvalidCastException; null is accepted and
            // marks credentials as set.
            this.credentials=(CommonMsg.UserPassword)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int fieldsId=fieldId%10;
      switch(fieldsId)
      {
        
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Neither field is repeated, so no element instance is produced for any id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId%10)
      {
        
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId%10)
      {
        
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId%10)
      {
        
      }
      return null;
    }
    
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "credentials":
          return 3744508;
        case "destinationPath":
          return 15689043;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId%10)
      {
        case 3:
          if(fieldId == 15689043)
          {
            return new Fdef("destinationPath",PrimitiveType.STRING,15689043,false/* Repeated */,false/* Mapped */);
          }
          break;
        case 8:
          if(fieldId == 3744508)
          {
            return new Fdef("credentials",PrimitiveType.MESSAGE,3744508,false/* Repeated */,false/* Mapped */);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// In this list destinationPath is added before credentials, after all base fields.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> l = base.getAllFields();
      l.Add(new Fdef("destinationPath",PrimitiveType.STRING,15689043,false/* Repeated */,false/* Mapped */));
      l.Add(new Fdef("credentials",PrimitiveType.MESSAGE,3744508,false/* Repeated */,false/* Mapped */));
      return l;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId%10)
      {
        case 3:
          if(fieldId == 15689043)
          {
            switch(attributeName)
            {
              // For the path only the XML-attribute and proto kinds are answered; asking for
              // XmlElementAttribute returns null.
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(15689043);
              default:
                return null;
            }
          }
          break;
        case 8:
          if(fieldId == 3744508)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                // This attribute has no element name, which matches the declaration on the
                // credentials property.
                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3744508);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(216574280);
        case AttributeEnum.SerializableAttribute:
          return new global::System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("TMMsg_MoveOperationOptions"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }


  /// <summary>
  /// Holds one repeated list of client entities under the XML root TMMsg_ScaleOptions with class id
  /// 206717460.
  /// </summary>
  [XmlRoot("TMMsg_ScaleOptions", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(206717460)]
  [global::System.SerializableAttribute()]
  public class ScaleOptions : ProcessingInfoBase
  {
    private List<CvEntitiesMsg.ClientEntity> scaleClientListField;
    
    /// <summary>
    /// Becomes true when scaleClientList is assigned, including through setFieldValue, and is never
    /// reset.
    /// </summary>
    private bool scaleClientListFieldSpecified = false;
    
    public ScaleOptions()
    {
    }
    
    [ListAttribute("CvEntitiesMsg.ClientEntity")]
    [XmlElement("scaleClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11242483)]
    public List<CvEntitiesMsg.ClientEntity> scaleClientList { 
      get {
        return this.scaleClientListField;
      }
      set {
        this.scaleClientListField = value;
        this.scaleClientListFieldSpecified = true;
      }
    }
    public bool isscaleClientListSet { 
      get {
        return scaleClientListFieldSpecified;
      }
      set {
      }
    }
    
    public override Cdef getClassDef()
    {
      return new Cdef("ScaleOptions","EvveTix",206717460);
    }
    
    /// <summary>
    /// The only local id, 11242483, falls into bucket 3, since 11242483 % 10 is 3. A null list
    /// yields a new empty list and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId%10)
      {
        case 3:
          if(fieldId == 11242483)
          {
            if(this.scaleClientList == null)
            {
              fieldValue = new List<CvEntitiesMsg.ClientEntity>();
              return false;
            }
            fieldValue=this.scaleClientList;
            return scaleClientListFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId%10)
      {
        case 3:
          if(fieldId == 11242483)
          {
            // The cast requires a List of ClientEntity exactly; any other type throws
            // InvalidCastException.
            this.scaleClientList=(List<CvEntitiesMsg.ClientEntity>)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int fieldsId=fieldId%10;
      switch(fieldsId)
      {
        
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new ClientEntity for the repeated list, and null for every other id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId%10)
      {
        case 3:
          if(fieldId == 11242483)
          {
            return new CvEntitiesMsg.ClientEntity();
          }
          break;
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId%10)
      {
        
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId%10)
      {
        
      }
      return null;
    }
    
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "scaleClientList":
          return 11242483;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// The list is described as a repeated MESSAGE field that is not mapped, matching the entry
    /// that getAllFields adds.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId%10)
      {
        case 3:
          if(fieldId == 11242483)
          {
            return new Fdef("scaleClientList",PrimitiveType.MESSAGE,11242483,true/* Repeated */,false/* Mapped */);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields()
    {
      List<Fdef> l = base.getAllFields();
      l.Add(new Fdef("scaleClientList",PrimitiveType.MESSAGE,11242483,true/* Repeated */,false/* Mapped */));
      return l;
    }

    /// <summary>
    /// As in the other classes, an attribute kind that this field does not carry returns null
    /// instead of falling through to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId%10)
      {
        case 3:
          if(fieldId == 11242483)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("scaleClientList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute:
                return new ListAttribute("CvEntitiesMsg.ClientEntity");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11242483);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns the four attributes on the class declaration, with ProtoClass id 206717460. Any
    /// other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(206717460);
        case AttributeEnum.SerializableAttribute:
          return new global::System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("TMMsg_ScaleOptions"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
