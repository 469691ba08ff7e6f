/*
 * Holds two optional integer counts, available and capacity. CrmCloudStorageDetails uses this type
 * for its data, files and bigObject messages. Both counts are serialized as XML attributes with
 * Proto members, and both can be read and written by numeric id. Setters record that a value was
 * supplied, and the by-id getter returns that record alongside the value, so an explicit 0 can be
 * told apart from an absent count. Ids are dispatched on their last digit and then their exact
 * value, and unknown ones go to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using AppMsg;
using System.Collections.Generic;
namespace ApiMsg  {
[Serializable]
[ProtoContract]
[ProtoClass(1983940773)]
[System.Xml.Serialization.XmlRoot("Api_CrmStorageDetails", Namespace="", IsNullable=false)]
public class CrmStorageDetails : ProcessingInfoBase	{
    /// <summary>
    /// The flags start false as default bools, and only the property setters set them to true.
    /// </summary>
    private int availableField;
    private bool availableFieldSpecified;
    private int capacityField;
    private bool capacityFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]    
    [ProtoMember(4295369)]
    public  int available {
        // Setting 0 still marks the value as supplied. Nothing in this class relates available to
        // capacity.
        set {
            this.availableField = value;
            this.availableFieldSpecified = true;
        }
        get {
            return this.availableField;
        }
    }

    /// <summary>
    /// The setter discards its value, so this flag changes only through the available setter.
    /// </summary>
    public bool isavailableSet {
        get {
            return availableFieldSpecified;
        }
        set {
        }
    }






    [System.Xml.Serialization.XmlAttributeAttribute()]    
    [ProtoMember(16061626)]
    public  int capacity {
        set {
            this.capacityField = value;
            this.capacityFieldSpecified = true;
        }
        get {
            return this.capacityField;
        }
    }

    public bool iscapacitySet {
        get {
            return capacityFieldSpecified;
        }
        set {
        }
    }






    public override Cdef getClassDef() {
        return new Cdef("CrmStorageDetails", "ApiMsg", 1983940773);
    }

    /// <summary>
    /// An unset count returns 0 with false. Trace: 16061626 % 10 is 6, which gives case 6 and
    /// capacity; 4295369 % 10 is 9, which gives case 9 and available. A matching digit with a
    /// different exact id breaks out of the switch to base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 6: {
                if(fieldId == 16061626) {
                    fieldValue = this.capacity;
                    return capacityFieldSpecified;
                }
            } break;
            case 9: {
                if(fieldId == 4295369) {
                    fieldValue = this.available;
                    return availableFieldSpecified;
                }
            } break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The casts unbox: a boxed long or other non-Int32 value throws InvalidCastException, and a
    /// null throws NullReferenceException. Values pass through the setters, so their flags are set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 6: {
                if(fieldId == 16061626) {
                    this.capacity = (System.Int32)fieldValue;
                    return;
                }
            } break;
            case 9: {
                if(fieldId == 4295369) {
                    this.available = (System.Int32)fieldValue;
                    return;
                }
            } break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Every path forwards to base unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            case 4: {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;

            } break;
            case 5: {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;

            } break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Neither field is a collection. This method and the next two return null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Matching uses exact, case-sensitive names, and unknown names go to base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName)
        {
            case "available":
                return 4295369;
            case "capacity":
                return 16061626;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 6: {
                if(fieldId == 16061626) {
                    return new Fdef("capacity", PrimitiveType.Integer, 16061626, false, false);
                }
            } break;
            case 9: {
                if(fieldId == 4295369) {
                    return new Fdef("available", PrimitiveType.Integer, 4295369, false, false);
                }
            } break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The entries are appended after base's in the order available, capacity. This order comes
    /// only from these Add calls, not from the case order in getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
             List<Fdef> fdefs = base.getAllFields();
 fdefs.Add(new Fdef("available", PrimitiveType.Integer, 4295369, false, false));
 fdefs.Add(new Fdef("capacity", PrimitiveType.Integer, 16061626, false, false));
        return fdefs;
    }

    /// <summary>
    /// Both fields report a plain XmlAttributeAttribute and a ProtoMember with their own id. Other
    /// kinds for a known id return null, and only unknown ids reach base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 6: {
                if(fieldId == 16061626) {
                    switch(attributeName) {
                        case AttributeEnum.xml_attribute : {
                           System.Xml.Serialization.XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();

 return attrib;

                        }
                        case AttributeEnum.proto_member : {
                           ProtoMember attrib = new ProtoMember(16061626);

 return attrib;

                        }
                        default : {
                            return null;
                        }
                    }
                }
            } break;
            case 9: {
                if(fieldId == 4295369) {
                    switch(attributeName) {
                        case AttributeEnum.xml_attribute : {
                           System.Xml.Serialization.XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();

 return attrib;

                        }
                        case AttributeEnum.proto_member : {
                           ProtoMember attrib = new ProtoMember(4295369);

 return attrib;

                        }
                        default : {
                            return null;
                        }
                    }
                }
            } break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable false mirror the class declaration.
    /// Unlisted kinds return null without consulting base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.proto_contract : {
               ProtoContract attrib = new ProtoContract();

                return attrib;
            }
            case AttributeEnum.proto_class : {
               ProtoClass attrib = new ProtoClass(1983940773);

                return attrib;
            }
            case AttributeEnum.serializable : {
               System.SerializableAttribute attrib = new System.SerializableAttribute();

                return attrib;
            }
            case AttributeEnum.xmlRootName : {
               System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("Api_CrmStorageDetails");
attrib.Namespace = "";
attrib.IsNullable = false;
 return attrib;
            }
        }
        return null;
    }
} // CrmStorageDetails
} // ApiMsg
