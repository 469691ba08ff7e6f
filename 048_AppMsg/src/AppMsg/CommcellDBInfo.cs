/*
 * Holds a SQL instance name, a byte array marked with SensitiveAttribute, and a host name as a
 * message type, all three written as XML attributes, with the bytes encoded as base64 text by
 * XmlSerializer. Properties store values and raise Specified flags. The id-based accessors let
 * generic code get and set the same fields by number and learn whether each was assigned. Lookups
 * branch on the id's last digit, confirm the exact id, and fall back to ProcessingInfoBase for ids
 * not declared here. getFieldAttribute must report SensitiveAttribute for the same field that
 * carries it, so change the two together.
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
[XmlManagedMsg.ProtoClass(((long)506725978))]
[System.Xml.Serialization.XmlRoot("App_CommcellDBInfo", Namespace="", IsNullable=false)]
public class CommcellDBInfo : ProcessingInfoBase {

    
    /// <summary>
    /// Null until assigned; the flag below records whether the setter has run.
    /// </summary>
    private string sqlInstanceField;

    private bool sqlInstanceFieldSpecified;

    /// <summary>
    /// The getter returns this array itself, so a caller that changes the returned array alters the
    /// stored bytes without touching the flag.
    /// </summary>
    private byte[] sqlAccessInfoField;

    private bool sqlAccessInfoFieldSpecified;

    /// <summary>
    /// Null until assigned through CCHostName or setFieldValue.
    /// </summary>
    private string CCHostNameField;

    private bool CCHostNameFieldSpecified;
    

    

    

    

    

    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(((long)16189571))]
    public string sqlInstance {
        get {
            return this.sqlInstanceField;
        }
        // Assigning null still marks the field as set.
        set {
            this.sqlInstanceField = value;
            this.sqlInstanceFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its argument; only the sqlInstance setter raises this flag.
    /// </summary>
    public bool issqlInstanceSet {
        get {
            return this.sqlInstanceFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// getFieldAttribute returns this SensitiveAttribute for kind 45; keep both in step when
    /// renaming or renumbering the field.
    /// </summary>
    [XmlManagedMsg.SensitiveAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(((long)8154272))]
    public byte[] sqlAccessInfo {
        get {
            return this.sqlAccessInfoField;
        }
        // Any assignment, null included, marks the field as set.
        set {
            this.sqlAccessInfoField = value;
            this.sqlAccessInfoFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its argument; only the sqlAccessInfo setter raises this flag.
    /// </summary>
    public bool issqlAccessInfoSet {
        get {
            return this.sqlAccessInfoFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(((long)974035))]
    public string CCHostName {
        get {
            return this.CCHostNameField;
        }
        set {
            this.CCHostNameField = value;
            this.CCHostNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its argument; only the CCHostName setter raises this flag.
    /// </summary>
    public bool isCCHostNameSet {
        get {
            return this.CCHostNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The Cdef id equals the ProtoClass value on the class, 506725978.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()  
               { return new XmlManagedMsg.Cdef("CommcellDBInfo", "AppMsg", 506725978);}
    public override bool getFieldValue(int fieldId,
                                       ref Object fieldValue)  
    {
        // Last digits select the case: 16189571 gives 1, 8154272 gives 2, 974035 gives 5; the
        // exact id is then checked.
        switch (fieldId % 10) { // fields..
            case 1:
                if (fieldId == 16189571) {
                    // sqlInstance(String)
                    fieldValue = this.sqlInstance;
                    return this.sqlInstanceFieldSpecified;
                }
                break;
            case 2:
                // Unlike list or entity fields in this namespace, a null array is returned as is,
                // with the flag showing whether it was assigned.
                if (fieldId == 8154272) {
                    // sqlAccessInfo(byte[])
                    fieldValue = this.sqlAccessInfo;
                    return this.sqlAccessInfoFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 974035) {
                    // CCHostName(String)
                    fieldValue = this.CCHostName;
                    return this.CCHostNameFieldSpecified;
                }
                break;
        }
        // Ids not declared here, including others ending in 1, 2 or 5, are resolved by the base
        // class.
        return base.getFieldValue(fieldId, ref fieldValue);
    } // getFieldValue
           
    public override void setFieldValue(int fieldId, 
                                       Object fieldValue)  
    {
        // Each branch writes through the property, so the Specified flag is raised; casts from the
        // wrong type throw InvalidCastException.
        switch (fieldId % 10) { // fields..
            case 1:
                if (fieldId == 16189571) {
                    // sqlInstance(String)
                    this.sqlInstance=(string)fieldValue;
                    return;
                }
                break;
            case 2:
                // A null fieldValue casts to a null array without error, and the field still
                // counts as set.
                if (fieldId == 8154272) {
                    // sqlAccessInfo(byte[])
                    this.sqlAccessInfo=(byte[])fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 974035) {
                    // CCHostName(String)
                    this.CCHostName=(string)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId,
                                            System.Object fieldKeyContent,
                                            System.Object fieldValueContent) {
        // No map fields are declared here, so the empty switch always falls through to the base
        // class.
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// None of the three fields is a list, so null comes back for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
	    default:
                break;
        }
        return null;
    }
    /// <summary>
    /// No map fields exist here; null comes back for every id without consulting the base class.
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
    /// Exact, case-sensitive names, including the capitalised CCHostName; others go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "sqlInstance":
                return 16189571;
            case "sqlAccessInfo":
                return 8154272;
            case "CCHostName":
                return 974035;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Each Fdef here must carry the same arguments that getAllFields adds for that field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  
    {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 16189571) {
                    // sqlInstance(String)
                    return new XmlManagedMsg.Fdef("sqlInstance", (XmlManagedMsg.PrimitiveType)8, (uint)16189571, false, false);
                } 
                break;
            case 2:
                if (fieldId == 8154272) {
                    // sqlAccessInfo(byte[])
                    return new XmlManagedMsg.Fdef("sqlAccessInfo", (XmlManagedMsg.PrimitiveType)10, (uint)8154272, false, false);
                } 
                break;
            case 5:
                if (fieldId == 974035) {
                    // CCHostName(String)
                    return new XmlManagedMsg.Fdef("CCHostName", (XmlManagedMsg.PrimitiveType)8, (uint)974035, false, false);
                } 
                break;
        }
        return base.getFieldDef(fieldId);
    } // getFieldDef
           
    /// <summary>
    /// Base class fields come first, then sqlInstance, sqlAccessInfo and CCHostName in that order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
        fieldDefs.Add(new XmlManagedMsg.Fdef("sqlInstance", (XmlManagedMsg.PrimitiveType)8, (uint)16189571, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("sqlAccessInfo", (XmlManagedMsg.PrimitiveType)10, (uint)8154272, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("CCHostName", (XmlManagedMsg.PrimitiveType)8, (uint)974035, false, false));
        return fieldDefs;
    }

    /// <summary>
    /// For a known id an unlisted attribute kind returns null; only unrecognised ids reach the base
    /// class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 16189571) {
                switch (attributeName) {
                    case (AttributeEnum)13: // XmlManagedMsg.ProtoMember
                        return new XmlManagedMsg.ProtoMember(16189571L);
                    case (AttributeEnum)36: // System.Xml.Serialization.XmlAttributeAttribute
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
            }
            break;
        case 2:
            if (fieldId == 8154272) {
                switch (attributeName) {
                    // sqlAccessInfo is the only field here that answers kind 45.
                    case (AttributeEnum)45: // XmlManagedMsg.SensitiveAttribute
                        return new XmlManagedMsg.SensitiveAttribute();
                    case (AttributeEnum)13: // XmlManagedMsg.ProtoMember
                        return new XmlManagedMsg.ProtoMember(8154272L);
                    case (AttributeEnum)36: // System.Xml.Serialization.XmlAttributeAttribute
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
            }
            break;
        case 5:
            if (fieldId == 974035) {
                switch (attributeName) {
                    case (AttributeEnum)13: // XmlManagedMsg.ProtoMember
                        return new XmlManagedMsg.ProtoMember(974035L);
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
    /// Mirrors the class declaration's four attributes; any other kind returns null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case (AttributeEnum)15: // XmlManagedMsg.ProtoContract
            return new XmlManagedMsg.ProtoContract();
        case (AttributeEnum)14: // XmlManagedMsg.ProtoClass(506725978L)
            return new XmlManagedMsg.ProtoClass(506725978L);
        case (AttributeEnum)34: // System.Serializable
            return new System.SerializableAttribute();
        case (AttributeEnum)35: // System.Xml.Serialization.XmlRootAttribute
            return  new System.Xml.Serialization.XmlRootAttribute() {
                ElementName = "App_CommcellDBInfo",
                Namespace = "",
                IsNullable = false
            };
        }
        return null;
    } // getClassAttribute
}
}
