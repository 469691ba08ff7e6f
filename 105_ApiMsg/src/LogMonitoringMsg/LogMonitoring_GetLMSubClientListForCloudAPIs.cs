/*
 * Defines three serializable messages that form a request and response pair: the request carries a
 * list of cloud ids, and the response carries a list of SubClientListForCloud entries, each
 * pairing one cloudId with a list of SubClientEntity. Every class extends ProcessingInfoBase and
 * overrides the same reflective members, so generic code can find a field by name or numeric id
 * and read, write, describe or annotate it. Lookups first switch on fieldId % 10 and then on the
 * exact id, and unmatched ids mostly fall through to the base class. Each property setter raises a
 * public Specified flag, which getFieldValue returns as its "is set" result. The response's
 * getElementInstance supplies new SubClientListForCloud and SubClientEntity objects so that a
 * reader can fill the nested lists.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using LogMonitoringMsg;
using CvEntitiesMsg;

namespace LogMonitoringMsg
{


/// <summary>
/// Request message whose only own field is the cloudIds list, field id 4102211; inherited fields
/// are reached through the base calls in each override.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract, ProtoClass(587465536)]
[XmlRootAttribute("LogMonitoring_GetLMSubClientListForCloudReq", Namespace="", IsNullable=false)]
public class GetLMSubClientListForCloudReq : ProcessingInfoBase {

    /// <summary>
    /// Backing list for cloudIds; stays null until assigned.
    /// </summary>
    private System.Collections.Generic.List<ulong> cloudIdsField;

    [XmlElement("cloudIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [@ListAttribute("ulong")]
    [LocaleMsgAttribute(messageId=38667028)]
    [ProtoMember(4102211)]
    public System.Collections.Generic.List<ulong> cloudIds
    {
        get
        {
            return this.cloudIdsField;
        }
        // Assigning through the property marks the field as specified even when the value is null,
        // so a null list still reports as assigned here while getFieldValue reports it as unset.
        set
        {
            this.cloudIdsField = value;
            this.cloudIdsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of cloudIdsFieldSpecified; the empty setter means assigning this property has
    /// no effect.
    /// </summary>
    public bool iscloudIdsSet {
        get
        {
            return cloudIdsFieldSpecified;
        }
        set
        {
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("GetLMSubClientListForCloudReq", "LogMonitoringMsg", 587465536);
    }

    /// <summary>
    /// Returns true only when the field is both non-null and flagged as specified; ids this class
    /// does not own are resolved by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The remainder selects a bucket before the exact id is compared, for example 4102211 % 10
        // = 1, so this id is found under case 1.
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 4102211: /*cloudIds*/
                        // if field is list initialize list if value set to null
                        if (cloudIds == null)
                        {
                            // A null list yields a new empty list together with false; that list
                            // is not stored, so anything added to it does not reach the message.
                            fieldValue = new System.Collections.Generic.List<ulong>();
                            return false;
                        }
                        fieldValue = cloudIds;
                        return cloudIdsFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Routes the write through the property setter so the Specified flag is raised as well.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 4102211: /*cloudIds*/
                        // The cast accepts null, which stores null with the flag set; any object
                        // that is not a List<ulong> throws InvalidCastException.
                        cloudIds = (System.Collections.Generic.List<ulong>)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field in this class is a map, so the empty case adds nothing and every call is passed to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            case 1:
                {
                }
                break;
            default:
                break;
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for cloudIds and for every other id, and does not consult the base class, so no
    /// element object is offered for this list of plain numbers.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 4102211: /*cloudIds*/
                        return null;
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Always returns null without calling the base class; the same holds for getMapValueInstance
    /// below.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                {
                }
                break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                {
                }
                break;
         }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name match; "cloudIds" maps to 4102211 and any other name is resolved
    /// by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case @"cloudIds":
                return 4102211;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 4102211: /*cloudIds*/
                        // Describes cloudIds as a ULONGLONG field; the fourth argument is true
                        // here, as it is for both subClientInfo lists in this document, and false
                        // for the scalar cloudId.
                        return new Fdef("cloudIds", PrimitiveType.ULONGLONG, 4102211, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's field list and appends this class's field, so inherited
    /// definitions come first.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
        fieldList.Add(new Fdef("cloudIds", PrimitiveType.ULONGLONG, 4102211, true, false));
        return fieldList;
    }

    /// <summary>
    /// Builds fresh attribute objects that match the XmlElement, List and ProtoMember attributes on
    /// the cloudIds property; any other attribute kind for this field yields null and does not
    /// reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 4102211: /*cloudIds*/
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("ulong");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4102211);
                            default: return null;
                        }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes on demand; any other attribute kind yields null without
    /// calling the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(587465536);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetLMSubClientListForCloudReq") { Namespace = "", IsNullable = false };
        }
        return null;
    }

    /// <summary>
    /// Public flag that the cloudIds setter raises and getFieldValue returns; because it is public,
    /// serializers or callers can also clear or set it directly.
    /// </summary>
    public bool cloudIdsFieldSpecified = false;

}


