/*
 * Holds one message with five optional values: an int, two strings, and two nested messages. It
 * also tracks whether each value has been assigned, and lets generic code read and write those
 * values by numeric field id instead of by property. Every property setter stores its value and
 * raises a private specified flag. getFieldValue reads that flag back to the caller, and the
 * is...Set properties expose it. The lookup methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first branch on the last decimal digit of the id, then compare the exact id,
 * and hand any id they do not own to ProcessingInfoBase. getNameToFieldId, getAllFields and
 * getClassDef give the same ids and names in descriptive form.
 */
namespace ApiMsg
{
	using System;
	
	/// <summary>
	/// The class number 1986461646 given here is repeated in getClassDef and getClassAttribute, and
	/// the root name is repeated in getClassAttribute, so a change to either has to be made in all
	/// three places to keep the reflective answers consistent with the attributes.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Api_CloudMetadataForActiveManagement", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((System.Int64)1986461646L)]
	public class CloudMetadataForActiveManagement : ProcessingInfoBase
	{
		
		/// <summary>
		/// An int defaults to 0, so an explicit 0 can only be told apart from "never assigned"
		/// through doesCompanyHaveCompanyIdPFieldSpecified.
		/// </summary>
		private int doesCompanyHaveCompanyIdPField;
		
		private string commcellTrackingIdField;
		
		private AppMsg.CompanySAMLMetadata IdPCompanyMetadataField;
		
		private string GCMHubServerURLField;
		
		private GenericResp errorResponseField;
		
