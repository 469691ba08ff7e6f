/*
 * Defines four request and response messages that extend ProcessingInfoBase and expose their
 * fields both as typed properties and through integer field ids for generic access. Each typed
 * setter stores the value and raises a paired specified flag. The id-based getters report that
 * flag, so callers can tell an assigned field from a default one. Id lookups first switch on the
 * id's last decimal digit and then on the exact id, and pass any id the class does not own to the
 * base class. The id switches, name-to-id mapping, field definitions and attribute factories
 * repeat the ids and attribute values declared on the properties, so all of them must change
 * together.
 */
using System;
using System.Xml.Serialization;

namespace ApiMsg {
	/// <summary>
	/// Request message with a single object field. The ProtoClass number appears three times, here
	/// and in getClassDef and getClassAttribute, and all three must stay equal.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1983015257)]
	[System.Xml.Serialization.XmlRootAttribute("Api_SetDRBackupPropertiesReq", Namespace="", IsNullable=false)]
	public class SetDRBackupPropertiesReq : ApiMsg.ProcessingInfoBase {
		
		/// <summary>
		/// Backing store for properties. It starts null, so reading the property before any
		/// assignment yields null.
		/// </summary>
		private DRBackupProperties propertiesField;

		/// <summary>
		/// Becomes true on any assignment through the properties setter, including an assignment of
		/// null. Nothing in this class resets it.
		/// </summary>
		private bool propertiesFieldSpecified = false;
		
