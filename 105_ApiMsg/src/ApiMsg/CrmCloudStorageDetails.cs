/*
 * Groups three optional nested CrmStorageDetails messages: data, files and bigObject. Each is
 * serialized as an unqualified XML child element with a Proto member, and each can be read and
 * written by numeric field id. Setters record that a value was supplied, and the is*Set properties
 * report it. Reading by id never hands back null for these three fields: a missing message is
 * replaced by a new, empty CrmStorageDetails and reported as not supplied. Each by-id method
 * dispatches on the id's last digit and then on its exact value, and sends unknown ids to
 * ProcessingInfoBase. The ids must match across the name lookup, the field definitions, the
 * attribute methods and the ProtoMember attributes.
 */
using System;
using XmlManagedMsg;
using AppMsg;
using System.Collections.Generic;
namespace ApiMsg  {
[Serializable]
[ProtoContract]
[ProtoClass(1989802558)]
[System.Xml.Serialization.XmlRoot("Api_CrmCloudStorageDetails", Namespace="", IsNullable=false)]
public class CrmCloudStorageDetails : ProcessingInfoBase	{
    /// <summary>
    /// The reference starts null and its flag starts false. Only the data setter changes either of
    /// them.
    /// </summary>
    private CrmStorageDetails dataField;
    private bool dataFieldSpecified = false;

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]    
    [ProtoMember(3076010)]
    public  CrmStorageDetails data {
        // The setter stores the given reference as it is, without making a copy, so later changes
        // to the passed object are visible through data. Assigning null still marks the field as
        // supplied.
        set {
            this.dataField = value;
            this.dataFieldSpecified = true;
        }
        get {
            return this.dataField;
        }
    }

    /// <summary>
    /// The setter ignores its value, so the flag can only change through the data setter.
    /// </summary>
    public bool isdataSet {
        get {
            return dataFieldSpecified;
        }
        set {
        }
    }






