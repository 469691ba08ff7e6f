/*
 * Defines a serializable message that describes a target. It holds general, advanced,
 * infrastructure and recovery sections, a recovery destination, a recoveryOptions string attribute
 * and a list of resource tags; no field here is marked required. Each setter raises a per-property
 * Specified flag. The XmlManagedMsg overrides expose the same fields to a generic engine by
 * numeric id: they bucket the id by its last decimal digit, compare the full id, and in most
 * methods pass unmatched ids to ProcessingInfoBase. tags is the only collection; its descriptor
 * marks it as a list, and getElementInstance creates its items.
 */
#pragma warning disable 1591
namespace CVModelsMsg
{
  using System.Xml.Serialization;
  
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(2026607441L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_TargetDetails", Namespace="", IsNullable=false)]
  public partial class TargetDetails : ProcessingInfoBase
  {
      /// <summary>
      /// general carries no text or locale attributes, so getFieldAttribute answers only the XML
      /// element and field kinds for it.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(3737832L)]
      public TargetGeneral general
      {
          // Any assignment, null included, marks general as set, and nothing in this class clears
          // that flag.
          set { this.generalField = value; this.generalFieldSpecified = true; }
          get {return this.generalField;}
      }
      /// <summary>
      /// The setter discards its value; only assigning general changes what this getter reports.
      /// </summary>
      public bool isgeneralSet { set { }
          get { return this.generalFieldSpecified; } }
      
      private TargetGeneral generalField;
      private bool generalFieldSpecified;
      
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(2582562L)]
      public TargetAdvanced advanced
      {
          set { this.advancedField = value; this.advancedFieldSpecified = true; }
          get {return this.advancedField;}
      }
      public bool isadvancedSet { set { }
          get { return this.advancedFieldSpecified; } }
      
      private TargetAdvanced advancedField;
      private bool advancedFieldSpecified;
      
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(5572003L)]
      public TargetInfrastructure infrastructure
      {
          set { this.infrastructureField = value; this.infrastructureFieldSpecified = true; }
          get {return this.infrastructureField;}
      }
      public bool isinfrastructureSet { set { }
          get { return this.infrastructureFieldSpecified; } }
      
