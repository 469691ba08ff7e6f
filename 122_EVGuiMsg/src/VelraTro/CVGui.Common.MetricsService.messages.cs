/*
 * Defines four serializable messages: a command request that holds a list of task requests, and a
 * command response that holds a list of task responses. Every property setter stores its value and
 * raises a matching public Specified flag, so a reader can tell an unset field from one set to a
 * default. Beside the XML and proto attributes, each class answers by numeric field id: it maps
 * names to ids, gets and sets values, and builds field definitions and attribute objects that
 * repeat the declared ones. Any id a class does not recognise is passed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;  // For use of CLIENT ENTITY
using VelraTro;       // For use of PROCESSING INFO

namespace VelraTro
{
/// <summary>
/// Task entry carried in MetricsServiceCommandRequest.tasks, holding an XML string, a client entity
/// and a task id. The class id 29816113 also appears in getClassDef and getClassAttribute, so all
/// three places must change together.
/// </summary>
[Serializable()]
[XmlRoot("CVGui_MetricsServiceCommandTaskRequest", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(29816113)]
public class MetricsServiceCommandTaskRequest : VelraTro.ProcessingInfoBase
{
    /// <summary>
    /// Presence flags start false, become true in the property setters and are never cleared by
    /// this class; getFieldValue returns them as its result.
    /// </summary>
    public bool xmlStringFieldSpecified = false;
    public bool clientFieldSpecified = false;
    public bool taskIdFieldSpecified = false;

    /// <summary>
    /// Backing stores: the string and the client stay null and taskIdField stays 0 until set.
    /// </summary>
    private string xmlStringField;
    private CvEntitiesMsg.ClientEntity clientField;
    private Int32 taskIdField;

    /// <summary>
    /// Written as an XML attribute. The setter raises the flag even when the value is null.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsgAttribute(messageId = 1962935461)]
    [ProtoMember(5205768)]
    public string xmlString
    {
        get { return this.xmlStringField; }
        set { this.xmlStringField = value; xmlStringFieldSpecified = true; }
    }

    /// <summary>
    /// The setter throws away its value, so this property only reports the flag; to clear presence,
    /// write xmlStringFieldSpecified directly.
    /// </summary>
    public bool isxmlStringSet
    {
        get { return this.xmlStringFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Written as an unqualified child element, unlike the two attribute-valued fields.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 1962935460)]
    [ProtoMember(1242059)]
    public CvEntitiesMsg.ClientEntity client
    {
        get { return this.clientField; }
        set { this.clientField = value; clientFieldSpecified = true; }
    }

    public bool isclientSet
    {
        get { return this.clientFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Proto id 8319360 is also used by MetricsServiceCommandTaskResponse.taskId.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsgAttribute(messageId = 1962935459)]
    [ProtoMember(8319360)]
    public Int32 taskId
    {
        get { return this.taskIdField; }
        set { this.taskIdField = value; taskIdFieldSpecified = true; }
    }

    public bool istaskIdSet
    {
        get { return this.taskIdFieldSpecified; }
        set { }
    }

    /// <summary>
    /// The name, the namespace and the id 29816113 must agree with the class attributes.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("MetricsServiceCommandTaskRequest", "VelraTro", 29816113);
    }

    /// <summary>
    /// Narrows by the last decimal digit, then checks the exact id. For example, 5205768 % 10 = 8
    /// selects case 8, which then tests 5205768. In C# the remainder of a negative id is negative
    /// or zero, so such ids skip every case and go to the base. The bool result is the field's
    /// presence flag, not success.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 8:
                if (fieldId == 5205768)
                {
                    fieldValue = xmlString;
                    return xmlStringFieldSpecified;
                }
                else break;
            case 9:
                if (fieldId == 1242059)
                {
                    // A null client gives back a new empty ClientEntity and false, even when the
                    // flag is true because null was assigned. Callers therefore never receive null
                    // here.
                    if (client == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
                    fieldValue = client;
                    return clientFieldSpecified;
                }
                else break;
            case 0:
                if (fieldId == 8319360)
                {
                    fieldValue = taskId;
                    return taskIdFieldSpecified;
                }
                else break;
        }
        // Ids that match no exact value here, including ids that share a last digit with a known
        // field, fall through to the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so the presence flag is raised as well. The (Int32) cast
    /// unboxes: null throws NullReferenceException and a boxed long throws InvalidCastException.
    /// The string and ClientEntity casts accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 8:
                if (fieldId == 5205768) { xmlString = (string)fieldValue; return; }
                else break;
            case 9:
                if (fieldId == 1242059) { client = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
                else break;
            case 0:
                if (fieldId == 8319360) { taskId = (Int32)fieldValue; return; }
                else break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
        }
    }

    /// <summary>
    /// There are no list fields, so this returns null for every id without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// There are no map fields; null is returned for every id, and the base class is not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Matches the exact, case-sensitive property names. Any other name is resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "xmlString": return 5205768;
            case "client": return 1242059;
            case "taskId": return 8319360;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Uses the same digit-then-id dispatch as getFieldValue. The fourth argument is false for all
    /// three fields, none of which is a list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 8:
                if(fieldId == 5205768) { return new XmlManagedMsg.Fdef("xmlString", XmlManagedMsg.PrimitiveType.String, 5205768, false, false); }
                else break;
            case 9:
                if(fieldId == 1242059) { return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, 1242059, false, false); }
                else break;
            case 0:
                if(fieldId == 8319360) { return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Int32, 8319360, false, false); }
                else break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Takes the base list first, then appends xmlString, taskId and client in that order, which
    /// differs from the order the properties are declared in.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("xmlString", PrimitiveType.String, 5205768, false, false));
        fields.Add(new Fdef("taskId", PrimitiveType.Int32, 8319360, false, false));
        fields.Add(new Fdef("client", PrimitiveType.Message, 1242059, false, false));
        return fields;
    }

    /// <summary>
    /// Builds new attribute instances that repeat the property attributes. The client field answers
    /// XmlElementAttribute, the other two answer XmlAttributeAttribute, and all three answer
    /// ProtoMember. LocaleMsgAttribute is not among the kinds returned, and unknown kinds give null
    /// without consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 8:
                if (fieldId == 5205768)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case AttributeEnum.ProtoMember: { return new ProtoMember(5205768); }
                        default: return null;
                    }
                }
                else break;
            case 9:
                if (fieldId == 1242059)
                {
                    switch (attributeName)
                    {   
                        case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                        case AttributeEnum.ProtoMember: { return new ProtoMember(1242059); }
                        default: return null;
                    }
                }
                else break;
            case 0:
                if (fieldId == 8319360)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case AttributeEnum.ProtoMember: { return new ProtoMember(8319360); }
                        default: return null;
                    }
                }
                else break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Repeats the four class-level attributes; the ProtoClass id must equal the one in
    /// getClassDef. Other kinds give null, and the base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(29816113);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVGui_MetricsServiceCommandTaskRequest") { Namespace = "", IsNullable = false };
        }
        return null;
    }

}

/// <summary>
/// Top-level command holding a request id, csguid and a list of task requests. Its class id
/// 25685494 is repeated in getClassDef and getClassAttribute.
/// </summary>
[Serializable()]
[XmlRoot("CVGui_MetricsServiceCommandRequest", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(25685494)]
public class MetricsServiceCommandRequest : VelraTro.ProcessingInfoBase
{
    /// <summary>
    /// Raised only by the property setters; they stay false on a fresh instance.
    /// </summary>
    public bool requestIdFieldSpecified = false;
    public bool csguidFieldSpecified = false;
    public bool tasksFieldSpecified = false;

    private Int32 requestIdField;
    private string csguidField;
    /// <summary>
    /// Remains null until assigned; getFieldValue turns null into an empty list.
    /// </summary>
    private System.Collections.Generic.List<VelraTro.MetricsServiceCommandTaskRequest> tasksField;

    /// <summary>
    /// Proto id 6067210 is shared with MetricsServiceCommandResponse.requestId.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsgAttribute(messageId = 1962935462)]
    [ProtoMember(6067210)]
    public Int32 requestId
    {
        get { return this.requestIdField; }
        set { this.requestIdField = value; requestIdFieldSpecified = true; }
    }

    public bool isrequestIdSet
    {
        get { return this.requestIdFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Written as an XML attribute; null is stored and still counts as set.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsgAttribute(messageId = 1962935463)]
    [ProtoMember(7662329)]
    public string csguid
    {
        get { return this.csguidField; }
        set { this.csguidField = value; csguidFieldSpecified = true; }
    }

    public bool iscsguidSet
    {
        get { return this.csguidFieldSpecified; }
        set { }
    }

    /// <summary>
    /// With XmlElement on a list, XmlSerializer writes each item as its own tasks element directly
    /// under the root, with no wrapper element. The ListAttribute string must name the element
    /// class exactly.
    /// </summary>
    [XmlElement("tasks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("VelraTro.MetricsServiceCommandTaskRequest")]
    [LocaleMsgAttribute(messageId = 1962935464)]
    [ProtoMember(9468814)]
    public System.Collections.Generic.List<VelraTro.MetricsServiceCommandTaskRequest> tasks
    {
        // Stores the caller's list reference without copying it, so later changes to that list
        // show up in this message. The flag is raised even for null or empty lists.
        get { return this.tasksField; }
        set { this.tasksField = value; tasksFieldSpecified = true; }
    }

    public bool istasksSet
    {
        get { return this.tasksFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("MetricsServiceCommandRequest", "VelraTro", 25685494);
    }

    /// <summary>
    /// Last digits: 6067210 → 0, 7662329 → 9, 9468814 → 4. Each bucket holds exactly one id, so
    /// there is one comparison per case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 6067210)
                {
                    fieldValue = requestId;
                    return requestIdFieldSpecified;
                }
                else break;
            case 9:
                if (fieldId == 7662329)
                {
                    fieldValue = csguid;
                    return csguidFieldSpecified;
                }
                else break;
            case 4:
                if (fieldId == 9468814)
                {
                    // A null list gives back a new empty list and false, so callers can always
                    // iterate the result.
                    if (tasks == null) { fieldValue = new System.Collections.Generic.List<MetricsServiceCommandTaskRequest>(); return false; }
                    fieldValue = tasks;
                    return tasksFieldSpecified;
                }
                else break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 6067210) { requestId = (Int32)fieldValue; return; }
                else break;
            case 9:
                if (fieldId == 7662329) { csguid = (string)fieldValue; return; }
                else break;
            case 4:
                // The value must be exactly a List of MetricsServiceCommandTaskRequest. Any other
                // collection type throws InvalidCastException, while null is accepted and marks
                // the field set.
                if (fieldId == 9468814) { tasks = (System.Collections.Generic.List<VelraTro.MetricsServiceCommandTaskRequest>)fieldValue; return; }
                else break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
        }
    }

    /// <summary>
    /// For the tasks id this returns a fresh, empty MetricsServiceCommandTaskRequest. Every other
    /// id, including base ids, gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 9468814) { return new VelraTro.MetricsServiceCommandTaskRequest(); }
                else break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Names are case-sensitive and match the property names. Anything else is resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "requestId": return 6067210;
            case "csguid": return 7662329;
            case "tasks": return 9468814;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// The fourth argument is true only for tasks, the one list-valued field, which agrees with its
    /// ListAttribute.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if(fieldId == 6067210) { return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.Int32, 6067210, false, false); }
                else break;
            case 9:
                if(fieldId == 7662329) { return new XmlManagedMsg.Fdef("csguid", XmlManagedMsg.PrimitiveType.String, 7662329, false, false); }
                else break;
            case 4:
                if(fieldId == 9468814) { return new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.Message, 9468814, true, false); }
                else break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends after the base fields in declaration order; tasks is the only entry flagged as a
    /// list.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("requestId", PrimitiveType.Int32, 6067210, false, false));
        fields.Add(new Fdef("csguid", PrimitiveType.String, 7662329, false, false));
        fields.Add(new Fdef("tasks", PrimitiveType.Message, 9468814, true, false));
        return fields;
    }

    /// <summary>
    /// For tasks, three kinds are answered: the element name, the list element type and the proto
    /// id. Any other kind gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 6067210)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case AttributeEnum.ProtoMember: { return new ProtoMember(6067210); }
                        default: return null;
                    }
                }
                else break;
            case 9:
                if (fieldId == 7662329)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case AttributeEnum.ProtoMember: { return new ProtoMember(7662329); }
                        default: return null;
                    }
                }
                else break;
            case 4:
                if (fieldId == 9468814)
                {
                    switch (attributeName)
                    {   
                        case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("tasks") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                        case AttributeEnum.ListAttribute: { return new ListAttribute("VelraTro.MetricsServiceCommandTaskRequest"); }
                        case AttributeEnum.ProtoMember: { return new ProtoMember(9468814); }
                        default: return null;
                    }
                }
                else break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Repeats the class attributes; unknown kinds give null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(25685494);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVGui_MetricsServiceCommandRequest") { Namespace = "", IsNullable = false };
        }
        return null;
    }

}

/// <summary>
/// Per-task result holding an output string, an error code and a task id. Its taskId uses the same
/// proto id 8319360 as the request task, so answers can be paired with requests by id value.
/// </summary>
[Serializable()]
[XmlRoot("CVGui_MetricsServiceCommandTaskResponse", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(20932063)]
public class MetricsServiceCommandTaskResponse : VelraTro.ProcessingInfoBase
{
    /// <summary>
    /// The flags make an explicit errorCode of 0 distinguishable from one that was never set.
    /// </summary>
    public bool outputFieldSpecified = false;
    public bool errorCodeFieldSpecified = false;
    public bool taskIdFieldSpecified = false;

    /// <summary>
    /// Int32 fields default to 0 and the string to null until assigned.
    /// </summary>
    private string outputField;
    private Int32 errorCodeField;
    private Int32 taskIdField;

    /// <summary>
    /// Written as an XML attribute; assigning null still raises the flag.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsgAttribute(messageId = 1962935467)]
    [ProtoMember(1120513)]
    public string output
    {
        get { return this.outputField; }
        set { this.outputField = value; outputFieldSpecified = true; }
    }

    public bool isoutputSet
    {
        get { return this.outputFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Reads as 0 when unset; check iserrorCodeSet before treating 0 as a real code.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsgAttribute(messageId = 1962935466)]
    [ProtoMember(10268693)]
    public Int32 errorCode
    {
        get { return this.errorCodeField; }
        set { this.errorCodeField = value; errorCodeFieldSpecified = true; }
    }

    /// <summary>
    /// Writes are ignored; clear errorCodeFieldSpecified directly to mark the field absent.
    /// </summary>
    public bool iserrorCodeSet
    {
        get { return this.errorCodeFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Shares id 8319360 with MetricsServiceCommandTaskRequest.taskId.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsgAttribute(messageId = 1962935465)]
    [ProtoMember(8319360)]
    public Int32 taskId
    {
        get { return this.taskIdField; }
        set { this.taskIdField = value; taskIdFieldSpecified = true; }
    }

    public bool istaskIdSet
    {
        get { return this.taskIdFieldSpecified; }
        set { }
    }

    /// <summary>
    /// The class id 20932063 must match the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("MetricsServiceCommandTaskResponse", "VelraTro", 20932063);
    }

    /// <summary>
    /// 1120513 % 10 = 3 and 10268693 % 10 = 3, so case 3 holds two fields and tests each id in
    /// turn. 8319360 alone ends in 0.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 1120513)
                {
                    fieldValue = output;
                    return outputFieldSpecified;
                }
                else if (fieldId == 10268693)
                {
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                else break;
            case 0:
                if (fieldId == 8319360)
                {
                    fieldValue = taskId;
                    return taskIdFieldSpecified;
                }
                else break;
        }
        // Ids not claimed by the three fields here are resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Bucket 3 again decides between output and errorCode by the exact id. Int32 values must
    /// arrive boxed as Int32, or the unboxing cast throws.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 1120513) { output = (string)fieldValue; return; }
                else if (fieldId == 10268693) { errorCode = (Int32)fieldValue; return; }
                else break;
            case 0:
                if (fieldId == 8319360) { taskId = (Int32)fieldValue; return; }
                else break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// With no map fields, every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
        }
    }

    /// <summary>
    /// No list fields here, so null is returned for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// The map hooks return null for every id; neither the key hook nor the value hook consults the
    /// base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// The three property names map to their ids; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "output": return 1120513;
            case "errorCode": return 10268693;
            case "taskId": return 8319360;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Returns the same type and id that the matching property and getFieldValue use.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                if(fieldId == 1120513) { return new XmlManagedMsg.Fdef("output", XmlManagedMsg.PrimitiveType.String, 1120513, false, false); }
                else if(fieldId == 10268693) { return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false); }
                else break;
            case 0:
                if(fieldId == 8319360) { return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Int32, 8319360, false, false); }
                else break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends output, errorCode and taskId after the base list; none is flagged as a list.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("output", PrimitiveType.String, 1120513, false, false));
        fields.Add(new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false));
        fields.Add(new Fdef("taskId", PrimitiveType.Int32, 8319360, false, false));
        return fields;
    }

    /// <summary>
    /// All three fields are attributes and answer only XmlAttributeAttribute and ProtoMember. Other
    /// kinds give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 1120513)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case AttributeEnum.ProtoMember: { return new ProtoMember(1120513); }
                        default: return null;
                    }
                }
                else if (fieldId == 10268693)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case AttributeEnum.ProtoMember: { return new ProtoMember(10268693); }
                        default: return null;
                    }
                }
                else break;
            case 0:
                if (fieldId == 8319360)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case AttributeEnum.ProtoMember: { return new ProtoMember(8319360); }
                        default: return null;
                    }
                }
                else break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Repeats the class attributes; an unknown kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(20932063);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVGui_MetricsServiceCommandTaskResponse") { Namespace = "", IsNullable = false };
        }
        return null;
    }

}

/// <summary>
/// Reply to MetricsServiceCommandRequest: it carries the same requestId and tasks ids, 6067210 and
/// 9468814, but no csguid. Its list holds task responses.
/// </summary>
[Serializable()]
[XmlRoot("CVGui_MetricsServiceCommandResponse", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(27100602)]
public class MetricsServiceCommandResponse : VelraTro.ProcessingInfoBase
{
    /// <summary>
    /// Both flags start false and are raised only by the setters.
    /// </summary>
    public bool requestIdFieldSpecified = false;
    public bool tasksFieldSpecified = false;

    private Int32 requestIdField;
    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty list.
    /// </summary>
    private System.Collections.Generic.List<VelraTro.MetricsServiceCommandTaskResponse> tasksField;

    [XmlAttribute()]
    [LocaleMsgAttribute(messageId = 1962935468)]
    [ProtoMember(6067210)]
    public Int32 requestId
    {
        get { return this.requestIdField; }
        set { this.requestIdField = value; requestIdFieldSpecified = true; }
    }

    /// <summary>
    /// Reports the flag only; the setter ignores assignments.
    /// </summary>
    public bool isrequestIdSet
    {
        get { return this.requestIdFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Each response item is written as a separate tasks element with no wrapper. The ListAttribute
    /// string names the element class.
    /// </summary>
    [XmlElement("tasks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("VelraTro.MetricsServiceCommandTaskResponse")]
    [LocaleMsgAttribute(messageId = 1962935469)]
    [ProtoMember(9468814)]
    public System.Collections.Generic.List<VelraTro.MetricsServiceCommandTaskResponse> tasks
    {
        get { return this.tasksField; }
        // Keeps the caller's list reference and marks the field set, even for null.
        set { this.tasksField = value; tasksFieldSpecified = true; }
    }

    public bool istasksSet
    {
        get { return this.tasksFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("MetricsServiceCommandResponse", "VelraTro", 27100602);
    }

    /// <summary>
    /// 6067210 ends in 0 and 9468814 ends in 4, so each bucket holds one field.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 6067210)
                {
                    fieldValue = requestId;
                    return requestIdFieldSpecified;
                }
                else break;
            case 4:
                if (fieldId == 9468814)
                {
                    // Null tasks produce a new empty list and false, whatever the flag says.
                    if (tasks == null) { fieldValue = new System.Collections.Generic.List<MetricsServiceCommandTaskResponse>(); return false; }
                    fieldValue = tasks;
                    return tasksFieldSpecified;
                }
                else break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 6067210) { requestId = (Int32)fieldValue; return; }
                else break;
            case 4:
                // Only a List of MetricsServiceCommandTaskResponse passes the cast; other list
                // types throw InvalidCastException.
                if (fieldId == 9468814) { tasks = (System.Collections.Generic.List<VelraTro.MetricsServiceCommandTaskResponse>)fieldValue; return; }
                else break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
        }
    }

    /// <summary>
    /// Supplies an empty MetricsServiceCommandTaskResponse for the tasks id; every other id gives
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 9468814) { return new VelraTro.MetricsServiceCommandTaskResponse(); }
                else break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive names; everything else goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "requestId": return 6067210;
            case "tasks": return 9468814;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// As in the request, tasks is the only definition whose fourth argument is true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if(fieldId == 6067210) { return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.Int32, 6067210, false, false); }
                else break;
            case 4:
                if(fieldId == 9468814) { return new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.Message, 9468814, true, false); }
                else break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then requestId and tasks in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("requestId", PrimitiveType.Int32, 6067210, false, false));
        fields.Add(new Fdef("tasks", PrimitiveType.Message, 9468814, true, false));
        return fields;
    }

    /// <summary>
    /// The list field answers three attribute kinds, requestId answers two, and anything else gives
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 6067210)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case AttributeEnum.ProtoMember: { return new ProtoMember(6067210); }
                        default: return null;
                    }
                }
                else break;
            case 4:
                if (fieldId == 9468814)
                {
                    switch (attributeName)
                    {   
                        case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("tasks") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                        case AttributeEnum.ListAttribute: { return new ListAttribute("VelraTro.MetricsServiceCommandTaskResponse"); }
                        case AttributeEnum.ProtoMember: { return new ProtoMember(9468814); }
                        default: return null;
                    }
                }
                else break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// The ProtoClass id 27100602 must match getClassDef; unknown kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(27100602);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVGui_MetricsServiceCommandResponse") { Namespace = "", IsNullable = false };
        }
        return null;
    }

}
}
