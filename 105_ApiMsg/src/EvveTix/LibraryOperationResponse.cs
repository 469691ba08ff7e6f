/*
 * Defines a response message that carries up to three nested messages: a library entity, export
 * options and spare-group properties. Each one can be reached through an ordinary property or
 * through a numeric field id. Every property setter also raises a companion presence flag. The
 * id-based getFieldValue and setFieldValue go through those same properties, so the flags stay
 * consistent whichever path writes them. The remaining overrides describe the message shape
 * (names, ids, kinds, attributes) to callers that walk it by id, and pass any id or name not
 * declared here to the base class.
 */
using System;
using XmlManagedMsg;


namespace EvveTix
{
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlRoot(ElementName="TMMsg_LibraryOperationResponse", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(211215213)]
	public class LibraryOperationResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Backing storage for the three nested messages, each paired below with a flag recording
		/// whether its property setter has run.
		/// </summary>
		private CvEntitiesMsg.LibraryEntity libraryEntityField;
		private ExportOptions exportOptionsField;
		private SpareGroupProps spareGroupPropsField;
		/// <summary>
		/// Flags start false and are only ever raised, by the matching setter; assigning null
		/// through a property still marks that field as set.
		/// </summary>
		private bool libraryEntityFieldSpecified = false;
		private bool exportOptionsFieldSpecified = false;
		private bool spareGroupPropsFieldSpecified = false;

