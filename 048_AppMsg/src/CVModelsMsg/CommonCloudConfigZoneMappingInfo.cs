/*
 * Holds a source zone and a target zone string as one serializable message, and exposes them to an
 * id-driven message framework by overriding ProcessingInfoBase. Each value property's setter
 * stores the value and marks a paired flag, and getFieldValue returns that flag, so callers can
 * tell an assigned field from an untouched one. Field lookups first bucket a numeric id by its
 * last decimal digit and then compare the full id. Ids this type doesn't own fall through to the
 * base class. The same ids and attributes are repeated on the properties and in every lookup
 * method, so a change to one must be copied to the others.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace CVModelsMsg {
/// <summary>
/// The ProtoClass id and XML root name declared here must stay identical to the values returned by
/// getClassDef and getClassAttribute.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2013356772)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CommonCloudConfigZoneMappingInfo", Namespace="", IsNullable=false)]
public class CommonCloudConfigZoneMappingInfo : ProcessingInfoBase
{

    /// <summary>
    /// Backing value for sourceZone, read by getFieldValue through the property.
    /// </summary>
    private string sourceZoneField;

    /// <summary>
    /// Starts false and only the sourceZone setter turns it true; nothing in this type clears it,
    /// so assigning null still counts as set.
    /// </summary>
    private bool sourceZoneFieldSpecified;

    private string targetZoneField;

    private bool targetZoneFieldSpecified;

		/// <summary>
		/// This ProtoMember id must equal the literal used in getFieldValue, setFieldValue,
		/// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12810855)]
    public string sourceZone {
        get {
            return this.sourceZoneField;
        }
        set {
            this.sourceZoneField = value;
            this.sourceZoneFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so this flag follows only the sourceZone setter;
    /// istargetZoneSet behaves the same way.
    /// </summary>
    public bool issourceZoneSet {
        get {
            return this.sourceZoneFieldSpecified;
        }
        set {
        }
    }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(252125)]
    public string targetZone {
        get {
            return this.targetZoneField;
        }
        set {
            this.targetZoneField = value;
            this.targetZoneFieldSpecified = true;
        }
    }

    public bool istargetZoneSet {
        get {
            return this.targetZoneFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Name, namespace and id match the class attributes, so both views of the class describe the
    /// same message.
    /// </summary>
    public override Cdef getClassDef() {

        return new Cdef("CommonCloudConfigZoneMappingInfo", "CVModelsMsg", 2013356772);
    }

    /// <summary>
    /// Passes the value out through the ref argument and returns whether the field was assigned;
    /// for example 12810855 % 10 is 5, so sourceZone is found in case 5 and its flag is returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch (fieldId % 10) {
            case 5:
                
                    if (fieldId == 12810855) { // sourceZone

                        fieldValue = sourceZone;
                        return sourceZoneFieldSpecified;

                    }
                
                    // 252125 % 10 is also 5, so both fields share one bucket and the full id tells
                    // them apart; an id ending in 5 that matches neither breaks out to the base
                    // class.
                    if (fieldId == 252125) { // targetZone

                        fieldValue = targetZone;
                        return targetZoneFieldSpecified;

                    }
                
                break;
            default:
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Goes through the property setters so the matching flag is marked; a non-string value throws
    /// InvalidCastException, while null is stored and still marks the field set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 5:
                
                    if (fieldId == 12810855) { // sourceZone

                        sourceZone = (System.String) fieldValue;
                    
                        return;
                    }

                    if (fieldId == 252125) { // targetZone

                        targetZone = (System.String) fieldValue;
                    
                        return;
                    }
                
                break;
            default:
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This type has no map fields, so every call passes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        switch (fieldId % 10) {
            
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Neither field is a list, and these three instance lookups return null for every id without
    /// asking the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            
            default:
                return null;
        }
    }

    public override System.Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            
            default:
                return null;
        }
    }

    public override System.Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            
            default:
                return null;
        }
    }

    /// <summary>
    /// Maps the exact, case-sensitive property name to the same ids used above; any other name is
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "sourceZone":
                return 12810855;

            case "targetZone":
                return 252125;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 5:
                
                    if (fieldId == 12810855) {
                        return new Fdef("sourceZone", PrimitiveType.STRING, 12810855, false, false);
                    }

                    if (fieldId == 252125) {
                        return new Fdef("targetZone", PrimitiveType.STRING, 252125, false, false);
                    }
                
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The two string fields are appended after the base class's entries, so base fields come first
    /// in the returned list.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fList = base.getAllFields();
        fList.Add(new Fdef("sourceZone", PrimitiveType.STRING, 12810855, false, false));
        fList.Add(new Fdef("targetZone", PrimitiveType.STRING, 252125, false, false));
        return fList;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property; for an owned id, an attribute kind the
    /// property doesn't carry returns null instead of falling back to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 5:
                
                    if (fieldId == 12810855) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(12810855);
                                }
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 252125) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(252125);
                                }
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default:
                                return null;
                        }
                    }
                
                break;
            default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes; any other kind returns null without consulting the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();

            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2013356772);

            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CommonCloudConfigZoneMappingInfo") { Namespace="", IsNullable=false };

            default:
                break;
        }
        return null;
    }
}
}
