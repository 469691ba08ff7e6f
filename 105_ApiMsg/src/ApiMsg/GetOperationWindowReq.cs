/*
 * Holds a request with an integer rule id and a generic entity, each paired with a flag that
 * records whether it was ever assigned. Both fields can be reached through typed properties or
 * through a field-id keyed layer. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * take fieldId % 10 to pick a switch case, then compare the full id, and pass any unmatched id to
 * ProcessingInfoBase. getNameToFieldId maps property names to the same ids, so a caller can go
 * from a name to a value or a definition. The overrides repeat the attributes declared on the
 * class and properties, so a change to one must be made in the other too.
 */
using System;
using System.Xml.Serialization;

namespace ApiMsg
{
    [Serializable()]
    [XmlRoot("Api_GetOperationWindowReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(1989263037L)]
    [XmlManagedMsg.ProtoContract]
public class GetOperationWindowReq : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for ruleId; it holds 0 until assigned.
    /// </summary>
    private int ruleIdField;
    
    private CvEntitiesMsg.GenericEntity entityField;

    /// <summary>
    /// XmlAttribute makes ruleId serialize as an attribute of the root element rather than as a
    /// child element.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39714872)]
    [XmlManagedMsg.ProtoMember(2871607)]
    public int ruleId {
        get {
            return this.ruleIdField;
        }
        set {
            this.ruleIdField = value;
            // Only this setter makes ruleIdFieldSpecified true, and nothing clears it, so
            // assigning 0 still counts as set.
            this.ruleIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether ruleId was assigned. The setter discards its value, so the flag changes only
    /// through ruleId itself.
    /// </summary>
    public bool isruleIdSet {
        get {
            return this.ruleIdFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39714871)]
    [XmlManagedMsg.ProtoMember(10347491)]
    public CvEntitiesMsg.GenericEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            // The flag is raised even when null is assigned, yet getFieldValue still reports a
            // null entity as unset.
            this.entityFieldSpecified = true;
        }
    }
    
    public bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetOperationWindowReq", "ApiMsg", 1989263037);
            }
    /// <summary>
    /// Passes the current value out through fieldValue and returns whether the field counts as set.
    /// For 10347491, 10347491 % 10 is 1, so case 1 runs and the full-id check confirms the match.
    /// An id such as 11 also lands in case 1 but fails the check, breaks out and reaches the base
    /// call.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue){
	int tagVal;
	tagVal = fieldId % 10;
    switch(tagVal){
    case 1:
if(fieldId == 10347491){
			// A null entity yields a new empty GenericEntity and false, so callers never receive
			// null for this field.
			if(entity == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false;}
	fieldValue = entity; 
	return entityFieldSpecified;
}
break;
    case 7:
if(fieldId == 2871607){
	// The int is boxed into fieldValue. An unassigned ruleId gives 0 together with false.
	fieldValue = ruleId;
	return ruleIdFieldSpecified;
}
break;
    }
	return base.getFieldValue(fieldId, ref fieldValue);
            }
    /// <summary>
    /// Assigns through the properties, so the matching specified flag is raised as well. The casts
    /// throw InvalidCastException on a value of another type, and unboxing null into int throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue){
	int tagVal;
	tagVal = fieldId % 10;
    switch(tagVal){
    case 1:
if(fieldId == 10347491){
	entity = (CvEntitiesMsg.GenericEntity) fieldValue;
		return;
}
break;
    case 7:
if(fieldId == 2871607){
		ruleId = (int) fieldValue;
		return;
}
break;
    }
	base.setFieldValue(fieldId, fieldValue);
            }
    /// <summary>
    /// Neither field is a map, so the switch has no cases and every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent){
	int tagVal;
	tagVal = fieldId % 10;
    switch(tagVal){
    }
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
    /// <summary>
    /// There is no list field, so null comes back for every id without asking the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId){
	int tagVal;
	tagVal = fieldId % 10;
    switch(tagVal){
    }
	return null;
}
    public override System.Object getMapKeyInstance(int fieldId){
	int tagVal;
	tagVal = fieldId % 10;
    switch(tagVal){
    }
	return null;
    }
    public override System.Object getMapValueInstance(int fieldId){
	int tagVal;
	tagVal = fieldId % 10;
    switch(tagVal){
    }
	return null;
    }
    /// <summary>
    /// Gives the ids the other lookups expect. Unknown names fall through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
	switch(fieldName){
	case "ruleId": return 2871607;
	case "entity": return 10347491;
	default:
		return base.getNameToFieldId(fieldName );
	}
    }
    /// <summary>
    /// Describes entity as a MESSAGE field and ruleId as an INT field, using the same ids as the
    /// ProtoMember attributes.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
	int tagVal;
	tagVal = fieldId % 10;
    switch(tagVal){
    case 1:
if(fieldId == 10347491){
		return new XmlManagedMsg.Fdef( "entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491, false, false);
	}
break;
    case 7:
if(fieldId == 2871607){
		return new XmlManagedMsg.Fdef( "ruleId", XmlManagedMsg.PrimitiveType.INT, 2871607, false, false);
	}
break;
    }
	return base.getFieldDef(fieldId);
}
    /// <summary>
    /// Builds on the base list, so inherited fields come first, then ruleId, then entity.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields;
          fields = base.getAllFields();
          fields.Add(new XmlManagedMsg.Fdef( "ruleId", XmlManagedMsg.PrimitiveType.INT, 2871607, false, false));
          fields.Add(new XmlManagedMsg.Fdef( "entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491, false, false));
        return fields;
    }
    /// <summary>
    /// Rebuilds at run time the attributes declared on the two properties. For a known id, a kind
    /// not listed (XMLATTRIB for entity, XMLELEMENT for ruleId) returns null instead of asking the
    /// base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
	int tagVal;
	tagVal = fieldId % 10;
    switch(tagVal){
    case 1:
if(fieldId == 10347491){
	switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.XMLELEMENT:
		XmlElementAttribute xmlElement8= new System.Xml.Serialization.XmlElementAttribute();
		xmlElement8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		return xmlElement8;
	
	case XmlManagedMsg.AttributeEnum.LOCALEMSG:
		XmlManagedMsg.LocaleMsgAttribute localeMsg22= new XmlManagedMsg.LocaleMsgAttribute();
		localeMsg22.messageId = 39714871;
		return localeMsg22;
	
	case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
		return new XmlManagedMsg.ProtoMember(10347491);
	}
	return null;
}
break;
    case 7:
if(fieldId == 2871607){
	switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.XMLATTRIB:
		return new XmlAttributeAttribute();
	case XmlManagedMsg.AttributeEnum.LOCALEMSG:
		XmlManagedMsg.LocaleMsgAttribute localeMsg22= new XmlManagedMsg.LocaleMsgAttribute();
		localeMsg22.messageId = 39714872;
		return localeMsg22;
	
	case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
		return new XmlManagedMsg.ProtoMember(2871607);
	}
	return null;
}
break;
    }
	return base.getFieldAttribute(fieldId, attributeName);
	}
            /// <summary>
            /// Returns a new instance of the requested class-level attribute, matching the
            /// declarations above the class. Any other kind gives null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch(attributeName) {
            
            case XmlManagedMsg.AttributeEnum.PROTOCLASS:
            return new XmlManagedMsg.ProtoClass(1989263037);
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
            return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
            XmlRootAttribute xmlRoot = new XmlRootAttribute("Api_GetOperationWindowReq");
	xmlRoot.Namespace = "";
	xmlRoot.IsNullable = false;
	return xmlRoot;

            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            
            }
            return null;
        }

    /// <summary>
    /// Both flags start false, so a newly built message reports no field set until a property
    /// setter runs.
    /// </summary>
    private bool ruleIdFieldSpecified = false;
    
    private bool entityFieldSpecified = false;
}
}