		[LocaleMsgAttribute(messageId = 1744835327)]
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7158910)]
		public CvEntitiesMsg.LibraryEntity libraryEntity
		{
			get
			{
				return this.libraryEntityField;
			}
			set
			{
				this.libraryEntityField = value;
				// Raising the flag here is what lets getFieldValue report the field as present;
				// the flag is never lowered afterwards.
				libraryEntityFieldSpecified = true;
			}
		}

 
		/// <summary>
		/// Read-only view of the presence flag: the setter body is empty, so assigning to this
		/// property changes nothing and the flag moves only through libraryEntity.
		/// </summary>
		public bool islibraryEntitySet
		{ 
			get
			{
				return libraryEntityFieldSpecified;
			}
			set
			{
			}
		}
		
		[LocaleMsgAttribute(messageId = 1744835328)]
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1980490)]
		public ExportOptions exportOptions
		{
			get
			{
				return this.exportOptionsField;
			}
			set
			{
				this.exportOptionsField = value;
				exportOptionsFieldSpecified = true;
			}
		}

 
		/// <summary>
		/// Same pattern as islibraryEntitySet, tracking exportOptions.
		/// </summary>
		public bool isexportOptionsSet
		{ 
			get
			{
				return exportOptionsFieldSpecified;
			}
			set
			{
			}
		}
		
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(231528)]
		public SpareGroupProps spareGroupProps
		{
			get
			{
				return this.spareGroupPropsField;
			}
			set
			{
				this.spareGroupPropsField = value;
				spareGroupPropsFieldSpecified = true;
			}
		}

 
		/// <summary>
		/// Same pattern, tracking spareGroupProps.
		/// </summary>
		public bool isspareGroupPropsSet
		{ 
			get
			{
				return spareGroupPropsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Reports the class name, namespace and the same class id given to ProtoClass above; a new
		/// Cdef is built on every call.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef ("LibraryOperationResponse", "EvveTix", 211215213); }


		/// <summary>
		/// Hands back the value through fieldValue and reports presence through the return value. A
		/// null nested message yields a fresh empty instance and false even when its flag is set.
		/// For example, after libraryEntity = null the flag is true, but asking for id 7158910
		/// returns false with a new LibraryEntity. A non-null value returns whatever the flag
		/// holds.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId)
			{
		
				case 7158910:
					if (libraryEntity == null)
					{
						fieldValue = new CvEntitiesMsg.LibraryEntity ();
						return false;
					}
					fieldValue = libraryEntity;
					return libraryEntityFieldSpecified;
	
				case 1980490:
					if (exportOptions == null)
					{
						fieldValue = new ExportOptions ();
						return false;
					}
					fieldValue = exportOptions;
					return exportOptionsFieldSpecified;
	
				case 231528:
					if (spareGroupProps == null)
					{
						fieldValue = new SpareGroupProps ();
						return false;
					}
					fieldValue = spareGroupProps;
					return spareGroupPropsFieldSpecified;
	
				// Ids not declared in this class are resolved by the base class, which owns the
				// inherited fields.
				default: 
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
 
		/// <summary>
		/// Assigns through the public properties so the presence flags are raised. A value of the
		/// wrong type makes the cast throw InvalidCastException, while null passes the cast and
		/// marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId)
			{
		
				case 7158910:
					libraryEntity = (CvEntitiesMsg.LibraryEntity) fieldValue;
					return;
				case 1980490:
					exportOptions = (ExportOptions) fieldValue;
					return;
				case 231528:
					spareGroupProps = (SpareGroupProps) fieldValue;
					return;
			}
			// Reached only for ids not matched above, because every case returns early.
			base.setFieldValue (fieldId, fieldValue);
			return;
		}

		/// <summary>
		/// No field of this class is a map, so every id is forwarded to the base class.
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
		/// No field here is a list or map, so no element prototype is offered. Null is returned for
		/// every id, inherited ones included, because this override does not consult the base
		/// class.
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

		public override Object getMapKeyInstance (int fieldId)
		{
			switch (fieldId)
			{
				default:
					break;
			}
			return (null);
		}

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
		/// Translates property names into the ids used by the other overrides; the string switch is
		/// case-sensitive, so "LibraryEntity" falls through to the base.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
				case "libraryEntity":
					return 7158910;
				case "exportOptions":
					return 1980490;
				case "spareGroupProps":
					return 231528;
				default:
					return base.getNameToFieldId (fieldName);
			}
		}

		/// <summary>
		/// All three fields are described as nested Message kinds with the same two false flags.
		/// </summary>
		public override Fdef getFieldDef (int fieldId)
		{
			switch (fieldId)
			{
				case 7158910:
					return new Fdef ("libraryEntity", PrimitiveType.Message, 7158910, false, false);
				case 1980490:
					return new Fdef ("exportOptions", PrimitiveType.Message, 1980490, false, false);
				case 231528:
					return new Fdef ("spareGroupProps", PrimitiveType.Message, 231528, false, false);		
				default:
					return base.getFieldDef (fieldId);
			}
		}

		/// <summary>
		/// Starts from the base list and then appends this class's fields in declaration order, so
		/// inherited fields always come first.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields ()
		{
			System.Collections.Generic.List <Fdef> fList = base.getAllFields ();
			fList.Add (new Fdef ("libraryEntity", PrimitiveType.Message, 7158910, false, false));
			fList.Add (new Fdef ("exportOptions", PrimitiveType.Message, 1980490, false, false));
			fList.Add (new Fdef ("spareGroupProps", PrimitiveType.Message, 231528, false, false));
			return fList;
		}

		/// <summary>
		/// Rebuilds, per field, the attributes declared on each property, so callers that work by
		/// id see the same metadata that reflection would show. spareGroupProps carries no
		/// LocaleMsg attribute, so asking for one returns null, as does any attribute kind not
		/// listed.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 7158910:
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
							return new global::System.Xml.Serialization.XmlElementAttribute () { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute () { messageId = 1744835327 };
						case AttributeEnum.ProtoMember:
							return new ProtoMember (7158910);
						default: return null;
					}
				case 1980490:
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
							return new global::System.Xml.Serialization.XmlElementAttribute () { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute () { messageId = 1744835328 };
						case AttributeEnum.ProtoMember:
							return new ProtoMember (1980490);
						default: return null;
					}
				case 231528:
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
							return new global::System.Xml.Serialization.XmlElementAttribute () { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
							return new ProtoMember (231528);
						default: return null;
					}
				default:
					return base.getFieldAttribute (fieldId, attributeName);
			}

		}

		/// <summary>
		/// Mirrors the class-level attributes: XmlRoot gives the element name with an empty
		/// namespace and IsNullable false, matching the declaration; any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract ();
				case AttributeEnum.ProtoClass:
					return new ProtoClass (211215213);
				case AttributeEnum.Serializable:
					return new global::System.SerializableAttribute ();
				case AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute ("TMMsg_LibraryOperationResponse") { Namespace="", IsNullable = false};
				default:
					return null;
			}
		}

	}
}
