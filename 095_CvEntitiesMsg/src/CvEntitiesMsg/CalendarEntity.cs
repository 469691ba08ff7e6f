/*
 * Defines a calendar-entity message that can be read and written through ordinary properties or
 * through the id-based field interface inherited from ProcessingInfoBase. Each property setter
 * stores its value and raises a private Specified flag, and getFieldValue returns that flag so
 * callers can tell an assigned value from a default. The id-based methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute, getElementInstance) first pick a bucket by
 * fieldId % 10, then compare the exact id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pass ids they don't own to the base class, while getElementInstance returns
 * null for them. getNameToFieldId and getAllFields repeat the same ids by property name, so every
 * one of these tables must stay in step with the ProtoMember ids on the properties.
 */
using CvEntitiesMsg;
namespace CvEntitiesMsg
{
	/// <summary>
	/// The ProtoClass number and the XmlRoot name and empty namespace are repeated in getClassDef
	/// and getClassAttribute, so a change here has to be made in those methods too.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_CalendarEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 302166241L  )]
	[System.SerializableAttribute]
	public class CalendarEntity : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false; only the matching
		/// property setter raises it, and nothing in this class sets it back to false.
		/// </summary>
		private bool calendarNameFieldSpecified = false;
		private string calendarNameField;
		/// <summary>
		/// _type_ starts as CALENDAR_ENTITY while its flag stays false, so getFieldValue reports
		/// this default with a false result until _type_ is assigned.
		/// </summary>
		private EntityType _type_Field = EntityType.CALENDAR_ENTITY;
		private bool _type_FieldSpecified = false;
		private bool newNameFieldSpecified = false;
		private string newNameField;
		private bool calendarIdFieldSpecified = false;
		/// <summary>
		/// Stays 0 until assigned; iscalendarIdSet is the only way to tell an explicit 0 from the
		/// default.
		/// </summary>
		private int calendarIdField;
		private bool entityInfoFieldSpecified = false;
		private EntityBaseInfo entityInfoField;
		private bool flagsFieldSpecified = false;
		private EntityFlags flagsField;
		private bool GUIDFieldSpecified = false;
		private string GUIDField;
		private bool tagsFieldSpecified = false;
		/// <summary>
		/// Starts null; getFieldValue hands out an empty list in that case instead of null.
		/// </summary>
		private System.Collections.Generic.List<Tag> tagsField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16259817L  )]
		[XmlManagedMsg.LocaleMsg (messageId = 1761607978 )]
		public string calendarName
		{
			get
			{
				return this.calendarNameField;
			}
			// Assigning any value, null included, marks the field as specified.
			set
			{
				this.calendarNameField = value;
				calendarNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value, so this flag can only be raised by assigning calendarName.
		/// </summary>
		public bool iscalendarNameSet
		{
			get
			{
				return calendarNameFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// These attributes are rebuilt one by one in getFieldAttribute under case 2, so that
		/// method must list the same set.
		/// </summary>
		[XmlManagedMsg.CommandParam(useDefault = true )]
		[XmlManagedMsg.Suppress]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12041062L  )]
		[XmlManagedMsg.DefaultValue(defaultValue = EntityType.CALENDAR_ENTITY)]
		[XmlManagedMsg.LocaleMsg (messageId = 1761607979 )]
		public EntityType _type_
		{
			get
			{
				return this._type_Field;
			}
			set
			{
				this._type_Field = value;
				_type_FieldSpecified = true;
			}
		}
		public bool is_type_Set
		{
			get
			{
				return _type_FieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16304203L  )]
		public string newName
		{
			get
			{
				return this.newNameField;
			}
			set
			{
				this.newNameField = value;
				newNameFieldSpecified = true;
			}
		}
		public bool isnewNameSet
		{
			get
			{
				return newNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.Suppress]
		[XmlManagedMsg.ProtoMember( 9252089L  )]
		[XmlManagedMsg.LocaleMsg (messageId = 1761607977 )]
		public int calendarId
		{
			get
			{
				return calendarIdField;
			}
			set
			{
				calendarIdField = value;
				calendarIdFieldSpecified = true;
			}
		}
		public bool iscalendarIdSet
		{
			get
			{
				return calendarIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 9835313L  )]
		public EntityBaseInfo entityInfo
		{
			get
			{
				return this.entityInfoField;
			}
			set
			{
				this.entityInfoField = value;
				entityInfoFieldSpecified = true;
			}
		}
		public bool isentityInfoSet
		{
			get
			{
				return entityInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 13627015L  )]
		public EntityFlags flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				flagsFieldSpecified = true;
			}
		}
		public bool isflagsSet
		{
			get
			{
				return flagsFieldSpecified;
			}
			set
			{
			}
		}
		[XmlManagedMsg.Suppress]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2199177L  )]
		public string GUID
		{
			get
			{
				return this.GUIDField;
			}
			set
			{
				this.GUIDField = value;
				GUIDFieldSpecified = true;
			}
		}
		public bool isGUIDSet
		{
			get
			{
				return GUIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "CvEntitiesMsg.Tag" )]
		[XmlManagedMsg.ProtoMember( 3552281L  )]
		public System.Collections.Generic.List<Tag> tags
		{
			get
			{
				return this.tagsField;
			}
			// Stores the caller's list reference as is, so later changes to that list show up
			// here; a null assignment still marks tags as specified.
			set
			{
				this.tagsField = value;
				tagsFieldSpecified = true;
			}
		}
		public bool istagsSet
		{
			get
			{
				return tagsFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and the same id as the
		/// ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CalendarEntity", "CvEntitiesMsg", 302166241);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			// The last decimal digit picks the bucket and the exact id is then compared. For
			// example, 9835313 % 10 = 3, so entityInfo shares case 3 with newName (16304203). Ids
			// matching no case fall through to the base class.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3552281)
				{
					// A null list yields a new empty list with a false result, so callers get a
					// non-null object but learn the field is unset; this null check runs before
					// the flag, so a tags value explicitly set to null also reports false.
					if (tags == null)
					{
						fieldValue = new System.Collections.Generic.List<Tag>();
						return false;
					}
					fieldValue = tags;
					return tagsFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 12041062)
				{
					// Always yields a value, CALENDAR_ENTITY if never assigned, with the returned
					// flag telling whether it was set.
					fieldValue = _type_;
					return _type_FieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 16304203)
				{
					fieldValue = newName;
					return newNameFieldSpecified;
				}
				if (fieldId == 9835313)
				{
					if (entityInfo == null)
					{
						fieldValue = new EntityBaseInfo();
						return false;
					}
					fieldValue = entityInfo;
					return entityInfoFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 13627015)
				{
					if (flags == null)
					{
						fieldValue = new EntityFlags();
						return false;
					}
					fieldValue = flags;
					return flagsFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 16259817)
				{
					fieldValue = calendarName;
					return calendarNameFieldSpecified;
				}
				if (fieldId == 2199177)
				{
					fieldValue = GUID;
					return GUIDFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 9252089)
				{
					// The int is boxed into fieldValue; an unassigned id comes back as 0 with a
					// false result.
					fieldValue = calendarId;
					return calendarIdFieldSpecified;
				}
				break;
			}
			// Ids not owned by this class are resolved by ProcessingInfoBase.
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			// Every match goes through the public property setter, so it also raises that field's
			// Specified flag. A fieldValue of the wrong type throws InvalidCastException, and a
			// null fieldValue for calendarId or _type_ throws NullReferenceException on unboxing.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3552281)
				{
					// Stores the given list reference itself, the same as assigning the tags
					// property.
					tags = (System.Collections.Generic.List<Tag>) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 12041062)
				{
					_type_ = (EntityType) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 16304203)
				{
					newName = (string) fieldValue;
					return ;
				}
				if (fieldId == 9835313)
				{
					entityInfo = (EntityBaseInfo) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 13627015)
				{
					flags = (EntityFlags) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 16259817)
				{
					calendarName = (string) fieldValue;
					return ;
				}
				if (fieldId == 2199177)
				{
					GUID = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 9252089)
				{
					calendarId = (int) fieldValue;
					return ;
				}
				break;
			}
			// Unmatched ids are handed to the base class, which owns the inherited fields.
			base.setFieldValue( fieldId, fieldValue );
		}
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			int c = (fieldId % 10);
			// This class declares no map fields, so every call is passed to the base unchanged.
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}
		/// <summary>
		/// Supplies a fresh Tag as the element type of the tags list, matching its List attribute;
		/// any other id returns null without asking the base class.
		/// </summary>
		public override object getElementInstance (int fieldId) 
		{
			int c = (fieldId % 10);
			switch (c)
			{
			case 1:
				if (fieldId == 3552281)
				{
					return new Tag();
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// With no map fields here, every id yields null and the base class is not consulted.
		/// </summary>
		public override object getMapKeyInstance (int fieldId) 
		{
			int c = (fieldId % 10);
			return null;
		}
		public override object getMapValueInstance (int fieldId) 
		{
			int c = (fieldId % 10);
			return null;
		}
		/// <summary>
		/// Maps a property name, compared case-sensitively, to the id used by the other lookups;
		/// names not listed are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId ( string fieldName  ) 
		{
			switch(fieldName)
			{
			case "calendarName":
				return 16259817;
			case "_type_":
				return 12041062;
			case "newName":
				return 16304203;
			case "calendarId":
				return 9252089;
			case "entityInfo":
				return 9835313;
			case "flags":
				return 13627015;
			case "GUID":
				return 2199177;
			case "tags":
				return 3552281;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		/// <summary>
		/// Builds a new Fdef per call holding the name, the primitive kind and the id as an
		/// unsigned value. Of the two trailing flags, the first is true only for tags, the one list
		/// field, and the second only for _type_, the one field with a DefaultValue attribute.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3552281)
				{
					return new XmlManagedMsg.Fdef( "tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
				}
				break;
			case 2:
				if (fieldId == 12041062)
				{
					return new XmlManagedMsg.Fdef( "_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true);
				}
				break;
			case 3:
				if (fieldId == 16304203)
				{
					return new XmlManagedMsg.Fdef( "newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
				}
				if (fieldId == 9835313)
				{
					return new XmlManagedMsg.Fdef( "entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false);
				}
				break;
			case 5:
				if (fieldId == 13627015)
				{
					return new XmlManagedMsg.Fdef( "flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false);
				}
				break;
			case 7:
				if (fieldId == 16259817)
				{
					return new XmlManagedMsg.Fdef( "calendarName", XmlManagedMsg.PrimitiveType.string_, 16259817u, false, false);
				}
				if (fieldId == 2199177)
				{
					return new XmlManagedMsg.Fdef( "GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
				}
				break;
			case 9:
				if (fieldId == 9252089)
				{
					return new XmlManagedMsg.Fdef( "calendarId", XmlManagedMsg.PrimitiveType.int_, 9252089u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		/// <summary>
		/// Appends this class's eight definitions after whatever the base returns, so inherited
		/// fields come first; each entry must equal what getFieldDef gives for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "calendarName", XmlManagedMsg.PrimitiveType.string_, 16259817u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "calendarId", XmlManagedMsg.PrimitiveType.int_, 9252089u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false) );
			return allFields;
		}
		/// <summary>
		/// Recreates on request the attributes declared on each property. For a known field, an
		/// attribute it doesn't carry yields null straight away; only unknown ids reach the base.
		/// For example, LocaleMsgAttribute on newName returns null because newName declares none.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3552281)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3552281);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 12041062)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.SuppressAttribute:
						return new XmlManagedMsg.SuppressAttribute();
					case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
						return new XmlManagedMsg.CommandParamAttribute(){useDefault = true};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = EntityType.CALENDAR_ENTITY};
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1761607979};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12041062);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 16304203)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16304203);
					default:
						return null;
					}
				}
				if (fieldId == 9835313)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9835313);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 13627015)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13627015);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 16259817)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1761607978};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16259817);
					default:
						return null;
					}
				}
				if (fieldId == 2199177)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.SuppressAttribute:
						return new XmlManagedMsg.SuppressAttribute();
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2199177);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 9252089)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.SuppressAttribute:
						return new XmlManagedMsg.SuppressAttribute();
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1761607977};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9252089);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute( fieldId, attributeName );
		}
		/// <summary>
		/// Each call builds a new attribute; an attribute name not listed returns null rather than
		/// asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(302166241);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CalendarEntity"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		/// <summary>
		/// Leaves every field at its initializer, so all Specified flags are false and _type_ is
		/// CALENDAR_ENTITY after construction.
		/// </summary>
		public CalendarEntity()
		{
		}
	}
}
