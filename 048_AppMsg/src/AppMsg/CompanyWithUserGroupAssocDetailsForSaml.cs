/*
 * Carries one CvEntitiesMsg.UserGroupEntity and one UMDSProvider as a pair, each reachable through
 * a property or through a numeric field id. Each property setter stores the object and raises a
 * companion flag. getFieldValue reads that flag, and getFieldDef, getAllFields and
 * getFieldAttribute describe the same two ids. The id-based methods branch on the id's last digit
 * before matching the full id. Unmatched ids go to ProcessingInfoBase, except in
 * getElementInstance and the map-instance methods, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;



namespace AppMsg {

/// <summary>
/// The id 514902520 and the root name are repeated in getClassDef and getClassAttribute and must
/// stay equal to these attributes.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(514902520)]               
[XmlRoot("App_CompanyWithUserGroupAssocDetailsForSaml", Namespace = "", IsNullable =false)]
public class CompanyWithUserGroupAssocDetailsForSaml : ProcessingInfoBase {        
    /// <summary>
    /// Null until assigned; no default object is created.
    /// </summary>
    private CvEntitiesMsg.UserGroupEntity  userGroupInfoField;                
    
    
    /// <summary>
    /// Turns true on the first assignment to userGroupInfo, null included, and is never cleared
    /// here.
    /// </summary>
    private bool         userGroupInfoFieldSpecified;           
    
    
    private UMDSProvider    companyInfoField;                  
    
    
    private bool         companyInfoFieldSpecified;           
    
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10928194)]
    public CvEntitiesMsg.UserGroupEntity userGroupInfo {
        get {
            return this.userGroupInfoField;               
        }
        set {
            this.userGroupInfoField = value;          
            // Any assignment, including null, marks the field as set.
            userGroupInfoFieldSpecified = true;             
        }
    }
    
    /// <summary>
    /// Read-only in effect, because its setter ignores the value; only the userGroupInfo setter
    /// changes the flag.
    /// </summary>
    public bool isuserGroupInfoSet {
        get {
            return this.userGroupInfoFieldSpecified;  
        }
        set {
        }
    }
    
    /// <summary>
    /// No element name is given, so the XML element takes the property name.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11374283)]
    public UMDSProvider companyInfo {
        get {
            return this.companyInfoField;            
        }
        set {
            this.companyInfoField = value;            
            // Like userGroupInfo, an assignment of null still raises the flag.
            companyInfoFieldSpecified = true;           
        }
    }
    
    /// <summary>
    /// Assigning to this has no effect; the flag follows the companyInfo setter alone.
    /// </summary>
    public bool iscompanyInfoSet {
        get {
            return this.companyInfoFieldSpecified;    
        }
        set {
        }
    }
    
    
    /// <summary>
    /// Gets the class definition.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef ("CompanyWithUserGroupAssocDetailsForSaml", "AppMsg", 514902520); 
    }
    
    /// <summary>
    /// Gets the field value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit chooses the branch: 11374283 % 10 is 3 and 10928194 % 10 is 4, and the
        // full id is then compared.
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {                
                    case 11374283: /* companyInfo */
                        // A null companyInfo is reported as unset. The caller gets a new empty
                        // UMDSProvider rather than null, and false is returned.
                        if(companyInfo == null) {
                            fieldValue = new UMDSProvider() ;
                            return false;
                        } else {
                            fieldValue = companyInfo;
                        }
                        // With a non-null value the result is the flag, which the setter has
                        // already made true.
                        return companyInfoFieldSpecified;                                            
                }
                break;
            case 4:
                switch (fieldId) {                
                    case 10928194: /* userGroupInfo */
                        if(userGroupInfo == null) {
                            // The same rule applies to userGroupInfo: a new empty UserGroupEntity
                            // and false stand in for a null value.
                            fieldValue = new CvEntitiesMsg.UserGroupEntity() ;
                            return false;
                        } else {
                            fieldValue = userGroupInfo;
                        }
                        return userGroupInfoFieldSpecified;                                          
                }
                break;                
        }
        // Any id not matched above is resolved by the base class, including ids that end in 3 or 4
        // but are not these two.
        return base.getFieldValue(fieldId, ref fieldValue);        
    }    
    
    /// <summary>
    /// Sets the field value.
    /// </summary>       
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {                
                    case 11374283: /* companyInfo */
                        // A value of another type throws InvalidCastException. Null passes the
                        // cast and marks companyInfo as set.
                        companyInfo = (UMDSProvider) fieldValue;
                        return;
                }
                break;
            case 4:
                switch (fieldId) {                
                    case 10928194: /* userGroupInfo */
                        userGroupInfo = (CvEntitiesMsg.UserGroupEntity) fieldValue;
                        return;
                }
                break;                
        }
        base.setFieldValue(fieldId, fieldValue);        
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // No field here is a map, so every call is forwarded to the base class.
        switch (fieldId % 10) {        
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);        
    }
    
    /// <summary>
    /// Gets the element instance.
    /// </summary>        
    public override Object getElementInstance(int fieldId) {
        // Neither field is a list, so there is no element type to create, and null comes back
        // without asking the base class.
        switch (fieldId % 10) {            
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
        // Exact, case-sensitive match on the property names. Any other name is looked up by the
        // base class.
        switch (fieldName) {
            case "userGroupInfo": /* userGroupInfo */
                return 10928194;
            case "companyInfo": /* companyInfo */
                return 11374283;
        }
        return base.getNameToFieldId(fieldName);        
    }
    
    /// <summary>
    /// Gets the field definition
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 11374283: /* companyInfo */
                        // Both fields pass false in the fourth argument, where the list fields in
                        // sibling messages pass true.
                        return new Fdef ("companyInfo", PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 11374283, false, false); 
                }
                break;
            case 4:
                switch (fieldId) {
                    case 10928194: /* userGroupInfo */
                        return new Fdef ("userGroupInfo", PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 10928194, false, false); 
                }
                break;                
        }
        return base.getFieldDef(fieldId);        
    }
    
    /// <summary>
    /// Gets all the field id's used in this class.
    /// </summary>
    public override List<Fdef> getAllFields() {
        // Base fields come first, then userGroupInfo and companyInfo in that order.
        List<Fdef> all = base.getAllFields();
        
        all.Add(new Fdef ("userGroupInfo", PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 10928194, false, false));
        all.Add(new Fdef ("companyInfo", PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 11374283, false, false));
                
        return all;
    }
    
    /// <summary>
    /// Gets the field attribute.
    /// </summary>
    /// <param name="fieldId">The field id.</param>
    /// <param name="attributeName">The attribute.</param>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                // Only FieldFlags and XmlElement are answered for these fields; they carry no
                // ListAttribute because they are single objects.
                case 11374283:
                    /* companyInfo */
                    switch (attributeName) {
                
                        case AttributeEnum.FieldFlags:
                            return new ProtoMember(11374283); 
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                    }
                    // A known id asked for any other attribute kind gives null, not the base
                    // class's answer.
                    return null;                    
                }
                break;
            case 4:
                switch (fieldId) {
                case 10928194:
                    /* userGroupInfo */
                    switch (attributeName) {
                
                        case AttributeEnum.FieldFlags:
                            return new ProtoMember(10928194); 
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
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
        // Each supported kind returns a fresh attribute matching the class declaration. Other
        // kinds give null without a base-class lookup.
        switch (attributeName) {
            
            case AttributeEnum.ProtoContract:
                return new ProtoContract(); 
            case AttributeEnum.ProtoClass:
                return new ProtoClass(514902520); 
            case AttributeEnum.Serializable:
                return new SerializableAttribute(); 
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_CompanyWithUserGroupAssocDetailsForSaml") { Namespace = "", IsNullable = false }; 
        }            
        return null;        
    }    
}    


}
