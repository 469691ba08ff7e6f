/*
 * Holds a list of Zone entries together with an operation type that says how that list is to be
 * applied, exposed through properties and through id-based accessors. Setters raise per-field
 * flags, and getFieldValue returns those flags so callers know which fields were assigned. The
 * zone list carries extra display metadata, a text label and a locale message id, which
 * getFieldAttribute reproduces alongside the serialization attributes. Id lookups dispatch on the
 * last digit, then the exact id, and defer to ProcessingInfoBase for anything else.
 */
namespace ApiMsg{
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System;
using System.Xml.Schema;
	using XmlManagedMsg;

	[SerializableAttribute()]
	[XmlRootAttribute("Api_Zones", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(1982358055)]
	public class Zones: ProcessingInfoBase
	{
		/// <summary>
		/// zoneField starts null and zonesOperationTypeField at the enum's zero value until
		/// assigned.
		/// </summary>
		private List<Zone> zoneField;
		private DraveMex.ListOperationType zonesOperationTypeField;

		#region Constructors
		public Zones()
		{
		}
	
		#endregion

		#region Public Properties
		/// <summary>
		/// Besides the serialization attributes, the list has a display label and a locale message
		/// id; getFieldAttribute must return the same values.
		/// </summary>
		[TextAttribute(text="Location")]
		[LocaleMsg(messageId=39716832)]
		[XmlElement("zone",Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaMsg.Zone")]
		[ProtoMember(3744684)]
		public List<Zone> zone
		{	
			get
			{
				return this.zoneField;
			}
			// A null assignment still marks the list as specified.
			set
			{
				this.zoneField = value;
				zoneFieldSpecified = true;

			}
		}

		public bool iszoneSet
		{
			get
			{
				return zoneFieldSpecified;
			}
			// The value is discarded; iszonesOperationTypeSet's setter behaves the same way, so
			// these flags change only through the value setters.
			set
			{
				
			}
		}

		[XmlAttribute]
		[ProtoMember(2610746)]
		public DraveMex.ListOperationType zonesOperationType
		{	
			get
			{
				return this.zonesOperationTypeField;
			}
			set
			{
				this.zonesOperationTypeField = value;
				zonesOperationTypeFieldSpecified = true;

			}
		}

		public bool iszonesOperationTypeSet
		{
			get
			{
				return zonesOperationTypeFieldSpecified;
			}
			set
			{
				
			}
		}


		#endregion

		#region Default implementations for Virtual Methods
		public override Cdef getClassDef ()
		{
			return new Cdef ("Zones", "ApiMsg", 1982358055);

		}

		/// <summary>
		/// 3744684 % 10 = 4 and 2610746 % 10 = 6, so each id has its own case; other ids ending in
		/// 4 or 6 fall through to the base.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			case (3744684 % 10):
				if (fieldId == 3744684) {
					// A null list is reported as a new empty List<Zone> with false, leaving zone
					// itself null.
					if (this.zone == null) {
						fieldValue = new List<Zone> ();
						return false;
					} else {
						fieldValue = this.zone;
						return zoneFieldSpecified;
					}
				}
				break;
			case (2610746 % 10):
				if (fieldId == 2610746) {
					fieldValue = this.zonesOperationType;
					return zonesOperationTypeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the properties, so flags are raised; a value of the wrong type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case (3744684 % 10):
				if (fieldId == 3744684) {
					this.zone = (List<Zone>)fieldValue;
					return;
				}
				break;
			case (2610746 % 10):
				if (fieldId == 2610746) {
					this.zonesOperationType = (DraveMex.ListOperationType)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue (fieldId, fieldValue);

		}

		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int mod = fieldId % 10;
			switch (mod) {
			default:
				base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// The literal 4 must stay equal to 3744684 % 10; each call for the zone id returns a new
		/// Zone to populate one list element.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			int mod = fieldId % 10;
			switch (mod) {
			case 4:
				if (fieldId == 3744684) {
					return new Zone ();
				}
				break;
			}
			return (null);
		}

		/// <summary>
		/// Neither field is a map, so this method and getMapValueInstance always return null.
		/// </summary>
		public override object getMapKeyInstance (int fieldId)
		{
			int mod = fieldId % 10;
			switch (mod) {
			default:
				return null;
			}
		}

		public override object getMapValueInstance (int fieldId)
		{
			int mod = fieldId % 10;
			switch (mod) {
			default:
				return null;
			}
		}

		/// <summary>
		/// Names not declared here are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "zone":
				return 3744684;
			case "zonesOperationType":
				return 2610746;
			default:
				return base.getNameToFieldId (fieldName);
			}
		}

		/// <summary>
		/// The list field zone passes true as the fourth argument, and the enum zonesOperationType
		/// passes true as the fifth.
		/// </summary>
		public override Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
			case (3744684 % 10):
				if (fieldId == 3744684) {
					return new Fdef ("zone", PrimitiveType.pt_Class, 3744684, true, false);
				}
				break;
			case (2610746 % 10):
				if (fieldId == 2610746) {
					return new Fdef ("zonesOperationType", PrimitiveType.pt_Enum, 2610746, false, true);
				}
				break;
			}
			return base.getFieldDef (fieldId);
		}

		/// <summary>
		/// zonesOperationType is appended before zone, the reverse of the property order, so
		/// consumers iterating this list see the enum first, after all base fields.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields ()
		{
			System.Collections.Generic.List<Fdef> parentFields = base.getAllFields ();
			parentFields.Add (new Fdef ("zonesOperationType", PrimitiveType.pt_Enum, 2610746, false, true));
			parentFields.Add (new Fdef ("zone", PrimitiveType.pt_Class, 3744684, true, false));
			return parentFields;
		}

		/// <summary>
		/// The zone field answers five attribute kinds, including the text label and the locale
		/// message; any other kind gives null without falling back to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case (3744684 % 10):
				if (fieldId == 3744684) {
					switch (attributeName) {
					case AttributeEnum.att_Text:
						return new TextAttribute { text = "Location" };
					case AttributeEnum.att_XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("zone") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.att_List:
						return new ListAttribute ("IdaMsg.Zone");
					case AttributeEnum.att_LocaleMsg:
						return new LocaleMsgAttribute { messageId = 39716832 };
					case AttributeEnum.att_ProtoMember:
						return new ProtoMember (3744684);
					default:
						return (null);
					}
				}
				break;
			case (2610746 % 10):
				if (fieldId == 2610746) {
					switch (attributeName) {
					case AttributeEnum.att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.att_ProtoMember:
						return new ProtoMember (2610746);
					default:
						return (null);
					}
				}
				break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes, with Api_Zones as the XML root name.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.att_ProtoContract:
				return new ProtoContract ();
			case AttributeEnum.att_ProtoClass:
				return new ProtoClass (1982358055);
			case AttributeEnum.att_Serializable:
				return new SerializableAttribute ();
			case AttributeEnum.att_XmlRoot:
				return new XmlRootAttribute ("Api_Zones") { Namespace = "", IsNullable = false };
			default:
				return (null);
			}
		}


		#endregion

/// <summary>
/// Flags raised by the setters and never cleared in this class.
/// </summary>
bool zoneFieldSpecified = false;
		bool zonesOperationTypeFieldSpecified = false;
	}
}
