/*
 * Defines three message types (DsHandler, RDataSet and PlotRGraphReq), each derived from
 * ProcessingInfoBase, whose fields can be read and written through typed properties or generically
 * through numeric field ids. Every property setter stores the value and raises a matching
 * FieldSpecified flag declared in a second partial block, and the generic getters report that flag
 * so callers can tell an assigned field from a default one. The generic methods first branch on
 * fieldId % 10 and then compare the exact id, and any id they do not own is passed to the
 * ProcessingInfoBase implementation. The metadata methods (getClassDef, getFieldDef, getAllFields,
 * getFieldAttribute, getClassAttribute) rebuild the same names, ids and attributes that the
 * declarations carry, so a field id must agree across all of these places and its ProtoMember
 * attribute.
 */
namespace ReportPlusMsg{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Linq;

using CommonDef;
using ReportPlusMsg;

[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass((Int32)1826132891)]
[XmlRootAttribute("ReportPlus_DsHandler", Namespace = "", IsNullable = false)]
public partial class DsHandler : ProcessingInfoBase
{

    /// <summary>
    /// Backing store for handlerId; it may hold null both before any assignment and after an
    /// explicit null assignment, and only handlerIdFieldSpecified tells those two cases apart.
    /// </summary>
    private string handlerIdField;

    private string handlerNameField;

    private string entityTypeIdField;

    private string entityIdField;

