/*
 * Defines a serializable message that holds the settings for creating a target. vendor and name
 * are XML attributes; hypervisor, region, availabilityZone and accessNode are child elements, and
 * hypervisor and region are declared mandatory. Each property setter raises its own Specified
 * flag, so readers can tell a field that was assigned, even to null, from one that was never
 * touched. The XmlManagedMsg overrides give a generic engine access to the same fields by number:
 * getNameToFieldId turns a property name into an id, and the getters, setters and descriptor
 * methods take that id and dispatch on it. Most of these methods pass ids they do not own to
 * ProcessingInfoBase.
 */
#pragma warning disable 1591
namespace CVModelsMsg
{
  using System.Xml.Serialization;
  
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(2029684369L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_CleanroomTargetCreate", Namespace="", IsNullable=false)]
  [XmlManagedMsg.MandatoryFields(new string[]{"/CVModels_CleanroomTargetCreate/hypervisor", "/CVModels_CleanroomTargetCreate/region"})]
  public partial class CleanroomTargetCreate : ProcessingInfoBase
  {
      /// <summary>
      /// The vendor where the target needs to be created
      /// </summary>
      [XmlManagedMsg.TextAttribute(text="The vendor where the target needs to be created")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39984429L)]
      [XmlManagedMsg.ProtoMember(2008392L)]
      public string vendor
      {
          // Assigning any value, null included, sets vendorFieldSpecified, which getFieldValue
          // returns and isvendorSet exposes; nothing in this class clears the flag again.
          set { this.vendorField = value; this.vendorFieldSpecified = true; }
          get {return this.vendorField;}
      }
      // Writes to isvendorSet are accepted and discarded; the flag changes only through the vendor
      // setter.
      public bool isvendorSet { set { }
          get { return this.vendorFieldSpecified; } }
      
      // Backing value and its assigned flag; the flag starts false and stays false until the
      // setter runs.
      private string vendorField;
      private bool vendorFieldSpecified;
      
      /// <summary>
      /// Options to provide an existing hypervisor or create a new one
      /// </summary>
      [XmlManagedMsg.RequiredAttribute()]
      [XmlManagedMsg.TextAttribute(text="Options to provide an existing hypervisor or create a new one")]
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39984430L)]
      [XmlManagedMsg.ProtoMember(12595991L)]
      public CRRHypervisor hypervisor
      {
          // hypervisor is one of the two paths in the class-level MandatoryFields list and carries
          // RequiredAttribute, yet the setter still accepts null and marks it as set.
          set { this.hypervisorField = value; this.hypervisorFieldSpecified = true; }
          get {return this.hypervisorField;}
      }
      public bool ishypervisorSet { set { }
          get { return this.hypervisorFieldSpecified; } }
      
      private CRRHypervisor hypervisorField;
      private bool hypervisorFieldSpecified;
      
      /// <summary>
      /// Name of the target
      /// </summary>
      [XmlManagedMsg.TextAttribute(text="Name of the target")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39984428L)]
      [XmlManagedMsg.ProtoMember(3373707L)]
      public string name
      {
          set { this.nameField = value; this.nameFieldSpecified = true; }
          get {return this.nameField;}
      }
      public bool isnameSet { set { }
          get { return this.nameFieldSpecified; } }
      
      private string nameField;
      private bool nameFieldSpecified;
      
      // Unlike vendor, hypervisor and name, region has no TextAttribute or LocaleMsgAttribute, so
      // getFieldAttribute returns null when asked for those kinds on this field.
      [XmlManagedMsg.RequiredAttribute()]
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(4728564L)]
      public GuidName region
      {
          set { this.regionField = value; this.regionFieldSpecified = true; }
          get {return this.regionField;}
      }
      public bool isregionSet { set { }
          get { return this.regionFieldSpecified; } }
      
      private GuidName regionField;
      private bool regionFieldSpecified;
      
      // Optional: availabilityZone is neither in MandatoryFields nor marked RequiredAttribute, and
      // getFieldAttribute answers only the field and XML element kinds for it.
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(2787239L)]
      public GuidName availabilityZone
      {
          set { this.availabilityZoneField = value; this.availabilityZoneFieldSpecified = true; }
          get {return this.availabilityZoneField;}
      }
      public bool isavailabilityZoneSet { set { }
          get { return this.availabilityZoneFieldSpecified; } }
      
      private GuidName availabilityZoneField;
      private bool availabilityZoneFieldSpecified;
      
      // accessNode's id, 15435142, ends in 2 like vendor's 2008392, so both share one bucket in
      // every id-dispatching switch below.
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(15435142L)]
      public accessNodeModel accessNode
      {
          set { this.accessNodeField = value; this.accessNodeFieldSpecified = true; }
          get {return this.accessNodeField;}
      }
      public bool isaccessNodeSet { set { }
          get { return this.accessNodeFieldSpecified; } }
      
      private accessNodeModel accessNodeField;
      private bool accessNodeFieldSpecified;
      
      
      #region XmlManagedMsg
      // Puts the field's current value into fieldValue and returns whether the field was assigned.
      // The switch on fieldId%10 narrows the candidates before an exact compare: for hypervisor,
      // 12595991 % 10 = 1, so it lands in case 1. An id whose last digit matches but whose full
      // value does not breaks out and goes to the base class.
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
          switch (fieldId%10)
          {
              case 1:
                  if (fieldId==12595991) { // hypervisor
                      // For class-typed fields, a null value is swapped in fieldValue for a new
                      // empty instance and false is returned. The caller gets a usable object, but
                      // this message's field stays null and unset.
                      if (this.hypervisor==null)
                      {
                          fieldValue = new CRRHypervisor();
                          return false;
                      }
                      fieldValue = this.hypervisor;
                      return hypervisorFieldSpecified;
                  }
                  break;
              case 2:
                  // String fields get no null substitution: fieldValue may come back null, and
                  // only the returned flag says whether it was assigned.
                  if (fieldId==2008392) { //vendor
                      fieldValue = this.vendor;
                      return vendorFieldSpecified;
                  }
                  // Second candidate in the digit-2 bucket, tested only after the vendor id has
                  // failed to match.
                  if (fieldId==15435142) { // accessNode
                      if (this.accessNode==null)
                      {
                          fieldValue = new accessNodeModel();
                          return false;
                      }
                      fieldValue = this.accessNode;
                      return accessNodeFieldSpecified;
                  }
                  break;
              case 4:
                  if (fieldId==4728564) { // region
                      if (this.region==null)
                      {
                          fieldValue = new GuidName();
                          return false;
                      }
                      fieldValue = this.region;
                      return regionFieldSpecified;
                  }
                  break;
              case 7:
                  if (fieldId==3373707) { //name
                      fieldValue = this.name;
                      return nameFieldSpecified;
                  }
                  break;
              case 9:
                  if (fieldId==2787239) { // availabilityZone
                      if (this.availabilityZone==null)
                      {
                          fieldValue = new GuidName();
                          return false;
                      }
                      fieldValue = this.availabilityZone;
                      return availabilityZoneFieldSpecified;
                  }
                  break;
          }
          // Reached for any id this class does not declare, which includes inherited field ids.
          return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      // Assigns through the public setters, so each write also raises the matching Specified flag.
      // The cast throws InvalidCastException if fieldValue has another type; null passes the cast
      // and is stored as an assigned null.
      public override void setFieldValue(int fieldId, object fieldValue)
      {
          switch (fieldId%10)
          {
              case 1:
                  if (fieldId==12595991) { // hypervisor
                      this.hypervisor = (CRRHypervisor) fieldValue;
                      return;
                  }
                  break;
              case 2:
                  if (fieldId==2008392) { //vendor
                      this.vendor = (string)fieldValue;
                      return;
                  }
                  if (fieldId==15435142) { // accessNode
                      this.accessNode = (accessNodeModel) fieldValue;
                      return;
                  }
                  break;
              case 4:
                  if (fieldId==4728564) { // region
                      this.region = (GuidName) fieldValue;
                      return;
                  }
                  break;
              case 7:
                  if (fieldId==3373707) { //name
                      this.name = (string)fieldValue;
                      return;
                  }
                  break;
              case 9:
                  if (fieldId==2787239) { // availabilityZone
                      this.availabilityZone = (GuidName) fieldValue;
                      return;
                  }
                  break;
          }
          // Ids not matched above are handed to the base class unchanged.
          base.setFieldValue(fieldId, fieldValue);
      }
      
      // The switch is empty because this class declares no map-typed field, so every call goes
      // straight to the base class.
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
          switch (fieldId%10)
          {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      // No field here is a list, so this returns null for every id and does not consult the base
      // class.
      public override object getElementInstance(int fieldId)
      {
          switch (fieldId%10)
          {
          }
          return null;
      }
      
       
      // Returns null for every id; the class declares no map field whose key type would be needed.
      public override object getMapKeyInstance(int fieldId)
      {
          switch (fieldId%10)
          {
          }
          return null;
      }
      
      // Likewise null for every id, because there is no map value type to create.
      public override object getMapValueInstance(int fieldId)
      {
          switch (fieldId%10)
          {
          }
          return null;
      }
      
      // Maps a property name to the id that the other overrides dispatch on. The string match is
      // exact and case-sensitive, and unknown names go to the base class. Each id equals the
      // ProtoMember value on that property.
      public override int getNameToFieldId(string fieldName)
      {
          switch (fieldName)
          {
              case "vendor": return 2008392;
              case "hypervisor": return 12595991;
              case "name": return 3373707;
              case "region": return 4728564;
              case "availabilityZone": return 2787239;
              case "accessNode": return 15435142;
              default:
                  return base.getNameToFieldId(fieldName);
          }
      }
      
       
      // Builds a new descriptor on each call from the field's name, its kind (rstring for the two
      // string attributes, rclass for the four object elements) and its id. Both trailing flags
      // are false for every field in this class.
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
          switch (fieldId%10)
          {
              case 1:
                  if (fieldId==12595991) { // hypervisor
                      return new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.rclass, 12595991, false, false);
                  }
                  break;
              case 2:
                  if (fieldId==2008392) { // vendor
                      return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.rstring, 2008392, false, false);
                  }
                  if (fieldId==15435142) { // accessNode
                      return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.rclass, 15435142, false, false);
                  }
                  break;
              case 4:
                  if (fieldId==4728564) { // region
                      return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.rclass, 4728564, false, false);
                  }
                  break;
              case 7:
                  if (fieldId==3373707) { // name
                      return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.rstring, 3373707, false, false);
                  }
                  break;
              case 9:
                  if (fieldId==2787239) { // availabilityZone
                      return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.rclass, 2787239, false, false);
                  }
                  break;
          }
          return base.getFieldDef(fieldId);
      }
      
      // Starts from the base class list and appends this class's six descriptors, so inherited
      // fields come first. The string fields are added before the class-typed ones rather than in
      // declaration order. The descriptors duplicate those built in getFieldDef, so any field edit
      // touches both places.
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> rm_ret = base.getAllFields();
          rm_ret.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.rstring, 2008392, false, false)); //vendor
          rm_ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.rstring, 3373707, false, false)); //name
          rm_ret.Add(new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.rclass, 12595991, false, false)); // hypervisor
          rm_ret.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.rclass, 4728564, false, false)); // region
          rm_ret.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.rclass, 2787239, false, false)); // availabilityZone
          rm_ret.Add(new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.rclass, 15435142, false, false)); // accessNode
          return rm_ret;
      }
      
      // Rebuilds, as new objects, the attributes declared on each property, chosen by
      // attributeName. For a known field, an attribute kind it does not carry returns null without
      // consulting the base class; only unknown ids reach the base. For example, region with
      // AttributeEnum.text returns null.
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
          switch (fieldId%10)
          {
              case 1:
                  if (fieldId==12595991) { // hypervisor
                      switch(attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.text:
                              // The text and message id repeat the values on the hypervisor
                              // property, so a change to one must be made in both.
                              return new XmlManagedMsg.TextAttribute { text="Options to provide an existing hypervisor or create a new one" };
                          case XmlManagedMsg.AttributeEnum.field:
                              return new XmlManagedMsg.ProtoMember(12595991);
                          case XmlManagedMsg.AttributeEnum.xml_XmlElementAttribute:
                              return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case XmlManagedMsg.AttributeEnum.localeMsg:
                              return new XmlManagedMsg.LocaleMsgAttribute { messageId=39984430 };
                          case XmlManagedMsg.AttributeEnum.required:
                              return new XmlManagedMsg.RequiredAttribute();
                      }
                      return null;
                  }
                  break;
              case 2:
                  if (fieldId==2008392) { // vendor
                      switch(attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.text:
                              return new XmlManagedMsg.TextAttribute { text="The vendor where the target needs to be created" };
                          case XmlManagedMsg.AttributeEnum.xml_XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.localeMsg:
                              return new XmlManagedMsg.LocaleMsgAttribute { messageId=39984429 };
                          case XmlManagedMsg.AttributeEnum.field:
                              return new XmlManagedMsg.ProtoMember(2008392);
                      }
                      return null;
                  }
                  if (fieldId==15435142) { // accessNode
                      switch(attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.field:
                              return new XmlManagedMsg.ProtoMember(15435142);
                          case XmlManagedMsg.AttributeEnum.xml_XmlElementAttribute:
                              return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      }
                      return null;
                  }
                  break;
              case 4:
                  if (fieldId==4728564) { // region
                      switch(attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.xml_XmlElementAttribute:
                              return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case XmlManagedMsg.AttributeEnum.field:
                              return new XmlManagedMsg.ProtoMember(4728564);
                          case XmlManagedMsg.AttributeEnum.required:
                              return new XmlManagedMsg.RequiredAttribute();
                      }
                      return null;
                  }
                  break;
              case 7:
                  if (fieldId==3373707) { // name
                      switch(attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.text:
                              return new XmlManagedMsg.TextAttribute { text="Name of the target" };
                          case XmlManagedMsg.AttributeEnum.xml_XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.localeMsg:
                              return new XmlManagedMsg.LocaleMsgAttribute { messageId=39984428 };
                          case XmlManagedMsg.AttributeEnum.field:
                              return new XmlManagedMsg.ProtoMember(3373707);
                      }
                      return null;
                  }
                  break;
              case 9:
                  if (fieldId==2787239) { // availabilityZone
                      switch(attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.field:
                              return new XmlManagedMsg.ProtoMember(2787239);
                          case XmlManagedMsg.AttributeEnum.xml_XmlElementAttribute:
                              return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      }
                      return null;
                  }
                  break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
      }
      
      // Mirrors the class-level attributes: a root element with an empty namespace that is not
      // nullable, Serializable, ProtoClass with the class id, and ProtoContract. Any other kind
      // returns null, with no base call.
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
          switch(attributeName)
          {
              case XmlManagedMsg.AttributeEnum.xml_ccdRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("CVModels_CleanroomTargetCreate") {Namespace="",IsNullable=false};
              case XmlManagedMsg.AttributeEnum.xml_ccdType:
                  return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.proto_ccd:
                  return new XmlManagedMsg.ProtoClass(2029684369);
              case XmlManagedMsg.AttributeEnum.proto_contract:
                  return new XmlManagedMsg.ProtoContract();
          }
          return null;
      }
      
      // The id passed here is the same 2029684369 that ProtoClass carries on the class and in
      // getClassAttribute.
      public override XmlManagedMsg.Cdef getClassDef()
      {
          return new XmlManagedMsg.Cdef("CleanroomTargetCreate", "CVModelsMsg", 2029684369);
      }
      #endregion
       
  }
}
#pragma warning restore 1591
