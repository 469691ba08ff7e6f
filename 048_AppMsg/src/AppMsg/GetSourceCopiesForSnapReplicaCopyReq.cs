/*
 * Carries one integer, storagePolicyId, as a message type, with a Specified flag recording whether
 * it has been assigned. The id-based accessors read and write it by field number 10691976, whose
 * last digit 6 selects the only case in each switch, and pass every other id to
 * ProcessingInfoBase. Because the field is a value type, an unassigned instance reports 0 with a
 * false flag from getFieldValue.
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
[XmlManagedMsg.ProtoClass(((long)505552224))]
[System.Xml.Serialization.XmlRoot("App_GetSourceCopiesForSnapReplicaCopyReq", Namespace="", IsNullable=false)]
public class GetSourceCopiesForSnapReplicaCopyReq : ProcessingInfoBase {

    
    /// <summary>
    /// Defaults to 0, so only the flag distinguishes an unassigned id from an assigned 0.
    /// </summary>
    private Int32 storagePolicyIdField;

    private bool storagePolicyIdFieldSpecified;
    

    

    

    

    

    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(((long)10691976))]
    public Int32 storagePolicyId {
        get {
            return this.storagePolicyIdField;
        }
        // Any assignment, 0 included, marks the field as set.
        set {
            this.storagePolicyIdField = value;
            this.storagePolicyIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its argument; only the storagePolicyId setter raises this flag.
    /// </summary>
    public bool isstoragePolicyIdSet {
        get {
            return this.storagePolicyIdFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()  
               { return new XmlManagedMsg.Cdef("GetSourceCopiesForSnapReplicaCopyReq", "AppMsg", 505552224);}
    public override bool getFieldValue(int fieldId,
                                       ref Object fieldValue)  
    {
        // 10691976 % 10 is 6, so only ids ending in 6 reach the exact comparison.
        switch (fieldId % 10) { // fields..
            case 6:
                // The int is boxed into fieldValue and returned with the flag, so an unset field
                // gives 0 and false.
                if (fieldId == 10691976) {
                    // storagePolicyId(int)
                    fieldValue = this.storagePolicyId;
                    return this.storagePolicyIdFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    } // getFieldValue
           
    public override void setFieldValue(int fieldId, 
                                       Object fieldValue)  
    {
        switch (fieldId % 10) { // fields..
            case 6:
                // Unboxing needs a boxed Int32: a boxed long, a string or a null fieldValue throws
                // rather than converting.
                if (fieldId == 10691976) {
                    // storagePolicyId(int)
                    this.storagePolicyId=(Int32)fieldValue;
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

    /// <summary>
    /// The single field is not a list, so null comes back for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
	    default:
                break;
        }
        return null;
    }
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
    /// Case-sensitive exact match; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "storagePolicyId":
                return 10691976;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Must return the same Fdef arguments that getAllFields adds for storagePolicyId.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  
    {
        switch (fieldId % 10) {
            case 6:
                if (fieldId == 10691976) {
                    // storagePolicyId(int)
                    return new XmlManagedMsg.Fdef("storagePolicyId", (XmlManagedMsg.PrimitiveType)1, (uint)10691976, false, false);
                } 
                break;
        }
        return base.getFieldDef(fieldId);
    } // getFieldDef
           
    /// <summary>
    /// Appends storagePolicyId after the base class fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
        fieldDefs.Add(new XmlManagedMsg.Fdef("storagePolicyId", (XmlManagedMsg.PrimitiveType)1, (uint)10691976, false, false));
        return fieldDefs;
    }

    /// <summary>
    /// For id 10691976 only kinds 13 and 36 return an attribute; other kinds return null without
    /// reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 6:
            if (fieldId == 10691976) {
                switch (attributeName) {
                    case (AttributeEnum)13: // XmlManagedMsg.ProtoMember
                        return new XmlManagedMsg.ProtoMember(10691976L);
                    case (AttributeEnum)36: // System.Xml.Serialization.XmlAttributeAttribute
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    } // getFieldAttribute

    /// <summary>
    /// Mirrors the class declaration's four attributes; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case (AttributeEnum)15: // XmlManagedMsg.ProtoContract
            return new XmlManagedMsg.ProtoContract();
        case (AttributeEnum)14: // XmlManagedMsg.ProtoClass(505552224L)
            return new XmlManagedMsg.ProtoClass(505552224L);
        case (AttributeEnum)34: // System.Serializable
            return new System.SerializableAttribute();
        case (AttributeEnum)35: // System.Xml.Serialization.XmlRootAttribute
            return  new System.Xml.Serialization.XmlRootAttribute() {
                ElementName = "App_GetSourceCopiesForSnapReplicaCopyReq",
                Namespace = "",
                IsNullable = false
            };
        }
        return null;
    } // getClassAttribute
}
}
