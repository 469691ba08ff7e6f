/*
 * Holds one entity's copy-region and recovery-readiness details as a message that can be handled
 * in two ways: through the XML and protobuf attributes on its members, and through field ids, by
 * overriding ProcessingInfoBase's lookup methods. Each public property stores its value in a
 * private field and sets a paired flag whenever it is assigned. The isXSet properties read that
 * flag back. The id-based methods first narrow on fieldId % 10, then compare the exact id, and
 * pass any id they do not own to the base class. getNameToFieldId and getAllFields cover the same
 * seven ids. The attributes built by getFieldAttribute and getClassAttribute repeat the ones
 * declared in source, so a change to one must be copied to the other.
 */
namespace CVModelsMsg
{
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  /// <summary>
  /// The XmlRoot gives the element name with an empty namespace and IsNullable false. The
  /// ProtoClass number is repeated in getClassDef and getClassAttribute.
  /// </summary>
  [Serializable]
  [System.Xml.Serialization.XmlRoot("CVModels_EntityRegionDetails", Namespace = "", IsNullable = false)]
  [ProtoContract, ProtoClass(2019108203)]
  public class EntityRegionDetails : ProcessingInfoBase
  {
    /// <summary>
    /// Each value field is paired with a bool that becomes true the first time the property setter
    /// runs. No code here ever sets it back to false.
    /// </summary>
    private IdName instanceField;
    private bool instanceFieldSpecified;
    /// <summary>
    /// This field starts as null rather than an empty list, so items can only be added after a list
    /// has been assigned through the setter.
    /// </summary>
    private List<EntityRegionInfo> regionInfoField;
    private bool regionInfoFieldSpecified;
    private IdName subclientField;
    private bool subclientFieldSpecified;
    private RecoveryReadinessInfo recoveryReadinessField;
    private bool recoveryReadinessFieldSpecified;
    private IdName clientField;
    private bool clientFieldSpecified;
    private IdName backupsetField;
    private bool backupsetFieldSpecified;
    private IdNameGUID entityField;
    private bool entityFieldSpecified;

