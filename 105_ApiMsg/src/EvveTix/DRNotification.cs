/*
 * Defines a notification message with four optional attributes: a parameter string, a notification
 * type, a service name and a 64-bit job number. Each can be read as an ordinary property or
 * through the numeric field-id methods overridden from ProcessingInfoBase. Every setter stores the
 * value and raises a companion specified flag, and getFieldValue returns that flag so callers can
 * tell an assigned value from a default. Id lookups first branch on the id's last decimal digit,
 * then compare the full id, and pass unknown ids to the base class. The metadata methods rebuild,
 * as new objects on each call, the same attributes declared on the class and properties, so the
 * two must be edited together.
 */
using System;
using System.Xml;
#region Managed message synonyms
using Int16=System.Int16;
using Int32=System.Int32;
using Int64=System.Int64;
using ArrayOfByte=System.Byte[];
using ArrayOfInt16=System.Collections.Generic.List<System.Int16>;
using ArrayOfInt32=System.Collections.Generic.List<System.Int32>;
using ArrayOfInt64=System.Collections.Generic.List<System.Int64>;
using ArrayOfUInt16=System.Collections.Generic.List<System.UInt16>;
using ArrayOfUInt32=System.Collections.Generic.List<System.UInt32>;
using ArrayOfUInt64=System.Collections.Generic.List<System.UInt64>;
using ArrayOfFloat=System.Collections.Generic.List<System.Single>;
using ArrayOfDouble=System.Collections.Generic.List<System.Double>;
using ArrayOfString=System.Collections.Generic.List<System.String>;
#endregion
namespace EvveTix {
/// <summary>
/// The ProtoClass id here must equal the one built by getClassDef and getClassAttribute.
/// </summary>
[System.Xml.Serialization.XmlRoot("TMMsg_DRNotification", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(203915417)]
public class DRNotification : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for dRParams; null until assigned.
    /// </summary>
    private string dRParamsField;
    
    /// <summary>
    /// Raised by the dRParams setter even when the assigned value is null; nothing in this class
    /// lowers it again.
    /// </summary>
    private bool dRParamsFieldSpecified;
    
    /// <summary>
    /// Holds default(DRNotificationType) until assigned, so reading type early gives that value
    /// while istypeSet stays false.
    /// </summary>
    private DRNotificationType typeField;
    
    private bool typeFieldSpecified;
    
    private string serviceNameField;
    
    private bool serviceNameFieldSpecified;
    
    /// <summary>
    /// Zero until assigned; only jobFieldSpecified distinguishes an explicit 0 from no value.
    /// </summary>
    private long jobField;
    
    private bool jobFieldSpecified;
    
    /// <summary>
    /// This ProtoMember id must match the cases in every id switch below and the value in
    /// getNameToFieldId, or the attribute view and the id-based view disagree.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12871572)]
    public string dRParams {
        get {
            return this.dRParamsField;
        }
        // Any assignment, including null or the current value, marks the field as specified.
        set {
            this.dRParamsField = value;
            this.dRParamsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards what is assigned, so this flag changes only through the dRParams setter.
    /// </summary>
    public bool isdRParamsSet { get { return this.dRParamsFieldSpecified; } set {} }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3575610)]
    public DRNotificationType type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    
    public bool istypeSet { get { return this.typeFieldSpecified; } set {} }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(807648)]
    public string serviceName {
        get {
            return this.serviceNameField;
        }
        set {
            this.serviceNameField = value;
            this.serviceNameFieldSpecified = true;
        }
    }
    
