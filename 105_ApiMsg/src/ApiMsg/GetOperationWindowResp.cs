/*
 * Holds a response carrying a GenericResp error and a list of OperationWindow items, with flags
 * that record which of the two were assigned. Typed properties serve ordinary code, and a field-id
 * keyed layer lets generic code read, write and describe the same fields. In that layer fieldId %
 * 10 picks a switch case, the full id confirms it, and anything unmatched goes to
 * ProcessingInfoBase. For the list, getElementInstance supplies a blank OperationWindow, and
 * getFieldDef and getAllFields describe it differently from the single error field.
 */
using System;
using System.Xml.Serialization;

namespace ApiMsg
{
    [Serializable()]
    [XmlRoot("Api_GetOperationWindowResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(1990597009L)]
    [XmlManagedMsg.ProtoContract]
public class GetOperationWindowResp : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for error; null until assigned.
    /// </summary>
    private GenericResp errorField;
    
    /// <summary>
    /// Backing list; it stays null until a list is assigned and is not created on construction.
    /// </summary>
    private System.Collections.Generic.List<OperationWindow> operationWindowField;

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39714874)]
    [XmlManagedMsg.ProtoMember(12898824)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Because XmlElement sits on a collection and names the element, XmlSerializer writes each
    /// item as an operationWindow element directly under the root, with no wrapping element.
    /// </summary>
    [XmlElement("operationWindow", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39714873)]
    [XmlManagedMsg.ProtoMember(16364599)]
    [XmlManagedMsg.ListAttribute("ApiMsg.OperationWindow")]
    public System.Collections.Generic.List<OperationWindow> operationWindow {
        get {
            return this.operationWindowField;
        }
        set {
            this.operationWindowField = value;
            // Only assigning the whole list raises the flag. Adding items to the list returned by
            // the getter leaves it unchanged.
            this.operationWindowFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether a list was assigned. The setter ignores its value.
    /// </summary>
    public bool isoperationWindowSet {
        get {
            return this.operationWindowFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetOperationWindowResp", "ApiMsg", 1990597009);
            }
    /// <summary>
    /// Routes by last digit: 12898824 % 10 is 4, which selects the error case, and 16364599 % 10 is
    /// 9, which selects operationWindow. Ids that match neither case go to the base class.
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
			// A null list yields a new empty list and false, so a caller can enumerate fieldValue
			// without checking for null.
			if(operationWindow == null) { fieldValue = new System.Collections.Generic.List<OperationWindow>(); return false;}
	fieldValue = operationWindow; 
	return operationWindowFieldSpecified;
}
break;
    }
	return base.getFieldValue(fieldId, ref fieldValue);
            }
    /// <summary>
    /// Assigns through the properties so the flags are raised. A value that is not exactly the
    /// expected type, including a List of another element type, fails the cast with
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
    case 9:
if(fieldId == 16364599){
		operationWindow = (System.Collections.Generic.List<OperationWindow>) fieldValue;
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
    /// Supplies a blank OperationWindow when the list field is asked for an item. Any other id,
    /// error included, returns null without asking the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId){
	int tagVal;
	tagVal = fieldId % 10;
    switch(tagVal){
    case 9:
if(fieldId == 16364599){
			return new OperationWindow();
		}
break;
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
		// The fourth argument is true only for this List field. error passes false.
		return new XmlManagedMsg.Fdef( "operationWindow", XmlManagedMsg.PrimitiveType.MESSAGE, 16364599, true, false);
	}
break;
    }
	return base.getFieldDef(fieldId);
}
    /// <summary>
    /// Builds on the base list, so inherited fields come first, then error, then operationWindow.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields;
          fields = base.getAllFields();
          fields.Add(new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
          fields.Add(new XmlManagedMsg.Fdef( "operationWindow", XmlManagedMsg.PrimitiveType.MESSAGE, 16364599, true, false));
        return fields;
    }
    /// <summary>
    /// Rebuilds the property attributes at run time. Only the list field also answers LISTTAG,
    /// returning a ListAttribute that names the item type. For either field, XMLATTRIB and any
    /// other unlisted kind return null without asking the base class.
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
		localeMsg22.messageId = 39714874;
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
		// This attribute carries the explicit element name, unlike the parameterless one built for
		// error.
		XmlElementAttribute xmlElement8= new System.Xml.Serialization.XmlElementAttribute("operationWindow");
		xmlElement8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		return xmlElement8;
	case XmlManagedMsg.AttributeEnum.LOCALEMSG:
		XmlManagedMsg.LocaleMsgAttribute localeMsg22= new XmlManagedMsg.LocaleMsgAttribute();
		localeMsg22.messageId = 39714873;
		return localeMsg22;
	case XmlManagedMsg.AttributeEnum.LISTTAG:
		XmlManagedMsg.ListAttribute listTag23 = new XmlManagedMsg.ListAttribute("ApiMsg.OperationWindow");
		return listTag23;
	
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
            return new XmlManagedMsg.ProtoClass(1990597009);
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
            return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
            XmlRootAttribute xmlRoot = new XmlRootAttribute("Api_GetOperationWindowResp");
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
