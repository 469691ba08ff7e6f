/*
 * Holds a region's client count and a list of client entries as a message that can be read and
 * written either through properties or by numeric field id. Each property setter stores the value
 * and raises a matching "specified" flag. The id-based methods report that flag back, so callers
 * can tell an assigned value from a default. Lookups by id switch on the last decimal digit of the
 * id, then compare the full id, and pass any id not handled here on to ProcessingInfoBase. The
 * ids, names and attributes repeated in the metadata methods must stay in step with the attributes
 * on the properties.
 */
namespace ApiMsg{
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System;
using System.Xml.Schema;
	using XmlManagedMsg;

	[SerializableAttribute()]
	[XmlRootAttribute("Api_RegionClients", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(1982016596)]
	public class RegionClients: ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for numOfClients; it is 0 until assigned, which is why a separate flag is
		/// needed to tell "set to 0" from "never set".
		/// </summary>
		private int numOfClientsField;
		private List<RegionClientInfo> clientInfoField;

		#region Constructors
		public RegionClients()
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
			// Any assignment, including 0, marks the field as specified; nothing in this class
			// clears the flag again.
			set
			{
				this.numOfClientsField = value;
				numOfClientsFieldSpecified = true;

			}
		}

		/// <summary>
		/// Reports whether numOfClients was ever assigned; this setter discards its value, so the
		/// flag changes only through the numOfClients setter.
		/// </summary>
		public bool isnumOfClientsSet
		{
			get
			{
				return numOfClientsFieldSpecified;
			}
			set
			{
				
			}
		}

		[XmlElement("clientInfo",Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiMsg.RegionClientInfo")]
		[ProtoMember(11595545)]
		public List<RegionClientInfo> clientInfo
		{	
			get
			{
				return this.clientInfoField;
			}
			// Assigning null still marks the list as specified.
			set
			{
				this.clientInfoField = value;
				clientInfoFieldSpecified = true;

			}
		}

		public bool isclientInfoSet
		{
			get
			{
				return clientInfoFieldSpecified;
			}
			set
			{
				
			}
		}


		#endregion

		#region Default implementations for Virtual Methods
		public override Cdef getClassDef ()
		{
			return new Cdef ("RegionClients", "ApiMsg", 1982016596);

		}

		/// <summary>
		/// Both ids end in 5 (8006475 % 10 = 5 and 11595545 % 10 = 5), so they share one case and
		/// are told apart by the full comparison; any other id, including other ids ending in 5,
		/// reaches the base class.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			int mod = fieldId % 10;
			switch (mod) {
			case 5:
				if (fieldId == 8006475) {
					fieldValue = this.numOfClients;
					return numOfClientsFieldSpecified;
				}
				else if (fieldId == 11595545) {
						// A null list is reported as a new empty list with false, so the caller
						// gets a non-null value while learning that nothing was set; the field
						// itself stays null.
						if (this.clientInfo == null) {
							fieldValue = new List<RegionClientInfo> ();
							return false;
						} else {
							fieldValue = this.clientInfo;
							return clientInfoFieldSpecified;
						}
				}
				break;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the properties, so the flags are raised here too; an id of 8006475
		/// with a value that is not a boxed int throws InvalidCastException.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			int mod = fieldId % 10;
			switch (mod) {
			case 5:
				if (fieldId == 8006475) {
					this.numOfClients = (int)fieldValue;
					return;
				}
				else if (fieldId == 11595545) {
						this.clientInfo = (List<RegionClientInfo>)fieldValue;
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
		/// Returns a fresh RegionClientInfo for the clientInfo id so a list element can be filled
		/// in; any other id yields null without asking the base class.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			int mod = fieldId % 10;
			switch (mod) {
			case 5:
				if (fieldId == 11595545) {
					return new RegionClientInfo ();
				}
				break;
			}
			return (null);
		}

		/// <summary>
		/// No field here is a map, so this method and getMapValueInstance return null for every id.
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
		/// Inverse of the ids used above; names not declared here are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "numOfClients":
				return 8006475;
			case "clientInfo":
				return 11595545;
			default:
				return base.getNameToFieldId (fieldName);
			}

		}

		/// <summary>
		/// The clientInfo entry passes true as its fourth argument, where the scalar numOfClients
		/// entry passes false.
		/// </summary>
		public override Fdef getFieldDef (int fieldId)
		{
			int mod = fieldId % 10;
			switch (mod) {
			case 5:
				if (fieldId == 8006475) {
					return new Fdef ("numOfClients", PrimitiveType.pt_Integer, 8006475, false, false);
				}
				else if(fieldId == 11595545) {
						return new Fdef ("clientInfo", PrimitiveType.pt_Class, 11595545, true, false);

				}
				break;
			}

			return base.getFieldDef (fieldId);
		}

		/// <summary>
		/// Appends this class's two fields after the list the base returns, so inherited fields
		/// come first.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields ()
		{
			List<Fdef> parentFields = base.getAllFields ();
			parentFields.Add (new Fdef ("numOfClients", PrimitiveType.pt_Integer, 8006475, false, false));
			parentFields.Add (new Fdef ("clientInfo", PrimitiveType.pt_Class, 11595545, true, false));
			return parentFields;
		}

		/// <summary>
		/// Rebuilds the attributes declared on the properties; an attribute kind that a known field
		/// does not carry returns null instead of falling back to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			int mod = fieldId % 10;
			switch (mod) {
			case 5:
				if (fieldId == 8006475) {
					switch (attributeName) {
					case AttributeEnum.att_XmlAttribute:
						return new XmlAttributeAttribute ();
					case AttributeEnum.att_ProtoMember:
						return new ProtoMember (8006475);
					default:
						return null;
					}
				}
				else if (fieldId == 11595545) {
						{
							switch (attributeName) {
							case AttributeEnum.att_XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("clientInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.att_List:
								return new ListAttribute ("ApiMsg.RegionClientInfo");
							case AttributeEnum.att_ProtoMember:
								return new ProtoMember (11595545);
							default:
								return null;
							}
						}
				}

				break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.att_ProtoContract:
				return new ProtoContract ();
			case AttributeEnum.att_ProtoClass:
				return new ProtoClass (1982016596);
			case AttributeEnum.att_Serializable:
				return new SerializableAttribute ();
			case AttributeEnum.att_XmlRoot:
				return new XmlRootAttribute ("Api_RegionClients") { Namespace = "", IsNullable = false };
			default:
				return (null);
			}
		}

		#endregion

/// <summary>
/// Set-tracking flags read by getFieldValue and the is...Set properties.
/// </summary>
bool numOfClientsFieldSpecified = false;
		bool clientInfoFieldSpecified = false;
	}
}
