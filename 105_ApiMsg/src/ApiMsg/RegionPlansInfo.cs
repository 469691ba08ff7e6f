/*
 * Describes one plan in a region: a client count, an enum subtype and a PlanEntity object from
 * CvEntitiesMsg. The properties and the id-based accessors share the same backing fields and the
 * same set-tracking flags. getFieldValue reports whether each field was ever assigned, and
 * setFieldValue routes through the properties so those flags stay accurate. Ids are dispatched by
 * last digit and exact match, and unmatched ids are passed to ProcessingInfoBase. Unlike the
 * list-bearing messages, no field here needs element, key or value instances.
 */
namespace ApiMsg{
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System;
using System.Xml.Schema;
	using XmlManagedMsg;

	[SerializableAttribute()]
	[XmlRootAttribute("Api_RegionPlansInfo", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(1994371460)]
	public class RegionPlansInfo: ProcessingInfoBase
	{
		/// <summary>
		/// The count and subtype start at their type defaults (0 and the enum's zero value), and
		/// planField starts null; the flags below separate these from assigned values.
		/// </summary>
		private int numOfClientsField;
		private PlanSubtype subtypeField;
		private CvEntitiesMsg.PlanEntity planField;

		#region Constructors
		public RegionPlansInfo()
		{
		}
	
		#endregion

		#region Public Properties
        [XmlAttribute]
		[ProtoMember(8006475)]
		public int numOfClients
		{	
			get
			{
				return this.numOfClientsField;
			}
			set
			{
				this.numOfClientsField = value;
				numOfClientsFieldSpecified = true;

			}
		}

		public bool isnumOfClientsSet
		{
			get
			{
				return numOfClientsFieldSpecified;
			}
			// The assigned value is dropped; issubtypeSet and isplanSet behave the same way.
			set
			{
				
			}
		}

		[XmlAttribute]
		[ProtoMember(11480442)]
		public PlanSubtype subtype
		{	
			get
			{
				return this.subtypeField;
			}
			set
			{
				this.subtypeField = value;
				subtypeFieldSpecified = true;

			}
		}

		public bool issubtypeSet
		{
			get
			{
				return subtypeFieldSpecified;
			}
			set
			{
				
			}
		}

		/// <summary>
		/// No element name is given, so XML serialization uses the member name "plan".
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(3443497)]
		public CvEntitiesMsg.PlanEntity plan
		{	
			get
			{
				return this.planField;
			}
			set
			{
				this.planField = value;
				planFieldSpecified = true;

			}
		}

		public bool isplanSet
		{
			get
			{
				return planFieldSpecified;
			}
			set
			{
				
			}
		}


		#endregion

		#region Default implementations for Virtual Methods
		public override Cdef getClassDef ()
		{
			return new Cdef ("RegionPlansInfo", "ApiMsg", 1994371460);

		}

		/// <summary>
		/// The three ids end in different digits: 11480442 % 10 = 2, 8006475 % 10 = 5 and 3443497 %
		/// 10 = 7, so each has its own case, and the order of the cases does not matter.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			case (11480442 % 10):
				if (fieldId == 11480442) {
					fieldValue = this.subtype;
					return subtypeFieldSpecified;
				}
				break;
			case (8006475 % 10):
				if (fieldId == 8006475) {
					fieldValue = this.numOfClients;
					return numOfClientsFieldSpecified;
				}
				break;
			case (3443497 % 10):
				if (fieldId == 3443497) {
					// A null plan is reported as a freshly constructed PlanEntity with false, so
					// callers never receive null here; the stored field is not changed.
					if (this.plan == null) {
						fieldValue = new CvEntitiesMsg.PlanEntity ();
						return false;
					} else {
						fieldValue = this.plan;
						return planFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each branch casts to the property type; a mismatched value throws InvalidCastException,
		/// and a successful write raises the field's flag through the setter.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case (11480442 % 10):
				if (fieldId == 11480442) {
					this.subtype = (PlanSubtype)fieldValue;
					return;
				}
				break;
			case (8006475 % 10):
				if (fieldId == 8006475) {
					this.numOfClients = (int)fieldValue;
					return;
				}
				break;
			case (3443497 % 10):
				if (fieldId == 3443497) {
					this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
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
		/// No list fields exist, so every id yields null, and this method does not ask the base
		/// class.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			int mod = fieldId % 10;
			switch (mod) {
			default:
				return null;
			}
		}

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
		/// Unknown names fall through to the base class.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "numOfClients":
				return 8006475;
			case "subtype":
				return 11480442;
			case "plan":
				return 3443497;
			default:
				return base.getNameToFieldId (fieldName);
			}
		}

		/// <summary>
		/// subtype, the only enum field, passes true as the fifth argument; plan is a single
		/// object, so its fourth argument is false, unlike the list fields in RegionPlans.
		/// </summary>
		public override Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
			case (11480442 % 10):
				if (fieldId == 11480442) {
					return new Fdef ("subtype", PrimitiveType.pt_Enum, 11480442, false, true);
				}
				break;
			case (8006475 % 10):
				if (fieldId == 8006475) {
					return new Fdef ("numOfClients", PrimitiveType.pt_Integer, 8006475, false, false);
				}
				break;
			case (3443497 % 10):
				if (fieldId == 3443497) {
					return new Fdef ("plan", PrimitiveType.pt_Class, 3443497, false, false);
				}
				break;
			}
			return base.getFieldDef (fieldId);
		}

		/// <summary>
		/// Appends numOfClients, subtype and plan after the base fields, in that order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields ()
		{
			System.Collections.Generic.List<Fdef> parentFields = base.getAllFields ();
			parentFields.Add (new Fdef ("numOfClients", PrimitiveType.pt_Integer, 8006475, false, false));
			parentFields.Add (new Fdef ("subtype", PrimitiveType.pt_Enum, 11480442, false, true));
			parentFields.Add (new Fdef ("plan", PrimitiveType.pt_Class, 3443497, false, false));
			return parentFields;
		}

		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case (11480442 % 10):
				if (fieldId == 11480442) {
					switch (attributeName) {
					case AttributeEnum.att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.att_ProtoMember:
						return new ProtoMember (11480442);
					default:
						return (null);
					}
				}
				break;
			case (8006475 % 10):
				if (fieldId == 8006475) {
					switch (attributeName) {
					case AttributeEnum.att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.att_ProtoMember:
						return new ProtoMember (8006475);
					default:
						return (null);
					}
				}
				break;
			case (3443497 % 10):
				if (fieldId == 3443497) {
					switch (attributeName) {
					case AttributeEnum.att_XmlElement:
						// Built without an element name to match the property attribute, so the
						// XML name still comes from the member.
						return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.att_ProtoMember:
						return new ProtoMember (3443497);
					default:
						return (null);
					}
				}
				break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}

		/// <summary>
		/// Reproduces the class attributes, including the Api_RegionPlansInfo XML root name.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.att_ProtoContract:
				return new ProtoContract ();
			case AttributeEnum.att_ProtoClass:
				return new ProtoClass (1994371460);
			case AttributeEnum.att_Serializable:
				return new SerializableAttribute ();
			case AttributeEnum.att_XmlRoot:
				return new XmlRootAttribute ("Api_RegionPlansInfo") { Namespace = "", IsNullable = false };
			default:
				return (null);
			}
		}


		#endregion

/// <summary>
/// One flag per property, initially false, raised only by the setters.
/// </summary>
bool numOfClientsFieldSpecified = false;
		bool subtypeFieldSpecified = false;
		bool planFieldSpecified = false;

	}
}
