/*
 * Holds one name, type and value string triple as a message class, readable and writable both
 * through typed properties and through a generic interface keyed by field number. Each property
 * setter stores the value and raises a matching Specified flag. The numbered methods read and
 * write through the same properties, so a value set either way is seen by both. Every lookup keyed
 * by a field number first switches on its last decimal digit, then compares the full number, and
 * passes any number it does not own to ProcessingInfoBase. getNameToFieldId, getFieldDef,
 * getAllFields and the attribute getters describe the fields with the same numbers and attributes
 * declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppMsg 
{
	[SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(508586322L)]
	[XmlRootAttribute("App_CompanyProperty", Namespace="", IsNullable=false)]
	public class CompanyProperty : ProcessingInfoBase
	{
		private string nameField;
		/// <summary>
		/// Each Specified flag starts false and is raised only by its property's setter. Nothing in
		/// this class lowers it again, so assigning null still counts as set.
		/// </summary>
		private bool nameFieldSpecified;
		private string typeField;
		private bool typeFieldSpecified;
		private string valueField;
		private bool valueFieldSpecified;

		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3373707L)]
		public string name 
		{
			set 
			{
				this.nameField = value;
				// set our isSetField to indicate that we have set this value
				this.nameFieldSpecified = true;
			}
			get 
			{
				return this.nameField;
			}
		 }
	
        /// <summary>
        /// The setter has an empty body, so assigning to isnameSet is accepted and ignored; only
        /// the name setter changes what this returns.
        /// </summary>
        public bool  isnameSet
        {
            set { }
            get { return nameFieldSpecified; }
        }
	
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3575610L)]
		public string type 
		{
			set 
			{
				this.typeField = value;
				// set our isSetField to indicate that we have set this value
				this.typeFieldSpecified = true;
			}
			get 
			{
				return this.typeField;
			}
		 }
	
        public bool  istypeSet
        {
            set { }
            get { return typeFieldSpecified; }
        }
	
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11309425L)]
		public string value 
		{
			set 
			{
				this.valueField = value;
				// set our isSetField to indicate that we have set this value
				this.valueFieldSpecified = true;
			}
			get 
			{
				return this.valueField;
			}
		 }
	
        public bool  isvalueSet
        {
            set { }
            get { return valueFieldSpecified; }
        }
	
       /// <summary>
       /// The number passed to Cdef is the same one given to ProtoClass on the class.
       /// </summary>
       override public XmlManagedMsg.Cdef getClassDef()  { return new XmlManagedMsg.Cdef("CompanyProperty", "AppMsg", 508586322); }
    
       /// <summary>
       /// fieldValue receives the field's current value, and the result is whether that field was
       /// ever assigned; reading name before any assignment yields null and false.
       /// </summary>
       override public bool getFieldValue(int fieldId, ref Object fieldValue) 
        { //getFieldValue
       // The last digit narrows the field: 3575610 % 10 is 0 (type), 11309425 % 10 is 5 (value)
       // and 3373707 % 10 is 7 (name). A number with a matching digit but a different value, such
       // as 10, still has to pass the exact check below and otherwise goes to the base class.
       // Negative numbers give a negative remainder and reach the default branch.
       int idx = fieldId % 10;
            switch (idx) 
            {
                case 0:
    		        if( fieldId == 3575610)
    		        {
    		                fieldValue = type;
    		                return typeFieldSpecified;
    		        }else 
    		            return base.getFieldValue(fieldId, ref fieldValue);
    		             break;
                case 5:
    		        if( fieldId == 11309425)
    		        {
    		                fieldValue = value;
    		                return valueFieldSpecified;
    		        }else 
    		            return base.getFieldValue(fieldId, ref fieldValue);
    		             break;
                case 7:
    		        if( fieldId == 3373707)
    		        {
    		                fieldValue = name;
    		                return nameFieldSpecified;
    		        }else 
    		            return base.getFieldValue(fieldId, ref fieldValue);
    		             break;
                default : 
    	            return base.getFieldValue(fieldId, ref fieldValue);
    	             break;
            }
        } //getFieldValue
        
       /// <summary>
       /// Casts fieldValue to string and assigns it through the property, so the Specified flag is
       /// raised. A null fieldValue stores null and still marks the field set, while a non-string
       /// object makes the cast throw InvalidCastException.
       /// </summary>
       override public void setFieldValue(int fieldId, object fieldValue) 
        { //setFieldValue
            int idx = fieldId % 10;
            switch (idx) 
            {
                case 0:
    		        if( fieldId == 3575610)
    		        {
                        type = ((string)fieldValue);
    		            break;
    		        }else 
    		            base.setFieldValue(fieldId, fieldValue);
    		            break;
                case 5:
    		        if( fieldId == 11309425)
    		        {
                        value = ((string)fieldValue);
    		            break;
    		        }else 
    		            base.setFieldValue(fieldId, fieldValue);
    		            break;
                case 7:
    		        if( fieldId == 3373707)
    		        {
                        name = ((string)fieldValue);
    		            break;
    		        }else 
    		            base.setFieldValue(fieldId, fieldValue);
    		            break;
                default : 
    	            base.setFieldValue(fieldId, fieldValue);
    	            break;
            }
        } //setFieldValue
        
       /// <summary>
       /// No field in this class is a map, so every number is passed on to the base class.
       /// </summary>
       override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        { //addMapEntryInField
            int idx = fieldId % 10;
            switch (idx) 
            {
    	        default : 
    	            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	             break;
            }    
        } //addMapEntryInField
        
        /// <summary>
        /// With no list fields here, every number yields null without consulting the base class.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            int idx = fieldId % 10;
            switch (idx) 
    	        {
    	            default : 
    		            return null;
    		            break;
    	        }
    	} //getElementInstance
    	
        /// <summary>
        /// Also null for every number, since no field here is a map.
        /// </summary>
        override public Object getMapKeyInstance(int  fieldId) {
            int idx = fieldId % 10;
            switch (idx) 
    	        {
    	            default : 
    		            return null;
    		            break;
    	        }
    	}//end getMapKeyInstance

        override public Object getMapValueInstance(int fieldId) {
            int idx = fieldId % 10;
            switch (idx) 
    	        {
    	            default : 
    		            return null;
    		            break;
    	        }
        }//end getMapValueInstance

       
        /// <summary>
        /// Matching is exact and case-sensitive, so "Name" falls through to the base class. The
        /// returned numbers are the ones used in the ProtoMember attributes and the numeric
        /// switches.
        /// </summary>
        override public int getNameToFieldId(String fieldName) //getNameToFieldId
        {
            switch (fieldName) 
   	        {
   	            case "name" :
   	            {    
   	                return 3373707;
   	            }    
   	            case "type" :
   	            {    
   	                return 3575610;
   	            }    
   	            case "value" :
   	            {    
   	                return 11309425;
   	            }    
   	            default :
   	            {
   	                return base.getNameToFieldId(fieldName);
   	            }    
   	        }	
        } //getNameToFieldId
	   
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, the String kind and its number;
        /// numbers not owned here go to the base class.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) //getFieldDef
        {
            int idx = fieldId % 10;
            switch (idx) 
    	        {
    		        case 0 :
    		        if( fieldId == 3575610)
    		        {
    		            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610u, false, false);
    		        }else 
 			        		return base.getFieldDef(fieldId);
    		        break;
    		        case 5 :
    		        if( fieldId == 11309425)
    		        {
    		            return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425u, false, false);
    		        }else 
 			        		return base.getFieldDef(fieldId);
    		        break;
    		        case 7 :
    		        if( fieldId == 3373707)
    		        {
    		            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
    		        }else 
 			        		return base.getFieldDef(fieldId);
    		        break;
    	        default :
 			        		return base.getFieldDef(fieldId);
 			        		break;
    	        }
    	} //getFieldDef

       /// <summary>
       /// The base class's definitions come first, and this class's three are appended after them
       /// in name, type, value order. Each call builds new Fdef objects.
       /// </summary>
       override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
       {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425u, false, false));
            return ret;
        } // getAllFields
	    
       /// <summary>
       /// Recreates the attributes declared on each property. For a field owned here, only
       /// ProtoMember and XmlAttributeAttribute are answered, each as a new instance, and any other
       /// kind returns null instead of asking the base class.
       /// </summary>
       override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) //getAttribute
        {
            int idx = fieldId % 10;
            switch (idx) 
    	        {
    		        case 0 : //AppMsg.CompanyProperty
    		        if( fieldId == 3575610) //.type
    		        switch (attributeName) 
    		        {
    		            case XmlManagedMsg.AttributeEnum.ProtoMember : 
    					        return new XmlManagedMsg.ProtoMember(3575610L) ;
    					        break;
    		            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
    					        return new System.Xml.Serialization.XmlAttributeAttribute() ;
    					        break;
    		            default : 
    					        return null;
    					        break;
    				}
    		  else return base.getFieldAttribute(fieldId,attributeName);
    		        break;
    		        case 5 : //AppMsg.CompanyProperty
    		        if( fieldId == 11309425) //.value
    		        switch (attributeName) 
    		        {
    		            case XmlManagedMsg.AttributeEnum.ProtoMember : 
    					        return new XmlManagedMsg.ProtoMember(11309425L) ;
    					        break;
    		            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
    					        return new System.Xml.Serialization.XmlAttributeAttribute() ;
    					        break;
    		            default : 
    					        return null;
    					        break;
    				}
    		  else return base.getFieldAttribute(fieldId,attributeName);
    		        break;
    		        case 7 : //AppMsg.CompanyProperty
    		        if( fieldId == 3373707) //.name
    		        switch (attributeName) 
    		        {
    		            case XmlManagedMsg.AttributeEnum.ProtoMember : 
    					        return new XmlManagedMsg.ProtoMember(3373707L) ;
    					        break;
    		            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
    					        return new System.Xml.Serialization.XmlAttributeAttribute() ;
    					        break;
    		            default : 
    					        return null;
    					        break;
    				}
    		  else return base.getFieldAttribute(fieldId,attributeName);
    		        break;
    		     default : 
     	            return base.getFieldAttribute(fieldId, attributeName);
    		         break;
    	        }
    	} //getFieldAttribute
    	
       /// <summary>
       /// Mirrors the four class-level attributes as new instances; any other kind returns null and
       /// the base class is not consulted.
       /// </summary>
       override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) 
    	        {
    		            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
    					        return new System.Xml.Serialization.XmlRootAttribute("App_CompanyProperty") {Namespace="", IsNullable=false}; //.App_CompanyProperty
    					        break;
    		            case XmlManagedMsg.AttributeEnum.ProtoClass : 
    					        return new XmlManagedMsg.ProtoClass(508586322L); //.CompanyProperty
    					        break;
    		            case XmlManagedMsg.AttributeEnum.ProtoContract : 
    					        return new XmlManagedMsg.ProtoContract(); //.CompanyProperty
    					        break;
    		            case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
    					        return new System.SerializableAttribute(); //.CompanyProperty
    					        break;
    		        default :
    		           return null;
    		        break;
    		        }
        } //getClassAttribute
    } //CompanyProperty
} //AppMsg
