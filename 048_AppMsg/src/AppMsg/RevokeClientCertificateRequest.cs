/*
 * Defines a request message that carries an optional list of CvEntitiesMsg.ClientEntity objects,
 * each written as a client XML element, plus a flag recording whether the list was assigned. The
 * ProcessingInfoBase overrides reach the list by field id 1242059. Since 1242059 % 10 = 9, the
 * methods select case 9 and then compare the full id, and anything unmatched goes to the base
 * class. getElementInstance supplies a new ClientEntity for this list, and the map methods have no
 * fields to serve.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 515907817 must match getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
	[ProtoContract]
	[ProtoClass(515907817L)]
    [XmlRootAttribute("App_RevokeClientCertificateRequest", Namespace = "", IsNullable = false)]
    public class RevokeClientCertificateRequest: ProcessingInfoBase
    {
        /// <summary>
        /// Elements are of a type from the CvEntitiesMsg namespace. The same fully qualified type
        /// name appears in ListAttribute and in getFieldAttribute.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> clientField;
        /// <summary>
        /// This flag is set by any assignment to client, including null, and is never reset here.
        /// </summary>
        private bool clientFieldSpecified;

        [XmlElement("client", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1242059L)]
		[ListAttribute("CvEntitiesMsg.ClientEntity")]		
        [LocaleMsgAttribute(messageId = 36310196L)]		
        public List<CvEntitiesMsg.ClientEntity> client
        {
            get { return this.clientField; }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops assignments, so only the client setter changes this flag.
        /// </summary>
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { }
        }
		
		public override Cdef getClassDef() 
		{ 	return new Cdef("RevokeClientCertificateRequest","AppMsg",515907817);
		} 
		/// <summary>
		/// A null list produces a new empty list that is not stored, and a result of false even if
		/// null was assigned explicitly. Otherwise the stored list is returned with the flag.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref Object fieldValue) 
		{ 
			switch(fieldId%10)
			{ 
				case 9:
				{
					if(fieldId==1242059)
					{
						if(this.client==null)
						{
							fieldValue=new List<CvEntitiesMsg.ClientEntity>();
							return false;
						} else
						{
							fieldValue=this.client;
							return this.clientFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		} 
		 
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{ 
			switch(fieldId%10)
			{ 
				case 9:
				{
					if(fieldId==1242059)
					{
						// Assigning through the property marks the field as specified. A value
						// that is not a List<CvEntitiesMsg.ClientEntity> throws
						// InvalidCastException.
						this.client=(List<CvEntitiesMsg.ClientEntity>)fieldValue;
						break;
					}
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				default:
				{
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
			}
		} 
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId%10)
			{
				default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		} 
		 
		/// <summary>
		/// Returns a new ClientEntity on each call for id 1242059. Other ids ending in 9, and all
		/// remaining ids, return null without consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{ 
				case 9:
				{
					if(fieldId==1242059)
					{
						return new CvEntitiesMsg.ClientEntity();
					}
					return null;
				}
				default:
				{
					return null;
				}
			}
		} 
		 
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
				{
					return null;
				}
			}
		}
		 
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
				{
					return null;
				}
			}
		} 
		 
		public override int getNameToFieldId(string fieldName)
		{
			
			switch(fieldName)
			{ 
				case "client":
				{
					return 1242059;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		} 
		 
		public override Fdef getFieldDef(int fieldId)
		{ 
			switch(fieldId%10)
			{ 
				case 9:
				{
					if(fieldId==1242059)
					{
						// PT_CLASS with a fourth argument of true describes a list of class-typed
						// elements.
						return new Fdef("client",PrimitiveType.PT_CLASS,1242059,true,false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}  

		// adding new fields...
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Base fields first, then client, with the same Fdef that getFieldDef returns.
			var allFields = base.getAllFields();
			
			allFields.Add(new Fdef("client",PrimitiveType.PT_CLASS,1242059,true,false));
                
			return allFields;
		}		
		
		/// <summary>
		/// For the client id, builds new copies of its four declared attributes and returns null
		/// for other kinds. Any other id is resolved by the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 9:
				{
					if(fieldId==1242059)
						{
							switch ( attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
								{
									return new LocaleMsgAttribute(){ messageId=36310196};
								}
								case AttributeEnum.ProtoMember:
							    {
								    return new ProtoMember(1242059);
							    }                              
								case AttributeEnum.ListAttribute:
								{
 									return new ListAttribute("CvEntitiesMsg.ClientEntity");
								}
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute("client") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
								default:
								{
									return null;
								}
							}
						}
						break;
					}
				default:
				{
					return base.getFieldAttribute(fieldId,attributeName);
				}
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		
		/// <summary>
		/// Returns only the four class-level attributes declared above; every other kind is null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch( attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				
				case AttributeEnum.ProtoClass:
				{
				    return new ProtoClass(515907817);
				}
				case AttributeEnum.SerializableAttribute:
				{
				    return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_RevokeClientCertificateRequest") { Namespace = "", IsNullable = false };
                }
				default:
				{
					return null;				
				}
			}
		}
	}
}
