/*
 * Holds an operator company entity and a cloud service details object as one message, and exposes
 * them through id-based accessor and metadata methods that override ProcessingInfoBase. Each
 * property setter stores its value and raises a matching Specified flag. getFieldValue returns
 * that flag, so callers can tell an assigned field from a default. The id-based methods first
 * narrow by fieldId % 10 and then compare the full id, and any id not matched here falls through
 * to the base class. The metadata methods repeat the values of the declared attributes, so they
 * must be changed together when a field is added or renumbered.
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
    [ProtoClass(1994079173)]
	[XmlRoot("Api_CompanyCloudServiceDetails",Namespace="", IsNullable=false)]
	public class CompanyCloudServiceDetails:  ProcessingInfoBase 
	{
		/// <summary>
		/// Backing field for operatorCompany. It stays null until assigned, and whether it was
		/// assigned is tracked separately by operatorCompanyFieldSpecified.
		/// </summary>
		private  CvEntitiesMsg.ProviderEntity operatorCompanyField;
		private  AppMsg.CloudServiceDetails cloudServiceDetailsField;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember((int)12151609)]
		public CvEntitiesMsg.ProviderEntity operatorCompany 
		{
			get { return this.operatorCompanyField; }
			// Any assignment, null included, raises the flag, so isoperatorCompanySet can be true
			// while the stored value is null.
			set 
			{
			   this.operatorCompanyField = value;
			   operatorCompanyFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether operatorCompany was ever assigned. The empty setter discards writes, so
		/// only the operatorCompany setter changes the flag.
		/// </summary>
		public bool isoperatorCompanySet 
		{
			get
			{
				return this.operatorCompanyFieldSpecified;
			}
			set{}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember((int)1369954)]
		public AppMsg.CloudServiceDetails cloudServiceDetails 
		{
			get { return this.cloudServiceDetailsField; }
			set 
			{
			   this.cloudServiceDetailsField = value;
			   cloudServiceDetailsFieldSpecified = true;
			}
		}

		public bool iscloudServiceDetailsSet 
		{
			get
			{
				return this.cloudServiceDetailsFieldSpecified;
			}
			set{}
		}



		/// <summary>
		/// The class number here equals the one in the ProtoClass attribute and in
		/// getClassAttribute; all three must change together.
		/// </summary>
		public override Cdef getClassDef()
        {
			return new Cdef("CompanyCloudServiceDetails", "ApiMsg",1994079173);
		}

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact comparison: 1369954 %
            // 10 = 4 and 12151609 % 10 = 9. A new field must go in the case for its own last
            // digit, or it will fall through to the base class.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == (int)1369954)
                    {
                        // When unset, a fresh empty instance is handed back with false, so callers
                        // get a non-null object to fill but know nothing was stored.
                        if (this.cloudServiceDetails == null)
                        {
                            fieldValue = new AppMsg.CloudServiceDetails();
                            return false;
                        }
                    	fieldValue = cloudServiceDetails;
                        return cloudServiceDetailsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == (int)12151609)
                    {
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
            // Ids not owned by this class are resolved by the base class, including ids that share
            // a last digit with an owned field.
            return base.getFieldValue(fieldId, ref fieldValue);
         }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 4:
                    if (fieldId == (int)1369954)
                    {
						// A value of another type makes this cast throw InvalidCastException. A
						// null passes through, is stored, and still marks the field as specified.
						cloudServiceDetails = (AppMsg.CloudServiceDetails)fieldValue; 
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
        /// Neither field here is a map, so every id is forwarded to the base class unchanged,
        /// whether or not it lands in case 5.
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
        /// Neither field is a collection, so no element instance is supplied and null is returned
        /// for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                case 4:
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
                case 4:
                	return null;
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
                case 4:
                case 9:
					return null;
            }
            return null;
         }

        /// <summary>
        /// Maps property names to ids with case-sensitive string matching, and unknown names go to
        /// the base class. For example, "operatorCompany" gives 12151609.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "operatorCompany": 
                	return (int)12151609;
                case "cloudServiceDetails": 
                	return (int)1369954;
            }
            return base.getNameToFieldId(fieldName);
         }

        /// <summary>
        /// Both fields are described as class-typed. The boolean arguments must stay equal to those
        /// in getAllFields, since both methods describe the same fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == (int)1369954)
                    {
                        return new Fdef("cloudServiceDetails", PrimitiveType.IsClass, (uint)1369954, false, false);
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
            // The list starts with the base class's fields, then adds this class's two fields in
            // declaration order.
            List<Fdef> retval = base.getAllFields();
        	   retval.Add(new Fdef("operatorCompany", PrimitiveType.IsClass, (uint)12151609, false, false));
			   
        	   retval.Add(new Fdef("cloudServiceDetails", PrimitiveType.IsClass, (uint)1369954, false, false));
            return retval;
         }

        /// <summary>
        /// For an owned id, any attribute kind not declared on that property yields null, and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId == (int)1369954)
                    {
	                     switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1369954);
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
        /// Rebuilds the four class-level attributes with the same values as the declarations above.
        /// Any other kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
             switch (attributeName)
             {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1994079173);
             	case AttributeEnum.Serializable:
                	return new SerializableAttribute();
             	case AttributeEnum.XmlRoot:
                	return new System.Xml.Serialization.XmlRootAttribute("Api_CompanyCloudServiceDetails") { Namespace="", IsNullable = false };

            }
            return null;
         }

		/// <summary>
		/// Both presence flags start false and flip only through the property setters, which leave
		/// them true for good.
		/// </summary>
		private bool operatorCompanyFieldSpecified = false;
		private bool cloudServiceDetailsFieldSpecified = false;

		public CompanyCloudServiceDetails()
		{
		}
    }
}
