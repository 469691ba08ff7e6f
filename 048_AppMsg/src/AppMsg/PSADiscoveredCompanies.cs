/*
 * Holds companies found for a tool: a list of PSADiscoveredCompany items, an int psaToolId, and a
 * type from DraveMex.PSAType. psaToolId and type are written as XML attributes, while the
 * companies list is written as repeated companies elements. Each field has a flag raised by its
 * setter, and the integer-id methods from ProcessingInfoBase read, write and describe the fields
 * by id. Those methods branch on fieldId % 10, then compare the exact id, and send other ids to
 * the base class. getElementInstance supplies new company objects for the list field.
 */
using PSAType = DraveMex.PSAType;
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Diagnostics.CodeAnalysis;
    using System.Collections.Generic;
    using System.Xml;

    using XmlManagedMsg;



    [global::System.Xml.Serialization.XmlRootAttribute("App_PSADiscoveredCompanies", Namespace = "", IsNullable = false)]
    [Serializable]
    	[ProtoContract]
	[ProtoClass(513443061)]
    public class PSADiscoveredCompanies : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<PSADiscoveredCompany> companiesField;
		
		/// <summary>
		/// Raised by assigning companies, even to null; getFieldValue also tests the list for null.
		/// </summary>
		private bool companiesFieldSpecified;
        
        /// <summary>
        /// Starts at 0, so only psaToolIdFieldSpecified tells an unset id from an explicit 0.
        /// </summary>
        private int psaToolIdField;
		
		private bool psaToolIdFieldSpecified;
        
        /// <summary>
        /// Starts at default(PSAType) until assigned; typeFieldSpecified tells which case applies.
        /// </summary>
        private PSAType typeField;

		private bool typeFieldSpecified;        
        
        [global::System.Xml.Serialization.XmlElementAttribute("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.PSADiscoveredCompany")]
		[ProtoMember(13230555)]
        public System.Collections.Generic.List<PSADiscoveredCompany> companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
				companiesFieldSpecified = true;
            }
        }
		
        public bool iscompaniesSet
        {
            get
            {
                return companiesFieldSpecified;
            }
            
            set
            {

            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16483633)]
        public int psaToolId {
            get {
                return this.psaToolIdField;
            }
            set {
                this.psaToolIdField = value;
				psaToolIdFieldSpecified = true;
            }
        }
		
        public bool ispsaToolIdSet
        {
            get
            {
                return psaToolIdFieldSpecified;
            }
            
            set
            {

            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3575610)]
        public PSAType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
				typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            
            set
            {

            }
        }

		public override Cdef getClassDef()
		{
			return new Cdef("PSADiscoveredCompanies", "AppMsg", 513443061);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			
			// Buckets by last digit: 3575610 to 0, 16483633 to 3, 13230555 to 5. Anything else
			// goes to the base class.
			switch (fieldId % 10) 
			{
				case 0: 
				{
					
					if (fieldId == 3575610) 
					{
						// The enum is boxed into fieldValue; when unset, it is default(PSAType)
						// and the method returns false.
						fieldValue = type;
						return typeFieldSpecified;
					}
				}
				break;
				
				
				case 3: 
				{
					
					if (fieldId == 16483633) 
					{
						fieldValue = psaToolId;
						return psaToolIdFieldSpecified;
					}
				}
				break;
				
				
				case 5: 
				{
					
					if (fieldId == 13230555) 
					{
						// A null list yields a new empty list and false, so callers never receive
						// null for companies.
						if (companies == null)
						{
							fieldValue = new System.Collections.Generic.List<PSADiscoveredCompany>();
							return false;
						}
						fieldValue = companies;
						return companiesFieldSpecified;
					}
				}
				break;
				
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
        
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			
			switch (fieldId % 10) 
			{
				case 0: 
				{
					
				    if (fieldId == 3575610) 
					{
						// Unboxing to the enum throws NullReferenceException on null and
						// InvalidCastException on a boxed value of an unrelated type.
						type = (PSAType)fieldValue;
						return;
					}
				}
				break;
				
				
				case 3: 
				{
					
				    if (fieldId == 16483633) 
					{
						// The value must be a boxed Int32. Null throws NullReferenceException, and
						// a boxed long or short throws InvalidCastException.
						psaToolId = (System.Int32)fieldValue;
						return;
					}
				}
				break;
				
				
				case 5: 
				{
					
				    if (fieldId == 13230555) 
					{
						// Keeps the caller's list reference, not a copy.
						companies = (System.Collections.Generic.List<PSADiscoveredCompany>)fieldValue;
						return;
					}
				}
				break;
				
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				
				
				
				default: 
				break;
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		
		
		
		public override object getElementInstance(int fieldId) 
		{
			switch (fieldId % 10)
			{
				case 5: 
				{					
					if (fieldId == 13230555) 
					{
						// Only the companies id gets an instance: a new PSADiscoveredCompany, the
						// type named by its ListAttribute. Every other id gets null, with no call
						// to the base class.
						return new AppMsg.PSADiscoveredCompany();
					}
					break;
				}
				
				
				
				
				default: 
				break;
			}
			return null;
		}
		
		
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
				default: 
				break;
			}
			return null;
		}
		
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
				default: 
				break;
			}
			return null;
		}
		
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				
				// Names are case-sensitive and map to the ProtoMember numbers on the properties.
				case "companies": return 13230555;
				
				case "psaToolId": return 16483633;
				
				case "type": return 3575610;
				
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{			
			switch (fieldId % 10)
			{
				
				case 0: 
				{
					
					if (fieldId == 3575610) 
					{
						// The only field in this class with the fifth argument true, the one of
						// ENUM type.
						return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true);
					}
					
					break;
				}
				
				
				case 3: 
				{
					
					if (fieldId == 16483633) 
					{
						return new Fdef("psaToolId", PrimitiveType.INT32, 16483633, false, false);
					}
					
					break;
				}
				
				
				case 5: 
				{
					
					if (fieldId == 13230555) 
					{
						return new Fdef("companies", PrimitiveType.OBJECT_ELEMENT, 13230555, true, false);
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
			
			// Appends after the base class's list in the order psaToolId, type, companies. This
			// differs from the declaration order, so code that relies on list order sees companies
			// last.
			fdefList.Add(new Fdef("psaToolId", PrimitiveType.INT32, 16483633, false, false));
			
			fdefList.Add(new Fdef("type", PrimitiveType.ENUM, 3575610, false, true));
			
			fdefList.Add(new Fdef("companies", PrimitiveType.OBJECT_ELEMENT, 13230555, true, false));
			
			return fdefList;
		}
		
		
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				
				case 0: 
				{
					
					if (fieldId == 3575610) 
					{
						if (attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(3575610);
						}
						else if (attributeName == AttributeEnum.XmlAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					
					break;
				}
				
				
				
				case 3: 
				{
					
					if (fieldId == 16483633) 
					{
						if (attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(16483633);
						}
						else if (attributeName == AttributeEnum.XmlAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					
					break;
				}
				
				
				case 5: 
				{
					
					if (fieldId == 13230555) 
					{
						// The list field answers ListAttribute, ProtoMember and
						// XmlElementAttribute; the two scalar fields above answer ProtoMember and
						// XmlAttribute.
						if (attributeName == AttributeEnum.ListAttribute)
						{
							return new ListAttribute("AppMsg.PSADiscoveredCompany");
						}
						else if (attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(13230555);
						}
						else if (attributeName == AttributeEnum.XmlElementAttribute)
						{
							return new System.Xml.Serialization.XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="companies"};
						}
						return null;
					}
					
					break;
				}
				
				
				default: 
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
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
				return new ProtoClass(513443061);
			}
			else if (attributeName == AttributeEnum.SerializableAttribute)
			{
				return new System.SerializableAttribute();
			}
			else if (attributeName == AttributeEnum.XmlRootAttribute)
			{
				// Mirrors the XmlRoot attribute on the class declaration; unlisted kinds fall
				// through to null.
				return new System.Xml.Serialization.XmlRootAttribute{Namespace="", IsNullable=false,ElementName="App_PSADiscoveredCompanies"};
			}
			return null;
		}
    }
}
