/*
 * Pairs an optional GenericResp named error with a list of UserToBeCreatedAndAssignedAsOwners
 * entries, each reachable through a property or through a numeric field id. Each property setter
 * stores the value and raises a companion flag, which getFieldValue then reports. getFieldDef,
 * getAllFields and getFieldAttribute describe the same two ids, marking user as a list and error
 * as a single message. The id-based methods branch on the id's last digit before matching the full
 * id. Unmatched ids go to ProcessingInfoBase, except in getElementInstance and the map-instance
 * methods, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;



namespace AppMsg {

/// <summary>
/// The id 510299541 and root name here are repeated in getClassDef and getClassAttribute and must
/// stay equal.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(510299541)]               
[XmlRoot("App_UsersToBeCreatedAndAssignedAsOwners", Namespace = "", IsNullable =false)]
public class UsersToBeCreatedAndAssignedAsOwners : ProcessingInfoBase {        
    /// <summary>
    /// Null until assigned; no empty response is created by default.
    /// </summary>
    private GenericResp  errorField;                  
    
    
    /// <summary>
    /// Set true by any assignment to error, including null, and never cleared here.
    /// </summary>
    private bool         errorFieldSpecified;         
    
    
    /// <summary>
    /// Null until a list is assigned; nothing here allocates it.
    /// </summary>
    private List< UserToBeCreatedAndAssignedAsOwners>  userField;                  
    
    
    private bool         userFieldSpecified;          
    
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    public GenericResp error {
        get {
            return this.errorField;            
        }
        set {
            this.errorField       = value;       
            errorFieldSpecified = true;          
        }
    }
    
    /// <summary>
    /// The setter ignores its value, so the flag can be raised only by assigning error.
    /// </summary>
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;     
        }
        set {
        }
    }
    
    /// <summary>
    /// Each list item is written as a repeated user element.
    /// </summary>
    [XmlElement("user", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.UserToBeCreatedAndAssignedAsOwners")]    
    [ProtoMember(3599307)]
    public List< UserToBeCreatedAndAssignedAsOwners>  user {
        get {
            return this.userField;               
        }
        set {
            this.userField       = value;        
            // Assigning null still marks the list as set.
            userFieldSpecified = true;           
        }
    }
    
    /// <summary>
    /// Assigning to this has no effect; the flag follows the user setter alone.
    /// </summary>
    public bool isuserSet {
        get {
            return this.userFieldSpecified;      
        }
        set {
        }
    }
    
    
    /// <summary>
    /// Gets the class definition.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef ("UsersToBeCreatedAndAssignedAsOwners", "AppMsg", 510299541); 
    }
    
    /// <summary>
    /// Gets the field value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit picks the branch: 12898824 % 10 is 4 and 3599307 % 10 is 7, and the full
        // id is then matched.
        switch (fieldId % 10) {
            case 4:
                switch (fieldId) {                
                    case 12898824: /* error */
                        // A null error is reported as unset: the caller gets a new empty
                        // GenericResp and false, even if null was explicitly assigned.
                        if(error == null) {
                            fieldValue = new GenericResp() ;
                            return false;
                        } else {
                            fieldValue = error;
                        }
                        return errorFieldSpecified;                                  
                }
                break;
            case 7:
                switch (fieldId) {                
                    case 3599307: /* user */
                        // A null list comes back as a new empty list with false, so callers never
                        // receive null for this field.
                        if(user == null) {
                            fieldValue = new List< UserToBeCreatedAndAssignedAsOwners >() ;
                            return false;
                        } else {
                            fieldValue = user;
                        }
                        // For a non-null list this is the flag, already true because the list can
                        // only become non-null through the setter.
                        return userFieldSpecified;                                   
                }
                break;                
        }
        // Ids ending in 4 or 7 that are not these two also end up here.
        return base.getFieldValue(fieldId, ref fieldValue);        
    }    
    
    /// <summary>
    /// Sets the field value.
    /// </summary>       
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 4:
                switch (fieldId) {                
                    case 12898824: /* error */
                        // A value of another type throws InvalidCastException. Null passes the
                        // cast and marks the field as set.
                        error = (GenericResp) fieldValue;
                        return;
                }
                break;
            case 7:
                switch (fieldId) {                
                    case 3599307: /* user */
                        user = (List< UserToBeCreatedAndAssignedAsOwners >) fieldValue;
                        return;
                }
                break;                
        }
        base.setFieldValue(fieldId, fieldValue);        
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // Neither field is a map, so every call goes on to the base class.
        switch (fieldId % 10) {        
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);        
    }
    
    /// <summary>
    /// Gets the element instance.
    /// </summary>        
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            // Only the list field has an element type. A request for error's id, or for any other
            // id, returns null without asking the base class.
            case 7:
                switch (fieldId) {                
                    case 3599307: /* user */
                        return new UserToBeCreatedAndAssignedAsOwners();                                    
                }                
                break;                
        }
        return null;        
    }
    
    public override Object getMapKeyInstance (int fieldId) {
        switch (fieldId % 10) {             
        }
        return null;        
    }
    
    public override Object getMapValueInstance (int fieldId) {
        switch (fieldId % 10) {             
        }
        return null;        
    }
    
    /// <summary>
    /// Gets the field id to the name.
    /// </summary>
    /// <param name="fieldName">The field name.</param>
    public override int getNameToFieldId (string fieldName) {
        // Exact, case-sensitive names; unmatched names are resolved by the base class.
        switch (fieldName) {
            case "error": /* error */
                return 12898824;
            case "user": /* user */
                return 3599307;
        }
        return base.getNameToFieldId(fieldName);        
    }
    
    /// <summary>
    /// Gets the field definition
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                    case 12898824: /* error */
                        return new Fdef ("error", PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 12898824, false, false); 
                }
                break;
            case 7:
                switch (fieldId) {
                    case 3599307: /* user */
                        // user passes true in the fourth argument and error passes false, matching
                        // which of the two carries a ListAttribute.
                        return new Fdef ("user", PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 3599307, true, false); 
                }
                break;                
        }
        return base.getFieldDef(fieldId);        
    }
    
    /// <summary>
    /// Gets all the field id's used in this class.
    /// </summary>
    public override List<Fdef> getAllFields() {
        // The base class's fields come first, then error and user in that order.
        List<Fdef> all = base.getAllFields();
        
        all.Add(new Fdef ("error", PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 12898824, false, false));
        all.Add(new Fdef ("user", PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 3599307, true, false));
                
        return all;
    }
    
    /// <summary>
    /// Gets the field attribute.
    /// </summary>
    /// <param name="fieldId">The field id.</param>
    /// <param name="attributeName">The attribute.</param>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 12898824:
                    /* error */
                    switch (attributeName) {
                
                        // error answers only FieldFlags and XmlElement; its XmlElement has no
                        // explicit name, unlike the named one for user.
                        case AttributeEnum.FieldFlags:
                            return new ProtoMember(12898824); 
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                    }
                    return null;                    
                }
                break;
            case 7:
                switch (fieldId) {
                case 3599307:
                    /* user */
                    switch (attributeName) {
                
                        // Only the list field reports a ListType, naming the element class that
                        // getElementInstance creates.
                        case AttributeEnum.ListType:
                            return new ListAttribute("AppMsg.UserToBeCreatedAndAssignedAsOwners"); 
                        case AttributeEnum.FieldFlags:
                            return new ProtoMember(3599307); 
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("user") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                    }
                    // A known id asked for any kind not listed yields null rather than the base
                    // class's answer.
                    return null;                    
                }
                break;                
        }
        return base.getFieldAttribute(fieldId, attributeName);        
    }
    
    /// <summary>
    /// Gets the class attribute.
    /// </summary>
    /// <param name="attributeName">The attribute name.</param>
    /// <returns>the attribute or null if not found.</returns>    
    public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
        // Returns a fresh attribute matching the class declaration for each supported kind. Other
        // kinds give null without consulting the base class.
        switch (attributeName) {
            
            case AttributeEnum.ProtoContract:
                return new ProtoContract(); 
            case AttributeEnum.ProtoClass:
                return new ProtoClass(510299541); 
            case AttributeEnum.Serializable:
                return new SerializableAttribute(); 
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_UsersToBeCreatedAndAssignedAsOwners") { Namespace = "", IsNullable = false }; 
        }            
        return null;        
    }    
}    


}
