/*
 * Holds a list of Components as a repeated XML element and exposes it through id-based accessors
 * and metadata overriding ProcessingInfoBase. The property setter stores the whole list and raises
 * componentFieldSpecified. getFieldValue returns that flag, and getElementInstance supplies a new
 * Components for each item being built into the list. Lookups narrow by fieldId % 10 and then
 * match the exact id, and any other id goes to the base class.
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
    [ProtoClass(1991296378)]
	[XmlRoot("Api_GetHasAccessToComponentsResponse",Namespace="", IsNullable=false)]
    public class GetHasAccessToComponentsResponse : ProcessingInfoBase 
	{
		/// <summary>
		/// Null until assigned. A non-null list may still be empty.
		/// </summary>
		private List<Components> componentField;

		/// <summary>
		/// Each item is written as its own "component" element. ListAttribute names the element
		/// type, and LocaleMsgAttribute carries message id 39715360.
		/// </summary>
		[XmlElement("component", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiMsg.Components")]
        [LocaleMsgAttribute(messageId = (int)39715360)]
		[ProtoMember((int)9379069)]
		public List<Components> component 
		{
			get { return this.componentField; }
			set 
			{
			   // Only replacing the whole list sets the flag. Adding items to a list already held
			   // leaves the flag as it was.
			   this.componentField = value;
			   componentFieldSpecified = true;
			}
		}

		public bool iscomponentSet 
		{
			get
			{
				return this.componentFieldSpecified;
			}
			set{}
		}



		public override Cdef getClassDef()
        {
			return new Cdef("GetHasAccessToComponentsResponse", "ApiMsg",1991296378);
		}
	
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 9379069 % 10 = 9, so the list field is looked up in case 9 and then matched exactly.
            switch (fieldId % 10) 
			{
			      case 9:
                    if (fieldId == (int)9379069)
                    {
                        if (this.component == null)
                        {
                        	// A new empty list with false gives callers a usable list while
                        	// telling them nothing was set.
                        	fieldValue = new List<Components>();
                            return false;
                        }
                        fieldValue = component;
                        return componentFieldSpecified;
                    }
                    break;
			}
            return base.getFieldValue(fieldId, ref fieldValue);
		 }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) 
            {
			      case 9:
                    if (fieldId == (int)9379069)
                    {
                        // A null passes the cast and is stored, yet still marks the field as
                        // specified. A non-list value throws InvalidCastException.
                        component = (List<Components>)fieldValue;
                        return;
                    }
                    break;
            }
			base.setFieldValue(fieldId, fieldValue);
		 }
	         
        /// <summary>
        /// The class has no map field, so every id is forwarded to the base class.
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
        
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
								
                case 4:
					return null;
								
                case 9:
                	// Supplies a fresh Components to fill for each list item of the component
                	// field. Any other id, including other ids ending in 9, gets null.
                	if(fieldId == 9379069) return new Components();
					return null;
            }
            return null;
         }
        
        /// <summary>
        /// The list holds plain elements, not key-value pairs, so no map key instance exists for
        /// any id.
        /// </summary>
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
        /// Case-sensitive: only the exact name "component" maps to 9379069, and other names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "component": 
                	return (int)9379069;
            }
            return base.getNameToFieldId(fieldName);
         }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == (int)9379069)
                    {
                        // The fourth argument is true for this list field, while the single-object
                        // fields in the other classes here pass false. getAllFields must use the
                        // same descriptor.
                        return new Fdef("component", PrimitiveType.IsClass, (uint)9379069, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
         }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> retval = base.getAllFields();
        	   retval.Add(new Fdef("component", PrimitiveType.IsClass, (uint)9379069, true, false));
			
            return retval;
         }

        /// <summary>
        /// Returns the four attributes declared on the property. Any other kind for this id yields
        /// null rather than the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
		        case 9:
                    if(fieldId == (int)9379069)
                    {
	                     switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { ElementName="component",Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case AttributeEnum.List:
		                        return new ListAttribute("ApiMsg.Components");
     	                    case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute la = new LocaleMsgAttribute();
                                la.messageId = ((int)39715360);
                                return la;

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9379069);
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
                    return new ProtoClass(1991296378);
             	case AttributeEnum.Serializable:
                	return new SerializableAttribute();
             	case AttributeEnum.XmlRoot:
                	return new System.Xml.Serialization.XmlRootAttribute("Api_GetHasAccessToComponentsResponse") { Namespace="", IsNullable = false };

            }
            return null;
         }

		/// <summary>
		/// Starts false, so getFieldValue reports an unset list until the setter runs.
		/// </summary>
		private bool componentFieldSpecified = false;

		public GetHasAccessToComponentsResponse()
		{
		}
    }
}
