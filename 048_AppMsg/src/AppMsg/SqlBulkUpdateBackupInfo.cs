/*
 * Groups several ExtendedSqlBackupInfo entries under a version number as one message, with the
 * list serialised as repeated SqlBackups elements and the version as an attribute. As in the other
 * message classes here, property setters raise a Specified flag. The numbered methods route by the
 * field number's last digit to these two fields or to ProcessingInfoBase. SqlBackups is the only
 * field for which getElementInstance returns an object, and getFieldDef and getAllFields mark it
 * with a true fourth Fdef argument that version does not carry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppMsg 
{
	[SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(508957497L)]
	[XmlRootAttribute("App_SqlBulkUpdateBackupInfo", Namespace="", IsNullable=false)]
	public class SqlBulkUpdateBackupInfo : ProcessingInfoBase
	{
		/// <summary>
		/// The setter stores the reference it is given, so later changes made through the caller's
		/// list show up here. Setting null still marks the field as specified.
		/// </summary>
		private List<AppMsg.ExtendedSqlBackupInfo> SqlBackupsField;
		private bool SqlBackupsFieldSpecified;
		private int versionField;
		private bool versionFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("SqlBackups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.ExtendedSqlBackupInfo")]
		[XmlManagedMsg.ProtoMember(9074019L)]
		 public List<AppMsg.ExtendedSqlBackupInfo> SqlBackups 
		{
			set 
			{
				this.SqlBackupsField = value;
				// set our isSetField to indicate that we have set this value
				this.SqlBackupsFieldSpecified = true;
			}
			get 
			{
				return this.SqlBackupsField;
			}
		 }
	
        /// <summary>
        /// Assignments are ignored; only the SqlBackups setter changes what this returns.
        /// </summary>
        public bool  isSqlBackupsSet
        {
            set { }
            get { return SqlBackupsFieldSpecified; }
        }
	
		/// <summary>
		/// Declares no DefaultValueAttribute, so getFieldAttribute returns null when asked for one.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16063704L)]
		public int version 
		{
			set 
			{
				this.versionField = value;
				// set our isSetField to indicate that we have set this value
				this.versionFieldSpecified = true;
			}
			get 
			{
				return this.versionField;
			}
		 }
	
        public bool  isversionSet
        {
            set { }
            get { return versionFieldSpecified; }
        }
	
       override public XmlManagedMsg.Cdef getClassDef()  { return new XmlManagedMsg.Cdef("SqlBulkUpdateBackupInfo", "AppMsg", 508957497); }
    
       /// <summary>
       /// The digits are 16063704 → 4 (version) and 9074019 → 9 (SqlBackups); any other number with
       /// those digits fails the exact check and goes to the base class.
       /// </summary>
       override public bool getFieldValue(int fieldId, ref Object fieldValue) 
        { //getFieldValue
       int idx = fieldId % 10;
            switch (idx) 
            {
                case 4:
    		        if( fieldId == 16063704)
    		        {
    		                fieldValue = version;
    		                return versionFieldSpecified;
    		        }else 
    		            return base.getFieldValue(fieldId, ref fieldValue);
    		             break;
                case 9:
    		        // A null list is reported as a new empty list with false. The caller never
    		        // receives null for SqlBackups, but also cannot tell an explicitly assigned
    		        // null from an unassigned field.
    		        if( fieldId == 9074019)
    		        if( SqlBackups == null ) { fieldValue = new List<AppMsg.ExtendedSqlBackupInfo>(); return false; } else
    		        {
    		                fieldValue = SqlBackups;
    		                return SqlBackupsFieldSpecified;
    		        }else 
    		            return base.getFieldValue(fieldId, ref fieldValue);
    		             break;
                default : 
    	            return base.getFieldValue(fieldId, ref fieldValue);
    	             break;
            }
        } //getFieldValue
        
       /// <summary>
       /// version needs a boxed int, and anything else makes the unboxing cast throw. SqlBackups
       /// needs a List&lt;ExtendedSqlBackupInfo&gt; or null, and another collection type such as an
       /// array makes the cast throw.
       /// </summary>
       override public void setFieldValue(int fieldId, object fieldValue) 
        { //setFieldValue
            int idx = fieldId % 10;
            switch (idx) 
            {
                case 4:
    		        if( fieldId == 16063704)
    		        {
                        version = ((int)fieldValue);
    		            break;
    		        }else 
    		            base.setFieldValue(fieldId, fieldValue);
    		            break;
                case 9:
    		        if( fieldId == 9074019)
    		        {
                        SqlBackups = ((List<AppMsg.ExtendedSqlBackupInfo>)fieldValue);
    		            break;
    		        }else 
    		            base.setFieldValue(fieldId, fieldValue);
    		            break;
                default : 
    	            base.setFieldValue(fieldId, fieldValue);
    	            break;
            }
        } //setFieldValue
        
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
        /// For the SqlBackups number this returns a new ExtendedSqlBackupInfo, the item type also
        /// named in the ListAttribute. Any other number, including one ending in 9, returns null
        /// without consulting the base class.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            int idx = fieldId % 10;
            switch (idx) 
    	        {
                    case 9:
    		            if( fieldId == 9074019)
    		            {
    		                return new AppMsg.ExtendedSqlBackupInfo();
    		            }else 
    			            return null;    
    		            break;
    	            default : 
    		            return null;
    		            break;
    	        }
    	} //getElementInstance
    	
        /// <summary>
        /// Null for every number, since no field here is a map.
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
        /// Matching is case-sensitive, so "sqlBackups" with a lower-case first letter falls through
        /// to the base class.
        /// </summary>
        override public int getNameToFieldId(String fieldName) //getNameToFieldId
        {
            switch (fieldName) 
   	        {
   	            case "version" :
   	            {    
   	                return 16063704;
   	            }    
   	            case "SqlBackups" :
   	            {    
   	                return 9074019;
   	            }    
   	            default :
   	            {
   	                return base.getNameToFieldId(fieldName);
   	            }    
   	        }	
        } //getNameToFieldId
	   
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) //getFieldDef
        {
            int idx = fieldId % 10;
            switch (idx) 
    	        {
    		        case 4 :
    		        if( fieldId == 16063704)
    		        {
    		            return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Int, 16063704u, false, false);
    		        }else 
 			        		return base.getFieldDef(fieldId);
    		        break;
    		        case 9 :
    		        if( fieldId == 9074019)
    		        {
    		            // SqlBackups is reported with the Class kind and its fourth Fdef argument
    		            // set to true, the only field in this class with that flag; version is
    		            // reported as Int.
    		            return new XmlManagedMsg.Fdef("SqlBackups", XmlManagedMsg.PrimitiveType.Class, 9074019u, true, false);
    		        }else 
 			        		return base.getFieldDef(fieldId);
    		        break;
    	        default :
 			        		return base.getFieldDef(fieldId);
 			        		break;
    	        }
    	} //getFieldDef

       /// <summary>
       /// The base definitions come first, followed by version and then SqlBackups, each built anew
       /// on every call.
       /// </summary>
       override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
       {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Int, 16063704u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("SqlBackups", XmlManagedMsg.PrimitiveType.Class, 9074019u, true, false));
            return ret;
        } // getAllFields
	    
       /// <summary>
       /// version answers ProtoMember and XmlAttributeAttribute. SqlBackups answers ListAttribute,
       /// ProtoMember and an XmlElementAttribute named "SqlBackups" with unqualified form. Other
       /// kinds for these fields return null rather than asking the base class.
       /// </summary>
       override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) //getAttribute
        {
            int idx = fieldId % 10;
            switch (idx) 
    	        {
    		        case 4 : //AppMsg.SqlBulkUpdateBackupInfo
    		        if( fieldId == 16063704) //.version
    		        switch (attributeName) 
    		        {
    		            case XmlManagedMsg.AttributeEnum.ProtoMember : 
    					        return new XmlManagedMsg.ProtoMember(16063704L) ;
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
    		        case 9 : //AppMsg.SqlBulkUpdateBackupInfo
    		        if( fieldId == 9074019) //.SqlBackups
    		        switch (attributeName) 
    		        {
    		            case XmlManagedMsg.AttributeEnum.ListAttribute : 
    					        return new XmlManagedMsg.ListAttribute("AppMsg.ExtendedSqlBackupInfo") ;
    					        break;
    		            case XmlManagedMsg.AttributeEnum.ProtoMember : 
    					        return new XmlManagedMsg.ProtoMember(9074019L) ;
    					        break;
    		            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
    					        return new System.Xml.Serialization.XmlElementAttribute("SqlBackups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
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
       /// Mirrors the four class-level attributes as new instances; any other kind returns null
       /// without consulting the base class.
       /// </summary>
       override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) 
    	        {
    		            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
    					        return new System.Xml.Serialization.XmlRootAttribute("App_SqlBulkUpdateBackupInfo") {Namespace="", IsNullable=false}; //.App_SqlBulkUpdateBackupInfo
    					        break;
    		            case XmlManagedMsg.AttributeEnum.ProtoClass : 
    					        return new XmlManagedMsg.ProtoClass(508957497L); //.SqlBulkUpdateBackupInfo
    					        break;
    		            case XmlManagedMsg.AttributeEnum.ProtoContract : 
    					        return new XmlManagedMsg.ProtoContract(); //.SqlBulkUpdateBackupInfo
    					        break;
    		            case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
    					        return new System.SerializableAttribute(); //.SqlBulkUpdateBackupInfo
    					        break;
    		        default :
    		           return null;
    		        break;
    		        }
        } //getClassAttribute
    } //SqlBulkUpdateBackupInfo
} //AppMsg
