/*
 * Holds a response carrying a GenericResp error and a single OperationWindow, each with a flag
 * recording whether it was assigned. Both fields can be reached through typed properties and
 * through the field-id keyed lookup layer. It uses the same ids as GetOperationWindowResp,
 * 12898824 for error and 16364599 for operationWindow. Here, though, operationWindow holds one
 * object, so getFieldDef passes false as the fourth argument and getElementInstance offers no item
 * instance. Lookups pick a case with fieldId % 10, confirm the full id, and pass anything else to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;

namespace ApiMsg
{
    [Serializable()]
    [XmlRoot("Api_SetOperationWindowResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(1995102469L)]
    [XmlManagedMsg.ProtoContract]
public class SetOperationWindowResp : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for error; null until assigned.
    /// </summary>
    private GenericResp errorField;
    
    /// <summary>
    /// Holds one window rather than a list; null until assigned.
    /// </summary>
    private OperationWindow operationWindowField;

    /// <summary>
    /// Serialized as an unqualified child element named after the property.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39714870)]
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
    
    /// <summary>
    /// Without an explicit name, the element takes the property name and appears at most once.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39714869)]
    [XmlManagedMsg.ProtoMember(16364599)]
    public OperationWindow operationWindow {
        get {
            return this.operationWindowField;
        }
        set {
            this.operationWindowField = value;
            // The flag is raised even when null is assigned.
            this.operationWindowFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether operationWindow was assigned. The setter discards its value.
    /// </summary>
    public bool isoperationWindowSet {
        get {
            return this.operationWindowFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetOperationWindowResp", "ApiMsg", 1995102469);
            }
    /// <summary>
    /// Routes by last digit: 12898824 % 10 is 4 and 16364599 % 10 is 9. Ids matching neither case
    /// go to the base class.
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
    case 9:
if(fieldId == 16364599){
			// A null window yields a new empty OperationWindow and false, so callers never receive
			// null.
			if(operationWindow == null) { fieldValue = new OperationWindow(); return false;}
	fieldValue = operationWindow; 
	return operationWindowFieldSpecified;
}
break;
    }
	return base.getFieldValue(fieldId, ref fieldValue);
            }
    /// <summary>
    /// Assigns through the properties so the flags are raised. Passing a List here, as the
    /// list-based response would hold, fails the cast with InvalidCastException.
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
    case 9:
if(fieldId == 16364599){
		operationWindow = (OperationWindow) fieldValue;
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
    /// Neither field is a list, so every id returns null without asking the base class.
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
	case "error": return 12898824;
	case "operationWindow": return 16364599;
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
    case 9:
if(fieldId == 16364599){
		// false in the fourth argument marks the single-object form.
		return new XmlManagedMsg.Fdef( "operationWindow", XmlManagedMsg.PrimitiveType.MESSAGE, 16364599, false, false);
	}
break;
    }
	return base.getFieldDef(fieldId);
}
    /// <summary>
    /// Inherited fields come first, then error, then operationWindow.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields;
          fields = base.getAllFields();
          fields.Add(new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
          fields.Add(new XmlManagedMsg.Fdef( "operationWindow", XmlManagedMsg.PrimitiveType.MESSAGE, 16364599, false, false));
        return fields;
    }
    /// <summary>
    /// Rebuilds the property attributes at run time. For a known id, an unlisted kind such as
    /// LISTTAG or XMLATTRIB returns null without asking the base class.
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
	case XmlManagedMsg.AttributeEnum.LOCALEMSG:
		XmlManagedMsg.LocaleMsgAttribute localeMsg22= new XmlManagedMsg.LocaleMsgAttribute();
		localeMsg22.messageId = 39714870;
		return localeMsg22;
	
	case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
		return new XmlManagedMsg.ProtoMember(12898824);
	}
	return null;
}
break;
    case 9:
if(fieldId == 16364599){
	switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.XMLELEMENT:
		XmlElementAttribute xmlElement8= new System.Xml.Serialization.XmlElementAttribute();
		xmlElement8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		return xmlElement8;
	case XmlManagedMsg.AttributeEnum.LOCALEMSG:
		XmlManagedMsg.LocaleMsgAttribute localeMsg22= new XmlManagedMsg.LocaleMsgAttribute();
		localeMsg22.messageId = 39714869;
		return localeMsg22;
	
	case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
		return new XmlManagedMsg.ProtoMember(16364599);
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
            return new XmlManagedMsg.ProtoClass(1995102469);
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
            return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
            XmlRootAttribute xmlRoot = new XmlRootAttribute("Api_SetOperationWindowResp");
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
    private bool errorFieldSpecified = false;
    
    private bool operationWindowFieldSpecified = false;
}
}
