/*
 * Holds one message with four optional values: three strings and one nested error response. It
 * follows the same pattern as the cloud variant: each setter stores its value and raises a private
 * specified flag, and the generic accessors route numeric field ids by their last digit before
 * passing unknown ids to ProcessingInfoBase. GCMHubServerURL and errorResponse use the same ids
 * here as in CloudMetadataForActiveManagement. csGuid is the only member carrying
 * SensitiveAttribute, and getFieldAttribute is the only place that reports it.
 */
namespace ApiMsg
{
	using System;
	
    /// <summary>
    /// The class number 1996477594 given here is repeated in getClassDef and getClassAttribute, and
    /// the root name in getClassAttribute, so these have to be changed together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_OnPremMetadataForActiveManagement", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.Int64)1996477594L)]
	public class OnPremMetadataForActiveManagement : ProcessingInfoBase
	{
		
		private string commservNameField;
		
		private string GCMHubServerURLField;

		private GenericResp errorResponseField;
		
		private string csGuidField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((System.UInt32)7186125L)]
		public string commservName
		{
			get
			{
				return this.commservNameField;
			}
			set
			{
				this.commservNameField = value;
				// The flag is raised even when null is assigned, so getFieldValue will report a
				// null commservName as specified.
				commservNameFieldSpecified = true;
			}
		}
		

