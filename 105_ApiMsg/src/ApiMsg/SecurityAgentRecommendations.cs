using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace ApiMsg
{
	/// <summary>
	/// Represent a collection of  specific recommendations which are a outcome of an opportunistic scan
	/// </summary>

	[Serializable()]
	[ProtoContract]
	[ProtoClass(1979761045L)]
	[XmlRootAttribute("Api_SecurityAgentRecommendations", Namespace="", IsNullable=false)]
	public partial class SecurityAgentRecommendations : XmlManagedMsg.ProcessingInfoBase
	{
		/// <summary>
		/// The list of recommendations. Its setter marks it as specified, even for null.
		/// </summary>
		private System.Collections.Generic.List<SecurityAgentRecommendation> recommendationsField;

		/// <summary>
		/// Symbolic field for recommendations
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("recommendations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiMsg.SecurityAgentRecommendation")]
		[ProtoMember(5748698L)]
		public System.Collections.Generic.List<SecurityAgentRecommendation> recommendations
		{
			get
			{
				return this.recommendationsField;
			}
			// Assigning any value, null included, makes isrecommendationsSet true for the life of
			// the object.
			set
			{
				this.recommendationsField = value;
				this.recommendationsFieldSpecified = true;
			}
		}
		private bool recommendationsFieldSpecified = false;
		/// <summary>
		///  true iff the recommendations have a value, every call to the setter does make the Xml serializer to call isrecommendationsSet
		/// </summary>
		public bool isrecommendationsSet
		{
			// The empty setter below drops writes, so only the recommendations setter changes this
			// flag.
			get
			{
				return this.recommendationsFieldSpecified;
			}
			set
			{}
		}
		

		public SecurityAgentRecommendations() : base()
		{
		}
		
		
		/// <summary>
		/// The id 1979761045 must match the ProtoClass attribute and the protobufClass case in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SecurityAgentRecommendations", "ApiMsg", 1979761045);
		}
		
		
		/// <summary>
		/// 5748698 ends in 8, so it sits under case 8. Other ids fall through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
			default: // switch reordered for speed
				return base.getFieldValue(fieldId, ref fieldValue);

			case 8: 
				if ( fieldId == 5748698 )
				{
					// A null list is returned as a new empty list with false, so readers always
					// get a list. The empty list is not stored on the object.
					if (this.recommendations == null)
					{
						fieldValue = new System.Collections.Generic.List<SecurityAgentRecommendation>();
						return false;
					}
					fieldValue = this.recommendations;
					return this.recommendationsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Casts to the list type and throws InvalidCastException for any other non-null type. Null
		/// is accepted and still marks the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
			default: // switch reordered for speed
				base.setFieldValue(fieldId, fieldValue);
				return;

			case 8: 
				if ( fieldId == 5748698 )
				{
					this.recommendations = (System.Collections.Generic.List<SecurityAgentRecommendation>)fieldValue;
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
		/// Creates a blank SecurityAgentRecommendation for a reader to fill before adding it to
		/// recommendations.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default: // switch reordered for speed
				return null;

			case 8: 
				if ( fieldId == 5748698 )
				{
					return new SecurityAgentRecommendation();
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
		/// Unknown names are resolved by the base class. "recommendations" must keep the same id as
		/// its ProtoMember.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
			default:
				return base.getNameToFieldId(fieldName);
				
			case "recommendations":
				return 5748698;
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			default: // switch reordered for speed
				return base.getFieldDef(fieldId);

			case 8: 
				if ( fieldId == 5748698 )
				{
					return new Fdef("recommendations", (PrimitiveType)13, 5748698u, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the single list field after those returned by the base class, with the same
		/// definition as getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("recommendations", (PrimitiveType)13, 5748698u, true, false));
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
			// The list field reports XmlElement, List and ProtoMember to match its declared
			// attributes, and null for any other kind.
			switch (fieldId % 10)
			{
			default: // switch reordered for speed
				return base.getFieldAttribute(fieldId, attributeName);

			case 8: 
				if ( fieldId == 5748698 )
				{
					switch (attributeName)
					{
					default:
						return null;					
					case AttributeEnum.element:
						return new XmlElementAttribute("recommendations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.list:
						return new XmlManagedMsg.ListAttribute("ApiMsg.SecurityAgentRecommendation");
					case AttributeEnum.protobuf:
						return new ProtoMember(5748698L);
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			default:
				return null;
			case AttributeEnum.protobufContract:
				return new ProtoContract();					
			case AttributeEnum.protobufClass:
				return new ProtoClass(1979761045L);					
			case AttributeEnum.serializable:
				return new System.SerializableAttribute();					
			case AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Api_SecurityAgentRecommendations") { Namespace="", IsNullable=false };					
			}
		}
	} // class
} // namespace 
