/*
 * Holds cross-account replication settings as a message with five fields, each readable and
 * writable either through a typed property or by numeric field id, with XML and protobuf
 * attributes for serialization. Each property setter also raises a matching Specified flag, and
 * the id-based getFieldValue returns that flag, so callers can tell an explicitly set value from a
 * default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id first by
 * its last decimal digit and then by exact match, and pass unmatched ids to ProcessingInfoBase.
 * The field ids, names and attribute values are repeated across several methods, so any change
 * must be made in all of them.
 */
namespace CVModelsMsg {
  using XmlManagedMsg;
  using System.Collections.Generic;  
  using System;
  using System.Xml.Serialization;

  [Serializable]
  [XmlRoot("CVModels_CrossAccountReplication", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass( 2023592863 )]
  public class CrossAccountReplication : ProcessingInfoBase {
    /// <summary>
    /// The class id 2023592863 here has to match the ProtoClass attribute on the class and the one
    /// returned by getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef(@"CrossAccountReplication", @"CVModelsMsg", 2023592863);
    }
    #region Field Definitions

      // int [mode] CrossAccountReplication [3357091] Field Number: 3357091
      private int modeField;
      /// <summary>
      /// This stays false until the mode setter runs, so an assigned 0 can be told apart from an
      /// unset mode; nothing in this class sets it back to false.
      /// </summary>
      private bool modeFieldSpecified = false;
      /// <summary>
      /// The Text attribute lists 0, 1 and 2 as the meaningful values, but the int accepts any
      /// value and nothing here checks the range.
      /// </summary>
      [LocaleMsg(messageId = 39978128)]
      [Text(text = "Cross-account replication mode. 0=None, 1=ShareOnly, 2=FullCopy")]
      [XmlAttribute()]
      [ProtoMember(3357091L)]
      public int mode { get { return this.modeField; } set { this.modeField = value; this.modeFieldSpecified = true;} }
      /// <summary>
      /// Reports whether mode has been assigned; the setter body is empty, so assigning to this
      /// property has no effect.
      /// </summary>
      public bool ismodeSet { get { return this.modeFieldSpecified; } set { } }
      
      // string [kmsKey] CrossAccountReplication [13367630] Field Number: 13367630
      private string kmsKeyField;
      /// <summary>
      /// The kmsKey setter sets this to true even when it is given null, so a null key can still
      /// count as specified.
      /// </summary>
      private bool kmsKeyFieldSpecified = false;
      [LocaleMsg(messageId = 39978130)]
      [Text(text = "KMS key for encryption.")]
      [XmlAttribute()]
      [ProtoMember(13367630L)]
      public string kmsKey { get { return this.kmsKeyField; } set { this.kmsKeyField = value; this.kmsKeyFieldSpecified = true;} }
      public bool iskmsKeySet { get { return this.kmsKeyFieldSpecified; } set { } }
      
      // boolean [isAGPSnapshot] CrossAccountReplication [3318116] Field Number: 3318116
      private bool isAGPSnapshotField;
      private bool isAGPSnapshotFieldSpecified = false;
      [LocaleMsg(messageId = 39978129)]
      [Text(text = "Indicates if the snapshot is an AGP snapshot.")]
      [XmlAttribute()]
      [ProtoMember(3318116L)]
      public bool isAGPSnapshot { get { return this.isAGPSnapshotField; } set { this.isAGPSnapshotField = value; this.isAGPSnapshotFieldSpecified = true;} }
      public bool isisAGPSnapshotSet { get { return this.isAGPSnapshotFieldSpecified; } set { } }
      
      // bool [enabled] CrossAccountReplication [1018689] Field Number: 1018689        
      private bool enabledField;
      private bool enabledFieldSpecified = false;
      [LocaleMsg(messageId = 39978127)]
      [Text(text = "Enable or disable cross-account replication.")]
      [XmlAttribute()]
      [ProtoMember(1018689L)]
      public bool enabled { get { return this.enabledField; } set { this.enabledField = value; this.enabledFieldSpecified = true;} }
      public bool isenabledSet { get { return this.enabledFieldSpecified; } set { } }            
      
      // IdName [destinationAccount] CrossAccountReplication [12702271] Field Number: 12702271
      private IdName destinationAccountField;
      /// <summary>
      /// Unlike the four scalar fields, destinationAccount can be null, and getFieldValue then
      /// reports it as unset even if this flag is true.
      /// </summary>
      private bool destinationAccountFieldSpecified = false;
      /// <summary>
      /// Unlike the other four fields, this one is written as an unqualified child element rather
      /// than an XML attribute.
      /// </summary>
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(12702271L)]
      public IdName destinationAccount { get { return this.destinationAccountField; } set { this.destinationAccountField = value; this.destinationAccountFieldSpecified = true;} }
      public bool isdestinationAccountSet { get { return this.destinationAccountFieldSpecified; } set { } }
      /// <summary>
      /// Writes the field's current value into fieldValue and returns whether it was explicitly
      /// set. The switch on fieldId % 10 narrows the candidates before the exact compare: 13367630
      /// % 10 is 0, so it lands in case 0, while 3357091 and 12702271 both end in 1 and share case
      /// 1. A new field must go in the case for its last digit.
      /// </summary>
      public override bool getFieldValue( int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
          case 0 : {
            if ( fieldId == 13367630) { 
              fieldValue = this.kmsKey; 
              return kmsKeyFieldSpecified;
            }
            break;
          }
          case 1 : {
            if ( fieldId == 3357091) { 
              fieldValue = this.mode; 
              return modeFieldSpecified;
            }
            if ( fieldId == 12702271) { 
              // A null destinationAccount produces a fresh empty IdName and false, so callers
              // never get null for this field, whatever its Specified flag holds.
              if (this.destinationAccount == null) {
                fieldValue = new IdName();
                return false;
              } 
              fieldValue = this.destinationAccount; 
              return destinationAccountFieldSpecified;
            }
            break;
          }
          case 6 : {
            if ( fieldId == 3318116) { 
              fieldValue = this.isAGPSnapshot; 
              return isAGPSnapshotFieldSpecified;
            }
            break;
          }
          case 9 : {
            if ( fieldId == 1018689) { 
              fieldValue = this.enabled; 
              return enabledFieldSpecified;
            }
            break;
          }
        }
        // Unknown ids go to ProcessingInfoBase, including ids whose last digit matches a case but
        // not the exact id.
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      /// <summary>
      /// Assigns through the public properties, so each write also sets that field's Specified
      /// flag. The casts are direct: a boxed value of the wrong type throws InvalidCastException,
      /// and null passed for mode, isAGPSnapshot or enabled throws when unboxed. A null for kmsKey
      /// or destinationAccount is accepted and still marks the field as set.
      /// </summary>
      public override void setFieldValue( int fieldId, object fieldValue) {
        switch (fieldId % 10) {
          case 0 : {
            if ( fieldId == 13367630) { 
              this.kmsKey = (System.String) fieldValue;
              return;
            }
            break;
          }
          case 1 : {
            if ( fieldId == 3357091) { 
              this.mode = (System.Int32) fieldValue;
              return;
            }
            if ( fieldId == 12702271) { 
              this.destinationAccount = (IdName) fieldValue;
              return;
            }
            break;
          }
          case 6 : {
            if ( fieldId == 3318116) { 
              this.isAGPSnapshot = (Boolean) fieldValue;
              return;
            }
            break;
          }
          case 9 : {
            if ( fieldId == 1018689) { 
              this.enabled = (Boolean) fieldValue;
              return;
            }
            break;
          }
        }
        base.setFieldValue( fieldId, fieldValue);
      }
      /// <summary>
      /// There are no map fields here, so the switch has no cases and every call goes to the base
      /// class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// There are no list fields here, so this returns null for every id and does not consult the
      /// base class.
      /// </summary>
      public override object getElementInstance( int fieldId){
        switch (fieldId % 10) {
        }
        return null;
      }
      /// <summary>
      /// Like getMapValueInstance below, this returns null for every id because the class has no
      /// map fields.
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
      /// Matches property names exactly and case-sensitively: "mode" gives 3357091, while "Mode" is
      /// passed to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
          case "mode" : { return 3357091;  }
          case "kmsKey" : { return 13367630;  }
          case "isAGPSnapshot" : { return 3318116;  }
          case "enabled" : { return 1018689;  }
          case "destinationAccount" : { return 12702271;  }
        }
        return base.getNameToFieldId(fieldName);
      }
      public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
          case 0 : {
            if ( fieldId == 13367630) { 
              return new Fdef(@"kmsKey", PrimitiveType.string_, 13367630, false, false);
            }
            break;
          }
          case 1 : {
            if ( fieldId == 3357091) { 
              return new Fdef(@"mode", PrimitiveType.int_, 3357091, false, false);
            }
            if ( fieldId == 12702271) { 
              return new Fdef(@"destinationAccount", PrimitiveType.class_, 12702271, false, false);
            }
            break;
          }
          case 6 : {
            if ( fieldId == 3318116) { 
              return new Fdef(@"isAGPSnapshot", PrimitiveType.boolean_, 3318116, false, false);
            }
            break;
          }
          case 9 : {
            if ( fieldId == 1018689) { 
              return new Fdef(@"enabled", PrimitiveType.boolean_, 1018689, false, false);
            }
            break;
          }
        }
        return base.getFieldDef(fieldId);
      }
      /// <summary>
      /// Starts from the base class's field list and appends these five in declaration order, so
      /// inherited fields come first; each entry must match what getFieldDef returns for the same
      /// id.
      /// </summary>
      public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        // Field primitive or in container.
          fields.Add(new Fdef(@"mode", PrimitiveType.int_, 3357091, false, false));
          fields.Add(new Fdef(@"kmsKey", PrimitiveType.string_, 13367630, false, false));
          fields.Add(new Fdef(@"isAGPSnapshot", PrimitiveType.boolean_, 3318116, false, false));        
          fields.Add(new Fdef(@"enabled", PrimitiveType.boolean_, 1018689, false, false));
          fields.Add(new Fdef(@"destinationAccount", PrimitiveType.class_, 12702271, false, false));          
        return fields;
      }
      /// <summary>
      /// Builds new instances of the attributes declared on each property, so the texts and ids
      /// here must match those declarations. For a known field, an attribute it does not carry
      /// returns null rather than being passed to the base class; destinationAccount, for instance,
      /// has no TextAttribute or LocaleMsgAttribute.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
          case 0 : {
            if ( fieldId == 13367630) { 
              switch (attributeName) {
                case AttributeEnum.TextAttribute : return new TextAttribute{text=@"KMS key for encryption."};
                case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute{messageId=39978130};
                case AttributeEnum.ProtoMember: return new ProtoMember(13367630);
                default : return null;
              }
            }
            break;
          }
          case 1 : {
            if ( fieldId == 3357091) { 
              switch (attributeName) {
                case AttributeEnum.TextAttribute : return new TextAttribute{text=@"Cross-account replication mode. 0=None, 1=ShareOnly, 2=FullCopy"};
                case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute{messageId=39978128};
                case AttributeEnum.ProtoMember: return new ProtoMember(3357091);
                default : return null;
              }
            }
            if ( fieldId == 12702271) { 
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember: return new ProtoMember(12702271);
                default : return null;
              }
            }
            break;
          }
          case 6 : {
            if ( fieldId == 3318116) { 
              switch (attributeName) {
                case AttributeEnum.TextAttribute : return new TextAttribute{text=@"Indicates if the snapshot is an AGP snapshot."};
                case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute{messageId=39978129};
                case AttributeEnum.ProtoMember: return new ProtoMember(3318116);
                default : return null;
              }
            }
            break;
          }
          case 9 : {
            if ( fieldId == 1018689) { 
              switch (attributeName) {
                case AttributeEnum.TextAttribute : return new TextAttribute{text=@"Enable or disable cross-account replication."};
                case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute{messageId=39978127};
                case AttributeEnum.ProtoMember: return new ProtoMember(1018689);
                default : return null;
              }
            }
            break;
          }
        }
        return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// Mirrors the four attributes on the class declaration; any other attribute name returns
      /// null without consulting the base class.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
          case AttributeEnum.ProtoContract : return new ProtoContract();
          case AttributeEnum.ProtoClass : return new ProtoClass(2023592863);
          case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
          case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute{ElementName="CVModels_CrossAccountReplication", Namespace="", IsNullable=false};}
        return null;
      }
    #endregion
  } // Message Class
  
} // Namespace
