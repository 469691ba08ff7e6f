/*
 * Holds two lists of UMDSProvider entries, configuredProviders and availableProviders, and lets a
 * generic reader or writer reach them by numeric field id as well as through the properties. Each
 * list property's setter stores the list and raises a companion flag. getFieldValue reports that
 * flag, and getFieldDef, getAllFields and getFieldAttribute describe the fields by the same ids.
 * Every id-based method first narrows the id by its last digit and then matches the full id. Ids
 * that match neither field are handed to ProcessingInfoBase, except in getElementInstance and the
 * map-instance methods, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;



namespace AppMsg {

/// <summary>
/// The id 505666311 in ProtoClass appears again in getClassDef and getClassAttribute, and the root
/// name appears again in getClassAttribute; a change to one must be made in all of them.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(505666311)]               
[XmlRoot("App_AvailableCompaniesForCloudServiceResp", Namespace = "", IsNullable =false)]
public class AvailableCompaniesForCloudServiceResp : ProcessingInfoBase {        
    /// <summary>
    /// Null until a list is assigned; nothing in this class allocates it.
    /// </summary>
    private List< UMDSProvider>  configuredProvidersField;         
    
    
    /// <summary>
    /// Starts false and turns true on the first assignment to configuredProviders, even when the
    /// assigned value is null; nothing here resets it.
    /// </summary>
    private bool         configuredProvidersFieldSpecified;    
    
    
    private List< UMDSProvider>  availableProvidersField;          
    
    
    private bool         availableProvidersFieldSpecified;     
    
    [XmlElement("configuredProviders", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.UMDSProvider") ]    
    [ProtoMember(3310596)]               
    public List< UMDSProvider>  configuredProviders {
        get {
            return this.configuredProvidersField; 
        }
        set {
            this.configuredProvidersField = value;
            // The flag is raised for any assignment, so setting null still counts as set.
            configuredProvidersFieldSpecified = true; 
        }
    }
    
    /// <summary>
    /// Reports only whether configuredProviders was ever assigned; the setter below discards its
    /// value, so this flag cannot be changed through it.
    /// </summary>
    public bool isconfiguredProvidersSet {
        get {
            return this.configuredProvidersFieldSpecified; 
        }
        set {
        }
    }
    
    [XmlElement("availableProviders", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.UMDSProvider") ]    
    [ProtoMember(5398489)]               
    public List< UMDSProvider>  availableProviders {
        get {
            return this.availableProvidersField; 
        }
        set {
            this.availableProvidersField = value;
            availableProvidersFieldSpecified = true; 
        }
    }
    
    public bool isavailableProvidersSet {
        get {
            return this.availableProvidersFieldSpecified; 
        }
        set {
        }
    }
    
    
    /// <summary>
    /// Gets the class definition.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef ("AvailableCompaniesForCloudServiceResp", "AppMsg", 505666311); 
    }
    
    /// <summary>
    /// Gets the field value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit picks the branch before the exact id is compared: 3310596 % 10 is
        // 6 and 5398489 % 10 is 9. A new field whose id ends in another digit needs its own case,
        // or it falls through to the base class.
        switch (fieldId % 10) {
            case 6:
                switch (fieldId) {                
                    case 3310596: /* configuredProviders */
                        // A null list is reported as unset even if the setter raised the flag. The
                        // caller gets a fresh empty list instead of null and a false return.
                        if(configuredProviders == null) {
                            fieldValue = new List< UMDSProvider >() ;
                            return false;
                        } else {
                            fieldValue = configuredProviders;
                        }
                        // For a non-null list the return is the flag, which is true here because
                        // the list can only become non-null through the setter.
                        return configuredProvidersFieldSpecified;                            
                }
                break;
            case 9:
                switch (fieldId) {                
                    case 5398489: /* availableProviders */
                        if(availableProviders == null) {
                            fieldValue = new List< UMDSProvider >() ;
                            return false;
                        } else {
                            fieldValue = availableProviders;
                        }
                        return availableProvidersFieldSpecified;                              
                }
                break;                
        }
        // Ids that share a last digit with these fields but match neither one also fall out of the
        // inner switch and reach here.
        return base.getFieldValue(fieldId, ref fieldValue);        
    }    
    
    /// <summary>
    /// Sets the field value.
    /// </summary>       
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 6:
                switch (fieldId) {                
                    case 3310596: /* configuredProviders */
                        // A value of any other type throws InvalidCastException. Null passes the
                        // cast and still marks the field as set.
                        configuredProviders = (List< UMDSProvider >) fieldValue;
                        return;
                }
                break;
            case 9:
                switch (fieldId) {                
                    case 5398489: /* availableProviders */
                        availableProviders = (List< UMDSProvider >) fieldValue;
                        return;
                }
                break;                
        }
        base.setFieldValue(fieldId, fieldValue);        
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // No field here is a map, so every call goes on to the base class.
        switch (fieldId % 10) {        
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);        
    }
    
    /// <summary>
    /// Gets the element instance.
    /// </summary>        
    public override Object getElementInstance(int fieldId) {
        // Returns a new empty element for either list id, so a reader can build one item and then
        // fill it.
        switch (fieldId % 10) {
            case 6:
                switch (fieldId) {                
                    case 3310596: /* configuredProviders */
                        return new UMDSProvider();                                    
                }                
                break;
            case 9:
                switch (fieldId) {                
                    case 5398489: /* availableProviders */
                        return new UMDSProvider();                                    
                }                
                break;                
        }
        // Unknown ids get null here and are not passed to the base class.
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
        // The match is exact and case-sensitive, and these names are the same as the XmlElement
        // names. Unmatched names are resolved by the base class.
        switch (fieldName) {
            case "configuredProviders": /* configuredProviders */
                return 3310596;
            case "availableProviders": /* availableProviders */
                return 5398489;
        }
        return base.getNameToFieldId(fieldName);        
    }
    
    /// <summary>
    /// Gets the field definition
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                    case 3310596: /* configuredProviders */
                        // Both list fields pass true as the fourth argument, the one place their
                        // Fdef differs from the single-valued fields in the other messages.
                        return new Fdef ("configuredProviders", PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 3310596, true, false); 
                }
                break;
            case 9:
                switch (fieldId) {
                    case 5398489: /* availableProviders */
                        return new Fdef ("availableProviders", PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 5398489, true, false); 
                }
                break;                
        }
        return base.getFieldDef(fieldId);        
    }
    
    /// <summary>
    /// Gets all the field id's used in this class.
    /// </summary>
    public override List<Fdef> getAllFields() {
        // The base class's fields come first and this class's two are appended in declaration
        // order.
        List<Fdef> all = base.getAllFields();
        
        all.Add(new Fdef ("configuredProviders", PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 3310596, true, false));
        all.Add(new Fdef ("availableProviders", PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 5398489, true, false));
                
        return all;
    }
    
    /// <summary>
    /// Gets the field attribute.
    /// </summary>
    /// <param name="fieldId">The field id.</param>
    /// <param name="attributeName">The attribute.</param>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                // The attributes built here repeat the ones on the properties, so an edit to a
                // property's attributes must be copied here.
                case 3310596:
                    /* configuredProviders */
                    switch (attributeName) {
                
                        case AttributeEnum.ListType:
                            return new ListAttribute("AppMsg.UMDSProvider"); 
                        case AttributeEnum.FieldFlags:
                            return new ProtoMember(3310596); 
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("configuredProviders") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                    }
                    // A known id with an attribute kind not listed above yields null rather than
                    // asking the base class.
                    return null;                    
                }
                break;
            case 9:
                switch (fieldId) {
                case 5398489:
                    /* availableProviders */
                    switch (attributeName) {
                
                        case AttributeEnum.ListType:
                            return new ListAttribute("AppMsg.UMDSProvider"); 
                        case AttributeEnum.FieldFlags:
                            return new ProtoMember(5398489); 
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("availableProviders") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                    }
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
        // Returns new instances that mirror the attributes on the class declaration, one per
        // supported kind.
        switch (attributeName) {
            
            case AttributeEnum.ProtoContract:
                return new ProtoContract(); 
            case AttributeEnum.ProtoClass:
                return new ProtoClass(505666311); 
            case AttributeEnum.Serializable:
                return new SerializableAttribute(); 
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_AvailableCompaniesForCloudServiceResp") { Namespace = "", IsNullable = false }; 
        }            
        // Any other attribute kind yields null; the base class is not consulted.
        return null;        
    }    
}    


}