/// <summary>
/// Entry message pairing one cloudId with the list of SubClientEntity values for it; instances are
/// created as list elements by the response's getElementInstance.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract, ProtoClass(588003157)]
[XmlRootAttribute("LogMonitoring_SubClientListForCloud", Namespace="", IsNullable=false)]
public class SubClientListForCloud : ProcessingInfoBase {


    /// <summary>
    /// Backing list for subClientInfo; null until assigned.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subClientInfoField;

    /// <summary>
    /// Defaults to 0, and cloudIdFieldSpecified is what separates an unset cloudId from an explicit
    /// 0.
    /// </summary>
    private ulong cloudIdField;

    [TextAttribute(text="Sub Client")]
    [XmlElement("subClientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.SubClientEntity")]
    [LocaleMsgAttribute(messageId=38667030)]
    [ProtoMember(1816953)]
    public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subClientInfo
    {
        get
        {
            return this.subClientInfoField;
        }
        // Assigning through the property raises subClientInfoFieldSpecified, even when the value
        // is null.
        set
        {
            this.subClientInfoField = value;
            this.subClientInfoFieldSpecified = true;
        }
    }

    public bool issubClientInfoSet {
        get
        {
            return subClientInfoFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Serialized as an XML attribute on the entry element, while subClientInfo is written as child
    /// elements.
    /// </summary>
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=38667029)]
    [ProtoMember(10956336)]
    public ulong cloudId
    {
        get
        {
            return this.cloudIdField;
        }
        // Any assignment, 0 included, marks cloudId as specified.
        set
        {
            this.cloudIdField = value;
            this.cloudIdFieldSpecified = true;
        }
    }

    public bool iscloudIdSet {
        get
        {
            return cloudIdFieldSpecified;
        }
        set
        {
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("SubClientListForCloud", "LogMonitoringMsg", 588003157);
    }

    /// <summary>
    /// Ids are bucketed by their last digit: 1816953 % 10 = 3 and 10956336 % 10 = 6, so each field
    /// sits in its own case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 1816953: /*subClientInfo*/
                        // if field is list initialize list if value set to null
                        if (subClientInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
                            return false;
                        }
                        fieldValue = subClientInfo;
                        return subClientInfoFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 10956336: /*cloudId*/
                        // cloudId is boxed as a ulong; unlike the list field it has no null case,
                        // so an unset value is returned as 0 with false.
                        fieldValue = cloudId;
                        return cloudIdFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 1816953: /*subClientInfo*/
                        subClientInfo = (System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)fieldValue;
                        return;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 10956336: /*cloudId*/
                        // The unboxing cast requires a boxed ulong; a boxed int or long throws
                        // InvalidCastException even when the number would fit.
                        cloudId = (ulong)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            case 3:
                {
                }
                break;
            default:
                break;
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new SubClientEntity when a reader needs an element for subClientInfo; other ids
    /// get null without a base-class call.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 1816953: /*subClientInfo*/
                        return new CvEntitiesMsg.SubClientEntity();
                }
                break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                {
                }
                break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                {
                }
                break;
         }
        return null;
    }

    /// <summary>
    /// Maps both property names to their ids; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case @"subClientInfo":
                return 1816953;
            case @"cloudId":
                return 10956336;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 1816953: /*subClientInfo*/
                        // MESSAGE marks subClientInfo as holding nested message objects, while
                        // cloudId below is a plain ULONGLONG.
                        return new Fdef("subClientInfo", PrimitiveType.MESSAGE, 1816953, true, false);
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 10956336: /*cloudId*/
                        return new Fdef("cloudId", PrimitiveType.ULONGLONG, 10956336, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// After the inherited fields, cloudId is added before subClientInfo, which is the reverse of
    /// the order in which the properties are declared.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
        fieldList.Add(new Fdef("cloudId", PrimitiveType.ULONGLONG, 10956336, false, false));
        fieldList.Add(new Fdef("subClientInfo", PrimitiveType.MESSAGE, 1816953, true, false));
        return fieldList;
    }
    
    /// <summary>
    /// For subClientInfo this also answers Text and LocaleMsg, while cloudId answers only
    /// XmlAttribute and ProtoMember; unlisted kinds return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 1816953: /*subClientInfo*/
                        switch (attributeName)
                        {
                            case AttributeEnum.Text: return new TextAttribute() {text = "Sub Client"};
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("subClientInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 38667030};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1816953);
                            default: return null;
                        }
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 10956336: /*cloudId*/
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10956336);
                            default: return null;
                        }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(588003157);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SubClientListForCloud") { Namespace = "", IsNullable = false };
        }
        return null;
    }

    /// <summary>
    /// Raised by the subClientInfo setter and returned by getFieldValue for that field.
    /// </summary>
    public bool subClientInfoFieldSpecified = false;

    /// <summary>
    /// Raised by the cloudId setter; it is the only record that a 0 cloudId was set on purpose.
    /// </summary>
    public bool cloudIdFieldSpecified = false;

}


