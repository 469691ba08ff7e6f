/*
 * Holds a request with a boolean ignore value and a generic entity, each with a flag recording
 * whether it was assigned. Both fields are exposed through typed properties and a field-id keyed
 * lookup layer. Lookups take fieldId % 10 to pick a case, confirm the full id, and otherwise defer
 * to ProcessingInfoBase. Neither property carries a locale message attribute, so getFieldAttribute
 * answers only the XML and ProtoMember kinds.
 */
using System;
using System.Xml.Serialization;

namespace ApiMsg
{
    [Serializable()]
    [XmlRoot("Api_IgnoreOperationWindowRulesReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(1979846444L)]
    [XmlManagedMsg.ProtoContract]
public class IgnoreOperationWindowRulesReq : ProcessingInfoBase {
    
    /// <summary>
    /// Defaults to false. isignoreSet tells an explicit false apart from a value that was never
    /// assigned.
    /// </summary>
    private bool ignoreField;
    
    private CvEntitiesMsg.GenericEntity entityField;

    /// <summary>
    /// XmlAttribute makes ignore serialize as an attribute of the root element.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(785874)]
    public bool ignore {
        get {
            return this.ignoreField;
        }
        set {
            this.ignoreField = value;
            // Only this setter raises the flag, and nothing clears it.
            this.ignoreFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether ignore was assigned. The setter discards its value.
    /// </summary>
    public bool isignoreSet {
        get {
            return this.ignoreFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10347491)]
    public CvEntitiesMsg.GenericEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            // The flag is raised even for null, yet getFieldValue reports a null entity as unset.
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
            return new XmlManagedMsg.Cdef("IgnoreOperationWindowRulesReq", "ApiMsg", 1979846444);
            }
    /// <summary>
    /// Routes by last digit: 785874 % 10 is 4, which selects ignore, and 10347491 % 10 is 1, which
    /// selects entity. Unmatched ids go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue){
	int tagVal;
	tagVal = fieldId % 10;
    switch(tagVal){
    case 1:
if(fieldId == 10347491){
			// A null entity yields a new empty GenericEntity and false rather than null.
			if(entity == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false;}
	fieldValue = entity; 
	return entityFieldSpecified;
}
break;
    case 4:
if(fieldId == 785874){
	// The bool is boxed into fieldValue. A false value returned with false means ignore was never
	// set.
	fieldValue = ignore;
	return ignoreFieldSpecified;
}
break;
    }
	return base.getFieldValue(fieldId, ref fieldValue);
            }
    /// <summary>
    /// Assigns through the properties, so the flags are raised. Unboxing a null or non-bool value
    /// for ignore throws.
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
    case 4:
if(fieldId == 785874){
		ignore = (bool) fieldValue;
		return;
}
break;
    }
	base.setFieldValue(fieldId, fieldValue);
            }
    /// <summary>
    /// Neither field is a map, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent){
	int tagVal;
	tagVal = fieldId % 10;
    switch(tagVal){
    }
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
    /// <summary>
    /// There is no list field, so every id returns null without asking the base class.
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
	case "ignore": return 785874;
	case "entity": return 10347491;
	default:
		return base.getNameToFieldId(fieldName );
	}
    }
    /// <summary>
    /// Describes entity as a MESSAGE field and ignore as a BOOL field.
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
    case 4:
if(fieldId == 785874){
		return new XmlManagedMsg.Fdef( "ignore", XmlManagedMsg.PrimitiveType.BOOL, 785874, false, false);
	}
break;
    }
	return base.getFieldDef(fieldId);
}
    /// <summary>
    /// Inherited fields come first, then ignore, then entity.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields;
          fields = base.getAllFields();
          fields.Add(new XmlManagedMsg.Fdef( "ignore", XmlManagedMsg.PrimitiveType.BOOL, 785874, false, false));
          fields.Add(new XmlManagedMsg.Fdef( "entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491, false, false));
        return fields;
    }
    /// <summary>
    /// For either known id, requesting LOCALEMSG or another unlisted kind returns null, because a
    /// matched id never reaches the base class.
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
	case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
		return new XmlManagedMsg.ProtoMember(10347491);
	}
	return null;
}
break;
    case 4:
if(fieldId == 785874){
	switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.XMLATTRIB:
		return new XmlAttributeAttribute();
	case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
		return new XmlManagedMsg.ProtoMember(785874);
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
            return new XmlManagedMsg.ProtoClass(1979846444);
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
            return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
            XmlRootAttribute xmlRoot = new XmlRootAttribute("Api_IgnoreOperationWindowRulesReq");
	xmlRoot.Namespace = "";
	xmlRoot.IsNullable = false;
	return xmlRoot;

            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            
            }
            return null;
        }

    /// <summary>
    /// Both flags start false and are raised only by the property setters.
    /// </summary>
    private bool ignoreFieldSpecified = false;
    
    private bool entityFieldSpecified = false;
}
}
