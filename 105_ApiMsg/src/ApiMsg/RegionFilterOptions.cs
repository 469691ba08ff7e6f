/*
 * Defines a filter message with six scalar or enum options plus one nested RegionTypeFilter, each
 * paired with a flag that records whether it was ever assigned. It also implements the
 * XmlManagedMsg overrides that read, write and describe these fields by numeric id. Lookups switch
 * on the id's last decimal digit and then compare the full id; 4483804 and 1796004 both end in 4
 * and are told apart by an if/else chain. Ids, names and attribute kinds are written out
 * separately in the property attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so adding or renumbering a field means editing each of them. Unknown ids and
 * names fall through to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ApiMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_RegionFilterOptions", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1983232338)]
	public class RegionFilterOptions : XmlManagedMsg.ProcessingInfoBase
	{
		[XmlManagedMsg.ProtoMember(2828975)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ListPropertyLevels propertyLevel
		{
			get
			{
				return this.propertyLevelField;
			}
			// Every property setter in this class sets its companion flag to true. The flag is how
			// getFieldValue tells an explicit default, such as propertyLevel set to the enum's
			// zero value, from no assignment at all.
			set
			{
				this.propertyLevelField = value;
				this.propertyLevelFieldSpecified = true;
			}
		}
		public bool ispropertyLevelSet
		{
			get
			{
				return this.propertyLevelFieldSpecified;
			}
			// This setter is empty, so assigning to an is...Set property has no effect, here and
			// for every other field in this class.
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember(4483804)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool applyGlobalConfigContext
		{
			get
			{
				return this.applyGlobalConfigContextField;
			}
			// For bool fields the flag is the only way to tell an explicit false from an unset
			// field, because both read as false.
			set
			{
				this.applyGlobalConfigContextField = value;
				this.applyGlobalConfigContextFieldSpecified = true;
			}
		}
		public bool isapplyGlobalConfigContextSet
		{
			get
			{
				return this.applyGlobalConfigContextFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember(1622482)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool getClients
		{
			get
			{
				return this.getClientsField;
			}
			set
			{
				this.getClientsField = value;
				this.getClientsFieldSpecified = true;
			}
		}
		public bool isgetClientsSet
		{
			get
			{
				return this.getClientsFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember(3575610)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public RegionTypeFilter type
		{
			get
			{
				return this.typeField;
			}
			// Unlike the bool and enum fields, type is a reference, so it can hold null while its
			// flag is true.
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		public bool istypeSet
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember(16416948)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool getPlans
		{
			get
			{
				return this.getPlansField;
			}
			set
			{
				this.getPlansField = value;
				this.getPlansFieldSpecified = true;
			}
		}
		public bool isgetPlansSet
		{
			get
			{
				return this.getPlansFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember(1796004)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ResourcePoolType resourcePoolType
		{
			get
			{
				return this.resourcePoolTypeField;
			}
			set
			{
				this.resourcePoolTypeField = value;
				this.resourcePoolTypeFieldSpecified = true;
			}
		}
		public bool isresourcePoolTypeSet
		{
			get
			{
				return this.resourcePoolTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember(920401)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public CommonMsg.WorkloadType workloadType
		{
			get
			{
				return this.workloadTypeField;
			}
			set
			{
				this.workloadTypeField = value;
				this.workloadTypeFieldSpecified = true;
			}
		}
		public bool isworkloadTypeSet
		{
			get
			{
				return this.workloadTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		// No inner classes 
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RegionFilterOptions", "ApiMsg", 1983232338);
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Traced buckets: 3575610 ends in 0, 920401 in 1, 1622482 in 2, 4483804 and 1796004 in
			// 4, 2828975 in 5, and 16416948 in 8; ids ending in 3, 6, 7 or 9 go straight to the
			// base class.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610)
					{
						// A null type yields a new RegionTypeFilter and false, so this branch
						// never hands back null for the message field.
						if (this.type == null)   // message type or map
						{
							fieldValue = new RegionTypeFilter();
							return false;
						}
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 920401)
					{
						// Value fields are boxed into fieldValue as they stand, and the returned
						// flag reports whether they were assigned; an unset workloadType comes
						// back as its enum default with false.
						fieldValue = this.workloadType;
						return this.workloadTypeFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 1622482)
					{
						fieldValue = this.getClients;
						return this.getClientsFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 4483804)
					{
						fieldValue = this.applyGlobalConfigContext;
						return this.applyGlobalConfigContextFieldSpecified;
					}
					else if (fieldId == 1796004)
					{
						// This is the second id in bucket 4, reached only when the id is not
						// 4483804.
						fieldValue = this.resourcePoolType;
						return this.resourcePoolTypeFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 2828975)
					{
						fieldValue = this.propertyLevel;
						return this.propertyLevelFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 16416948)
					{
						fieldValue = this.getPlans;
						return this.getPlansFieldSpecified;
					}
					break;
				default : break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610)
					{
						// Casting null to RegionTypeFilter stores null and still marks type as
						// specified.
						this.type = (RegionTypeFilter)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 920401)
					{
						this.workloadType = (CommonMsg.WorkloadType)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 1622482)
					{
						// These are unboxing casts: for this and the other value fields, a null or
						// differently typed value throws here instead of reaching the base class.
						this.getClients = (bool)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 4483804)
					{
						this.applyGlobalConfigContext = (bool)fieldValue;
						return;
					}
					else if (fieldId == 1796004)
					{
						this.resourcePoolType = (ResourcePoolType)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 2828975)
					{
						this.propertyLevel = (ListPropertyLevels)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 16416948)
					{
						this.getPlans = (bool)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			// Reached for any id without a matching case, including ids that share a last digit
			// with a field here but differ in full.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// None of these fields is a map, so every id is passed to the base class.
			switch (fieldId % 10) {
			
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		public override Object getElementInstance(int fieldId)
		{
			// There are no list or map fields, so every id, known or unknown, returns null without
			// asking the base class; the two methods below do the same.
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
			// C# string switches compare ordinally, so names must match the property names
			// exactly, including case.
			switch (fieldName) {
				case "propertyLevel":
					return 2828975;
				case "applyGlobalConfigContext":
					return 4483804;
				case "getClients":
					return 1622482;
				case "type":
					return 3575610;
				case "getPlans":
					return 16416948;
				case "resourcePoolType":
					return 1796004;
				case "workloadType":
					return 920401;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// getFieldDef uses the same digit buckets as getFieldValue, so a new field must be
			// added to the matching case in both.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610)
					{
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.MessageType, 
							3575610, false, false);
					}
					break;
				case 1:
					if (fieldId == 920401)
					{
						// The final constructor argument is true for the three enum fields
						// (workloadType, resourcePoolType, propertyLevel) and false for the bool
						// and message fields.
						return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.Enum, 
							920401, false, true);
					}
					break;
				case 2:
					if (fieldId == 1622482)
					{
						return new XmlManagedMsg.Fdef("getClients", XmlManagedMsg.PrimitiveType.Bool, 
							1622482, false, false);
					}
					break;
				case 4:
					if (fieldId == 4483804)
					{
						return new XmlManagedMsg.Fdef("applyGlobalConfigContext", XmlManagedMsg.PrimitiveType.Bool, 
							4483804, false, false);
					}
					else if (fieldId == 1796004)
					{
						return new XmlManagedMsg.Fdef("resourcePoolType", XmlManagedMsg.PrimitiveType.Enum, 
							1796004, false, true);
					}
					break;
				case 5:
					if (fieldId == 2828975)
					{
						return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.Enum, 
							2828975, false, true);
					}
					break;
				case 8:
					if (fieldId == 16416948)
					{
						return new XmlManagedMsg.Fdef("getPlans", XmlManagedMsg.PrimitiveType.Bool, 
							16416948, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Fields are appended after the base list's entries, with scalars and enums first and
			// the message-typed type last, which differs from the property declaration order.
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.Enum, 
				2828975, false, true));
			fields.Add(new XmlManagedMsg.Fdef("applyGlobalConfigContext", XmlManagedMsg.PrimitiveType.Bool, 
				4483804, false, false));
			fields.Add(new XmlManagedMsg.Fdef("getClients", XmlManagedMsg.PrimitiveType.Bool, 
				1622482, false, false));
			fields.Add(new XmlManagedMsg.Fdef("getPlans", XmlManagedMsg.PrimitiveType.Bool, 
				16416948, false, false));
			fields.Add(new XmlManagedMsg.Fdef("resourcePoolType", XmlManagedMsg.PrimitiveType.Enum, 
				1796004, false, true));
			fields.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.Enum, 
				920401, false, true));
			fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.MessageType, 
				3575610, false, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Message fields are described with XmlElementAttribute and scalar fields with
			// XmlAttributeAttribute, matching the attributes on the properties. Asking a matched
			// field for any other attribute kind returns null instead of consulting the base.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610)  // type
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3575610);
							default: return null;
						}

					}
					break;
				case 1:
					if (fieldId == 920401)  // workloadType
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(920401);
							default: return null;
						}

					}
					break;
				case 2:
					if (fieldId == 1622482)  // getClients
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1622482);
							default: return null;
						}

					}
					break;
				case 4:
					if (fieldId == 4483804)  // applyGlobalConfigContext
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4483804);
							default: return null;
						}

					}
					else if (fieldId == 1796004)  // resourcePoolType
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								// Both bucket-4 fields get a plain XmlAttributeAttribute; only the
								// ProtoMember id differs.
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1796004);
							default: return null;
						}

					}
					break;
				case 5:
					if (fieldId == 2828975)  // propertyLevel
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2828975);
							default: return null;
						}

					}
					break;
				case 8:
					if (fieldId == 16416948)  // getPlans
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16416948);
							default: return null;
						}

					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Class-level attributes mirror those on the class declaration, and any other kind
			// returns null without a base call.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1983232338);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The XML root name is Api_RegionFilterOptions rather than the class name,
					// with an empty namespace and IsNullable false, as on the declaration.
					return new System.Xml.Serialization.XmlRootAttribute("Api_RegionFilterOptions") { Namespace="", IsNullable=false };
				default: return null;
			}
		}
		
		/// <summary>
		/// Each flag starts false, so a freshly constructed filter reports every field as unset
		/// until a property setter runs.
		/// </summary>
		private bool propertyLevelFieldSpecified = false;
		
		private ListPropertyLevels propertyLevelField ;
		
		private bool applyGlobalConfigContextFieldSpecified = false;
		
		private bool applyGlobalConfigContextField ;
		
		private bool getClientsFieldSpecified = false;
		
		private bool getClientsField ;
		
		private bool typeFieldSpecified = false;
		
		private RegionTypeFilter typeField ;
		
		private bool getPlansFieldSpecified = false;
		
		private bool getPlansField ;
		
		private bool resourcePoolTypeFieldSpecified = false;
		
		private ResourcePoolType resourcePoolTypeField ;
		
		private bool workloadTypeFieldSpecified = false;
		
		private CommonMsg.WorkloadType workloadTypeField ;
		
		public RegionFilterOptions() {
			
		}
	}
}
