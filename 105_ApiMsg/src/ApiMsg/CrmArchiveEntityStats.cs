/*
 * Holds three optional values: two integer record counts and an entity name. Each is exposed as an
 * XML attribute with a Proto member attribute, and can also be read and written by numeric field
 * id through the overrides of ProcessingInfoBase. Every property setter records that its value was
 * supplied, and the by-id getter returns that record, so a caller can tell a count set to 0 from
 * one never set. Each by-id method first narrows the id by its last decimal digit and then
 * compares the exact id. Any id it does not recognise is passed on to ProcessingInfoBase. The same
 * three ids appear in getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the
 * ProtoMember attributes, so a change to one id must be made in all of them.
 */
using System;
using XmlManagedMsg;
using AppMsg;
using System.Collections.Generic;
namespace ApiMsg  {
[Serializable]
[ProtoContract]
[ProtoClass(1987646136)]
[System.Xml.Serialization.XmlRoot("Api_CrmArchiveEntityStats", Namespace="", IsNullable=false)]
public class CrmArchiveEntityStats : ProcessingInfoBase	{
    /// <summary>
    /// Each value field is paired with a flag. The flags start false as default bools, only the
    /// property setters set them to true, and nothing in this class resets them to false.
    /// </summary>
    private int archivedRecordCountField;
    private bool archivedRecordCountFieldSpecified;
    private int cloudRecordCountField;
    private bool cloudRecordCountFieldSpecified;
    private string entityField;
    private bool entityFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]    
    [ProtoMember(2887164)]
    public  int archivedRecordCount {
        // Any assignment marks the count as supplied, including 0. This is what lets the by-id
        // getter separate an explicit zero from an absent value.
        set {
            this.archivedRecordCountField = value;
            this.archivedRecordCountFieldSpecified = true;
        }
        get {
            return this.archivedRecordCountField;
        }
    }

    /// <summary>
    /// The setter discards what it is given, so this flag changes only through the
    /// archivedRecordCount setter.
    /// </summary>
    public bool isarchivedRecordCountSet {
        get {
            return archivedRecordCountFieldSpecified;
        }
        set {
        }
    }






    [System.Xml.Serialization.XmlAttributeAttribute()]    
    [ProtoMember(13518281)]
    public  int cloudRecordCount {
        set {
            this.cloudRecordCountField = value;
            this.cloudRecordCountFieldSpecified = true;
        }
        get {
            return this.cloudRecordCountField;
        }
    }

    public bool iscloudRecordCountSet {
        get {
            return cloudRecordCountFieldSpecified;
        }
        set {
        }
    }






    [System.Xml.Serialization.XmlAttributeAttribute()]    
    [ProtoMember(10347491)]
    public  string entity {
        // Assigning null still sets entityFieldSpecified to true, so isentitySet can report true
        // while entity is null.
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
        get {
            return this.entityField;
        }
    }

    public bool isentitySet {
        get {
            return entityFieldSpecified;
        }
        set {
        }
    }






