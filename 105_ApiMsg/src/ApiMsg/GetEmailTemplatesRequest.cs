/*
 * Carries a request with one optional boolean, isGlobalConfigRequest, serialized as an XML
 * attribute, and exposes it by numeric field id to the XmlManagedMsg layer alongside the fields of
 * ProcessingInfoBase. The setter records that the value was assigned, and getFieldValue returns
 * that record so a default false and an explicitly assigned false can be told apart. Its id
 * 8023168, the decimal form of ProtoMember 0x7A6C80, must match in every id-based method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// ProtoClass 0x7688333C is 1988637500, the id passed to Cdef in getClassDef.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(0x7688333CL)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetEmailTemplatesRequest", Namespace="", IsNullable=false)]
    public class GetEmailTemplatesRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false, matching the DefaultValueAttribute on the property; the Specified
        /// flag beside it is what distinguishes an explicit false.
        /// </summary>
        private bool isGlobalConfigRequestField = false;
        
        private bool isGlobalConfigRequestFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(0x7A6C80L)] 
        public bool isGlobalConfigRequest {
            get {
                return this.isGlobalConfigRequestField;
            }
            set {
                this.isGlobalConfigRequestField = value;
                this.isGlobalConfigRequestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores any write, so only the isGlobalConfigRequest setter changes
        /// this flag.
        /// </summary>
        public bool isisGlobalConfigRequestSet {get{return this.isGlobalConfigRequestFieldSpecified;}
            set{}
            }

        public override XmlManagedMsg.Cdef getClassDef()
        {
			Cdef ccd = new Cdef("GetEmailTemplatesRequest", "ApiMsg", 1988637500);
			
            return ccd;
        }

        /// <summary>
        /// Unlike object fields there is no null case: the boxed bool is always returned, with
        /// false as the result until the setter has run. Example: 8023168 % 10 = 8, so case 8
        /// matches and returns the value.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
			switch(fieldId%10)
			{
			case 8:
				switch(fieldId)
				{
					case 8023168:
					{
						fieldValue=this.isGlobalConfigRequest;
						return isGlobalConfigRequestFieldSpecified;
					}
				}
				break;
			}
			
			
			{
				return base.getFieldValue(fieldId,ref fieldValue);
			}
        }
		
        /// <summary>
        /// Unboxing needs a boxed bool; null throws NullReferenceException and any other type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
		
			switch(fieldId%10)
			{
			case 8:
				switch(fieldId)
				{
					case 8023168:
					{
					this.isGlobalConfigRequest=(System.Boolean)fieldValue;
					return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// With no list or map fields here, this only defers to the base, and the three instance
		/// helpers below return null for every id.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
        {
			switch(fieldId%10)
			{
			}
			return null;
        }
        
		public override object getMapKeyInstance(int fieldId)
        {
			switch(fieldId%10)
			{
			}
			return null;
        }
        
		public override object getMapValueInstance(int fieldId)
        {
			switch(fieldId%10)
			{
			}
			return null;
        }
        
		public override int getNameToFieldId(string fieldName)
        {
		switch(fieldName)
		{
		case "isGlobalConfigRequest":
			return 8023168;
		default:
			return base.getNameToFieldId(fieldName);
		}
		}
		


        /// <summary>
        /// The field is described as PrimitiveType.@bool rather than OBJECT, and the first boolean
        /// is false because it is not a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch(fieldId%10)
			{
			case 8:
				switch(fieldId)
				{
					case 8023168:
					{
						return new Fdef("isGlobalConfigRequest", PrimitiveType.@bool,8023168,false,false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
			
			{
				allFields.Add(new Fdef("isGlobalConfigRequest", PrimitiveType.@bool,8023168,false,false));
			}
            return allFields;
        }


        /// <summary>
        /// XmlAttributeAttribute and DefaultValueAttribute reflect the property's declaration; any
        /// other attribute kind gives null for this id, and other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch(fieldId%10)
			{
			case 8:
				switch(fieldId)
				{
					case 8023168:
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							}
							case AttributeEnum.DefaultValueAttribute:
							{
								return new DefaultValueAttribute() {defaultValue = false}; 
							}
							case AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(8023168);
							}
							default :
							{
								 return null;
							}
						}
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch(attributeName)
			{
				case AttributeEnum.ProtoContract		:return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass			:return new XmlManagedMsg.ProtoClass(0x7688333CL);
				case AttributeEnum.Serializable			:return new System.SerializableAttribute();	
				case AttributeEnum.XmlRootAttribute			:return new System.Xml.Serialization.XmlRootAttribute("Api_GetEmailTemplatesRequest"){Namespace = "", IsNullable = false}; 
				default									:return null;
			}
        }
    }
}