    private CrmStorageDetails filesField;
    private bool filesFieldSpecified = false;

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]    
    [ProtoMember(13548151)]
    public  CrmStorageDetails files {
        set {
            this.filesField = value;
            this.filesFieldSpecified = true;
        }
        get {
            return this.filesField;
        }
    }

    public bool isfilesSet {
        get {
            return filesFieldSpecified;
        }
        set {
        }
    }






    /// <summary>
    /// Uses the same pattern as data and files, with a different id.
    /// </summary>
    private CrmStorageDetails bigObjectField;
    private bool bigObjectFieldSpecified = false;

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]    
    [ProtoMember(9784415)]
    public  CrmStorageDetails bigObject {
        set {
            this.bigObjectField = value;
            this.bigObjectFieldSpecified = true;
        }
        get {
            return this.bigObjectField;
        }
    }

    public bool isbigObjectSet {
        get {
            return bigObjectFieldSpecified;
        }
        set {
        }
    }






    public override Cdef getClassDef() {
        return new Cdef("CrmCloudStorageDetails", "ApiMsg", 1989802558);
    }

    /// <summary>
    /// If the property is null, fieldValue receives a fresh CrmStorageDetails and the result is
    /// false, even when the flag is true after null was assigned. That fresh object is not stored,
    /// so anything written into it does not reach this message. Trace: 3076010 % 10 is 0, 13548151
    /// % 10 is 1, and 9784415 % 10 is 5, which gives each field its own case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0: {
                if(fieldId == 3076010) {
                    if(this.data == null) {
                        fieldValue = new CrmStorageDetails();
                        return false;
                    } else {
                        fieldValue = this.data;
                        return dataFieldSpecified;
                    }
                }
            } break;
            case 1: {
                if(fieldId == 13548151) {
                    if(this.files == null) {
                        fieldValue = new CrmStorageDetails();
                        return false;
                    } else {
                        fieldValue = this.files;
                        return filesFieldSpecified;
                    }
                }
            } break;
            case 5: {
                if(fieldId == 9784415) {
                    if(this.bigObject == null) {
                        fieldValue = new CrmStorageDetails();
                        return false;
                    } else {
                        fieldValue = this.bigObject;
                        return bigObjectFieldSpecified;
                    }
                }
            } break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// These are reference casts, so a null is accepted and stored, and the setter still marks the
    /// field as supplied. An object of any other type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0: {
                if(fieldId == 3076010) {
                    this.data = (CrmStorageDetails)fieldValue;
                    return;
                }
            } break;
            case 1: {
                if(fieldId == 13548151) {
                    this.files = (CrmStorageDetails)fieldValue;
                    return;
                }
            } break;
            case 5: {
                if(fieldId == 9784415) {
                    this.bigObject = (CrmStorageDetails)fieldValue;
                    return;
                }
            } break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Every path forwards to base, so no map entries are handled here.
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
    /// All three fields hold single messages, not collections. This method and the next two return
    /// null for every id.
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
    /// Exact property names map to the same ids used in the ProtoMember attributes, and unknown
    /// names go to base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName)
        {
            case "data":
                return 3076010;
            case "files":
                return 13548151;
            case "bigObject":
                return 9784415;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Nested messages are described as PrimitiveType.Message. The first boolean is false here,
    /// whereas the list field in CrmEntityRelationList passes true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0: {
                if(fieldId == 3076010) {
                    return new Fdef("data", PrimitiveType.Message, 3076010, false, false);
                }
            } break;
            case 1: {
                if(fieldId == 13548151) {
                    return new Fdef("files", PrimitiveType.Message, 13548151, false, false);
                }
            } break;
            case 5: {
                if(fieldId == 9784415) {
                    return new Fdef("bigObject", PrimitiveType.Message, 9784415, false, false);
                }
            } break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The three entries are appended after base's list, in the order data, files, bigObject.
    /// </summary>
    public override List<Fdef> getAllFields() {
             List<Fdef> fdefs = base.getAllFields();
 fdefs.Add(new Fdef("data", PrimitiveType.Message, 3076010, false, false));
 fdefs.Add(new Fdef("files", PrimitiveType.Message, 13548151, false, false));
 fdefs.Add(new Fdef("bigObject", PrimitiveType.Message, 9784415, false, false));
        return fdefs;
    }

    /// <summary>
    /// Each field reports an XmlElementAttribute with Form set to Unqualified, which matches its
    /// property declaration. Other attribute kinds for a known id return null, and only unknown ids
    /// fall back to base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0: {
                if(fieldId == 3076010) {
                    switch(attributeName) {
                        case AttributeEnum.xml_element : {
                           System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
 return attrib;

                        }
                        case AttributeEnum.proto_member : {
                           ProtoMember attrib = new ProtoMember(3076010);

 return attrib;

                        }
                        default : {
                            return null;
                        }
                    }
                }
            } break;
            case 1: {
                if(fieldId == 13548151) {
                    switch(attributeName) {
                        case AttributeEnum.xml_element : {
                           System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
 return attrib;

                        }
                        case AttributeEnum.proto_member : {
                           ProtoMember attrib = new ProtoMember(13548151);

 return attrib;

                        }
                        default : {
                            return null;
                        }
                    }
                }
            } break;
            case 5: {
                if(fieldId == 9784415) {
                    switch(attributeName) {
                        case AttributeEnum.xml_element : {
                           System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
 return attrib;

                        }
                        case AttributeEnum.proto_member : {
                           ProtoMember attrib = new ProtoMember(9784415);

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
    /// The class-level attributes are rebuilt on each call. An unlisted kind returns null without
    /// consulting base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.proto_contract : {
               ProtoContract attrib = new ProtoContract();

                return attrib;
            }
            case AttributeEnum.proto_class : {
               ProtoClass attrib = new ProtoClass(1989802558);

                return attrib;
            }
            case AttributeEnum.serializable : {
               System.SerializableAttribute attrib = new System.SerializableAttribute();

                return attrib;
            }
            case AttributeEnum.xmlRootName : {
               System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("Api_CrmCloudStorageDetails");
attrib.Namespace = "";
attrib.IsNullable = false;
 return attrib;
            }
        }
        return null;
    }
} // CrmCloudStorageDetails
} // ApiMsg
