/*
 * Carries a plan count and a list of per-plan entries for a region, readable and writable through
 * properties or through generic id-based accessors. Property setters record that a value was
 * assigned, and getFieldValue returns that record so callers can skip untouched fields. Each id
 * method switches on the id's last digit, matches the exact id, and otherwise defers to
 * ProcessingInfoBase. The same two ids appear in every metadata method and in the ProtoMember
 * attributes, so a change to one id must be made everywhere.
 */
namespace ApiMsg{
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System;
using System.Xml.Schema;
	using XmlManagedMsg;

	[SerializableAttribute()]
	[XmlRootAttribute("Api_RegionPlans", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(1984013238)]
	public class RegionPlans: ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for numOfPlans; its default 0 cannot be told from an assigned 0 without
		/// numOfPlansFieldSpecified.
		/// </summary>
		private int numOfPlansField;
		private List<RegionPlansInfo> planInfoField;

		#region Constructors
		public RegionPlans()
		{
		}
	
		#endregion

		#region Public Properties
        [XmlAttribute]
		[ProtoMember(6943853)]
		public int numOfPlans
		{	
			get
			{
				return this.numOfPlansField;
			}
			// Marks the count as specified on every assignment; the flag is never reset in this
			// class.
			set
			{
				this.numOfPlansField = value;
				numOfPlansFieldSpecified = true;

			}
		}

		/// <summary>
		/// The setter ignores its value, so this flag can only become true through the numOfPlans
		/// setter.
		/// </summary>
		public bool isnumOfPlansSet
		{
			get
			{
				return numOfPlansFieldSpecified;
			}
			set
			{
				
			}
		}

		[XmlElement("planInfo",Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiMsg.RegionPlansInfo")]
		[ProtoMember(6006647)]
		public List<RegionPlansInfo> planInfo
		{	
			get
			{
				return this.planInfoField;
			}
			// Even a null list counts as specified once assigned.
			set
			{
				this.planInfoField = value;
				planInfoFieldSpecified = true;

			}
		}

		public bool isplanInfoSet
		{
			get
			{
				return planInfoFieldSpecified;
			}
			set
			{
				
			}
		}


		#endregion

		#region Default implementations for Virtual Methods
		public override Cdef getClassDef ()
		{
			return new Cdef ("RegionPlans", "ApiMsg", 1984013238);

		}

		/// <summary>
		/// Case labels are constant expressions evaluated at compile time: 6943853 % 10 = 3 and
		/// 6006647 % 10 = 7. C# rejects duplicate case labels, so two ids with the same last digit
		/// would have to share one case.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			case (6943853 % 10):
				if (fieldId == 6943853) {
					fieldValue = this.numOfPlans;
					return numOfPlansFieldSpecified;
				}
				break;
			case (6006647 % 10):
				if (fieldId == 6006647) {
					// For a null list the caller receives a new empty list and false; planInfo
					// itself is left null.
					if (this.planInfo == null) {
						fieldValue = new List<RegionPlansInfo> ();
						return false;
					} else {
						fieldValue = this.planInfo;
						return planInfoFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so the set flags follow; a value of the wrong type
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case (6943853 % 10):
				if (fieldId == 6943853) {
					this.numOfPlans = (int)fieldValue;
					return;
				}
				break;
			case (6006647 % 10):
				if (fieldId == 6006647) {
					this.planInfo = (List<RegionPlansInfo>)fieldValue;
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
		/// The literal 7 must match 6006647 % 10; changing that id means changing this case too.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			int mod = fieldId % 10;
			switch (mod) {
			case 7:
				if (fieldId == 6006647) {
					return new RegionPlansInfo ();
				}
				break;
			}
			return (null);
		}

		/// <summary>
		/// There are no map fields, so both map factories return null for every id.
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
		/// Maps property names to the ids above; any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "numOfPlans":
				return 6943853;
			case "planInfo":
				return 6006647;
			default:
				return base.getNameToFieldId (fieldName);
			}
		}

		/// <summary>
		/// The list field planInfo is the one that passes true as the fourth argument.
		/// </summary>
		public override Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
			case (6943853 % 10):
				if (fieldId == 6943853) {
					return new Fdef ("numOfPlans", PrimitiveType.pt_Integer, 6943853, false, false);
				}
				break;
			case (6006647 % 10):
				if (fieldId == 6006647) {
					return new Fdef ("planInfo", PrimitiveType.pt_Class, 6006647, true, false);
				}
				break;
			}
			return base.getFieldDef (fieldId);
		}

		/// <summary>
		/// Base fields come first, then numOfPlans and planInfo in that order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields ()
		{
			System.Collections.Generic.List<Fdef> parentFields = base.getAllFields ();
			parentFields.Add (new Fdef ("numOfPlans", PrimitiveType.pt_Integer, 6943853, false, false));
			parentFields.Add (new Fdef ("planInfo", PrimitiveType.pt_Class, 6006647, true, false));
			return parentFields;
		}

		/// <summary>
		/// Returns only attribute kinds declared on each property; for a known field an undeclared
		/// kind gives null without consulting the base.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case (6943853 % 10):
				if (fieldId == 6943853) {
					switch (attributeName) {
					case AttributeEnum.att_XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case AttributeEnum.att_ProtoMember:
						return new ProtoMember (6943853);
					default:
						return (null);
					}
				}
				break;
			case (6006647 % 10):
				if (fieldId == 6006647) {
					switch (attributeName) {
					case AttributeEnum.att_XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("planInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.att_List:
						return new ListAttribute ("ApiMsg.RegionPlansInfo");
					case AttributeEnum.att_ProtoMember:
						return new ProtoMember (6006647);
					default:
						return (null);
					}
				}
				break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes; unrecognised kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.att_ProtoContract:
				return new ProtoContract ();
			case AttributeEnum.att_ProtoClass:
				return new ProtoClass (1984013238);
			case AttributeEnum.att_Serializable:
				return new SerializableAttribute ();
			case AttributeEnum.att_XmlRoot:
				return new XmlRootAttribute ("Api_RegionPlans") { Namespace = "", IsNullable = false };
			default:
				return (null);
			}
		}


		#endregion

/// <summary>
/// Flags raised by the property setters and reported by getFieldValue and the is...Set properties.
/// </summary>
bool numOfPlansFieldSpecified = false;
		bool planInfoFieldSpecified = false;

	}
}