    /// <summary>
    /// The setter marks the field as specified even when it is given null, so instance = null still
    /// leaves isinstanceSet true.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember( 1479829)]
    public IdName instance
    {
      get { return this.instanceField; }
      set
      {
        this.instanceField = value;
        this.instanceFieldSpecified = true;
      }
    }
    /// <summary>
    /// Values assigned to this property are discarded. The flag changes only through the instance
    /// setter.
    /// </summary>
    public bool isinstanceSet
    {
      get { return this.instanceFieldSpecified; }
      set { ; }
    }
    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes each item as its own regionInfo element and
    /// adds no wrapping element. Its proto id 5662146 ends in 6, which is why it sits under case 6
    /// in every switch below.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("regionInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [TextAttribute( text="List of copy available regions of entity")]
    [ListAttribute( "CVModelsMsg.EntityRegionInfo")]
    [LocaleMsgAttribute(messageId = 39984231L)]
    [ProtoMember( 5662146)]
    public List<EntityRegionInfo> regionInfo
    {
      get { return this.regionInfoField; }
      set
      {
        this.regionInfoField = value;
        this.regionInfoFieldSpecified = true;
      }
    }
    public bool isregionInfoSet
    {
      get { return this.regionInfoFieldSpecified; }
      set { ; }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember( 14483979)]
    public IdName subclient
    {
      get { return this.subclientField; }
      set
      {
        this.subclientField = value;
        this.subclientFieldSpecified = true;
      }
    }
    public bool issubclientSet
    {
      get { return this.subclientFieldSpecified; }
      set { ; }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [TextAttribute( text="Recovery readiness info")]
    [LocaleMsgAttribute(messageId = 39984232L)]
    [ProtoMember( 14531157)]
    public RecoveryReadinessInfo recoveryReadiness
    {
      get { return this.recoveryReadinessField; }
      set
      {
        this.recoveryReadinessField = value;
        this.recoveryReadinessFieldSpecified = true;
      }
    }
    public bool isrecoveryReadinessSet
    {
      get { return this.recoveryReadinessFieldSpecified; }
      set { ; }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember( 1242059)]
    public IdName client
    {
      get { return this.clientField; }
      set
      {
        this.clientField = value;
        this.clientFieldSpecified = true;
      }
    }
    public bool isclientSet
    {
      get { return this.clientFieldSpecified; }
      set { ; }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember( 13195104)]
    public IdName backupset
    {
      get { return this.backupsetField; }
      set
      {
        this.backupsetField = value;
        this.backupsetFieldSpecified = true;
      }
    }
    public bool isbackupsetSet
    {
      get { return this.backupsetFieldSpecified; }
      set { ; }
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember( 10347491)]
    public IdNameGUID entity
    {
      get { return this.entityField; }
      set
      {
        this.entityField = value;
        this.entityFieldSpecified = true;
      }
    }
    public bool isentitySet
    {
      get { return this.entityFieldSpecified; }
      set { ; }
    }
    /// <summary>
    /// The class name and namespace are returned as strings, together with the same number used in
    /// ProtoClass.
    /// </summary>
    public override Cdef getClassDef ( )
    {
      return new Cdef("EntityRegionDetails", "CVModelsMsg", 2019108203);
    }

    /// <summary>
    /// Returns true only when the field has been assigned and is not null. For a null field it
    /// still writes a fresh empty object into fieldValue and returns false, so the caller never
    /// gets null back for these seven ids.
    /// </summary>
    public override bool getFieldValue ( int fieldId, ref object fieldValue )
    {
      // The last digit narrows the search before the exact comparison. For example, 14483979 % 10
      // = 9 lands in case 9, which holds three ids, while 10347491 % 10 = 1 goes straight to
      // entity.
      switch ( fieldId % 10 )
      {
        case 1:
          if ( fieldId == 10347491 )
          {
            // The null check runs before the flag is read. After entity = null the flag is true,
            // yet this branch returns a new IdNameGUID and false.
            if ( entity == null )
            {
              fieldValue = new IdNameGUID();
              return false;
            }
            fieldValue = this.entity;
            // Because the field is only ever written through the property setter, a non-null value
            // here always comes with the flag set to true.
            return entityFieldSpecified;
          }
          break;
        case 4:
          if ( fieldId == 13195104 )
          {
            if ( this.backupset == null )
            {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = this.backupset;
            return backupsetFieldSpecified;
          }
          break;
        case 6:
          if ( fieldId == 5662146 )
          {
            if ( regionInfo == null )
            {
              // A missing region list is reported as a new empty List<EntityRegionInfo>, not as
              // null.
              fieldValue = new List<EntityRegionInfo>();
              return false;
            }
            fieldValue = this.regionInfo;
            return regionInfoFieldSpecified;
          }
          break;
        case 7:
          if ( fieldId == 14531157 )
          {
            if ( this.recoveryReadiness == null )
            {
              fieldValue = new RecoveryReadinessInfo();
              return false;
            }
            fieldValue = this.recoveryReadiness;
            return recoveryReadinessFieldSpecified;
          }
          break;
        case 9:
          if ( fieldId == 1479829 )
          {
            if ( instance == null )
            {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = this.instance;
            return instanceFieldSpecified;
          }
          // instance, subclient and client all end in 9 (1479829, 14483979, 1242059), so each one
          // needs its own exact comparison inside the same case.
          if ( fieldId == 14483979 )
          {
            if ( this.subclient == null )
            {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = this.subclient;
            return subclientFieldSpecified;
          }
          if ( fieldId == 1242059 )
          {
            if ( this.client == null )
            {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = this.client;
            return clientFieldSpecified;
          }
          break;
      }
      // Any id that falls into a case but matches none of its ids, and any id with an unused last
      // digit, is resolved by the base class.
      return base.getFieldValue( fieldId, ref fieldValue );
    }

    /// <summary>
    /// Casts the boxed value to the property's type and assigns it through the setter, so the
    /// Specified flag is set. Passing null for any of these reference-type fields stores null and
    /// still marks it specified. A value of the wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue ( int fieldId, object fieldValue )
    {
      switch ( fieldId % 10 )
      {
        case 1:
          if ( fieldId == 10347491 )
          {
            this.entity = (IdNameGUID)fieldValue;
            return;
          }
          break;
        case 4:
          if ( fieldId == 13195104 )
          {
            this.backupset =(IdName)fieldValue;
            return;
          }
          break;
        case 6:
          if ( fieldId == 5662146 )
          {
            // The list reference passed in is stored as it is; it is not copied into a new list.
            this.regionInfo = (List<EntityRegionInfo>)fieldValue;
            return;
          }
          break;
        case 7:
          if ( fieldId == 14531157 )
          {
            this.recoveryReadiness = (RecoveryReadinessInfo)fieldValue;
            return;
          }
          break;
        case 9:
          if ( fieldId == 1479829 )
          {
            this.instance =(IdName)fieldValue;
            return;
          }
          if ( fieldId == 14483979 )
          {
            this.subclient =(IdName)fieldValue;
            return;
          }
          if ( fieldId == 1242059 )
          {
            this.client =(IdName)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue( fieldId, fieldValue );
    }

    public override void addMapEntryInField( int fieldId,
      object fieldKeyContent, object fieldValueContent )
    {
      // This class has no map fields, so every call goes directly to the base implementation.
      switch ( fieldId % 10 )
      {
      }
      base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
    }

    /// <summary>
    /// Supplies a blank item for the one list field, so a reader can fill it and append it to
    /// regionInfo. For every other id it returns null without asking the base class.
    /// </summary>
    public override object getElementInstance ( int fieldId )
    {
      switch ( fieldId % 10 )
      {
        case 6:
          if ( fieldId == 5662146 )
          {
            return new EntityRegionInfo();
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// No field here is a map, so this returns null for every id and never consults the base class.
    /// The same holds for getMapValueInstance below.
    /// </summary>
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
    /// Matches the exact, case-sensitive property names. Unknown names are passed to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId ( string fieldName )
    {
      switch ( fieldName )
      {
        case "instance":
          return 1479829;
        case "regionInfo":
          return 5662146;
        case "subclient":
          return 14483979;
        case "recoveryReadiness":
          return 14531157;
        case "client":
          return 1242059;
        case "backupset":
          return 13195104;
        case "entity":
          return 10347491;
      }
      return base.getNameToFieldId( fieldName );
    }

    /// <summary>
    /// Every field here is a STRUCTURE. The fourth constructor argument is true only for
    /// regionInfo, which is the only List-typed property.
    /// </summary>
    public override Fdef getFieldDef ( int fieldId )
    {
      switch ( fieldId % 10 )
      {
        case 1:
          if ( fieldId == 10347491 )
          {
            return new Fdef ("entity", PrimitiveType.STRUCTURE, 10347491, false, false);
          }
          break;
        case 4:
          if ( fieldId == 13195104 )
          {
            return new Fdef ("backupset", PrimitiveType.STRUCTURE, 13195104, false, false);
          }
          break;
        case 6:
          if ( fieldId == 5662146 )
          {
            return new Fdef ("regionInfo", PrimitiveType.STRUCTURE, 5662146, true, false);
          }
          break;
        case 7:
          if ( fieldId == 14531157 )
          {
            return new Fdef ("recoveryReadiness", PrimitiveType.STRUCTURE, 14531157, false, false);
          }
          break;
        case 9:
          if ( fieldId == 1479829 )
          {
            return new Fdef ("instance", PrimitiveType.STRUCTURE, 1479829, false, false);
          }
          if ( fieldId == 14483979 )
          {
            return new Fdef ("subclient", PrimitiveType.STRUCTURE, 14483979, false, false);
          }
          if ( fieldId == 1242059 )
          {
            return new Fdef ("client", PrimitiveType.STRUCTURE, 1242059, false, false);
          }
          break;
      }
      return base.getFieldDef( fieldId );
    }

    /// <summary>
    /// Takes the list returned by the base class and adds the seven local definitions to it in the
    /// order the properties are declared. The entries must stay consistent with getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> _retList = base.getAllFields();
      _retList.Add (new Fdef("instance", PrimitiveType.STRUCTURE, 1479829, false, false));
      _retList.Add (new Fdef("regionInfo", PrimitiveType.STRUCTURE, 5662146, true, false));
      _retList.Add (new Fdef("subclient", PrimitiveType.STRUCTURE, 14483979, false, false));
      _retList.Add (new Fdef("recoveryReadiness", PrimitiveType.STRUCTURE, 14531157, false, false));
      _retList.Add (new Fdef("client", PrimitiveType.STRUCTURE, 1242059, false, false));
      _retList.Add (new Fdef("backupset", PrimitiveType.STRUCTURE, 13195104, false, false));
      _retList.Add (new Fdef("entity", PrimitiveType.STRUCTURE, 10347491, false, false));
      return _retList;
    }

    /// <summary>
    /// For a known id, an attribute kind that the property does not declare returns null, and the
    /// base class is not asked. For example, 5662146 with XmlAttribute gives null, while with
    /// ProtoMember it gives ProtoMember(5662146). Only unknown ids go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName )
    {
      switch ( fieldId % 10 )
      {
        case 1:
          if ( fieldId == 10347491 )
          {
            switch ( attributeName)
            {
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(10347491);
              }
              case AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute()
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              }
            default:
              return null;
            }
          }
          break;
        case 4:
          if ( fieldId == 13195104 )
          {
            switch ( attributeName)
            {
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(13195104);
              }
              case AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute()
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              }
            default:
              return null;
            }
          }
          break;
        case 6:
          if ( fieldId == 5662146 )
          {
            switch ( attributeName)
            {
              case AttributeEnum.LocaleMsg:
              {
                return new LocaleMsgAttribute()
                {
                  messageId = 39984231
                };
              }
              case AttributeEnum.List:
              {
                return new ListAttribute("CVModelsMsg.EntityRegionInfo");
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(5662146);
              }
              case AttributeEnum.Text:
              {
                return new TextAttribute()
                {
                  text = "List of copy available regions of entity"
                };
              }
              case AttributeEnum.XmlElement:
              {
                // regionInfo is the only field whose XmlElement repeats its element name
                // explicitly, matching its declaration above.
                return new System.Xml.Serialization.XmlElementAttribute("regionInfo")
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              }
            default:
              return null;
            }
          }
          break;
        case 7:
          if ( fieldId == 14531157 )
          {
            switch ( attributeName)
            {
              case AttributeEnum.LocaleMsg:
              {
                return new LocaleMsgAttribute()
                {
                  messageId = 39984232
                };
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(14531157);
              }
              case AttributeEnum.Text:
              {
                return new TextAttribute()
                {
                  text = "Recovery readiness info"
                };
              }
              case AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute()
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              }
            default:
              return null;
            }
          }
          break;
        case 9:
          if ( fieldId == 1479829 )
          {
            switch ( attributeName)
            {
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(1479829);
              }
              case AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute()
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              }
            default:
              return null;
            }
          }
          if ( fieldId == 14483979 )
          {
            switch ( attributeName)
            {
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(14483979);
              }
              case AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute()
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              }
            default:
              return null;
            }
          }
          if ( fieldId == 1242059 )
          {
            switch ( attributeName)
            {
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(1242059);
              }
              case AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute()
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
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
    /// Rebuilds the four attributes declared on the class. Any other attribute kind gives null, and
    /// the base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch ( attributeName )
      {
        case AttributeEnum.ProtoClass:
          return new ProtoClass ( 2019108203 );
        case AttributeEnum.ProtoContract:
          return new ProtoContract ();
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntityRegionDetails"){ Namespace = "", IsNullable = false};
      }
      return null;
    }

  } // EntityRegionDetails

} // CVModelsMsg
