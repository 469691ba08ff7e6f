/*
 * Holds a response whose only own field is a GenericResp error, plus a flag recording whether it
 * was assigned; everything else comes from ProcessingInfoBase. The field-id methods take fieldId %
 * 10, handle only case 4 for the error id, and hand every other id to the base class. The element
 * and map-instance lookups are the exception: they return null outright.
 */
using System;
using System.Xml.Serialization;

namespace ApiMsg
{
    [Serializable()]
    [XmlRoot("Api_IgnoreOperationWindowRulesResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(1983895298L)]
    [XmlManagedMsg.ProtoContract]
public class IgnoreOperationWindowRulesResp : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for error; null until assigned.
    /// </summary>
    private GenericResp errorField;

    /// <summary>
    /// Serialized as an unqualified child element that takes the property name.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            // Only this setter raises the flag, and nothing clears it.
            this.errorFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether error was assigned. The setter discards its value.
    /// </summary>
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IgnoreOperationWindowRulesResp", "ApiMsg", 1983895298);
            }
    /// <summary>
    /// 12898824 % 10 is 4, so case 4 runs. Another id ending in 4 fails the equality check, breaks
    /// out and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue){
	int tagVal;
	tagVal = fieldId % 10;
    switch(tagVal){
    case 4:
if(fieldId == 12898824){
			// A null error yields a new GenericResp and false rather than null.
			if(error == null) { fieldValue = new GenericResp(); return false;}
	fieldValue = error; 
	return errorFieldSpecified;
}
break;
    }
	return base.getFieldValue(fieldId, ref fieldValue);
            }
    /// <summary>
    /// Assigns through the property so the flag is raised. A value that is not a GenericResp throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue){
	int tagVal;
	tagVal = fieldId % 10;
    switch(tagVal){
    case 4:
if(fieldId == 12898824){
		error = (GenericResp) fieldValue;
		return;
}
break;
    }
	base.setFieldValue(fieldId, fieldValue);
            }
    /// <summary>
    /// There is no map field, so every call goes to the base class.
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
    /// Only "error" is known here. Other names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
	switch(fieldName){
	case "error": return 12898824;
	default:
		return base.getNameToFieldId(fieldName );
	}
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
	int tagVal;
	tagVal = fieldId % 10;
    switch(tagVal){
    case 4:
if(fieldId == 12898824){
		return new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
	}
break;
    }
	return base.getFieldDef(fieldId);
}
    /// <summary>
    /// Appends error after the inherited fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields;
          fields = base.getAllFields();
          fields.Add(new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
        return fields;
    }
    /// <summary>
    /// Only XMLELEMENT and PROTOMEMBER are answered for error. Any other kind, LOCALEMSG included,
    /// returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
	int tagVal;
	tagVal = fieldId % 10;
    switch(tagVal){
    case 4:
if(fieldId == 12898824){
	switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.XMLELEMENT:
		XmlElementAttribute xmlElement8= new System.Xml.Serialization.XmlElementAttribute();
		xmlElement8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		return xmlElement8;
	
	case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
		return new XmlManagedMsg.ProtoMember(12898824);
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
            return new XmlManagedMsg.ProtoClass(1983895298);
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
            return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
            XmlRootAttribute xmlRoot = new XmlRootAttribute("Api_IgnoreOperationWindowRulesResp");
	xmlRoot.Namespace = "";
	xmlRoot.IsNullable = false;
	return xmlRoot;

            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            
            }
            return null;
        }

    /// <summary>
    /// Starts false and is raised only by the error setter.
    /// </summary>
    private bool errorFieldSpecified = false;
}
}
