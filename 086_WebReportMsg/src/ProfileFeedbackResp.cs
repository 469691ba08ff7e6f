/*
 * Carries a profile feedback response: a GenericResp result and a list of FeedbackReqInfo items.
 * Each is reachable through typed properties used by XML and protobuf serialization, and through
 * ID-keyed methods for generic access. The ID-keyed methods bucket an ID by fieldId % 10 before an
 * exact match, putting 108417 in bucket 7 and 14878262 in bucket 2, and pass unmatched IDs to
 * ProcessingInfoBase. Setters raise per-field flags that getFieldValue reports. getElementInstance
 * is the only method here that creates objects on demand: a new FeedbackReqInfo for the
 * ImmediateFeedback ID.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonMsg;
using System;
using System.Linq;

namespace WebReportMsg{
/// <summary>
/// Auto generated from XMG definition file.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1932058910L)]
[System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileFeedbackResp", Namespace="", IsNullable=false)]
public class ProfileFeedbackResp : ProcessingInfoBase {
    /// <summary>
    /// Stays null until assigned; getFieldValue then substitutes a new GenericResp rather than
    /// returning null.
    /// </summary>
    private AppMsg.GenericResp msgField;

    private System.Collections.Generic.List<WebReportMsg.FeedbackReqInfo> ImmediateFeedbackField;

    /// <summary>
    /// Written as an unqualified child element named msg, because XmlSerializer uses the property
    /// name when the attribute gives none. Protobuf tag 108417 matches the ID used by the
    /// switch-based methods.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(108417)]
    public AppMsg.GenericResp msg {
        get {
            return this.msgField;
        }
        set {
            this.msgField = value;
            // Raised on every assignment, null included; nothing in this class lowers it again.
            this.msgFieldSpecified = true;
        }
    }
    public Boolean ismsgSet {
        get {
            return this.msgFieldSpecified;
        }
        // Assignments are ignored; only the msg setter changes the flag.
        set {
        }
    }
    /// <summary>
    /// Each list item becomes its own ImmediateFeedback element. ListAttribute names the item type
    /// that getElementInstance creates.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("ImmediateFeedback", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("WebReportMsg.FeedbackReqInfo")]
    [ProtoMember(14878262)]
    public System.Collections.Generic.List<WebReportMsg.FeedbackReqInfo> ImmediateFeedback {
        get {
            return this.ImmediateFeedbackField;
        }
        set {
            this.ImmediateFeedbackField = value;
            // As with msg, assigning null still marks the list as set.
            this.ImmediateFeedbackFieldSpecified = true;
        }
    }
    public Boolean isImmediateFeedbackSet {
        get {
            return this.ImmediateFeedbackFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Maps to the fullname of the xmg type.
    /// </summary>
    public override Cdef getClassDef(){
        return new Cdef("ProfileFeedbackResp", "WebReportMsg", 1932058910L);
    }
    /// <summary>
    /// Returns the set flag and places the field value in fieldValue. Example: 108417 % 10 is 7, so
    /// case 7 matches; if msg is null, the caller receives a new empty GenericResp and false.
    /// Neither local field ever comes back as null through this path.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                if ((fieldId == 14878262) ) {
                    if( this.ImmediateFeedback == null) {
                        fieldValue = new System.Collections.Generic.List<WebReportMsg.FeedbackReqInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.ImmediateFeedback;
                        return ImmediateFeedbackFieldSpecified; }
                }
                break;
            case 7:
                if ((fieldId == 108417) ) {
                    // The object cast forces a reference comparison, bypassing any == operator
                    // GenericResp may define.
                    if( (object)this.msg == null) {
                        fieldValue = new AppMsg.GenericResp();
                        return false;
                    }
                    else {
                        fieldValue = this.msg;
                        return msgFieldSpecified; }
                }
                break;
        }
        // Unmatched IDs, even those ending in 2 or 7, fall through to the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the properties so the flags are raised. A null fieldValue is accepted and
    /// still marks the field as set, and a mismatched type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                if ((fieldId == 14878262) ) {
                    this.ImmediateFeedback = (System.Collections.Generic.List<WebReportMsg.FeedbackReqInfo>)fieldValue;
                    return;
                }
                break;
            case 7:
                if ((fieldId == 108417) ) {
                    this.msg = (AppMsg.GenericResp)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Neither local field is a map, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        var fieldIdInInt = fieldId % 10;
        switch (fieldIdInInt) 
        {
            default:
            	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            	break;
        }
    }

    /// <summary>
    /// Returns a new, separate FeedbackReqInfo on each call for 14878262. Any other ID, including
    /// others ending in 2, gives null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        var fieldIdInInt = fieldId % 10;
        switch (fieldIdInInt) 
        {
            case 2:
                if ( (fieldId == 14878262) ) {
                    return new WebReportMsg.FeedbackReqInfo();
                }
                return null;
            default:
        		return null;
        }
    }

    public override object getMapKeyInstance(int fieldId)
    {
        var fieldIdInInt = fieldId % 10;
        switch (fieldIdInInt) 
        {
        	default:
            	return null;
        }
    }

    public override object getMapValueInstance(int fieldId)
    {
        var fieldIdInInt = fieldId % 10;
        switch (fieldIdInInt) 
        {
        	default:
            	return null;
        }
    }

    /// <summary>
    /// Names match case-sensitively; each returned ID must equal the ProtoMember tag on the
    /// matching property.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
             case "msg":
             	return 108417;
             case "ImmediateFeedback":
             	return 14878262;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        Fdef fieldDefObject;
        switch (fieldId % 10) {
            case 2:
                if ((fieldId == 14878262) ) {
                    // Both fields use ComplexType; only the ImmediateFeedback list has the fourth
                    // argument true.
                    fieldDefObject = new Fdef("ImmediateFeedback", PrimitiveType.ComplexType, 14878262, true, false);
                    return fieldDefObject;
                }
                break;
            case 7:
                if ((fieldId == 108417) ) {
                    fieldDefObject = new Fdef("msg", PrimitiveType.ComplexType, 108417, false, false);
                    return fieldDefObject;
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends msg and then ImmediateFeedback to the base list; these entries must match
    /// getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        var fields = base.getAllFields();
        fields.Add(new Fdef("msg", PrimitiveType.ComplexType, 108417, false, false));
        fields.Add(new Fdef("ImmediateFeedback", PrimitiveType.ComplexType, 14878262, true, false));
        return fields;
    }

    /// <summary>
    /// Recreates the attributes declared on each property. For a known ID, any other attribute kind
    /// yields null rather than reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 2:
				if ((fieldId == 14878262) ) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("ImmediateFeedback") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.List: return new ListAttribute("WebReportMsg.FeedbackReqInfo");
						case XmlManagedMsg.AttributeEnum.ProtoBuf_tag: return new ProtoMember(14878262);
						default: return null;
					}
				}
				break;
			case 7:
				if ((fieldId == 108417) ) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ProtoBuf_tag: return new ProtoMember(108417);
						default: return null;
					}
				}
				break;
		}
		return base.getFieldAttribute (fieldId,attributeName);
	}

    /// <summary>
    /// Class-level attribute lookup; unlisted kinds return null without falling back to the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoBuf_contract: return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoBuf_class: return new ProtoClass(1932058910L);
            case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("WebReport_ProfileFeedbackResp") { Namespace = "", IsNullable = false };
            default: break;
        }
        return null;
    }

    private bool msgFieldSpecified = false;
    private bool ImmediateFeedbackFieldSpecified = false;
}

}
