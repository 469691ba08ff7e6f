/*
 * Holds the recipient targets of an alert definition: three lists of AlertTargetIdNameType (to, cc
 * and bcc) plus a webhook GUID and a webhook id. Each value sits beside a flag that its setter
 * turns on, so callers can tell an assigned value from a default. The override methods give
 * reflection-free access to the same fields by numeric field id. They first switch on fieldId %
 * 10, then on the exact id, and pass any id they don't recognise to ProcessingInfoBase. The name,
 * attribute and definition lookups repeat the ids and attributes declared on the properties, so
 * both must be changed together.
 */
namespace CVModelsMsg
{
    /// <remarks />
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014396591L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsTargetRecipients", Namespace="", IsNullable=false)]
    public class AlertDefinitionsTargetRecipients : ProcessingInfoBase
    {
        
        /// <summary>
        /// Recipient list for cc. It stays null until something assigns it, and the getFieldValue
        /// override reports a null list as unset.
        /// </summary>
        private System.Collections.Generic.List<AlertTargetIdNameType> ccField;

/// <summary>
/// Starts false, and only the cc setter turns it on. It then stays true even if the list assigned
/// was null.
/// </summary>
private bool ccFieldSpecified;

private string webHookGUIDField;

private bool webHookGUIDFieldSpecified;

private System.Collections.Generic.List<AlertTargetIdNameType> bccField;

private bool bccFieldSpecified;

/// <summary>
/// Holds 0 until assigned. Only webHookIdFieldSpecified can tell an explicit 0 from an unset id.
/// </summary>
private int webHookIdField;

private bool webHookIdFieldSpecified;

private System.Collections.Generic.List<AlertTargetIdNameType> toField;

private bool toFieldSpecified;

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute("cc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.AlertTargetIdNameType")]
        [XmlManagedMsg.ProtoMember(3168L)]
public System.Collections.Generic.List<AlertTargetIdNameType> cc {
    get {
        return this.ccField;
    }
    // The flag is set before any check of the value, so assigning null still marks cc as set.
    set {
        this.ccField = value;
        this.ccFieldSpecified = true;
    }
}

/// <remarks/>
public bool isccSet {
    get {
        return this.ccFieldSpecified;
    }
    // The setter is empty, so writing isccSet = false does nothing. The flag can only be raised
    // through the cc setter, and nothing in this class lowers it. The other is*Set properties
    // behave the same way.
    set {
            }
}
        
        /// <remarks />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = @"GUID of the webhook to be associated with the alert definition. Only needed incase of webhook notif selected.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982776L)]
        [XmlManagedMsg.ProtoMember(1234336L)]
public string webHookGUID {
    get {
        return this.webHookGUIDField;
    }
    set {
        this.webHookGUIDField = value;
        this.webHookGUIDFieldSpecified = true;
    }
}

/// <remarks/>
public bool iswebHookGUIDSet {
    get {
        return this.webHookGUIDFieldSpecified;
    }
    set {
            }
}
        
        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute("bcc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.AlertTargetIdNameType")]
        [XmlManagedMsg.ProtoMember(97346L)]
public System.Collections.Generic.List<AlertTargetIdNameType> bcc {
    get {
        return this.bccField;
    }
    set {
        this.bccField = value;
        this.bccFieldSpecified = true;
    }
}

/// <remarks/>
public bool isbccSet {
    get {
        return this.bccFieldSpecified;
    }
    set {
            }
}
        
        /// <remarks />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = @"id of the webhook to be associated with the alert definition. Only needed incase of webhook notif selected. To get a list of webhooks, use api GET Webhook")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982775L)]
        [XmlManagedMsg.ProtoMember(16132626L)]
public int webHookId {
    get {
        return this.webHookIdField;
    }
    set {
        this.webHookIdField = value;
        this.webHookIdFieldSpecified = true;
    }
}

/// <remarks/>
public bool iswebHookIdSet {
    get {
        return this.webHookIdFieldSpecified;
    }
    set {
            }
}
        
        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute("to", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.AlertTargetIdNameType")]
        [XmlManagedMsg.ProtoMember(3707L)]
public System.Collections.Generic.List<AlertTargetIdNameType> to {
    get {
        return this.toField;
    }
    set {
        this.toField = value;
        this.toFieldSpecified = true;
    }
}

/// <remarks/>
public bool istoSet {
    get {
        return this.toFieldSpecified;
    }
    set {
            }
}
        /// <summary>
        /// Returns the class name, namespace and the same number given to ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertDefinitionsTargetRecipients","CVModelsMsg",2014396591);
}

