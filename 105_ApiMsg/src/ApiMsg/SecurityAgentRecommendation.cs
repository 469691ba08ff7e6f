using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace ApiMsg
{
	/// <summary>
	/// Represent a specific recommendation which is a outcome of an opportunistic scan
	/// </summary>

	[Serializable()]
	[ProtoContract]
	[ProtoClass(1982960286L)]
	[XmlRootAttribute("Api_SecurityAgentRecommendation", Namespace="", IsNullable=false)]
	public partial class SecurityAgentRecommendation : XmlManagedMsg.ProcessingInfoBase
	{
		/// <summary>
		/// Each field below follows the same pattern: the setter marks it as specified, and the
		/// is…Set accessor ignores writes.
		/// </summary>
		private Int32 jobIdField;
		private String jobStatusField;
		private String nameField;
		private String descriptionField;
		private Int32 idField;
		private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> affectedResourcesField;
		private System.Collections.Generic.List<AppMsg.NameValueMap> propertiesField;
		private EvveTix.RecoveryEntityType resourceTypeField;
		private System.Collections.Generic.List<AppMsg.NameValueMap> workSpaceDetailsField;

		/// <summary>
		/// Symbolic field for jobId
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(633272L)]
		public Int32 jobId
		{
			get
			{
				return this.jobIdField;
			}
			// Int32 fields default to 0. The Specified flag is the only way to tell an assigned 0
			// from an unassigned one.
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		private bool jobIdFieldSpecified = false;
		/// <summary>
		///  true iff the jobId have a value, every call to the setter does make the Xml serializer to call isjobIdSet
		/// </summary>
		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Symbolic field for jobStatus
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5101071L)]
		public String jobStatus
		{
			get
			{
				return this.jobStatusField;
			}
			set
			{
				this.jobStatusField = value;
				this.jobStatusFieldSpecified = true;
			}
		}
		private bool jobStatusFieldSpecified = false;
		/// <summary>
		///  true iff the jobStatus have a value, every call to the setter does make the Xml serializer to call isjobStatusSet
		/// </summary>
		public bool isjobStatusSet
		{
			get
			{
				return this.jobStatusFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Symbolic field for name
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3373707L)]
		public String name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		private bool nameFieldSpecified = false;
		/// <summary>
		///  true iff the name have a value, every call to the setter does make the Xml serializer to call isnameSet
		/// </summary>
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Symbolic field for description
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3507196L)]
		public String description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		private bool descriptionFieldSpecified = false;
		/// <summary>
		///  true iff the description have a value, every call to the setter does make the Xml serializer to call isdescriptionSet
		/// </summary>
		public bool isdescriptionSet
		{
			get
			{
				return this.descriptionFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Symbolic field for id
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3355L)]
		public Int32 id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		private bool idFieldSpecified = false;
		/// <summary>
		///  true iff the id have a value, every call to the setter does make the Xml serializer to call isidSet
		/// </summary>
		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Symbolic field for affectedResources
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("affectedResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.GenericEntity")]
		[ProtoMember(12348945L)]
		public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> affectedResources
		{
			get
			{
				return this.affectedResourcesField;
			}
			// Assigning a list marks it as specified even when the list is null or empty.
			set
			{
				this.affectedResourcesField = value;
				this.affectedResourcesFieldSpecified = true;
			}
		}
		private bool affectedResourcesFieldSpecified = false;
		/// <summary>
		///  true iff the affectedResources have a value, every call to the setter does make the Xml serializer to call isaffectedResourcesSet
		/// </summary>
		public bool isaffectedResourcesSet
		{
			get
			{
				return this.affectedResourcesFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Symbolic field for properties
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.NameValueMap")]
		[ProtoMember(13471027L)]
		public System.Collections.Generic.List<AppMsg.NameValueMap> properties
		{
			get
			{
				return this.propertiesField;
			}
			set
			{
				this.propertiesField = value;
				this.propertiesFieldSpecified = true;
			}
		}
		private bool propertiesFieldSpecified = false;
		/// <summary>
		///  true iff the properties have a value, every call to the setter does make the Xml serializer to call ispropertiesSet
		/// </summary>
		public bool ispropertiesSet
		{
			get
			{
				return this.propertiesFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Symbolic field for resourceType
		/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1511528L)]
        public EvveTix.RecoveryEntityType resourceType
        {
            get
            {
                return this.resourceTypeField;
            }
            // The enum defaults to its zero value until assigned. isresourceTypeSet separates a
            // real assignment from that default.
            set
            {
                this.resourceTypeField = value;
                this.resourceTypeFieldSpecified = true;
            }
        }
		private bool resourceTypeFieldSpecified = false;
		/// <summary>
		///  true iff the resourceType have a value, every call to the setter does make the Xml serializer to call isresourceTypeSet
		/// </summary>
		public bool isresourceTypeSet
		{
			get
			{
				return this.resourceTypeFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Symbolic field for workSpaceDetails
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("workSpaceDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.NameValueMap")]
		[ProtoMember(5410829L)]
		public System.Collections.Generic.List<AppMsg.NameValueMap> workSpaceDetails
		{
			get
			{
				return this.workSpaceDetailsField;
			}
			set
			{
				this.workSpaceDetailsField = value;
				this.workSpaceDetailsFieldSpecified = true;
			}
		}
		private bool workSpaceDetailsFieldSpecified = false;
		/// <summary>
		///  true iff the workSpaceDetails have a value, every call to the setter does make the Xml serializer to call isworkSpaceDetailsSet
		/// </summary>
		public bool isworkSpaceDetailsSet
		{
			get
			{
				return this.workSpaceDetailsFieldSpecified;
			}
			set
			{}
		}
		

		public SecurityAgentRecommendation() : base()
		{
		}
		
		
		/// <summary>
		/// The id 1982960286 must match the ProtoClass attribute and the protobufClass case in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SecurityAgentRecommendation", "ApiMsg", 1982960286);
		}
		
		
		/// <summary>
		/// Dispatch is on fieldId % 10. For example, 5101071 goes to case 1, 633272 to case 2, both
		/// 3355 and 12348945 to case 5, both 3373707 and 13471027 to case 7, 1511528 to case 8, and
		/// 5410829 to case 9. Every id must stay under the case for its last digit.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
			default: // switch reordered for speed
				return base.getFieldValue(fieldId, ref fieldValue);

			case 1: 
				if ( fieldId == 5101071 )
				{
					fieldValue = this.jobStatus;
					return this.jobStatusFieldSpecified;
				}
				break;

			case 2: 
				if ( fieldId == 633272 )
				{
					// The Int32 is boxed into fieldValue.
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				}
				break;

			case 5: 
				if ( fieldId == 3355 )
				{
					fieldValue = this.id;
					return this.idFieldSpecified;
				}
				if ( fieldId == 12348945 )
				{
					// A null list is reported as a fresh empty list with false, so callers never
					// receive null here. That empty list is not stored back on the object.
					if (this.affectedResources == null)
					{
						fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
						return false;
					}
					// An assigned, non-null list returns its own flag. This is true, because a
					// non-null value can only come through the setter.
					fieldValue = this.affectedResources;
					return this.affectedResourcesFieldSpecified;
				}
				break;

			case 6: 
				if ( fieldId == 3507196 )
				{
					fieldValue = this.description;
					return this.descriptionFieldSpecified;
				}
				break;

			case 7: 
				if ( fieldId == 3373707 )
				{
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				if ( fieldId == 13471027 )
				{
					if (this.properties == null)
					{
						fieldValue = new System.Collections.Generic.List<AppMsg.NameValueMap>();
						return false;
					}
					fieldValue = this.properties;
					return this.propertiesFieldSpecified;
				}
				break;

			case 8: 
				if ( fieldId == 1511528 )
				{
					fieldValue = this.resourceType;
					return this.resourceTypeFieldSpecified;
				}
				break;

			case 9: 
				if ( fieldId == 5410829 )
				{
					if (this.workSpaceDetails == null)
					{
						fieldValue = new System.Collections.Generic.List<AppMsg.NameValueMap>();
						return false;
					}
					fieldValue = this.workSpaceDetails;
					return this.workSpaceDetailsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Int32 fields are unboxed, so a null or a boxed value of another type throws. String and
		/// list fields accept null but still become specified.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
			default: // switch reordered for speed
				base.setFieldValue(fieldId, fieldValue);
				return;

			case 1: 
				if ( fieldId == 5101071 )
				{
					this.jobStatus = (String)fieldValue;
					return;
				}
				break;

			case 2: 
				if ( fieldId == 633272 )
				{
					this.jobId = (Int32)fieldValue;
					return;
				}
				break;

			case 5: 
				if ( fieldId == 3355 )
				{
					this.id = (Int32)fieldValue;
					return;
				}
				if ( fieldId == 12348945 )
				{
					this.affectedResources = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
					return;
				}
				break;

			case 6: 
				if ( fieldId == 3507196 )
				{
					this.description = (String)fieldValue;
					return;
				}
				break;

			case 7: 
				if ( fieldId == 3373707 )
				{
					this.name = (String)fieldValue;
					return;
				}
				if ( fieldId == 13471027 )
				{
					this.properties = (System.Collections.Generic.List<AppMsg.NameValueMap>)fieldValue;
					return;
				}
				break;

			case 8: 
				if ( fieldId == 1511528 )
				{
					// The value is unboxed to the enum, so fieldValue must be a boxed
					// RecoveryEntityType or a value of its underlying type.
					this.resourceType = (EvveTix.RecoveryEntityType)fieldValue;
					return;
				}
				break;

			case 9: 
				if ( fieldId == 5410829 )
				{
					this.workSpaceDetails = (System.Collections.Generic.List<AppMsg.NameValueMap>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			default: // switch reordered for speed
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
			}
		}
		
		/// <summary>
		/// Supplies a new empty element for each list field so a reader can fill it before adding
		/// it. Non-list ids yield null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default: // switch reordered for speed
				return null;

			case 5: 
				if ( fieldId == 12348945 )
				{
					return new CvEntitiesMsg.GenericEntity();
				}
				break;

			case 7: 
				if ( fieldId == 13471027 )
				{
					return new AppMsg.NameValueMap();
				}
				break;

			case 9: 
				if ( fieldId == 5410829 )
				{
					return new AppMsg.NameValueMap();
				}
				break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}

		/// <summary>
		/// Names and ids must match the ProtoMember values and the cases in the other dispatch
		/// methods.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
			default:
				return base.getNameToFieldId(fieldName);
				
			case "jobId":
				return 633272;
				
			case "jobStatus":
				return 5101071;
				
			case "name":
				return 3373707;
				
			case "description":
				return 3507196;
				
			case "id":
				return 3355;
				
			case "affectedResources":
				return 12348945;
				
			case "properties":
				return 13471027;
				
			case "resourceType":
				return 1511528;
				
			case "workSpaceDetails":
				return 5410829;
			}
		}
		
		/// <summary>
		/// The list fields pass true as the fourth argument and resourceType passes true as the
		/// fifth. Keep these flags identical to getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			default: // switch reordered for speed
				return base.getFieldDef(fieldId);

			case 1: 
				if ( fieldId == 5101071 )
				{
					return new Fdef("jobStatus", (PrimitiveType)8, 5101071u, false, false);
				}
				break;

			case 2: 
				if ( fieldId == 633272 )
				{
					return new Fdef("jobId", (PrimitiveType)1, 633272u, false, false);
				}
				break;

			case 5: 
				if ( fieldId == 3355 )
				{
					return new Fdef("id", (PrimitiveType)1, 3355u, false, false);
				}
				if ( fieldId == 12348945 )
				{
					return new Fdef("affectedResources", (PrimitiveType)13, 12348945u, true, false);
				}
				break;

			case 6: 
				if ( fieldId == 3507196 )
				{
					return new Fdef("description", (PrimitiveType)8, 3507196u, false, false);
				}
				break;

			case 7: 
				if ( fieldId == 3373707 )
				{
					return new Fdef("name", (PrimitiveType)8, 3373707u, false, false);
				}
				if ( fieldId == 13471027 )
				{
					return new Fdef("properties", (PrimitiveType)13, 13471027u, true, false);
				}
				break;

			case 8: 
				if ( fieldId == 1511528 )
				{
					return new Fdef("resourceType", (PrimitiveType)17, 1511528u, false, true);
				}
				break;

			case 9: 
				if ( fieldId == 5410829 )
				{
					return new Fdef("workSpaceDetails", (PrimitiveType)13, 5410829u, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The order here differs from the declaration order: resourceType comes before the three
		/// lists. Code that walks fields by position depends on this order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("jobId", (PrimitiveType)1, 633272u, false, false));
			fields.Add(new Fdef("jobStatus", (PrimitiveType)8, 5101071u, false, false));
			fields.Add(new Fdef("name", (PrimitiveType)8, 3373707u, false, false));
			fields.Add(new Fdef("description", (PrimitiveType)8, 3507196u, false, false));
			fields.Add(new Fdef("id", (PrimitiveType)1, 3355u, false, false));
			fields.Add(new Fdef("resourceType", (PrimitiveType)17, 1511528u, false, true));
			fields.Add(new Fdef("affectedResources", (PrimitiveType)13, 12348945u, true, false));
			fields.Add(new Fdef("properties", (PrimitiveType)13, 13471027u, true, false));
			fields.Add(new Fdef("workSpaceDetails", (PrimitiveType)13, 5410829u, true, false));
			return fields;
		}

		/// <summary>
		///  Get the attribute assigned to a field, or null if no such attribute exists.
		/// </summary>
		/// <param name="fieldId">is the index of the field, and can be used for reflection like effects.</param>
		/// <param name="attributeName">is the name of the xml serialization attribute (namespace, name, etc.)</param>
		/// <returns>the xml serialization attribute, if attributeName exists for the given field, otherwise null is returned.</returns>
		///
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Scalar fields report XmlAttribute, while list fields report XmlElement and List
			// instead. Each case must match the attributes on the matching property.
			switch (fieldId % 10)
			{
			default: // switch reordered for speed
				return base.getFieldAttribute(fieldId, attributeName);

			case 1: 
				if ( fieldId == 5101071 )
				{
					switch (attributeName)
					{
					default:
						return null;					
					case AttributeEnum.attribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.protobuf:
						return new ProtoMember(5101071L);
					}
				}
				break;

			case 2: 
				if ( fieldId == 633272 )
				{
					switch (attributeName)
					{
					default:
						return null;					
					case AttributeEnum.attribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.protobuf:
						return new ProtoMember(633272L);
					}
				}
				break;

			case 5: 
				if ( fieldId == 3355 )
				{
					switch (attributeName)
					{
					default:
						return null;					
					case AttributeEnum.attribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.protobuf:
						return new ProtoMember(3355L);
					}
				}
				if ( fieldId == 12348945 )
				{
					switch (attributeName)
					{
					default:
						return null;					
					case AttributeEnum.element:
						return new XmlElementAttribute("affectedResources") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.list:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
					case AttributeEnum.protobuf:
						return new ProtoMember(12348945L);
					}
				}
				break;

			case 6: 
				if ( fieldId == 3507196 )
				{
					switch (attributeName)
					{
					default:
						return null;					
					case AttributeEnum.attribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.protobuf:
						return new ProtoMember(3507196L);
					}
				}
				break;

			case 7: 
				if ( fieldId == 3373707 )
				{
					switch (attributeName)
					{
					default:
						return null;					
					case AttributeEnum.attribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.protobuf:
						return new ProtoMember(3373707L);
					}
				}
				if ( fieldId == 13471027 )
				{
					switch (attributeName)
					{
					default:
						return null;					
					case AttributeEnum.element:
						return new XmlElementAttribute("properties") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.list:
						return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
					case AttributeEnum.protobuf:
						return new ProtoMember(13471027L);
					}
				}
				break;

			case 8: 
				if ( fieldId == 1511528 )
				{
					switch (attributeName)
					{
					default:
						return null;					
					case AttributeEnum.attribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.protobuf:
						return new ProtoMember(1511528L);
					}
				}
				break;

			case 9: 
				if ( fieldId == 5410829 )
				{
					switch (attributeName)
					{
					default:
						return null;					
					case AttributeEnum.element:
						return new XmlElementAttribute("workSpaceDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.list:
						return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
					case AttributeEnum.protobuf:
						return new ProtoMember(5410829L);
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class attributes; the root name and ProtoClass id must stay in step with
		/// them.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			default:
				return null;
			case AttributeEnum.protobufContract:
				return new ProtoContract();					
			case AttributeEnum.protobufClass:
				return new ProtoClass(1982960286L);					
			case AttributeEnum.serializable:
				return new System.SerializableAttribute();					
			case AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Api_SecurityAgentRecommendation") { Namespace="", IsNullable=false };					
			}
		}
	} // class
} // namespace 
