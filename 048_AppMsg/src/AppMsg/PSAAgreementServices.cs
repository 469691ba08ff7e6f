/*
 * Wraps a list of PSAAgreementService items, exposed as repeated services elements in XML and as
 * one protobuf member. It also offers the same list through the integer field-id interface of
 * ProcessingInfoBase. getElementInstance supplies new item objects for the list field.
 * getFieldValue never hands out a null list. The id 3477598 is repeated in every id-based method
 * and must match the ProtoMember number.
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



    [global::System.Xml.Serialization.XmlRootAttribute("App_PSAAgreementServices", Namespace = "", IsNullable = false)]
    [Serializable]
    	[ProtoContract]
	[ProtoClass(504526218)]
    public class PSAAgreementServices : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<PSAAgreementService> servicesField;

		/// <summary>
		/// Raised by the services setter even when null is assigned; getFieldValue also checks the
		/// list itself for null.
		/// </summary>
		private bool servicesFieldSpecified;        
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own services
        /// element, with no wrapper element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("services", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.PSAAgreementService")]
		[ProtoMember(3477598)]
        public System.Collections.Generic.List<PSAAgreementService> services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
				servicesFieldSpecified = true;
            }
        }

        public bool isservicesSet
        {
            get
            {
                return servicesFieldSpecified;
            }
            
            set
            {

            }
        }

		public override Cdef getClassDef()
		{
			return new Cdef("PSAAgreementServices", "AppMsg", 504526218);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			
			switch (fieldId % 10) 
			{
				case 8: 
				{
					
					if (fieldId == 3477598) 
					{
						// A null list produces a fresh empty list and false, even if the flag was
						// raised by assigning null. For example, after services = null, the caller
						// gets an empty list and false.
						if (services == null)
						{
							fieldValue = new System.Collections.Generic.List<PSAAgreementService>();
							return false;
						}
						// Hands out the stored list itself, so a caller that changes it changes
						// this object.
						fieldValue = services;
						return servicesFieldSpecified;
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
				case 8: 
				{
					
				    if (fieldId == 3477598) 
					{
						// Stores the given list reference without copying; a value of another type
						// throws InvalidCastException.
						services = (System.Collections.Generic.List<PSAAgreementService>)fieldValue;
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
		
		
		
		
		/// <summary>
		/// Only id 3477598 (last digit 8) gets an instance: a new PSAAgreementService, the type
		/// named in the ListAttribute. Every other id gets null, with no call to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch (fieldId % 10)
			{
				case 8: 
				{					
					if (fieldId == 3477598) 
					{
						return new AppMsg.PSAAgreementService();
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
				
				case "services": return 3477598;
				
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{			
			switch (fieldId % 10)
			{
				
				
				
				
				
				case 8: 
				{
					
					if (fieldId == 3477598) 
					{
						// OBJECT_ELEMENT with the fourth argument true; the string fields in the
						// other classes pass false there.
						return new Fdef("services", PrimitiveType.OBJECT_ELEMENT, 3477598, true, false);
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
			
			fdefList.Add(new Fdef("services", PrimitiveType.OBJECT_ELEMENT, 3477598, true, false));
			
			return fdefList;
		}
		
		
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
				case 8: 
				{
					
					if (fieldId == 3477598) 
					{
						// Answers three attribute kinds for the list field: ListAttribute naming
						// the item type, ProtoMember, and XmlElementAttribute, all matching the
						// property's declaration. Other kinds return null.
						if (attributeName == AttributeEnum.ListAttribute)
						{
							return new ListAttribute("AppMsg.PSAAgreementService");
						}
						else if (attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(3477598);
						}
						else if (attributeName == AttributeEnum.XmlElementAttribute)
						{
							return new System.Xml.Serialization.XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="services"};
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
				return new ProtoClass(504526218);
			}
			else if (attributeName == AttributeEnum.SerializableAttribute)
			{
				return new System.SerializableAttribute();
			}
			else if (attributeName == AttributeEnum.XmlRootAttribute)
			{
				// Mirrors the XmlRoot attribute on the class, with root element
				// App_PSADiscoveredCompanies replaced by App_PSAAgreementServices.
				return new System.Xml.Serialization.XmlRootAttribute{Namespace="", IsNullable=false,ElementName="App_PSAAgreementServices"};
			}
			return null;
		}
    }
}
