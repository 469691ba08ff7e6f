/*
 * Carries per-backup options as a message class: a consistency flag, a recovery model number, an
 * update type and a nested SQLDBBackupMetadata. These are readable both through properties and
 * through numbered field access. Setters record assignment in a Specified flag per field, and
 * getFieldValue returns that flag alongside the value, so a caller can tell an assigned value from
 * the type's default. Numeric lookups switch on the last decimal digit of the field number,
 * confirm the full number, and defer everything else to ProcessingInfoBase.
 * SqlBulkUpdateBackupInfo holds a list of these objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppMsg 
{
	[SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(512091429L)]
	[XmlRootAttribute("App_ExtendedSqlBackupInfo", Namespace="", IsNullable=false)]
	public class ExtendedSqlBackupInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Until assigned, checkConsistency reads false and updateType reads 0, matching the
		/// DefaultValueAttribute values declared for them. The Specified flags tell such defaults
		/// apart from explicit assignments.
		/// </summary>
		private bool checkConsistencyField;
		private bool checkConsistencyFieldSpecified;
		private int recoveryModelField;
		private bool recoveryModelFieldSpecified;
		/// <summary>
		/// May be null; getFieldValue then hands out a fresh empty object instead of this field.
		/// </summary>
		private SQLDBBackupMetadata backupInfoField;
		private bool backupInfoFieldSpecified;
		private int updateTypeField;
		private bool updateTypeFieldSpecified;

		[XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
		[XmlManagedMsg.ProtoMember(7842800L)]
		public bool checkConsistency 
		{
			set 
			{
				this.checkConsistencyField = value;
				// set our isSetField to indicate that we have set this value
				this.checkConsistencyFieldSpecified = true;
			}
			get 
			{
				return this.checkConsistencyField;
			}
		 }
	
        /// <summary>
        /// Assignments are ignored; only the checkConsistency setter changes what this returns.
        /// </summary>
        public bool  ischeckConsistencySet
        {
            set { }
            get { return checkConsistencyFieldSpecified; }
        }
	
		/// <summary>
		/// Unlike checkConsistency and updateType, this property declares no DefaultValueAttribute,
		/// and getFieldAttribute returns null when asked for one.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9175188L)]
		public int recoveryModel 
		{
			set 
			{
				this.recoveryModelField = value;
				// set our isSetField to indicate that we have set this value
				this.recoveryModelFieldSpecified = true;
			}
			get 
			{
				return this.recoveryModelField;
			}
		 }
	
        public bool  isrecoveryModelSet
        {
            set { }
            get { return recoveryModelFieldSpecified; }
        }
	
		/// <summary>
		/// It is the only field in this class serialised as a child element rather than an
		/// attribute, since a class-typed value cannot be written as an XML attribute.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5152144L)]
		public SQLDBBackupMetadata backupInfo 
		{
			set 
			{
				this.backupInfoField = value;
				// set our isSetField to indicate that we have set this value
				this.backupInfoFieldSpecified = true;
			}
			get 
			{
				return this.backupInfoField;
			}
		 }
	
        public bool  isbackupInfoSet
        {
            set { }
            get { return backupInfoFieldSpecified; }
        }
	
		[XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
		[XmlManagedMsg.ProtoMember(6074275L)]
		public int updateType 
		{
			set 
			{
				this.updateTypeField = value;
				// set our isSetField to indicate that we have set this value
				this.updateTypeFieldSpecified = true;
			}
			get 
			{
				return this.updateTypeField;
			}
		 }
	
        public bool  isupdateTypeSet
        {
            set { }
            get { return updateTypeFieldSpecified; }
        }
	
       override public XmlManagedMsg.Cdef getClassDef()  { return new XmlManagedMsg.Cdef("ExtendedSqlBackupInfo", "AppMsg", 512091429); }
    
       /// <summary>
       /// The result is the Specified flag of the requested field. fieldValue receives the current
       /// value, boxed for the int and bool fields.
       /// </summary>
       override public bool getFieldValue(int fieldId, ref Object fieldValue) 
        { //getFieldValue
       // The digits are 6074275 → 5 (updateType), 9175188 → 8 (recoveryModel), 7842800 → 0
       // (checkConsistency) and 5152144 → 4 (backupInfo). In each case the full comparison sends
       // other numbers with the same digit to the base class.
       int idx = fieldId % 10;
            switch (idx) 
            {
                case 5:
    		        if( fieldId == 6074275)
    		        {
    		                fieldValue = updateType;
    		                return updateTypeFieldSpecified;
    		        }else 
    		            return base.getFieldValue(fieldId, ref fieldValue);
    		             break;
                case 8:
    		        if( fieldId == 9175188)
    		        {
    		                fieldValue = recoveryModel;
    		                return recoveryModelFieldSpecified;
    		        }else 
    		            return base.getFieldValue(fieldId, ref fieldValue);
    		             break;
                case 0:
    		        if( fieldId == 7842800)
    		        {
    		                fieldValue = checkConsistency;
    		                return checkConsistencyFieldSpecified;
    		        }else 
    		            return base.getFieldValue(fieldId, ref fieldValue);
    		             break;
                case 4:
    		        // When backupInfo is null, the caller gets a new empty SQLDBBackupMetadata and
    		        // false, even if null was assigned explicitly and the Specified flag is true.
    		        // This branch therefore never hands back null.
    		        if( fieldId == 5152144)
    		        if( backupInfo == null ) { fieldValue = new SQLDBBackupMetadata(); return false; } else
    		        {
    		                fieldValue = backupInfo;
    		                return backupInfoFieldSpecified;
    		        }else 
    		            return base.getFieldValue(fieldId, ref fieldValue);
    		             break;
                default : 
    	            return base.getFieldValue(fieldId, ref fieldValue);
    	             break;
            }
        } //getFieldValue
        
       /// <summary>
       /// Casts unbox: updateType and recoveryModel need a boxed int, and checkConsistency needs a
       /// boxed bool. Anything else, such as a boxed long or null, makes the cast throw. backupInfo
       /// accepts null or a SQLDBBackupMetadata. Each assignment goes through the property and
       /// raises its Specified flag.
       /// </summary>
       override public void setFieldValue(int fieldId, object fieldValue) 
        { //setFieldValue
            int idx = fieldId % 10;
            switch (idx) 
            {
                case 5:
    		        if( fieldId == 6074275)
    		        {
                        updateType = ((int)fieldValue);
    		            break;
    		        }else 
    		            base.setFieldValue(fieldId, fieldValue);
    		            break;
                case 8:
    		        if( fieldId == 9175188)
    		        {
                        recoveryModel = ((int)fieldValue);
    		            break;
    		        }else 
    		            base.setFieldValue(fieldId, fieldValue);
    		            break;
                case 0:
    		        if( fieldId == 7842800)
    		        {
                        checkConsistency = ((bool)fieldValue);
    		            break;
    		        }else 
    		            base.setFieldValue(fieldId, fieldValue);
    		            break;
                case 4:
    		        if( fieldId == 5152144)
    		        {
                        backupInfo = ((SQLDBBackupMetadata)fieldValue);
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
       /// No field here is a map, so every number goes to the base class.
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
        /// No list fields, so every number yields null without asking the base class.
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
        /// Names match exactly and case-sensitively; any other name is resolved by the base class.
        /// </summary>
        override public int getNameToFieldId(String fieldName) //getNameToFieldId
        {
            switch (fieldName) 
   	        {
   	            case "recoveryModel" :
   	            {    
   	                return 9175188;
   	            }    
   	            case "updateType" :
   	            {    
   	                return 6074275;
   	            }    
   	            case "backupInfo" :
   	            {    
   	                return 5152144;
   	            }    
   	            case "checkConsistency" :
   	            {    
   	                return 7842800;
   	            }    
   	            default :
   	            {
   	                return base.getNameToFieldId(fieldName);
   	            }    
   	        }	
        } //getNameToFieldId
	   
        /// <summary>
        /// The reported kind follows the property type: Int for updateType and recoveryModel, Bool
        /// for checkConsistency, and Class for backupInfo.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) //getFieldDef
        {
            int idx = fieldId % 10;
            switch (idx) 
    	        {
    		        case 5 :
    		        if( fieldId == 6074275)
    		        {
    		            return new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.Int, 6074275u, false, false);
    		        }else 
 			        		return base.getFieldDef(fieldId);
    		        break;
    		        case 8 :
    		        if( fieldId == 9175188)
    		        {
    		            return new XmlManagedMsg.Fdef("recoveryModel", XmlManagedMsg.PrimitiveType.Int, 9175188u, false, false);
    		        }else 
 			        		return base.getFieldDef(fieldId);
    		        break;
    		        case 0 :
    		        if( fieldId == 7842800)
    		        {
    		            return new XmlManagedMsg.Fdef("checkConsistency", XmlManagedMsg.PrimitiveType.Bool, 7842800u, false, false);
    		        }else 
 			        		return base.getFieldDef(fieldId);
    		        break;
    		        case 4 :
    		        if( fieldId == 5152144)
    		        {
    		            return new XmlManagedMsg.Fdef("backupInfo", XmlManagedMsg.PrimitiveType.Class, 5152144u, false, false);
    		        }else 
 			        		return base.getFieldDef(fieldId);
    		        break;
    	        default :
 			        		return base.getFieldDef(fieldId);
 			        		break;
    	        }
    	} //getFieldDef

       /// <summary>
       /// This class's four definitions are appended after the base list in checkConsistency,
       /// recoveryModel, updateType, backupInfo order, which differs from the order of the property
       /// declarations.
       /// </summary>
       override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
       {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("checkConsistency", XmlManagedMsg.PrimitiveType.Bool, 7842800u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("recoveryModel", XmlManagedMsg.PrimitiveType.Int, 9175188u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.Int, 6074275u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("backupInfo", XmlManagedMsg.PrimitiveType.Class, 5152144u, false, false));
            return ret;
        } // getAllFields
	    
       /// <summary>
       /// For each owned field, only the attribute kinds declared on its property are answered,
       /// each as a new instance. updateType and checkConsistency also answer DefaultValueAttribute
       /// with 0 and false. backupInfo answers XmlElementAttribute with unqualified form in place
       /// of XmlAttributeAttribute. Any other kind returns null without asking the base class.
       /// </summary>
       override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) //getAttribute
        {
            int idx = fieldId % 10;
            switch (idx) 
    	        {
    		        case 5 : //AppMsg.ExtendedSqlBackupInfo
    		        if( fieldId == 6074275) //.updateType
    		        switch (attributeName) 
    		        {
    		            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : 
    					        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0} ;
    					        break;
    		            case XmlManagedMsg.AttributeEnum.ProtoMember : 
    					        return new XmlManagedMsg.ProtoMember(6074275L) ;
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
    		        case 8 : //AppMsg.ExtendedSqlBackupInfo
    		        if( fieldId == 9175188) //.recoveryModel
    		        switch (attributeName) 
    		        {
    		            case XmlManagedMsg.AttributeEnum.ProtoMember : 
    					        return new XmlManagedMsg.ProtoMember(9175188L) ;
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
    		        case 0 : //AppMsg.ExtendedSqlBackupInfo
    		        if( fieldId == 7842800) //.checkConsistency
    		        switch (attributeName) 
    		        {
    		            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : 
    					        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false} ;
    					        break;
    		            case XmlManagedMsg.AttributeEnum.ProtoMember : 
    					        return new XmlManagedMsg.ProtoMember(7842800L) ;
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
    		        case 4 : //AppMsg.ExtendedSqlBackupInfo
    		        if( fieldId == 5152144) //.backupInfo
    		        switch (attributeName) 
    		        {
    		            case XmlManagedMsg.AttributeEnum.ProtoMember : 
    					        return new XmlManagedMsg.ProtoMember(5152144L) ;
    					        break;
    		            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
    					        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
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
       /// Mirrors the four class-level attributes; unlisted kinds return null and the base class is
       /// not consulted.
       /// </summary>
       override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) 
    	        {
    		            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
    					        return new System.Xml.Serialization.XmlRootAttribute("App_ExtendedSqlBackupInfo") {Namespace="", IsNullable=false}; //.App_ExtendedSqlBackupInfo
    					        break;
    		            case XmlManagedMsg.AttributeEnum.ProtoClass : 
    					        return new XmlManagedMsg.ProtoClass(512091429L); //.ExtendedSqlBackupInfo
    					        break;
    		            case XmlManagedMsg.AttributeEnum.ProtoContract : 
    					        return new XmlManagedMsg.ProtoContract(); //.ExtendedSqlBackupInfo
    					        break;
    		            case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
    					        return new System.SerializableAttribute(); //.ExtendedSqlBackupInfo
    					        break;
    		        default :
    		           return null;
    		        break;
    		        }
        } //getClassAttribute
    } //ExtendedSqlBackupInfo
} //AppMsg