		/// <summary>
		/// The setter ignores its value, so the flag changes only through the commservName setter
		/// and only from false to true.
		/// </summary>
		public bool iscommservNameSet
		{
			get
			{
				return this.commservNameFieldSpecified;
			}
			set
			{
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((System.UInt32)9831240L)]
		public string GCMHubServerURL
		{
			get
			{
				return this.GCMHubServerURLField;
			}
			set
			{
				this.GCMHubServerURLField = value;
				GCMHubServerURLFieldSpecified = true;
			}
		}

		public bool isGCMHubServerURLSet
		{
			get
			{
				return this.GCMHubServerURLFieldSpecified;
			}
			set
			{
				
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember((System.UInt32)8897129L)]
		public GenericResp errorResponse
		{
			get
			{
				return this.errorResponseField;
			}
			set
			{
				this.errorResponseField = value;
				errorResponseFieldSpecified = true;
			}
		}
		
		
		public bool iserrorResponseSet
		{
			get
			{
				return this.errorResponseFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// This is the only member of the class that carries SensitiveAttribute. getFieldAttribute
		/// returns a SensitiveAttribute for id 6709017 when asked for the Sensitive kind.
		/// </summary>
		[XmlManagedMsg.SensitiveAttribute]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((System.UInt32)6709017L)]
		public string csGuid
		{
			get
			{
				return this.csGuidField;
			}
			set
			{
				this.csGuidField = value;
				csGuidFieldSpecified = true;
			}
		}
		
		
		public bool iscsGuidSet
		{
			get
			{
				return this.csGuidFieldSpecified;
			}
			set
			{
				
			}
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OnPremMetadataForActiveManagement", "ApiMsg", 1996477594);
        }

		/// <summary>
		/// Matches the last digit of the id first, then the exact id, and returns the specified
		/// flag. Ids that do not match, including negative ones whose remainder is negative, are
		/// handled by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Worked routing: 9831240 % 10 = 0, 7186125 gives 5, 6709017 gives 7 and 8897129 gives
			// 9, so each case holds exactly one field.
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 9831240)
					{
						fieldValue = this.GCMHubServerURL;
						return GCMHubServerURLFieldSpecified;
					}
				}
				break;
				case 5:
				{
					if (fieldId == 7186125)
					{
						fieldValue = this.commservName;
						return commservNameFieldSpecified;
					}
				}
				break;
				case 7:
				{
					if (fieldId == 6709017)
					{
						fieldValue = this.csGuid;
						return csGuidFieldSpecified;
					}
				}
				break;
				case 9:
				{
					if (fieldId == 8897129)
					{
						// A null errorResponse is returned as a new empty GenericResp together
						// with false, so callers never receive null for this field.
						if (this.errorResponse == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.errorResponse;
						return errorResponseFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Goes through the property setters, so each matched id also raises its flag. A fieldValue
		/// of the wrong type makes the cast throw InvalidCastException, while null is accepted for
		/// all four fields.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 9831240)
					{
						this.GCMHubServerURL = (string)fieldValue;
						return;
					}
				}
				break;
				case 5:
				{
					if (fieldId == 7186125)
					{
						this.commservName = (string)fieldValue;
						return;
					}
				}
				break;
				case 7:
				{
					if (fieldId == 6709017)
					{
						this.csGuid = (string)fieldValue;
						return;
					}
				}
				break;
				case 9:
				{
					if (fieldId == 8897129)
					{
						this.errorResponse = (GenericResp)fieldValue;
						return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// There are no map fields here, so every call reaches the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{

			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for any id without consulting the base, since the class has no repeated or
		/// map fields.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{

			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{

			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{

			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Names are matched exactly and case-sensitively. Anything else is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "commservName": return 7186125;
				case "GCMHubServerURL": return 9831240;
				case "errorResponse": return 8897129;
				case "csGuid": return 6709017;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 9831240)
					{
						return new XmlManagedMsg.Fdef("GCMHubServerURL", XmlManagedMsg.PrimitiveType.stringtype, 9831240, false, false);
					}
				}
				break;
				case 5:
				{
					if (fieldId == 7186125)
					{
						return new XmlManagedMsg.Fdef("commservName", XmlManagedMsg.PrimitiveType.stringtype, 7186125, false, false);
					}
				}
				break;
				case 7:
				{
					if (fieldId == 6709017)
					{
						return new XmlManagedMsg.Fdef("csGuid", XmlManagedMsg.PrimitiveType.stringtype, 6709017, false, false);
					}
				}
				break;
				case 9:
				{
					if (fieldId == 8897129)
					{
						return new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.messagetype, 8897129, false, false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's four definitions after the base list. The order is commservName,
		/// GCMHubServerURL, csGuid, errorResponse, which differs from the declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
			baseFields.Add(new XmlManagedMsg.Fdef("commservName", XmlManagedMsg.PrimitiveType.stringtype, 7186125, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("GCMHubServerURL", XmlManagedMsg.PrimitiveType.stringtype, 9831240, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("csGuid", XmlManagedMsg.PrimitiveType.stringtype, 6709017, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.messagetype, 8897129, false, false));
			return baseFields;
		}

		/// <summary>
		/// Unrequested attribute kinds for a known id return null without consulting the base. Only
		/// ids this class does not own reach base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 9831240)
					{
                        switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((System.UInt32)9831240);

							default:
								return null;
						}
					}
				}
				break;
				case 5:
				{
					if (fieldId == 7186125)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((System.UInt32)7186125);

							default:
								return null;
						}
					}
				}
				break;
				case 7:
				{
					if (fieldId == 6709017)
					{
						switch (attributeName)
						{
							// Only csGuid answers the Sensitive kind. For every other field the
							// Sensitive kind falls to the default branch and returns null.
							case XmlManagedMsg.AttributeEnum.Sensitive:
								return new XmlManagedMsg.SensitiveAttribute();
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((System.UInt32)6709017);

							default:
								return null;
						}
					}
				}
				break;
				case 9:
				{
					if (fieldId == 8897129)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((System.UInt32)8897129);

							default:
								return null;
						}
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Answers without calling the base, mirroring the four attributes on the class
		/// declaration. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1996477594);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_OnPremMetadataForActiveManagement") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
        
		/// <summary>
		/// Every flag starts false, is raised only by its property setter, and is never reset
		/// anywhere in this class.
		/// </summary>
		private bool commservNameFieldSpecified = false;		
		private bool GCMHubServerURLFieldSpecified = false;		
		private bool errorResponseFieldSpecified = false;		
		private bool csGuidFieldSpecified = false;
	}
}
