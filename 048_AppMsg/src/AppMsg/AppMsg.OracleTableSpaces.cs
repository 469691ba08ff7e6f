/*
 * Defines two serializable message types: a data-file record, and a tablespace record that holds a
 * list of data-file records, both built on ProcessingInfoBase. Each value property pairs a backing
 * field with a flag that its setter raises, so callers can tell an assigned value from a default
 * one. Besides the typed properties, each class answers generic lookups by numeric field id:
 * reading and writing values, mapping names to ids, describing fields, and returning fresh copies
 * of the attributes declared on fields and on the class. Unhandled ids go to the base class in the
 * value, name, definition and field-attribute lookups, while the element, map and class-attribute
 * lookups answer null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// Data-file record; the ProtoClass number here is the same one getClassDef and
	/// getClassAttribute return, so all three must change together.
	/// </summary>
	[Serializable, ProtoContract, ProtoClass(519914500), XmlRoot("App_OracleDataFile", Namespace="", IsNullable=false)]
	public class OracleDataFile : ProcessingInfoBase
	{

		private string pathField;

		/// <summary>
		/// Each ...FieldSpecified flag starts false and is raised only by the matching property
		/// setter; nothing in this class lowers it again, so it stays true even after null or zero
		/// is assigned.
		/// </summary>
		private bool pathFieldSpecified;

		private ulong createdTimeField;

		private bool createdTimeFieldSpecified;

		private ulong deletedTimeField;

		private bool deletedTimeFieldSpecified;

		private int maxDBDataSizeField;

		private bool maxDBDataSizeFieldSpecified;

		private int freeDBDataSizeField;

		private bool freeDBDataSizeFieldSpecified;

		/// <summary>
		/// The ProtoMember number doubles as the field id used by the generic lookups below, so
		/// changing it means changing every switch that matches 3433509 as well as getNameToFieldId
		/// and getAllFields.
		/// </summary>
		[XmlAttribute(), LocaleMsg(messageId=36307206L), ProtoMember(3433509L)]
		public string path
		{
			get
			{
				return this.pathField;
			}
			set
			{
				this.pathField = value;
				this.pathFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether path was ever assigned; the empty setter discards its value, so the flag
		/// can only be raised through path itself or setFieldValue.
		/// </summary>
		public bool ispathSet
		{
			get
			{
				return this.pathFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Both time fields also carry XDate, and getFieldAttribute hands out an XDateAttribute for
		/// them but not for the string or size fields.
		/// </summary>
		[XDate(), XmlAttribute(), LocaleMsg(messageId=36307209L), ProtoMember(13406677L)]
		public ulong createdTime
		{
			get
			{
				return this.createdTimeField;
			}
			set
			{
				this.createdTimeField = value;
				this.createdTimeFieldSpecified = true;
			}
		}

		public bool iscreatedTimeSet
		{
			get
			{
				return this.createdTimeFieldSpecified;
			}
			set
			{
			}
		}

		[XDate(), XmlAttribute(), LocaleMsg(messageId=36307210L), ProtoMember(5915270L)]
		public ulong deletedTime
		{
			get
			{
				return this.deletedTimeField;
			}
			set
			{
				this.deletedTimeField = value;
				this.deletedTimeFieldSpecified = true;
			}
		}

		public bool isdeletedTimeSet
		{
			get
			{
				return this.deletedTimeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Both size fields are Int32 in their field definitions and are unboxed as int in
		/// setFieldValue, so their stored type and those two places must agree.
		/// </summary>
		[XmlAttribute(), LocaleMsg(messageId=36307207L), ProtoMember(15771085L)]
		public int maxDBDataSize
		{
			get
			{
				return this.maxDBDataSizeField;
			}
			set
			{
				this.maxDBDataSizeField = value;
				this.maxDBDataSizeFieldSpecified = true;
			}
		}

		public bool ismaxDBDataSizeSet
		{
			get
			{
				return this.maxDBDataSizeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute(), LocaleMsg(messageId=36307208L), ProtoMember(11234517L)]
		public int freeDBDataSize
		{
			get
			{
				return this.freeDBDataSizeField;
			}
			set
			{
				this.freeDBDataSizeField = value;
				this.freeDBDataSizeFieldSpecified = true;
			}
		}

		public bool isfreeDBDataSizeSet
		{
			get
			{
				return this.freeDBDataSizeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Names the class and its namespace, and carries the same number as the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OracleDataFile", "AppMsg", 519914500);
		}

		/// <summary>
		/// Buckets the id by its last decimal digit before the exact comparison; e.g. 13406677 % 10
		/// = 7 lands in case 7, where it is tested against both ids ending in 7. fieldValue is
		/// written even when the flag is false, so the return value, not fieldValue, tells whether
		/// the field was set.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5915270)
					{
						fieldValue = this.deletedTime;
						return this.deletedTimeFieldSpecified;
					}
					break;

				case 5:
					if (fieldId == 15771085)
					{
						fieldValue = this.maxDBDataSize;
						return this.maxDBDataSizeFieldSpecified;
					}
					break;

				// Two ids end in 7 (13406677 and 11234517), so this case tests both in turn before
				// giving up.
				case 7:
					if (fieldId == 13406677)
					{
						fieldValue = this.createdTime;
						return this.createdTimeFieldSpecified;
					}
					if (fieldId == 11234517)
					{
						fieldValue = this.freeDBDataSize;
						return this.freeDBDataSizeFieldSpecified;
					}
					break;

				case 9:
					if (fieldId == 3433509)
					{
						fieldValue = this.path;
						return this.pathFieldSpecified;
					}
					break;
			}
			// Any id without a match here, including one whose last digit fits a case but whose
			// full value does not, is resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the properties, so each successful call also raises that field's flag.
		/// The casts are unboxing conversions: the time fields need a boxed ulong and the size
		/// fields a boxed int, so a boxed value of another numeric type throws InvalidCastException
		/// and a null throws NullReferenceException instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5915270)
					{
						this.deletedTime = (ulong)fieldValue;
						return;
					}
					break;

				case 5:
					if (fieldId == 15771085)
					{
						this.maxDBDataSize = (int)fieldValue;
						return;
					}
					break;

				case 7:
					if (fieldId == 13406677)
					{
						this.createdTime = (ulong)fieldValue;
						return;
					}
					if (fieldId == 11234517)
					{
						this.freeDBDataSize = (int)fieldValue;
						return;
					}
					break;

				case 9:
					if (fieldId == 3433509)
					{
						// A null object is accepted here and still marks path as set.
						this.path = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Neither class declares a map field, so map entries are handled entirely by the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field of this record holds a list of messages, so there is no element type to create
		/// and every id gets null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive on the property names, and an unknown name falls
		/// through to the base class. The four fields shared with OracleTableSpaceInfo use the same
		/// ids there.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "path":
				return 3433509;
			case "createdTime":
				return 13406677;
			case "deletedTime":
				return 5915270;
			case "maxDBDataSize":
				return 15771085;
			case "freeDBDataSize":
				return 11234517;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue; each definition returned here must
		/// stay identical to the one added in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5915270)
					{
						return new XmlManagedMsg.Fdef("deletedTime", XmlManagedMsg.PrimitiveType.UInt64, 5915270u, false, false);
					}
					break;

				case 5:
					if (fieldId == 15771085)
					{
						return new XmlManagedMsg.Fdef("maxDBDataSize", XmlManagedMsg.PrimitiveType.Int32, 15771085u, false, false);
					}
					break;

				case 7:
					if (fieldId == 13406677)
					{
						return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.UInt64, 13406677u, false, false);
					}
					if (fieldId == 11234517)
					{
						return new XmlManagedMsg.Fdef("freeDBDataSize", XmlManagedMsg.PrimitiveType.Int32, 11234517u, false, false);
					}
					break;

				case 9:
					if (fieldId == 3433509)
					{
						return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends these five definitions, so this class's
		/// fields follow the inherited ones in the result.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
			fdefList.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509u, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.UInt64, 13406677u, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("deletedTime", XmlManagedMsg.PrimitiveType.UInt64, 5915270u, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("maxDBDataSize", XmlManagedMsg.PrimitiveType.Int32, 15771085u, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("freeDBDataSize", XmlManagedMsg.PrimitiveType.Int32, 11234517u, false, false));
			return fdefList;
		}

		/// <summary>
		/// Builds new attribute instances on every call that mirror the attributes declared on each
		/// property. For a known field id, an attribute kind it does not carry yields null without
		/// asking the base class; e.g. asking path for XDate returns null. Only unknown ids reach
		/// base.getFieldAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5915270)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XDate:
								return new XmlManagedMsg.XDateAttribute();
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute
								{
									messageId = 36307210L
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5915270L);
						}
						return null;
					}
					break;

				case 5:
					if (fieldId == 15771085)
					{
						// The size fields carry three attributes and no XDate, so they are tested
						// one kind at a time instead of through a four-way switch.
						AttributeEnum attributeEnum = attributeName;
						if (attributeEnum == XmlManagedMsg.AttributeEnum.LocaleMsg)
						{
							return new XmlManagedMsg.LocaleMsgAttribute
							{
								messageId = 36307207L
							};
						}
						if (attributeEnum == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new XmlManagedMsg.ProtoMember(15771085L);
						}
						if (attributeEnum == XmlManagedMsg.AttributeEnum.XmlAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;

				case 7:
					if (fieldId == 13406677)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XDate:
								return new XmlManagedMsg.XDateAttribute();
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute
								{
									messageId = 36307209L
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13406677L);
						}
						return null;
					}
					if (fieldId == 11234517)
					{
						AttributeEnum attributeEnum = attributeName;
						if (attributeEnum == XmlManagedMsg.AttributeEnum.LocaleMsg)
						{
							return new XmlManagedMsg.LocaleMsgAttribute
							{
								messageId = 36307208L
							};
						}
						if (attributeEnum == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new XmlManagedMsg.ProtoMember(11234517L);
						}
						if (attributeEnum == XmlManagedMsg.AttributeEnum.XmlAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;

				case 9:
					if (fieldId == 3433509)
					{
						AttributeEnum attributeEnum = attributeName;
						// The branches are inverted here but give the same three answers as the
						// size fields: LocaleMsg, ProtoMember and XmlAttribute, and null for
						// anything else.
						if (attributeEnum != XmlManagedMsg.AttributeEnum.LocaleMsg)
						{
							if (attributeEnum == XmlManagedMsg.AttributeEnum.ProtoMember)
							{
								return new XmlManagedMsg.ProtoMember(3433509L);
							}
							if (attributeEnum == XmlManagedMsg.AttributeEnum.XmlAttribute)
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						else
						{
							return new XmlManagedMsg.LocaleMsgAttribute
							{
								messageId = 36307206L
							};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns fresh copies of the four class-level attributes; any other kind yields null, not
		/// a base-class answer.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(519914500L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_OracleDataFile")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			return null;
		}
	}

	/// <summary>
	/// Tablespace record: the same scalar fields as OracleDataFile under the same field ids, plus a
	/// name and a list of OracleDataFile records. Its LocaleMsg message ids and ProtoClass number
	/// differ from the data-file ones.
	/// </summary>
	[Serializable, ProtoContract, ProtoClass(508996580L), XmlRoot("App_OracleTableSpaceInfo", Namespace="", IsNullable=false)]
	public class OracleTableSpaceInfo : ProcessingInfoBase
	{

		/// <summary>
		/// May be null until assigned. Adding items to an existing list does not raise
		/// oracleDataFileFieldSpecified; only assigning a list through the property does.
		/// </summary>
		private System.Collections.Generic.List<OracleDataFile> oracleDataFileField;

		private bool oracleDataFileFieldSpecified;

		private string nameField;

		private bool nameFieldSpecified;

		private ulong createdTimeField;

		private bool createdTimeFieldSpecified;

		private ulong deletedTimeField;

		private bool deletedTimeFieldSpecified;

		private int maxDBDataSizeField;

		private bool maxDBDataSizeFieldSpecified;

		private int freeDBDataSizeField;

		private bool freeDBDataSizeFieldSpecified;

		/// <summary>
		/// The List attribute names the element type by its full name, and getElementInstance
		/// creates that type for this field's id.
		/// </summary>
		[XmlElement("oracleDataFile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), List("AppMsg.OracleDataFile"), LocaleMsg(messageId=36307216L), ProtoMember(11958244L)]
		public System.Collections.Generic.List<OracleDataFile> oracleDataFile
		{
			get
			{
				return this.oracleDataFileField;
			}
			set
			{
				this.oracleDataFileField = value;
				this.oracleDataFileFieldSpecified = true;
			}
		}

		public bool isoracleDataFileSet
		{
			get
			{
				return this.oracleDataFileFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute(), LocaleMsg(messageId=36307211L), ProtoMember(3373707L)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}

		[XDate(), XmlAttribute(), LocaleMsg(messageId=36307214L), ProtoMember(13406677L)]
		public ulong createdTime
		{
			get
			{
				return this.createdTimeField;
			}
			set
			{
				this.createdTimeField = value;
				this.createdTimeFieldSpecified = true;
			}
		}

		public bool iscreatedTimeSet
		{
			get
			{
				return this.createdTimeFieldSpecified;
			}
			set
			{
			}
		}

		[XDate(), XmlAttribute(), LocaleMsg(messageId=36307215L), ProtoMember(5915270L)]
		public ulong deletedTime
		{
			get
			{
				return this.deletedTimeField;
			}
			set
			{
				this.deletedTimeField = value;
				this.deletedTimeFieldSpecified = true;
			}
		}

		public bool isdeletedTimeSet
		{
			get
			{
				return this.deletedTimeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute(), LocaleMsg(messageId=36307212L), ProtoMember(15771085L)]
		public int maxDBDataSize
		{
			get
			{
				return this.maxDBDataSizeField;
			}
			set
			{
				this.maxDBDataSizeField = value;
				this.maxDBDataSizeFieldSpecified = true;
			}
		}

		public bool ismaxDBDataSizeSet
		{
			get
			{
				return this.maxDBDataSizeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute(), LocaleMsg(messageId=36307213L), ProtoMember(11234517L)]
		public int freeDBDataSize
		{
			get
			{
				return this.freeDBDataSizeField;
			}
			set
			{
				this.freeDBDataSizeField = value;
				this.freeDBDataSizeFieldSpecified = true;
			}
		}

		public bool isfreeDBDataSizeSet
		{
			get
			{
				return this.freeDBDataSizeFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OracleTableSpaceInfo", "AppMsg", 508996580);
		}

		/// <summary>
		/// The list field is the only one with an id ending in 4 (11958244 % 10 = 4), which gives
		/// it its own case in every id switch of this class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5915270)
					{
						fieldValue = this.deletedTime;
						return this.deletedTimeFieldSpecified;
					}
					break;

				case 4:
					if (fieldId == 11958244)
					{
						// A missing list is reported as a fresh empty list with false, so callers
						// never receive null here. If null was assigned through the setter, the
						// flag is true, yet this branch still answers false.
						if (this.oracleDataFile == null)
						{
							fieldValue = new System.Collections.Generic.List<OracleDataFile>();
							return false;
						}
						// The caller receives the stored list itself rather than a copy, so
						// changes made to it change this record.
						fieldValue = this.oracleDataFile;
						return this.oracleDataFileFieldSpecified;
					}
					break;

				case 5:
					if (fieldId == 15771085)
					{
						fieldValue = this.maxDBDataSize;
						return this.maxDBDataSizeFieldSpecified;
					}
					break;

				case 7:
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					if (fieldId == 13406677)
					{
						fieldValue = this.createdTime;
						return this.createdTimeFieldSpecified;
					}
					if (fieldId == 11234517)
					{
						fieldValue = this.freeDBDataSize;
						return this.freeDBDataSizeFieldSpecified;
					}
					break;
			}
			// Unmatched ids, including ones whose last digit fits a case, go to
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5915270)
					{
						this.deletedTime = (ulong)fieldValue;
						return;
					}
					break;

				case 4:
					if (fieldId == 11958244)
					{
						// The cast accepts a List<OracleDataFile> or null; an array or any other
						// collection type throws InvalidCastException. Either accepted value
						// raises the flag.
						this.oracleDataFile = (System.Collections.Generic.List<OracleDataFile>)fieldValue;
						return;
					}
					break;

				case 5:
					if (fieldId == 15771085)
					{
						this.maxDBDataSize = (int)fieldValue;
						return;
					}
					break;

				case 7:
					if (fieldId == 3373707)
					{
						this.name = (string)fieldValue;
						return;
					}
					if (fieldId == 13406677)
					{
						this.createdTime = (ulong)fieldValue;
						return;
					}
					if (fieldId == 11234517)
					{
						this.freeDBDataSize = (int)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies an empty OracleDataFile for the deserializer to fill, one per element of the
		/// oracleDataFile list. Every other id gets null, and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			var num = fieldId % 10;
			if (num == 4)
			{
				if (fieldId == 11958244)
				{
					return new OracleDataFile();
				}
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// The list field's name maps to 11958244; the other names share their ids with
		/// OracleDataFile.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "oracleDataFile":
				return 11958244;
			case "name":
				return 3373707;
			case "createdTime":
				return 13406677;
			case "deletedTime":
				return 5915270;
			case "maxDBDataSize":
				return 15771085;
			case "freeDBDataSize":
				return 11234517;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5915270)
					{
						return new XmlManagedMsg.Fdef("deletedTime", XmlManagedMsg.PrimitiveType.UInt64, 5915270u, false, false);
					}
					break;

				case 4:
					if (fieldId == 11958244)
					{
						// Only the list field uses the Message type and passes true as the fourth
						// Fdef argument.
						return new XmlManagedMsg.Fdef("oracleDataFile", XmlManagedMsg.PrimitiveType.Message, 11958244u, true, false);
					}
					break;

				case 5:
					if (fieldId == 15771085)
					{
						return new XmlManagedMsg.Fdef("maxDBDataSize", XmlManagedMsg.PrimitiveType.Int32, 15771085u, false, false);
					}
					break;

				case 7:
					if (fieldId == 3373707)
					{
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
					}
					if (fieldId == 13406677)
					{
						return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.UInt64, 13406677u, false, false);
					}
					if (fieldId == 11234517)
					{
						return new XmlManagedMsg.Fdef("freeDBDataSize", XmlManagedMsg.PrimitiveType.Int32, 11234517u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The list field is appended last, after the scalar fields, although it is declared first
		/// and comes first in getNameToFieldId; code that depends on positions in this list sees
		/// this order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
			fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.UInt64, 13406677u, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("deletedTime", XmlManagedMsg.PrimitiveType.UInt64, 5915270u, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("maxDBDataSize", XmlManagedMsg.PrimitiveType.Int32, 15771085u, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("freeDBDataSize", XmlManagedMsg.PrimitiveType.Int32, 11234517u, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("oracleDataFile", XmlManagedMsg.PrimitiveType.Message, 11958244u, true, false));
			return fdefList;
		}

		/// <summary>
		/// Same rules as in OracleDataFile: a known id with an attribute kind it lacks yields null,
		/// and only unknown ids reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5915270)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XDate:
								return new XmlManagedMsg.XDateAttribute();
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute
								{
									messageId = 36307215L
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5915270L);
						}
						return null;
					}
					break;

				case 4:
					if (fieldId == 11958244)
					{
						// The list field answers ProtoMember, LocaleMsg, List and XmlElement, but
						// not XmlAttribute, matching its declaration; the XmlElement copy keeps
						// the unqualified form.
						AttributeEnum attributeEnum = attributeName;
						if (attributeEnum != XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							if (attributeEnum != XmlManagedMsg.AttributeEnum.LocaleMsg)
							{
								if (attributeEnum == XmlManagedMsg.AttributeEnum.List)
								{
									return new XmlManagedMsg.ListAttribute("AppMsg.OracleDataFile");
								}
								if (attributeEnum == XmlManagedMsg.AttributeEnum.XmlElement)
								{
									return new System.Xml.Serialization.XmlElementAttribute("oracleDataFile")
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								}
							}
							else
							{
								return new XmlManagedMsg.LocaleMsgAttribute
								{
									messageId = 36307216L
								};
							}
						}
						else
						{
							return new XmlManagedMsg.ProtoMember(11958244L);
						}
						return null;
					}
					break;

				case 5:
					if (fieldId == 15771085)
					{
						AttributeEnum attributeEnum = attributeName;
						if (attributeEnum == XmlManagedMsg.AttributeEnum.LocaleMsg)
						{
							return new XmlManagedMsg.LocaleMsgAttribute
							{
								messageId = 36307212L
							};
						}
						if (attributeEnum == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new XmlManagedMsg.ProtoMember(15771085L);
						}
						if (attributeEnum == XmlManagedMsg.AttributeEnum.XmlAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;

				case 7:
					if (fieldId == 3373707)
					{
						AttributeEnum attributeEnum = attributeName;
						if (attributeEnum == XmlManagedMsg.AttributeEnum.LocaleMsg)
						{
							return new XmlManagedMsg.LocaleMsgAttribute
							{
								messageId = 36307211L
							};
						}
						if (attributeEnum == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new XmlManagedMsg.ProtoMember(3373707L);
						}
						if (attributeEnum == XmlManagedMsg.AttributeEnum.XmlAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else
					{
						if (fieldId == 13406677)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XDate:
									return new XmlManagedMsg.XDateAttribute();
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute
									{
										messageId = 36307214L
									};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(13406677L);
							}
							return null;
						}
						if (fieldId == 11234517)
						{
							AttributeEnum attributeEnum = attributeName;
							if (attributeEnum == XmlManagedMsg.AttributeEnum.LocaleMsg)
							{
								return new XmlManagedMsg.LocaleMsgAttribute
								{
									messageId = 36307213L
								};
							}
							if (attributeEnum == XmlManagedMsg.AttributeEnum.ProtoMember)
							{
								return new XmlManagedMsg.ProtoMember(11234517L);
							}
							if (attributeEnum == XmlManagedMsg.AttributeEnum.XmlAttribute)
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class declaration with this class's own ProtoClass number and root name;
		/// other kinds yield null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(508996580L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_OracleTableSpaceInfo")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			return null;
		}
	}
}
