/*
 * Defines three message types, a comment, a state and a tag record, that carry optional string or
 * integer values as XML attributes and also describe themselves to the XmlManagedMsg layer by
 * numeric field id. Each property setter stores the value and raises a matching Specified flag.
 * The reflective methods read and write through those same properties, so a value set either way
 * counts as present. Lookups by id first branch on the id's last decimal digit and then compare
 * the full id, and in most of these methods an id a class does not own is passed to
 * ProcessingInfoBase. Each field or class id appears in several attributes and methods of its
 * class, and every copy must stay equal.
 */
using System;

namespace DM2ContentIndexingMsg {
	/// <summary>
	/// Holds one optional comments string; its class id 249023031 is repeated in the ProtoClass
	/// attribute, getClassDef and getClassAttribute.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(249023031)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserComments80", Namespace="", IsNullable=false)]
	public class UserComments80 : ProcessingInfoBase
	{
		private string commentsField;
		/// <summary>
		/// Starts false and becomes true on any assignment to comments, null included; being
		/// public, it can also be cleared directly, which keeps the stored text but makes
		/// getFieldValue report the field as absent.
		/// </summary>
		public bool commentsFieldSpecified = false;
		/// <summary>
		/// Serialized as an XML attribute rather than an element; the proto member number 1564148
		/// is the same id that every reflective method below matches on.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267939)]
		[XmlManagedMsg.ProtoMember(1564148)]
			public string comments { get { return this.commentsField; }
				set { this.commentsField = value; this.commentsFieldSpecified = true; } }
		/// <summary>
		/// Read-only in effect: the empty setter discards whatever is assigned, so only the
		/// comments setter or the public flag can change the answer.
		/// </summary>
		public bool iscommentsSet { get { return this.commentsFieldSpecified; } set { } } 
		/// <summary>
		/// Builds a fresh descriptor on every call, pairing the class name and namespace with the
		/// same id as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UserComments80", "DM2ContentIndexingMsg", 249023031); }
		/// <summary>
		/// Writes the value into fieldValue and returns whether it was ever set, so a caller can
		/// tell an unset field from one set to null. For 1564148, 1564148 % 10 = 8 selects case 8
		/// and the full comparison matches; an id such as 1564138 also lands in case 8 but fails
		/// the comparison and drops through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 8:
				if (fieldId == 1564148) { fieldValue = this.comments; return this.commentsFieldSpecified; }
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts the incoming object to string, so a value of another type throws
		/// InvalidCastException; a null casts cleanly and still marks the field as specified. Ids
		/// not owned here, including those sharing the last digit, go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 8:
				if (fieldId == 1564148) { this.comments = (string)fieldValue; break; }
				base.setFieldValue(fieldId, fieldValue);
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}
		/// <summary>
		/// No map fields exist here, so every id is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
		/// <summary>
		/// This class declares no list or map fields, and this method returns null for every id
		/// without asking the base class; the two methods below do the same.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		/// <summary>
		/// Matches the exact, case-sensitive property name; any other name, such as "Comments", is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "comments": return 1564148;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Describes comments as WSTRING, unlike the STRING fields of State80, although both are C#
		/// strings; the descriptor must match the one added in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 8:
				if (fieldId == 1564148) { return new XmlManagedMsg.Fdef("comments", XmlManagedMsg.PrimitiveType.WSTRING, 1564148, false, false); }
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's field after whatever the base class lists, so base fields come
		/// first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("comments", XmlManagedMsg.PrimitiveType.WSTRING, 1564148, false, false));
			return list;
		}
		/// <summary>
		/// For its own field, answers only the XmlAttribute and ProtoMember kinds with new
		/// attribute objects and returns null for any other kind without consulting the base; the
		/// LocaleMsgAttribute on the property is not reported here.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 8:
				if (fieldId == 1564148) { switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1564148);
				default: return null;
				}}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Recreates the four class-level attributes on each call, with the XmlRoot name, namespace
		/// and nullability matching the declaration; any other kind yields null and the base class
		/// is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(249023031);
			case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserComments80") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
	/// <summary>
	/// Holds three optional strings, a state id, a state value and user notes, all written as XML
	/// attributes and all described as STRING.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(237273897)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_State80", Namespace="", IsNullable=false)]
	public class State80 : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a public Specified flag raised by its property setter;
		/// the three pairs are independent, so any subset may be present.
		/// </summary>
		private string StateIDField;
		public bool StateIDFieldSpecified = false;
		private string StateValueField;
		public bool StateValueFieldSpecified = false;
		private string UserNotesField;
		public bool UserNotesFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267981)]
		[XmlManagedMsg.ProtoMember(2393420)]
			public string StateID { get { return this.StateIDField; }
				set { this.StateIDField = value; this.StateIDFieldSpecified = true; } }
		public bool isStateIDSet { get { return this.StateIDFieldSpecified; } set { } } 
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267982)]
		[XmlManagedMsg.ProtoMember(12184448)]
			public string StateValue { get { return this.StateValueField; }
				set { this.StateValueField = value; this.StateValueFieldSpecified = true; } }
		public bool isStateValueSet { get { return this.StateValueFieldSpecified; } set { } } 
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267983)]
		[XmlManagedMsg.ProtoMember(12401046)]
			public string UserNotes { get { return this.UserNotesField; }
				set { this.UserNotesField = value; this.UserNotesFieldSpecified = true; } }
		public bool isUserNotesSet { get { return this.UserNotesFieldSpecified; } set { } } 
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("State80", "DM2ContentIndexingMsg", 237273897); }
		/// <summary>
		/// The three ids fall in different last-digit buckets: 2393420 ends in 0, 12401046 in 6 and
		/// 12184448 in 8, so each case compares against a single id. A negative id gives a negative
		/// remainder in C#, matches no case and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 2393420) { fieldValue = this.StateID; return this.StateIDFieldSpecified; }
				break;
			case 6:
				if (fieldId == 12401046) { fieldValue = this.UserNotes; return this.UserNotesFieldSpecified; }
				break;
			case 8:
				if (fieldId == 12184448) { fieldValue = this.StateValue; return this.StateValueFieldSpecified; }
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Example: setFieldValue(12401046, "x") takes case 6, assigns UserNotes through its setter
		/// and so sets UserNotesFieldSpecified; a non-string value throws InvalidCastException
		/// before anything is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 2393420) { this.StateID = (string)fieldValue; break; }
				base.setFieldValue(fieldId, fieldValue);
				break;
			case 6:
				if (fieldId == 12401046) { this.UserNotes = (string)fieldValue; break; }
				base.setFieldValue(fieldId, fieldValue);
				break;
			case 8:
				if (fieldId == 12184448) { this.StateValue = (string)fieldValue; break; }
				base.setFieldValue(fieldId, fieldValue);
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		/// <summary>
		/// The ids returned here must equal the ProtoMember numbers on the properties, since the
		/// other methods dispatch on them.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "StateID": return 2393420;
			case "StateValue": return 12184448;
			case "UserNotes": return 12401046;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 2393420) { return new XmlManagedMsg.Fdef("StateID", XmlManagedMsg.PrimitiveType.STRING, 2393420, false, false); }
				break;
			case 6:
				if (fieldId == 12401046) { return new XmlManagedMsg.Fdef("UserNotes", XmlManagedMsg.PrimitiveType.STRING, 12401046, false, false); }
				break;
			case 8:
				if (fieldId == 12184448) { return new XmlManagedMsg.Fdef("StateValue", XmlManagedMsg.PrimitiveType.STRING, 12184448, false, false); }
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds the fields in declaration order, not id order, after the base class entries.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("StateID", XmlManagedMsg.PrimitiveType.STRING, 2393420, false, false));
			list.Add(new XmlManagedMsg.Fdef("StateValue", XmlManagedMsg.PrimitiveType.STRING, 12184448, false, false));
			list.Add(new XmlManagedMsg.Fdef("UserNotes", XmlManagedMsg.PrimitiveType.STRING, 12401046, false, false));
			return list;
		}
		/// <summary>
		/// Same shape as getFieldValue: bucket by last digit, confirm the full id, then build a
		/// fresh attribute; an unknown kind for an owned id returns null rather than falling back
		/// to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 2393420) { switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2393420);
				default: return null;
				}}
				break;
			case 6:
				if (fieldId == 12401046) { switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12401046);
				default: return null;
				}}
				break;
			case 8:
				if (fieldId == 12184448) { switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12184448);
				default: return null;
				}}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns the State80 class attributes with id 237273897; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(237273897);
			case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_State80") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
	/// <summary>
	/// Holds a category, an integer attribute, a tag id, a tag value and notes; TagValue and Notes
	/// are described as WSTRING, the other strings as STRING.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(250965003)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GTag80", Namespace="", IsNullable=false)]
	public class GTag80 : ProcessingInfoBase
	{
		private string CategoryField;
		public bool CategoryFieldSpecified = false;
		private int AttributeField;
		/// <summary>
		/// An int cannot be null, so an unset Attribute still reads as 0 and only this flag
		/// separates it from an explicit 0.
		/// </summary>
		public bool AttributeFieldSpecified = false;
		private string TagIDValueField;
		public bool TagIDValueFieldSpecified = false;
		private string TagValueField;
		public bool TagValueFieldSpecified = false;
		private string NotesField;
		public bool NotesFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267986)]
		[XmlManagedMsg.ProtoMember(14491934)]
			public string Category { get { return this.CategoryField; }
				set { this.CategoryField = value; this.CategoryFieldSpecified = true; } }
		public bool isCategorySet { get { return this.CategoryFieldSpecified; } set { } } 
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267988)]
		[XmlManagedMsg.ProtoMember(3787388)]
			public int Attribute { get { return this.AttributeField; }
				set { this.AttributeField = value; this.AttributeFieldSpecified = true; } }
		public bool isAttributeSet { get { return this.AttributeFieldSpecified; } set { } } 
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267984)]
		[XmlManagedMsg.ProtoMember(3820636)]
			public string TagIDValue { get { return this.TagIDValueField; }
				set { this.TagIDValueField = value; this.TagIDValueFieldSpecified = true; } }
		public bool isTagIDValueSet { get { return this.TagIDValueFieldSpecified; } set { } } 
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267985)]
		[XmlManagedMsg.ProtoMember(13366807)]
			public string TagValue { get { return this.TagValueField; }
				set { this.TagValueField = value; this.TagValueFieldSpecified = true; } }
		public bool isTagValueSet { get { return this.TagValueFieldSpecified; } set { } } 
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267987)]
		[XmlManagedMsg.ProtoMember(8347297)]
			public string Notes { get { return this.NotesField; }
				set { this.NotesField = value; this.NotesFieldSpecified = true; } }
		public bool isNotesSet { get { return this.NotesFieldSpecified; } set { } } 
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GTag80", "DM2ContentIndexingMsg", 250965003); }
		/// <summary>
		/// Buckets here are 4, 6, 7 and 8; bucket 7 holds two ids, 13366807 and 8347297, which are
		/// tested one after the other.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 14491934) { fieldValue = this.Category; return this.CategoryFieldSpecified; }
				break;
			case 6:
				if (fieldId == 3820636) { fieldValue = this.TagIDValue; return this.TagIDValueFieldSpecified; }
				break;
			case 7:
				if (fieldId == 13366807) { fieldValue = this.TagValue; return this.TagValueFieldSpecified; }
				if (fieldId == 8347297) { fieldValue = this.Notes; return this.NotesFieldSpecified; }
				break;
			case 8:
				// The int is boxed into the object parameter, so a caller must unbox it as int.
				if (fieldId == 3787388) { fieldValue = this.Attribute; return this.AttributeFieldSpecified; }
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 14491934) { this.Category = (string)fieldValue; break; }
				base.setFieldValue(fieldId, fieldValue);
				break;
			case 6:
				if (fieldId == 3820636) { this.TagIDValue = (string)fieldValue; break; }
				base.setFieldValue(fieldId, fieldValue);
				break;
			case 7:
				if (fieldId == 13366807) { this.TagValue = (string)fieldValue; break; }
				// Reached only when the id ends in 7 but is not 13366807; any other id in this
				// bucket falls to the base call below.
				if (fieldId == 8347297) { this.Notes = (string)fieldValue; break; }
				base.setFieldValue(fieldId, fieldValue);
				break;
			case 8:
				// Unboxes to int, so a null or a boxed value of another numeric type such as long
				// throws instead of being stored.
				if (fieldId == 3787388) { this.Attribute = (int)fieldValue; break; }
				base.setFieldValue(fieldId, fieldValue);
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "Category": return 14491934;
			case "Attribute": return 3787388;
			case "TagIDValue": return 3820636;
			case "TagValue": return 13366807;
			case "Notes": return 8347297;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Attribute is the only INT descriptor here; for each id the type given here must agree
		/// with getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 14491934) { return new XmlManagedMsg.Fdef("Category", XmlManagedMsg.PrimitiveType.STRING, 14491934, false, false); }
				break;
			case 6:
				if (fieldId == 3820636) { return new XmlManagedMsg.Fdef("TagIDValue", XmlManagedMsg.PrimitiveType.STRING, 3820636, false, false); }
				break;
			case 7:
				if (fieldId == 13366807) { return new XmlManagedMsg.Fdef("TagValue", XmlManagedMsg.PrimitiveType.WSTRING, 13366807, false, false); }
				if (fieldId == 8347297) { return new XmlManagedMsg.Fdef("Notes", XmlManagedMsg.PrimitiveType.WSTRING, 8347297, false, false); }
				break;
			case 8:
				if (fieldId == 3787388) { return new XmlManagedMsg.Fdef("Attribute", XmlManagedMsg.PrimitiveType.INT, 3787388, false, false); }
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Lists the five fields in declaration order after the base entries, with the same types
		/// as getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("Category", XmlManagedMsg.PrimitiveType.STRING, 14491934, false, false));
			list.Add(new XmlManagedMsg.Fdef("Attribute", XmlManagedMsg.PrimitiveType.INT, 3787388, false, false));
			list.Add(new XmlManagedMsg.Fdef("TagIDValue", XmlManagedMsg.PrimitiveType.STRING, 3820636, false, false));
			list.Add(new XmlManagedMsg.Fdef("TagValue", XmlManagedMsg.PrimitiveType.WSTRING, 13366807, false, false));
			list.Add(new XmlManagedMsg.Fdef("Notes", XmlManagedMsg.PrimitiveType.WSTRING, 8347297, false, false));
			return list;
		}
		/// <summary>
		/// In bucket 7 the first if returns for every attribute kind once it matches, so the second
		/// if is reached only for 8347297 or ids owned elsewhere.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 14491934) { switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14491934);
				default: return null;
				}}
				break;
			case 6:
				if (fieldId == 3820636) { switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3820636);
				default: return null;
				}}
				break;
			case 7:
				if (fieldId == 13366807) { switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13366807);
				default: return null;
				}}
				if (fieldId == 8347297) { switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8347297);
				default: return null;
				}}
				break;
			case 8:
				if (fieldId == 3787388) { switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3787388);
				default: return null;
				}}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns the GTag80 class attributes with id 250965003; no other kind is recognised and
		/// the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(250965003);
			case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GTag80") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
