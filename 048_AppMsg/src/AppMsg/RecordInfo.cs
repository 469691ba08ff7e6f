/*
 * Defines a message type with thirteen optional fields, each stored in a private backing field and
 * paired with a flag that its property setter turns on. A generic, id-driven layer reaches the
 * same fields through the overrides below: getNameToFieldId turns a property name into its numeric
 * id, and getFieldDef and getAllFields describe each field. getFieldValue, setFieldValue and
 * getElementInstance then read, write or create values by that id. Ids or names not handled here
 * fall through to ProcessingInfoBase, except in getElementInstance and the map-instance methods,
 * which answer on their own. getFieldAttribute and getClassAttribute rebuild at runtime the
 * attributes declared on the properties and on the class.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass number here is the same number passed to Cdef in getClassDef and returned by
    /// getClassAttribute, so a change to one must be made in all three places.
    /// </summary>
    [ System.Serializable ]
    [ System.Xml.Serialization.XmlRootAttribute( "App_RecordInfo", Namespace = "", IsNullable = false )]
    [ ProtoContract ]
    [ ProtoClass( 513446079 )]
    public class RecordInfo : ProcessingInfoBase {
		/// <summary>
		/// Backing field for owner; it stays null until something assigns it, and getFieldValue
		/// reads it through the property.
		/// </summary>
		private CvEntitiesMsg.UserEntity ownerField;
		/// <summary>
		/// Each ProtoMember number in this class doubles as the fieldId that every switch method
		/// below compares against, so getNameToFieldId, getFieldDef, getAllFields,
		/// getFieldAttribute and both value methods must all use the same number for a field.
		/// </summary>
		[ LocaleMsgAttribute( messageId = 36313593 )]
		[ System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]		
		[ ProtoMember( 5501619 )]
		public CvEntitiesMsg.UserEntity owner {
			get {
				return this.ownerField;
			}
			set {
				this.ownerField = value;
				// The flag is raised even when value is null, so isownerSet being true does not
				// promise a non-null owner.
				this.ownerFieldSpecified = true;
			}
		}

		/// <summary>
		/// Starts false, and only the owner setter changes it; nothing in this class sets it back
		/// to false.
		/// </summary>
		private bool ownerFieldSpecified;
		public bool isownerSet {
			get {
				return ownerFieldSpecified;
			}
			// The empty setter discards any assigned value, so isownerSet can only become true
			// through the owner setter. Every is...Set property below follows this same pattern.
			set {}
		}

		/// <summary>
		/// The default 0 cannot be told apart from an explicit 0 except through
		/// lastUploadedTimeFieldSpecified.
		/// </summary>
		private ulong lastUploadedTimeField;
		/// <summary>
		/// This is the only property carrying XDate, and getFieldAttribute returns an
		/// XDateAttribute for this id alone.
		/// </summary>
		[ XDate ]
		[ LocaleMsgAttribute( messageId = 36313597 )]
		[ System.Xml.Serialization.XmlAttributeAttribute() ]		
		[ ProtoMember( 10676995 )]
		public ulong lastUploadedTime {
			get {
				return this.lastUploadedTimeField;
			}
			set {
				this.lastUploadedTimeField = value;
				this.lastUploadedTimeFieldSpecified = true;
			}
		}

		private bool lastUploadedTimeFieldSpecified;
		public bool islastUploadedTimeSet {
			get {
				return lastUploadedTimeFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// The setter stores the list reference it is given, so the caller and this object share
		/// one list afterwards.
		/// </summary>
		private System.Collections.Generic.List<AppMsg.RecordFolder> foldersField;
		/// <summary>
		/// The element type named here matches what getElementInstance creates for this field's id.
		/// </summary>
		[ ListAttribute( "AppMsg.RecordFolder" )]
		[ LocaleMsgAttribute( messageId = 36313587 )]
		[ System.Xml.Serialization.XmlElementAttribute( "folders", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]		
		[ ProtoMember( 4616645 )]
		public System.Collections.Generic.List<AppMsg.RecordFolder> folders {
			get {
				return this.foldersField;
			}
			set {
				this.foldersField = value;
				this.foldersFieldSpecified = true;
			}
		}

		private bool foldersFieldSpecified;
		public bool isfoldersSet {
			get {
				return foldersFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Until it is set, this holds the enum's zero value and the matching flag is false.
		/// </summary>
		private DraveMex.ListOperationType propertiesOperationTypeField;
		[ LocaleMsgAttribute( messageId = 36313590 )]
		[ System.Xml.Serialization.XmlAttributeAttribute() ]		
		[ ProtoMember( 11123406 )]
		public DraveMex.ListOperationType propertiesOperationType {
			get {
				return this.propertiesOperationTypeField;
			}
			set {
				this.propertiesOperationTypeField = value;
				this.propertiesOperationTypeFieldSpecified = true;
			}
		}

		private bool propertiesOperationTypeFieldSpecified;
		public bool ispropertiesOperationTypeSet {
			get {
				return propertiesOperationTypeFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Null until assigned; getFieldValue hands back null together with
		/// descriptionFieldSpecified, with no empty substitute.
		/// </summary>
		private string descriptionField;
		[ LocaleMsgAttribute( messageId = 36313594 )]
		[ System.Xml.Serialization.XmlAttributeAttribute() ]		
		[ ProtoMember( 3507196 )]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}

		private bool descriptionFieldSpecified;
		public bool isdescriptionSet {
			get {
				return descriptionFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// The default false is only distinguishable from an explicit false through isenabledSet.
		/// </summary>
		private bool enabledField;
		[ LocaleMsgAttribute( messageId = 36313596 )]
		[ System.Xml.Serialization.XmlAttributeAttribute() ]		
		[ ProtoMember( 1018689 )]
		public bool enabled {
			get {
				return this.enabledField;
			}
			set {
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}

		private bool enabledFieldSpecified;
		public bool isenabledSet {
			get {
				return enabledFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Like the other object-typed fields, a null here makes getFieldValue return a new empty
		/// RecordEntity and false.
		/// </summary>
		private CvEntitiesMsg.RecordEntity recordField;
		[ LocaleMsgAttribute( messageId = 36313586 )]
		[ System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]		
		[ ProtoMember( 4615249 )]
		public CvEntitiesMsg.RecordEntity record {
			get {
				return this.recordField;
			}
			set {
				this.recordField = value;
				this.recordFieldSpecified = true;
			}
		}

		private bool recordFieldSpecified;
		public bool isrecordSet {
			get {
				return recordFieldSpecified;
			}
			set {}
		}

		private DraveMex.ListOperationType foldersOperationTypeField;
		[ LocaleMsgAttribute( messageId = 36313588 )]
		[ System.Xml.Serialization.XmlAttributeAttribute() ]		
		[ ProtoMember( 4215676 )]
		public DraveMex.ListOperationType foldersOperationType {
			get {
				return this.foldersOperationTypeField;
			}
			set {
				this.foldersOperationTypeField = value;
				this.foldersOperationTypeFieldSpecified = true;
			}
		}

		private bool foldersOperationTypeFieldSpecified;
		public bool isfoldersOperationTypeSet {
			get {
				return foldersOperationTypeFieldSpecified;
			}
			set {}
		}

		private CvEntitiesMsg.ClientEntity proxyClientField;
		[ LocaleMsgAttribute( messageId = 36313591 )]
		[ System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]		
		[ ProtoMember( 4562905 )]
		public CvEntitiesMsg.ClientEntity proxyClient {
			get {
				return this.proxyClientField;
			}
			set {
				this.proxyClientField = value;
				this.proxyClientFieldSpecified = true;
			}
		}

		private bool proxyClientFieldSpecified;
		public bool isproxyClientSet {
			get {
				return proxyClientFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Like folders, the list reference is shared with whoever assigned it, and
		/// getElementInstance supplies CustomProperty items for this id.
		/// </summary>
		private System.Collections.Generic.List<AppMsg.CustomProperty> propertiesField;
		[ ListAttribute( "AppMsg.CustomProperty" )]
		[ LocaleMsgAttribute( messageId = 36313589 )]
		[ System.Xml.Serialization.XmlElementAttribute( "properties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]		
		[ ProtoMember( 13471027 )]
		public System.Collections.Generic.List<AppMsg.CustomProperty> properties {
			get {
				return this.propertiesField;
			}
			set {
				this.propertiesField = value;
				this.propertiesFieldSpecified = true;
			}
		}

		private bool propertiesFieldSpecified;
		public bool ispropertiesSet {
			get {
				return propertiesFieldSpecified;
			}
			set {}
		}

		private AppMsg.RecordRetention retentionField;
		[ LocaleMsgAttribute( messageId = 36313592 )]
		[ System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]		
		[ ProtoMember( 4251422 )]
		public AppMsg.RecordRetention retention {
			get {
				return this.retentionField;
			}
			set {
				this.retentionField = value;
				this.retentionFieldSpecified = true;
			}
		}

		private bool retentionFieldSpecified;
		public bool isretentionSet {
			get {
				return retentionFieldSpecified;
			}
			set {}
		}

		private AppMsg.RecordStatus statusField;
		[ LocaleMsgAttribute( messageId = 36313595 )]
		[ System.Xml.Serialization.XmlAttributeAttribute() ]		
		[ ProtoMember( 13488114 )]
		public AppMsg.RecordStatus status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

		private bool statusFieldSpecified;
		public bool isstatusSet {
			get {
				return statusFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Serialized as an unqualified child element, like the other object-typed fields.
		/// </summary>
		private AppMsg.RecordConfigOptions configOptionsField;
		[ LocaleMsgAttribute( messageId = 36316605 )]
		[ System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]		
		[ ProtoMember( 10734844 )]
		public AppMsg.RecordConfigOptions configOptions {
			get {
				return this.configOptionsField;
			}
			set {
				this.configOptionsField = value;
				this.configOptionsFieldSpecified = true;
			}
		}

		private bool configOptionsFieldSpecified;
		public bool isconfigOptionsSet {
			get {
				return configOptionsFieldSpecified;
			}
			set {}
		}

    	/// <summary>
    	/// A new Cdef is built on every call, carrying the class name, the namespace name and the
    	/// ProtoClass number.
    	/// </summary>
    	public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef(
                "RecordInfo", //name
                "AppMsg", //nsName
                513446079
            );
		}

        /// <summary>
        /// The return value is the field's specified flag, and fieldValue receives its value. For
        /// object and list fields a null value yields a new empty instance and false, so callers
        /// always get a non-null object but must check the result. Enum, number, bool and string
        /// fields return their stored value as it is.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue ) {
            // The last decimal digit narrows the candidates before the exact comparison; for
            // example, 4616645 % 10 = 5 selects case 5, where three ids are tested in order.
            // Digits 0, 1, 3 and 8 have no case here and go straight to the base class.
            switch ( fieldId % 10 ) {
                case 2:
                    if( fieldId == 4251422 ) {
						// The null check comes before the flag, so a field set to null via its
						// setter reports false even though its flag is true.
						if (this.retention == null) {
							// The new instance is not stored back, so retention stays null and
							// each call returns a different empty object.
							fieldValue = new  AppMsg.RecordRetention();
							return false;
						}
						fieldValue = this.retention;
						return retentionFieldSpecified;
					}
                    break;
                case 4:
                    if( fieldId == 13488114 ) {
						fieldValue = this.status;
						return statusFieldSpecified;
					}
					if( fieldId == 10734844 ) {
						if (this.configOptions == null) {
							fieldValue = new  AppMsg.RecordConfigOptions();
							return false;
						}
						fieldValue = this.configOptions;
						return configOptionsFieldSpecified;
					}
                    break;
                case 5:
                    if( fieldId == 10676995 ) {
						// The ulong is boxed into fieldValue; when never set, this yields 0 with
						// false.
						fieldValue = this.lastUploadedTime;
						return lastUploadedTimeFieldSpecified;
					}
					if( fieldId == 4616645 ) {
						if (this.folders == null) {
							fieldValue = new System.Collections.Generic.List<AppMsg.RecordFolder>();
							return false;
						}
						fieldValue = this.folders;
						return foldersFieldSpecified;
					}
					if( fieldId == 4562905 ) {
						if (this.proxyClient == null) {
							fieldValue = new  CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = this.proxyClient;
						return proxyClientFieldSpecified;
					}
                    break;
                case 6:
                    if( fieldId == 11123406 ) {
						fieldValue = this.propertiesOperationType;
						return propertiesOperationTypeFieldSpecified;
					}
					if( fieldId == 3507196 ) {
						fieldValue = this.description;
						return descriptionFieldSpecified;
					}
					if( fieldId == 4215676 ) {
						fieldValue = this.foldersOperationType;
						return foldersOperationTypeFieldSpecified;
					}
                    break;
                case 7:
                    if( fieldId == 13471027 ) {
						if (this.properties == null) {
							fieldValue = new System.Collections.Generic.List<AppMsg.CustomProperty>();
							return false;
						}
						fieldValue = this.properties;
						return propertiesFieldSpecified;
					}
                    break;
                case 9:
                    if( fieldId == 5501619 ) {
						if (this.owner == null) {
							fieldValue = new  CvEntitiesMsg.UserEntity();
							return false;
						}
						fieldValue = this.owner;
						return ownerFieldSpecified;
					}
					if( fieldId == 1018689 ) {
						fieldValue = this.enabled;
						return enabledFieldSpecified;
					}
					if( fieldId == 4615249 ) {
						if (this.record == null) {
							fieldValue = new  CvEntitiesMsg.RecordEntity();
							return false;
						}
						fieldValue = this.record;
						return recordFieldSpecified;
					}
                    break;
            }
			// Reached for any id this class does not own, including ids whose last digit matched a
			// case but not an exact id.
			return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each assignment goes through the property setter, so the specified flag is raised as a
        /// side effect. A value of the wrong type throws InvalidCastException, and null passed for
        /// an enum, ulong or bool field throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue ) {
            switch ( fieldId % 10 ) {
                case 2:
                    if( fieldId == 4251422 ) {
						// A null is accepted for object fields; it sets the flag but leaves the
						// field null, which getFieldValue then reports as unset.
						retention = (AppMsg.RecordRetention)fieldValue;
						return;
					}
                    break;
                case 4:
                    if( fieldId == 13488114 ) {
						status = (AppMsg.RecordStatus)fieldValue;
						return;
					}
					if( fieldId == 10734844 ) {
						configOptions = (AppMsg.RecordConfigOptions)fieldValue;
						return;
					}
                    break;
                case 5:
                    if( fieldId == 10676995 ) {
						// Unboxing needs a boxed ulong exactly; a boxed int or long with the same
						// number throws InvalidCastException.
						lastUploadedTime = (ulong)fieldValue;
						return;
					}
					if( fieldId == 4616645 ) {
						folders = (System.Collections.Generic.List<AppMsg.RecordFolder>)fieldValue;
						return;
					}
					if( fieldId == 4562905 ) {
						proxyClient = (CvEntitiesMsg.ClientEntity)fieldValue;
						return;
					}
                    break;
                case 6:
                    if( fieldId == 11123406 ) {
						propertiesOperationType = (DraveMex.ListOperationType)fieldValue;
						return;
					}
					if( fieldId == 3507196 ) {
						description = (string)fieldValue;
						return;
					}
					if( fieldId == 4215676 ) {
						foldersOperationType = (DraveMex.ListOperationType)fieldValue;
						return;
					}
                    break;
                case 7:
                    if( fieldId == 13471027 ) {
						properties = (System.Collections.Generic.List<AppMsg.CustomProperty>)fieldValue;
						return;
					}
                    break;
                case 9:
                    if( fieldId == 5501619 ) {
						owner = (CvEntitiesMsg.UserEntity)fieldValue;
						return;
					}
					if( fieldId == 1018689 ) {
						enabled = (bool)fieldValue;
						return;
					}
					if( fieldId == 4615249 ) {
						record = (CvEntitiesMsg.RecordEntity)fieldValue;
						return;
					}
                    break;
            }
			// Ids not matched above are passed on so that fields held by ProcessingInfoBase can
			// still be written.
			base.setFieldValue(fieldId, fieldValue);
		}

        /// <summary>
        /// None of this class's fields is a map, so every call is left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

        /// <summary>
        /// Only the two list fields get an element, a fresh empty one per call; any other id
        /// returns null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch( fieldId % 10 ) {
                case 5:
                    if( fieldId == 4616645 ) {
						return new AppMsg.RecordFolder();
					}
                    break;
                case 7:
                    if( fieldId == 13471027 ) {
						return new AppMsg.CustomProperty();
					}
                    break;
            }
			return null;
		}

        /// <summary>
        /// Always null, since no field here is a map and the base class is not consulted.
        /// </summary>
        public override Object getMapKeyInstance( int fieldId ) {
            return null;
		}

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance( int fieldId ) {
            return null;
		}

        /// <summary>
        /// Matching is exact and case-sensitive on the property names. For example, "folders" gives
        /// 4616645, which the other methods route to case 5; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
                case "owner":
                    return 5501619;
                case "lastUploadedTime":
                    return 10676995;
                case "folders":
                    return 4616645;
                case "propertiesOperationType":
                    return 11123406;
                case "description":
                    return 3507196;
                case "enabled":
                    return 1018689;
                case "record":
                    return 4615249;
                case "foldersOperationType":
                    return 4215676;
                case "proxyClient":
                    return 4562905;
                case "properties":
                    return 13471027;
                case "retention":
                    return 4251422;
                case "status":
                    return 13488114;
                case "configOptions":
                    return 10734844;
                default:
	            		return base.getNameToFieldId(fieldName);
            }
		}

        /// <summary>
        /// A new Fdef is built per call. The fourth argument is true only for the list fields
        /// folders and properties, and the fifth is true only for the three enum-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 ) {
                case 2:
                    if( fieldId == 4251422 ) {
						return new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.CVType_Object, 4251422, false, false);
					}
                    break;
                case 4:
                    if( fieldId == 13488114 ) {
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.CVType_Enum, 13488114, false, true);
					}
					if( fieldId == 10734844 ) {
						return new XmlManagedMsg.Fdef("configOptions", XmlManagedMsg.PrimitiveType.CVType_Object, 10734844, false, false);
					}
                    break;
                case 5:
                    if( fieldId == 10676995 ) {
						return new XmlManagedMsg.Fdef("lastUploadedTime", XmlManagedMsg.PrimitiveType.CVType_UInt64, 10676995, false, false);
					}
					if( fieldId == 4616645 ) {
						return new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.CVType_Object, 4616645, true, false);
					}
					if( fieldId == 4562905 ) {
						return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.CVType_Object, 4562905, false, false);
					}
                    break;
                case 6:
                    if( fieldId == 11123406 ) {
						return new XmlManagedMsg.Fdef("propertiesOperationType", XmlManagedMsg.PrimitiveType.CVType_Enum, 11123406, false, true);
					}
					if( fieldId == 3507196 ) {
						return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.CVType_String, 3507196, false, false);
					}
					if( fieldId == 4215676 ) {
						return new XmlManagedMsg.Fdef("foldersOperationType", XmlManagedMsg.PrimitiveType.CVType_Enum, 4215676, false, true);
					}
                    break;
                case 7:
                    if( fieldId == 13471027 ) {
						return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.CVType_Object, 13471027, true, false);
					}
                    break;
                case 9:
                    if( fieldId == 5501619 ) {
						return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.CVType_Object, 5501619, false, false);
					}
					if( fieldId == 1018689 ) {
						return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.CVType_Boolean, 1018689, false, false);
					}
					if( fieldId == 4615249 ) {
						return new XmlManagedMsg.Fdef("record", XmlManagedMsg.PrimitiveType.CVType_Object, 4615249, false, false);
					}
                    break;
            }
            return base.getFieldDef( fieldId );
        }

		/// <summary>
		/// The base list comes first and this class appends its thirteen fields. Their order
		/// matches neither the declarations nor the switch cases, and a new field needs an entry
		/// here as well as in getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			// These Fdef arguments repeat those in getFieldDef, so the two methods must be changed
			// together.
			fdefs.Add(new XmlManagedMsg.Fdef("lastUploadedTime", XmlManagedMsg.PrimitiveType.CVType_UInt64, 10676995, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("propertiesOperationType", XmlManagedMsg.PrimitiveType.CVType_Enum, 11123406, false, true));
			fdefs.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.CVType_String, 3507196, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.CVType_Boolean, 1018689, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("foldersOperationType", XmlManagedMsg.PrimitiveType.CVType_Enum, 4215676, false, true));
			fdefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.CVType_Enum, 13488114, false, true));
			fdefs.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.CVType_Object, 5501619, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.CVType_Object, 4616645, true, false));
			fdefs.Add(new XmlManagedMsg.Fdef("record", XmlManagedMsg.PrimitiveType.CVType_Object, 4615249, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.CVType_Object, 4562905, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.CVType_Object, 13471027, true, false));
			fdefs.Add(new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.CVType_Object, 4251422, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("configOptions", XmlManagedMsg.PrimitiveType.CVType_Object, 10734844, false, false));
			return fdefs;
		}

        /// <summary>
        /// Returns a new attribute instance mirroring the one declared on the property. For a known
        /// field, asking for an attribute kind that field does not carry returns null and does not
        /// consult the base class. For example, XDate on description (3507196) goes to case 6,
        /// finds no inner match and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {
                case 2:
                    if( fieldId == 4251422 ) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36313592 };
							case AttributeEnum.ProtoMember: return new ProtoMember(4251422);
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
                    break;
                case 4:
                    if( fieldId == 13488114 ) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36313595 };
							case AttributeEnum.ProtoMember: return new ProtoMember(13488114);
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if( fieldId == 10734844 ) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36316605 };
							case AttributeEnum.ProtoMember: return new ProtoMember(10734844);
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
                    break;
                case 5:
                    if( fieldId == 10676995 ) {
						switch (attributeName) {
							case AttributeEnum.XDate: return new XDateAttribute();
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36313597 };
							case AttributeEnum.ProtoMember: return new ProtoMember(10676995);
						}
						return null;
					}
					if( fieldId == 4616645 ) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(4616645);
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36313587 };
							case AttributeEnum.List: return new ListAttribute("AppMsg.RecordFolder");
							// The element name is passed explicitly here, as on the folders
							// declaration, while the single-object fields use the parameterless
							// XmlElementAttribute.
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute( "folders" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					if( fieldId == 4562905 ) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(4562905);
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36313591 };
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
                    break;
                case 6:
                    if( fieldId == 11123406 ) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36313590 };
							case AttributeEnum.ProtoMember: return new ProtoMember(11123406);
						}
						return null;
					}
					if( fieldId == 3507196 ) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36313594 };
							case AttributeEnum.ProtoMember: return new ProtoMember(3507196);
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if( fieldId == 4215676 ) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36313588 };
							case AttributeEnum.ProtoMember: return new ProtoMember(4215676);
						}
						return null;
					}
                    break;
                case 7:
                    if( fieldId == 13471027 ) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(13471027);
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36313589 };
							case AttributeEnum.List: return new ListAttribute("AppMsg.CustomProperty");
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute( "properties" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
                    break;
                case 9:
                    if( fieldId == 5501619 ) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36313593 };
							case AttributeEnum.ProtoMember: return new ProtoMember(5501619);
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					if( fieldId == 1018689 ) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36313596 };
							case AttributeEnum.ProtoMember: return new ProtoMember(1018689);
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if( fieldId == 4615249 ) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36313586 };
							case AttributeEnum.ProtoMember: return new ProtoMember(4615249);
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
                    break;
            }
            // Only ids unknown to this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers the four class-level attributes declared above; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
			switch ( attributeName ) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass( 513446079 );
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// Namespace and IsNullable are set to match the XmlRoot declared on the class.
					return new System.Xml.Serialization.XmlRootAttribute( "App_RecordInfo" ) {
						Namespace = "",
						IsNullable = false
					};
			}
			return null;
        }
    }
}
