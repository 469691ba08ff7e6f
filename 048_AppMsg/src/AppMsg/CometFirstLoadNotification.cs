/*
 * Holds a notification type enum and a list of CometServiceCCWebOperationInfo entries as a message
 * type whose fields can also be reached by numeric field id. Setters store the value and raise a
 * Specified flag, which getFieldValue returns beside the value so callers can tell assigned fields
 * from defaults. Each id-based method branches on the id's last digit, checks the exact id, and
 * defers every other id to ProcessingInfoBase. The list field is the only one with an element
 * factory: getElementInstance returns a new entry object for its id.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

using XmlManagedMsg;

using CvEntitiesMsg;



namespace AppMsg
{
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(((long)506036177))]
[System.Xml.Serialization.XmlRoot("App_CometFirstLoadNotification", Namespace="", IsNullable=false)]
public class CometFirstLoadNotification : ProcessingInfoBase {

    
    /// <summary>
    /// Holds the enum's default value until assigned, so getFieldValue returns that default with
    /// false when nothing was set.
    /// </summary>
    private CometFirstLoadNotificationType notificationTypeField;

    private bool notificationTypeFieldSpecified;

    /// <summary>
    /// Null until assigned; the setter keeps the list reference it is given rather than a copy.
    /// </summary>
    private List<AppMsg.CometServiceCCWebOperationInfo> serviceCommcellsField;

    private bool serviceCommcellsFieldSpecified;
    

    

    

    

    

    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(((long)925381))]
    public AppMsg.CometFirstLoadNotificationType notificationType {
        get {
            return this.notificationTypeField;
        }
        // Any assignment marks the field as set, whether or not the value differs from the
        // default.
        set {
            this.notificationTypeField = value;
            this.notificationTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter ignores its argument, so the flag is raised only by assigning notificationType.
    /// </summary>
    public bool isnotificationTypeSet {
        get {
            return this.notificationTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes each entry as a repeated serviceCommcells
    /// element with no wrapping element; ListAttribute names the entry type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("serviceCommcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.CometServiceCCWebOperationInfo")]
    [XmlManagedMsg.ProtoMember(((long)12423312))]
    public List<AppMsg.CometServiceCCWebOperationInfo> serviceCommcells {
        get {
            return this.serviceCommcellsField;
        }
        set {
            this.serviceCommcellsField = value;
            this.serviceCommcellsFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter ignores its argument; only assigning serviceCommcells, even to null, raises this
    /// flag.
    /// </summary>
    public bool isserviceCommcellsSet {
        get {
            return this.serviceCommcellsFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()  
               { return new XmlManagedMsg.Cdef("CometFirstLoadNotification", "AppMsg", 506036177);}
    public override bool getFieldValue(int fieldId,
                                       ref Object fieldValue)  
    {
        // 925381 % 10 is 1 and 12423312 % 10 is 2, so the two fields fall into separate cases
        // before the exact id check.
        switch (fieldId % 10) { // fields..
            case 1:
                if (fieldId == 925381) {
                    // notificationType(CometFirstLoadNotificationType)
                    fieldValue = (AppMsg.CometFirstLoadNotificationType)this.notificationType;
                    return this.notificationTypeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 12423312) {
                    // A null list yields a new empty list and false, so callers can iterate the
                    // result without a null check; the new list is not stored back into the field.
                    if (this.serviceCommcells == null) {
                        fieldValue = (new List<AppMsg.CometServiceCCWebOperationInfo>());
                        return false;
                    } 
                    // serviceCommcells(List<Type> : CometServiceCCWebOperationInfo)
                    fieldValue = this.serviceCommcells;
                    return this.serviceCommcellsFieldSpecified;
                }
                break;
        }
        // Unmatched ids, including others ending in 1 or 2, go to the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    } // getFieldValue
           
    public override void setFieldValue(int fieldId, 
                                       Object fieldValue)  
    {
        switch (fieldId % 10) { // fields..
            case 1:
                // A null fieldValue cannot be unboxed to the enum and throws, since the enum is a
                // value type.
                if (fieldId == 925381) {
                    // notificationType(CometFirstLoadNotificationType)
                    this.notificationType=(AppMsg.CometFirstLoadNotificationType)fieldValue;
                    return;
                }
                break;
            case 2:
                // Stores the caller's list reference and marks the field set; later changes to
                // that list show through this property.
                if (fieldId == 12423312) {
                    // serviceCommcells(List<Type> : CometServiceCCWebOperationInfo)
                    this.serviceCommcells=(List<CometServiceCCWebOperationInfo>)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId,
                                            System.Object fieldKeyContent,
                                            System.Object fieldValueContent) {
        // No map fields are declared here, so every call is passed to the base class.
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
	    case 2:
            // Returns a new CometServiceCCWebOperationInfo on each call for the list id; any other
            // id gets null without consulting the base class.
            if (fieldId == 12423312) // serviceCommcells
                return new AppMsg.CometServiceCCWebOperationInfo();
            break;
        }
        return null;
    }
    /// <summary>
    /// No map fields exist here, so null comes back for every id.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
	    default:
                break;
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
	    default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive exact match; unknown names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "notificationType":
                return 925381;
            case "serviceCommcells":
                return 12423312;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Each Fdef here must match the one getAllFields adds for the same id, including the two
    /// trailing flags that differ between these fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  
    {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 925381) {
                    // notificationType(CometFirstLoadNotificationType)
                    return new XmlManagedMsg.Fdef("notificationType", (XmlManagedMsg.PrimitiveType)17, (uint)925381, false, true);
                } 
                break;
            case 2:
                if (fieldId == 12423312) {
                    // serviceCommcells(List<Type> : CometServiceCCWebOperationInfo)
                    return new XmlManagedMsg.Fdef("serviceCommcells", (XmlManagedMsg.PrimitiveType)13, (uint)12423312, true, false);
                } 
                break;
        }
        return base.getFieldDef(fieldId);
    } // getFieldDef
           
    /// <summary>
    /// Base class fields come first, then notificationType and serviceCommcells in that order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
        fieldDefs.Add(new XmlManagedMsg.Fdef("notificationType", (XmlManagedMsg.PrimitiveType)17, (uint)925381, false, true));
        fieldDefs.Add(new XmlManagedMsg.Fdef("serviceCommcells", (XmlManagedMsg.PrimitiveType)13, (uint)12423312, true, false));
        return fieldDefs;
    }

    /// <summary>
    /// The list field answers three attribute kinds and the enum field two; other kinds for a known
    /// id return null rather than reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 925381) {
                switch (attributeName) {
                    case (AttributeEnum)13: // XmlManagedMsg.ProtoMember
                        return new XmlManagedMsg.ProtoMember(925381L);
                    case (AttributeEnum)36: // System.Xml.Serialization.XmlAttributeAttribute
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
            }
            break;
        case 2:
            if (fieldId == 12423312) {
                switch (attributeName) {
                    case (AttributeEnum)25: // XmlManagedMsg.ListAttribute
                        return new XmlManagedMsg.ListAttribute("AppMsg.CometServiceCCWebOperationInfo");
                    case (AttributeEnum)37: // System.Xml.Serialization.XmlElementAttribute
                        return  new System.Xml.Serialization.XmlElementAttribute("serviceCommcells") {
                           Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case (AttributeEnum)13: // XmlManagedMsg.ProtoMember
                        return new XmlManagedMsg.ProtoMember(12423312L);
                    default:
                        return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    } // getFieldAttribute

    /// <summary>
    /// Mirrors the class declaration's four attributes; any other kind returns null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case (AttributeEnum)15: // XmlManagedMsg.ProtoContract
            return new XmlManagedMsg.ProtoContract();
        case (AttributeEnum)14: // XmlManagedMsg.ProtoClass(506036177L)
            return new XmlManagedMsg.ProtoClass(506036177L);
        case (AttributeEnum)34: // System.Serializable
            return new System.SerializableAttribute();
        case (AttributeEnum)35: // System.Xml.Serialization.XmlRootAttribute
            return  new System.Xml.Serialization.XmlRootAttribute() {
                ElementName = "App_CometFirstLoadNotification",
                Namespace = "",
                IsNullable = false
            };
        }
        return null;
    } // getClassAttribute
}
}
