/*
 * Carries one copy's recovery-readiness data: two Int32 times that the Text attributes describe as
 * job start timestamps, a not-ready category enum brought in through this alias, and a free-text
 * reason. It uses the same pattern as EntityRegionDetails, where each property setter also sets a
 * Specified flag and field-id methods narrow on fieldId % 10 before handing unknown ids to
 * ProcessingInfoBase. All four properties carry XmlAttribute, so they are written as attributes of
 * the CVModels_RecoveryReadinessInfo element rather than as child elements. There are no list or
 * map fields, so the element, key and value factory methods all return null.
 */
using RecoveryStatusNotReadyCategory = DraveMex.RecoveryStatusNotReadyCategory;
namespace CVModelsMsg
{
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  /// <summary>
  /// The ProtoClass number here is the same one returned by getClassDef and getClassAttribute.
  /// </summary>
  [Serializable]
  [System.Xml.Serialization.XmlRoot("CVModels_RecoveryReadinessInfo", Namespace = "", IsNullable = false)]
  [ProtoContract, ProtoClass(2015539331)]
  public class RecoveryReadinessInfo : ProcessingInfoBase
  {
    /// <summary>
    /// Before any setter runs, the value-type fields hold 0 or the enum's default and the string
    /// holds null, and every flag is false.
    /// </summary>
    private System.Int32 lastFullBackupTimeField;
    private bool lastFullBackupTimeFieldSpecified;
    private System.Int32 copyAvailableTimeField;
    private bool copyAvailableTimeFieldSpecified;
    private RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategoryField;
    private bool recoveryStatusNotReadyCategoryFieldSpecified;
    private System.String recoveryStatusNotReadyReasonField;
    private bool recoveryStatusNotReadyReasonFieldSpecified;

