/*
 * Holds the result of a check on which clients can be migrated: a list of applicable client
 * entities, a list of CompanyMigrationError entries for clients that are not applicable, an
 * integer isCompanyLocked and a GenericResp error. XML serialization writes it under the root
 * Api_GetClientsApplicableForMigrationRespV2. Each list entry becomes its own named element, error
 * is an unqualified element and isCompanyLocked is an attribute. Every property setter raises a
 * private specified flag that the read-only isXSet properties report. The kernel overrides give
 * id-based access to the fields. They branch on the last decimal digit of an id, where case 4
 * holds two fields, notApplicableClients and error, so the full id decides between them, and
 * unknown ids go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg
{
///<summary>
///This is the payload class whose fields is accesed in this file.
///</summary>
[Serializable]
[XmlRoot ("Api_GetClientsApplicableForMigrationRespV2" , Namespace = "", IsNullable=false)]
[ProtoContract]
#line 1 "templates/basemessage.cstemplate"
[ProtoClass(1990826210)]
#line 14 "templates/TmMigrationJob.cstemplate"
    public class GetClientsApplicableForMigrationRespV2 
        : ProcessingInfoBase
    {
        #line 18 "templates/TmMigrationJob.cstemplate"
        #region locals 
        #line 20 "templates/TmMigrationJob.cstemplate"
        /// <summary>
        /// Null until assigned. Each element is a CompanyMigrationError, and getElementInstance
        /// creates those elements for generic readers.
        /// </summary>
        private List<ApiMsg.CompanyMigrationError> notApplicableClientsField;
        #line 20 "templates/TmMigrationJob.cstemplate"
        /// <summary>
        /// An int, not a bool, defaulting to 0. Only isCompanyLockedFieldSpecified separates an
        /// assigned 0 from the default.
        /// </summary>
        private int isCompanyLockedField;
        #line 20 "templates/TmMigrationJob.cstemplate"
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> applicableClientsField;
#line 20 "templates/TmMigrationJob.cstemplate"
        /// <summary>
        /// Null until assigned. getFieldValue then hands out a fresh GenericResp together with
        /// false.
        /// </summary>
        private GenericResp errorField ;
        #line 22 "templates/TmMigrationJob.cstemplate"
        #endregion

#line 24 "templates/TmMigrationJob.cstemplate"
    /// <summary>
    /// Each entry is written as a separate notApplicableClients element with no wrapper.
    /// ListAttribute names the element type as ApiMsg.CompanyMigrationError.
    /// </summary>
    [System.Xml.Serialization.XmlElement("notApplicableClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiMsg.CompanyMigrationError")]
    [ProtoMember(7749334)]
    public 
#line 33 "templates/TmMigrationJob.cstemplate"
    	 List<ApiMsg.CompanyMigrationError>  
#line 33 "templates/TmMigrationJob.cstemplate"
 notApplicableClients
#line 35 "templates/TmMigrationJob.cstemplate"
    	{
#line 36 "templates/TmMigrationJob.cstemplate"
    	get { return this.notApplicableClientsField ; }
#line 37 "templates/TmMigrationJob.cstemplate"
    	// Stores the caller's list by reference and marks the field specified, even if the list is
    	// null.
    	set { this.notApplicableClientsField = value; this.notApplicableClientsFieldSpecified = true; }
#line 38 "templates/TmMigrationJob.cstemplate"
    	}
#line 39 "templates/TmMigrationJob.cstemplate"
        
#line 40 "templates/TmMigrationJob.cstemplate"
		/// <summary>
		/// True after any assignment of notApplicableClients, whether made directly or through
		/// setFieldValue.
		/// </summary>
		public bool isnotApplicableClientsSet
#line 41 "templates/TmMigrationJob.cstemplate"
				{
#line 42 "templates/TmMigrationJob.cstemplate"
		get { return  this.notApplicableClientsFieldSpecified; }
#line 43 "templates/TmMigrationJob.cstemplate"
		// The write is thrown away, so presence can only go from false to true.
		set { }
#line 44 "templates/TmMigrationJob.cstemplate"
		}
#line 45 "templates/TmMigrationJob.cstemplate"
        

#line 50 "templates/TmMigrationJob.cstemplate"
    /// <summary>
    /// isCompanyLocked is an XML attribute with id 15704285. It is the only field whose id ends in
    /// 5, so it alone occupies case 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(15704285)]
    public 
#line 50 "templates/TmMigrationJob.cstemplate"
     int  
#line 50 "templates/TmMigrationJob.cstemplate"
 isCompanyLocked
#line 50 "templates/TmMigrationJob.cstemplate"
        {
#line 50 "templates/TmMigrationJob.cstemplate"
        get { return this.isCompanyLockedField ; }
#line 50 "templates/TmMigrationJob.cstemplate"
        // Assigning 0 still marks the value specified.
        set { this.isCompanyLockedField = value; this.isCompanyLockedFieldSpecified = true; }
#line 50 "templates/TmMigrationJob.cstemplate"
        }
#line 50 "templates/TmMigrationJob.cstemplate"


#line 50 "templates/TmMigrationJob.cstemplate"
		/// <summary>
		/// The doubled "is" comes from the prefix added to the property name isCompanyLocked, and
		/// it must be kept for callers that use this name.
		/// </summary>
		public bool isisCompanyLockedSet
#line 50 "templates/TmMigrationJob.cstemplate"
				{
#line 50 "templates/TmMigrationJob.cstemplate"
		get { return  this.isCompanyLockedFieldSpecified; }
#line 50 "templates/TmMigrationJob.cstemplate"
		set { }
#line 50 "templates/TmMigrationJob.cstemplate"
		}
#line 50 "templates/TmMigrationJob.cstemplate"


#line 33 "templates/TmMigrationJob.cstemplate"
    /// <summary>
    /// Written as repeated applicableClients elements. Id 2951529 ends in 9, which places it in
    /// case 9.
    /// </summary>
    [System.Xml.Serialization.XmlElement("applicableClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.ClientEntity")]
    [ProtoMember(2951529)]
    public 
#line 34 "templates/TmMigrationJob.cstemplate"
     List<CvEntitiesMsg.ClientEntity>  
#line 33 "templates/TmMigrationJob.cstemplate"
 applicableClients
#line 35 "templates/TmMigrationJob.cstemplate"
    	{
#line 36 "templates/TmMigrationJob.cstemplate"
    	get { return this.applicableClientsField ; }
#line 37 "templates/TmMigrationJob.cstemplate"
    	// Stored by reference, not copied. A replacement list raises the flag again.
    	set { this.applicableClientsField = value; this.applicableClientsFieldSpecified = true; }
#line 38 "templates/TmMigrationJob.cstemplate"
    	}
#line 39 "templates/TmMigrationJob.cstemplate"
        
#line 40 "templates/TmMigrationJob.cstemplate"
		/// <summary>
		/// Reports whether applicableClients was ever assigned, even with an empty or null list.
		/// </summary>
		public bool isapplicableClientsSet
#line 41 "templates/TmMigrationJob.cstemplate"
				{
#line 42 "templates/TmMigrationJob.cstemplate"
		get { return  this.applicableClientsFieldSpecified; }
#line 43 "templates/TmMigrationJob.cstemplate"
		set { }
#line 44 "templates/TmMigrationJob.cstemplate"
		}
#line 45 "templates/TmMigrationJob.cstemplate"
        

#line 50 "templates/TmMigrationJob.cstemplate"
    /// <summary>
    /// error has no explicit element name, so the property name is used. Its id 12898824 ends in 4,
    /// like notApplicableClients.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    public 
#line 50 "templates/TmMigrationJob.cstemplate"
     GenericResp  
#line 50 "templates/TmMigrationJob.cstemplate"
 error
#line 50 "templates/TmMigrationJob.cstemplate"
        {
#line 50 "templates/TmMigrationJob.cstemplate"
        get { return this.errorField ; }
#line 50 "templates/TmMigrationJob.cstemplate"
        // Setting error to null still marks it specified, but getFieldValue will report it as
        // unset while it stays null.
        set { this.errorField = value; this.errorFieldSpecified = true; }
#line 50 "templates/TmMigrationJob.cstemplate"
        }
#line 50 "templates/TmMigrationJob.cstemplate"


#line 50 "templates/TmMigrationJob.cstemplate"
		/// <summary>
		/// Read-only flag for error. Its setter ignores writes.
		/// </summary>
		public bool iserrorSet
#line 50 "templates/TmMigrationJob.cstemplate"
				{
#line 50 "templates/TmMigrationJob.cstemplate"
		get { return  this.errorFieldSpecified; }
#line 50 "templates/TmMigrationJob.cstemplate"
		set { }
#line 50 "templates/TmMigrationJob.cstemplate"
		}
#line 50 "templates/TmMigrationJob.cstemplate"


#line 52 "templates/TmMigrationJob.cstemplate"
    
            
    #region kernel
    #region generic accessors
    

#line 1 "templates/basemessage.cstemplate"
        /// <summary>
        /// The descriptor id 1990826210 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("GetClientsApplicableForMigrationRespV2", "ApiMsg", 1990826210);
        }
#line 3 "templates/basemessage.cstemplate"
#line 3 "templates/basemessage.cstemplate"
        /// <summary>
        /// Lookup steps: 7749334 % 10 is 4, 12898824 % 10 is 4, 15704285 % 10 is 5 and 2951529 % 10
        /// is 9. Inside case 4 the full id is compared twice before the id is passed to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10){
#line 3 "templates/basemessage.cstemplate"
            
             
#line 68 "templates/TmMigrationJob.cstemplate"
                
                
                
                case 4 :
#line 68 "templates/TmMigrationJob.cstemplate"
                    if (fieldId == 7749334){ // notApplicableClients
                        // A null list is returned as a new empty List of CompanyMigrationError
                        // with false. The substitute is not stored, so anything added to it is
                        // lost.
                        if(this.notApplicableClients == null) {
                            fieldValue = new List<ApiMsg.CompanyMigrationError>();
                            return false;
                        }
                        // Returns the live list, so changes made by the caller affect this
                        // message.
                        fieldValue = notApplicableClients;
                        return this.notApplicableClientsFieldSpecified;
                            
                    } else
                    if (fieldId == 12898824){ // error
                        // A null error yields a fresh GenericResp and false, so callers never
                        // receive null for id 12898824.
                        if(this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return this.errorFieldSpecified;
                            
                    } else
                        return base.getFieldValue(fieldId, ref fieldValue);
                
            
             
#line 74 "templates/TmMigrationJob.cstemplate"
                
                
                // Only 15704285 matches here. Any other id ending in 5 breaks out and is answered
                // by the base call after the switch.
                case 5 :
#line 74 "templates/TmMigrationJob.cstemplate"
                    if (fieldId == 15704285) { // isCompanyLocked
                        fieldValue = isCompanyLocked;
                        // The int is boxed into fieldValue. Presence depends only on the flag,
                        // because 0 is also the default.
                        return this.isCompanyLockedFieldSpecified;
                    } 
                    
                    
                    break;
                
            
            
#line 68 "templates/TmMigrationJob.cstemplate"
             
#line 68 "templates/TmMigrationJob.cstemplate"
                
                case 9 :
#line 74 "templates/TmMigrationJob.cstemplate"
                    if (fieldId == 2951529){ // applicableClients
                        // An unassigned or null list gives a new empty client list with false, the
                        // same pattern as notApplicableClients.
                        if(this.applicableClients == null) {
                            fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = applicableClients;
                        return this.applicableClientsFieldSpecified;
                            
                    } else
                        return base.getFieldValue(fieldId, ref fieldValue);
                
            
#line 74 "templates/TmMigrationJob.cstemplate"
            
#line 74 "templates/TmMigrationJob.cstemplate"
            // Ids ending in 0 to 3 or 6 to 8, and negative ids, whose remainder is negative in C#,
            // come here and go to the base class.
            default:
#line 3 "templates/basemessage.cstemplate"
                return base.getFieldValue(fieldId, ref fieldValue);
                   
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }



#line 9 "templates/basemessage.cstemplate"
#line 9 "templates/basemessage.cstemplate"
        /// <summary>
        /// Each write uses the property setter, so a successful write also raises the field's
        /// specified flag.
        /// </summary>
        public override  void  setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
#line 9 "templates/basemessage.cstemplate"
            
             
#line 68 "templates/TmMigrationJob.cstemplate"
                
                
                
                case 4 :
#line 68 "templates/TmMigrationJob.cstemplate"
                    if (fieldId == 7749334){ // notApplicableClients
                        // The reference cast passes null through, which clears the list but marks
                        // it specified. An object of another type throws InvalidCastException.
                        this.notApplicableClients = (List<ApiMsg.CompanyMigrationError>)fieldValue;
                        return;
                            
                    } else
                    if (fieldId == 12898824){ // error
                        // Checked only after the notApplicableClients id fails. The order does not
                        // matter, because the two ids are distinct.
                        this.error = (GenericResp)fieldValue;
                        return;
                            
                    } else
                        base.setFieldValue(fieldId, fieldValue);
                        // Reached only after an unknown id ending in 4 has been passed to the base
                        // class. It stops the method before the base call after the switch.
                        return;
                    
                
            
             
#line 80 "templates/TmMigrationJob.cstemplate"
                
                
                case 5 :
#line 80 "templates/TmMigrationJob.cstemplate"
                    if (fieldId == 15704285) { // isCompanyLocked
                        // Unboxing needs a boxed int exactly. A boxed long or uint throws
                        // InvalidCastException, and null throws NullReferenceException.
                        isCompanyLocked = (int)fieldValue;
                        return;
                    } 
                    
                    
                    break;
                
            
            
#line 68 "templates/TmMigrationJob.cstemplate"
             
#line 68 "templates/TmMigrationJob.cstemplate"
                
                case 9 :
#line 80 "templates/TmMigrationJob.cstemplate"
                    if (fieldId == 2951529){ // applicableClients
                        // The list reference is kept as given, with no copy.
                        this.applicableClients = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                            
                    } else
                        base.setFieldValue(fieldId, fieldValue);
                        // Runs only after the base class has received an unknown id ending in 9.
                        return;
                
            
#line 80 "templates/TmMigrationJob.cstemplate"
            
#line 80 "templates/TmMigrationJob.cstemplate"
            default:
#line 9 "templates/basemessage.cstemplate"
                base.setFieldValue(fieldId, fieldValue);
                return;
                   
            }
            base.setFieldValue(fieldId, fieldValue);
        }
#line 15 "templates/basemessage.cstemplate"
#line 15 "templates/basemessage.cstemplate"
    /// <summary>
    /// No map fields, so every entry is forwarded to the base class untouched.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {          
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);                
                 break;
       }
    }
#line 23 "templates/basemessage.cstemplate"
#line 23 "templates/basemessage.cstemplate"
    /// <summary>
    /// Produces a new element for one of the two list fields: a CompanyMigrationError for 7749334
    /// and a ClientEntity for 2951529. All other ids, including error's 12898824, which also ends
    /// in 4, return null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
                
                
#line 1 "templates/basemessage.cstemplate"
                
#line 1 "templates/basemessage.cstemplate"
                
                case 4:
#line 3 "templates/basemessage.cstemplate"
                   // Within case 4 only the list id gets an element. error is a single object, so
                   // it falls to the null branch.
                   if(fieldId == 7749334) { // notApplicableClients
                        return new ApiMsg.CompanyMigrationError();
                   }
                   else
                       return null;
                

#line 3 "templates/basemessage.cstemplate"
                    
#line 1 "templates/basemessage.cstemplate"
                
                case 9:
#line 3 "templates/basemessage.cstemplate"
                   if(fieldId == 2951529) { // applicableClients
                        return new CvEntitiesMsg.ClientEntity();
                   }
                   else
                       return null;
                

            
#line 23 "templates/basemessage.cstemplate"
                    
                default:
                    return null;
        }
    }
#line 30 "templates/basemessage.cstemplate"
#line 30 "templates/basemessage.cstemplate"
    /// <summary>
    /// No map key types are defined here.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
            default:       
                return null;
        }
    }
#line 37 "templates/basemessage.cstemplate"
#line 37 "templates/basemessage.cstemplate"
    /// <summary>
    /// No map value types either. This always returns null.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
            default:       
                return null;
        }
    }
#line 44 "templates/basemessage.cstemplate"
    #endregion      
#line 47 "templates/basemessage.cstemplate"
#line 47 "templates/basemessage.cstemplate"
    /// <summary>
    /// Matches the four property names exactly and with case sensitivity. The ids returned must
    /// stay equal to those in the id switches, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch(fieldName) {
#line 73 "templates/TmMigrationJob.cstemplate"
            
            case "notApplicableClients" : 
                return 7749334;
                
#line 73 "templates/TmMigrationJob.cstemplate"
            
            case "isCompanyLocked" : 
                return 15704285;
                
#line 73 "templates/TmMigrationJob.cstemplate"
            
            case "applicableClients" : 
                return 2951529;
                
#line 1 "templates/basemessage.cstemplate"
            
            case "error" : 
                return 12898824;
                
            
            
#line 1 "templates/basemessage.cstemplate"
                
            default: return base.getNameToFieldId(fieldName);
        };
    }
#line 57 "templates/basemessage.cstemplate"
#line 57 "templates/basemessage.cstemplate"
    /// <summary>
    /// Creates a new Fdef on each call. Only the two list fields set the fourth argument to true,
    /// and no field here is an enum, so the fifth argument is always false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
#line 57 "templates/basemessage.cstemplate"
            
#line 57 "templates/basemessage.cstemplate"
            
            case 4:
#line 57 "templates/basemessage.cstemplate"
                if (fieldId == 7749334){ // notApplicableClients
                    // notApplicableClients is described as PrimitiveType.Object with the list flag
                    // set.
                    return new Fdef("notApplicableClients", PrimitiveType.Object, 7749334, true, false);
                } else
                if (fieldId == 12898824){ // error
                    // error shares case 4 but is a single object, so its list flag is false.
                    return new Fdef("error", PrimitiveType.Object, 12898824, false, false);
                } else
                    return base.getFieldDef(fieldId);
                
            
#line 57 "templates/basemessage.cstemplate"
             
#line 74 "templates/TmMigrationJob.cstemplate"
                
                
                
                case 5 :
#line 74 "templates/TmMigrationJob.cstemplate"
                    if (fieldId == 15704285) { // isCompanyLocked
                        // isCompanyLocked is the only field described as PrimitiveType.Int.
                        return new Fdef("isCompanyLocked", PrimitiveType.Int, 15704285, false, false);
                    } 
                     break;
                
            
            
#line 74 "templates/TmMigrationJob.cstemplate"
             
#line 57 "templates/basemessage.cstemplate"
                
            case 9:
#line 57 "templates/basemessage.cstemplate"
                if (fieldId == 2951529){ // applicableClients
                    return new Fdef("applicableClients", PrimitiveType.Object, 2951529, true, false);
                } else
                    return base.getFieldDef(fieldId);
            
#line 74 "templates/TmMigrationJob.cstemplate"
            
#line 74 "templates/TmMigrationJob.cstemplate"
            default:
#line 57 "templates/basemessage.cstemplate"
                return base.getFieldDef(fieldId);
        }
        return base.getFieldDef(fieldId);
    }
#line 65 "templates/basemessage.cstemplate"
#line 65 "templates/basemessage.cstemplate"
    /// <summary>
    /// Appends to the base class's list in this order: isCompanyLocked, notApplicableClients,
    /// applicableClients, error. That is not the order in which the properties are declared.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> _temp_result_ = base.getAllFields();
#line 71 "templates/TmMigrationJob.cstemplate"
        
#line 71 "templates/TmMigrationJob.cstemplate"
        
#line 71 "templates/TmMigrationJob.cstemplate"
        
#line 71 "templates/TmMigrationJob.cstemplate"
        
#line 71 "templates/TmMigrationJob.cstemplate"
        
                _temp_result_.Add(new Fdef("isCompanyLocked", PrimitiveType.Int, 15704285, false, false));

#line 72 "templates/TmMigrationJob.cstemplate"
        
#line 72 "templates/TmMigrationJob.cstemplate"
        
#line 72 "templates/TmMigrationJob.cstemplate"
        
#line 72 "templates/TmMigrationJob.cstemplate"
        
#line 72 "templates/TmMigrationJob.cstemplate"
        
#line 72 "templates/TmMigrationJob.cstemplate"
        
#line 81 "templates/TmMigrationJob.cstemplate"
        
#line 1 "templates/basemessage.cstemplate"
        
                 _temp_result_.Add(new Fdef("notApplicableClients", PrimitiveType.Object, 7749334, true, false));
        
                 _temp_result_.Add(new Fdef("applicableClients", PrimitiveType.Object, 2951529, true, false));
                 _temp_result_.Add(new Fdef("error", PrimitiveType.Object, 12898824, false, false));
        
        return _temp_result_;
    }
#line 71 "templates/basemessage.cstemplate"
#line 71 "templates/basemessage.cstemplate"
    /// <summary>
    /// Returns fresh attribute objects matching each property's attributes. A known id asked for an
    /// attribute kind it lacks returns null instead of consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
#line 71 "templates/basemessage.cstemplate"
            
#line 71 "templates/basemessage.cstemplate"
            
#line 71 "templates/basemessage.cstemplate"
            
            case 4:
#line 71 "templates/basemessage.cstemplate"
                 if (fieldId == 7749334) { // notApplicableClients
                    switch (attributeName) {
#line 128 "templates/TmMigrationJob.cstemplate"
        case AttributeEnum.AttributeXmlElement:
#line 128 "templates/TmMigrationJob.cstemplate"
            // The explicit element name is repeated so that generic callers see the same XML name
            // as the property attribute.
            return new System.Xml.Serialization.XmlElementAttribute("notApplicableClients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
#line 133 "templates/TmMigrationJob.cstemplate"
        case AttributeEnum.AttributeList:
#line 134 "templates/TmMigrationJob.cstemplate"
            // The element type is given by its full name as a string.
            return new ListAttribute(
#line 134 "templates/TmMigrationJob.cstemplate"
"ApiMsg.CompanyMigrationError"
#line 134 "templates/TmMigrationJob.cstemplate"
            );            
#line 135 "templates/TmMigrationJob.cstemplate"
        case AttributeEnum.AttributeProtoMember:
#line 136 "templates/TmMigrationJob.cstemplate"
            return new ProtoMember(7749334);
#line 71 "templates/basemessage.cstemplate"

						default: return null;
					}
                 } else if (fieldId == 12898824) { // error
                    switch (attributeName) {
#line 128 "templates/TmMigrationJob.cstemplate"
        case AttributeEnum.AttributeXmlElement:
#line 128 "templates/TmMigrationJob.cstemplate"
            // No name argument, matching the property attribute, so the element name defaults to
            // error.
            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
#line 135 "templates/TmMigrationJob.cstemplate"
        case AttributeEnum.AttributeProtoMember:
#line 136 "templates/TmMigrationJob.cstemplate"
            return new ProtoMember(12898824);
#line 71 "templates/basemessage.cstemplate"

						default: return null;
					}
                 } else
                    return base.getFieldAttribute(fieldId, attributeName);
                
            
#line 71 "templates/basemessage.cstemplate"
             
#line 64 "templates/TmMigrationJob.cstemplate"
                
                
                
#line 64 "templates/TmMigrationJob.cstemplate"
                
            
#line 71 "templates/basemessage.cstemplate"
            
            case 5:
#line 71 "templates/basemessage.cstemplate"
                 // isCompanyLocked answers XmlAttribute and ProtoMember only. Asking for
                 // XmlElement gives null.
                 if (fieldId == 15704285) { // isCompanyLocked
                    switch (attributeName) {
#line 117 "templates/TmMigrationJob.cstemplate"
        case AttributeEnum.AttributeXmlAttribute:
#line 118 "templates/TmMigrationJob.cstemplate"
            return new System.Xml.Serialization.XmlAttributeAttribute();
#line 119 "templates/TmMigrationJob.cstemplate"
        case AttributeEnum.AttributeProtoMember:
#line 120 "templates/TmMigrationJob.cstemplate"
            return new ProtoMember(15704285);
#line 71 "templates/basemessage.cstemplate"

						default: return null;
					}
                 } 
                 break;
                
            
            
#line 64 "templates/TmMigrationJob.cstemplate"
             
#line 64 "templates/TmMigrationJob.cstemplate"
                
#line 71 "templates/basemessage.cstemplate"
                
            case 9:
#line 71 "templates/basemessage.cstemplate"
                 if (fieldId == 2951529) { // applicableClients
                    switch (attributeName) {
#line 128 "templates/TmMigrationJob.cstemplate"
        case AttributeEnum.AttributeXmlElement:
#line 128 "templates/TmMigrationJob.cstemplate"
            // Same element name as on the applicableClients property.
            return new System.Xml.Serialization.XmlElementAttribute("applicableClients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
#line 133 "templates/TmMigrationJob.cstemplate"
        case AttributeEnum.AttributeList:
#line 134 "templates/TmMigrationJob.cstemplate"
            // The element type is named CvEntitiesMsg.ClientEntity, the same type that
            // getElementInstance creates for this id.
            return new ListAttribute(
#line 134 "templates/TmMigrationJob.cstemplate"
"CvEntitiesMsg.ClientEntity"
#line 134 "templates/TmMigrationJob.cstemplate"
            );            
#line 135 "templates/TmMigrationJob.cstemplate"
        case AttributeEnum.AttributeProtoMember:
#line 136 "templates/TmMigrationJob.cstemplate"
            return new ProtoMember(2951529);
#line 71 "templates/basemessage.cstemplate"

						default: return null;
					}
                 } else
                    return base.getFieldAttribute(fieldId, attributeName);
                
            
#line 71 "templates/basemessage.cstemplate"
            
#line 64 "templates/TmMigrationJob.cstemplate"
            
#line 64 "templates/TmMigrationJob.cstemplate"
            // Ids ending in any digit other than 4, 5 or 9 are handled by the base class.
            default:
#line 71 "templates/basemessage.cstemplate"
                return base.getFieldAttribute(fieldId, attributeName);
        }
        return base.getFieldAttribute(fieldId, attributeName);
    } 
#line 78 "templates/basemessage.cstemplate"
#line 78 "templates/basemessage.cstemplate"
    /// <summary>
    /// Reflects the four class-level attributes, with root name
    /// Api_GetClientsApplicableForMigrationRespV2 and id 1990826210. Other kinds yield null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
#line 108 "templates/TmMigrationJob.cstemplate"
        case AttributeEnum.AttributeProtoContract:
#line 109 "templates/TmMigrationJob.cstemplate"
            return new ProtoContract();
#line 110 "templates/TmMigrationJob.cstemplate"
        case AttributeEnum.AttributeProtoClass:
#line 111 "templates/TmMigrationJob.cstemplate"
            return new ProtoClass(1990826210);
#line 112 "templates/TmMigrationJob.cstemplate"
        case AttributeEnum.AttributeSerializable:
#line 113 "templates/TmMigrationJob.cstemplate"
            return new SerializableAttribute();
#line 114 "templates/TmMigrationJob.cstemplate"
        case AttributeEnum.AttributeXmlRoot:
#line 115 "templates/TmMigrationJob.cstemplate"
            return new System.Xml.Serialization.XmlRootAttribute("Api_GetClientsApplicableForMigrationRespV2"){Namespace="", IsNullable=false};
#line 82 "templates/basemessage.cstemplate"

            default: return null;
        }
    }
    #endregion

        


#line 91 "templates/TmMigrationJob.cstemplate"
        /// <summary>
        /// All four flags start false, so a new response reports nothing as set until its setters
        /// or setFieldValue run.
        /// </summary>
        private bool notApplicableClientsFieldSpecified = false;
#line 92 "templates/TmMigrationJob.cstemplate"
        private bool isCompanyLockedFieldSpecified = false;
#line 92 "templates/TmMigrationJob.cstemplate"
        private bool applicableClientsFieldSpecified = false;
#line 95 "templates/TmMigrationJob.cstemplate"
        
#line 95 "templates/TmMigrationJob.cstemplate"
        
#line 95 "templates/TmMigrationJob.cstemplate"
        
        /// <summary>
        /// Raised by the error setter. While error is null, getFieldValue still reports it as
        /// unset.
        /// </summary>
        private bool errorFieldSpecified = false;
#line 102 "templates/TmMigrationJob.cstemplate"
    }
}
#line 150 "templates/TmMigrationJob.cstemplate"
