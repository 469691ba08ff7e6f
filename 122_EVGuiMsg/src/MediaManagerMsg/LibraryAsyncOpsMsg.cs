/*
 * Describes a request and response pair that asks whether a tape catalog is allowed for a given
 * media agent and library, and returns whether the right to manage the library is held along with
 * a message string. Each class stores its values in private fields, and every property setter
 * raises a matching public specified flag so an unset value can be told from a default zero, false
 * or null. Generic code reaches the members through numeric field ids or names; the id lookups
 * bucket by the id's last decimal digit, then check the exact id, and hand unmatched ids to
 * ProcessingInfoBase.
 */
namespace MediaManagerMsg {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using XmlManagedMsg;

	[Serializable]
	[XmlRoot("MediaManager_IsTapeCatalogAllowedReq", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(167772211)]
	public class IsTapeCatalogAllowedReq : ProcessingInfoBase {
		
		/// <summary>
		/// Both default to 0, which reads the same as an explicit 0 except through the specified
		/// flags.
		/// </summary>
		private Int32 mediaAgentIdField;
		private Int32 libraryIdField;
		
		[XmlAttribute()]
		[TextAttribute(text = "MediaAgent Id")]
		[LocaleMsgAttribute(messageId = 39979880)]
		[ProtoMember(15523452)]
		public Int32 mediaAgentId {
			get {
				return this.mediaAgentIdField;
			}
			// Any assignment, even of 0, marks the value as specified.
			set {
				this.mediaAgentIdField = value;
				this.mediaAgentIdFieldSpecified = true;
			}
		}
		
		
		public bool ismediaAgentIdSet {
			get {
				return this.mediaAgentIdFieldSpecified;
			}
			// The setter discards its value; the flag changes only through mediaAgentId or the
			// public field.
			set {
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(7465782)]
		public Int32 libraryId {
			get {
				return this.libraryIdField;
			}
			set {
				this.libraryIdField = value;
				this.libraryIdFieldSpecified = true;
			}
		}
		
		public bool islibraryIdSet {
			get {
				return this.libraryIdFieldSpecified;
			}
			set {
			}
		}


		public override Cdef getClassDef() {
			return new Cdef("IsTapeCatalogAllowedReq", "MediaManagerMsg", 167772211);
		}

		public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
			// Both ids end in 2 (15523452 and 7465782), so case 2 has to tell them apart with the
			// inner if/else.
			UInt32 fid = (UInt32)fieldId % 10;
			switch(fid) {
				case 2:
					if(fieldId == 15523452) {
						// The value is handed out even when unset, so a 0 here means nothing
						// unless the returned flag is true.
						fieldValue = this.mediaAgentId;
						return mediaAgentIdFieldSpecified;
					} 
					else
					if(fieldId == 7465782) {
						fieldValue = this.libraryId;
						return libraryIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			UInt32 fid = (UInt32)fieldId % 10;
			switch(fid) {
				case 2:
					if(fieldId == 15523452) {
						// This is an unboxing cast: the object must be a boxed Int32, so a boxed
						// Int64 throws InvalidCastException and null throws
						// NullReferenceException.
						this.mediaAgentId = (Int32)fieldValue;
						return;
					} 
					else
					if(fieldId == 7465782) {
						this.libraryId = (Int32)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields exist here, so entries pass straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			UInt32 fid = (UInt32)fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// With no list fields, every id yields null and the base class is not asked.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			UInt32 fid = (UInt32)fieldId % 10;
			switch(fid) {
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			UInt32 fid = (UInt32)fieldId % 10;
			switch(fid) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			UInt32 fid = (UInt32)fieldId % 10;
			switch(fid) {
			}
			return null;
		}

		/// <summary>
		/// Names match exactly and case-sensitively; anything else is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "mediaAgentId":
					return 15523452;
				case "libraryId":
					return 7465782;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(Int32 fieldId) {
			UInt32 fid = (UInt32)fieldId % 10;
			switch(fid) {
				case 2:
					if(fieldId == 15523452) {
						return new Fdef("mediaAgentId",PrimitiveType.Int32,15523452, false,false);
					} 
					else
					if(fieldId == 7465782) {
						return new Fdef("libraryId",PrimitiveType.Int32,7465782, false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appended in declaration order after the base fields, which differs from the bucket order
		/// used in the lookups above.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("mediaAgentId",PrimitiveType.Int32,15523452, false,false));
			fieldDefs.Add(new Fdef("libraryId",PrimitiveType.Int32,7465782, false,false));

			return fieldDefs;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			UInt32 fid = (UInt32)fieldId % 10;
			switch(fid) {
				case 2:
					if(fieldId == 15523452) {
						// mediaAgentId answers four attribute kinds, its display text and locale
						// message among them, while libraryId answers only the XML and proto
						// kinds.
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
								TextAttribute textAttr = new TextAttribute();
								textAttr.text = "MediaAgent Id";
								return textAttr;
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
								return xmlAttr;
							case AttributeEnum.LocaleMsgAttribute:
								LocaleMsgAttribute localeAttr = new LocaleMsgAttribute();
								// Mirrors the LocaleMsgAttribute on the mediaAgentId property, so
								// both paths give the same message id.
								localeAttr.messageId = 39979880;
								return localeAttr;
							case AttributeEnum.ProtoMember:
								ProtoMember protoMember = new ProtoMember(15523452);
								return protoMember;
							default:
								return null;
						}
					} 
					else
					if(fieldId == 7465782) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
								return xmlAttr;
							case AttributeEnum.ProtoMember:
								ProtoMember protoMember = new ProtoMember(7465782);
								return protoMember;
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class attributes are answered locally; other kinds give null without a base call.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					ProtoContract protoContract = new ProtoContract();
					return protoContract;
				case AttributeEnum.ProtoClass:
					ProtoClass protoClass = new ProtoClass(167772211);
					return protoClass;
				case AttributeEnum.SerializableAttribute:
					SerializableAttribute serializableAttr = new SerializableAttribute();
					return serializableAttr;
				case AttributeEnum.XmlRootAttribute:
					XmlRootAttribute rootAttr = new XmlRootAttribute();
					rootAttr.ElementName = "MediaManager_IsTapeCatalogAllowedReq";
					rootAttr.Namespace = "";
					rootAttr.IsNullable = false;
					return rootAttr;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Public and false by default; writing them directly is the only way to clear the
		/// specified state.
		/// </summary>
		public bool mediaAgentIdFieldSpecified = false;
		public bool libraryIdFieldSpecified = false;

	}

	[Serializable]
	[XmlRoot("MediaManager_IsTapeCatalogAllowedResp", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(167772212)]
	public class IsTapeCatalogAllowedResp : ProcessingInfoBase {
		
		/// <summary>
		/// Default false and null; the specified flags below separate an explicit false or null
		/// from no value.
		/// </summary>
		private bool hasRightLibManageField;
		
		private string msgStringField;
		
		[XmlAttribute()]
		[ProtoMember(539336)]
		public bool hasRightLibManage {
			get {
				return this.hasRightLibManageField;
			}
			set {
				this.hasRightLibManageField = value;
				this.hasRightLibManageFieldSpecified = true;
			}
		}
		
		public bool ishasRightLibManageSet {
			get {
				return this.hasRightLibManageFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(2526962)]
		public string msgString {
			get {
				return this.msgStringField;
			}
			set {
				this.msgStringField = value;
				this.msgStringFieldSpecified = true;
			}
		}
		
		public bool ismsgStringSet {
			get {
				return this.msgStringFieldSpecified;
			}
			set {
			}
		}


		public override Cdef getClassDef() {
			return new Cdef("IsTapeCatalogAllowedResp", "MediaManagerMsg", 167772212);
		}

		public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
			// 2526962 % 10 = 2 and 539336 % 10 = 6, so the two fields fall in separate buckets and
			// each case checks one id.
			UInt32 fid = (UInt32)fieldId % 10;
			switch(fid) {
				case 2:
					if(fieldId == 2526962) {
						fieldValue = this.msgString;
						// Returns true after msgString was assigned, even if the assigned value
						// was null.
						return msgStringFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 539336) {
						fieldValue = this.hasRightLibManage;
						return hasRightLibManageFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			UInt32 fid = (UInt32)fieldId % 10;
			switch(fid) {
				case 2:
					if(fieldId == 2526962) {
						this.msgString = (string)fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId == 539336) {
						// The object must be a boxed bool; null throws NullReferenceException and
						// other types throw InvalidCastException.
						this.hasRightLibManage = (bool)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			UInt32 fid = (UInt32)fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list fields, so no element instances are created here.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			UInt32 fid = (UInt32)fieldId % 10;
			switch(fid) {
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			UInt32 fid = (UInt32)fieldId % 10;
			switch(fid) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			UInt32 fid = (UInt32)fieldId % 10;
			switch(fid) {
			}
			return null;
		}

		/// <summary>
		/// An exact, case-sensitive name match; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "hasRightLibManage":
					return 539336;
				case "msgString":
					return 2526962;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(Int32 fieldId) {
			UInt32 fid = (UInt32)fieldId % 10;
			switch(fid) {
				case 2:
					if(fieldId == 2526962) {
						return new Fdef("msgString",PrimitiveType.String,2526962, false,false);
					}
					break;
				case 6:
					if(fieldId == 539336) {
						return new Fdef("hasRightLibManage",PrimitiveType.Bool,539336, false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefs = base.getAllFields();
			// Order here is hasRightLibManage then msgString, after all base fields.
			fieldDefs.Add(new Fdef("hasRightLibManage",PrimitiveType.Bool,539336, false,false));
			fieldDefs.Add(new Fdef("msgString",PrimitiveType.String,2526962, false,false));

			return fieldDefs;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			UInt32 fid = (UInt32)fieldId % 10;
			switch(fid) {
				case 2:
					if(fieldId == 2526962) {
						// Only the XML and proto kinds are known for each field; any other kind
						// gives null without consulting the base class.
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
								return xmlAttr;
							case AttributeEnum.ProtoMember:
								ProtoMember protoMember = new ProtoMember(2526962);
								return protoMember;
							default:
								return null;
						}
					}
					break;
				case 6:
					if(fieldId == 539336) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
								return xmlAttr;
							case AttributeEnum.ProtoMember:
								ProtoMember protoMember = new ProtoMember(539336);
								return protoMember;
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The root element name and the proto class id match the attributes on this class
		/// declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					ProtoContract protoContract = new ProtoContract();
					return protoContract;
				case AttributeEnum.ProtoClass:
					ProtoClass protoClass = new ProtoClass(167772212);
					return protoClass;
				case AttributeEnum.SerializableAttribute:
					SerializableAttribute serializableAttr = new SerializableAttribute();
					return serializableAttr;
				case AttributeEnum.XmlRootAttribute:
					XmlRootAttribute rootAttr = new XmlRootAttribute();
					rootAttr.ElementName = "MediaManager_IsTapeCatalogAllowedResp";
					rootAttr.Namespace = "";
					rootAttr.IsNullable = false;
					return rootAttr;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Both false until the matching property setter runs.
		/// </summary>
		public bool hasRightLibManageFieldSpecified = false;
		public bool msgStringFieldSpecified = false;

	}

	
}
