/*
 * Holds a snapshot copy mapping as a message with seven fields (two enums, four single IdName
 * references and a list of IdName subclients), each readable and writable by typed property or by
 * numeric field id. Property setters raise per-field Specified flags that getFieldValue returns,
 * so an explicit value can be told apart from a default. The id-based methods route by the id's
 * last decimal digit and then by exact id, and pass anything unmatched to ProcessingInfoBase.
 * getElementInstance supplies an empty IdName for each new subclients item during list building.
 * Ids, names and attribute values are repeated across methods, so they must be changed together.
 */
namespace CVModelsMsg {
  using XmlManagedMsg;
  using System.Collections.Generic;  
  using System;
  using System.Xml.Serialization;

  [Serializable]
  [XmlRoot("CVModels_SnapshotCopyMapping", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass( 2018163477 )]
  public class SnapshotCopyMapping : ProcessingInfoBase {
    /// <summary>
    /// The class id 2018163477 must agree with the ProtoClass attribute on the class and with
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef(@"SnapshotCopyMapping", @"CVModelsMsg", 2018163477);
    }
    #region Field Definitions

      // SnapshotCopyMappingVendors [vendor] SnapshotCopyMapping [2008392] Field Number: 2008392
      private SnapshotCopyMappingVendors vendorField;
      /// <summary>
      /// An enum field defaults to its zero value, so this flag is the only way to tell an assigned
      /// zero vendor from an unset one.
      /// </summary>
      private bool vendorFieldSpecified = false;
      [LocaleMsg(messageId = 39978125)]
      [Text(text = "Snapshot vendors available for Snap Copy mappings")]
      [XmlAttribute()]
      [ProtoMember(2008392L)]
      public SnapshotCopyMappingVendors vendor { get { return this.vendorField; } set { this.vendorField = value; this.vendorFieldSpecified = true;} }
      public bool isvendorSet { get { return this.vendorFieldSpecified; } set { } }
      
      // MappingType [mappingType] SnapshotCopyMapping [10421544] Field Number: 10421544
      private MappingType mappingTypeField;
      /// <summary>
      /// Like the vendor flag, this separates an explicitly assigned zero mappingType from the
      /// default.
      /// </summary>
      private bool mappingTypeFieldSpecified = false;
      [LocaleMsg(messageId = 39978126)]
      [Text(text = "Mapping type for pure storage replicaton")]
      [XmlAttribute()]
      [ProtoMember(10421544L)]
      public MappingType mappingType { get { return this.mappingTypeField; } set { this.mappingTypeField = value; this.mappingTypeFieldSpecified = true;} }
      public bool ismappingTypeSet { get { return this.mappingTypeFieldSpecified; } set { } }
      
      // IdName [targetVendor] SnapshotCopyMapping [1102393] Field Number: 1102393
      private IdName targetVendorField;
      /// <summary>
      /// targetVendor, source, sourceVendor and target are IdName references that may be null;
      /// getFieldValue treats null as unset whatever this flag holds.
      /// </summary>
      private bool targetVendorFieldSpecified = false;
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(1102393L)]
      public IdName targetVendor { get { return this.targetVendorField; } set { this.targetVendorField = value; this.targetVendorFieldSpecified = true;} }
      public bool istargetVendorSet { get { return this.targetVendorFieldSpecified; } set { } }
      