		/// <summary>
		/// The id 15711556 is written out again in getFieldValue, setFieldValue, getNameToFieldId,
		/// getFieldDef, getAllFields and getFieldAttribute. Its last digit, 6, decides which switch
		/// case handles it, so renumbering means editing every one of those places.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((System.UInt32)15711556L)]
		public int doesCompanyHaveCompanyIdP
		{
			get
			{
				return this.doesCompanyHaveCompanyIdPField;
			}
			set
			{
				this.doesCompanyHaveCompanyIdPField = value;
				// The flag is raised on every assignment, including assigning 0, so the field
				// counts as present from then on.
				doesCompanyHaveCompanyIdPFieldSpecified = true;
			}
		}
		
		
		/// <summary>
		/// The setter discards its value, so this flag can only be raised by assigning
		/// doesCompanyHaveCompanyIdP and can never be lowered through this property.
		/// </summary>
		public bool isdoesCompanyHaveCompanyIdPSet
		{
			get
			{
				return this.doesCompanyHaveCompanyIdPFieldSpecified;
			}
			set
			{
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((System.UInt32)16536384L)]
		public string commcellTrackingId
		{
			get
			{
				return this.commcellTrackingIdField;
			}
			set
			{
				this.commcellTrackingIdField = value;
				// Assigning null still raises the flag, so getFieldValue will then report a null
				// commcellTrackingId as specified.
				commcellTrackingIdFieldSpecified = true;
			}
		}
		
		
		public bool iscommcellTrackingIdSet
		{
			get
			{
				return this.commcellTrackingIdFieldSpecified;
			}
			set
			{
				
			}
		}

		
		/// <summary>
		/// Nested messages are mapped as unqualified XML elements, while the int and string fields
		/// are XML attributes; getFieldAttribute returns the same split.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember((System.UInt32)3772311L)]
		public AppMsg.CompanySAMLMetadata IdPCompanyMetadata
		{
			get
			{
				return this.IdPCompanyMetadataField;
			}
			set
			{
				this.IdPCompanyMetadataField = value;
				// The flag is raised even for null, but getFieldValue checks for null before it
				// reads this flag.
				IdPCompanyMetadataFieldSpecified = true;
			}
		}
		
		
		public bool isIdPCompanyMetadataSet
		{
			get
			{
				return this.IdPCompanyMetadataFieldSpecified;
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
        /// The class id passed here is the same number as in the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudMetadataForActiveManagement", "ApiMsg", 1986461646);
        }

        /// <summary>
        /// Returns the current value through fieldValue, and returns whether it counts as
        /// specified. An id is first matched on its last digit and then compared exactly, so an id
        /// that shares a digit with a field here but is not equal falls out of the switch to the
        /// base class. A negative id gives a negative remainder, matches no case, and also goes to
        /// the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked routing: 9831240 % 10 = 0 selects case 0, 3772311 gives 1, 16536384 gives 4,
            // 15711556 gives 6 and 8897129 gives 9. Each case holds exactly one field.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId==9831240)
                    {
                        fieldValue = this.GCMHubServerURL;
                        return GCMHubServerURLFieldSpecified;
                    }
                }
                break;
                case 1:
                {
                    if (fieldId==3772311)
                    {
                        // For a null nested message the caller receives a fresh empty
                        // CompanySAMLMetadata and false, whatever the flag says, so this field
                        // never comes back as null.
                        if (this.IdPCompanyMetadata == null)
                        {
                            fieldValue = new AppMsg.CompanySAMLMetadata();
                            return false;
                        }
                        fieldValue = this.IdPCompanyMetadata;
                        return IdPCompanyMetadataFieldSpecified;
                    }
                }
                break;
                case 4:
                {
                    if (fieldId==16536384)
                    {
                        fieldValue = this.commcellTrackingId;
                        return commcellTrackingIdFieldSpecified;
                    }
                }
                break;
                case 6:
                {
                    if (fieldId==15711556)
                    {
                        fieldValue = this.doesCompanyHaveCompanyIdP;
                        return doesCompanyHaveCompanyIdPFieldSpecified;
                    }
                }
                break;
                case 9:
                {
                    if (fieldId==8897129)
                    {
                        // Same rule as for IdPCompanyMetadata: a null errorResponse yields a new
                        // empty GenericResp and false.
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
            // Reached for ids that do not belong to this class, so fields declared on
            // ProcessingInfoBase are served there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public setters rather than the backing fields, so each successful
        /// call also raises the matching specified flag. Ids this class does not own are passed on
        /// to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId==9831240)
                    {
                        this.GCMHubServerURL = (string)fieldValue;
                        return;
                    }
                }
                break;
                case 1:
                {
                    if (fieldId==3772311)
                    {
                        this.IdPCompanyMetadata = (AppMsg.CompanySAMLMetadata)fieldValue;
                        return;
                    }
                }
                break;
                case 4:
                {
                    if (fieldId==16536384)
                    {
                        this.commcellTrackingId = (string)fieldValue;
                        return;
                    }
                }
                break;
                case 6:
                {
                    if (fieldId==15711556)
                    {
                        // Unboxing to int throws if fieldValue is null or a boxed value of another
                        // type such as long. The string and message casts in this method accept
                        // null.
                        this.doesCompanyHaveCompanyIdP = (int)fieldValue;
                        return;
                    }
                }
                break;
                case 9:
                {
                    if (fieldId==8897129)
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
        /// No field of this class is a map, so the empty switch adds nothing and every call reaches
        /// the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, without consulting the base class, because this class
        /// declares no repeated or map fields.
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

            switch (fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively. Unknown names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "doesCompanyHaveCompanyIdP": return 15711556;
                case "commcellTrackingId": return 16536384;
                case "IdPCompanyMetadata": return 3772311;
                case "GCMHubServerURL": return 9831240;
                case "errorResponse": return 8897129;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Routes ids the same way as getFieldValue. Strings are described as stringtype, the int
        /// as int32type, and the two nested messages as messagetype.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId==9831240)
                    {
                        return new XmlManagedMsg.Fdef("GCMHubServerURL", XmlManagedMsg.PrimitiveType.stringtype, 9831240, false, false);
                    }
                }
                break;
                case 1:
                {
                    if (fieldId==3772311)
                    {
                        return new XmlManagedMsg.Fdef("IdPCompanyMetadata", XmlManagedMsg.PrimitiveType.messagetype, 3772311, false, false);
                    }
                }
                break;
                case 4:
                {
                    if (fieldId==16536384)
                    {
                        return new XmlManagedMsg.Fdef("commcellTrackingId", XmlManagedMsg.PrimitiveType.stringtype, 16536384, false, false);
                    }
                }
                break;
                case 6:
                {
                    if (fieldId==15711556)
                    {
                        return new XmlManagedMsg.Fdef("doesCompanyHaveCompanyIdP", XmlManagedMsg.PrimitiveType.int32type, 15711556, false, false);
                    }
                }
                break;
                case 9:
                {
                    if (fieldId==8897129)
                    {
                        return new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.messagetype, 8897129, false, false);
                    }
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five definitions after whatever the base returns. The order differs
        /// from the declaration order: GCMHubServerURL comes before IdPCompanyMetadata.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("doesCompanyHaveCompanyIdP", XmlManagedMsg.PrimitiveType.int32type, 15711556, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("commcellTrackingId", XmlManagedMsg.PrimitiveType.stringtype, 16536384, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("GCMHubServerURL", XmlManagedMsg.PrimitiveType.stringtype, 9831240, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("IdPCompanyMetadata", XmlManagedMsg.PrimitiveType.messagetype, 3772311, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.messagetype, 8897129, false, false));
            return baseFields;
        }

        /// <summary>
        /// For a known id, int and string fields report XmlAttribute and ProtoMember, and message
        /// fields report XmlElement and ProtoMember. Any other attribute kind returns null here
        /// without asking the base. Only ids this class does not own go to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId==9831240)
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
                case 1:
                {
                    if (fieldId==3772311)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((System.UInt32)3772311);

                            default:
                                return null;
                        }
                    }
                }
                break;
                case 4:
                {
                    if (fieldId==16536384)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((System.UInt32)16536384);

                            default:
                                return null;
                        }
                    }
                }
                break;
                case 6:
                {
                    if (fieldId==15711556)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((System.UInt32)15711556);

                            default:
                                return null;
                        }
                    }
                }
                break;
                case 9:
                {
                    if (fieldId==8897129)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Answers from this class alone, without calling the base, and mirrors the four attributes
        /// on the class declaration. Any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1986461646);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CloudMetadataForActiveManagement") { Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        
		/// <summary>
		/// All specified flags start false and only the property setters set them to true. Nothing
		/// in this class resets them.
		/// </summary>
		private bool doesCompanyHaveCompanyIdPFieldSpecified = false;		
		private bool commcellTrackingIdFieldSpecified = false;		
		private bool IdPCompanyMetadataFieldSpecified = false;		
		private bool GCMHubServerURLFieldSpecified = false;		
		private bool errorResponseFieldSpecified = false;
	}
}