/// <summary>
/// Copies the field's current value into fieldValue and returns whether it was assigned. For
/// example, id 97346 gives 97346 % 10 = 6, then matches the bcc case. An id that matches no inner
/// case breaks out and is handled by base.getFieldValue.
/// </summary>
public override bool getFieldValue(int fieldId,ref object fieldValue){
switch( fieldId % 10)
{
case 6:
switch( fieldId)
{
case 1234336:
{
fieldValue =  this.webHookGUID;
return this.webHookGUIDFieldSpecified;
}
case 97346:
{
// A null list comes back as a fresh empty list, so callers never receive null. It returns false
// even when bccFieldSpecified is true because null was explicitly assigned.
if (this.bcc == null)
{
    fieldValue = new System.Collections.Generic.List<AlertTargetIdNameType>();
    return false;
}
fieldValue =  this.bcc;
return this.bccFieldSpecified;
}
case 16132626:
{
// The value is returned even when unset, in which case the caller gets 0 together with false.
fieldValue =  this.webHookId;
return this.webHookIdFieldSpecified;
}}
// Reached only for ids ending in 6 that belong to no field here; the call drops through to the
// base class.
break;
case 7:
switch( fieldId)
{
case 3707:
{
if (this.to == null)
{
    fieldValue = new System.Collections.Generic.List<AlertTargetIdNameType>();
    return false;
}
fieldValue =  this.to;
return this.toFieldSpecified;
}}
break;
case 8:
switch( fieldId)
{
case 3168:
{
if (this.cc == null)
{
    fieldValue = new System.Collections.Generic.List<AlertTargetIdNameType>();
    return false;
}
fieldValue =  this.cc;
return this.ccFieldSpecified;
}}
break;}
return base.getFieldValue(fieldId,ref fieldValue);}

/// <summary>
/// Assigns through the public properties, so the matching Specified flag is set as a side effect.
/// The cast must match the field type exactly, or an InvalidCastException is thrown.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId % 10)
{
case 6:
switch( fieldId)
{
case 1234336:
{
this.webHookGUID = (string)fieldValue;
return;
}
case 97346:
{
this.bcc = (System.Collections.Generic.List<AlertTargetIdNameType>)fieldValue;
return;
}
case 16132626:
{
// Unboxing needs a boxed int: a boxed long throws InvalidCastException, and null throws
// NullReferenceException.
this.webHookId = (int)fieldValue;
return;
}}
break;
case 7:
switch( fieldId)
{
case 3707:
{
this.to = (System.Collections.Generic.List<AlertTargetIdNameType>)fieldValue;
return;
}}
break;
case 8:
switch( fieldId)
{
case 3168:
{
this.cc = (System.Collections.Generic.List<AlertTargetIdNameType>)fieldValue;
return;
}}
break;}
 base.setFieldValue(fieldId, fieldValue);
 }

/// <summary>
/// This class has no map fields, so the empty switch matches nothing and every call goes to the
/// base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
switch(fieldId % 10)
{
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Creates a blank element for the list fields bcc, to and cc, presumably so a reader can fill it
/// and add it to the list.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch(fieldId % 10)
{
case 6:
if(fieldId==97346)
return new CVModelsMsg.AlertTargetIdNameType();
break;
case 7:
if(fieldId==3707)
return new CVModelsMsg.AlertTargetIdNameType();
break;
case 8:
if(fieldId==3168)
return new CVModelsMsg.AlertTargetIdNameType();
break;}
// Any other id returns null here without asking the base class.
return null ;
}

/// <summary>
/// No field of this class is a map, so both map factory methods return null for every id.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
return null;}

public override object getMapValueInstance(int fieldId)
{
return null;}

/// <summary>
/// Maps a property name to its ProtoMember id by exact, case-sensitive match. Unknown names go to
/// the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{ 
switch(fieldName)
{
case "cc":
return 3168;
case "webHookGUID":
return 1234336;
case "bcc":
return 97346;
case "webHookId":
return 16132626;
case "to":
return 3707;}
return base.getNameToFieldId(fieldName);
}

