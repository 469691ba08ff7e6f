/*
 * Defines one message type with ten optional fields: paths, a flag, a precedence number, a
 * point-in-time value, credentials and two entity references. Each property setter stores the
 * value and raises a matching private "Specified" flag, and the is...Set properties report that
 * flag. A generic serializer can then read, write and describe fields by numeric id instead of by
 * name, through getFieldValue, setFieldValue, getFieldDef, getNameToFieldId, getAllFields and
 * getFieldAttribute. Most of these methods switch first on the id's last decimal digit (id % 10)
 * and then on the exact id, and hand any unmatched id to ProcessingInfoBase. No field here is a
 * map or a repeated element, so the map and element hooks have no entries.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using ApiMsg;
using CvEntitiesMsg;
using CvInfrastructureCommonMsg;
using CvDmGenericMessagesServiceMsg;
using CvSnapshotMsg;
using CvMediaAgentCommonMsg;
using CvDiskLibraryCommonMsg;
using ComponentsCommonMsg;
using FileSystemMsg;
using Lan;

namespace ApiMsg
{
	/// <summary>
	/// The ProtoClass id 1985708286 is repeated in getClassDef and getClassAttribute, and the
	/// XmlRoot name "Api_RestoreSQLDB" is repeated in getClassAttribute; a change to one of these
	/// declarations must be copied to the matching method.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1985708286)]
	[System.Xml.Serialization.XmlRootAttribute("Api_RestoreSQLDB", Namespace="", IsNullable=false)]		
	public class RestoreSQLDB : ProcessingInfoBase {
		/// <summary>
		/// Backing fields for the ten properties. Each is paired with a boolean "Specified" flag
		/// declared at the end of the class, and the flag, not the stored value, decides whether
		/// the field counts as present.
		/// </summary>
		private string destDiskPathField;
		private bool overwriteFilesField;
		private CommonMsg.UserPassword guestCredentialsField;
		private uint copyPrecedenceField;
		private string logFilePathField;
		private int pointInTimeValueField;
		private string dataFilePathField;
		private GenericEntity destinationEntityField;
		private string destinationDatabaseNameField;
		private GenericEntity entityField;
		
		/// <summary>
		/// The setter raises the Specified flag on any assignment, including null or an empty
		/// string, so isdestDiskPathSet tracks whether the property was ever assigned rather than
		/// whether it holds a value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2388004)]
		public string destDiskPath {
			get {
				return this.destDiskPathField;
			}
			set {
				this.destDiskPathField = value;
				this.destDiskPathFieldSpecified = true;
			}
		}
		/// <summary>
		/// The getter only reports the flag. Assigning to this property does nothing, so the flag
		/// can change only through the destDiskPath setter, and nothing in this class ever lowers
		/// it again.
		/// </summary>
		public bool isdestDiskPathSet {
			get {
				return this.destDiskPathFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The flag matters most for value-type fields like this bool: false by default and false
		/// assigned look the same through overwriteFiles, and only isoverwriteFilesSet tells them
		/// apart.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3000748)]
		public bool overwriteFiles {
			get {
				return this.overwriteFilesField;
			}
			set {
				this.overwriteFilesField = value;
				this.overwriteFilesFieldSpecified = true;
			}
		}
		public bool isoverwriteFilesSet {
			get {
				return this.overwriteFilesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as an unqualified child element rather than an attribute because the value is
		/// a nested message, not a primitive.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(7734788)]
		public CommonMsg.UserPassword guestCredentials {
			get {
				return this.guestCredentialsField;
			}
			set {
				this.guestCredentialsField = value;
				this.guestCredentialsFieldSpecified = true;
			}
		}
		public bool isguestCredentialsSet {
			get {
				return this.guestCredentialsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// setFieldValue unboxes the incoming object with (uint), and unboxing needs the exact
		/// boxed type. A boxed int 3 therefore throws InvalidCastException even though its value
		/// fits.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12336991)]
		public uint copyPrecedence {
			get {
				return this.copyPrecedenceField;
			}
			set {
				this.copyPrecedenceField = value;
				this.copyPrecedenceFieldSpecified = true;
			}
		}
		public bool iscopyPrecedenceSet {
			get {
				return this.copyPrecedenceFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Declared as STRING in getFieldDef, unlike destDiskPath, which is declared as WSTRING.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14496549)]
		public string logFilePath {
			get {
				return this.logFilePathField;
			}
			set {
				this.logFilePathField = value;
				this.logFilePathFieldSpecified = true;
			}
		}
		public bool islogFilePathSet {
			get {
				return this.logFilePathFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A signed int, so negative values can be stored and are reported through getFieldValue
		/// unchanged; the setter raises the flag for 0 as well.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9915215)]
		public int pointInTimeValue {
			get {
				return this.pointInTimeValueField;
			}
			set {
				this.pointInTimeValueField = value;
				this.pointInTimeValueFieldSpecified = true;
			}
		}
		public bool ispointInTimeValueSet {
			get {
				return this.pointInTimeValueFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Like the other attribute fields, the value is written as an XML attribute and raises its
		/// flag on every assignment.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4372875)]
		public string dataFilePath {
			get {
				return this.dataFilePathField;
			}
			set {
				this.dataFilePathField = value;
				this.dataFilePathFieldSpecified = true;
			}
		}
		public bool isdataFilePathSet {
			get {
				return this.dataFilePathFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Message-typed field; when it is null, getFieldValue returns a fresh empty GenericEntity
		/// instead of null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10310033)]
		public GenericEntity destinationEntity {
			get {
				return this.destinationEntityField;
			}
			set {
				this.destinationEntityField = value;
				this.destinationEntityFieldSpecified = true;
			}
		}
		public bool isdestinationEntitySet {
			get {
				return this.destinationEntityFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Its id 1621460 ends in 0, so every by-id method finds it under case 0 of the outer
		/// switch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1621460)]
		public string destinationDatabaseName {
			get {
				return this.destinationDatabaseNameField;
			}
			set {
				this.destinationDatabaseNameField = value;
				this.destinationDatabaseNameFieldSpecified = true;
			}
		}
		public bool isdestinationDatabaseNameSet {
			get {
				return this.destinationDatabaseNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Like destinationEntity, this is a GenericEntity element with the same null handling in
		/// getFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10347491)]
		public GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Returns the class name, namespace and the same numeric id used in the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RestoreSQLDB", "ApiMsg", 1985708286);
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag. For
		/// example, 12336991 % 10 = 1 selects case 1, the inner switch matches 12336991 and returns
		/// copyPrecedence. An id that matches no inner case, including a negative id whose
		/// remainder is negative, falls through to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
					case 1621460: {
						fieldValue = this.destinationDatabaseName;
						return this.destinationDatabaseNameFieldSpecified ;
					}
				} // switch
				break;
			case 1:
				switch (fieldId) {
					case 12336991: {
						fieldValue = this.copyPrecedence;
						return this.copyPrecedenceFieldSpecified ;
					}
					case 10347491: {
						// A null message field yields a new empty GenericEntity and false, so
						// callers of this method never receive null for this field, and the false
						// result tells them not to use the placeholder.
						if (this.entity == null) {
							fieldValue = new GenericEntity();
							return false;
						}else {
							fieldValue = this.entity;
							return this.entityFieldSpecified ;
						}
					}
				} // switch
				break;
			// No field id in this class ends in 2, so this case only exists to fall through to the
			// base class.
			case 2:
				break;
			case 3:
				switch (fieldId) {
					case 10310033: {
						if (this.destinationEntity == null) {
							fieldValue = new GenericEntity();
							return false;
						}else {
							fieldValue = this.destinationEntity;
							return this.destinationEntityFieldSpecified ;
						}
					}
				} // switch
				break;
			case 4:
				switch (fieldId) {
					case 2388004: {
						fieldValue = this.destDiskPath;
						return this.destDiskPathFieldSpecified ;
					}
				} // switch
				break;
			case 5:
				switch (fieldId) {
					case 9915215: {
						fieldValue = this.pointInTimeValue;
						return this.pointInTimeValueFieldSpecified ;
					}
					case 4372875: {
						fieldValue = this.dataFilePath;
						return this.dataFilePathFieldSpecified ;
					}
				} // switch
				break;
			// Two ids end in 8 (3000748 and 7734788), so both share this bucket and are told apart
			// by the inner switch.
			case 8:
				switch (fieldId) {
					case 3000748: {
						fieldValue = this.overwriteFiles;
						return this.overwriteFilesFieldSpecified ;
					}
					case 7734788: {
						// Same placeholder rule as the entity fields: a new empty UserPassword and
						// false when no credentials are stored.
						if (this.guestCredentials == null) {
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}else {
							fieldValue = this.guestCredentials;
							return this.guestCredentialsFieldSpecified ;
						}
					}
				} // switch
				break;
			case 9:
				switch (fieldId) {
					case 14496549: {
						fieldValue = this.logFilePath;
						return this.logFilePathFieldSpecified ;
					}
				} // switch
				break;
			} // switch
			// Ids of inherited fields reach here after no local case matches.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public properties, so every successful set also raises the Specified
		/// flag. Each cast unboxes or converts exactly: a wrong runtime type throws
		/// InvalidCastException, and null for the bool, uint or int fields throws
		/// NullReferenceException. Null for the string or message fields is stored and still marks
		/// the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
					case 1621460: {
						this.destinationDatabaseName  = (string) fieldValue;
						return;
					}
				} // switch
				break;
			case 1:
				switch (fieldId) {
					case 12336991: {
						this.copyPrecedence  = (uint) fieldValue;
						return;
					}
					case 10347491: {
						// A null fieldValue is accepted here and marks entity as specified,
						// although getFieldValue will later report it as unset because it checks
						// for null first.
						this.entity  = (GenericEntity) fieldValue;
						return;
					}
				} // switch
				break;
			case 2:
				break;
			case 3:
				switch (fieldId) {
					case 10310033: {
						this.destinationEntity  = (GenericEntity) fieldValue;
						return;
					}
				} // switch
				break;
			case 4:
				switch (fieldId) {
					case 2388004: {
						this.destDiskPath  = (string) fieldValue;
						return;
					}
				} // switch
				break;
			case 5:
				switch (fieldId) {
					case 9915215: {
						this.pointInTimeValue  = (int) fieldValue;
						return;
					}
					case 4372875: {
						this.dataFilePath  = (string) fieldValue;
						return;
					}
				} // switch
				break;
			case 8:
				switch (fieldId) {
					case 3000748: {
						this.overwriteFiles  = (bool) fieldValue;
						return;
					}
					case 7734788: {
						this.guestCredentials  = (CommonMsg.UserPassword) fieldValue;
						return;
					}
				} // switch
				break;
			case 9:
				switch (fieldId) {
					case 14496549: {
						this.logFilePath  = (string) fieldValue;
						return;
					}
				} // switch
				break;
			} // switch
			// Unknown ids are delegated so that inherited fields can be set through the same entry
			// point.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map fields: every inner switch is empty, so each call, whatever the
		/// id, ends in base.addMapEntryInField.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				} // switch
				break;
			case 1:
				switch (fieldId) {
				} // switch
				break;
			case 2:
				break;
			case 3:
				switch (fieldId) {
				} // switch
				break;
			case 4:
				switch (fieldId) {
				} // switch
				break;
			case 5:
				switch (fieldId) {
				} // switch
				break;
			case 8:
				switch (fieldId) {
				} // switch
				break;
			case 9:
				switch (fieldId) {
				} // switch
				break;
			} // switch
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Unlike the other by-id methods, this one never calls the base class. With every inner
		/// switch empty it returns null for every id, including ids of inherited fields.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				} // switch
				break;
			case 1:
				switch (fieldId) {
				} // switch
				break;
			case 2:
				break;
			case 3:
				switch (fieldId) {
				} // switch
				break;
			case 4:
				switch (fieldId) {
				} // switch
				break;
			case 5:
				switch (fieldId) {
				} // switch
				break;
			case 8:
				switch (fieldId) {
				} // switch
				break;
			case 9:
				switch (fieldId) {
				} // switch
				break;
			} // switch
			return null;
		}
		/// <summary>
		/// Same shape as getElementInstance: empty buckets, no base call, and null for every id.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				} // switch
				break;
			case 1:
				switch (fieldId) {
				} // switch
				break;
			case 2:
				break;
			case 3:
				switch (fieldId) {
				} // switch
				break;
			case 4:
				switch (fieldId) {
				} // switch
				break;
			case 5:
				switch (fieldId) {
				} // switch
				break;
			case 8:
				switch (fieldId) {
				} // switch
				break;
			case 9:
				switch (fieldId) {
				} // switch
				break;
			} // switch
			return null;
		}
		/// <summary>
		/// Also returns null for every id without consulting the base class, since no field here is
		/// a map.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				} // switch
				break;
			case 1:
				switch (fieldId) {
				} // switch
				break;
			case 2:
				break;
			case 3:
				switch (fieldId) {
				} // switch
				break;
			case 4:
				switch (fieldId) {
				} // switch
				break;
			case 5:
				switch (fieldId) {
				} // switch
				break;
			case 8:
				switch (fieldId) {
				} // switch
				break;
			case 9:
				switch (fieldId) {
				} // switch
				break;
			} // switch
			return null;
		}
		/// <summary>
		/// Maps property names to the same ids used in the ProtoMember attributes. The string
		/// switch is case-sensitive, so "Entity" does not match "entity" and goes to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "destDiskPath":
				return 2388004;
			case "overwriteFiles":
				return 3000748;
			case "guestCredentials":
				return 7734788;
			case "copyPrecedence":
				return 12336991;
			case "logFilePath":
				return 14496549;
			case "pointInTimeValue":
				return 9915215;
			case "dataFilePath":
				return 4372875;
			case "destinationEntity":
				return 10310033;
			case "destinationDatabaseName":
				return 1621460;
			case "entity":
				return 10347491;
			default:
				return base.getNameToFieldId(fieldName);
			} // switch
		}
		/// <summary>
		/// Builds a fresh descriptor on each call with the field name, wire type and id. Text paths
		/// are split between WSTRING (destDiskPath) and STRING (the others), and the three nested
		/// messages use MESSAGE.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
					case 1621460: {
						return new XmlManagedMsg.Fdef("destinationDatabaseName", XmlManagedMsg.PrimitiveType.STRING, 1621460, false, false);
					}
				} // switch
				break;
			case 1:
				switch (fieldId) {
					case 12336991: {
						return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.UINT32, 12336991, false, false);
					}
					case 10347491: {
						return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE , 10347491, false, false);
					}
				} // switch
				break;
			case 2:
				break;
			case 3:
				switch (fieldId) {
					case 10310033: {
						return new XmlManagedMsg.Fdef("destinationEntity", XmlManagedMsg.PrimitiveType.MESSAGE , 10310033, false, false);
					}
				} // switch
				break;
			case 4:
				switch (fieldId) {
					case 2388004: {
						// destDiskPath is the only field here described as WSTRING; getAllFields
						// repeats the same type, so both must change together.
						return new XmlManagedMsg.Fdef("destDiskPath", XmlManagedMsg.PrimitiveType.WSTRING, 2388004, false, false);
					}
				} // switch
				break;
			case 5:
				switch (fieldId) {
					case 9915215: {
						return new XmlManagedMsg.Fdef("pointInTimeValue", XmlManagedMsg.PrimitiveType.INT32, 9915215, false, false);
					}
					case 4372875: {
						return new XmlManagedMsg.Fdef("dataFilePath", XmlManagedMsg.PrimitiveType.STRING, 4372875, false, false);
					}
				} // switch
				break;
			case 8:
				switch (fieldId) {
					case 3000748: {
						return new XmlManagedMsg.Fdef("overwriteFiles", XmlManagedMsg.PrimitiveType.BOOL, 3000748, false, false);
					}
					case 7734788: {
						return new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.MESSAGE , 7734788, false, false);
					}
				} // switch
				break;
			case 9:
				switch (fieldId) {
					case 14496549: {
						return new XmlManagedMsg.Fdef("logFilePath", XmlManagedMsg.PrimitiveType.STRING, 14496549, false, false);
					}
				} // switch
				break;
			} // switch
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's ten descriptors after the
		/// inherited ones, in declaration order rather than id order. Every descriptor must match
		/// the one getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> _all_fdef = base.getAllFields();
			_all_fdef.Add(new XmlManagedMsg.Fdef("destDiskPath", XmlManagedMsg.PrimitiveType.WSTRING, 2388004, false, false));
			_all_fdef.Add(new XmlManagedMsg.Fdef("overwriteFiles", XmlManagedMsg.PrimitiveType.BOOL, 3000748, false, false));
			_all_fdef.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.UINT32, 12336991, false, false));
			_all_fdef.Add(new XmlManagedMsg.Fdef("logFilePath", XmlManagedMsg.PrimitiveType.STRING, 14496549, false, false));
			_all_fdef.Add(new XmlManagedMsg.Fdef("pointInTimeValue", XmlManagedMsg.PrimitiveType.INT32, 9915215, false, false));
			_all_fdef.Add(new XmlManagedMsg.Fdef("dataFilePath", XmlManagedMsg.PrimitiveType.STRING, 4372875, false, false));
			_all_fdef.Add(new XmlManagedMsg.Fdef("destinationDatabaseName", XmlManagedMsg.PrimitiveType.STRING, 1621460, false, false));
			_all_fdef.Add(new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.MESSAGE , 7734788, false, false));
			_all_fdef.Add(new XmlManagedMsg.Fdef("destinationEntity", XmlManagedMsg.PrimitiveType.MESSAGE , 10310033, false, false));
			_all_fdef.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE , 10347491, false, false));
			return _all_fdef;
		}
		/// <summary>
		/// Rebuilds, on request, the attribute objects declared on each property. For a known id,
		/// an attribute kind the field does not carry (for example XmlElementAttribute on an
		/// attribute field) returns null rather than going to the base class; only unknown ids
		/// reach base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
					case 1621460: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(1621460);
							}
						} // switch
						return null;
					}
				} // switch
				break;
			case 1:
				switch (fieldId) {
					case 12336991: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(12336991);
							}
						} // switch
						return null;
					}
					case 10347491: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								// Message fields report XmlElementAttribute with unqualified form,
								// matching their declarations; asking them for
								// XmlAttributeAttribute yields null.
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(10347491);
							}
						} // switch
						return null;
					}
				} // switch
				break;
			case 2:
				break;
			case 3:
				switch (fieldId) {
					case 10310033: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(10310033);
							}
						} // switch
						return null;
					}
				} // switch
				break;
			case 4:
				switch (fieldId) {
					case 2388004: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(2388004);
							}
						} // switch
						return null;
					}
				} // switch
				break;
			case 5:
				switch (fieldId) {
					case 9915215: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(9915215);
							}
						} // switch
						return null;
					}
					case 4372875: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(4372875);
							}
						} // switch
						return null;
					}
				} // switch
				break;
			case 8:
				switch (fieldId) {
					case 3000748: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(3000748);
							}
						} // switch
						return null;
					}
					case 7734788: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(7734788);
							}
						} // switch
						return null;
					}
				} // switch
				break;
			case 9:
				switch (fieldId) {
					case 14496549: {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(14496549);
							}
						} // switch
						return null;
					}
				} // switch
				break;
			} // switch
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new instances of the four class-level attributes. Any other kind yields null,
		/// and the base class is never consulted here.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(1985708286);
				}
				case XmlManagedMsg.AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					// Rebuilt with the same element name, empty namespace and IsNullable=false as
					// the declaration on the class.
					return new System.Xml.Serialization.XmlRootAttribute("Api_RestoreSQLDB") {Namespace="", IsNullable=false};
				}
			} // switch
			return null;
		}
		/// <summary>
		/// All flags start false, so a new instance reports every field as unset until its property
		/// setter or setFieldValue runs.
		/// </summary>
		private bool destDiskPathFieldSpecified = false;
		private bool overwriteFilesFieldSpecified = false;
		private bool guestCredentialsFieldSpecified = false;
		private bool copyPrecedenceFieldSpecified = false;
		private bool logFilePathFieldSpecified = false;
		private bool pointInTimeValueFieldSpecified = false;
		private bool dataFilePathFieldSpecified = false;
		private bool destinationEntityFieldSpecified = false;
		private bool destinationDatabaseNameFieldSpecified = false;
		private bool entityFieldSpecified = false;
	}
}