/// <summary>
/// Response message holding one SubClientListForCloud per cloud in subClientInfo; it reuses field
/// id 1816953, which here holds entries rather than SubClientEntity values.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract, ProtoClass(595354990)]
[XmlRootAttribute("LogMonitoring_GetLMSubClientListForCloudResp", Namespace="", IsNullable=false)]
public class GetLMSubClientListForCloudResp : ProcessingInfoBase {

    /// <summary>
    /// Backing list of per-cloud entries; null until assigned.
    /// </summary>
    private System.Collections.Generic.List<SubClientListForCloud> subClientInfoField;

    [XmlElement("subClientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [@ListAttribute("LogMonitoringMsg.SubClientListForCloud")]
    [LocaleMsgAttribute(messageId=38667031)]
    [ProtoMember(1816953)]
    public System.Collections.Generic.List<SubClientListForCloud> subClientInfo
    {
        get
        {
            return this.subClientInfoField;
        }
        // As with the other setters, a null assignment still leaves the field flagged as
        // specified.
        set
        {
            this.subClientInfoField = value;
            this.subClientInfoFieldSpecified = true;
        }
    }

    public bool issubClientInfoSet {
        get
        {
            return subClientInfoFieldSpecified;
        }
        set
        {
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("GetLMSubClientListForCloudResp", "LogMonitoringMsg", 595354990);
    }

    /// <summary>
    /// Returns a new, unstored empty list and false when subClientInfo is null; otherwise it
    /// returns the stored list and its Specified flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 1816953: /*subClientInfo*/
                        // if field is list initialize list if value set to null
                        if (subClientInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SubClientListForCloud>();
                            return false;
                        }
                        fieldValue = subClientInfo;
                        return subClientInfoFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The write goes through the property setter, so the flag follows; a list of another element
    /// type fails the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 1816953: /*subClientInfo*/
                        subClientInfo = (System.Collections.Generic.List<SubClientListForCloud>)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            case 3:
                {
                }
                break;
            default:
                break;
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Provides a new SubClientListForCloud for each element a reader adds to subClientInfo, and
    /// that entry then resolves its own fields through its own overrides.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 1816953: /*subClientInfo*/
                        return new SubClientListForCloud();
                }
                break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                {
                }
                break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                {
                }
                break;
         }
        return null;
    }

    /// <summary>
    /// Only "subClientInfo" is recognised here; "cloudId" belongs to the nested entry class and
    /// resolves through the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case @"subClientInfo":
                return 1816953;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 1816953: /*subClientInfo*/
                        return new Fdef("subClientInfo", PrimitiveType.MESSAGE, 1816953, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends subClientInfo after the base-class definitions.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
        fieldList.Add(new Fdef("subClientInfo", PrimitiveType.MESSAGE, 1816953, true, false));
        return fieldList;
    }
    
    /// <summary>
    /// Answers XmlElement, List and ProtoMember for subClientInfo, matching its property attributes
    /// in those kinds; other kinds for that field return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 1816953: /*subClientInfo*/
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("subClientInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("LogMonitoringMsg.SubClientListForCloud");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1816953);
                            default: return null;
                        }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Same pattern as the other classes, with this class's ProtoClass id and XML root name;
    /// unlisted kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(595354990);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetLMSubClientListForCloudResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }

    /// <summary>
    /// Raised by the subClientInfo setter; read by getFieldValue and issubClientInfoSet.
    /// </summary>
    public bool subClientInfoFieldSpecified = false;

}
}