    /// <summary>
    /// The numeric id here matches the one in the ProtoClass attribute and in getClassAttribute, so
    /// the three must stay equal.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CrmArchiveEntityStats", "ApiMsg", 1987646136);
    }

    /// <summary>
    /// The value is returned through fieldValue, and the method's result says whether it was
    /// supplied; an unset count comes back as 0 with false. Trace: 13518281 % 10 is 1, so it enters
    /// case 1 and matches the first test, while 2887164 % 10 is 4 and lands in case 4. An id whose
    /// last digit matches a case but whose exact value does not breaks out of the switch and falls
    /// through to base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 1: {
                if(fieldId == 13518281) {
                    fieldValue = this.cloudRecordCount;
                    return cloudRecordCountFieldSpecified;
                }
                if(fieldId == 10347491) {
                    fieldValue = this.entity;
                    return entityFieldSpecified;
                }
            } break;
            case 4: {
                if(fieldId == 2887164) {
                    fieldValue = this.archivedRecordCount;
                    return archivedRecordCountFieldSpecified;
                }
            } break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Values go through the property setters, so each one also marks its field as supplied. The
    /// casts unbox, so for the two counts a boxed value of another type, such as a long, throws
    /// InvalidCastException, and a null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1: {
                if(fieldId == 13518281) {
                    this.cloudRecordCount = (System.Int32)fieldValue;
                    return;
                }
                if(fieldId == 10347491) {
                    this.entity = (System.String)fieldValue;
                    return;
                }
            } break;
            case 4: {
                if(fieldId == 2887164) {
                    this.archivedRecordCount = (System.Int32)fieldValue;
                    return;
                }
            } break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Every branch, and the code after the switch, forwards the call to base unchanged, so this
    /// class adds no map handling of its own.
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
    /// None of the three fields is a list or a map. This method and the next two return null for
    /// every id without consulting base.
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
    /// Matching uses the exact, case-sensitive property names. An unrecognised name is resolved by
    /// base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName)
        {
            case "archivedRecordCount":
                return 2887164;
            case "cloudRecordCount":
                return 13518281;
            case "entity":
                return 10347491;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1: {
                if(fieldId == 13518281) {
                    return new Fdef("cloudRecordCount", PrimitiveType.Integer, 13518281, false, false);
                }
                if(fieldId == 10347491) {
                    return new Fdef("entity", PrimitiveType.String, 10347491, false, false);
                }
            } break;
            case 4: {
                if(fieldId == 2887164) {
                    return new Fdef("archivedRecordCount", PrimitiveType.Integer, 2887164, false, false);
                }
            } break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The entries here are appended after base's list, so inherited fields come first. Each entry
    /// must agree with what getFieldDef returns for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
             List<Fdef> fdefs = base.getAllFields();
 fdefs.Add(new Fdef("archivedRecordCount", PrimitiveType.Integer, 2887164, false, false));
 fdefs.Add(new Fdef("cloudRecordCount", PrimitiveType.Integer, 13518281, false, false));
 fdefs.Add(new Fdef("entity", PrimitiveType.String, 10347491, false, false));
        return fdefs;
    }

    /// <summary>
    /// This rebuilds the same attributes that are declared on the properties. For a known id, an
    /// attribute kind the field does not carry, such as xml_element, returns null straight away
    /// rather than asking base. Only unrecognised ids reach base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1: {
                if(fieldId == 13518281) {
                    switch(attributeName) {
                        case AttributeEnum.xml_attribute : {
                           System.Xml.Serialization.XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();

 return attrib;

                        }
                        case AttributeEnum.proto_member : {
                           ProtoMember attrib = new ProtoMember(13518281);

 return attrib;

                        }
                        default : {
                            return null;
                        }
                    }
                }
                if(fieldId == 10347491) {
                    switch(attributeName) {
                        case AttributeEnum.xml_attribute : {
                           System.Xml.Serialization.XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();

 return attrib;

                        }
                        case AttributeEnum.proto_member : {
                           ProtoMember attrib = new ProtoMember(10347491);

 return attrib;

                        }
                        default : {
                            return null;
                        }
                    }
                }
            } break;
            case 4: {
                if(fieldId == 2887164) {
                    switch(attributeName) {
                        case AttributeEnum.xml_attribute : {
                           System.Xml.Serialization.XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();

 return attrib;

                        }
                        case AttributeEnum.proto_member : {
                           ProtoMember attrib = new ProtoMember(2887164);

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
    /// Unlike the per-field methods, this one returns null for any other attribute kind without
    /// consulting base. The XmlRoot values mirror the attribute on the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.proto_contract : {
               ProtoContract attrib = new ProtoContract();

                return attrib;
            }
            case AttributeEnum.proto_class : {
               ProtoClass attrib = new ProtoClass(1987646136);

                return attrib;
            }
            case AttributeEnum.serializable : {
               System.SerializableAttribute attrib = new System.SerializableAttribute();

                return attrib;
            }
            case AttributeEnum.xmlRootName : {
               System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("Api_CrmArchiveEntityStats");
attrib.Namespace = "";
attrib.IsNullable = false;
 return attrib;
            }
        }
        return null;
    }
} // CrmArchiveEntityStats
} // ApiMsg