    /// <summary>
    /// The id 13809157 in ProtoMember must stay equal to the id used for handlerId in
    /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute, because all of them look the field up by that number.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember((UInt32)13809157)]
    public string handlerId
    {
        get
        {
            return this.handlerIdField;
        }
        set
        {
            // Assigning through the property, even null or the same value, marks the field as set.
            this.handlerIdField = value;
            // Only this setter changes the flag in this class, and only to true, so once assigned
            // the field is reported as set from then on.
            this.handlerIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: the setter body is empty, so assigning to this property does not change
    /// handlerIdFieldSpecified.
    /// </summary>
    public bool ishandlerIdSet
    {
        get
        {
            return this.handlerIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Same pattern as handlerId: the setter stores the value and raises handlerNameFieldSpecified,
    /// which getFieldValue returns for id 16748789.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember((UInt32)16748789)]
    public string handlerName
    {
        get
        {
            return this.handlerNameField;
        }
        set
        {
            this.handlerNameField = value;
            this.handlerNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning to this property has no effect; the flag follows only the handlerName setter.
    /// </summary>
    public bool ishandlerNameSet
    {
        get
        {
            return this.handlerNameFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Stored as an XML attribute and a ProtoMember with id 12766136; the setter raises
    /// entityTypeIdFieldSpecified.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember((UInt32)12766136)]
    public string entityTypeId
    {
        get
        {
            return this.entityTypeIdField;
        }
        set
        {
            this.entityTypeIdField = value;
            this.entityTypeIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter leaves entityTypeIdFieldSpecified unchanged.
    /// </summary>
    public bool isentityTypeIdSet
    {
        get
        {
            return this.entityTypeIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Stored as an XML attribute and a ProtoMember with id 11829342; the setter raises
    /// entityIdFieldSpecified.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember((UInt32)11829342)]
    public string entityId
    {
        get
        {
            return this.entityIdField;
        }
        set
        {
            this.entityIdField = value;
            this.entityIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter leaves entityIdFieldSpecified unchanged.
    /// </summary>
    public bool isentityIdSet
    {
        get
        {
            return this.entityIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Returns class name, namespace and the same number passed to the ProtoClass attribute and
    /// getClassAttribute, so the three must be kept equal.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("DsHandler", "ReportPlusMsg", 1826132891);
    }
    /// Get the field value from fieldId
    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        // The last decimal digit picks a branch before the exact id is compared; for example
        // 11829342 % 10 is 2, so case 2 checks it and returns entityId. An id such as 11829343
        // gives 3, matches no case and goes to the base class; a negative id gives a negative
        // remainder and also falls through.
        switch(fieldId % 10)
        {
            case 2:
                if(fieldId == 11829342)
                {
                    fieldValue = this.entityId;
                    // The return value is the Specified flag rather than a null test, so an
                    // entityId explicitly set to null returns true with a null fieldValue, and a
                    // never-assigned one returns false.
                    return this.entityIdFieldSpecified;
                }

            // A remainder match with a different id breaks out here instead of returning, so the
            // id still reaches the base lookup.
            break;
            case 6:
                if(fieldId == 12766136)
                {
                    fieldValue = this.entityTypeId;
                    // For 12766136 the remainder is 6; fieldValue gets entityTypeId and the flag
                    // reports whether it was ever assigned.
                    return this.entityTypeIdFieldSpecified;
                }

            break;
            case 7:
                if(fieldId == 13809157)
                {
                    fieldValue = this.handlerId;
                    // For 13809157 the remainder is 7.
                    return this.handlerIdFieldSpecified;
                }

            break;
            case 9:
                if(fieldId == 16748789)
                {
                    fieldValue = this.handlerName;
                    // For 16748789 the remainder is 9.
                    return this.handlerNameFieldSpecified;
                }

            break;
            default:break;
        }

        // Ids not owned by DsHandler are resolved by ProcessingInfoBase, which owns the inherited
        // fields.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// Set the field value of fieldId
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        // Uses the same remainder dispatch as getFieldValue, so an id must sit under the same case
        // in both methods.
        switch(fieldId % 10)
        {
            case 2:
                if(fieldId == 11829342)
                {
                    // The cast accepts null but throws InvalidCastException for a non-string
                    // value; going through the property also raises entityIdFieldSpecified.
                    this.entityId = (System.String)fieldValue;
                    return;
                }
            break;
            case 6:
                if(fieldId == 12766136)
                {
                    this.entityTypeId = (System.String)fieldValue;
                    return;
                }
            break;
            case 7:
                if(fieldId == 13809157)
                {
                    this.handlerId = (System.String)fieldValue;
                    return;
                }
            break;
            case 9:
                if(fieldId == 16748789)
                {
                    this.handlerName = (System.String)fieldValue;
                    return;
                }
            break;
            default:break;
        }
        // Ids not owned here are written by ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        // DsHandler declares no map fields, so the switch has no cases and every call goes
        // straight to the base class.
        Int32 masKedFieldId = fieldId % 10;
        switch(masKedFieldId)
        {
            default:break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// Get an instance of the element whose type is given by fieldId
    public override Object getElementInstance(Int32 fieldId)
    {
        Int32 masKedFieldId = fieldId % 10;
        switch(masKedFieldId)
        {
            default:break;
        }
        // Returns null for every id without consulting the base class, since DsHandler has no list
        // fields whose elements would need creating.
        return null;
    }
    /// Get an instance of the key for maps whose type is given by fieldId
    public override Object getMapKeyInstance(Int32 fieldId)
    {
        Int32 masKedFieldId = fieldId % 10;
        switch(masKedFieldId)
        {
            default:break;
        }
        // No map fields, so no key type exists for any id.
        return null;
    }
    /// Get an instance of the value for maps whose type is given by fieldId
    public override Object getMapValueInstance(Int32 fieldId)
    {
        Int32 masKedFieldId = fieldId % 10;
        switch(masKedFieldId)
        {
            default:break;
        }
        // No map fields, so no value type exists for any id.
        return null;
    }
    public override Int32 getNameToFieldId(String fieldName)
    {
        // Exact, case-sensitive match on the property name; for example "entityId" gives 11829342,
        // and an unknown name such as "EntityId" is looked up by the base class.
        switch(fieldName)
        {
            case "handlerId":
            return 13809157;
            case "handlerName":
            return 16748789;
            case "entityTypeId":
            return 12766136;
            case "entityId":
            return 11829342;
            default:break;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(Int32 fieldId)
    {
        // Each Fdef carries the name, PrimitiveType.String and the id; both trailing flags are
        // false because none of these fields is a list.
        switch(fieldId % 10)
        {
            case 2:
                // 11829342 % 10 is 2, so this is the only id tested under case 2.
                if(fieldId == 11829342) return new Fdef("entityId", PrimitiveType.String, 11829342, false, false);
            break;
            case 6:
                if(fieldId == 12766136) return new Fdef("entityTypeId", PrimitiveType.String, 12766136, false, false);
            break;
            case 7:
                if(fieldId == 13809157) return new Fdef("handlerId", PrimitiveType.String, 13809157, false, false);
            break;
            case 9:
                if(fieldId == 16748789) return new Fdef("handlerName", PrimitiveType.String, 16748789, false, false);
            break;
            default:break;
        }
        // Unknown ids get their definition from ProcessingInfoBase.
        return base.getFieldDef(fieldId);
    }
    /// return the definition of all the fields
    public override List<Fdef> getAllFields()
    {
        // Starts from the inherited field list and appends the four DsHandler fields, with
        // definitions identical to those from getFieldDef.
        List<Fdef> fieldList = base.getAllFields();
        fieldList.Add(new Fdef("handlerId", PrimitiveType.String, 13809157, false, false));
        fieldList.Add(new Fdef("handlerName", PrimitiveType.String, 16748789, false, false));
        fieldList.Add(new Fdef("entityTypeId", PrimitiveType.String, 12766136, false, false));
        fieldList.Add(new Fdef("entityId", PrimitiveType.String, 11829342, false, false));
        return fieldList;
    }
    /// Return the attribute of a field
    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
        // Rebuilds the attributes declared on each property; for a known id, an attribute kind the
        // property does not carry yields null instead of a base lookup.
        Int32 masKedFieldId = fieldId % 10;
        switch(masKedFieldId)
        {
            case 2:
                switch(fieldId)
                {
                    case 11829342 :
                    switch(attributeName)
                    {
                    // Each string field carries only XmlAttribute and ProtoMember, so any other
                    // AttributeEnum returns null for these ids.
                    case AttributeEnum.XmlAttribute:return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember :return new ProtoMember(11829342);
                    default : return null;
                    }
                    default:break;
                }
               break;
            case 6:
                switch(fieldId)
                {
                    case 12766136 :
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember :return new ProtoMember(12766136);
                    default : return null;
                    }
                    default:break;
                }
               break;
            case 7:
                switch(fieldId)
                {
                    case 13809157 :
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember :return new ProtoMember(13809157);
                    default : return null;
                    }
                    default:break;
                }
               break;
            case 9:
                switch(fieldId)
                {
                    case 16748789 :
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember :return new ProtoMember(16748789);
                    default : return null;
                    }
                    default:break;
                }
               break;
            default:break;
        }
        // Only ids not matched above reach the base lookup.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Mirrors the four attributes on the class declaration, constructing a new instance on
        // every call; other kinds fall out of the switch.
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract :return new ProtoContract();
            case AttributeEnum.ProtoClass : return new ProtoClass(1826132891U);
            case AttributeEnum.Serializable :return new SerializableAttribute();
            case AttributeEnum.XmlRoot :return new XmlRootAttribute("ReportPlus_DsHandler"){Namespace="", IsNullable = false}; 
        }
        // Returns null for any other attribute kind without asking the base class.
        return null;
    }
}
public partial class DsHandler
{
   /// <summary>
   /// Initialised false; each flips to true on its property setter and is reported by getFieldValue
   /// and the is...Set properties.
   /// </summary>
   public bool handlerIdFieldSpecified = false;
   public bool handlerNameFieldSpecified = false;
   public bool entityTypeIdFieldSpecified = false;
   public bool entityIdFieldSpecified = false;
}
}

namespace ReportPlusMsg{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Linq;

using CommonDef;
using ReportPlusMsg;

[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass((Int32)1818112934)]
[XmlRootAttribute("ReportPlus_RDataSet", Namespace = "", IsNullable = false)]
public partial class RDataSet : ProcessingInfoBase
{

    /// <summary>
    /// A bool defaults to false, so includeThisDataSetFieldSpecified is the only way to tell an
    /// assigned false from an unassigned field.
    /// </summary>
    private System.Boolean includeThisDataSetField;

    private System.Boolean includeAllColumnsField;

    /// <summary>
    /// Left null until assigned; getFieldValue substitutes an empty list when it is null.
    /// </summary>
    private System.Collections.Generic.List<Field> fieldsField;

    /// <summary>
    /// Nested message from CvEntitiesMsg, left null until assigned.
    /// </summary>
    private CvEntitiesMsg.DataSetEntity dataSetField;

    private System.String dataFrameNameField;

    /// <summary>
    /// Bool written as an XML attribute with ProtoMember id 12964370; that id shares remainder 0
    /// with includeAllColumns.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember((UInt32)12964370)]
    public System.Boolean includeThisDataSet
    {
        get
        {
            return this.includeThisDataSetField;
        }
        set
        {
            // Stores the value and marks it set, so writing false still counts as specified.
            this.includeThisDataSetField = value;
            this.includeThisDataSetFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning to this property does nothing; the flag follows only the includeThisDataSet
    /// setter.
    /// </summary>
    public bool isincludeThisDataSetSet
    {
        get
        {
            return this.includeThisDataSetFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Bool with ProtoMember id 10309060, also under remainder 0 in the generic dispatch.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember((UInt32)10309060)]
    public System.Boolean includeAllColumns
    {
        get
        {
            return this.includeAllColumnsField;
        }
        set
        {
            this.includeAllColumnsField = value;
            this.includeAllColumnsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Empty setter; the flag changes only through includeAllColumns.
    /// </summary>
    public bool isincludeAllColumnsSet
    {
        get
        {
            return this.includeAllColumnsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Serialized as repeated "fields" elements, with ListAttribute naming ReportPlusMsg.Field as
    /// the element type; getElementInstance creates those elements for id 360121.
    /// </summary>
    [XmlElement("fields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ReportPlusMsg.Field")]
    [ProtoMember((UInt32)360121)]
    public System.Collections.Generic.List<Field> fields
    {
        get
        {
            return this.fieldsField;
        }
        set
        {
            // Stores the list reference as given; assigning null also raises fieldsFieldSpecified.
            this.fieldsField = value;
            this.fieldsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning to this property does not change fieldsFieldSpecified.
    /// </summary>
    public bool isfieldsSet
    {
        get
        {
            return this.fieldsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Written as a child element rather than an attribute because it is a message, not a scalar.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((UInt32)343128)]
    public CvEntitiesMsg.DataSetEntity dataSet
    {
        get
        {
            return this.dataSetField;
        }
        set
        {
            this.dataSetField = value;
            this.dataSetFieldSpecified = true;
        }
    }

    /// <summary>
    /// Empty setter; only the dataSet setter raises the flag.
    /// </summary>
    public bool isdataSetSet
    {
        get
        {
            return this.dataSetFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// String written as an XML attribute with ProtoMember id 14698766.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember((UInt32)14698766)]
    public System.String dataFrameName
    {
        get
        {
            return this.dataFrameNameField;
        }
        set
        {
            this.dataFrameNameField = value;
            this.dataFrameNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Empty setter; only the dataFrameName setter raises the flag.
    /// </summary>
    public bool isdataFrameNameSet
    {
        get
        {
            return this.dataFrameNameFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The id here must equal the ProtoClass value on the class and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("RDataSet", "ReportPlusMsg", 1818112934);
    }
    /// Get the field value from fieldId
    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        // Two ids fall under case 0: 12964370 % 10 and 10309060 % 10 are both 0, so both are
        // compared in turn before breaking to the base class.
        switch(fieldId % 10)
        {
            case 0:
                if(fieldId == 12964370)
                {
                    // The bool is boxed into fieldValue; the return value is the Specified flag,
                    // so false with false means never assigned.
                    fieldValue = this.includeThisDataSet;
                    return this.includeThisDataSetFieldSpecified;
                }
                if(fieldId == 10309060)
                {
                    fieldValue = this.includeAllColumns;
                    return this.includeAllColumnsFieldSpecified;
                }

            break;
            case 1:
                if(fieldId == 360121)
                {
                    // A null list is replaced by a new empty List<Field> and reported as unset, so
                    // callers get a non-null object to iterate; a list explicitly set to null also
                    // returns false here even though fieldsFieldSpecified is true.
                    if(this.fields == null)
                    {
                        // The new list is not stored back into fieldsField, so adding to it does
                        // not change this message.
                        fieldValue = new List<Field>();
                        return false;
                    }
                    fieldValue = this.fields;
                    // Returns the stored list itself, so changes made through fieldValue affect
                    // this message.
                    return this.fieldsFieldSpecified;
                }

            break;
            case 6:
                if(fieldId == 14698766)
                {
                    fieldValue = this.dataFrameName;
                    return this.dataFrameNameFieldSpecified;
                }

            break;
            case 8:
                if(fieldId == 343128)
                {
                    // Same handling as fields: a null dataSet yields a fresh DataSetEntity that is
                    // not stored, and the call returns false.
                    if(this.dataSet == null)
                    {
                        fieldValue = new CvEntitiesMsg.DataSetEntity();
                        return false;
                    }
                    fieldValue = this.dataSet;
                    return this.dataSetFieldSpecified;
                }

            break;
            default:break;
        }

        // Ids not owned by RDataSet are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// Set the field value of fieldId
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 0:
                if(fieldId == 12964370)
                {
                    // Unboxing to bool throws NullReferenceException for null and
                    // InvalidCastException for any other boxed type.
                    this.includeThisDataSet = (System.Boolean)fieldValue;
                    return;
                }
                // Reached only when the remainder is 0 and the id was not 12964370.
                if(fieldId == 10309060)
                {
                    this.includeAllColumns = (System.Boolean)fieldValue;
                    return;
                }
            break;
            case 1:
                if(fieldId == 360121)
                {
                    // The list reference is stored as passed, so the caller and this message share
                    // it afterwards.
                    this.fields = (System.Collections.Generic.List<Field>)fieldValue;
                    return;
                }
            break;
            case 6:
                if(fieldId == 14698766)
                {
                    this.dataFrameName = (System.String)fieldValue;
                    return;
                }
            break;
            case 8:
                if(fieldId == 343128)
                {
                    // The cast throws InvalidCastException for any object that is not a
                    // DataSetEntity; null is stored and still marks the field set.
                    this.dataSet = (CvEntitiesMsg.DataSetEntity)fieldValue;
                    return;
                }
            break;
            default:break;
        }
        // Ids not owned here are written by ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        // RDataSet has no map fields, so every call goes to the base class.
        Int32 masKedFieldId = fieldId % 10;
        switch(masKedFieldId)
        {
            default:break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// Get an instance of the element whose type is given by fieldId
    public override Object getElementInstance(Int32 fieldId)
    {
        // Creates one element for a list field during generic decoding; only fields (id 360121,
        // remainder 1) is a list here.
        Int32 masKedFieldId = fieldId % 10;
        switch(masKedFieldId)
        {
            case 1:
                switch(fieldId)
                {
                    // A new Field for each call, so each list element gets its own instance.
                    case 360121 : return new Field();
                    default:break;
                }
               break;
            default:break;
        }
        // Any other id returns null without consulting the base class.
        return null;
    }
    /// Get an instance of the key for maps whose type is given by fieldId
    public override Object getMapKeyInstance(Int32 fieldId)
    {
        Int32 masKedFieldId = fieldId % 10;
        switch(masKedFieldId)
        {
            default:break;
        }
        // No map fields, so no key instance exists for any id.
        return null;
    }
    /// Get an instance of the value for maps whose type is given by fieldId
    public override Object getMapValueInstance(Int32 fieldId)
    {
        Int32 masKedFieldId = fieldId % 10;
        switch(masKedFieldId)
        {
            default:break;
        }
        // No map fields, so no value instance exists for any id.
        return null;
    }
    public override Int32 getNameToFieldId(String fieldName)
    {
        // Exact, case-sensitive name match; for example "dataSet" gives 343128, and names not
        // listed go to the base class.
        switch(fieldName)
        {
            case "includeThisDataSet":
            return 12964370;
            case "includeAllColumns":
            return 10309060;
            case "fields":
            return 360121;
            case "dataSet":
            return 343128;
            case "dataFrameName":
            return 14698766;
            default:break;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(Int32 fieldId)
    {
        // Same remainder branches as getFieldValue, so a new field must be added to the matching
        // case in both.
        switch(fieldId % 10)
        {
            case 0:
                // Bools report PrimitiveType.Bool; the two remainder-0 ids are checked one after
                // the other.
                if(fieldId == 12964370) return new Fdef("includeThisDataSet", PrimitiveType.Bool, 12964370, false, false);
                if(fieldId == 10309060) return new Fdef("includeAllColumns", PrimitiveType.Bool, 10309060, false, false);
            break;
            case 1:
                // The fourth argument is true only for this entry, the one whose property is a
                // List; element type comes from getElementInstance and the List attribute.
                if(fieldId == 360121) return new Fdef("fields", PrimitiveType.Message, 360121, true, false);
            break;
            case 6:
                if(fieldId == 14698766) return new Fdef("dataFrameName", PrimitiveType.String, 14698766, false, false);
            break;
            case 8:
                // Nested messages report PrimitiveType.Message, which the generic layer pairs with
                // a concrete instance from getFieldValue.
                if(fieldId == 343128) return new Fdef("dataSet", PrimitiveType.Message, 343128, false, false);
            break;
            default:break;
        }
        return base.getFieldDef(fieldId);
    }
    /// return the definition of all the fields
    public override List<Fdef> getAllFields()
    {
        // Appends after the inherited fields; dataFrameName comes before fields and dataSet here,
        // unlike the property order, so callers should not rely on declaration order.
        List<Fdef> fieldList = base.getAllFields();
        fieldList.Add( new Fdef("includeThisDataSet", PrimitiveType.Bool, 12964370, false, false));
        fieldList.Add( new Fdef("includeAllColumns", PrimitiveType.Bool, 10309060, false, false));
        fieldList.Add(new Fdef("dataFrameName", PrimitiveType.String, 14698766, false, false));
        fieldList.Add(new Fdef("fields", PrimitiveType.Message, 360121, true, false));
        fieldList.Add(new Fdef("dataSet", PrimitiveType.Message, 343128, false, false));
        return fieldList;
    }
    /// Return the attribute of a field
    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
        // Rebuilds each property's declared attributes; for a known id, any kind the property does
        // not carry yields null.
        Int32 masKedFieldId = fieldId % 10;
        switch(masKedFieldId)
        {
            case 0:
                switch(fieldId)
                {
                    case 12964370 :
                    switch(attributeName)
                    {
                    // Scalars carry XmlAttribute and ProtoMember only.
                    case AttributeEnum.XmlAttribute:return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember :return new ProtoMember(12964370);
                    default : return null;
                    }
                    case 10309060 :
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember :return new ProtoMember(10309060);
                    default : return null;
                    }
                    default:break;
                }
               break;
            case 1:
                switch(fieldId)
                {
                    case 360121 :
                    switch(attributeName)
                    {
                    // The list keeps its explicit element name "fields" and unqualified form, plus
                    // the List attribute that names the element type.
                    case AttributeEnum.XmlElement: return new XmlElementAttribute("fields"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("ReportPlusMsg.Field");
                    case AttributeEnum.ProtoMember :return new ProtoMember(360121);
                    default : return null;
                    }
                    default:break;
                }
               break;
            case 6:
                switch(fieldId)
                {
                    case 14698766 :
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember :return new ProtoMember(14698766);
                    default : return null;
                    }
                    default:break;
                }
               break;
            case 8:
                switch(fieldId)
                {
                    case 343128 :
                    switch(attributeName)
                    {
                    // dataSet's XmlElement has no explicit name, matching its declaration.
                    case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember :return new ProtoMember(343128);
                    default : return null;
                    }
                    default:break;
                }
               break;
            default:break;
        }
        // Only ids not matched above reach the base lookup.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Mirrors the attributes on the RDataSet declaration, constructing new instances on every
        // call.
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract :return new ProtoContract();
            case AttributeEnum.ProtoClass : return new ProtoClass(1818112934U);
            case AttributeEnum.Serializable :return new SerializableAttribute();
            case AttributeEnum.XmlRoot :return new XmlRootAttribute("ReportPlus_RDataSet"){Namespace="", IsNullable = false}; 
        }
        // Other attribute kinds return null without a base lookup.
        return null;
    }
}
public partial class RDataSet
{
   /// <summary>
   /// All five flags start false and become true only through the matching property setters.
   /// </summary>
   public bool includeThisDataSetFieldSpecified = false;
   public bool includeAllColumnsFieldSpecified = false;
   public bool fieldsFieldSpecified = false;
   public bool dataSetFieldSpecified = false;
   public bool dataFrameNameFieldSpecified = false;
}
}

namespace ReportPlusMsg{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Linq;

using CommonDef;
using ReportPlusMsg;

[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass((Int32)1813698305)]
[XmlRootAttribute("ReportPlus_PlotRGraphReq", Namespace = "", IsNullable = false)]
public partial class PlotRGraphReq : ProcessingInfoBase
{

    /// <summary>
    /// Top-level data sets carried by the request; left null until assigned.
    /// </summary>
    private DataSets dataSetsField;

    /// <summary>
    /// List-level information about the data sets, also a nested message left null until assigned.
    /// </summary>
    private RDataSetListInfo rDataSetMetaInfoField;

    /// <summary>
    /// Child element with ProtoMember id 10637083; that id % 10 is 3.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((UInt32)10637083)]
    public DataSets dataSets
    {
        get
        {
            return this.dataSetsField;
        }
        set
        {
            // Storing null also raises dataSetsFieldSpecified.
            this.dataSetsField = value;
            this.dataSetsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning to this property does not change dataSetsFieldSpecified.
    /// </summary>
    public bool isdataSetsSet
    {
        get
        {
            return this.dataSetsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Child element with ProtoMember id 1225209; that id % 10 is 9.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((UInt32)1225209)]
    public RDataSetListInfo rDataSetMetaInfo
    {
        get
        {
            return this.rDataSetMetaInfoField;
        }
        set
        {
            this.rDataSetMetaInfoField = value;
            this.rDataSetMetaInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// Empty setter; only the rDataSetMetaInfo setter raises the flag.
    /// </summary>
    public bool isrDataSetMetaInfoSet
    {
        get
        {
            return this.rDataSetMetaInfoFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The number here must equal the ProtoClass value on the class and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("PlotRGraphReq", "ReportPlusMsg", 1813698305);
    }
    /// Get the field value from fieldId
    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        // For example 10637083 gives remainder 3 and 1225209 gives 9; any other remainder, or a
        // matching remainder with another id, goes to the base class.
        switch(fieldId % 10)
        {
            case 3:
                if(fieldId == 10637083)
                {
                    // A null dataSets yields a new, unstored DataSets and false, so an explicit
                    // null assignment also reads as unset here.
                    if(this.dataSets == null)
                    {
                        fieldValue = new DataSets();
                        return false;
                    }
                    fieldValue = this.dataSets;
                    return this.dataSetsFieldSpecified;
                }

            break;
            case 9:
                if(fieldId == 1225209)
                {
                    if(this.rDataSetMetaInfo == null)
                    {
                        // Same as dataSets: the empty RDataSetListInfo is only a placeholder and
                        // does not become part of this message.
                        fieldValue = new RDataSetListInfo();
                        return false;
                    }
                    fieldValue = this.rDataSetMetaInfo;
                    return this.rDataSetMetaInfoFieldSpecified;
                }

            break;
            default:break;
        }

        // Ids not owned by PlotRGraphReq are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// Set the field value of fieldId
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 3:
                if(fieldId == 10637083)
                {
                    // The cast throws InvalidCastException for any other message type; the
                    // property setter raises dataSetsFieldSpecified.
                    this.dataSets = (DataSets)fieldValue;
                    return;
                }
            break;
            case 9:
                if(fieldId == 1225209)
                {
                    // Stores the reference as passed and marks the field set, including when it is
                    // null.
                    this.rDataSetMetaInfo = (RDataSetListInfo)fieldValue;
                    return;
                }
            break;
            default:break;
        }
        // Ids not owned here are written by ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        // No map fields, so every call goes to the base class.
        Int32 masKedFieldId = fieldId % 10;
        switch(masKedFieldId)
        {
            default:break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// Get an instance of the element whose type is given by fieldId
    public override Object getElementInstance(Int32 fieldId)
    {
        Int32 masKedFieldId = fieldId % 10;
        switch(masKedFieldId)
        {
            default:break;
        }
        // Neither field is a list, so there is no element to create for any id.
        return null;
    }
    /// Get an instance of the key for maps whose type is given by fieldId
    public override Object getMapKeyInstance(Int32 fieldId)
    {
        Int32 masKedFieldId = fieldId % 10;
        switch(masKedFieldId)
        {
            default:break;
        }
        return null;
    }
    /// Get an instance of the value for maps whose type is given by fieldId
    public override Object getMapValueInstance(Int32 fieldId)
    {
        Int32 masKedFieldId = fieldId % 10;
        switch(masKedFieldId)
        {
            default:break;
        }
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive match; note the lowercase leading "r" in "rDataSetMetaInfo".
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName)
    {
        switch(fieldName)
        {
            case "dataSets":
            return 10637083;
            case "rDataSetMetaInfo":
            return 1225209;
            default:break;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(Int32 fieldId)
    {
        // Both fields are nested messages, so each reports PrimitiveType.Message with both flags
        // false.
        switch(fieldId % 10)
        {
            case 3:
                if(fieldId == 10637083) return new Fdef("dataSets", PrimitiveType.Message, 10637083, false, false);
            break;
            case 9:
                if(fieldId == 1225209) return new Fdef("rDataSetMetaInfo", PrimitiveType.Message, 1225209, false, false);
            break;
            default:break;
        }
        return base.getFieldDef(fieldId);
    }
    /// return the definition of all the fields
    public override List<Fdef> getAllFields()
    {
        // Appends the two request fields after the inherited ones, with the same definitions
        // getFieldDef returns.
        List<Fdef> fieldList = base.getAllFields();
        fieldList.Add(new Fdef("dataSets", PrimitiveType.Message, 10637083, false, false));
        fieldList.Add(new Fdef("rDataSetMetaInfo", PrimitiveType.Message, 1225209, false, false));
        return fieldList;
    }
    /// Return the attribute of a field
    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
        // Both fields carry only XmlElement and ProtoMember; any other kind for a known id returns
        // null.
        Int32 masKedFieldId = fieldId % 10;
        switch(masKedFieldId)
        {
            case 3:
                switch(fieldId)
                {
                    case 10637083 :
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember :return new ProtoMember(10637083);
                    default : return null;
                    }
                    default:break;
                }
               break;
            case 9:
                switch(fieldId)
                {
                    case 1225209 :
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember :return new ProtoMember(1225209);
                    default : return null;
                    }
                    default:break;
                }
               break;
            default:break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class-level attributes, with root name "ReportPlus_PlotRGraphReq".
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract :return new ProtoContract();
            case AttributeEnum.ProtoClass : return new ProtoClass(1813698305U);
            case AttributeEnum.Serializable :return new SerializableAttribute();
            case AttributeEnum.XmlRoot :return new XmlRootAttribute("ReportPlus_PlotRGraphReq"){Namespace="", IsNullable = false}; 
        }
        // Other attribute kinds return null without a base lookup.
        return null;
    }
}
public partial class PlotRGraphReq
{
   /// <summary>
   /// Start false and turn true only through the dataSets and rDataSetMetaInfo setters.
   /// </summary>
   public bool dataSetsFieldSpecified = false;
   public bool rDataSetMetaInfoFieldSpecified = false;
}
}
