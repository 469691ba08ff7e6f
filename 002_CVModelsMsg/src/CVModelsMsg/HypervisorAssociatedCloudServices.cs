/*
 * Holds one optional list of HypervisorCloudServiceInfo entries and exposes it both as a property
 * and through the field-id interface of ProcessingInfoBase. The setter records that the list was
 * assigned, and getFieldValue reports that flag alongside the value, handling a null list
 * specially. getElementInstance supplies a fresh element object for the list's id, so generic code
 * can build entries for it. Other ids get null from it, and map calls go to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg {
[Serializable]


[ProtoContract]
[ProtoClass(2022972694L)]

[XmlRoot("CVModels_HypervisorAssociatedCloudServices", Namespace="", IsNullable=false)]
public class HypervisorAssociatedCloudServices : ProcessingInfoBase
{
    /// <summary>
    /// Starts null; no list exists until one is assigned.
    /// </summary>
    private List<HypervisorCloudServiceInfo> cloudServicesField;

    [XmlElement("cloudServices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CVModelsMsg.HypervisorCloudServiceInfo")]
    [ProtoMember(2248115)]
    public List<HypervisorCloudServiceInfo> cloudServices {
      get { return this.cloudServicesField; }
      set {
        this.cloudServicesField = value;
        // Assigning null also raises the flag; getFieldValue decides how that case is reported.
        this.cloudServicesFieldSpecified = true;
      }
    }
    
    private bool cloudServicesFieldSpecified = false;
    
    public bool iscloudServicesSet {
        get { return cloudServicesFieldSpecified; }
        set { }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("HypervisorAssociatedCloudServices", "CVModelsMsg",  2022972694);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue){
        switch (fieldId % 10) {
            case 5: {
                if (fieldId ==  2248115) { // 224811 5
                    // A null list is reported as a new empty list and false, even when the flag is
                    // true after cloudServices = null. The empty list is not stored, so adding to
                    // it leaves this object unchanged.
                    if (cloudServices == null) {
                        fieldValue = (object)(new List<HypervisorCloudServiceInfo>());
                        return false;
                    }
                     // Otherwise the caller gets this object's own list, so changes made through
                     // it show up in cloudServices.
                     fieldValue = (object)cloudServices;
                    return cloudServicesFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10){
            case 5: {
                if (fieldId ==  2248115) { // 224811 5
                     // Any object that is not a List<HypervisorCloudServiceInfo> throws on the
                     // cast. Null passes, setting the field to null with the flag raised.
                     cloudServices = (List<HypervisorCloudServiceInfo>)((List<HypervisorCloudServiceInfo>)fieldValue);
                     return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);  // process message base consts
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int fieldIndex;
        switch (fieldId %10) {
            default: {
                fieldIndex = fieldId %10 ;
                break;
            }
        }
        
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);  // process message base consts
    }
    
    /// <summary>
    /// For 2248115 (2248115 % 10 is 5) this returns a new element that callers can fill for the
    /// list. Any other id, even one ending in 5, gets null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int fieldIndex;
        switch (fieldId%10 ) {
            case 5: {
                if (fieldId ==  2248115  ) { // 224811 5
                    return new HypervisorCloudServiceInfo();
                }
                else  {
                    fieldIndex = fieldId %10;
                    break;
                }
            }
            default: {
                fieldIndex = fieldId %10;
                break;
            }
        }
        return null;    // primitive field
    }
    
    public override object getMapKeyInstance(int fieldId) {
        int fieldIndex;
        switch (fieldId %10) {
            default: {
                fieldIndex = fieldId %10;
                break;
            }
        }
        return null;    // primitive field
    }
    
    public override object getMapValueInstance(int fieldId) {
        int fieldIndex;
        switch (fieldId %10) {
            default: {
                fieldIndex = fieldId %10;
                break;
            }
        }
        return null;    // primitive field
    }
    
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "cloudServices":{
                return 2248115;
            }
        }
        return base.getNameToFieldId(fieldName);     // process message base consts
    }
    
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 5: {
                if (fieldId ==  2248115) { // 224811 5
                    // The fourth argument is true here but false for every scalar field in these
                    // classes. Keep it in step with the entry in getAllFields.
                    return new Fdef("cloudServices", XmlManagedMsg.PrimitiveType.class_, 2248115, true, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);    // process message base consts
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        // Appended after the base fields and must match the Fdef from getFieldDef for the same id.
        allFields.Add(new Fdef("cloudServices", XmlManagedMsg.PrimitiveType.class_, 2248115, true, false));
        return allFields;    // process message base consts
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch (fieldId % 10){
            case 5: {
                if (fieldId ==  2248115) { // 224811 5
                // Each kind mirrors an attribute on the cloudServices property. A kind the
                // property does not carry returns null rather than falling back to base.
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute("cloudServices"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.ListAttribute: {
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.HypervisorCloudServiceInfo");
                    }
                    case AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(2248115);
                    }
                    default: return null;
                }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);    // process message base consts
    }
    /// <summary>
    /// Any attribute kind other than these four returns null; the base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName){
        switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(2022972694);
            }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorAssociatedCloudServices"){Namespace="", IsNullable=false};
            }
        }
        return null;
    }
}
}// namespace CVModelsMsg
