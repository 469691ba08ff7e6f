/*
 * Wraps one optional list of AppMsg.CrmArchiveChildEntity named relations. The list is serialized
 * as repeated unqualified "relations" elements with a Proto member, and it can be read and written
 * by numeric field id. The ListAttribute, the true flag in its Fdef, and getElementInstance give
 * generic code the element type, so it can build entries before adding them. Reading by id
 * substitutes an empty list when none is present, and unknown ids go to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using AppMsg;
using System.Collections.Generic;
namespace ApiMsg  {
[Serializable]
[ProtoContract]
[ProtoClass(1989627547)]
[System.Xml.Serialization.XmlRoot("Api_CrmEntityRelationList", Namespace="", IsNullable=false)]
public class CrmEntityRelationList : ProcessingInfoBase	{
    /// <summary>
    /// The list reference is stored without copying. Adding items to the list after assigning it
    /// changes this message's content, but it does not touch the flag, which is already true.
    /// </summary>
    private System.Collections.Generic.List<AppMsg.CrmArchiveChildEntity> relationsField;
    private bool relationsFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("relations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]    
    [ListAttribute("AppMsg.CrmArchiveChildEntity")]
    [ProtoMember(9127415)]
    public  System.Collections.Generic.List<AppMsg.CrmArchiveChildEntity> relations {
        set {
            this.relationsField = value;
            this.relationsFieldSpecified = true;
        }
        // Returns the stored reference, which may be null when no list was ever assigned.
        get {
            return this.relationsField;
        }
    }

    /// <summary>
    /// The setter ignores its value, so only the relations setter changes the flag.
    /// </summary>
    public bool isrelationsSet {
        get {
            return relationsFieldSpecified;
        }
        set {
        }
    }






    public override Cdef getClassDef() {
        return new Cdef("CrmEntityRelationList", "ApiMsg", 1989627547);
    }

    /// <summary>
    /// When relations is null, a new empty list comes back with false. That list is not stored, so
    /// items added to it are lost. Trace: 9127415 % 10 is 5, which is the only case handled here.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 5: {
                if(fieldId == 9127415) {
                    if(this.relations == null) {
                        fieldValue = new List<AppMsg.CrmArchiveChildEntity>();
                        return false;
                    } else {
                        fieldValue = this.relations;
                        return relationsFieldSpecified;
                    }
                }
            } break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// This replaces the whole list rather than merging into it. The cast needs a
    /// List&lt;AppMsg.CrmArchiveChildEntity&gt;, and any other list type throws
    /// InvalidCastException. A null is stored and still marks the field as supplied.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 5: {
                if(fieldId == 9127415) {
                    this.relations = (List<AppMsg.CrmArchiveChildEntity>)fieldValue;
                    return;
                }
            } break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Every branch forwards to base, so relations gets no map handling here.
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
    /// Supplies a new, empty element for relations so that a caller can fill it in before adding it
    /// to the list. Any other id gets null without consulting base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 5: {
                if(fieldId == 9127415) {
                    return new AppMsg.CrmArchiveChildEntity();
                }
            } break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch(fieldName)
        {
            case "relations":
                return 9127415;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Among the Fdefs in these classes, the first boolean is true only for this list field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 5: {
                if(fieldId == 9127415) {
                    return new Fdef("relations", PrimitiveType.Message, 9127415, true, false);
                }
            } break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
             List<Fdef> fdefs = base.getAllFields();
 fdefs.Add(new Fdef("relations", PrimitiveType.Message, 9127415, true, false));
        return fdefs;
    }

    /// <summary>
    /// Besides the XML and Proto attributes, the list kind returns a ListAttribute that names the
    /// element type. Other kinds return null for this id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 5: {
                if(fieldId == 9127415) {
                    switch(attributeName) {
                        case AttributeEnum.xml_element : {
                           System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute("relations");
attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
 return attrib;

                        }
                        case AttributeEnum.list : {
                           ListAttribute attrib = new ListAttribute("AppMsg.CrmArchiveChildEntity");

 return attrib;

                        }
                        case AttributeEnum.proto_member : {
                           ProtoMember attrib = new ProtoMember(9127415);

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
    /// Any unlisted kind returns null, and base is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.proto_contract : {
               ProtoContract attrib = new ProtoContract();

                return attrib;
            }
            case AttributeEnum.proto_class : {
               ProtoClass attrib = new ProtoClass(1989627547);

                return attrib;
            }
            case AttributeEnum.serializable : {
               System.SerializableAttribute attrib = new System.SerializableAttribute();

                return attrib;
            }
            case AttributeEnum.xmlRootName : {
               System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("Api_CrmEntityRelationList");
attrib.Namespace = "";
attrib.IsNullable = false;
 return attrib;
            }
        }
        return null;
    }
} // CrmEntityRelationList
} // ApiMsg