		/// <summary>
		/// Serialized as an unqualified XML element. The id 13471027 is reused by the id switches,
		/// getNameToFieldId, getFieldDef and getFieldAttribute, and 13471027 % 10 = 7 selects their
		/// case 7 branch.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=39716106)]
		[XmlManagedMsg.ProtoMember(13471027)]
		public DRBackupProperties properties {
			get {
				return this.propertiesField;
			}
			set {
				this.propertiesField = value;
				// Raising the flag here is what lets getFieldValue report true after a direct
				// assignment or after setFieldValue, which routes through this setter.
				this.propertiesFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards any assigned value, so the flag can only change through the
		/// properties setter.
		/// </summary>
		public bool ispropertiesSet {
			get {
				return this.propertiesFieldSpecified;
			}
			set {}
		}

		// constructor
		public SetDRBackupPropertiesReq() {}

		/// <summary>
		/// Identifies the class by name, by namespace string and by the same number given in its
		/// ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SetDRBackupPropertiesReq", "ApiMsg", 1983015257);
		}
		
		/// <summary>
		/// Returns true only when properties is non-null and was assigned. For this field the
		/// output value is never left null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// The last decimal digit picks a bucket before the exact id is compared. For a
			// negative id the C# remainder is negative, so no case matches and the base class
			// handles it.
			int subid = fieldId % 10;
			switch (subid) {
				case (int)7: {
					switch (fieldId) {
						case (int)13471027: {
							// A null field yields a fresh default DRBackupProperties and false, so
							// callers get an object to fill in without it counting as set.
							// Assigning null raises the flag, but this branch reports false before
							// the flag is checked.
							if (this.properties == null) {
								fieldValue = new DRBackupProperties();
								return false;
							}
							else {
								// The backing field is written only by the setter, which always
								// raises the flag, so a non-null value here implies the returned
								// flag is true.
								fieldValue = this.properties; 
								return this.propertiesFieldSpecified; }
						}
					}
					// Reached when the last digit is 7 but the id differs, for example 13471017,
					// so the base class gets a chance to own that id.
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Routes through the property setter, so every successful set marks the field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			int subid = fieldId % 10;
			switch (subid) {
				case (int)7: {
					switch (fieldId) {
						case (int)13471027: {
							// The cast throws InvalidCastException when the value is not a
							// DRBackupProperties. A null value passes the cast, clears the field
							// and still raises the flag.
							this.properties = (DRBackupProperties)fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class declares no map fields, so every map entry is passed to the base class
		/// unchanged.
		/// </summary>
		public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			int subid = fieldId % 10;
			switch (subid) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This class has no list fields, so null is returned for every id without consulting the
		/// base class.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId) {
			int subid = fieldId % 10;
			switch (subid) {
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id, because no map keys belong to this class.
		/// </summary>
		public override System.Object getMapKeyInstance(System.Int32 fieldId) {
			int subid = fieldId % 10;
			switch (subid) {
			}
			return null;
		}

		public override System.Object getMapValueInstance(System.Int32 fieldId) {
			int subid = fieldId % 10;
			switch (subid) {
			}
			return null;
		}

		/// <summary>
		/// Maps a field name to its id. The match is case-sensitive, as with any C# string switch,
		/// and unknown names go to the base class.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "properties": return 13471027;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Describes properties as an Object-typed field with id 13471027. The two trailing false
		/// values match the entry that getAllFields adds.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int subid = fieldId % 10;
			switch (subid) {
				case (int)7: {
					switch (fieldId) {
						case (int)13471027: {
							return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Object, (System.UInt32)13471027, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields come first in the list, followed by this class's own field.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
			flist.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Object, (System.UInt32)13471027, false, false));
			return flist;
		}
		
		/// <summary>
		/// Rebuilds the attribute declared on the property when asked, returning a new instance on
		/// each call.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int subid = fieldId % 10;
			switch (subid) {
				case (int)7: {
					switch (fieldId) {
						case (int)13471027: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement: { 
									System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
									attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attrib;
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsg: { 
									XmlManagedMsg.LocaleMsgAttribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
									attrib.messageId = 39716106;
									return attrib;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(13471027); }
								// An attribute kind the field does not carry returns null here.
								// The base class is not consulted, because the id has already been
								// matched.
								default: return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Only the four class-level attributes are recognized. Any other kind returns null, and
		/// the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
				case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(1983015257); }
				case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
				case XmlManagedMsg.AttributeEnum.XmlRoot: { 
					// The root element name carries the Api_ prefix, unlike the name passed to
					// getClassDef.
					System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("Api_SetDRBackupPropertiesReq");
					attrib.Namespace = "";
					attrib.IsNullable = false;
					return attrib;
				}
			}
			return null;
		}

	}
	
	/// <summary>
	/// Response to the set request, carrying only an error result. It follows the same pattern as
	/// the request above, with GenericResp in place of DRBackupProperties.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1981465205)]
	[System.Xml.Serialization.XmlRootAttribute("Api_SetDRBackupPropertiesResp", Namespace="", IsNullable=false)]
	public class SetDRBackupPropertiesResp : ApiMsg.ProcessingInfoBase {
		
		/// <summary>
		/// Starts null, and error stays unspecified until it is assigned.
		/// </summary>
		private GenericResp errorField;

		private bool errorFieldSpecified = false;
		
		/// <summary>
		/// Field id 12898824 ends in 4, so the id-based methods look for it under case 4.
		/// GetDRBackupPropertiesResp uses the same id for its own error field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=39716107)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter ignores assignments, so only the error setter changes this flag.
		/// </summary>
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {}
		}

		// constructor
		public SetDRBackupPropertiesResp() {}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SetDRBackupPropertiesResp", "ApiMsg", 1981465205);
		}
		
		/// <summary>
		/// Example: fieldId 12898824 gives 12898824 % 10 = 4 and matches the inner case. The method
		/// then returns the stored error with its flag, or a new GenericResp and false when error
		/// is null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			int subid = fieldId % 10;
			switch (subid) {
				case (int)4: {
					switch (fieldId) {
						case (int)12898824: {
							if (this.error == null) {
								fieldValue = new GenericResp();
								return false;
							}
							else {
								fieldValue = this.error; 
								return this.errorFieldSpecified; }
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			int subid = fieldId % 10;
			switch (subid) {
				case (int)4: {
					switch (fieldId) {
						case (int)12898824: {
							// Throws InvalidCastException for a value of another type. A null
							// value is accepted and marks the field as set.
							this.error = (GenericResp)fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class has no map fields, so every call is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			int subid = fieldId % 10;
			switch (subid) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No element type exists to create for any id, so null is returned.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId) {
			int subid = fieldId % 10;
			switch (subid) {
			}
			return null;
		}

		public override System.Object getMapKeyInstance(System.Int32 fieldId) {
			int subid = fieldId % 10;
			switch (subid) {
			}
			return null;
		}

		public override System.Object getMapValueInstance(System.Int32 fieldId) {
			int subid = fieldId % 10;
			switch (subid) {
			}
			return null;
		}

		/// <summary>
		/// Adds only error to the base class's name table.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "error": return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int subid = fieldId % 10;
			switch (subid) {
				case (int)4: {
					switch (fieldId) {
						case (int)12898824: {
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, (System.UInt32)12898824, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
			flist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, (System.UInt32)12898824, false, false));
			return flist;
		}
		
		/// <summary>
		/// LocaleMsg id 39716107 must match the one declared on the error property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int subid = fieldId % 10;
			switch (subid) {
				case (int)4: {
					switch (fieldId) {
						case (int)12898824: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement: { 
									System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
									attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attrib;
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsg: { 
									XmlManagedMsg.LocaleMsgAttribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
									attrib.messageId = 39716107;
									return attrib;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(12898824); }
								default: return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the attributes declared on the class, with 1981465205 as the ProtoClass number.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
				case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(1981465205); }
				case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
				case XmlManagedMsg.AttributeEnum.XmlRoot: { 
					System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("Api_SetDRBackupPropertiesResp");
					attrib.Namespace = "";
					attrib.IsNullable = false;
					return attrib;
				}
			}
			return null;
		}

	}
	
	/// <summary>
	/// Request with two integer fields serialized as XML attributes. Unlike the object fields in
	/// the other classes, an unset int reads as 0 rather than null.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1981789925)]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetDRBackupPropertiesReq", Namespace="", IsNullable=false)]
	public class GetDRBackupPropertiesReq : ApiMsg.ProcessingInfoBase {
		
		/// <summary>
		/// Defaults to 0. The paired flag, not the value, shows whether the field was supplied.
		/// </summary>
		private int commcellIdField;

		private bool commcellIdFieldSpecified = false;

		private int useridField;

		private bool useridFieldSpecified = false;
		
		/// <summary>
		/// Serialized as an XML attribute. 11270185 % 10 = 5, which routes this field to case 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39716109)]
		[XmlManagedMsg.ProtoMember(11270185)]
		public int commcellId {
			get {
				return this.commcellIdField;
			}
			set {
				this.commcellIdField = value;
				this.commcellIdFieldSpecified = true;
			}
		}

		public bool iscommcellIdSet {
			get {
				return this.commcellIdFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// 2830886 % 10 = 6, so this field sits under case 6 in the id switches.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39716108)]
		[XmlManagedMsg.ProtoMember(2830886)]
		public int userid {
			get {
				return this.useridField;
			}
			set {
				this.useridField = value;
				this.useridFieldSpecified = true;
			}
		}

		/// <summary>
		/// As with the other flags, the empty setter discards assignments.
		/// </summary>
		public bool isuseridSet {
			get {
				return this.useridFieldSpecified;
			}
			set {}
		}

		// constructor
		public GetDRBackupPropertiesReq() {}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetDRBackupPropertiesReq", "ApiMsg", 1981789925);
		}
		
		/// <summary>
		/// Value-type fields need no null check. An unset commcellId comes back as a boxed 0 with
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			int subid = fieldId % 10;
			switch (subid) {
				case (int)5: {
					switch (fieldId) {
						case (int)11270185: {
							fieldValue = this.commcellId;
							return this.commcellIdFieldSpecified;
						}
					}
					break;
				}
				case (int)6: {
					switch (fieldId) {
						case (int)2830886: {
							fieldValue = this.userid;
							return this.useridFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			int subid = fieldId % 10;
			switch (subid) {
				case (int)5: {
					switch (fieldId) {
						case (int)11270185: {
							// Unboxing requires a boxed Int32. A boxed long or short throws
							// InvalidCastException and null throws NullReferenceException; in both
							// cases the field and its flag stay unchanged.
							this.commcellId = (System.Int32)fieldValue;
							return;
						}
					}
					break;
				}
				case (int)6: {
					switch (fieldId) {
						case (int)2830886: {
							this.userid = (System.Int32)fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			int subid = fieldId % 10;
			switch (subid) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override System.Object getElementInstance(System.Int32 fieldId) {
			int subid = fieldId % 10;
			switch (subid) {
			}
			return null;
		}

		public override System.Object getMapKeyInstance(System.Int32 fieldId) {
			int subid = fieldId % 10;
			switch (subid) {
			}
			return null;
		}

		public override System.Object getMapValueInstance(System.Int32 fieldId) {
			int subid = fieldId % 10;
			switch (subid) {
			}
			return null;
		}

		public override System.Int32 getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				// The two ids end in different digits, so the fields never share a case bucket.
				case "commcellId": return 11270185;
				case "userid": return 2830886;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int subid = fieldId % 10;
			switch (subid) {
				case (int)5: {
					switch (fieldId) {
						case (int)11270185: {
							// Described as Int32 rather than Object, matching the property type.
							return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int32, (System.UInt32)11270185, false, false);
						}
					}
					break;
				}
				case (int)6: {
					switch (fieldId) {
						case (int)2830886: {
							return new XmlManagedMsg.Fdef("userid", XmlManagedMsg.PrimitiveType.Int32, (System.UInt32)2830886, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends commcellId and then userid after the base fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
			flist.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int32, (System.UInt32)11270185, false, false));
			flist.Add(new XmlManagedMsg.Fdef("userid", XmlManagedMsg.PrimitiveType.Int32, (System.UInt32)2830886, false, false));
			return flist;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int subid = fieldId % 10;
			switch (subid) {
				case (int)5: {
					switch (fieldId) {
						case (int)11270185: {
							switch (attributeName) {
								// These fields carry XmlAttribute instead of XmlElement. A request
								// for XmlElement on them falls to the default case and returns
								// null.
								case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
								case XmlManagedMsg.AttributeEnum.LocaleMsg: { 
									XmlManagedMsg.LocaleMsgAttribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
									attrib.messageId = 39716109;
									return attrib;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(11270185); }
								default: return null;
							}
						}
					}
					break;
				}
				case (int)6: {
					switch (fieldId) {
						case (int)2830886: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
								case XmlManagedMsg.AttributeEnum.LocaleMsg: { 
									XmlManagedMsg.LocaleMsgAttribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
									attrib.messageId = 39716108;
									return attrib;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(2830886); }
								default: return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new instances of the four class attributes, with 1981789925 as the ProtoClass
		/// number.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
				case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(1981789925); }
				case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
				case XmlManagedMsg.AttributeEnum.XmlRoot: { 
					System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("Api_GetDRBackupPropertiesReq");
					attrib.Namespace = "";
					attrib.IsNullable = false;
					return attrib;
				}
			}
			return null;
		}

	}
	
	/// <summary>
	/// Response carrying both an error and the properties. Its field ids match those of the
	/// same-named fields in the two Set classes, so within these messages each id stands for the
	/// same field name.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1993811561)]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetDRBackupPropertiesResp", Namespace="", IsNullable=false)]
	public class GetDRBackupPropertiesResp : ApiMsg.ProcessingInfoBase {
		
		/// <summary>
		/// Both object fields start null and unspecified, so a fresh response reports neither field
		/// as set.
		/// </summary>
		private GenericResp errorField;

		private bool errorFieldSpecified = false;

		private DRBackupProperties propertiesField;

		private bool propertiesFieldSpecified = false;
		
		/// <summary>
		/// LocaleMsg 39716111 differs from the 39716107 used for error in
		/// SetDRBackupPropertiesResp, even though the two classes share the field id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=39716111)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=39716110)]
		[XmlManagedMsg.ProtoMember(13471027)]
		public DRBackupProperties properties {
			get {
				return this.propertiesField;
			}
			set {
				this.propertiesField = value;
				this.propertiesFieldSpecified = true;
			}
		}

		public bool ispropertiesSet {
			get {
				return this.propertiesFieldSpecified;
			}
			set {}
		}

		// constructor
		public GetDRBackupPropertiesResp() {}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetDRBackupPropertiesResp", "ApiMsg", 1993811561);
		}
		
		/// <summary>
		/// The two fields sit in separate buckets, 4 and 7. Each one returns a new default object
		/// and false when it is null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			int subid = fieldId % 10;
			switch (subid) {
				case (int)4: {
					switch (fieldId) {
						case (int)12898824: {
							if (this.error == null) {
								fieldValue = new GenericResp();
								return false;
							}
							else {
								fieldValue = this.error; 
								return this.errorFieldSpecified; }
						}
					}
					break;
				}
				case (int)7: {
					switch (fieldId) {
						case (int)13471027: {
							if (this.properties == null) {
								fieldValue = new DRBackupProperties();
								return false;
							}
							else {
								fieldValue = this.properties; 
								return this.propertiesFieldSpecified; }
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each branch casts to its field's own type. Passing a GenericResp under 13471027
		/// therefore throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			int subid = fieldId % 10;
			switch (subid) {
				case (int)4: {
					switch (fieldId) {
						case (int)12898824: {
							this.error = (GenericResp)fieldValue;
							return;
						}
					}
					break;
				}
				case (int)7: {
					switch (fieldId) {
						case (int)13471027: {
							this.properties = (DRBackupProperties)fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			int subid = fieldId % 10;
			switch (subid) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override System.Object getElementInstance(System.Int32 fieldId) {
			int subid = fieldId % 10;
			switch (subid) {
			}
			return null;
		}

		public override System.Object getMapKeyInstance(System.Int32 fieldId) {
			int subid = fieldId % 10;
			switch (subid) {
			}
			return null;
		}

		public override System.Object getMapValueInstance(System.Int32 fieldId) {
			int subid = fieldId % 10;
			switch (subid) {
			}
			return null;
		}

		/// <summary>
		/// Name lookup covers both fields before it defers to the base class.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "error": return 12898824;
				case "properties": return 13471027;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int subid = fieldId % 10;
			switch (subid) {
				case (int)4: {
					switch (fieldId) {
						case (int)12898824: {
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, (System.UInt32)12898824, false, false);
						}
					}
					break;
				}
				case (int)7: {
					switch (fieldId) {
						case (int)13471027: {
							return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Object, (System.UInt32)13471027, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The resulting order is the base fields, then error, then properties.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
			flist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, (System.UInt32)12898824, false, false));
			flist.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Object, (System.UInt32)13471027, false, false));
			return flist;
		}
		
		/// <summary>
		/// Each field returns its own LocaleMsg id: 39716111 for error and 39716110 for properties.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int subid = fieldId % 10;
			switch (subid) {
				case (int)4: {
					switch (fieldId) {
						case (int)12898824: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement: { 
									System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
									attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attrib;
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsg: { 
									XmlManagedMsg.LocaleMsgAttribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
									attrib.messageId = 39716111;
									return attrib;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(12898824); }
								default: return null;
							}
						}
					}
					break;
				}
				case (int)7: {
					switch (fieldId) {
						case (int)13471027: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement: { 
									System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
									attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attrib;
								}
								case XmlManagedMsg.AttributeEnum.LocaleMsg: { 
									XmlManagedMsg.LocaleMsgAttribute attrib = new XmlManagedMsg.LocaleMsgAttribute();
									attrib.messageId = 39716110;
									return attrib;
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(13471027); }
								default: return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Uses ProtoClass 1993811561 and the root name Api_GetDRBackupPropertiesResp, matching the
		/// class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
				case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(1993811561); }
				case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
				case XmlManagedMsg.AttributeEnum.XmlRoot: { 
					System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("Api_GetDRBackupPropertiesResp");
					attrib.Namespace = "";
					attrib.IsNullable = false;
					return attrib;
				}
			}
			return null;
		}

	}
	
}