    public bool isserviceNameSet { get { return this.serviceNameFieldSpecified; } set {} }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(105405)]
    public long job {
        get {
            return this.jobField;
        }
        set {
            this.jobField = value;
            this.jobFieldSpecified = true;
        }
    }
    
    public bool isjobSet { get { return this.jobFieldSpecified; } set {} }
    
    /// <summary>
    /// Builds a new descriptor on each call from the class name, namespace and the same class id
    /// used in ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("DRNotification", "EvveTix", 203915417);
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was explicitly set.
    /// For example, 105405 % 10 = 5 selects the job case, which boxes the long and returns
    /// jobFieldSpecified. fieldValue is written even when the flag is false, so callers must check
    /// the result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The last digits used here (0, 2, 5, 8) are distinct, so each case holds exactly one
        // field. An id with a matching digit but a different full value breaks out to the base
        // call.
        switch(fieldId % 10) {
        case 0:
            if(fieldId == 3575610) {
                fieldValue= type;
                return typeFieldSpecified;
            }
            break;
        case 2:
            if(fieldId == 12871572) {
                fieldValue= dRParams;
                return dRParamsFieldSpecified;
            }
            break;
        case 5:
            if(fieldId == 105405) {
                fieldValue= job;
                return jobFieldSpecified;
            }
            break;
        case 8:
            if(fieldId == 807648) {
                fieldValue= serviceName;
                return serviceNameFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Casts fieldValue to the field's declared type and assigns through the property, so the
    /// specified flag is raised. For type or job, a null fieldValue throws NullReferenceException
    /// on unboxing and a wrongly typed one throws InvalidCastException. A null string is accepted.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId % 10) {
        case 0:
            if(fieldId == 3575610) {
                this.type=(EvveTix.DRNotificationType)fieldValue;
                return;
            }
            break;
        case 2:
            if(fieldId == 12871572) {
                this.dRParams=(string)fieldValue;
                return;
            }
            break;
        case 5:
            if(fieldId == 105405) {
                this.job=(long)fieldValue;
                return;
            }
            break;
        case 8:
            if(fieldId == 807648) {
                this.serviceName=(string)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field declared here is a map, so every call reaches the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for any id without consulting the base class; none of the four fields declared
    /// here is a list.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Like getElementInstance, returns null for every id.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
    public override Object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Matches names exactly and case-sensitively: "job" gives 105405, while "Job" falls through to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "dRParams":
            return 12871572;
        case "type":
            return 3575610;
        case "serviceName":
            return 807648;
        case "job":
            return 105405;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Returns a new Fdef for a matched id. Its name, kind, id and the two trailing booleans are
    /// literals that must stay identical to the ones in getAllFields. Among the four fields, only
    /// type has the last flag set.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 0:
            if(fieldId == 3575610) {
                return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 3575610, false, true);
            }
            break;
        case 2:
            if(fieldId == 12871572) {
                return new XmlManagedMsg.Fdef("dRParams", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12871572, false, false);
            }
            break;
        case 5:
            if(fieldId == 105405) {
                return new XmlManagedMsg.Fdef("job", XmlManagedMsg.PrimitiveType.TYPE_INT64, 105405, false, false);
            }
            break;
        case 8:
            if(fieldId == 807648) {
                return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 807648, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends this class's four definitions in declaration
    /// order, so inherited fields come first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFdefs = base.getAllFields();
        allFdefs.Add(new XmlManagedMsg.Fdef("dRParams", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12871572, false, false));
        allFdefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 3575610, false, true));
        allFdefs.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 807648, false, false));
        allFdefs.Add(new XmlManagedMsg.Fdef("job", XmlManagedMsg.PrimitiveType.TYPE_INT64, 105405, false, false));
        return allFdefs;
    }
    
    /// <summary>
    /// Recreates each field's declared attributes; every field here answers only XmlAttribute and
    /// ProtoMember. Asking for any other kind on a known id returns null rather than deferring to
    /// the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 0:
            if(fieldId == 3575610) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3575610);
                }
                return null;
            }
            break;
        case 2:
            if(fieldId == 12871572) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12871572);
                }
                return null;
            }
            break;
        case 5:
            if(fieldId == 105405) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(105405);
                }
                return null;
            }
            break;
        case 8:
            if(fieldId == 807648) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(807648);
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration, including the XmlRoot element name,
    /// empty namespace and IsNullable=false. Any other kind returns null and the base class is not
    /// asked.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(203915417);
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DRNotification") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
