/*
 * Holds a smaller set of three optional values, name, countingType and id, using the same
 * field-plus-flag pairing and numeric-id dispatch as BillingSKU. Its field ids 3373707, 13896269
 * and 3355 are the same numbers BillingSKU uses for its properties of the same names, while its
 * class id 1944688858 is different. Each override switches on fieldId % 10, checks the exact id,
 * and otherwise defers to ProcessingInfoBase, except the three factory methods and
 * getClassAttribute, which return null.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
namespace WebReportMsg
{
/// <summary>
/// The ProtoClass number and XmlRoot name here are repeated in getClassDef and getClassAttribute,
/// and all three places must change together.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1944688858)]
[XmlRoot("WebReport_BillingSKUShort", Namespace="", IsNullable=false)]
public class BillingSKUShort: ProcessingInfoBase
{
    
    /// <summary>
    /// Each value is paired with a Specified flag that starts false and becomes true on any
    /// assignment through its setter, whether the value is null, empty or 0.
    /// </summary>
    private String nameField ;
    private bool nameFieldSpecified = false;
    
    private String countingTypeField ;
    private bool countingTypeFieldSpecified = false;
    
    /// <summary>
    /// An unset id and an id explicitly set to 0 both read as 0; only idFieldSpecified tells them
    /// apart.
    /// </summary>
    private uint idField ;
    private bool idFieldSpecified = false;

    
    
	[XmlAttribute]
    [ProtoMember(3373707)]
	public String name {
		get {
			return nameField;
		}
		set {
			nameField = value;
            nameFieldSpecified = true;
		}
	}

    /// <summary>
    /// Returns the flag only. Assigning to this property changes nothing.
    /// </summary>
    public bool isnameSet {
        get {
            return nameFieldSpecified;
        }
        set {
            
        }
    }
    
    [XmlAttribute]
    [ProtoMember(13896269)]
    public String countingType {
        get {
            return countingTypeField;
        }
        set {
            countingTypeField = value;
            countingTypeFieldSpecified = true;
        }
    }

    public bool iscountingTypeSet {
        get {
            return countingTypeFieldSpecified;
        }
        set {

        }
    }
    
    /// <summary>
    /// 3355 % 10 is 5, which places id under case 5 of every switch below.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(3355)]
    public uint id {
        get {
            return idField;
        }
        set {
            idField = value;
            idFieldSpecified = true;
        }
    }

    public bool isidSet {
        get {
            return idFieldSpecified;
        }
        set {

        }
    }
    

    
    #region XmlManagedMsg
    
    public override Cdef getClassDef() {
        return new Cdef("BillingSKUShort", "WebReportMsg", 1944688858);
    }
    
    /// <summary>
    /// Only remainders 5, 7 and 9 occur among this class's ids, so those are the only cases. For
    /// 3373707, the remainder is 7, the exact id matches, fieldValue becomes name, and
    /// nameFieldSpecified is returned, even if name holds null.
    /// </summary>
    public override
    bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            case 5: {
                if (fieldId == 3355) { 
                    fieldValue = id;
                    return idFieldSpecified;
                    }
                break;
            }
            case 7: {
                if (fieldId == 3373707) { 
                    fieldValue = name;
                    return nameFieldSpecified;
                    }
                break;
            }
            case 9: {
                if (fieldId == 13896269) { 
                    fieldValue = countingType;
                    return countingTypeFieldSpecified;
                    }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigning through the properties sets the Specified flags. id must arrive as a boxed uint,
    /// or the unboxing cast throws.
    /// </summary>
    public override
    void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId % 10) {
            case 5: {
                if (fieldId == 3355) { 
                    id = (uint)fieldValue;
                    return;
                    }
                break;
            }
            case 7: {
                if (fieldId == 3373707) { 
                    name = (String)fieldValue;
                    return;
                    }
                break;
            }
            case 9: {
                if (fieldId == 13896269) { 
                    countingType = (String)fieldValue;
                    return;
                    }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
        return;
    }
    
    /// <summary>
    /// No field here is a map, so every case breaks and the call always goes to the base class.
    /// </summary>
    public override
    void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch(fieldId % 10) {
            case 5: {
                break;
            }
            case 7: {
                break;
            }
            case 9: {
                break;
            }
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }
    
    /// <summary>
    /// With no list or map fields, this and the two map factory methods below return null for any
    /// id and never call the base class.
    /// </summary>
    public override
    Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
    public override
    Object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
    public override
    Object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Case-sensitive lookup from name to id; names not listed fall through to the base class.
    /// </summary>
    public override
    int getNameToFieldId(String fieldName) {
        switch(fieldName) {
            case("name"): {
                return 3373707;
            }
            case("countingType"): {
                return 13896269;
            }
            case("id"): {
                return 3355;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override
    Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 5: {
                if (fieldId == 3355) { return new Fdef("id", PrimitiveType.UInt32, 3355, false, false); }
                break;
            }
            case 7: {
                if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.String, 3373707, false, false); }
                break;
            }
            case 9: {
                if (fieldId == 13896269) { return new Fdef("countingType", PrimitiveType.String, 13896269, false, false); }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the three definitions to the base list in declaration order, with the same arguments
    /// getFieldDef uses.
    /// </summary>
    public override
    List<Fdef> getAllFields() {
        List<Fdef> returnList = base.getAllFields();
        returnList.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
        returnList.Add(new Fdef("countingType", PrimitiveType.String, 13896269, false, false));
        returnList.Add(new Fdef("id", PrimitiveType.UInt32, 3355, false, false));
        return returnList;
    }
    
    /// <summary>
    /// Every field here has XmlAttribute and a ProtoMember with its own id. Other attribute kinds
    /// for a known field give null, and unknown ids go to the base class.
    /// </summary>
    public override
    Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
            case 5: {
                if (fieldId == 3355) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(3355);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 7: {
                if (fieldId == 3373707) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(3373707);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 9: {
                if (fieldId == 13896269) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(13896269);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class attributes. Other kinds return null without asking the base class.
    /// </summary>
    public override
    Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(1944688858);
            }
            case AttributeEnum.Serializable: {
                return new SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                return new XmlRootAttribute("WebReport_BillingSKUShort"){Namespace="", IsNullable=false};
            }
            default: {
                return null;
            }
        }
    }
		
    #endregion XmlManagedMsg
}
}
