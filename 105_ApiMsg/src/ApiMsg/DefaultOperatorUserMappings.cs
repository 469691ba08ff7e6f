/*
 * Carries an operator company entity and a user role enum as one message, and exposes both through
 * id-based accessor and metadata methods that override ProcessingInfoBase. Property setters store
 * the value and raise a Specified flag, and getFieldValue reports that flag to callers. Lookups
 * narrow by fieldId % 10 and then match the exact id, and anything unmatched goes to the base
 * class. userRole is mapped as an XML attribute and operatorCompany as an element, and
 * getFieldAttribute must repeat that split.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;


namespace ApiMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1979794645)]
	[XmlRoot("Api_DefaultOperatorUserMappings",Namespace="", IsNullable=false)]
	public class DefaultOperatorUserMappings:  ProcessingInfoBase 
	{
		private  CvEntitiesMsg.ProviderEntity operatorCompanyField;
		/// <summary>
		/// As a value type the enum always holds something, its default until set, so only
		/// userRoleFieldSpecified shows whether a role was given.
		/// </summary>
		private  PlanUserRole userRoleField;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember((int)12151609)]
		public CvEntitiesMsg.ProviderEntity operatorCompany 
		{
			get { return this.operatorCompanyField; }
			set 
			{
			   this.operatorCompanyField = value;
			   operatorCompanyFieldSpecified = true;
			}
		}

		public bool isoperatorCompanySet 
		{
			get
			{
				return this.operatorCompanyFieldSpecified;
			}
			set{}
		}

		/// <summary>
		/// Serialized as an XML attribute, unlike operatorCompany, which is an element.
		/// getFieldAttribute returns XmlAttributeAttribute for this id to match.
		/// </summary>
		[XmlAttribute]
		[ProtoMember((int)1901281)]
		public PlanUserRole userRole 
		{
			get { return this.userRoleField; }
			set 
			{
			   this.userRoleField = value;
			   // Setting the role, even to the enum's default value, marks it specified.
			   userRoleFieldSpecified = true;
			}
		}

		public bool isuserRoleSet 
		{
			get
			{
				return this.userRoleFieldSpecified;
			}
			set{}
		}



		public override Cdef getClassDef()
        {
			return new Cdef("DefaultOperatorUserMappings", "ApiMsg",1979794645);
		}

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 1901281 % 10 = 1 and 12151609 % 10 = 9 select the buckets. The exact comparison then
            // rules out other ids that end in the same digit.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == (int)1901281)
                    {
                    	// The enum is boxed and returned even when unset, so the returned flag,
                    	// not the value, tells whether it was assigned.
                    	fieldValue = userRole;
                        return userRoleFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == (int)12151609)
                    {
                        // A missing company comes back as a new empty entity with false, so
                        // callers always receive a non-null object.
                        if (this.operatorCompany == null)
                        {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                    	fieldValue = operatorCompany;
                        return operatorCompanyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
         }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 1:
                    if (fieldId == (int)1901281)
                    {
						// Unboxing a null into the enum throws NullReferenceException, so callers
						// must pass a boxed role.
						userRole = (PlanUserRole)fieldValue;
						return;
                    }
                    break;
                case 9:
                    if (fieldId == (int)12151609)
                    {
						operatorCompany = (CvEntitiesMsg.ProviderEntity)fieldValue; 
						return;
                    }
                    break;
            }
			base.setFieldValue(fieldId, fieldValue);
         }

        /// <summary>
        /// No map fields exist here, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case 5:
                	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                	return;
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
         }
        
        /// <summary>
        /// Neither field is a list or a map, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                case 9:
					return null;
            }
            return null;
         }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                case 9:
                	return null;
            }
            return null;
         }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                case 9:
					return null;
            }
            return null;
         }

        /// <summary>
        /// Case-sensitive name lookup: for example, "userRole" gives 1901281. Unknown names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "operatorCompany": 
                	return (int)12151609;
                case "userRole": 
                	return (int)1901281;
            }
            return base.getNameToFieldId(fieldName);
         }

        /// <summary>
        /// userRole is described as an enum type with a last argument of true, while
        /// operatorCompany passes false. getAllFields must carry identical descriptors.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == (int)1901281)
                    {
                        return new Fdef("userRole", PrimitiveType.EnumType, (uint)1901281, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == (int)12151609)
                    {
                        return new Fdef("operatorCompany", PrimitiveType.IsClass, (uint)12151609, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
         }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then userRole before operatorCompany, which reverses the
            // declaration order. Code that relies on position sees this order.
            List<Fdef> retval = base.getAllFields();
        	   retval.Add(new Fdef("userRole", PrimitiveType.EnumType, (uint)1901281, false, true));
			   
        	   retval.Add(new Fdef("operatorCompany", PrimitiveType.IsClass, (uint)12151609, false, false));
            return retval;
         }

        /// <summary>
        /// The attribute kinds differ per field: XmlAttribute for the role, XmlElement for the
        /// company. Any other kind for an owned id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == (int)1901281)
                    {
	                     switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1901281);
                            default: 
                                return null;
                        } 
                     }
                     break;
		        case 9:
                    if(fieldId == (int)12151609)
                    {
	                     switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12151609);
                            default: 
                                return null;
                        } 
                     }
                     break;
             }
            
            return base.getFieldAttribute(fieldId, attributeName);
       }

        /// <summary>
        /// Mirrors the class-level declarations. Kinds not listed return null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
             switch (attributeName)
             {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1979794645);
             	case AttributeEnum.Serializable:
                	return new SerializableAttribute();
             	case AttributeEnum.XmlRoot:
                	return new System.Xml.Serialization.XmlRootAttribute("Api_DefaultOperatorUserMappings") { Namespace="", IsNullable = false };

            }
            return null;
         }

		/// <summary>
		/// Both flags start false, so a new instance reports nothing as set.
		/// </summary>
		private bool operatorCompanyFieldSpecified = false;
		private bool userRoleFieldSpecified = false;

		public DefaultOperatorUserMappings()
		{
		}
    }
}