/// <summary>
/// The first boolean passed to Fdef is true only for the three list fields, which use MessageType.
/// The scalar fields pass StringType or Int32Type.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch(fieldId % 10)
{
case 6:
switch( fieldId)
{
case 1234336:
return new XmlManagedMsg.Fdef("webHookGUID", XmlManagedMsg.PrimitiveType.StringType, 1234336u, false , false );
case 97346:
return new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.MessageType, 97346u, true , false );
case 16132626:
return new XmlManagedMsg.Fdef("webHookId", XmlManagedMsg.PrimitiveType.Int32Type, 16132626u, false , false );}
break;
case 7:
switch( fieldId)
{
case 3707:
return new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.MessageType, 3707u, true , false );}
break;
case 8:
switch( fieldId)
{
case 3168:
return new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.MessageType, 3168u, true , false );}
break;}
return base.getFieldDef(fieldId);
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
// Starts with the base class's fields, then appends this class's fields in the order webHookGUID,
// webHookId, cc, bcc, to. This differs from the declaration order.
System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = base.getAllFields();fdeflist.Add(new XmlManagedMsg.Fdef("webHookGUID", XmlManagedMsg.PrimitiveType.StringType, 1234336u, false , false ));fdeflist.Add(new XmlManagedMsg.Fdef("webHookId", XmlManagedMsg.PrimitiveType.Int32Type, 16132626u, false , false ));fdeflist.Add(new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.MessageType, 3168u, true , false ));fdeflist.Add(new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.MessageType, 97346u, true , false ));fdeflist.Add(new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.MessageType, 3707u, true , false ));return fdeflist ;
}
/// <summary>
/// Rebuilds, as new instances, the attributes declared on each property, chosen by attributeName.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
{
switch(fieldId % 10)
{
case 6:
switch( fieldId)
{
case 1234336:
switch(attributeName)
{
     case XmlManagedMsg.AttributeEnum.Text:
     return new XmlManagedMsg.TextAttribute() {text = "GUID of the webhook to be associated with the alert definition. Only needed incase of webhook notif selected."};
     case XmlManagedMsg.AttributeEnum.XmlAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute() ;
     case XmlManagedMsg.AttributeEnum.LocaleMsg:
     return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982776L};
     case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new XmlManagedMsg.ProtoMember(1234336L);}
     // For a known field, an attribute name that isn't declared on it returns null rather than
     // falling to the base class.
     return null;
case 97346:
switch(attributeName)
{
     case XmlManagedMsg.AttributeEnum.List:
     return new XmlManagedMsg.ListAttribute(  "CVModelsMsg.AlertTargetIdNameType" );
     case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new XmlManagedMsg.ProtoMember(97346L);
     case XmlManagedMsg.AttributeEnum.XmlElement:
     return new System.Xml.Serialization.XmlElementAttribute("bcc") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;}
     return null;
case 16132626:
switch(attributeName)
{
     case XmlManagedMsg.AttributeEnum.Text:
     return new XmlManagedMsg.TextAttribute() {text = "id of the webhook to be associated with the alert definition. Only needed incase of webhook notif selected. To get a list of webhooks, use api GET Webhook"};
     case XmlManagedMsg.AttributeEnum.XmlAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute() ;
     case XmlManagedMsg.AttributeEnum.LocaleMsg:
     return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982775L};
     case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new XmlManagedMsg.ProtoMember(16132626L);}
     return null;}
     // Unmatched ids ending in 6, 7 or 8 break out here and reach the base lookup below.
     break;
case 7:
switch( fieldId)
{
case 3707:
switch(attributeName)
{
     case XmlManagedMsg.AttributeEnum.List:
     return new XmlManagedMsg.ListAttribute(  "CVModelsMsg.AlertTargetIdNameType" );
     case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new XmlManagedMsg.ProtoMember(3707L);
     case XmlManagedMsg.AttributeEnum.XmlElement:
     return new System.Xml.Serialization.XmlElementAttribute("to") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;}
     return null;}
     break;
case 8:
switch( fieldId)
{
case 3168:
switch(attributeName)
{
     case XmlManagedMsg.AttributeEnum.List:
     return new XmlManagedMsg.ListAttribute(  "CVModelsMsg.AlertTargetIdNameType" );
     case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new XmlManagedMsg.ProtoMember(3168L);
     case XmlManagedMsg.AttributeEnum.XmlElement:
     return new System.Xml.Serialization.XmlElementAttribute("cc") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;}
     return null;}
     break;}
     return base.getFieldAttribute(fieldId,attributeName);
	}

/// <summary>
/// Mirrors the attributes on the class declaration. Any other attributeName returns null, without
/// consulting the base class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
	switch(attributeName)
	{
	case XmlManagedMsg.AttributeEnum.ProtoContract:
	return new XmlManagedMsg.ProtoContract();
	case XmlManagedMsg.AttributeEnum.ProtoClass:
	return new XmlManagedMsg.ProtoClass(2014396591L);
	case XmlManagedMsg.AttributeEnum.Serializable:
	return new System.SerializableAttribute() ;
	case XmlManagedMsg.AttributeEnum.XmlRoot:
	return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsTargetRecipients") {Namespace="", IsNullable = false } ;
	}
	return null;
	}

    }

}