      private TargetInfrastructure infrastructureField;
      private bool infrastructureFieldSpecified;
      
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(6193045L)]
      public TargetRecovery recovery
      {
          set { this.recoveryField = value; this.recoveryFieldSpecified = true; }
          get {return this.recoveryField;}
      }
      public bool isrecoverySet { set { }
          get { return this.recoveryFieldSpecified; } }
      
      private TargetRecovery recoveryField;
      private bool recoveryFieldSpecified;
      
      /// <summary>
      /// recoveryOptions is serialized as an XML attribute and typed as a plain string, so no set
      /// of allowed values is enforced here.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(15916361L)]
      public string recoveryOptions
      {
          set { this.recoveryOptionsField = value; this.recoveryOptionsFieldSpecified = true; }
          get {return this.recoveryOptionsField;}
      }
      public bool isrecoveryOptionsSet { set { }
          get { return this.recoveryOptionsFieldSpecified; } }
      
      private string recoveryOptionsField;
      private bool recoveryOptionsFieldSpecified;
      
      /// <summary>
      /// Under XmlSerializer, an XmlElement attribute on a list writes each item as its own tags
      /// element, with no wrapping element around them.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("CVModelsMsg.TargetResourceTag")]
      [XmlManagedMsg.ProtoMember(3552281L)]
      public System.Collections.Generic.List<TargetResourceTag> tags
      {
          // The flag tracks assignment of the list reference only: calling Add on the list
          // returned by the getter leaves istagsSet unchanged, and while tags is unassigned the
          // getter returns null.
          set { this.tagsField = value; this.tagsFieldSpecified = true; }
          get {return this.tagsField;}
      }
      public bool istagsSet { set { }
          get { return this.tagsFieldSpecified; } }
      
      private System.Collections.Generic.List<TargetResourceTag> tagsField;
      private bool tagsFieldSpecified;
      
      /// <summary>
      /// Destination informantion for the VM to restore
      /// </summary>
      [XmlManagedMsg.TextAttribute(text="Destination informantion for the VM to restore")]
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39984431L)]
      [XmlManagedMsg.ProtoMember(5824903L)]
      public VMDestinationInfo recoveryDestinationInfo
      {
          // recoveryDestinationInfo is the only section here with text and locale attributes,
          // which getFieldAttribute rebuilds with the same values.
          set { this.recoveryDestinationInfoField = value; this.recoveryDestinationInfoFieldSpecified = true; }
          get {return this.recoveryDestinationInfoField;}
      }
      public bool isrecoveryDestinationInfoSet { set { }
          get { return this.recoveryDestinationInfoFieldSpecified; } }
      
      private VMDestinationInfo recoveryDestinationInfoField;
      private bool recoveryDestinationInfoFieldSpecified;
      
      
      #region XmlManagedMsg
      /// <summary>
      /// Puts the field's value into fieldValue and returns its Specified flag. Dispatch goes first
      /// on the last digit and then on the exact id: recoveryOptions (15916361) and tags (3552281)
      /// both end in 1, so case 1 tests them in turn.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
          switch (fieldId%10)
          {
              case 1:
                  if (fieldId==15916361) { //recoveryOptions
                      fieldValue = this.recoveryOptions;
                      return recoveryOptionsFieldSpecified;
                  }
                  if (fieldId==3552281) { // tags
                      // A null tags list comes back as a new empty list together with false. The
                      // new list is not stored, so items added to it do not reach this message.
                      if (this.tags==null)
                      {
                          fieldValue = new System.Collections.Generic.List<TargetResourceTag>();
                          return false;
                      }
                      fieldValue = this.tags;
                      return tagsFieldSpecified;
                  }
                  break;
              case 2:
                  if (fieldId==3737832) { // general
                      if (this.general==null)
                      {
                          fieldValue = new TargetGeneral();
                          return false;
                      }
                      fieldValue = this.general;
                      return generalFieldSpecified;
                  }
                  if (fieldId==2582562) { // advanced
                      if (this.advanced==null)
                      {
                          fieldValue = new TargetAdvanced();
                          return false;
                      }
                      fieldValue = this.advanced;
                      return advancedFieldSpecified;
                  }
                  break;
              case 3:
                  // Case 3 holds both infrastructure (5572003) and recoveryDestinationInfo
                  // (5824903).
                  if (fieldId==5572003) { // infrastructure
                      if (this.infrastructure==null)
                      {
                          fieldValue = new TargetInfrastructure();
                          return false;
                      }
                      fieldValue = this.infrastructure;
                      return infrastructureFieldSpecified;
                  }
                  if (fieldId==5824903) { // recoveryDestinationInfo
                      if (this.recoveryDestinationInfo==null)
                      {
                          fieldValue = new VMDestinationInfo();
                          return false;
                      }
                      fieldValue = this.recoveryDestinationInfo;
                      return recoveryDestinationInfoFieldSpecified;
                  }
                  break;
              case 5:
                  // recovery's id, 6193045, is the only one here ending in 5.
                  if (fieldId==6193045) { // recovery
                      if (this.recovery==null)
                      {
                          fieldValue = new TargetRecovery();
                          return false;
                      }
                      fieldValue = this.recovery;
                      return recoveryFieldSpecified;
                  }
                  break;
          }
          // Ids not owned by this class, inherited ones included, are resolved by the base class.
          return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// Writes through the public setters, so every successful call raises the matching Specified
      /// flag; a value of the wrong runtime type makes the cast throw InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
          switch (fieldId%10)
          {
              case 1:
                  if (fieldId==15916361) { //recoveryOptions
                      this.recoveryOptions = (string)fieldValue;
                      return;
                  }
                  if (fieldId==3552281) { // tags
                      // The cast needs an actual List<TargetResourceTag>; an array or any other
                      // collection type throws instead of being converted.
                      this.tags = (System.Collections.Generic.List<TargetResourceTag>) fieldValue;
                      return;
                  }
                  break;
              case 2:
                  if (fieldId==3737832) { // general
                      this.general = (TargetGeneral) fieldValue;
                      return;
                  }
                  if (fieldId==2582562) { // advanced
                      this.advanced = (TargetAdvanced) fieldValue;
                      return;
                  }
                  break;
              case 3:
                  if (fieldId==5572003) { // infrastructure
                      this.infrastructure = (TargetInfrastructure) fieldValue;
                      return;
                  }
                  if (fieldId==5824903) { // recoveryDestinationInfo
                      this.recoveryDestinationInfo = (VMDestinationInfo) fieldValue;
                      return;
                  }
                  break;
              case 5:
                  if (fieldId==6193045) { // recovery
                      this.recovery = (TargetRecovery) fieldValue;
                      return;
                  }
                  break;
          }
          base.setFieldValue(fieldId, fieldValue);
      }
      
      /// <summary>
      /// No map-typed field exists here, so every call is forwarded to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
          switch (fieldId%10)
          {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// Returns a new TargetResourceTag for tags (3552281 % 10 = 1). Every other id gets null,
      /// inherited ids included, since this method never calls the base class.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
          switch (fieldId%10)
          {
              case 1:
                  if (fieldId==3552281) { // tags
                      return new TargetResourceTag();
                  }
                  break;
          }
          return null;
      }
      
       
      /// <summary>
      /// Returns null for every id, because the class declares no map field.
      /// </summary>
      public override object getMapKeyInstance(int fieldId)
      {
          switch (fieldId%10)
          {
          }
          return null;
      }
      
      /// <summary>
      /// Likewise null for every id, for the same reason.
      /// </summary>
      public override object getMapValueInstance(int fieldId)
      {
          switch (fieldId%10)
          {
          }
          return null;
      }
      
      /// <summary>
      /// Exact, case-sensitive name lookup; each id returned equals the ProtoMember value on the
      /// property of that name, and unknown names go to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
          switch (fieldName)
          {
              case "general": return 3737832;
              case "advanced": return 2582562;
              case "infrastructure": return 5572003;
              case "recovery": return 6193045;
              case "recoveryOptions": return 15916361;
              case "tags": return 3552281;
              case "recoveryDestinationInfo": return 5824903;
              default:
                  return base.getNameToFieldId(fieldName);
          }
      }
      
       
      /// <summary>
      /// Builds a new descriptor for each call: rstring for recoveryOptions, rclass for the other
      /// six fields.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
          switch (fieldId%10)
          {
              case 1:
                  if (fieldId==15916361) { // recoveryOptions
                      return new XmlManagedMsg.Fdef("recoveryOptions", XmlManagedMsg.PrimitiveType.rstring, 15916361, false, false);
                  }
                  if (fieldId==3552281) { // tags
                      // The fourth argument is true only for tags, the one List-typed field; every
                      // other descriptor in this class passes false.
                      return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.rclass, 3552281, true, false);
                  }
                  break;
              case 2:
                  if (fieldId==3737832) { // general
                      return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.rclass, 3737832, false, false);
                  }
                  if (fieldId==2582562) { // advanced
                      return new XmlManagedMsg.Fdef("advanced", XmlManagedMsg.PrimitiveType.rclass, 2582562, false, false);
                  }
                  break;
              case 3:
                  if (fieldId==5572003) { // infrastructure
                      return new XmlManagedMsg.Fdef("infrastructure", XmlManagedMsg.PrimitiveType.rclass, 5572003, false, false);
                  }
                  if (fieldId==5824903) { // recoveryDestinationInfo
                      return new XmlManagedMsg.Fdef("recoveryDestinationInfo", XmlManagedMsg.PrimitiveType.rclass, 5824903, false, false);
                  }
                  break;
              case 5:
                  if (fieldId==6193045) { // recovery
                      return new XmlManagedMsg.Fdef("recovery", XmlManagedMsg.PrimitiveType.rclass, 6193045, false, false);
                  }
                  break;
          }
          return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Appends this class's seven descriptors after the base class's list, beginning with the
      /// string field. They duplicate getFieldDef, including the true list flag on tags, so an edit
      /// to a field touches both places.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> rm_ret = base.getAllFields();
          rm_ret.Add(new XmlManagedMsg.Fdef("recoveryOptions", XmlManagedMsg.PrimitiveType.rstring, 15916361, false, false)); //recoveryOptions
          rm_ret.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.rclass, 3737832, false, false)); // general
          rm_ret.Add(new XmlManagedMsg.Fdef("advanced", XmlManagedMsg.PrimitiveType.rclass, 2582562, false, false)); // advanced
          rm_ret.Add(new XmlManagedMsg.Fdef("infrastructure", XmlManagedMsg.PrimitiveType.rclass, 5572003, false, false)); // infrastructure
          rm_ret.Add(new XmlManagedMsg.Fdef("recovery", XmlManagedMsg.PrimitiveType.rclass, 6193045, false, false)); // recovery
          rm_ret.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.rclass, 3552281, true, false)); // tags
          rm_ret.Add(new XmlManagedMsg.Fdef("recoveryDestinationInfo", XmlManagedMsg.PrimitiveType.rclass, 5824903, false, false)); // recoveryDestinationInfo
          return rm_ret;
      }
      
      /// <summary>
      /// Recreates the attributes declared on each property for the requested kind. For a known
      /// field, an undeclared kind returns null without consulting the base class, and unknown ids
      /// fall through to the base.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
          switch (fieldId%10)
          {
              case 1:
                  if (fieldId==15916361) { // recoveryOptions
                      switch(attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.xml_XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.field:
                              return new XmlManagedMsg.ProtoMember(15916361);
                      }
                      return null;
                  }
                  if (fieldId==3552281) { // tags
                      switch(attributeName)
                      {
                          // The list attribute names the item type as the string
                          // CVModelsMsg.TargetResourceTag, which matches the type
                          // getElementInstance creates.
                          case XmlManagedMsg.AttributeEnum.list:
                              return new XmlManagedMsg.ListAttribute("CVModelsMsg.TargetResourceTag");
                          case XmlManagedMsg.AttributeEnum.xml_XmlElementAttribute:
                              // The element name tags is passed explicitly here, matching the
                              // attribute on the property.
                              return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case XmlManagedMsg.AttributeEnum.field:
                              return new XmlManagedMsg.ProtoMember(3552281);
                      }
                      return null;
                  }
                  break;
              case 2:
                  if (fieldId==3737832) { // general
                      switch(attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.xml_XmlElementAttribute:
                              return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case XmlManagedMsg.AttributeEnum.field:
                              return new XmlManagedMsg.ProtoMember(3737832);
                      }
                      return null;
                  }
                  if (fieldId==2582562) { // advanced
                      switch(attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.field:
                              return new XmlManagedMsg.ProtoMember(2582562);
                          case XmlManagedMsg.AttributeEnum.xml_XmlElementAttribute:
                              return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      }
                      return null;
                  }
                  break;
              case 3:
                  if (fieldId==5572003) { // infrastructure
                      switch(attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.field:
                              return new XmlManagedMsg.ProtoMember(5572003);
                          case XmlManagedMsg.AttributeEnum.xml_XmlElementAttribute:
                              return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      }
                      return null;
                  }
                  if (fieldId==5824903) { // recoveryDestinationInfo
                      switch(attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.text:
                              return new XmlManagedMsg.TextAttribute { text="Destination informantion for the VM to restore" };
                          case XmlManagedMsg.AttributeEnum.xml_XmlElementAttribute:
                              return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case XmlManagedMsg.AttributeEnum.localeMsg:
                              return new XmlManagedMsg.LocaleMsgAttribute { messageId=39984431 };
                          case XmlManagedMsg.AttributeEnum.field:
                              return new XmlManagedMsg.ProtoMember(5824903);
                      }
                      return null;
                  }
                  break;
              case 5:
                  if (fieldId==6193045) { // recovery
                      switch(attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.xml_XmlElementAttribute:
                              return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case XmlManagedMsg.AttributeEnum.field:
                              return new XmlManagedMsg.ProtoMember(6193045);
                      }
                      return null;
                  }
                  break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Mirrors the class-level attributes, with the root name CVModels_TargetDetails and the
      /// class id. Any other kind returns null, without consulting the base class.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
          switch(attributeName)
          {
              case XmlManagedMsg.AttributeEnum.xml_ccdRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("CVModels_TargetDetails") {Namespace="",IsNullable=false};
              case XmlManagedMsg.AttributeEnum.xml_ccdType:
                  return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.proto_ccd:
                  return new XmlManagedMsg.ProtoClass(2026607441);
              case XmlManagedMsg.AttributeEnum.proto_contract:
                  return new XmlManagedMsg.ProtoContract();
          }
          return null;
      }
      
      /// <summary>
      /// The id matches the 2026607441 that ProtoClass carries on the class and in
      /// getClassAttribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
          return new XmlManagedMsg.Cdef("TargetDetails", "CVModelsMsg", 2026607441);
      }
      #endregion
       
  }
}
#pragma warning restore 1591
