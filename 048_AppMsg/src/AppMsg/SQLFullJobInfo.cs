/*
 * A serializable message type holding seven values: three unsigned 64-bit numbers, three ints and
 * a list of strings. Each has a backing field and a "specified" flag that only its property setter
 * raises, so a value that was assigned can be told apart from one left at its default. Besides the
 * typed properties, the class offers numeric-id access (get/set value, definition, attribute
 * lookup) and name-to-id lookup. These lookups switch on the id's last decimal digit and then
 * match the exact id. Any id they do not recognise is passed on to ProcessingInfoBase, except in
 * the element and map instance getters, which return null.
 */
#pragma warning disable 1591
#pragma warning disable 612 // 'xxx' is obsolete: yyy
#pragma warning disable 618 // 'xxx' is obsolete: yyy
#pragma warning disable 1574

namespace AppMsg
{
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass( 512803310L )]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLFullJobInfo", Namespace="", IsNullable=false)]
    public class SQLFullJobInfo : ProcessingInfoBase
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316610)]
        [XmlManagedMsg.ProtoMember( 633272L )]
        public ulong jobId
        {
            // Returns the stored number whether or not it was ever assigned; an unassigned jobId
            // reads as 0, so check isjobIdSet to tell "never set" from "set to 0".
            get { return this.jobIdField; }
            set
            {
                // Storing and then flagging through the same setter means every path that assigns
                // jobId, including setFieldValue, marks it as present.
                this.jobIdField = value;
                // The flag goes true even when the assigned value is 0, and no code in this class
                // ever sets it back to false.
                this.jobIdFieldSpecified = true;
            }
        }
        private ulong jobIdField;
        /// <summary>
        /// Presence flag for jobId; starts false and is read by isjobIdSet and getFieldValue.
        /// </summary>
        private bool jobIdFieldSpecified;

		/// <summary>
		/// Reports whether jobId was assigned; the empty setter accepts and discards writes, so
		/// this flag can change only through the jobId setter.
		/// </summary>
		public bool isjobIdSet
        {
			get { return this.jobIdFieldSpecified; }
			set { }
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316612)]
        [XmlManagedMsg.ProtoMember( 10794118L )]
        public ulong subclientId
        {
            get { return this.subclientIdField; }
            set
            {
                // Same pattern as jobId: assigning any value, 0 included, records subclientId as
                // present.
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        private ulong subclientIdField;
        private bool subclientIdFieldSpecified;

		/// <summary>
		/// Presence of subclientId; writes to this property are ignored.
		/// </summary>
		public bool issubclientIdSet
        {
			get { return this.subclientIdFieldSpecified; }
			set { }
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316611)]
        [XmlManagedMsg.ProtoMember( 3561826L )]
        public ulong backupFinishTime
        {
            get { return this.backupFinishTimeField; }
            set
            {
                // Assigning backupFinishTime, even to 0, marks it present for getFieldValue and
                // isbackupFinishTimeSet.
                this.backupFinishTimeField = value;
                this.backupFinishTimeFieldSpecified = true;
            }
        }
        private ulong backupFinishTimeField;
        private bool backupFinishTimeFieldSpecified;

		/// <summary>
		/// Presence of backupFinishTime; writes to this property are ignored.
		/// </summary>
		public bool isbackupFinishTimeSet
        {
			get { return this.backupFinishTimeFieldSpecified; }
			set { }
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember( 2690428L )]
        public int volumeBackup
        {
            // The getter returns 0 both when nothing was assigned and when 0 was assigned, which
            // is also the value declared by the DefaultValueAttribute above.
            get { return this.volumeBackupField; }
            set
            {
                this.volumeBackupField = value;
                this.volumeBackupFieldSpecified = true;
            }
        }
        private int volumeBackupField;
        private bool volumeBackupFieldSpecified;

		/// <summary>
		/// Only the volumeBackup setter changes what this returns; the empty setter discards
		/// writes.
		/// </summary>
		public bool isvolumeBackupSet
        {
			get { return this.volumeBackupFieldSpecified; }
			set { }
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316609)]
        [XmlManagedMsg.ProtoMember( 7887171L )]
        public int backupMethod
        {
            get { return this.backupMethodField; }
            set
            {
                // Assigning backupMethod raises its flag whatever the value, so a caller can send
                // an explicit 0.
                this.backupMethodField = value;
                this.backupMethodFieldSpecified = true;
            }
        }
        private int backupMethodField;
        private bool backupMethodFieldSpecified;

		/// <summary>
		/// Presence of backupMethod; writes to this property are ignored.
		/// </summary>
		public bool isbackupMethodSet
        {
			get { return this.backupMethodFieldSpecified; }
			set { }
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember( 12287031L )]
        public int cloneable
        {
            // cloneable carries no locale message attribute, unlike most fields here, so
            // getFieldAttribute returns null for LOCALE_MSG on this id.
            get { return this.cloneableField; }
            set
            {
                this.cloneableField = value;
                this.cloneableFieldSpecified = true;
            }
        }
        private int cloneableField;
        private bool cloneableFieldSpecified;

		/// <summary>
		/// Presence of cloneable; writes to this property are ignored.
		/// </summary>
		public bool iscloneableSet
        {
			get { return this.cloneableFieldSpecified; }
			set { }
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("volumePath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute( "String" )]
        [XmlManagedMsg.ProtoMember( 7578207L )]
        public System.Collections.Generic.List<string> volumePath 
        {
            // Returns null until a list is assigned, because the backing field has no initializer.
            get { return this.volumePathField; }
            set
            {
                this.volumePathField = value;
                // Assigning null still marks the list as specified; getFieldValue then returns an
                // empty list with false for it.
                this.volumePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Holds the caller's list reference as given; the setter does not copy it.
        /// </summary>
        private System.Collections.Generic.List<string> volumePathField;
        private bool volumePathFieldSpecified;

		/// <summary>
		/// True once volumePath was assigned, even if the assigned list was null or empty.
		/// </summary>
		public bool isvolumePathSet
        {
			get { return this.volumePathFieldSpecified; }
			set { }
		}

    // Proto Bufs - XmlProtoBufs marking.
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SQLFullJobInfo", "AppMsg", 512803310 ); }

    /// <summary>
    /// Get the value of any known field, using fieldId.
    /// </summary>
    public override bool getFieldValue( int  fieldId, ref System.Object fieldValue )
        { switch( fieldId % 10 ) {
            
          // Ids are grouped by their last decimal digit: 12287031 and 7887171 both end in 1. For
          // example, fieldId 7887171 misses the first test, matches the second, boxes backupMethod
          // and returns its presence flag.
          case(1):
            if ( fieldId == 12287031 ) { fieldValue = this.cloneable; return( this.cloneableFieldSpecified );}
            if ( fieldId == 7887171 ) { fieldValue = this.backupMethod; return( this.backupMethodFieldSpecified );}
            break;
          case(2):
            // A negative fieldId gives a negative remainder in C#, reaches the default branch and
            // is passed to the base class.
            if ( fieldId == 633272 ) { fieldValue = this.jobId; return( this.jobIdFieldSpecified );}
            break;
          case(6):
            if ( fieldId == 3561826 ) { fieldValue = this.backupFinishTime; return( this.backupFinishTimeFieldSpecified );}
            break;
          case(7):
            // A null list yields a new empty list and false, even when null was explicitly
            // assigned and the flag is true, so callers never receive null for this id.
            if ( fieldId == 7578207 ) { if ( volumePath == null ) { fieldValue = new System.Collections.Generic.List<string>(); return false; } fieldValue = volumePath; return( this.volumePathFieldSpecified );}
            break;
          case(8):
            if ( fieldId == 10794118 ) { fieldValue = this.subclientId; return( this.subclientIdFieldSpecified );}
            if ( fieldId == 2690428 ) { fieldValue = this.volumeBackup; return( this.volumeBackupFieldSpecified );}
            break;
          default: break; // Unknown fieldId
        }
        // Ids whose last digit matches a bucket but whose exact value does not, such as 633282,
        // also fall through to the base class here.
        return base.getFieldValue( fieldId, ref fieldValue );  // Pick up base class field.
    }

    /// <summary>
    /// Set the value of any known field, using fieldId.  Each type of field has a different set of conditions to test
    /// that the given object is of that type, and exit with success if it is; otherwise try the next type; if none then fail.
    /// </summary>
    public override void setFieldValue( int fieldId, System.Object fieldValue )
        { switch( fieldId % 10 ) {
            
          case(1):
            // The casts unbox, so the boxed type must match exactly: a boxed long for an int field
            // throws InvalidCastException, and null for a numeric field throws
            // NullReferenceException.
            if ( fieldId == 12287031 ) { cloneable = (int)fieldValue;  return;  }
            if ( fieldId == 7887171 ) { backupMethod = (int)fieldValue;  return;  }
            break;
          case(2):
            // Assigning through the property rather than the backing field is what raises
            // jobIdFieldSpecified.
            if ( fieldId == 633272 ) { jobId = (ulong)fieldValue;  return;  }
            break;
          case(6):
            if ( fieldId == 3561826 ) { backupFinishTime = (ulong)fieldValue;  return;  }
            break;
          case(7):
            // A null fieldValue passes this reference cast, so the list becomes null but is still
            // flagged as specified.
            if ( fieldId == 7578207 ) { volumePath = (System.Collections.Generic.List<string>)fieldValue;  return;  }
            break;
          case(8):
            if ( fieldId == 10794118 ) { subclientId = (ulong)fieldValue;  return;  }
            if ( fieldId == 2690428 ) { volumeBackup = (int)fieldValue;  return;  }
            break;

          default: break; // Unknown fieldId
        }
        // Reached only for ids not matched above; fields of this class return before this call.
        base.setFieldValue( fieldId, fieldValue );  // Try the base class - done in case this is re-factored.
    }

    /// <summary>
    /// Add an entry into a dictionary/map field; should only be called for valid dictionary fields.
    /// </summary>
    public override void addMapEntryInField( int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent )
    { switch( fieldId % 10 ) {
        // This class declares no map fields, so every id goes straight to the base class.
        default: break; // Unknown fieldId
    }
    base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );  // Try the base class - done in case this is re-factored.
    return;
    }


    /// <summary>
    /// Return an element as an "instance" object, given its fieldId.  If this field is not a list/vector
    /// then return the base class object.
    /// U.I. and management functions produce GETs and may need containers to be populated with "objects" so that,
    /// for example, the 'name' of the contents of a list can be accessed or serialised.
    /// </summary>
    public override System.Object getElementInstance( int fieldId )
        { switch( fieldId % 10 ) {
        // No field here yields element instances, volumePath included, and this method returns
        // null without consulting the base class.
        default: break; // Unknown fieldId
    }return null; // Not a valid retrievable field element.
  }
  
  /// <summary>
  /// Return a dictionary key or value as an "instance" object, given its fieldId.
  /// U.I. and management functions produce GETs and may need containers to be populated with "objects" so that,
  /// for example, the 'name' of the contents of a list can be accessed or serialised.
  /// </summary>
  public override System.Object getMapKeyInstance( int fieldId )
        { switch( fieldId % 10 ) {
        // No map fields exist, so no key instance is produced for any id, and the base class is
        // not asked.
        default: break; // Unknown fieldId
    }return null; // Not a valid retrievable field element.
    }
  /// <summary>
  /// Returns null for every id, like getMapKeyInstance, without consulting the base class.
  /// </summary>
  public override System.Object getMapValueInstance( int fieldId)
        { switch( fieldId % 10 ) {
        default: break; // Unknown fieldId
    }return null; // Not a valid retrievable field element.
    }

    /// <summary>
    /// Get the fieldId (from the last attribute/field name) or 0 if unknown.
    /// </summary>
    public override int getNameToFieldId( string  fieldName )
        { switch( fieldName ) {
            // The match is exact and case-sensitive: "jobId" gives 633272, while "JobId" goes on
            // to the base class.
            case "jobId":
                return 633272;
            case "subclientId":
                return 10794118;
            case "backupFinishTime":
                return 3561826;
            case "volumeBackup":
                return 2690428;
            case "backupMethod":
                return 7887171;
            case "cloneable":
                return 12287031;
            case "volumePath":
                return 7578207;

            default:
                // Names not declared in this class, including null, are resolved by the base
                // class.
                return base.getNameToFieldId( fieldName );
        }
    }

    /// <summary>
    /// Get the fieldDef definition, for a given fieldId.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int  fieldId )
        { switch( fieldId % 10 ) {
          case(1):
            // Each definition carries the name, the primitive type and the id as unsigned; only
            // volumePath, the string list, passes true as the first flag.
            if ( fieldId == 7887171 ) return new XmlManagedMsg.Fdef( "backupMethod", XmlManagedMsg.PrimitiveType.N_INT, 7887171u, false, false );
            if ( fieldId == 12287031 ) return new XmlManagedMsg.Fdef( "cloneable", XmlManagedMsg.PrimitiveType.N_INT, 12287031u, false, false );
            break;
          case(2):
            // A new Fdef is built on each call, so callers never share one instance through this
            // method.
            if ( fieldId == 633272 ) return new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.N_UINT64, 633272u, false, false );
            break;
          case(6):
            if ( fieldId == 3561826 ) return new XmlManagedMsg.Fdef( "backupFinishTime", XmlManagedMsg.PrimitiveType.N_UINT64, 3561826u, false, false );
            break;
          case(7):
            if ( fieldId == 7578207 ) return new XmlManagedMsg.Fdef( "volumePath", XmlManagedMsg.PrimitiveType.N_STRING, 7578207u, true, false );
            break;
          case(8):
            if ( fieldId == 10794118 ) return new XmlManagedMsg.Fdef( "subclientId", XmlManagedMsg.PrimitiveType.N_UINT64, 10794118u, false, false );
            if ( fieldId == 2690428 ) return new XmlManagedMsg.Fdef( "volumeBackup", XmlManagedMsg.PrimitiveType.N_INT, 2690428u, false, false );
            break;
          default: break; // Unknown fieldId
        }
        // Unmatched ids, including those sharing a bucket digit, are described by the base class.
        return base.getFieldDef( fieldId );
    }

    /// <summary>
    /// All user fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Base fields come first in the returned list, and these seven are appended after them in
        // the same order as the property declarations.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();

        fl.Add( new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.N_UINT64, 633272u, false, false ) );
        fl.Add( new XmlManagedMsg.Fdef( "subclientId", XmlManagedMsg.PrimitiveType.N_UINT64, 10794118u, false, false ) );
        fl.Add( new XmlManagedMsg.Fdef( "backupFinishTime", XmlManagedMsg.PrimitiveType.N_UINT64, 3561826u, false, false ) );
        fl.Add( new XmlManagedMsg.Fdef( "volumeBackup", XmlManagedMsg.PrimitiveType.N_INT, 2690428u, false, false ) );
        fl.Add( new XmlManagedMsg.Fdef( "backupMethod", XmlManagedMsg.PrimitiveType.N_INT, 7887171u, false, false ) );
        fl.Add( new XmlManagedMsg.Fdef( "cloneable", XmlManagedMsg.PrimitiveType.N_INT, 12287031u, false, false ) );
        // The arguments must stay in step with the volumePath case in getFieldDef so both lookups
        // describe the field the same way.
        fl.Add( new XmlManagedMsg.Fdef( "volumePath", XmlManagedMsg.PrimitiveType.N_STRING, 7578207u, true, false ) );
        return fl;
    }

    /// <summary>
    /// Get the Attribute/Annotation of a field.
    /// </summary>
    public override System.Attribute getFieldAttribute( int  fieldId, XmlManagedMsg.AttributeEnum attributeName )
            { switch( fieldId % 10 ) {
          // Each matched id answers only the attribute kinds declared on its property, with a new
          // instance per call. A kind it lacks returns null without consulting the base class: for
          // example, 7887171 with DEFAULT_VALUE returns null.
          case(1):
            if ( fieldId == 7887171 ) { switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.LOCALE_MSG: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316609 }; }
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMember( 7887171L ); }
      
              } if ( attributeName == XmlManagedMsg.AttributeEnum.XMLSE_ATTRIBUTE ) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
            // cloneable declares no locale message, so only PROTO_MEMBER and XMLSE_ATTRIBUTE give
            // a result for this id.
            if ( fieldId == 12287031 ) { switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMember( 12287031L ); }
      
              } if ( attributeName == XmlManagedMsg.AttributeEnum.XMLSE_ATTRIBUTE ) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }

            break;
          case(2):
            if ( fieldId == 633272 ) { switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.LOCALE_MSG: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316610 }; }
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMember( 633272L ); }
      
              } if ( attributeName == XmlManagedMsg.AttributeEnum.XMLSE_ATTRIBUTE ) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }

            break;
          case(6):
            if ( fieldId == 3561826 ) { switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.LOCALE_MSG: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316611 }; }
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMember( 3561826L ); }
      
              } if ( attributeName == XmlManagedMsg.AttributeEnum.XMLSE_ATTRIBUTE ) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }

            break;
          case(7):
            if ( fieldId == 7578207 ) { switch( attributeName ) {
                    // volumePath is serialized as repeated XML elements, so it answers
                    // LIST_ATTRIBUTE and XMLSE_ELEMENT but returns null for XMLSE_ATTRIBUTE.
                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: { return new XmlManagedMsg.ListAttribute("String"); }
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMember( 7578207L ); }
      
              } if ( attributeName == XmlManagedMsg.AttributeEnum.XMLSE_ELEMENT ) { return new System.Xml.Serialization.XmlElementAttribute("volumePath") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; } return null; }

            break;
          case(8):
            if ( fieldId == 10794118 ) { switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.LOCALE_MSG: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316612 }; }
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMember( 10794118L ); }
      
              } if ( attributeName == XmlManagedMsg.AttributeEnum.XMLSE_ATTRIBUTE ) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
            // volumeBackup is the only field with a DefaultValueAttribute; it has no locale
            // message, so LOCALE_MSG gives null here.
            if ( fieldId == 2690428 ) { switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: { return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 }; }
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMember( 2690428L ); }
      
              } if ( attributeName == XmlManagedMsg.AttributeEnum.XMLSE_ATTRIBUTE ) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }

            break;
          default: break; // Unknown fieldId
        }
        // Only ids not matched above reach the base class; a matched id with an unknown attribute
        // kind has already returned null.
        return base.getFieldAttribute( fieldId, attributeName );
    }

    /// <summary>
    /// Get the Attribute/Annotation of a class
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
            { switch( attributeName ) {
                        // The class-level attributes are rebuilt fresh on each call to mirror the
                        // declarations on the class, and any other kind returns null.
                        case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: { return new XmlManagedMsg.ProtoContract(); }
                    case XmlManagedMsg.AttributeEnum.PROTO_CLASS: { return new XmlManagedMsg.ProtoClass( 512803310L ); }

                                            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { return new System.SerializableAttribute(); }
                                // Root element name and settings match the XmlRoot declared on the
                                // class, so runtime lookups and XmlSerializer agree.
                                case XmlManagedMsg.AttributeEnum.XMLSE_ROOT: { return new System.Xml.Serialization.XmlRootAttribute("App_SQLFullJobInfo") { Namespace="", IsNullable=false }; }

    }return null; }

    }



}

#pragma warning restore 1591
