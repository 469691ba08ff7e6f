/*
 * Defines the region record: four nested message fields (regionEntity, regionPlans, regionClients,
 * zones), an enum regionType and a bool isInfraRegion, each with a flag set by its property
 * setter. It also provides the XmlManagedMsg overrides that read, write and describe these fields
 * by numeric id. Lookups bucket ids by their last decimal digit, with regionPlans (14154710) and
 * isInfraRegion (12862810) sharing bucket 0, then compare the full id; unmatched ids and names go
 * to the base class. Besides the usual class attributes it carries a DescriptionField attribute
 * naming GetIdForRegionInfo, which getClassAttribute reproduces. CreateRegionReq holds one of
 * these as its region field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ApiMsg
{
	[XmlManagedMsg.DescriptionField(functionName="GetIdForRegionInfo")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_RegionInfo", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1982349794)]
	public class RegionInfo : XmlManagedMsg.ProcessingInfoBase
	{
		[XmlManagedMsg.ProtoMember(8843255)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DorreTo.RegionEntity regionEntity
		{
			get
			{
				return this.regionEntityField;
			}
			// Assigning null or a new object marks regionEntity as specified; the same holds for
			// regionPlans, regionClients and zones.
			set
			{
				this.regionEntityField = value;
				this.regionEntityFieldSpecified = true;
			}
		}
		public bool isregionEntitySet
		{
			get
			{
				return this.regionEntityFieldSpecified;
			}
			// The setter ignores its value, so the flag moves only through the regionEntity
			// setter, and no member here resets it.
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember(14154710)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public RegionPlans regionPlans
		{
			get
			{
				return this.regionPlansField;
			}
			set
			{
				this.regionPlansField = value;
				this.regionPlansFieldSpecified = true;
			}
		}
		public bool isregionPlansSet
		{
			get
			{
				return this.regionPlansFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember(6000718)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public RegionType regionType
		{
			get
			{
				return this.regionTypeField;
			}
			// regionType is an XML attribute on the element, while the four nested messages are
			// child elements.
			set
			{
				this.regionTypeField = value;
				this.regionTypeFieldSpecified = true;
			}
		}
		public bool isregionTypeSet
		{
			get
			{
				return this.regionTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember(8649844)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public RegionClients regionClients
		{
			get
			{
				return this.regionClientsField;
			}
			set
			{
				this.regionClientsField = value;
				this.regionClientsFieldSpecified = true;
			}
		}
		public bool isregionClientsSet
		{
			get
			{
				return this.regionClientsFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember(15422023)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Zones zones
		{
			get
			{
				return this.zonesField;
			}
			set
			{
				this.zonesField = value;
				this.zonesFieldSpecified = true;
			}
		}
		public bool iszonesSet
		{
			get
			{
				return this.zonesFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember(12862810)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isInfraRegion
		{
			get
			{
				return this.isInfraRegionField;
			}
			// isInfraRegion reads false both when unset and when set to false; only
			// isisInfraRegionSet separates the two.
			set
			{
				this.isInfraRegionField = value;
				this.isInfraRegionFieldSpecified = true;
			}
		}
		public bool isisInfraRegionSet
		{
			get
			{
				return this.isInfraRegionFieldSpecified;
			}
			set
			{
			}
		}
		
		// No inner classes 
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RegionInfo", "ApiMsg", 1982349794);
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Bucket traces: 14154710 and 12862810 end in 0, 15422023 in 3, 8649844 in 4, 8843255
			// in 5, and 6000718 in 8.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 14154710)
					{
						// Every message field follows the same rule: null yields a fresh empty
						// instance with false; otherwise the stored object and its flag are
						// returned.
						if (this.regionPlans == null)   // message type or map
						{
							fieldValue = new RegionPlans();
							return false;
						}
						fieldValue = this.regionPlans;
						return this.regionPlansFieldSpecified;
					}
					else if (fieldId == 12862810)
					{
						// Checked only after 14154710 fails to match in bucket 0.
						fieldValue = this.isInfraRegion;
						return this.isInfraRegionFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 15422023)
					{
						if (this.zones == null)   // message type or map
						{
							fieldValue = new Zones();
							return false;
						}
						fieldValue = this.zones;
						return this.zonesFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 8649844)
					{
						if (this.regionClients == null)   // message type or map
						{
							fieldValue = new RegionClients();
							return false;
						}
						fieldValue = this.regionClients;
						return this.regionClientsFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 8843255)
					{
						// regionEntity is typed from the DorreTo namespace, so the placeholder
						// comes from there too.
						if (this.regionEntity == null)   // message type or map
						{
							fieldValue = new DorreTo.RegionEntity();
							return false;
						}
						fieldValue = this.regionEntity;
						return this.regionEntityFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 6000718)
					{
						// An unset regionType is returned as the enum's default value with false.
						fieldValue = this.regionType;
						return this.regionTypeFieldSpecified;
					}
					break;
				default : break;
			}
			// Reached when no bucket claims the id; for example, 15422013 ends in 3 but is not
			// zones, so it goes to the base.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					// Reference-typed fields accept null through the cast and become specified;
					// the bool and enum casts below unbox and throw on null or a mismatched type.
					if (fieldId == 14154710)
					{
						this.regionPlans = (RegionPlans)fieldValue;
						return;
					}
					else if (fieldId == 12862810)
					{
						// Because this is an unboxing cast, passing null for isInfraRegion throws
						// NullReferenceException rather than leaving the field unset.
						this.isInfraRegion = (bool)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 15422023)
					{
						this.zones = (Zones)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 8649844)
					{
						this.regionClients = (RegionClients)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 8843255)
					{
						this.regionEntity = (DorreTo.RegionEntity)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 6000718)
					{
						this.regionType = (RegionType)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			// Only ids absent from every bucket, or sharing a last digit without matching exactly,
			// reach the base setter.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// With no map fields, every id is forwarded to the base class.
			switch (fieldId % 10) {
			
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		public override Object getElementInstance(int fieldId)
		{
			// Returns null for every id, known or not, without consulting the base;
			// getMapKeyInstance and getMapValueInstance below behave the same.
			switch (fieldId % 10) {
			
				default:
					return null;
			}
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			
				default:
					return null;
			}
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched ordinally and case-sensitively against the property names.
			switch (fieldName) {
				case "regionEntity":
					return 8843255;
				case "regionPlans":
					return 14154710;
				case "regionType":
					return 6000718;
				case "regionClients":
					return 8649844;
				case "zones":
					return 15422023;
				case "isInfraRegion":
					return 12862810;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Bucket 0 holds two fields of different kinds, a message and a bool, separated by the
			// exact comparisons.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 14154710)
					{
						return new XmlManagedMsg.Fdef("regionPlans", XmlManagedMsg.PrimitiveType.MessageType, 
							14154710, false, false);
					}
					else if (fieldId == 12862810)
					{
						return new XmlManagedMsg.Fdef("isInfraRegion", XmlManagedMsg.PrimitiveType.Bool, 
							12862810, false, false);
					}
					break;
				case 3:
					if (fieldId == 15422023)
					{
						return new XmlManagedMsg.Fdef("zones", XmlManagedMsg.PrimitiveType.MessageType, 
							15422023, false, false);
					}
					break;
				case 4:
					if (fieldId == 8649844)
					{
						return new XmlManagedMsg.Fdef("regionClients", XmlManagedMsg.PrimitiveType.MessageType, 
							8649844, false, false);
					}
					break;
				case 5:
					if (fieldId == 8843255)
					{
						return new XmlManagedMsg.Fdef("regionEntity", XmlManagedMsg.PrimitiveType.MessageType, 
							8843255, false, false);
					}
					break;
				case 8:
					if (fieldId == 6000718)
					{
						// regionType is the only field in this class whose final constructor
						// argument is true.
						return new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.Enum, 
							6000718, false, true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, then the enum and bool, then the four message fields, which
			// is not the declaration order.
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.Enum, 
				6000718, false, true));
			fields.Add(new XmlManagedMsg.Fdef("isInfraRegion", XmlManagedMsg.PrimitiveType.Bool, 
				12862810, false, false));
			fields.Add(new XmlManagedMsg.Fdef("regionEntity", XmlManagedMsg.PrimitiveType.MessageType, 
				8843255, false, false));
			fields.Add(new XmlManagedMsg.Fdef("regionPlans", XmlManagedMsg.PrimitiveType.MessageType, 
				14154710, false, false));
			fields.Add(new XmlManagedMsg.Fdef("regionClients", XmlManagedMsg.PrimitiveType.MessageType, 
				8649844, false, false));
			fields.Add(new XmlManagedMsg.Fdef("zones", XmlManagedMsg.PrimitiveType.MessageType, 
				15422023, false, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Message fields map to XmlElementAttribute with unqualified form, and the two scalars
			// map to XmlAttributeAttribute. An unlisted attribute kind for a matched field returns
			// null rather than falling back to the base.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 14154710)  // regionPlans
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14154710);
							default: return null;
						}

					}
					else if (fieldId == 12862810)  // isInfraRegion
					{
						// isInfraRegion shares bucket 0 with regionPlans but is serialized as an
						// XML attribute, not an element.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12862810);
							default: return null;
						}

					}
					break;
				case 3:
					if (fieldId == 15422023)  // zones
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15422023);
							default: return null;
						}

					}
					break;
				case 4:
					if (fieldId == 8649844)  // regionClients
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8649844);
							default: return null;
						}

					}
					break;
				case 5:
					if (fieldId == 8843255)  // regionEntity
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8843255);
							default: return null;
						}

					}
					break;
				case 8:
					if (fieldId == 6000718)  // regionType
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6000718);
							default: return null;
						}

					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Answers the class-level attributes from the declaration; any other kind returns null
			// without a base call.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1982349794);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_RegionInfo") { Namespace="", IsNullable=false };
				// Unlike CreateRegionReq and RegionFilterOptions, this class answers
				// DescriptionField, using the same functionName as the attribute on its
				// declaration.
				case XmlManagedMsg.AttributeEnum.DescriptionField:
					return new XmlManagedMsg.DescriptionFieldAttribute {functionName="GetIdForRegionInfo"};
				default: return null;
			}
		}
		
		/// <summary>
		/// All flags start false, so a new RegionInfo reports every field as unset, and
		/// getFieldValue returns placeholders for the four message fields.
		/// </summary>
		private bool regionEntityFieldSpecified = false;
		
		private DorreTo.RegionEntity regionEntityField ;
		
		private bool regionPlansFieldSpecified = false;
		
		private RegionPlans regionPlansField ;
		
		private bool regionTypeFieldSpecified = false;
		
		private RegionType regionTypeField ;
		
		private bool regionClientsFieldSpecified = false;
		
		private RegionClients regionClientsField ;
		
		private bool zonesFieldSpecified = false;
		
		/// <summary>
		/// Reference fields stay null until assigned, so the null branch in getFieldValue covers
		/// both unset and explicitly nulled message fields.
		/// </summary>
		private Zones zonesField ;
		
		private bool isInfraRegionFieldSpecified = false;
		
		private bool isInfraRegionField ;
		
		public RegionInfo() {
			
		}
	}
}
