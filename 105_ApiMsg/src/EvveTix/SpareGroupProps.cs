/*
 * Holds the properties of a spare group as four integers and two strings, each written as an XML
 * attribute rather than a child element. Every setter raises a presence flag. Because an unset int
 * reads as 0, the flag is the only way to tell an explicit 0 from a value never assigned. The
 * id-based overrides route through the same properties and flags, and describe each field's name,
 * kind and attributes to callers that walk the message by id. Ids and names not declared here are
 * passed to the base class. The collection-related lookups return null, since no field is a list
 * or map.
 */
using System;
using XmlManagedMsg;


namespace EvveTix
{
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlRoot(ElementName="TMMsg_SpareGroupProps", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(211173448)]
	public class SpareGroupProps : ProcessingInfoBase
	{
		/// <summary>
		/// Integers default to 0 and strings to null until a setter runs.
		/// </summary>
		private int spareGroupTypeField;
		private int defaultMediaTypeIdField;
		private int lowWaterMarkField;
		private string defaultMediaTypeNameField;
		private string spareGroupNameField;
		private int highWaterMarkField;
		/// <summary>
		/// Presence flags, one per property, start false and are only ever raised by the matching
		/// setter.
		/// </summary>
		private bool spareGroupTypeFieldSpecified = false;
		private bool defaultMediaTypeIdFieldSpecified = false;
		private bool lowWaterMarkFieldSpecified = false;
		private bool defaultMediaTypeNameFieldSpecified = false;
		private bool spareGroupNameFieldSpecified = false;
		private bool highWaterMarkFieldSpecified = false;