      // IdName [source] SnapshotCopyMapping [9463835] Field Number: 9463835
      private IdName sourceField;
      private bool sourceFieldSpecified = false;
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(9463835L)]
      public IdName source { get { return this.sourceField; } set { this.sourceField = value; this.sourceFieldSpecified = true;} }
      public bool issourceSet { get { return this.sourceFieldSpecified; } set { } }
      
      // List<IdName> [subclients] SnapshotCopyMapping [12795848] Field Number: 12795848
      [XmlElement("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("CVModelsMsg.IdName")]
      [ProtoMember(12795848L)]
      public List<IdName> subclients { get { return this.subclientsField; } set { this.subclientsField = value; this.subclientsFieldSpecified = true; } }
      /// <summary>
      /// The list starts as null rather than empty, so getFieldValue returns a new empty list and
      /// false until a list is assigned.
      /// </summary>
      private List<IdName> subclientsField = null;
      /// <summary>
      /// The flag read here is declared below; member order in a C# class does not affect this.
      /// </summary>
      public bool issubclientsSet { get { return this.subclientsFieldSpecified; } set { } }

      /// <summary>
      /// Only the subclients setter sets this, when the whole list is replaced; adding items to a
      /// list already held does not change it.
      /// </summary>
      private bool subclientsFieldSpecified = false;
      
      // IdName [sourceVendor] SnapshotCopyMapping [7223619] Field Number: 7223619
      private IdName sourceVendorField;
      private bool sourceVendorFieldSpecified = false;
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(7223619L)]
      public IdName sourceVendor { get { return this.sourceVendorField; } set { this.sourceVendorField = value; this.sourceVendorFieldSpecified = true;} }
      public bool issourceVendorSet { get { return this.sourceVendorFieldSpecified; } set { } }
      
      // IdName [target] SnapshotCopyMapping [8286609] Field Number: 8286609
      private IdName targetField;
      private bool targetFieldSpecified = false;
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(8286609L)]
      public IdName target { get { return this.targetField; } set { this.targetField = value; this.targetFieldSpecified = true;} }
      public bool istargetSet { get { return this.targetFieldSpecified; } set { } }
      /// <summary>
      /// Routes by fieldId % 10: 2008392 ends in 2, 1102393 in 3, 10421544 in 4, 9463835 in 5,
      /// 12795848 in 8, and both 7223619 and 8286609 end in 9, which case 9 separates by exact
      /// compare. Each match writes the value into fieldValue and returns that field's Specified
      /// flag.
      /// </summary>
      public override bool getFieldValue( int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
          case 2 : {
            if ( fieldId == 2008392) { 
              // The enum is boxed into fieldValue; there is no null branch here because an enum
              // always holds a value.
              fieldValue = this.vendor;
              return vendorFieldSpecified;
            }
            break;
          }
          case 3 : {
            if ( fieldId == 1102393) { 
              if (this.targetVendor == null) {
                fieldValue = new IdName();
                return false;
              } 
              fieldValue = this.targetVendor;
              return targetVendorFieldSpecified;
            }
            break;
          }
          case 4 : {
            if ( fieldId == 10421544) { 
              fieldValue = this.mappingType;
              return mappingTypeFieldSpecified;
            }
            break;
          }
          case 5 : {
            if ( fieldId == 9463835) { 
              if (this.source == null) {
                fieldValue = new IdName();
                return false;
              } 
              fieldValue = this.source;
              return sourceFieldSpecified;
            }
            break;
          }
          case 8 : {
            if ( fieldId == 12795848) { 
              // A null list produces a new empty List<IdName> and false; that list is not stored
              // back, so subclients stays null.
              if (this.subclients == null) {
                fieldValue = new System.Collections.Generic.List<IdName>();
                return false;
              } 
              // The stored list itself is handed out, so changes the caller makes to it also
              // change this message.
              fieldValue = this.subclients;
              return subclientsFieldSpecified;
            }
            break;
          }
          case 9 : {
            if ( fieldId == 7223619) { 
              if (this.sourceVendor == null) {
                fieldValue = new IdName();
                return false;
              } 
              fieldValue = this.sourceVendor;
              return sourceVendorFieldSpecified;
            }
            // This is reached only when the id ends in 9 and is not 7223619.
            if ( fieldId == 8286609) { 
              if (this.target == null) {
                fieldValue = new IdName();
                return false;
              } 
              fieldValue = this.target;
              return targetFieldSpecified;
            }
            break;
          }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      /// <summary>
      /// Writes through the properties, so every successful call raises that field's Specified
      /// flag. vendor and mappingType need a boxed value of their enum type; a value of the wrong
      /// type throws InvalidCastException, and null throws when unboxed. A null for any IdName
      /// field or for subclients is accepted and marks that field as specified.
      /// </summary>
      public override void setFieldValue( int fieldId, object fieldValue) {
        switch (fieldId % 10) {
          case 2 : {
            if ( fieldId == 2008392) { 
              this.vendor = (SnapshotCopyMappingVendors) fieldValue;
              return;
            }
            break;
          }
          case 3 : {
            if ( fieldId == 1102393) { 
              this.targetVendor = (IdName) fieldValue;
              return;
            }
            break;
          }
          case 4 : {
            if ( fieldId == 10421544) { 
              this.mappingType = (MappingType) fieldValue;
              return;
            }
            break;
          }
          case 5 : {
            if ( fieldId == 9463835) { 
              this.source = (IdName) fieldValue;
              return;
            }
            break;
          }
          case 8 : {
            if ( fieldId == 12795848) { 
              // The list passed in is stored without copying, so the caller and this message share
              // the same list.
              this.subclients = (System.Collections.Generic.List<IdName>) fieldValue;
              return;
            }
            break;
          }
          case 9 : {
            if ( fieldId == 7223619) { 
              this.sourceVendor = (IdName) fieldValue;
              return;
            }
            if ( fieldId == 8286609) { 
              this.target = (IdName) fieldValue;
              return;
            }
            break;
          }
        }
        base.setFieldValue( fieldId, fieldValue);
      }
      /// <summary>
      /// There are no map fields here, so every entry goes straight to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// Gives a fresh IdName to be filled in as a subclients item; any other id gets null without
      /// consulting the base class.
      /// </summary>
      public override object getElementInstance( int fieldId){
        switch (fieldId % 10) {
          case 8 : {
            if ( fieldId == 12795848) { return new IdName(); }
            break;
          }
        }
        return null;
      }
      /// <summary>
      /// There are no map fields, so this returns null for every id, as getMapValueInstance below
      /// does for values.
      /// </summary>
      public override object getMapKeyInstance( int fieldId){
        switch (fieldId % 10) {
        }
        return null;
      }
      public override object getMapValueInstance( int fieldId){
        switch (fieldId % 10) {
        }
        return null;
      }
      /// <summary>
      /// Exact, case-sensitive match on property names; an unknown name goes to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
          case "vendor" : { return 2008392;  }
          case "mappingType" : { return 10421544;  }
          case "targetVendor" : { return 1102393;  }
          case "source" : { return 9463835;  }
          case "subclients" : { return 12795848;  }
          case "sourceVendor" : { return 7223619;  }
          case "target" : { return 8286609;  }
        }
        return base.getNameToFieldId(fieldName);
      }
      /// <summary>
      /// Only subclients passes true as the fourth argument, and only vendor and mappingType pass
      /// true as the fifth; the four single IdName fields pass false for both. Unmatched ids go to
      /// the base class.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
          case 2 : {
            if ( fieldId == 2008392) { 
              return new Fdef(@"vendor", PrimitiveType.enum_, 2008392, false, true);
            }
            break;
          }
          case 3 : {
            if ( fieldId == 1102393) { 
              return new Fdef(@"targetVendor", PrimitiveType.class_, 1102393, false, false);
            }
            break;
          }
          case 4 : {
            if ( fieldId == 10421544) { 
              return new Fdef(@"mappingType", PrimitiveType.enum_, 10421544, false, true);
            }
            break;
          }
          case 5 : {
            if ( fieldId == 9463835) { 
              return new Fdef(@"source", PrimitiveType.class_, 9463835, false, false);
            }
            break;
          }
          case 8 : {
            if ( fieldId == 12795848) { 
              return new Fdef(@"subclients", PrimitiveType.class_, 12795848, true, false);
            }
            break;
          }
          case 9 : {
            if ( fieldId == 7223619) { 
              return new Fdef(@"sourceVendor", PrimitiveType.class_, 7223619, false, false);
            }
            if ( fieldId == 8286609) { 
              return new Fdef(@"target", PrimitiveType.class_, 8286609, false, false);
            }
            break;
          }
        }
        return base.getFieldDef(fieldId);
      }
      /// <summary>
      /// Appends the seven fields after the base class's entries, in declaration order; each entry
      /// must match what getFieldDef returns for its id.
      /// </summary>
      public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        // Field primitive or in container.
          fields.Add(new Fdef(@"vendor", PrimitiveType.enum_, 2008392, false, true));
          fields.Add(new Fdef(@"mappingType", PrimitiveType.enum_, 10421544, false, true));
          fields.Add(new Fdef(@"targetVendor", PrimitiveType.class_, 1102393, false, false));
          fields.Add(new Fdef(@"source", PrimitiveType.class_, 9463835, false, false));
          fields.Add(new Fdef(@"subclients", PrimitiveType.class_, 12795848, true ,false));
          fields.Add(new Fdef(@"sourceVendor", PrimitiveType.class_, 7223619, false, false));
          fields.Add(new Fdef(@"target", PrimitiveType.class_, 8286609, false, false));
        return fields;
      }
      /// <summary>
      /// Builds new instances of the attributes declared on each property, so texts, message ids
      /// and element names must stay in step with those declarations. For a known field, an
      /// attribute it lacks returns null without asking the base class; only vendor and mappingType
      /// carry Text and LocaleMsg attributes.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
          case 2 : {
            if ( fieldId == 2008392) { 
              switch (attributeName) {
                case AttributeEnum.TextAttribute : return new TextAttribute{text=@"Snapshot vendors available for Snap Copy mappings"};
                case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute{messageId=39978125};
                case AttributeEnum.ProtoMember: return new ProtoMember(2008392);
                default : return null;
              }
            }
            break;
          }
          case 3 : {
            if ( fieldId == 1102393) { 
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember: return new ProtoMember(1102393);
                default : return null;
              }
            }
            break;
          }
          case 4 : {
            if ( fieldId == 10421544) { 
              switch (attributeName) {
                case AttributeEnum.TextAttribute : return new TextAttribute{text=@"Mapping type for pure storage replicaton"};
                case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute{messageId=39978126};
                case AttributeEnum.ProtoMember: return new ProtoMember(10421544);
                default : return null;
              }
            }
            break;
          }
          case 5 : {
            if ( fieldId == 9463835) { 
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember: return new ProtoMember(9463835);
                default : return null;
              }
            }
            break;
          }
          case 8 : {
            if ( fieldId == 12795848) { 
              switch (attributeName) {
                // Only subclients has an explicit element name and a ListAttribute naming its item
                // type, as in its property declaration.
                case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("subclients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute : return new ListAttribute("CVModelsMsg.IdName");
                case AttributeEnum.ProtoMember: return new ProtoMember(12795848);
                default : return null;
              }
            }
            break;
          }
          case 9 : {
            if ( fieldId == 7223619) { 
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember: return new ProtoMember(7223619);
                default : return null;
              }
            }
            if ( fieldId == 8286609) { 
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember: return new ProtoMember(8286609);
                default : return null;
              }
            }
            break;
          }
        }
        return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// Returns the four class-level attributes; any other name gives null without consulting the
      /// base class.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
          case AttributeEnum.ProtoContract : return new ProtoContract();
          case AttributeEnum.ProtoClass : return new ProtoClass(2018163477);
          case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
          case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute{ElementName="CVModels_SnapshotCopyMapping", Namespace="", IsNullable=false};}
        return null;
      }
    #endregion
  } // Message Class
  
} // Namespace
