/*
 * Carries six string fields linking a service to an agreement: reason, psaServiceId,
 * agreementServiceId, sku, psaAgreementId and psaCompanyId. All six are written as XML attributes
 * and as protobuf members. Each has a backing field and a flag that its setter raises. The
 * integer-id methods from ProcessingInfoBase read, write and describe the fields, so callers can
 * handle the object without knowing its properties. Those methods branch first on fieldId % 10 and
 * then on the exact id, and send unmatched ids to the base class. The ids appear in several
 * methods, and each copy must stay equal to its ProtoMember number.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Diagnostics.CodeAnalysis;
    using System.Collections.Generic;
    using System.Xml;

    using XmlManagedMsg;



    [global::System.Xml.Serialization.XmlRootAttribute("App_PSAAgreementService", Namespace = "", IsNullable = false)]
    [Serializable]
    	[ProtoContract]
	[ProtoClass(516885513)]
    public class PSAAgreementService : ProcessingInfoBase
    {
        
        private string reasonField;
		
		/// <summary>
		/// Each flag pairs with the field above it. A property setter raises it, and getFieldValue
		/// reports it to tell an unset field from one that holds null or an empty string.
		/// </summary>
		private bool reasonFieldSpecified;
        
        private string psaServiceIdField;
		
		private bool psaServiceIdFieldSpecified;
        
        private string agreementServiceIdField;
		
		private bool agreementServiceIdFieldSpecified;
        
        private string skuField;
		
		private bool skuFieldSpecified;
        
        private string psaAgreementIdField;
		
		private bool psaAgreementIdFieldSpecified;
        
        private string psaCompanyIdField;
		
		private bool psaCompanyIdFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4559428)]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                // Assigning any value, null included, marks reason as specified; nothing in this
                // class resets the flag.
                this.reasonField = value;
				reasonFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// As in every is...Set property here, the setter discards its value; only the matching
        /// property setter changes the flag.
        /// </summary>
        public bool isreasonSet
        {
            get
            {
                return reasonFieldSpecified;
            }
            
            set
            {

            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2595218)]
        public string psaServiceId {
            get {
                return this.psaServiceIdField;
            }
            set {
                // Same rule as reason: any assignment, null included, raises
                // psaServiceIdFieldSpecified.
                this.psaServiceIdField = value;
				psaServiceIdFieldSpecified = true;
            }
        }
		
        public bool ispsaServiceIdSet
        {
            get
            {
                return psaServiceIdFieldSpecified;
            }
            
            set
            {

            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15757254)]
        public string agreementServiceId {
            get {
                return this.agreementServiceIdField;
            }
            set {
                // Raising the flag here is what makes getFieldValue return true for id 15757254.
                this.agreementServiceIdField = value;
				agreementServiceIdFieldSpecified = true;
            }
        }
		
        public bool isagreementServiceIdSet
        {
            get
            {
                return agreementServiceIdFieldSpecified;
            }
            
            set
            {

            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(113949)]
        public string sku {
            get {
                return this.skuField;
            }
            set {
                // Assigning sku, even to null, raises skuFieldSpecified.
                this.skuField = value;
				skuFieldSpecified = true;
            }
        }
		
        public bool isskuSet
        {
            get
            {
                return skuFieldSpecified;
            }
            
            set
            {

            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12219175)]
        public string psaAgreementId {
            get {
                return this.psaAgreementIdField;
            }
            set {
                // Assigning psaAgreementId, even to null, raises psaAgreementIdFieldSpecified.
                this.psaAgreementIdField = value;
				psaAgreementIdFieldSpecified = true;
            }
        }
		
        public bool ispsaAgreementIdSet
        {
            get
            {
                return psaAgreementIdFieldSpecified;
            }
            
            set
            {

            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8699226)]
        public string psaCompanyId {
            get {
                return this.psaCompanyIdField;
            }
            set {
                // Assigning psaCompanyId, even to null, raises psaCompanyIdFieldSpecified.
                this.psaCompanyIdField = value;
				psaCompanyIdFieldSpecified = true;
            }
        }
		
        public bool ispsaCompanyIdSet
        {
            get
            {
                return psaCompanyIdFieldSpecified;
            }
            
            set
            {

            }
        }

		/// <summary>
		/// The number matches the ProtoClass attribute on the declaration and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("PSAAgreementService", "AppMsg", 516885513);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			
			// Maps each id to a bucket by its last digit: 15757254 to 4, 12219175 to 5, 8699226 to
			// 6, 4559428 and 2595218 to 8, and 113949 to 9. Any other id, even one landing in a
			// used bucket, breaks out to the base class.
			switch (fieldId % 10) 
			{
				case 4: 
				{
					
					if (fieldId == 15757254) 
					{
						fieldValue = agreementServiceId;
						// Returns the flag rather than a null test; fieldValue holds the current
						// value either way.
						return agreementServiceIdFieldSpecified;
					}
				}
				break;
				
				
				case 5: 
				{
					
					if (fieldId == 12219175) 
					{
						fieldValue = psaAgreementId;
						return psaAgreementIdFieldSpecified;
					}
				}
				break;
				
				
				case 6: 
				{
					
					if (fieldId == 8699226) 
					{
						fieldValue = psaCompanyId;
						return psaCompanyIdFieldSpecified;
					}
				}
				break;
				
				
				case 8: 
				{
					
					// Bucket 8 holds two ids, so both are tested in turn before the break.
					if (fieldId == 4559428) 
					{
						fieldValue = reason;
						return reasonFieldSpecified;
					}
					
					if (fieldId == 2595218) 
					{
						fieldValue = psaServiceId;
						return psaServiceIdFieldSpecified;
					}
				}
				break;
				
				
				case 9: 
				{
					
					if (fieldId == 113949) 
					{
						fieldValue = sku;
						return skuFieldSpecified;
					}
				}
				break;
				
			}
			
			// Ids this class does not own, including those ending in 0, 1, 2, 3 or 7, are resolved
			// by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
        
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			
			// Uses the same buckets as getFieldValue. If an id is added in one switch but not the
			// other, writes and reads for it take different paths.
			switch (fieldId % 10) 
			{
				case 4: 
				{
					
				    if (fieldId == 15757254) 
					{
						// A value that is not a string throws InvalidCastException. Null passes
						// the cast and, through the property, marks the field as specified.
						agreementServiceId = (System.String)fieldValue;
						return;
					}
				}
				break;
				
				
				case 5: 
				{
					
				    if (fieldId == 12219175) 
					{
						psaAgreementId = (System.String)fieldValue;
						return;
					}
				}
				break;
				
				
				case 6: 
				{
					
				    if (fieldId == 8699226) 
					{
						psaCompanyId = (System.String)fieldValue;
						return;
					}
				}
				break;
				
				
				case 8: 
				{
					
				    // The two bucket-8 ids are tested in turn, as in getFieldValue.
				    if (fieldId == 4559428) 
					{
						reason = (System.String)fieldValue;
						return;
					}
					
				    if (fieldId == 2595218) 
					{
						psaServiceId = (System.String)fieldValue;
						return;
					}
				}
				break;
				
				
				case 9: 
				{
					
				    if (fieldId == 113949) 
					{
						sku = (System.String)fieldValue;
						return;
					}
				}
				break;
				
			}

			// Unmatched ids reach the base class, which decides what an unknown id does.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		/// <summary>
		/// The switch holds only a default, so every call is passed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				
				
				
				default: 
				break;
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		
		
		
		/// <summary>
		/// Returns null for every id and does not call the base class; the switch holds only a
		/// default.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
				default: 
				break;
			}
			return null;
		}
		
		
		
		/// <summary>
		/// Returns null for every id, with no call to the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
				default: 
				break;
			}
			return null;
		}
		
		
		/// <summary>
		/// Returns null for every id, like getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
				default: 
				break;
			}
			return null;
		}
		
		
		/// <summary>
		/// Each name maps to the id used by the property's ProtoMember attribute; names are
		/// case-sensitive, and unknown ones go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				
				case "reason": return 4559428;
				
				case "psaServiceId": return 2595218;
				
				case "agreementServiceId": return 15757254;
				
				case "sku": return 113949;
				
				case "psaAgreementId": return 12219175;
				
				case "psaCompanyId": return 8699226;
				
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// All six fields are described as STRING with both trailing flags false. Each Fdef here
		/// must match its entry in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{			
			switch (fieldId % 10)
			{
				
				
				case 4: 
				{
					
					if (fieldId == 15757254) 
					{
						return new Fdef("agreementServiceId", PrimitiveType.STRING, 15757254, false, false);
					}
					
					break;
				}
				
				
				case 5: 
				{
					
					if (fieldId == 12219175) 
					{
						return new Fdef("psaAgreementId", PrimitiveType.STRING, 12219175, false, false);
					}
					
					break;
				}
				
				
				case 6: 
				{
					
					if (fieldId == 8699226) 
					{
						return new Fdef("psaCompanyId", PrimitiveType.STRING, 8699226, false, false);
					}
					
					break;
				}
				
				
				case 8: 
				{
					
					if (fieldId == 4559428) 
					{
						return new Fdef("reason", PrimitiveType.STRING, 4559428, false, false);
					}
					
					if (fieldId == 2595218) 
					{
						return new Fdef("psaServiceId", PrimitiveType.STRING, 2595218, false, false);
					}
					
					break;
				}
				
				
				case 9: 
				{
					
					if (fieldId == 113949) 
					{
						return new Fdef("sku", PrimitiveType.STRING, 113949, false, false);
					}
					
					break;
				}
				
				
				default: 
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdefList = base.getAllFields();
			
			// Appends the six fields after the base class's list, in declaration order: reason,
			// psaServiceId, agreementServiceId, sku, psaAgreementId, psaCompanyId.
			fdefList.Add(new Fdef("reason", PrimitiveType.STRING, 4559428, false, false));
			
			fdefList.Add(new Fdef("psaServiceId", PrimitiveType.STRING, 2595218, false, false));
			
			fdefList.Add(new Fdef("agreementServiceId", PrimitiveType.STRING, 15757254, false, false));
			
			fdefList.Add(new Fdef("sku", PrimitiveType.STRING, 113949, false, false));
			
			fdefList.Add(new Fdef("psaAgreementId", PrimitiveType.STRING, 12219175, false, false));
			
			fdefList.Add(new Fdef("psaCompanyId", PrimitiveType.STRING, 8699226, false, false));
			
			return fdefList;
		}
		
		
		
		/// <summary>
		/// Follows the getFieldValue buckets. For an owned id, only ProtoMember and XmlAttribute
		/// produce an attribute, and the ProtoMember number always equals the id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				
				
				case 4: 
				{
					
					if (fieldId == 15757254) 
					{
						if (attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(15757254);
						}
						else if (attributeName == AttributeEnum.XmlAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// Any other attribute kind for this owned id returns null without
						// consulting the base class.
						return null;
					}
					
					break;
				}
				
				
				
				case 5: 
				{
					
					if (fieldId == 12219175) 
					{
						if (attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(12219175);
						}
						else if (attributeName == AttributeEnum.XmlAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					
					break;
				}
				
				
				
				case 6: 
				{
					
					if (fieldId == 8699226) 
					{
						if (attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(8699226);
						}
						else if (attributeName == AttributeEnum.XmlAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					
					break;
				}
				
				
				case 8: 
				{
					
					if (fieldId == 4559428) 
					{
						if (attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(4559428);
						}
						else if (attributeName == AttributeEnum.XmlAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					
					// The second bucket-8 id, reached only when the first check did not match.
					if (fieldId == 2595218) 
					{
						if (attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(2595218);
						}
						else if (attributeName == AttributeEnum.XmlAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					
					break;
				}
				
				
				
				case 9: 
				{
					
					if (fieldId == 113949) 
					{
						if (attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(113949);
						}
						else if (attributeName == AttributeEnum.XmlAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					
					break;
				}
				
				
				default: 
				break;
			}
			// Ids outside this class's six reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// ProtoInclude, and any kind not listed below, returns null.
			if (attributeName == AttributeEnum.ProtoInclude)
			{
				return null;
			}
			else if (attributeName == AttributeEnum.ProtoContract)
			{
				return new ProtoContract();
			}
			else if (attributeName == AttributeEnum.ProtoClass)
			{
				return new ProtoClass(516885513);
			}
			else if (attributeName == AttributeEnum.SerializableAttribute)
			{
				return new System.SerializableAttribute();
			}
			else if (attributeName == AttributeEnum.XmlRootAttribute)
			{
				// The element name and settings mirror the XmlRoot attribute on the class
				// declaration.
				return new System.Xml.Serialization.XmlRootAttribute{Namespace="", IsNullable=false,ElementName="App_PSAAgreementService"};
			}
			return null;
		}
    }
}