		/// <summary>
		/// XmlAttribute serializes this value as an attribute on the TMMsg_SpareGroupProps element.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute]
		[ProtoMember(2298178)]
		public int spareGroupType
		{
			get
			{
				return this.spareGroupTypeField;
			}
			set
			{
				this.spareGroupTypeField = value;
				// Marks the value as explicitly supplied, so an assigned 0 is reported as present
				// by getFieldValue.
				spareGroupTypeFieldSpecified = true;
			}
		}

 
		/// <summary>
		/// The setter body is empty, so assigning here has no effect; the flag changes only through
		/// spareGroupType.
		/// </summary>
		public bool isspareGroupTypeSet
		{ 
			get
			{
				return spareGroupTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		[global::System.Xml.Serialization.XmlAttribute]
		[ProtoMember(11575800)]
		public int defaultMediaTypeId
		{
			get
			{
				return this.defaultMediaTypeIdField;
			}
			set
			{
				this.defaultMediaTypeIdField = value;
				defaultMediaTypeIdFieldSpecified = true;
			}
		}

 
		public bool isdefaultMediaTypeIdSet
		{ 
			get
			{
				return defaultMediaTypeIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// No ordering between lowWaterMark and highWaterMark is checked anywhere in this class;
		/// each one is stored exactly as given.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute]
		[ProtoMember(15325072)]
		public int lowWaterMark
		{
			get
			{
				return this.lowWaterMarkField;
			}
			set
			{
				this.lowWaterMarkField = value;
				lowWaterMarkFieldSpecified = true;
			}
		}

 
		public bool islowWaterMarkSet
		{ 
			get
			{
				return lowWaterMarkFieldSpecified;
			}
			set
			{
			}
		}
		
		[global::System.Xml.Serialization.XmlAttribute]
		[ProtoMember(1199144)]
		public string defaultMediaTypeName
		{
			get
			{
				return this.defaultMediaTypeNameField;
			}
			set
			{
				this.defaultMediaTypeNameField = value;
				// Assigning null still raises the flag, so a null name can be reported as present.
				defaultMediaTypeNameFieldSpecified = true;
			}
		}

 
		public bool isdefaultMediaTypeNameSet
		{ 
			get
			{
				return defaultMediaTypeNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[global::System.Xml.Serialization.XmlAttribute]
		[ProtoMember(2096275)]
		public string spareGroupName
		{
			get
			{
				return this.spareGroupNameField;
			}
			set
			{
				this.spareGroupNameField = value;
				spareGroupNameFieldSpecified = true;
			}
		}

 
		public bool isspareGroupNameSet
		{ 
			get
			{
				return spareGroupNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[global::System.Xml.Serialization.XmlAttribute]
		[ProtoMember(10245378)]
		public int highWaterMark
		{
			get
			{
				return this.highWaterMarkField;
			}
			set
			{
				this.highWaterMarkField = value;
				highWaterMarkFieldSpecified = true;
			}
		}

 
		public bool ishighWaterMarkSet
		{ 
			get
			{
				return highWaterMarkFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef() { return new Cdef ("SpareGroupProps", "EvveTix", 211173448); }


		/// <summary>
		/// Scalars get no null substitution, unlike nested messages. An unset int comes back as a
		/// boxed 0 with false, and an unset string comes back as null with false. Cases are listed
		/// in a different order from the declarations, which does not matter because dispatch is by
		/// id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId)
			{
		
				case 11575800:
					fieldValue = defaultMediaTypeId;
					return defaultMediaTypeIdFieldSpecified;
	
				case 15325072:
					fieldValue = lowWaterMark;
					return lowWaterMarkFieldSpecified;
	
				case 1199144:
					fieldValue = defaultMediaTypeName;
					return defaultMediaTypeNameFieldSpecified;
	
				case 2096275:
					fieldValue = spareGroupName;
					return spareGroupNameFieldSpecified;
	
				case 2298178:
					fieldValue = spareGroupType;
					return spareGroupTypeFieldSpecified;
	
				case 10245378:
					fieldValue = highWaterMark;
					return highWaterMarkFieldSpecified;
	
				default: 
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
 
		/// <summary>
		/// Casting to int unboxes, which needs an exact boxed int. For example, a boxed long 5L
		/// throws InvalidCastException and null throws NullReferenceException. The string cases
		/// accept null and still mark the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId)
			{
		
				case 11575800:
					defaultMediaTypeId = (int) fieldValue;
					return;
				case 15325072:
					lowWaterMark = (int) fieldValue;
					return;
				case 1199144:
					defaultMediaTypeName = (string) fieldValue;
					return;
				case 2096275:
					spareGroupName = (string) fieldValue;
					return;
				case 2298178:
					spareGroupType = (int) fieldValue;
					return;
				case 10245378:
					highWaterMark = (int) fieldValue;
					return;
			}
			// Reached only for ids not declared in this class, because each case returns early.
			base.setFieldValue (fieldId, fieldValue);
			return;
		}

		/// <summary>
		/// No field here is a map, so every id is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId)
			{
				default:
					base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
			return;
		}

		/// <summary>
		/// Returns null for every id without consulting the base class, as there is no list field
		/// to supply an element prototype for.
		/// </summary>
		public override Object getElementInstance (int fieldId)
		{
			switch (fieldId)
			{
				default:
					break;
			}
			return (null);
		}

		/// <summary>
		/// Same as getElementInstance: no map key prototype exists for any id.
		/// </summary>
		public override Object getMapKeyInstance (int fieldId)
		{
			switch (fieldId)
			{
				default:
					break;
			}
			return (null);
		}

		/// <summary>
		/// Same again for map values.
		/// </summary>
		public override Object getMapValueInstance (int fieldId)
		{
			switch (fieldId)
			{
				default:
					break;
			}
			return (null);
		}

		/// <summary>
		/// Case-sensitive name-to-id lookup used to match property names with the ids in the other
		/// overrides; unknown names go to the base.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
				case "spareGroupType":
					return 2298178;
				case "defaultMediaTypeId":
					return 11575800;
				case "lowWaterMark":
					return 15325072;
				case "defaultMediaTypeName":
					return 1199144;
				case "spareGroupName":
					return 2096275;
				case "highWaterMark":
					return 10245378;
				default:
					return base.getNameToFieldId (fieldName);
			}
		}

		/// <summary>
		/// The four integer fields are described as Int and the two names as String, all with the
		/// same two false flags.
		/// </summary>
		public override Fdef getFieldDef (int fieldId)
		{
			switch (fieldId)
			{
				case 11575800:
					return new Fdef ("defaultMediaTypeId", PrimitiveType.Int, 11575800, false, false);
				case 15325072:
					return new Fdef ("lowWaterMark", PrimitiveType.Int, 15325072, false, false);
				case 1199144:
					return new Fdef ("defaultMediaTypeName", PrimitiveType.String, 1199144, false, false);
				case 2096275:
					return new Fdef ("spareGroupName", PrimitiveType.String, 2096275, false, false);
				case 2298178:
					return new Fdef ("spareGroupType", PrimitiveType.Int, 2298178, false, false);
				case 10245378:
					return new Fdef ("highWaterMark", PrimitiveType.Int, 10245378, false, false);		
				default:
					return base.getFieldDef (fieldId);
			}
		}

		/// <summary>
		/// Appends this class's six fields after the base list in declaration order, which is not
		/// the order used by the switches above.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields ()
		{
			System.Collections.Generic.List <Fdef> fList = base.getAllFields ();
			fList.Add (new Fdef ("spareGroupType", PrimitiveType.Int, 2298178, false, false));
			fList.Add (new Fdef ("defaultMediaTypeId", PrimitiveType.Int, 11575800, false, false));
			fList.Add (new Fdef ("lowWaterMark", PrimitiveType.Int, 15325072, false, false));
			fList.Add (new Fdef ("defaultMediaTypeName", PrimitiveType.String, 1199144, false, false));
			fList.Add (new Fdef ("spareGroupName", PrimitiveType.String, 2096275, false, false));
			fList.Add (new Fdef ("highWaterMark", PrimitiveType.Int, 10245378, false, false));
			return fList;
		}

		/// <summary>
		/// Each field offers only XmlAttribute and ProtoMember, mirroring its property declaration.
		/// Asking for XmlElement or LocaleMsg returns null, because these values are serialized as
		/// attributes and carry no message id.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 11575800:
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.ProtoMember:
							return new ProtoMember (11575800);
						default: return null;
					}
				case 15325072:
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.ProtoMember:
							return new ProtoMember (15325072);
						default: return null;
					}
				case 1199144:
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.ProtoMember:
							return new ProtoMember (1199144);
						default: return null;
					}
				case 2096275:
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.ProtoMember:
							return new ProtoMember (2096275);
						default: return null;
					}
				case 2298178:
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.ProtoMember:
							return new ProtoMember (2298178);
						default: return null;
					}
				case 10245378:
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute ();
						case AttributeEnum.ProtoMember:
							return new ProtoMember (10245378);
						default: return null;
					}
				default:
					return base.getFieldAttribute (fieldId, attributeName);
			}

		}

		/// <summary>
		/// Mirrors the class-level attributes; the XmlRoot name and ProtoClass id match the
		/// declaration and getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract ();
				case AttributeEnum.ProtoClass:
					return new ProtoClass (211173448);
				case AttributeEnum.Serializable:
					return new global::System.SerializableAttribute ();
				case AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute ("TMMsg_SpareGroupProps") { Namespace="", IsNullable = false};
				default:
					return null;
			}
		}

	}
}
