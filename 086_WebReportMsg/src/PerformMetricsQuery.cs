/*
 * Holds a metrics query request made of a list of string parameters and one survey query string.
 * Both can be reached in two ways: through typed properties for XmlSerializer and protobuf, and
 * through ID-keyed methods that a generic message layer drives by number. Each ID-keyed method
 * buckets the ID by fieldId % 10 and then compares it exactly. Both local IDs, 11225198 and
 * 16167278, land in bucket 8; any other ID goes to ProcessingInfoBase. Every property setter
 * raises a private flag that getFieldValue returns, so callers can tell an assigned field from an
 * untouched one.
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
[ProtoClass(1945658278L)]
[System.Xml.Serialization.XmlRootAttribute("WebReport_PerformMetricsQuery", Namespace="", IsNullable=false)]
public class PerformMetricsQuery : ProcessingInfoBase {
    /// <summary>
    /// Stays null until assigned. While it is null, getFieldValue hands out a new empty list with
    /// false instead of null.
    /// </summary>
    private System.Collections.Generic.List<string> queryParamsField;

    private string SurveyQueryField;

    /// <summary>
    /// Each string is written as its own unqualified queryParams element. Protobuf tag 11225198
    /// must match the ID used by the switch-based methods below.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("queryParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(11225198)]
    public System.Collections.Generic.List<string> queryParams {
        get {
            return this.queryParamsField;
        }
        set {
            // The flag is raised even when value is null, so isqueryParamsSet reads true after
            // null is assigned.
            this.queryParamsField = value;
            this.queryParamsFieldSpecified = true;
        }
    }
    public Boolean isqueryParamsSet {
        get {
            return this.queryParamsFieldSpecified;
        }
        // Assignments are ignored; the flag changes only through the queryParams setter.
        set {
        }
    }
    /// <summary>
    /// SurveyQuery is written as an attribute of the WebReport_PerformMetricsQuery root rather than
    /// as a child element, under protobuf tag 16167278.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16167278)]
    public string SurveyQuery {
        get {
            return this.SurveyQueryField;
        }
        set {
            this.SurveyQueryField = value;
            this.SurveyQueryFieldSpecified = true;
        }
    }
    public Boolean isSurveyQuerySet {
        get {
            return this.SurveyQueryFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Maps to the fullname of the xmg type.
    /// </summary>
    public override Cdef getClassDef(){
        return new Cdef("PerformMetricsQuery", "WebReportMsg", 1945658278L);
    }
    /// <summary>
    /// Returns the field's set flag and places its value in fieldValue. Example: 11225198 % 10 is
    /// 8, so the first check matches; if queryParams is null, the caller gets a new empty list and
    /// false, even if null was explicitly assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 8:
                if ((fieldId == 11225198) ) {
                    if( this.queryParams == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else {
                        fieldValue = this.queryParams;
                        return queryParamsFieldSpecified; 
                    }
                }
                // SurveyQuery gets no substitute value: a null string is returned as is, together
                // with its flag.
                if ((fieldId == 16167278) ) {
                    fieldValue = this.SurveyQuery;
                    return SurveyQueryFieldSpecified;
                }
                break;
        }

        // IDs not owned here, including other IDs ending in 8, are resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the properties so that the set flags are raised. A value of the wrong type
    /// throws InvalidCastException at the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 8:
                if ((fieldId == 11225198) ) {
                    this.queryParams = (System.Collections.Generic.List<string>)fieldValue;
                    return;
                }
                if ((fieldId == 16167278) ) {
                    this.SurveyQuery = (string)fieldValue;;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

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
    /// Returns null for every ID, queryParams included, and never consults the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        var fieldIdInInt = fieldId % 10;
        switch (fieldIdInInt) 
        {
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
    /// Inverse of the IDs used above. Names match case-sensitively, and unknown names go to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
             case "queryParams":
             	return 11225198;
             case "SurveyQuery":
             	return 16167278;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        Fdef fieldDefObject;
        switch (fieldId % 10) {
            case 8:
                if ((fieldId == 11225198) ) {
                    // Of the two local descriptors, only queryParams has the fourth argument true.
                    // These descriptors must stay identical to the ones in getAllFields.
                    fieldDefObject = new Fdef("queryParams", PrimitiveType.Strings, 11225198, true, false);
                    return fieldDefObject;
                }
                if ((fieldId == 16167278) ) {
                    fieldDefObject = new Fdef("SurveyQuery", PrimitiveType.Strings, 16167278, false, false);
                   return fieldDefObject;
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Extends the base list, adding SurveyQuery (the XML attribute) before queryParams.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        var fields = base.getAllFields();
        fields.Add(new Fdef("SurveyQuery", PrimitiveType.Strings, 16167278, false, false));
        fields.Add(new Fdef("queryParams", PrimitiveType.Strings, 11225198, true, false));
        return fields;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property on request. For a known ID, an attribute
    /// kind the property does not carry yields null instead of falling back to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 8:
				if ((fieldId == 11225198) ) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("queryParams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.List: return new ListAttribute("String");
						case XmlManagedMsg.AttributeEnum.ProtoBuf_tag: return new ProtoMember(11225198);
						default: return null;
					}
				}
				if ((fieldId == 16167278) ) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoBuf_tag: return new ProtoMember(16167278);
						default: return null;
					}
				}
				break;
		}
		return base.getFieldAttribute (fieldId,attributeName);
	}

    /// <summary>
    /// Mirrors the class-level attributes above. Unlisted kinds return null without asking the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoBuf_contract: return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoBuf_class: return new ProtoClass(1945658278L);
            case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("WebReport_PerformMetricsQuery") { Namespace = "", IsNullable = false };
            default: break;
        }
        return null;
    }

    private bool queryParamsFieldSpecified = false;
    private bool SurveyQueryFieldSpecified = false;
}

}
