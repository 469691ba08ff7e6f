/*
 * Holds two boolean switches, enableBackup and enableRestore, as a message that can be written as
 * XML attributes or by protobuf-style member ids. It also exposes both switches through the
 * id-based access methods it overrides from ProcessingInfoBase. Each property setter raises a
 * matching Specified flag, and getFieldValue returns that flag, so callers can tell an explicit
 * false from a value never assigned. Every lookup follows one path: fieldId%10 narrows the
 * candidates, an exact comparison confirms the id, and any id not claimed here goes to the base
 * class.
 */
using System;
using System.Collections.Generic;
using CVModelsMsg;
using XmlManagedMsg;

namespace CVModelsMsg {
/// <summary>
/// The ProtoClass id 2017284094 and the XmlRoot name are written again in getClassDef and
/// getClassAttribute, so a change here has to be repeated in those methods.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(2017284094)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationActivityControl", Namespace="", IsNullable=false)]
public class ApplicationActivityControl : ProcessingInfoBase {
    private bool enableBackupField;
    
    /// <summary>
    /// Only the enableBackup setter sets this flag, and nothing in the class clears it, so once
    /// assigned the field is always reported as set.
    /// </summary>
    private bool enableBackupFieldSpecified;
    
    private bool enableRestoreField;
    
    private bool enableRestoreFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5970213)]
    public bool enableBackup {
        get {
            return this.enableBackupField;
        }
        set {
            this.enableBackupField = value;
            this.enableBackupFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty, so assigning isenableBackupSet has no effect; the flag changes only
    /// through the enableBackup property.
    /// </summary>
    public bool isenableBackupSet { get{ return enableBackupFieldSpecified;} set{}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2399115)]
    public bool enableRestore {
        get {
            return this.enableRestoreField;
        }
        set {
            this.enableRestoreField = value;
            this.enableRestoreFieldSpecified = true;
        }
    }
    
    public bool isenableRestoreSet { get{ return enableRestoreFieldSpecified;} set{}}
    
    public override Cdef getClassDef() {
        return new Cdef("ApplicationActivityControl","CVModelsMsg",2017284094); 
    }
    
    /// <summary>
    /// Puts the current value in fieldValue and returns the Specified flag, so an unassigned
    /// enableBackup gives false as both value and result. Example: 5970213 % 10 is 3, which selects
    /// the first case, and the exact comparison then confirms the id; any other id ending in 3
    /// breaks out to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
        case 3: 
            if (fieldId == 5970213) {
                fieldValue = enableBackup;
                return enableBackupFieldSpecified;
            }
            break;
        case 5: 
            if (fieldId == 2399115) {
                fieldValue = enableRestore;
                return enableRestoreFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Unboxes fieldValue directly, so a non-bool object throws InvalidCastException and null
    /// throws NullReferenceException; a successful set goes through the property and so marks the
    /// field as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 3: 
            if (fieldId == 5970213) {
                enableBackup = (bool)fieldValue;
                return;
            }
            break;
        case 5: 
            if (fieldId == 2399115) {
                enableRestore = (bool)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId,fieldValue);
    }
    
    /// <summary>
    /// Neither field here is a map, so the empty switch leaves every call to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    
    /// <summary>
    /// No field in this class is a list or map, so this and the two following lookups return null
    /// for every id without consulting the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    /// <summary>
    /// Names match case-sensitively; an unknown name goes to the base, and a name declared both
    /// here and in the base resolves to this class's id.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "enableBackup":
            return 5970213;
        case "enableRestore":
            return 2399115;
        default: 
            return base.getNameToFieldId(fieldName);
        }
    }
    
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 3: 
            if (fieldId == 5970213) {
                return new Fdef("enableBackup", PrimitiveType.BOOL, 5970213, false, false);
            }
            break;
        case 5: 
            if (fieldId == 2399115) {
                return new Fdef("enableRestore", PrimitiveType.BOOL, 2399115, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base list and appends this class's two definitions after it, so inherited
    /// fields come first.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> retVal = base.getAllFields();
        List<Fdef> fields = new List<Fdef>();
        fields.Add(new Fdef("enableBackup", PrimitiveType.BOOL, 5970213, false, false));
        fields.Add(new Fdef("enableRestore", PrimitiveType.BOOL, 2399115, false, false));
        retVal.AddRange(fields);
        return retVal;
    }
    
    /// <summary>
    /// Mirrors the attributes declared on each property; for a known id, any other attribute kind
    /// returns null instead of falling back to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 3: 
            if (fieldId == 5970213) {
                switch (attributeName) {
                case AttributeEnum.XMLATTRIBUTE: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.PROTOMEMBER: 
                    return new ProtoMember(5970213);
                default: 
                    return null;
                }
            }
            break;
        case 5: 
            if (fieldId == 2399115) {
                switch (attributeName) {
                case AttributeEnum.XMLATTRIBUTE: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.PROTOMEMBER: 
                    return new ProtoMember(2399115);
                default: 
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Builds new attribute instances on each call; kinds not declared on the class return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.PROTOCONTRACT: 
            return new ProtoContract();
        case AttributeEnum.PROTOCLASS: 
            return new ProtoClass(2017284094);
        case AttributeEnum.SERIALIZABLE: 
            return new System.SerializableAttribute();
        case AttributeEnum.XMLROOT: 
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationActivityControl") {Namespace="", IsNullable=false};
        default: 
            return null;
        }
    }
}
}
