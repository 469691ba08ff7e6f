/*
 * Models one table column as a message with six attributes: size, autoIncrement, name, type,
 * required and primaryKey. Each attribute pairs a value with a flag that turns true the first time
 * its property setter runs. Besides the XML and proto attributes on the properties, the overrides
 * expose the same fields by numeric id. Generic code can look up an id by name, read or write a
 * value through an object, and fetch a field's definition or attributes. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on fieldId % 10, compare the full id,
 * and pass any id they do not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg
{
	using XmlManagedMsg;

	/// <summary>
	/// The class id 511375090 here is repeated in getClassDef and getClassAttribute, so all three
	/// must change together.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(Namespace="",IsNullable=false, ElementName="App_TableCol")]
	[XmlManagedMsg.ProtoContract]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoClass(511375090)]
	public class TableCol : XmlManagedMsg.ProcessingInfoBase
	{

		/// <summary>
		/// Each value field below is paired with a ...Specified flag. The flag stays false until
		/// the matching public setter runs, so an explicit 0, false or null can be told apart from
		/// a value that was never assigned.
		/// </summary>
		private int sizeField;

		private bool sizeFieldSpecified;

		private bool autoIncrementField;

		private bool autoIncrementFieldSpecified;

		private string nameField;

		private bool nameFieldSpecified;

		private string typeField;

		private bool typeFieldSpecified;

		private bool requiredField;

		private bool requiredFieldSpecified;

		private bool primaryKeyField;

		private bool primaryKeyFieldSpecified;
	
		/// <summary>
		/// Field id 3530753 is repeated in getFieldValue, setFieldValue, getNameToFieldId,
		/// getFieldDef, getAllFields and getFieldAttribute. The same holds for every property's id,
		/// so a change must reach all of those places.
		/// </summary>
		[XmlManagedMsg.ProtoMember(3530753)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36310756L)]
		public int size
		{
			get
			{
				return this.sizeField;
			}
			set
			{
				this.sizeField = value;
				// Marks size as set even when the value written equals the current one or the
				// default 0.
				this.sizeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether size was ever assigned. The setter body is empty, so writes to this
		/// property change nothing and the flag cannot be cleared through it.
		/// </summary>
		public bool issizeSet {
			get
			{
				return this.sizeFieldSpecified;
			}
			set
			{
			}
		}
	
		[XmlManagedMsg.ProtoMember(15188608)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36310757L)]
		public bool autoIncrement
		{
			get
			{
				return this.autoIncrementField;
			}
			set
			{
				this.autoIncrementField = value;
				this.autoIncrementFieldSpecified = true;
			}
		}
		
		public bool isautoIncrementSet {
			get
			{
				return this.autoIncrementFieldSpecified;
			}
			set
			{
			}
		}
	
		[XmlManagedMsg.ProtoMember(3373707)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36310754L)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				// A null name still counts as set, since the flag is raised unconditionally.
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}
	
		[XmlManagedMsg.ProtoMember(3575610)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36310755L)]
		public string type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet {
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{
			}
		}
	
		[XmlManagedMsg.ProtoMember(9513887)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36310759L)]
		public bool required
		{
			get
			{
				return this.requiredField;
			}
			set
			{
				this.requiredField = value;
				this.requiredFieldSpecified = true;
			}
		}
		
		public bool isrequiredSet {
			get
			{
				return this.requiredFieldSpecified;
			}
			set
			{
			}
		}
	
		[XmlManagedMsg.ProtoMember(147709)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36310758L)]
		public bool primaryKey
		{
			get
			{
				return this.primaryKeyField;
			}
			set
			{
				this.primaryKeyField = value;
				this.primaryKeyFieldSpecified = true;
			}
		}
		
		public bool isprimaryKeySet {
			get
			{
				return this.primaryKeyFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TableCol", "AppMsg", 511375090);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Bucketing by the last decimal digit narrows the candidates before the exact
			// comparison. For example, 3530753 % 10 is 3, so it lands in case 3 and matches size,
			// while 3373707 and 9513887 both end in 7 and share case 7. Ids with no match in their
			// bucket, or with no bucket at all, reach the base call.
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 3530753)
					{
						// The value is boxed into fieldValue whether or not it was set, so an
						// unset size yields 0 alongside a false return. Callers must check the
						// return, not the value.
						fieldValue = this.size;
						return this.sizeFieldSpecified;
					}
					break;
				case 0:
					if (fieldId == 3575610)
					{
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					if (fieldId == 9513887)
					{
						fieldValue = this.required;
						return this.requiredFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 15188608)
					{
						fieldValue = this.autoIncrement;
						return this.autoIncrementFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 147709)
					{
						fieldValue = this.primaryKey;
						return this.primaryKeyFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 3530753)
					{
						// Unboxing requires a boxed int, so a long, a string or null here throws
						// rather than converting. Going through the property also raises
						// sizeFieldSpecified.
						this.size = ((int)(fieldValue));
						return;
					}
					break;
				case 0:
					if (fieldId == 3575610)
					{
						// A null string passes the cast and still marks type as set.
						this.type = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						this.name = ((string)(fieldValue));
						return;
					}
					if (fieldId == 9513887)
					{
						// As with size, the bool casts throw on null or on any non-bool box.
						this.required = ((bool)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId == 15188608)
					{
						this.autoIncrement = ((bool)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 147709)
					{
						this.primaryKey = ((bool)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int localFieldId = fieldId % 10;
            // No field id is handled here, so every call is passed to the base class unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

		public override object getElementInstance(int fieldId)
		{
            int localFieldId = fieldId % 10;
            // Returns null for any id, including this class's own ones, without deferring to the
            // base class; the two map methods below behave the same way.
            return null;
        }

		public override object getMapKeyInstance(int fieldId)
		{
            int localFieldId = fieldId % 10;
            return null;
        }

		public override object getMapValueInstance(int fieldId)
		{
            int localFieldId = fieldId % 10;
            return null;
        }

		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive, so "Size" or " size" fall through to the base
			// lookup.
			switch (fieldName)
			{
				case ("size"):
					return 3530753;
				case ("autoIncrement"):
					return 15188608;
				case ("name"):
					return 3373707;
				case ("type"):
					return 3575610;
				case ("required"):
					return 9513887;
				case ("primaryKey"):
					return 147709;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 3530753)
					{
						// Each definition here must match the corresponding entry built in
						// getAllFields. Both methods construct new Fdef objects on every call.
						return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.kInteger, 3530753u, false, false);
					}
					break;
				case 0:
					if (fieldId == 3575610)
					{
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.kString, 3575610u, false, false);
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, 3373707u, false, false);
					}
					if (fieldId == 9513887)
					{
						return new XmlManagedMsg.Fdef("required", XmlManagedMsg.PrimitiveType.kBool, 9513887u, false, false);
					}
					break;
				case 8:
					if (fieldId == 15188608)
					{
						return new XmlManagedMsg.Fdef("autoIncrement", XmlManagedMsg.PrimitiveType.kBool, 15188608u, false, false);
					}
					break;
				case 9:
					if (fieldId == 147709)
					{
						return new XmlManagedMsg.Fdef("primaryKey", XmlManagedMsg.PrimitiveType.kBool, 147709u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base fields come first and these six are appended in declaration order, so
			// callers relying on position see the base entries before size.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.kInteger, 3530753u, false, false));
			result.Add(new XmlManagedMsg.Fdef("autoIncrement", XmlManagedMsg.PrimitiveType.kBool, 15188608u, false, false));
			result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, 3373707u, false, false));
			result.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.kString, 3575610u, false, false));
			result.Add(new XmlManagedMsg.Fdef("required", XmlManagedMsg.PrimitiveType.kBool, 9513887u, false, false));
			result.Add(new XmlManagedMsg.Fdef("primaryKey", XmlManagedMsg.PrimitiveType.kBool, 147709u, false, false));
			return result;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 3530753)
					{
						// Once the id is recognised, an attribute kind the field does not carry
						// yields null instead of falling back to the base class. Only unrecognised
						// ids reach the base call at the end.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3530753);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36310756L};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 0:
					if (fieldId == 3575610)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3575610);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36310755L};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3373707);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36310754L};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if (fieldId == 9513887)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9513887);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36310759L};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 15188608)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15188608);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36310757L};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 147709)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(147709);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36310758L};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each call builds a new attribute instance. Kinds other than these four return null,
			// and the base class is never consulted.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(511375090L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// The element name App_TableCol with an empty namespace mirrors the XmlRoot
					// attribute on the class declaration and must stay in step with it.
					return new System.Xml.Serialization.XmlRootAttribute("App_TableCol") {
						Namespace="",
						IsNullable=false};
				default:
					return null;
			}
		}
	}
}
