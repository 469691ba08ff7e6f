/*
 * Holds one throttle schedule setting and a list of such settings as message classes that can be
 * read and written either through their properties or through numeric field ids. Each property
 * setter stores the value and raises a matching flag, and that flag, not the value, tells callers
 * whether a field was given; the is...Set properties read the flag and ignore writes. The
 * overridden lookup methods resolve a field id to its value, description or attributes by
 * switching first on the id's last decimal digit and then comparing the full id, and they pass
 * unmatched ids to ProcessingInfoBase. ThrottleScheduleOptionList holds a list of
 * ThrottleScheduleOption entries plus a shareBandwidth flag, and returns a new
 * ThrottleScheduleOption from getElementInstance for its throttle field.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    #region Class definitions

    /// <summary>
    /// One throttle setting with send and receive rates and percentages, two enabled flags, a day
    /// value, start and end times and an isAbsolute flag; getClassAttribute rebuilds these same
    /// class attributes by hand, so a change here needs the same change there.
    /// </summary>
    [Serializable(), ProtoContract(), ProtoClass( 504933334 ), System.Xml.Serialization.XmlRootAttribute( "App_ThrottleScheduleOption", Namespace = "", IsNullable = false )]
    public class ThrottleScheduleOption : ProcessingInfoBase
    {
        /// <summary>
        /// Leaves every field unset: all Specified flags start false, while sendEnabled,
        /// receiveEnabled and isAbsolute already read true from their field initializers.
        /// </summary>
        public ThrottleScheduleOption ()
        {

        }

        /// <summary>
        /// Accepts any long, negative included; nothing here checks a range before storing it and
        /// marking it given.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute( messageId = 36309696 )]
        [ProtoMember(5868680)]
        public long sendRate
        {
            get { return this.sendRateField; }
            // Any assignment, even of 0, marks the field as given, and no code path through this
            // property clears the flag again.
            set
            {
                this.sendRateField = value;
                this.sendRateFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes are dropped; while this reads false, sendRate still
        /// returns 0.
        /// </summary>
        public bool issendRateSet
        { get { return sendRateFieldSpecified; } set { } }

        /// <summary>
        /// The backing field starts true to match DefaultValueAttribute, but issendEnabledSet stays
        /// false until a value is assigned, so callers can tell a default true from an explicit
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DefaultValueAttribute( defaultValue = true )]
        [LocaleMsgAttribute( messageId = 36309698 )]
        [ProtoMember(5982873)]
        public bool sendEnabled
        {
            get { return this.sendEnabledField; }
            set
            {
                this.sendEnabledField = value;
                this.sendEnabledFieldSpecified = true;
            }
        }

        public bool issendEnabledSet
        { get { return sendEnabledFieldSpecified; } set { } }

        /// <summary>
        /// Same pattern as sendEnabled: reads true before any assignment, with isreceiveEnabledSet
        /// false until set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DefaultValueAttribute( defaultValue = true )]
        [LocaleMsgAttribute( messageId = 36309699 )]
        [ProtoMember(2898654)]
        public bool receiveEnabled
        {
            get { return this.receiveEnabledField; }
            set
            {
                this.receiveEnabledField = value;
                this.receiveEnabledFieldSpecified = true;
            }
        }

        public bool isreceiveEnabledSet
        { get { return receiveEnabledFieldSpecified; } set { } }

        /// <summary>
        /// Like sendRate, any long is stored and the field is marked given.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute( messageId = 36309697 )]
        [ProtoMember(11581414)]
        public long recvRate
        {
            get { return this.recvRateField; }
            set
            {
                this.recvRateField = value;
                this.recvRateFieldSpecified = true;
            }
        }

        public bool isrecvRateSet
        { get { return recvRateFieldSpecified; } set { } }

        /// <summary>
        /// Stored as an unsigned 64-bit value with no check on which values are allowed.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute( messageId = 36309693 )]
        [ProtoMember(3076183)]
        public ulong days
        {
            get { return this.daysField; }
            set
            {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }

        public bool isdaysSet
        { get { return daysFieldSpecified; } set { } }

        /// <summary>
        /// Reads true before any assignment because of the field initializer; isisAbsoluteSet tells
        /// whether that true was given explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DefaultValueAttribute( defaultValue = true )]
        [LocaleMsgAttribute( messageId = 36309702 )]
        [ProtoMember(12104897)]
        public bool isAbsolute
        {
            get { return this.isAbsoluteField; }
            set
            {
                this.isAbsoluteField = value;
                this.isAbsoluteFieldSpecified = true;
            }
        }

        public bool isisAbsoluteSet
        { get { return isAbsoluteFieldSpecified; } set { } }

        /// <summary>
        /// startTime and endTime are plain ulong values; neither setter compares them, so the order
        /// of the two is not enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute( messageId = 36309694 )]
        [ProtoMember(1411663)]
        public ulong startTime
        {
            get { return this.startTimeField; }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        { get { return startTimeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute( messageId = 36309695 )]
        [ProtoMember(3369544)]
        public ulong endTime
        {
            get { return this.endTimeField; }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet
        { get { return endTimeFieldSpecified; } set { } }

        /// <summary>
        /// Accepts any long, including values below 0 or above 100; nothing in this class limits
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute( messageId = 36309700 )]
        [ProtoMember(7456413)]
        public long sendRatePercent
        {
            get { return this.sendRatePercentField; }
            set
            {
                this.sendRatePercentField = value;
                this.sendRatePercentFieldSpecified = true;
            }
        }

        public bool issendRatePercentSet
        { get { return sendRatePercentFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute( messageId = 36309701 )]
        [ProtoMember(7517567)]
        public long recvRatePercent
        {
            get { return this.recvRatePercentField; }
            set
            {
                this.recvRatePercentField = value;
                this.recvRatePercentFieldSpecified = true;
            }
        }

        public bool isrecvRatePercentSet
        { get { return recvRatePercentFieldSpecified; } set { } }

    #region GeneratedCode
      /// <summary>
      /// Backing values and their flags; each flag is raised only by its property setter, so
      /// writing a backing field directly would leave its flag false.
      /// </summary>
      private long sendRateField;

      private bool sendRateFieldSpecified;

      private bool sendEnabledFieldSpecified;

      private bool receiveEnabledFieldSpecified;

      private long recvRateField;

      private bool recvRateFieldSpecified;

      private ulong daysField;

      private bool daysFieldSpecified;

      private bool isAbsoluteFieldSpecified;

      private ulong startTimeField;

      private bool startTimeFieldSpecified;

      private ulong endTimeField;

      private bool endTimeFieldSpecified;

      private long sendRatePercentField;

      private bool sendRatePercentFieldSpecified;

      private long recvRatePercentField;

      private bool recvRatePercentFieldSpecified;

      /// <summary>
      /// These three start true so that an unset flag reads true, matching their
      /// DefaultValueAttribute; the other backing values start at zero.
      /// </summary>
      private bool sendEnabledField = true;

      private bool receiveEnabledField = true;

      private bool isAbsoluteField = true;

        #region XmlManagedMsg

        /// <summary>
        /// Describes the class by name, namespace string and the same number as its ProtoClass
        /// attribute; changing one without the other makes the two descriptions differ.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef( "ThrottleScheduleOption", "AppMsg", 504933334 );
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was given, so an unset
        /// field still hands back its default (0, or true for the three flags) with false. Ids are
        /// grouped by last digit to cut comparisons: 5982873 % 10 is 3, so only the four ids ending
        /// in 3 are tested. Negative ids give a negative remainder, match no case and go to the
        /// base.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
          switch( fieldId % 10 )
          {
            // Only 5868680 ends in 0.
            case 0:
              if( fieldId == 5868680 )
              {
                 fieldValue = this.sendRate;
                 return  sendRateFieldSpecified;
              }
              break;

            // Four ids end in 3; they are tested in turn and the first full match returns.
            case 3:
              if( fieldId == 5982873 )
              {
                 fieldValue = this.sendEnabled;
                 return  sendEnabledFieldSpecified;
              }
              if( fieldId == 3076183 )
              {
                 fieldValue = this.days;
                 return  daysFieldSpecified;
              }
              if( fieldId == 1411663 )
              {
                 fieldValue = this.startTime;
                 return  startTimeFieldSpecified;
              }
              if( fieldId == 7456413 )
              {
                 fieldValue = this.sendRatePercent;
                 return  sendRatePercentFieldSpecified;
              }
              break;

            // 2898654, 11581414 and 3369544 all end in 4.
            case 4:
              if( fieldId == 2898654 )
              {
                 fieldValue = this.receiveEnabled;
                 return  receiveEnabledFieldSpecified;
              }
              if( fieldId == 11581414 )
              {
                 fieldValue = this.recvRate;
                 return  recvRateFieldSpecified;
              }
              if( fieldId == 3369544 )
              {
                 fieldValue = this.endTime;
                 return  endTimeFieldSpecified;
              }
              break;

            // 12104897 and 7517567 end in 7.
            case 7:
              if( fieldId == 12104897 )
              {
                 fieldValue = this.isAbsolute;
                 return  isAbsoluteFieldSpecified;
              }
              if( fieldId == 7517567 )
              {
                 fieldValue = this.recvRatePercent;
                 return  recvRatePercentFieldSpecified;
              }
              break;

          }

          // Ids this class does not own, such as those declared by ProcessingInfoBase, are
          // resolved by the base.
          return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Assigns through the properties, so each matched call also marks its field as given. The
        /// casts unbox and need the exact boxed type: the Int64 fields need a boxed long, so an int
        /// boxed as object throws InvalidCastException, and a null value throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
          switch( fieldId % 10 )
          {
            case 0:
              if( fieldId == 5868680 )
              {
                 this.sendRate = (Int64)fieldValue;
                 return;
              }
              break;

            case 3:
              if( fieldId == 5982873 )
              {
                 this.sendEnabled = (Boolean)fieldValue;
                 return;
              }
              if( fieldId == 3076183 )
              {
                 this.days = (UInt64)fieldValue;
                 return;
              }
              if( fieldId == 1411663 )
              {
                 this.startTime = (UInt64)fieldValue;
                 return;
              }
              if( fieldId == 7456413 )
              {
                 this.sendRatePercent = (Int64)fieldValue;
                 return;
              }
              break;

            case 4:
              if( fieldId == 2898654 )
              {
                 this.receiveEnabled = (Boolean)fieldValue;
                 return;
              }
              if( fieldId == 11581414 )
              {
                 this.recvRate = (Int64)fieldValue;
                 return;
              }
              if( fieldId == 3369544 )
              {
                 this.endTime = (UInt64)fieldValue;
                 return;
              }
              break;

            case 7:
              if( fieldId == 12104897 )
              {
                 this.isAbsolute = (Boolean)fieldValue;
                 return;
              }
              if( fieldId == 7517567 )
              {
                 this.recvRatePercent = (Int64)fieldValue;
                 return;
              }
              break;

          }

          // Unmatched ids go to the base, which decides what happens to them.
          base.setFieldValue( fieldId, fieldValue ); 
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes straight
        /// to the base.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
        {
          switch( fieldId % 10 )
          {
          }

          base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// No field here holds list elements, so every id gets null, and the base is not asked.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
          switch( fieldId % 10 )
          {
          }

          return null;
        }

        /// <summary>
        /// No map fields, so there is no key instance to create for any id.
        /// </summary>
        public override object getMapKeyInstance( int fieldId )
        {
          switch( fieldId % 10 )
          {
          }

          return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance( int fieldId )
        {
          switch( fieldId % 10 )
          {
          }

          return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string match; names not
        /// listed here go to the base.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
          switch( fieldName )
          {
            case "sendRate":
              return 5868680;
            case "sendEnabled":
              return 5982873;
            case "receiveEnabled":
              return 2898654;
            case "recvRate":
              return 11581414;
            case "days":
              return 3076183;
            case "isAbsolute":
              return 12104897;
            case "startTime":
              return 1411663;
            case "endTime":
              return 3369544;
            case "sendRatePercent":
              return 7456413;
            case "recvRatePercent":
              return 7517567;

          }

          // Names such as "SendRate" with a different case also end up here.
          return base.getNameToFieldId( fieldName ); 
        }

        /// <summary>
        /// Builds a new Fdef on each call from the same name, primitive type and id as the
        /// property; every field of this class passes false for both trailing arguments.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
        {
          switch( fieldId % 10 )
          {
            case 0:
              if( fieldId == 5868680 )
              {
                return new Fdef( "sendRate", PrimitiveType.Int64, 5868680, false, false );

              }
              break;

            case 3:
              if( fieldId == 5982873 )
              {
                return new Fdef( "sendEnabled", PrimitiveType.Boolean, 5982873, false, false );

              }
              if( fieldId == 3076183 )
              {
                return new Fdef( "days", PrimitiveType.UInt64, 3076183, false, false );

              }
              if( fieldId == 1411663 )
              {
                return new Fdef( "startTime", PrimitiveType.UInt64, 1411663, false, false );

              }
              if( fieldId == 7456413 )
              {
                return new Fdef( "sendRatePercent", PrimitiveType.Int64, 7456413, false, false );

              }
              break;

            case 4:
              if( fieldId == 2898654 )
              {
                return new Fdef( "receiveEnabled", PrimitiveType.Boolean, 2898654, false, false );

              }
              if( fieldId == 11581414 )
              {
                return new Fdef( "recvRate", PrimitiveType.Int64, 11581414, false, false );

              }
              if( fieldId == 3369544 )
              {
                return new Fdef( "endTime", PrimitiveType.UInt64, 3369544, false, false );

              }
              break;

            case 7:
              if( fieldId == 12104897 )
              {
                return new Fdef( "isAbsolute", PrimitiveType.Boolean, 12104897, false, false );

              }
              if( fieldId == 7517567 )
              {
                return new Fdef( "recvRatePercent", PrimitiveType.Int64, 7517567, false, false );

              }
              break;

          }

          // Falls back to the base for ids this class does not own.
          return base.getFieldDef( fieldId );
        }

        /// <summary>
        /// Appends this class's ten descriptions to the list the base returns, so base fields come
        /// first. The order follows the property declarations, not id order, and each entry must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          List<Fdef> baseFields = base.getAllFields();

          baseFields.Add( new Fdef( "sendRate", PrimitiveType.Int64, 5868680, false, false ) );
          baseFields.Add( new Fdef( "sendEnabled", PrimitiveType.Boolean, 5982873, false, false ) );
          baseFields.Add( new Fdef( "receiveEnabled", PrimitiveType.Boolean, 2898654, false, false ) );
          baseFields.Add( new Fdef( "recvRate", PrimitiveType.Int64, 11581414, false, false ) );
          baseFields.Add( new Fdef( "days", PrimitiveType.UInt64, 3076183, false, false ) );
          baseFields.Add( new Fdef( "isAbsolute", PrimitiveType.Boolean, 12104897, false, false ) );
          baseFields.Add( new Fdef( "startTime", PrimitiveType.UInt64, 1411663, false, false ) );
          baseFields.Add( new Fdef( "endTime", PrimitiveType.UInt64, 3369544, false, false ) );
          baseFields.Add( new Fdef( "sendRatePercent", PrimitiveType.Int64, 7456413, false, false ) );
          baseFields.Add( new Fdef( "recvRatePercent", PrimitiveType.Int64, 7517567, false, false ) );
          return baseFields;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors the one declared on the property: localeMsg,
        /// protoMember and xmlAttribute for every field, and defaultValue only for sendEnabled,
        /// receiveEnabled and isAbsolute. For an id this class owns, any other attribute name
        /// yields null rather than a base lookup; only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
          switch( fieldId % 10 )
          {
            case 0:
              if( fieldId == 5868680 )
              {
                switch( attributeName )
                {
                  case AttributeEnum.localeMsg:
                    return new LocaleMsgAttribute{ messageId = 36309696 };
                   case AttributeEnum.protoMember:
                     return new ProtoMember( 5868680 );
                }

                // Reached when the switch has no case for the name; every field of this class is
                // written as an XML attribute, never an element.
                if( attributeName == AttributeEnum.xmlAttribute )
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                // An owned id asked for an attribute it does not carry gets null here, not the
                // base answer.
                return null;
              }
              break;

            case 3:
              if( fieldId == 5982873 )
              {
                switch( attributeName )
                {
                  case AttributeEnum.localeMsg:
                    return new LocaleMsgAttribute{ messageId = 36309698 };
                  // Only the three bool fields with DefaultValueAttribute answer defaultValue; for
                  // numeric fields the same request falls through to null.
                  case AttributeEnum.defaultValue:
                    return new DefaultValueAttribute{ defaultValue = true };
                   case AttributeEnum.protoMember:
                     return new ProtoMember( 5982873 );
                }

                if( attributeName == AttributeEnum.xmlAttribute )
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              if( fieldId == 3076183 )
              {
                switch( attributeName )
                {
                  case AttributeEnum.localeMsg:
                    return new LocaleMsgAttribute{ messageId = 36309693 };
                   case AttributeEnum.protoMember:
                     return new ProtoMember( 3076183 );
                }

                if( attributeName == AttributeEnum.xmlAttribute )
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              if( fieldId == 1411663 )
              {
                switch( attributeName )
                {
                  case AttributeEnum.localeMsg:
                    return new LocaleMsgAttribute{ messageId = 36309694 };
                   case AttributeEnum.protoMember:
                     return new ProtoMember( 1411663 );
                }

                if( attributeName == AttributeEnum.xmlAttribute )
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              if( fieldId == 7456413 )
              {
                switch( attributeName )
                {
                  case AttributeEnum.localeMsg:
                    return new LocaleMsgAttribute{ messageId = 36309700 };
                   case AttributeEnum.protoMember:
                     return new ProtoMember( 7456413 );
                }

                if( attributeName == AttributeEnum.xmlAttribute )
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              break;

            case 4:
              if( fieldId == 2898654 )
              {
                switch( attributeName )
                {
                  case AttributeEnum.localeMsg:
                    return new LocaleMsgAttribute{ messageId = 36309699 };
                  case AttributeEnum.defaultValue:
                    return new DefaultValueAttribute{ defaultValue = true };
                   case AttributeEnum.protoMember:
                     return new ProtoMember( 2898654 );
                }

                if( attributeName == AttributeEnum.xmlAttribute )
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              if( fieldId == 11581414 )
              {
                switch( attributeName )
                {
                  case AttributeEnum.localeMsg:
                    return new LocaleMsgAttribute{ messageId = 36309697 };
                   case AttributeEnum.protoMember:
                     return new ProtoMember( 11581414 );
                }

                if( attributeName == AttributeEnum.xmlAttribute )
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              if( fieldId == 3369544 )
              {
                switch( attributeName )
                {
                  case AttributeEnum.localeMsg:
                    return new LocaleMsgAttribute{ messageId = 36309695 };
                   case AttributeEnum.protoMember:
                     return new ProtoMember( 3369544 );
                }

                if( attributeName == AttributeEnum.xmlAttribute )
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              break;

            case 7:
              if( fieldId == 12104897 )
              {
                switch( attributeName )
                {
                  case AttributeEnum.localeMsg:
                    return new LocaleMsgAttribute{ messageId = 36309702 };
                  case AttributeEnum.defaultValue:
                    return new DefaultValueAttribute{ defaultValue = true };
                   case AttributeEnum.protoMember:
                     return new ProtoMember( 12104897 );
                }

                if( attributeName == AttributeEnum.xmlAttribute )
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              if( fieldId == 7517567 )
              {
                switch( attributeName )
                {
                  case AttributeEnum.localeMsg:
                    return new LocaleMsgAttribute{ messageId = 36309701 };
                   case AttributeEnum.protoMember:
                     return new ProtoMember( 7517567 );
                }

                if( attributeName == AttributeEnum.xmlAttribute )
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              break;

          }

          // Only ids matched by no case above reach the base.
          return base.getFieldAttribute( fieldId, attributeName );
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other name returns null, and
        /// the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
          switch( attributeName )
          {
             case AttributeEnum.protoContract:
               return new ProtoContract();
             case AttributeEnum.protoClass:
               return new ProtoClass( 504933334 );
             case AttributeEnum.serializable:
               return new System.SerializableAttribute();
             case AttributeEnum.rootElement:
               // The root name and settings must match the XmlRootAttribute on the class for both
               // views to describe the same element.
               return new System.Xml.Serialization.XmlRootAttribute( "App_ThrottleScheduleOption" ) { Namespace = "", IsNullable = false };

          }

          return null;
        }

        #endregion
    #endregion
    }

    /// <summary>
    /// A list of ThrottleScheduleOption entries plus a shareBandwidth flag, read and written
    /// through the same id-based methods as ThrottleScheduleOption.
    /// </summary>
    [Serializable(), ProtoContract(), ProtoClass( 515306900 ), System.Xml.Serialization.XmlRootAttribute( "App_ThrottleScheduleOptionList", Namespace = "", IsNullable = false )]
    public class ThrottleScheduleOptionList : ProcessingInfoBase
    {
        public ThrottleScheduleOptionList ()
        {

        }

        /// <summary>
        /// The list is stored by reference, so later changes to the assigned list show through this
        /// object, and assigning null still marks the field as given.
        /// </summary>
        [LocaleMsgAttribute( messageId = 36309703 )]
        [ProtoMember(7047978)]
        [XmlElement( "throttle", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [ListAttribute( "AppMsg.ThrottleScheduleOption" )]
        public List<ThrottleScheduleOption> throttle
        {
            get { return this.throttleField; }
            set
            {
                this.throttleField = value;
                this.throttleFieldSpecified = true;
            }
        }

        public bool isthrottleSet
        { get { return throttleFieldSpecified; } set { } }

        /// <summary>
        /// Reads true before any assignment; isshareBandwidthSet tells a default true from an
        /// explicit one.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DefaultValueAttribute( defaultValue = true )]
        [LocaleMsgAttribute( messageId = 36309704 )]
        [ProtoMember(4455314)]
        public bool shareBandwidth
        {
            get { return this.shareBandwidthField; }
            set
            {
                this.shareBandwidthField = value;
                this.shareBandwidthFieldSpecified = true;
            }
        }

        public bool isshareBandwidthSet
        { get { return shareBandwidthFieldSpecified; } set { } }

    #region GeneratedCode
      /// <summary>
      /// throttleField starts null, not empty, until a list is assigned.
      /// </summary>
      private bool throttleFieldSpecified;

      private List<ThrottleScheduleOption> throttleField;

      private bool shareBandwidthFieldSpecified;

      private bool shareBandwidthField = true;

        #region XmlManagedMsg

        public override Cdef getClassDef()
        {
            return new Cdef( "ThrottleScheduleOptionList", "AppMsg", 515306900 );
        }

        /// <summary>
        /// 4455314 ends in 4 and 7047978 ends in 8, which picks the case before the full id is
        /// compared.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
          switch( fieldId % 10 )
          {
            case 4:
              if( fieldId == 4455314 )
              {
                 fieldValue = this.shareBandwidth;
                 return  shareBandwidthFieldSpecified;
              }
              break;

            case 8:
              if( fieldId == 7047978 )
              {
                 // A null list is reported as a fresh empty list with false; that list is not
                 // stored, so adding to it does not change this object.
                 if( throttle == null )
                {
                  fieldValue = new List<ThrottleScheduleOption>();
                  return false;
                }
                // Otherwise the stored list itself is handed out, so the caller can change its
                // entries in place.
                fieldValue = throttle;
                return         throttleFieldSpecified;
              }
              break;

          }

          // Ids not owned here go to the base.
          return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// shareBandwidth needs a boxed bool; the throttle cast is a reference cast, so null is
        /// accepted and an object of another type, such as a List of object, throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
          switch( fieldId % 10 )
          {
            case 4:
              if( fieldId == 4455314 )
              {
                 this.shareBandwidth = (Boolean)fieldValue;
                 return;
              }
              break;

            case 8:
              if( fieldId == 7047978 )
              {
                 this.throttle = (List<ThrottleScheduleOption>)fieldValue;
                 return;
              }
              break;

          }

          base.setFieldValue( fieldId, fieldValue ); 
        }

        /// <summary>
        /// No map fields here either, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
        {
          switch( fieldId % 10 )
          {
          }

          base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// Returns a new, empty ThrottleScheduleOption for the throttle id so a reader can create
        /// each list entry before filling its fields.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
          switch( fieldId % 10 )
          {
            case 8:
              if( fieldId == 7047978 )
              {
                return new ThrottleScheduleOption ()
                 { 
                 };
              }
              break;

          }

          // Every other id, including base ids, gets null without a base call.
          return null;
        }

        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapKeyInstance( int fieldId )
        {
          switch( fieldId % 10 )
          {
          }

          return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance( int fieldId )
        {
          switch( fieldId % 10 )
          {
          }

          return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
          switch( fieldName )
          {
            case "throttle":
              return 7047978;
            case "shareBandwidth":
              return 4455314;

          }

          return base.getNameToFieldId( fieldName ); 
        }

        /// <summary>
        /// throttle is described as MessageType with its fourth argument true, the only Fdef in
        /// this file built that way, while shareBandwidth uses the same form as the fields of
        /// ThrottleScheduleOption.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
        {
          switch( fieldId % 10 )
          {
            case 4:
              if( fieldId == 4455314 )
              {
                return new Fdef( "shareBandwidth", PrimitiveType.Boolean, 4455314, false, false );

              }
              break;

            case 8:
              if( fieldId == 7047978 )
              {
                return new Fdef( "throttle", PrimitiveType.MessageType, 7047978, true, false );

              }
              break;

          }

          return base.getFieldDef( fieldId );
        }

        /// <summary>
        /// Base fields come first; here shareBandwidth is added before throttle, the reverse of the
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          List<Fdef> baseFields = base.getAllFields();

          baseFields.Add( new Fdef( "shareBandwidth", PrimitiveType.Boolean, 4455314, false, false ) );
          baseFields.Add( new Fdef( "throttle", PrimitiveType.MessageType, 7047978, true, false ) );
          return baseFields;
        }

        /// <summary>
        /// throttle carries localeMsg, protoMember, a list attribute naming the item type and an
        /// XML element; shareBandwidth carries localeMsg, protoMember, defaultValue and an XML
        /// attribute. For either id, any other name returns null rather than asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
          switch( fieldId % 10 )
          {
            case 4:
              if( fieldId == 4455314 )
              {
                switch( attributeName )
                {
                  case AttributeEnum.localeMsg:
                    return new LocaleMsgAttribute{ messageId = 36309704 };
                  case AttributeEnum.defaultValue:
                    return new DefaultValueAttribute{ defaultValue = true };
                   case AttributeEnum.protoMember:
                     return new ProtoMember( 4455314 );
                }

                if( attributeName == AttributeEnum.xmlAttribute )
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              break;

            case 8:
              if( fieldId == 7047978 )
              {
                switch( attributeName )
                {
                  case AttributeEnum.localeMsg:
                    return new LocaleMsgAttribute{ messageId = 36309703 };
                   case AttributeEnum.protoMember:
                     return new ProtoMember( 7047978 );
                   // The string names the entry type by namespace and class name; it must stay in
                   // step with the ListAttribute on the property.
                   case AttributeEnum.list:
                     return new ListAttribute( "AppMsg.ThrottleScheduleOption" );
                }

                // throttle answers xmlElement, not xmlAttribute, in line with its XmlElement
                // declaration, and uses the unqualified form.
                if( attributeName == AttributeEnum.xmlElement )
                {
                  return new System.Xml.Serialization.XmlElementAttribute( "throttle" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
              }
              break;

          }

          // Only ids not handled above reach the base.
          return base.getFieldAttribute( fieldId, attributeName );
        }

        /// <summary>
        /// The same four class attributes as the declaration above, with the list's own root name
        /// and ProtoClass number; other names return null.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
          switch( attributeName )
          {
             case AttributeEnum.protoContract:
               return new ProtoContract();
             case AttributeEnum.protoClass:
               return new ProtoClass( 515306900 );
             case AttributeEnum.serializable:
               return new System.SerializableAttribute();
             case AttributeEnum.rootElement:
               return new System.Xml.Serialization.XmlRootAttribute( "App_ThrottleScheduleOptionList" ) { Namespace = "", IsNullable = false };

          }

          return null;
        }

        #endregion
    #endregion
    }
    
    #endregion

}
