/*
 * Carries a single boolean request flag and exposes it through id-based accessors and metadata
 * overriding ProcessingInfoBase. The property setter stores the value and raises
 * isGCMUserMappingsFieldSpecified. getFieldValue returns that flag, because a bool alone cannot
 * show whether it was ever set. Only ids ending in 3 that equal 2004343 are handled here, and all
 * other ids go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;


namespace ApiMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1995576856)]
	[XmlRoot("Api_GetUserMappingsReq",Namespace="", IsNullable=false)]
    public class GetUserMappingsReq : ProcessingInfoBase 
	{
		/// <summary>
		/// Defaults to false, so without the Specified flag an explicit false and an unset field
		/// would look the same.
		/// </summary>
		private  bool isGCMUserMappingsField;

		/// <summary>
		/// Serialized as an XML attribute, and getFieldAttribute returns the matching
		/// XmlAttributeAttribute.
		/// </summary>
		[XmlAttribute]
        [ProtoMember((int)2004343)]
		public bool isGCMUserMappings 
		{
			get { return this.isGCMUserMappingsField; }
			set 
			{
			   // Assigning either true or false marks the field specified.
			   this.isGCMUserMappingsField = value;
			   isGCMUserMappingsFieldSpecified = true;
			}
		}
		
		  
		/// <summary>
		/// Reports the presence flag. The empty setter ignores writes, so only the
		/// isGCMUserMappings setter changes it.
		/// </summary>
		public bool isisGCMUserMappingsSet 
		{
			get
			{
				return this.isGCMUserMappingsFieldSpecified;
			}
			set{}
		}
	
	    public override Cdef getClassDef()
        {
			return new Cdef("GetUserMappingsReq", "ApiMsg",1995576856);
		}
	
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 2004343 % 10 = 3, the only bucket this class handles itself.
            switch (fieldId % 10) 
			{
			      case 3:
                    if (fieldId == (int)2004343)
                    {
                        // The bool is boxed and returned even when unset, so the result flag is
                        // the only sign that it was assigned.
                        fieldValue = isGCMUserMappings;
                        return isGCMUserMappingsFieldSpecified;
                    }
                    break;
			}
            return base.getFieldValue(fieldId, ref fieldValue);
		 }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) 
            {
			      case 3:
                    if (fieldId == (int)2004343)
                    {
                        // Unboxing null throws NullReferenceException, and a boxed value of any
                        // other type throws InvalidCastException.
                        isGCMUserMappings = (bool)fieldValue;
                        return;
                    }
                    break;
			}
			base.setFieldValue(fieldId, fieldValue);
		 }
	         
        /// <summary>
        /// No map field exists here, so every id is forwarded to the base class.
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
        /// No list or map field exists here, so null is returned for every id.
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
        /// Exact, case-sensitive match of "isGCMUserMappings" gives 2004343, and other names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "isGCMUserMappings": 
                	return (int)2004343;
            }
            return base.getNameToFieldId(fieldName);
         }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == (int)2004343)
                    {
                        // Described as a Bool primitive. getAllFields must build an identical
                        // descriptor.
                        return new Fdef("isGCMUserMappings", PrimitiveType.Bool, (uint)2004343, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
         }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> retval = base.getAllFields();
        	   retval.Add(new Fdef("isGCMUserMappings", PrimitiveType.Bool, (uint)2004343, false, false));
			
            return retval;
         }

        /// <summary>
        /// For this id, any kind other than XmlAttribute and ProtoMember returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if(fieldId == (int)2004343)
                    {
	                     switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2004343);
                            default: 
                                return null;
                        } 
                     }
                     break;
             }
            
            return base.getFieldAttribute(fieldId, attributeName);
       }

        /// <summary>
        /// Mirrors the class declarations. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
             switch (attributeName)
             {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1995576856);
             	case AttributeEnum.Serializable:
                	return new SerializableAttribute();
             	case AttributeEnum.XmlRoot:
                	return new System.Xml.Serialization.XmlRootAttribute("Api_GetUserMappingsReq") { Namespace="", IsNullable = false };

            }
            return null;
         }

		/// <summary>
		/// Starts false and turns true on the first assignment through the property.
		/// </summary>
		private bool isGCMUserMappingsFieldSpecified = false;

		public GetUserMappingsReq()
		{
		}
    }
}
