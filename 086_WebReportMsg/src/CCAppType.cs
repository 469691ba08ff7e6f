/*
 * Holds an application-type record: a numeric id, a name, a tree-type number and a list of
 * CCInstance children. A generic layer can read and write it by numeric field id as well as
 * through the properties. Each property setter raises a private flag, so callers can tell an
 * assigned field from one left at its default, and getFieldValue returns that flag as its result.
 * The id-based methods first pick a bucket with fieldId % 10 and then compare the full id. Any id
 * this class does not own is passed to ProcessingInfoBase, so base fields stay reachable through
 * the same calls.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WebReportMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass( 1941825659L )]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_CCAppType", Namespace = "", IsNullable = false)]
	public class CCAppType:ProcessingInfoBase
	{
		/// <summary>
		/// Stays null until assigned; getFieldValue then hands out an empty list instead of null.
		/// </summary>
		private List<CCInstance> instanceField;
		private uint appTypeIdField;
		private string appTypeNameField;
		private uint treeTypeField;
		
		/// <summary>
		/// Each flag starts false and only its property setter turns it true. Nothing here resets a
		/// flag, so assigning a default value, or null, still counts as set.
		/// </summary>
		private bool instanceFieldSpecified = false;
		
		private bool appTypeIdFieldSpecified = false;
		
		private bool appTypeNameFieldSpecified = false;
		
		private bool treeTypeFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute("instance", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("WebReportMsg.CCInstance")]
		[ProtoMember( 1479829L )]
		public List<CCInstance> instance
		{
			get
			{ 
				return this.instanceField;
			}
			set
			{
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this flag can only be raised by assigning instance
		/// itself or by setFieldValue.
		/// </summary>
		public bool isinstanceSet
		{
			get
			{ 
				return this.instanceFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[ProtoMember( 6306678L )]
		public uint appTypeId
		{
			get
			{ 
				return this.appTypeIdField;
			}
			set
			{
				this.appTypeIdField = value;
				this.appTypeIdFieldSpecified = true;
			}
		}

		public bool isappTypeIdSet
		{
			get
			{ 
				return this.appTypeIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[ProtoMember( 4292134L )]
		public string appTypeName
		{
			get
			{ 
				return this.appTypeNameField;
			}
			set
			{
				this.appTypeNameField = value;
				this.appTypeNameFieldSpecified = true;
			}
		}

		public bool isappTypeNameSet
		{
			get
			{ 
				return this.appTypeNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[ProtoMember( 10450936L )]
		public uint treeType
		{
			get
			{ 
				return this.treeTypeField;
			}
			set
			{
				this.treeTypeField = value;
				this.treeTypeFieldSpecified = true;
			}
		}

		public bool istreeTypeSet
		{
			get
			{ 
				return this.treeTypeFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Names the class to the generic layer; the number is the same one given to ProtoClass on
		/// the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef res = new Cdef("CCAppType", "WebReportMsg", 1941825659);
			return res;
		}
		/// <summary>
		/// Puts the value in fieldValue and returns whether that field was ever assigned, not
		/// whether the id was found. Example: 4292134 % 10 is 4, so bucket 4 only tests
		/// appTypeName. A negative id gives a negative remainder in C#, matches no case and goes to
		/// the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 4:
					if(4292134L == fieldId)
					{
						fieldValue = appTypeName;
						return appTypeNameFieldSpecified;
					}
				break;
				case 6:
					if(10450936L == fieldId)
					{
						// treeType is boxed as a uint, so a caller must unbox it as uint, not as
						// int.
						fieldValue = treeType;
						return treeTypeFieldSpecified;
					}
				break;
				case 8:
					if(6306678L == fieldId)
					{
						fieldValue = appTypeId;
						return appTypeIdFieldSpecified;
					}
				break;
				case 9:
					if(1479829L == fieldId)
					{
						// A null list yields a new empty list and false, even if the flag is true
						// because null was assigned. The new list is not stored on the object.
						if(null == instance)
						{
							fieldValue = new List<CCInstance>();
							return false;
						}
						fieldValue = instance;
						return instanceFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties, so the matching flag is raised exactly as with direct
		/// assignment. The casts are unboxing conversions: a uint field needs a boxed uint, and a
		/// boxed int throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 4:
				if(4292134L == fieldId)
				{
					this.appTypeName = (string)fieldValue;
					return;
				}
				break;
				case 6:
				if(10450936L == fieldId)
				{
					this.treeType = (uint)fieldValue;
					return;
				}
				break;
				case 8:
				if(6306678L == fieldId)
				{
					this.appTypeId = (uint)fieldValue;
					return;
				}
				break;
				case 9:
				if(1479829L == fieldId)
				{
					this.instance = (List<CCInstance>)fieldValue;
					return;
				}
				break;
				default:
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so every call goes straight to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default:
				break;
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// Supplies a blank CCInstance to fill when the instance list is built item by item. Every
		/// other id returns null, and the base is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{

				case 9:
				{
					switch(fieldId)
					{
						case 1479829:
						{
							return new CCInstance();
						}
						default:
						break;
					}
				}break;
				default:
				break;
			}
			return null;
		}

		/// <summary>
		/// No map fields here, so both map factories return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
				break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Inverse of the id constants above; the match is case-sensitive, and unknown names are
		/// resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "instance":
				{
					return (int)1479829L;
				}
				case "appTypeId":
				{
					return (int)6306678L;
				}
				case "appTypeName":
				{
					return (int)4292134L;
				}
				case "treeType":
				{
					return (int)10450936L;
				}
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true only for instance, the one List-typed field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 4:
				{
					switch(fieldId)
					{
						case 4292134:
						{
							return new Fdef("appTypeName", PrimitiveType.uniString, 4292134u, false, false);
						}
						default:
						break;
					}
				}break;
				case 6:
				{
					switch(fieldId)
					{
						case 10450936:
						{
							return new Fdef("treeType", PrimitiveType.uint32, 10450936u, false, false);
						}
						default:
						break;
					}
				}break;
				case 8:
				{
					switch(fieldId)
					{
						case 6306678:
						{
							return new Fdef("appTypeId", PrimitiveType.uint32, 6306678u, false, false);
						}
						default:
						break;
					}
				}break;
				case 9:
				{
					switch(fieldId)
					{
						case 1479829:
						{
							return new Fdef("instance", PrimitiveType.nativeMessage, 1479829u, true, false);
						}
						default:
						break;
					}
				}break;
				default:
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, then this class's four in the order appTypeId, appTypeName,
		/// treeType, instance.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefs=base.getAllFields();
			fieldDefs.Add(new Fdef( "appTypeId", PrimitiveType.uint32, 6306678u, false, false));
			fieldDefs.Add(new Fdef( "appTypeName", PrimitiveType.uniString, 4292134u, false, false));
			fieldDefs.Add(new Fdef( "treeType", PrimitiveType.uint32, 10450936u, false, false));
			fieldDefs.Add(new Fdef( "instance", PrimitiveType.nativeMessage, 1479829u, true, false));
			return fieldDefs;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property as new objects. A known field asked
		/// for an attribute it lacks returns null without asking the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 4:
					if(4292134L == fieldId)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMemberAttribute:
								return new ProtoMember(4292134L);
							default:
							return null;
						}
					}
					break;
				case 6:
					if(10450936L == fieldId)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMemberAttribute:
								return new ProtoMember(10450936L);
							default:
							return null;
						}
					}
					break;
				case 8:
					if(6306678L == fieldId)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMemberAttribute:
								return new ProtoMember(6306678L);
							default:
							return null;
						}
					}
					break;
				case 9:
					if(1479829L == fieldId)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("instance"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.listAttribute:
								return new ListAttribute("WebReportMsg.CCInstance");
							case AttributeEnum.protoMemberAttribute:
								return new ProtoMember(1479829L);
							default:
							return null;
						}
					}
					break;
				default:
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes; any other kind gives null without consulting the
		/// base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.protoContractAttribute:
					return new ProtoContract();
				case AttributeEnum.protoClassAttribute:
					return new ProtoClass(1941825659L);
				case AttributeEnum.serializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_CCAppType"){ Namespace = "", IsNullable = false};
				default:
				break;
			}
			return null;
		}
	}
}
