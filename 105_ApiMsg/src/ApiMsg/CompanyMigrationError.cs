/*
 * Describes one client that has a migration problem: a list of client entities, a status enum, a
 * status message and a string named migrationBlockingEntities. XML serialization writes it under
 * the root Api_CompanyMigrationError, with the three scalar values as attributes and each clients
 * entry as a repeated unqualified element. Every property setter raises a private specified flag,
 * and a read-only isXSet property exposes that flag. The overrides below give id-based access for
 * callers that work with fields generically. A field is located from the last decimal digit of its
 * id, then confirmed by the full id, and unknown ids go to ProcessingInfoBase.
 * GetClientsApplicableForMigrationRespV2 creates instances of this type as the elements of its
 * notApplicableClients list.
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
[XmlRoot ("Api_CompanyMigrationError" , Namespace = "", IsNullable=false)]
[ProtoContract]
#line 1 "templates/basemessage.cstemplate"
[ProtoClass(1993545879)]
#line 14 "templates/TmMigrationJob.cstemplate"
    public class CompanyMigrationError 
        : ProcessingInfoBase
    {
        #line 18 "templates/TmMigrationJob.cstemplate"
        #region locals 
        #line 20 "templates/TmMigrationJob.cstemplate"
        /// <summary>
        /// Plain string backing store. It stays null until assigned, and unlike the list field,
        /// getFieldValue returns it as is even when it is null.
        /// </summary>
        private String migrationBlockingEntitiesField;
        #line 20 "templates/TmMigrationJob.cstemplate"
        /// <summary>
        /// Starts as null, not as an empty list, so isclientsSet is false and getFieldValue
        /// substitutes an empty list until one is assigned.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> clientsField;
#line 20 "templates/TmMigrationJob.cstemplate"
        private String statusMsgField ;
#line 20 "templates/TmMigrationJob.cstemplate"
        /// <summary>
        /// Defaults to the first value of CompanyMigrationErrorStatus, 0, and only
        /// statusFieldSpecified shows whether it was chosen on purpose.
        /// </summary>
        private CompanyMigrationErrorStatus statusField ;
        #line 22 "templates/TmMigrationJob.cstemplate"
        #endregion

#line 24 "templates/TmMigrationJob.cstemplate"
    /// <summary>
    /// Written as an XML attribute. Its id 14036740 ends in 0, which is why this field sits in case
    /// 0 of every id switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(14036740)]
    public 
#line 24 "templates/TmMigrationJob.cstemplate"
     String  
#line 24 "templates/TmMigrationJob.cstemplate"
 migrationBlockingEntities
#line 24 "templates/TmMigrationJob.cstemplate"
        {
#line 24 "templates/TmMigrationJob.cstemplate"
        get { return this.migrationBlockingEntitiesField ; }
#line 24 "templates/TmMigrationJob.cstemplate"
        // Assigning any value, null included, marks the field specified. The flag is never cleared
        // afterwards.
        set { this.migrationBlockingEntitiesField = value; this.migrationBlockingEntitiesFieldSpecified = true; }
#line 24 "templates/TmMigrationJob.cstemplate"
        }
#line 24 "templates/TmMigrationJob.cstemplate"


#line 24 "templates/TmMigrationJob.cstemplate"
		/// <summary>
		/// Read-only view of the flag. It is raised by the property setter or by setFieldValue with
		/// id 14036740.
		/// </summary>
		public bool ismigrationBlockingEntitiesSet
#line 24 "templates/TmMigrationJob.cstemplate"
				{
#line 24 "templates/TmMigrationJob.cstemplate"
		get { return  this.migrationBlockingEntitiesFieldSpecified; }
#line 24 "templates/TmMigrationJob.cstemplate"
		// Writes are ignored, so resetting presence requires a new object.
		set { }
#line 24 "templates/TmMigrationJob.cstemplate"
		}
#line 24 "templates/TmMigrationJob.cstemplate"


#line 24 "templates/TmMigrationJob.cstemplate"
#line 33 "templates/TmMigrationJob.cstemplate"
    /// <summary>
    /// The explicit element name "clients" together with a List type makes XmlSerializer write each
    /// entry as its own clients element, with no wrapping element. ListAttribute records the
    /// element type by name for the generic accessors.
    /// </summary>
    [System.Xml.Serialization.XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.ClientEntity")]
    [ProtoMember(4949512)]
    public 
#line 34 "templates/TmMigrationJob.cstemplate"
     List<CvEntitiesMsg.ClientEntity>  
#line 33 "templates/TmMigrationJob.cstemplate"
 clients
#line 35 "templates/TmMigrationJob.cstemplate"
    	{
#line 36 "templates/TmMigrationJob.cstemplate"
    	get { return this.clientsField ; }
#line 37 "templates/TmMigrationJob.cstemplate"
    	// The list is stored by reference, not copied, so later changes made through the caller's
    	// reference show up here. Replacing the list raises the flag again.
    	set { this.clientsField = value; this.clientsFieldSpecified = true; }
#line 38 "templates/TmMigrationJob.cstemplate"
    	}
#line 39 "templates/TmMigrationJob.cstemplate"
        
#line 40 "templates/TmMigrationJob.cstemplate"
		/// <summary>
		/// True once a list has been assigned. It stays true even if that list is empty or null.
		/// </summary>
		public bool isclientsSet
#line 41 "templates/TmMigrationJob.cstemplate"
				{
#line 42 "templates/TmMigrationJob.cstemplate"
		get { return  this.clientsFieldSpecified; }
#line 43 "templates/TmMigrationJob.cstemplate"
		set { }
#line 44 "templates/TmMigrationJob.cstemplate"
		}
#line 45 "templates/TmMigrationJob.cstemplate"
        

#line 50 "templates/TmMigrationJob.cstemplate"
    /// <summary>
    /// statusMsg is an XML attribute with id 10158639, whose last digit 9 places it in case 9 of
    /// the id switches.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(10158639)]
    public 
#line 50 "templates/TmMigrationJob.cstemplate"
     String  
#line 50 "templates/TmMigrationJob.cstemplate"
 statusMsg
#line 50 "templates/TmMigrationJob.cstemplate"
        {
#line 50 "templates/TmMigrationJob.cstemplate"
        get { return this.statusMsgField ; }
#line 50 "templates/TmMigrationJob.cstemplate"
        // Same marking rule as the other setters: the flag goes up on any assignment.
        set { this.statusMsgField = value; this.statusMsgFieldSpecified = true; }
#line 50 "templates/TmMigrationJob.cstemplate"
        }
#line 50 "templates/TmMigrationJob.cstemplate"


#line 50 "templates/TmMigrationJob.cstemplate"
		/// <summary>
		/// Read-only flag for statusMsg. Its setter below discards writes.
		/// </summary>
		public bool isstatusMsgSet
#line 50 "templates/TmMigrationJob.cstemplate"
				{
#line 50 "templates/TmMigrationJob.cstemplate"
		get { return  this.statusMsgFieldSpecified; }
#line 50 "templates/TmMigrationJob.cstemplate"
		set { }
#line 50 "templates/TmMigrationJob.cstemplate"
		}
#line 50 "templates/TmMigrationJob.cstemplate"


#line 50 "templates/TmMigrationJob.cstemplate"
#line 50 "templates/TmMigrationJob.cstemplate"
    /// <summary>
    /// An enum serialized as an XML attribute with id 13488114, which falls in case 4 of the id
    /// switches.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(13488114)]
    public 
#line 50 "templates/TmMigrationJob.cstemplate"
     CompanyMigrationErrorStatus  
#line 50 "templates/TmMigrationJob.cstemplate"
 status
#line 50 "templates/TmMigrationJob.cstemplate"
        {
#line 50 "templates/TmMigrationJob.cstemplate"
        get { return this.statusField ; }
#line 50 "templates/TmMigrationJob.cstemplate"
        // Assigning the default enum value still counts as specified.
        set { this.statusField = value; this.statusFieldSpecified = true; }
#line 50 "templates/TmMigrationJob.cstemplate"
        }
#line 50 "templates/TmMigrationJob.cstemplate"


#line 50 "templates/TmMigrationJob.cstemplate"
		/// <summary>
		/// Read-only flag for status. The only way to raise it is to assign status.
		/// </summary>
		public bool isstatusSet
#line 50 "templates/TmMigrationJob.cstemplate"
				{
#line 50 "templates/TmMigrationJob.cstemplate"
		get { return  this.statusFieldSpecified; }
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
        /// The descriptor id 1993545879 matches the ProtoClass attribute above and
        /// getClassAttribute below.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("CompanyMigrationError", "ApiMsg", 1993545879);
        }
#line 3 "templates/basemessage.cstemplate"
#line 3 "templates/basemessage.cstemplate"
        /// <summary>
        /// Each id is reduced to its last digit: 14036740 gives 0, 4949512 gives 2, 13488114 gives
        /// 4 and 10158639 gives 9. The full id is then compared. A matching field sets fieldValue
        /// and returns its specified flag, and a non-matching id is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10){
#line 3 "templates/basemessage.cstemplate"
            
                case 0 :
#line 3 "templates/basemessage.cstemplate"
                    if (fieldId == 14036740) { // migrationBlockingEntities
                        fieldValue = migrationBlockingEntities;
                        // A null string comes back as null, paired with false unless it was
                        // explicitly assigned.
                        return this.migrationBlockingEntitiesFieldSpecified;
                    } 
                    
                    
                    break;
                
            
            
            
#line 3 "templates/basemessage.cstemplate"
                
                case 2 :
#line 3 "templates/basemessage.cstemplate"
                    if (fieldId == 4949512){ // clients
                        // A null list is replaced with a new empty list in the result, and false
                        // is returned even if null was assigned explicitly. That list is not
                        // stored, so adding to it does not change clients.
                        if(this.clients == null) {
                            fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        // Returns the stored list itself, so a caller that changes it changes this
                        // object.
                        fieldValue = clients;
                        return this.clientsFieldSpecified;
                            
                    } else
                        return base.getFieldValue(fieldId, ref fieldValue);
                
            
#line 3 "templates/basemessage.cstemplate"
                    
             
#line 74 "templates/TmMigrationJob.cstemplate"
                
                
                case 4 :
#line 74 "templates/TmMigrationJob.cstemplate"
                    if (fieldId == 13488114) { // status
                        fieldValue = status;
                        // The boxed enum goes into fieldValue. Its presence comes only from
                        // statusFieldSpecified, because the value 0 may simply be the default.
                        return this.statusFieldSpecified;
                    } 
                    
                    
                    break;
                
            
            
            
#line 74 "templates/TmMigrationJob.cstemplate"
                
                case 9 :
#line 74 "templates/TmMigrationJob.cstemplate"
                    // Last digit 9 is used only by statusMsg here. Any other id ending in 9 breaks
                    // out and is resolved after the switch.
                    if (fieldId == 10158639) { // statusMsg
                        fieldValue = statusMsg;
                        return this.statusMsgFieldSpecified;
                    } 
                    
                    
                    break;
                
            
            
#line 74 "templates/TmMigrationJob.cstemplate"
            
                // No field of this class has an id ending in 1 or 3. Case 1 falls into case 3,
                // whose break leads to the base call after the switch, the same outcome as
                // default.
                case 1 :
#line 74 "templates/TmMigrationJob.cstemplate"
                   
            
            
#line 74 "templates/TmMigrationJob.cstemplate"
                case 3 :
#line 74 "templates/TmMigrationJob.cstemplate"
                   
            break;
#line 74 "templates/TmMigrationJob.cstemplate"
            
#line 74 "templates/TmMigrationJob.cstemplate"
            // Ids ending in 5 to 8, and negative ids, whose remainder is negative in C#, go
            // straight to the base class.
            default:
#line 3 "templates/basemessage.cstemplate"
                return base.getFieldValue(fieldId, ref fieldValue);
                   
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }



#line 9 "templates/basemessage.cstemplate"
#line 9 "templates/basemessage.cstemplate"
        /// <summary>
        /// Every branch assigns through the public property, so a successful write always raises
        /// the specified flag. An id that does not belong here reaches the base class.
        /// </summary>
        public override  void  setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
#line 9 "templates/basemessage.cstemplate"
            
                case 0 :
#line 9 "templates/basemessage.cstemplate"
                    if (fieldId == 14036740) { // migrationBlockingEntities
                        // A reference cast: null is accepted and stored as a specified null, but
                        // any non-string object throws InvalidCastException.
                        migrationBlockingEntities = (String)fieldValue;
                        return;
                    } 
                    
                    
                    break;
                
            
            
            
#line 9 "templates/basemessage.cstemplate"
                
                case 2 :
#line 9 "templates/basemessage.cstemplate"
                    if (fieldId == 4949512){ // clients
                        // The list object is stored as given, not copied. A null value clears the
                        // list while still marking clients as specified.
                        this.clients = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                            
                    } else
                        base.setFieldValue(fieldId, fieldValue);
                        // Runs only after base.setFieldValue has handled an id ending in 2 that is
                        // not 4949512. This makes the method return instead of calling the base
                        // class again after the switch.
                        return;
                    
                
            
#line 9 "templates/basemessage.cstemplate"
                    
             
#line 80 "templates/TmMigrationJob.cstemplate"
                
                
                case 4 :
#line 80 "templates/TmMigrationJob.cstemplate"
                    if (fieldId == 13488114) { // status
                        // Unboxing requires the boxed value to be a CompanyMigrationErrorStatus or
                        // its underlying integer type. A boxed value of another type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        status = (CompanyMigrationErrorStatus)fieldValue;
                        return;
                    } 
                    
                    
                    break;
                
            
            
            
#line 80 "templates/TmMigrationJob.cstemplate"
                
                case 9 :
#line 80 "templates/TmMigrationJob.cstemplate"
                    if (fieldId == 10158639) { // statusMsg
                        // Any non-string value throws InvalidCastException at this cast, before
                        // statusMsg is changed.
                        statusMsg = (String)fieldValue;
                        return;
                    } 
                    
                    
                    break;
                
            
            
#line 80 "templates/TmMigrationJob.cstemplate"
            
                // As in getFieldValue, ids ending in 1 or 3 fall through to the break and then to
                // the base call after the switch.
                case 1 :
#line 80 "templates/TmMigrationJob.cstemplate"
                   
            
            
#line 80 "templates/TmMigrationJob.cstemplate"
                case 3 :
#line 80 "templates/TmMigrationJob.cstemplate"
                   
            break;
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
    /// There is no map field, so every key and value pair goes to the base class with the same id.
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
    /// Creates one new element for the clients list when 4949512 is asked for. Any other id,
    /// including others ending in 2, gives null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
                
                
                
#line 1 "templates/basemessage.cstemplate"
                
                case 2:
#line 3 "templates/basemessage.cstemplate"
                   if(fieldId == 4949512) { // clients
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
    /// No map fields exist, so no key type is ever supplied.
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
    /// Likewise null for every id.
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
    /// Compares the exact names of the four properties, including letter case. Each name maps to
    /// the id used by the id switches, and an unknown name is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch(fieldName) {
#line 73 "templates/TmMigrationJob.cstemplate"
            
            case "migrationBlockingEntities" : 
                return 14036740;
                
#line 73 "templates/TmMigrationJob.cstemplate"
            
            case "clients" : 
                return 4949512;
                
#line 73 "templates/TmMigrationJob.cstemplate"
            
            case "statusMsg" : 
                return 10158639;
                
#line 73 "templates/TmMigrationJob.cstemplate"
            
            case "status" : 
                return 13488114;
                
            
            
#line 1 "templates/basemessage.cstemplate"
                
            default: return base.getNameToFieldId(fieldName);
        };
    }
#line 57 "templates/basemessage.cstemplate"
#line 57 "templates/basemessage.cstemplate"
    /// <summary>
    /// Builds a fresh Fdef on every call. The fourth argument is true only for clients, the single
    /// list field, and the fifth is true only for status, the single enum field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
#line 57 "templates/basemessage.cstemplate"
            
            case 0:
#line 57 "templates/basemessage.cstemplate"
                if (fieldId == 14036740) { // migrationBlockingEntities
                    return new Fdef("migrationBlockingEntities", PrimitiveType.String, 14036740, false, false);
                } 
                 break;
                
            
            
#line 57 "templates/basemessage.cstemplate"
            
            case 2:
#line 57 "templates/basemessage.cstemplate"
                if (fieldId == 4949512) { // clients
                    // PrimitiveType.Object with the list flag set describes clients.
                    // getElementInstance supplies the type of its elements.
                    return new Fdef("clients", PrimitiveType.Object, 4949512, true, false);
                } else
                    return base.getFieldDef(fieldId);
                
            
#line 57 "templates/basemessage.cstemplate"
             
#line 74 "templates/TmMigrationJob.cstemplate"
            
            case 4:
#line 74 "templates/TmMigrationJob.cstemplate"
                if (fieldId == 13488114) { // status
                    // status is the only field described as PrimitiveType.Enum with its fifth
                    // argument set to true.
                    return new Fdef("status", PrimitiveType.Enum, 13488114, false, true);
                } 
                 break;
                
            
            
            
#line 74 "templates/TmMigrationJob.cstemplate"
            
            case 9:
#line 74 "templates/TmMigrationJob.cstemplate"
                if (fieldId == 10158639) { // statusMsg
                    return new Fdef("statusMsg", PrimitiveType.String, 10158639, false, false);
                } 
                 break;
                
            
            
#line 74 "templates/TmMigrationJob.cstemplate"
                // The empty case 1 falls into case 3, and both end in the break that leads to the
                // base lookup after the switch.
                case 1 :
#line 74 "templates/TmMigrationJob.cstemplate"
                   
            
            
#line 74 "templates/TmMigrationJob.cstemplate"
                case 3 :
#line 74 "templates/TmMigrationJob.cstemplate"
                   
            break;
#line 82 "templates/TmMigrationJob.cstemplate"
            
            default:
#line 57 "templates/basemessage.cstemplate"
                return base.getFieldDef(fieldId);
        }
        return base.getFieldDef(fieldId);
    }
#line 65 "templates/basemessage.cstemplate"
#line 65 "templates/basemessage.cstemplate"
    /// <summary>
    /// Appends to the base class's list in this order: migrationBlockingEntities, statusMsg,
    /// status, then clients. A caller that depends on position sees this order, not the order of
    /// declaration.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> _temp_result_ = base.getAllFields();
#line 71 "templates/TmMigrationJob.cstemplate"
        
                _temp_result_.Add(new Fdef("migrationBlockingEntities", PrimitiveType.String, 14036740, false, false));

#line 72 "templates/TmMigrationJob.cstemplate"
        
                _temp_result_.Add(new Fdef("statusMsg", PrimitiveType.String, 10158639, false, false));

#line 73 "templates/TmMigrationJob.cstemplate"
        
                _temp_result_.Add(new Fdef("status", PrimitiveType.Enum, 13488114, false, true));

#line 81 "templates/TmMigrationJob.cstemplate"
        

#line 1 "templates/basemessage.cstemplate"
        
                 _temp_result_.Add(new Fdef("clients", PrimitiveType.Object, 4949512, true, false));
        
        return _temp_result_;
    }
#line 71 "templates/basemessage.cstemplate"
#line 71 "templates/basemessage.cstemplate"
    /// <summary>
    /// Answers with fresh attribute objects equal to those on each property. For a known id and an
    /// attribute kind that property lacks, null is returned rather than the base class's answer.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
#line 71 "templates/basemessage.cstemplate"
            
            case 0:
#line 71 "templates/basemessage.cstemplate"
                 if (fieldId == 14036740) { // migrationBlockingEntities
                    switch (attributeName) {
#line 117 "templates/TmMigrationJob.cstemplate"
        case AttributeEnum.AttributeXmlAttribute:
#line 118 "templates/TmMigrationJob.cstemplate"
            return new System.Xml.Serialization.XmlAttributeAttribute();
#line 119 "templates/TmMigrationJob.cstemplate"
        case AttributeEnum.AttributeProtoMember:
#line 120 "templates/TmMigrationJob.cstemplate"
            return new ProtoMember(14036740);
#line 71 "templates/basemessage.cstemplate"

						default: return null;
					}
                 } 
                 break;
                
            
            
#line 71 "templates/basemessage.cstemplate"
            
            case 2:
#line 71 "templates/basemessage.cstemplate"
                 if (fieldId == 4949512) { // clients
                    switch (attributeName) {
#line 128 "templates/TmMigrationJob.cstemplate"
        case AttributeEnum.AttributeXmlElement:
#line 128 "templates/TmMigrationJob.cstemplate"
            // The element name "clients" is repeated here so that generic callers see the same XML
            // name that the property attribute gives.
            return new System.Xml.Serialization.XmlElementAttribute("clients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
#line 133 "templates/TmMigrationJob.cstemplate"
        case AttributeEnum.AttributeList:
#line 134 "templates/TmMigrationJob.cstemplate"
            // Only list fields answer AttributeList. The element type is given by its full name as
            // a string.
            return new ListAttribute(
#line 134 "templates/TmMigrationJob.cstemplate"
"CvEntitiesMsg.ClientEntity"
#line 134 "templates/TmMigrationJob.cstemplate"
            );            
#line 135 "templates/TmMigrationJob.cstemplate"
        case AttributeEnum.AttributeProtoMember:
#line 136 "templates/TmMigrationJob.cstemplate"
            return new ProtoMember(4949512);
#line 71 "templates/basemessage.cstemplate"

						default: return null;
					}
                 } else
                    return base.getFieldAttribute(fieldId, attributeName);
                
            
#line 71 "templates/basemessage.cstemplate"
             
#line 64 "templates/TmMigrationJob.cstemplate"
                
                
                
            
#line 71 "templates/basemessage.cstemplate"
            
            case 4:
#line 71 "templates/basemessage.cstemplate"
                 if (fieldId == 13488114) { // status
                    switch (attributeName) {
#line 117 "templates/TmMigrationJob.cstemplate"
        case AttributeEnum.AttributeXmlAttribute:
#line 118 "templates/TmMigrationJob.cstemplate"
            return new System.Xml.Serialization.XmlAttributeAttribute();
#line 119 "templates/TmMigrationJob.cstemplate"
        case AttributeEnum.AttributeProtoMember:
#line 120 "templates/TmMigrationJob.cstemplate"
            return new ProtoMember(13488114);
#line 71 "templates/basemessage.cstemplate"

						default: return null;
					}
                 } 
                 break;
                
            
            
            
#line 71 "templates/basemessage.cstemplate"
            
            case 9:
#line 71 "templates/basemessage.cstemplate"
                 if (fieldId == 10158639) { // statusMsg
                    switch (attributeName) {
#line 117 "templates/TmMigrationJob.cstemplate"
        case AttributeEnum.AttributeXmlAttribute:
#line 118 "templates/TmMigrationJob.cstemplate"
            return new System.Xml.Serialization.XmlAttributeAttribute();
#line 119 "templates/TmMigrationJob.cstemplate"
        case AttributeEnum.AttributeProtoMember:
#line 120 "templates/TmMigrationJob.cstemplate"
            return new ProtoMember(10158639);
#line 71 "templates/basemessage.cstemplate"

						default: return null;
					}
                 } 
                 break;
                
            
            
#line 71 "templates/basemessage.cstemplate"
            
            // Ids ending in 1 or 3 share this break and then reach the base lookup after the
            // switch.
            case 1 :
#line 71 "templates/basemessage.cstemplate"
               
            
            
#line 71 "templates/basemessage.cstemplate"
            case 3 :
#line 71 "templates/basemessage.cstemplate"
               
                break;
#line 62 "templates/TmMigrationJob.cstemplate"
            
#line 62 "templates/TmMigrationJob.cstemplate"
            default:
#line 71 "templates/basemessage.cstemplate"
                return base.getFieldAttribute(fieldId, attributeName);
        }
        return base.getFieldAttribute(fieldId, attributeName);
    } 
#line 78 "templates/basemessage.cstemplate"
#line 78 "templates/basemessage.cstemplate"
    /// <summary>
    /// Reflects the four attributes on the class, with the root name Api_CompanyMigrationError and
    /// id 1993545879. Other kinds return null.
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
            return new ProtoClass(1993545879);
#line 112 "templates/TmMigrationJob.cstemplate"
        case AttributeEnum.AttributeSerializable:
#line 113 "templates/TmMigrationJob.cstemplate"
            return new SerializableAttribute();
#line 114 "templates/TmMigrationJob.cstemplate"
        case AttributeEnum.AttributeXmlRoot:
#line 115 "templates/TmMigrationJob.cstemplate"
            return new System.Xml.Serialization.XmlRootAttribute("Api_CompanyMigrationError"){Namespace="", IsNullable=false};
#line 82 "templates/basemessage.cstemplate"

            default: return null;
        }
    }
    #endregion

        


#line 91 "templates/TmMigrationJob.cstemplate"
        /// <summary>
        /// All four flags start false, so a new instance reports every field as unset.
        /// </summary>
        private bool migrationBlockingEntitiesFieldSpecified = false;
#line 92 "templates/TmMigrationJob.cstemplate"
        private bool clientsFieldSpecified = false;
#line 95 "templates/TmMigrationJob.cstemplate"
        
        /// <summary>
        /// This flag is raised only by the statusMsg setter, whether called directly or through
        /// setFieldValue.
        /// </summary>
        private bool statusMsgFieldSpecified = false;
#line 96 "templates/TmMigrationJob.cstemplate"
        private bool statusFieldSpecified = false;
#line 102 "templates/TmMigrationJob.cstemplate"
    }
}
#line 150 "templates/TmMigrationJob.cstemplate"
