/*
 * Carries the reply to an aggregated pool health request: an error code and message, the health
 * payload and the entity it refers to. Each property setter raises a presence flag, and the
 * generic id-keyed accessors return that flag alongside the value. Ids are routed first by their
 * last decimal digit and then by the exact id. Unmatched ids are passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace ApiMsg
{
/// <summary>
/// The class id 1996157408 appears in the ProtoClass attribute, in getClassDef and in
/// getClassAttribute and must stay identical in all three.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_AggregatedHyperScaleStoragePoolHealthResp", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1996157408)]
public class AggregatedHyperScaleStoragePoolHealthResp : ProcessingInfoBase {
    
    /// <summary>
    /// Like the other members, the string starts with its flag false; only the property setter
    /// raises it, even when assigning null.
    /// </summary>
    private string errorMessageField;
    
    private bool errorMessageFieldSpecified = false;
    
    private int errorCodeField;
    
    private bool errorCodeFieldSpecified = false;
    
    /// <summary>
    /// The payload is held as a HyperScaleStoragePoolHealth rather than the aggregated type defined
    /// in this namespace.
    /// </summary>
    private HyperScaleStoragePoolHealth aggregatedHyperScaleStoragePoolHealthField;
    
    private bool aggregatedHyperScaleStoragePoolHealthFieldSpecified = false;
    
    private CvEntitiesMsg.GenericEntity entityField;
    
    private bool entityFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12053727)]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            // The flag marks assignment, not content, so an empty or null message still counts as
            // present.
            this.errorMessageFieldSpecified = true;
        }
    }
    
    // This flag is used to determine is member is present or not.
    public bool iserrorMessageSet {
        get { return errorMessageFieldSpecified; }
        // The empty setter discards assignments, so presence can only be set by assigning
        // errorMessage itself.
        set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10268693)]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    
    // This flag is used to determine is member is present or not.
    public bool iserrorCodeSet {
        get { return errorCodeFieldSpecified; }
        set {}
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9243152)]
    public HyperScaleStoragePoolHealth aggregatedHyperScaleStoragePoolHealth {
        get {
            return this.aggregatedHyperScaleStoragePoolHealthField;
        }
        set {
            this.aggregatedHyperScaleStoragePoolHealthField = value;
            this.aggregatedHyperScaleStoragePoolHealthFieldSpecified = true;
        }
    }
    
    // This flag is used to determine is member is present or not.
    public bool isaggregatedHyperScaleStoragePoolHealthSet {
        get { return aggregatedHyperScaleStoragePoolHealthFieldSpecified; }
        set {}
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10347491)]
    public CvEntitiesMsg.GenericEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }
    
    // This flag is used to determine is member is present or not.
    public bool isentitySet {
        get { return entityFieldSpecified; }
        set {}
    }
   

   public override Cdef getClassDef() {
        return new Cdef("AggregatedHyperScaleStoragePoolHealthResp", "ApiMsg", 1996157408);
    }
    /// <summary>
    /// Writes the value into fieldValue and returns whether the member was assigned, deferring
    /// unknown ids to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

        // For example 10347491 % 10 is 1 and 9243152 % 10 is 2, so each id is found under its own
        // case before the exact comparison.
        switch (fieldId % 10) {
        case 1: {
                if (fieldId == 10347491) {
                    // A null entity is replaced by a new empty GenericEntity and the call returns
                    // false, so callers never receive null for this id.
                    if (entity == null) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = entity;
                    return entityFieldSpecified;
                }

            }
            break;
        case 2: {
                if (fieldId == 9243152) {
                    if (aggregatedHyperScaleStoragePoolHealth == null) {
                        fieldValue = new HyperScaleStoragePoolHealth();
                        return false;
                    }
                    fieldValue = aggregatedHyperScaleStoragePoolHealth;
                    return aggregatedHyperScaleStoragePoolHealthFieldSpecified;
                }

            }
            break;
        case 3: {
                if (fieldId == 10268693) {
                    fieldValue = this.errorCode;
                    return errorCodeFieldSpecified;
                }

            }
            break;
        case 7: {
                if (fieldId == 12053727) {
                    // Unlike the message members, a null errorMessage is returned as null with no
                    // substitute instance.
                    fieldValue = this.errorMessage;
                    return errorMessageFieldSpecified;
                }

            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Goes through the typed properties, so each matched id also raises that member's presence
    /// flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {

        switch (fieldId % 10) {
        case 1: {
                if (fieldId == 10347491) {
            entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                    return;
                }

            }
            break;
        case 2: {
                if (fieldId == 9243152) {
            aggregatedHyperScaleStoragePoolHealth = (HyperScaleStoragePoolHealth)fieldValue;
                    return;
                }

            }
            break;
        case 3: {
                if (fieldId == 10268693) {
                    // The value must be a boxed int: other numeric boxes throw
                    // InvalidCastException and null throws NullReferenceException.
                    errorCode = (int)fieldValue;
                    return;
                }

            }
            break;
        case 7: {
                if (fieldId == 12053727) {
                    // The string cast accepts null, which stores null but still marks errorMessage
                    // as present.
                    errorMessage = (string)fieldValue;
                    return;
                }

            }
            break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

        switch (fieldId % 10) {
        }

        // There are no map members here, so every id is forwarded to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}

    public override object getElementInstance(int fieldId) {

        switch (fieldId % 10) {
        }
        // No member is a list, so this returns null for every id without consulting the base
        // class.
        return null;
    }

   /// <summary>
   /// Null for every id here, and likewise from getMapValueInstance below.
   /// </summary>
   public override object getMapKeyInstance(int fieldId) {

        switch (fieldId % 10) {
        }

        return null;
    }
    public override object getMapValueInstance(int fieldId) {

        switch (fieldId % 10) {
        }

        return null;
    }
    /// <summary>
    /// Names map to the same ids as the ProtoMember attributes; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {

        switch (fieldName) {

	   case "errorMessage": {
                return 12053727;
            }
	   case "errorCode": {
                return 10268693;
            }
	   case "aggregatedHyperScaleStoragePoolHealth": {
                return 9243152;
            }
	   case "entity": {
                return 10347491;
            }

        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// errorCode is described as uInt32 even though the property is int.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {

        switch (fieldId % 10) {
        case 1: {
                if (fieldId == 10347491) {
                    return new Fdef("entity", PrimitiveType.Message, 10347491, false, false);
                }

            }
            break;
        case 2: {
                if (fieldId == 9243152) {
                    return new Fdef("aggregatedHyperScaleStoragePoolHealth", PrimitiveType.Message, 9243152, false, false);
                }

            }
            break;
        case 3: {
                if (fieldId == 10268693) {
                    return new Fdef("errorCode", PrimitiveType.uInt32, 10268693, false, false);
                }

            }
            break;
        case 7: {
                if (fieldId == 12053727) {
                    return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
                }

            }
            break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// This class's four definitions are appended after those returned by the base class.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> lstFields = base.getAllFields();

	{
        lstFields.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
        lstFields.Add(new Fdef("errorCode", PrimitiveType.uInt32, 10268693, false, false));
        lstFields.Add(new Fdef("aggregatedHyperScaleStoragePoolHealth", PrimitiveType.Message, 9243152, false, false));
        lstFields.Add(new Fdef("entity", PrimitiveType.Message, 10347491, false, false));
        }
        return lstFields;
    }

    /// <summary>
    /// Returns the same XML and ProtoMember attributes declared on each property; errorMessage and
    /// errorCode answer XmlAttribute, and the two message members answer XmlElement.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

        switch (fieldId % 10) {
        case 1: {
                if (fieldId == 10347491) {
                    switch (attributeName) {

                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10347491);
                    }
                    return null;
                }

            }
            break;
        case 2: {
                if (fieldId == 9243152) {
                    switch (attributeName) {

                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9243152);
                    }
                    return null;
                }

            }
            break;
        case 3: {
                if (fieldId == 10268693) {
                    switch (attributeName) {

                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10268693);
                    }
                    // A kind this member does not carry yields null rather than a base lookup.
                    return null;
                }

            }
            break;
        case 7: {
                if (fieldId == 12053727) {
                    switch (attributeName) {

                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12053727);
                    }
                    return null;
                }

            }
            break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes, using the same root element name and class id.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

        switch (attributeName) {

        case AttributeEnum.ProtoContract:
            return new ProtoContract();

        case AttributeEnum.ProtoClass:
            return new ProtoClass(1996157408);

	    case AttributeEnum.Serializable:
            return new System.SerializableAttribute();

	    case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("Api_AggregatedHyperScaleStoragePoolHealthResp") { Namespace = "", IsNullable = false };
	
        }
        // Other attribute kinds return null without asking the base class.
        return null;
    }


}	
}