    /// <summary>
    /// The Text attribute says -1 marks "no valid copy", but nothing in this class assigns -1. An
    /// untouched instance reads 0 with its flag false.
    /// </summary>
    [TextAttribute( text="Last available full backup job start time present in the copy in UNIX timestamp format. Value would be -1 if no valid copy is present.")]
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsgAttribute(messageId = 39984235L)]
    [ProtoMember( 16057300)]
    public System.Int32 lastFullBackupTime
    {
      get { return this.lastFullBackupTimeField; }
      set
      {
        this.lastFullBackupTimeField = value;
        this.lastFullBackupTimeFieldSpecified = true;
      }
    }
    /// <summary>
    /// Values assigned to this property are ignored. The flag only changes through the
    /// lastFullBackupTime setter.
    /// </summary>
    public bool islastFullBackupTimeSet
    {
      get { return this.lastFullBackupTimeFieldSpecified; }
      set { ; }
    }
    [TextAttribute( text="Timestamp of the latest backup job start time present in the copy that would be used for recovery. Value would be -1 if no valid copy is present for recovery.")]
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsgAttribute(messageId = 39984234L)]
    [ProtoMember( 445377)]
    public System.Int32 copyAvailableTime
    {
      get { return this.copyAvailableTimeField; }
      set
      {
        this.copyAvailableTimeField = value;
        this.copyAvailableTimeFieldSpecified = true;
      }
    }
    public bool iscopyAvailableTimeSet
    {
      get { return this.copyAvailableTimeFieldSpecified; }
      set { ; }
    }
    [TextAttribute( text="Recovery status not ready category")]
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsgAttribute(messageId = 39984233L)]
    [ProtoMember( 10463669)]
    public RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategory
    {
      get { return this.recoveryStatusNotReadyCategoryField; }
      set
      {
        this.recoveryStatusNotReadyCategoryField = value;
        this.recoveryStatusNotReadyCategoryFieldSpecified = true;
      }
    }
    public bool isrecoveryStatusNotReadyCategorySet
    {
      get { return this.recoveryStatusNotReadyCategoryFieldSpecified; }
      set { ; }
    }
    /// <summary>
    /// Unlike the other three properties, this one has no Text or LocaleMsg attribute, and
    /// getFieldAttribute reflects that by offering only ProtoMember and XmlAttribute for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember( 13910203)]
    public System.String recoveryStatusNotReadyReason
    {
      get { return this.recoveryStatusNotReadyReasonField; }
      set
      {
        this.recoveryStatusNotReadyReasonField = value;
        this.recoveryStatusNotReadyReasonFieldSpecified = true;
      }
    }
    public bool isrecoveryStatusNotReadyReasonSet
    {
      get { return this.recoveryStatusNotReadyReasonFieldSpecified; }
      set { ; }
    }
    public override Cdef getClassDef ( )
    {
      return new Cdef("RecoveryReadinessInfo", "CVModelsMsg", 2015539331);
    }

    /// <summary>
    /// Boxes the stored value into fieldValue and returns its flag. Unlike EntityRegionDetails, it
    /// never substitutes a new object. For example, 445377 % 10 = 7 selects copyAvailableTime, and
    /// an unset instance returns a boxed 0 and false.
    /// </summary>
    public override bool getFieldValue ( int fieldId, ref object fieldValue )
    {
      switch ( fieldId % 10 )
      {
        case 0:
          if ( fieldId == 16057300 )
          {
            fieldValue = this.lastFullBackupTime;
            return lastFullBackupTimeFieldSpecified;
          }
          break;
        case 3:
          if ( fieldId == 13910203 )
          {
            // If the setter was given null, this returns null with the flag true.
            fieldValue = this.recoveryStatusNotReadyReason;
            return recoveryStatusNotReadyReasonFieldSpecified;
          }
          break;
        case 7:
          if ( fieldId == 445377 )
          {
            fieldValue = this.copyAvailableTime;
            return copyAvailableTimeFieldSpecified;
          }
          break;
        case 9:
          if ( fieldId == 10463669 )
          {
            fieldValue = this.recoveryStatusNotReadyCategory;
            return recoveryStatusNotReadyCategoryFieldSpecified;
          }
          break;
      }
      return base.getFieldValue( fieldId, ref fieldValue );
    }

    /// <summary>
    /// Each branch unboxes or casts and then assigns through the setter, so the flag becomes true.
    /// Int32 fields need a boxed Int32: a boxed long throws InvalidCastException and null throws
    /// NullReferenceException. The string field accepts null.
    /// </summary>
    public override void setFieldValue ( int fieldId, object fieldValue )
    {
      switch ( fieldId % 10 )
      {
        case 0:
          if ( fieldId == 16057300 )
          {
            this.lastFullBackupTime = (System.Int32)fieldValue;
            return;
          }
          break;
        case 3:
          if ( fieldId == 13910203 )
          {
            this.recoveryStatusNotReadyReason = (System.String)fieldValue;
            return;
          }
          break;
        case 7:
          if ( fieldId == 445377 )
          {
            this.copyAvailableTime = (System.Int32)fieldValue;
            return;
          }
          break;
        case 9:
          if ( fieldId == 10463669 )
          {
            this.recoveryStatusNotReadyCategory = (RecoveryStatusNotReadyCategory)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue( fieldId, fieldValue );
    }

    /// <summary>
    /// Nothing here is a map, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField( int fieldId,
      object fieldKeyContent, object fieldValueContent )
    {
      switch ( fieldId % 10 )
      {
      }
      base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
    }

    /// <summary>
    /// None of these fields is a list, so this returns null for every id without consulting the
    /// base class. The two map factories below do the same.
    /// </summary>
    public override object getElementInstance ( int fieldId )
    {
      switch ( fieldId % 10 )
      {
      }
      return null;
    }

    public override object getMapKeyInstance ( int fieldId )
    {
      switch ( fieldId % 10 )
      {
      }
      return null;
    }

    public override object getMapValueInstance( int fieldId )
    {
      switch ( fieldId % 10 )
      {
      }
      return null;
    }

    /// <summary>
    /// Exact, case-sensitive property names map to their proto ids. Anything else is left to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId ( string fieldName )
    {
      switch ( fieldName )
      {
        case "lastFullBackupTime":
          return 16057300;
        case "copyAvailableTime":
          return 445377;
        case "recoveryStatusNotReadyCategory":
          return 10463669;
        case "recoveryStatusNotReadyReason":
          return 13910203;
      }
      return base.getNameToFieldId( fieldName );
    }

    /// <summary>
    /// Each id maps to its PrimitiveType: INT, STRING or ENUM. The fifth constructor argument is
    /// true only for the enum field, recoveryStatusNotReadyCategory.
    /// </summary>
    public override Fdef getFieldDef ( int fieldId )
    {
      switch ( fieldId % 10 )
      {
        case 0:
          if ( fieldId == 16057300 )
          {
            return new Fdef ("lastFullBackupTime", PrimitiveType.INT, 16057300, false, false);
          }
          break;
        case 3:
          if ( fieldId == 13910203 )
          {
            return new Fdef ("recoveryStatusNotReadyReason", PrimitiveType.STRING, 13910203, false, false);
          }
          break;
        case 7:
          if ( fieldId == 445377 )
          {
            return new Fdef ("copyAvailableTime", PrimitiveType.INT, 445377, false, false);
          }
          break;
        case 9:
          if ( fieldId == 10463669 )
          {
            return new Fdef ("recoveryStatusNotReadyCategory", PrimitiveType.ENUM, 10463669, false, true);
          }
          break;
      }
      return base.getFieldDef( fieldId );
    }

    /// <summary>
    /// Adds the four local definitions after the base class's entries, in the order the properties
    /// are declared.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> _retList = base.getAllFields();
      _retList.Add (new Fdef("lastFullBackupTime", PrimitiveType.INT, 16057300, false, false));
      _retList.Add (new Fdef("copyAvailableTime", PrimitiveType.INT, 445377, false, false));
      _retList.Add (new Fdef("recoveryStatusNotReadyCategory", PrimitiveType.ENUM, 10463669, false, true));
      _retList.Add (new Fdef("recoveryStatusNotReadyReason", PrimitiveType.STRING, 13910203, false, false));
      return _retList;
    }

    /// <summary>
    /// A known id with an attribute kind it does not declare returns null. For example, 13910203
    /// with Text gives null because that property has no Text attribute. Unknown ids go to the base
    /// class.
    /// </summary>
    public override Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName )
    {
      switch ( fieldId % 10 )
      {
        case 0:
          if ( fieldId == 16057300 )
          {
            switch ( attributeName)
            {
              case AttributeEnum.LocaleMsg:
              {
                return new LocaleMsgAttribute()
                {
                  messageId = 39984235
                };
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(16057300);
              }
              case AttributeEnum.Text:
              {
                return new TextAttribute()
                {
                  text = "Last available full backup job start time present in the copy in UNIX timestamp format. Value would be -1 if no valid copy is present."
                };
              }
              case AttributeEnum.XmlAttribute:
              {
                // The attribute is created without a name, so XmlSerializer uses the property name
                // as the XML attribute name.
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            default:
              return null;
            }
          }
          break;
        case 3:
          if ( fieldId == 13910203 )
          {
            switch ( attributeName)
            {
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(13910203);
              }
              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            default:
              return null;
            }
          }
          break;
        case 7:
          if ( fieldId == 445377 )
          {
            switch ( attributeName)
            {
              case AttributeEnum.LocaleMsg:
              {
                return new LocaleMsgAttribute()
                {
                  messageId = 39984234
                };
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(445377);
              }
              case AttributeEnum.Text:
              {
                return new TextAttribute()
                {
                  text = "Timestamp of the latest backup job start time present in the copy that would be used for recovery. Value would be -1 if no valid copy is present for recovery."
                };
              }
              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            default:
              return null;
            }
          }
          break;
        case 9:
          if ( fieldId == 10463669 )
          {
            switch ( attributeName)
            {
              case AttributeEnum.LocaleMsg:
              {
                return new LocaleMsgAttribute()
                {
                  messageId = 39984233
                };
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(10463669);
              }
              case AttributeEnum.Text:
              {
                return new TextAttribute()
                {
                  text = "Recovery status not ready category"
                };
              }
              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            default:
              return null;
            }
          }
          break;
      }
      return base.getFieldAttribute( fieldId, attributeName );
    }

    /// <summary>
    /// Returns the four class-level attributes declared above. Any other kind gives null, and the
    /// base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch ( attributeName )
      {
        case AttributeEnum.ProtoClass:
          return new ProtoClass ( 2015539331 );
        case AttributeEnum.ProtoContract:
          return new ProtoContract ();
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryReadinessInfo"){ Namespace = "", IsNullable = false};
      }
      return null;
    }

  } // RecoveryReadinessInfo

} // CVModelsMsg
