/*
 * Describes the workflow run when an alert fires: the workflow's id and name, and the id and name
 * of the client it runs on. All four are XML attributes marked required, and MandatoryFields lists
 * them by path. Each value has a flag that its setter raises, which separates an assigned 0 or
 * null from a default. The override methods expose the fields by numeric id, dispatching on
 * fieldId % 10 and then the exact id, and hand unknown ids to ProcessingInfoBase. The ids in the
 * name lookup, the field definitions and the attribute lookup must stay in step with the
 * ProtoMember values on the properties.
 */
namespace CVModelsMsg
{
    /// <remarks />
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024695970L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_WorkflowEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {  "/CVModels_WorkflowEntity/@clientId" , "/CVModels_WorkflowEntity/@clientName" , "/CVModels_WorkflowEntity/@name" , "/CVModels_WorkflowEntity/@id" })]
public class WorkflowEntity : ProcessingInfoBase {

// Defaults to 0, which the property text gives a meaning of its own. clientIdFieldSpecified is the
// only way to tell an explicit 0 from a value never set.
private int clientIdField;

private bool clientIdFieldSpecified;

// Null until assigned. Assigning null or an empty string still raises clientNameFieldSpecified.
private string clientNameField;

private bool clientNameFieldSpecified;

private string nameField;

private bool nameFieldSpecified;

private int idField;

private bool idFieldSpecified;

        /// <remarks />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text = @"id of the client on which the workflow runs (zero value means it can run on any workflow engine)")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982779L)]
        [XmlManagedMsg.ProtoMember(2438726L)]
public int clientId {
    get {
        return this.clientIdField;
    }
    // Every assignment, including assigning 0, marks clientId as set.
    set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
    }
}

/// <remarks/>
public bool isclientIdSet {
    get {
        return this.clientIdFieldSpecified;
    }
    // The setter is empty, so assigning isclientIdSet has no effect. The same holds for the other
    // is*Set properties in this class.
    set {
            }
}
        
        /// <remarks />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text = @"name of the client on which the workflow runs (empty value means it can run on any workflow engine)")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982780L)]
        [XmlManagedMsg.ProtoMember(11732214L)]
public string clientName {
    get {
        return this.clientNameField;
    }
    set {
        this.clientNameField = value;
        this.clientNameFieldSpecified = true;
    }
}

/// <remarks/>
public bool isclientNameSet {
    get {
        return this.clientNameFieldSpecified;
    }
    set {
            }
}
        
        /// <remarks />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text = @"name of the workflow which runs when the alert is triggered")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982778L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
public string name {
    get {
        return this.nameField;
    }
    set {
        this.nameField = value;
        this.nameFieldSpecified = true;
    }
}

/// <remarks/>
public bool isnameSet {
    get {
        return this.nameFieldSpecified;
    }
    set {
            }
}
        
        /// <remarks />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text = @"id of the workflow which runs when the alert is triggered")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982777L)]
        [XmlManagedMsg.ProtoMember(3355L)]
public int id {
    get {
        return this.idField;
    }
    set {
        this.idField = value;
        this.idFieldSpecified = true;
    }
}

/// <remarks/>
public bool isidSet {
    get {
        return this.idFieldSpecified;
    }
    set {
            }
}
        // Reports the class name, namespace and the number also used in the ProtoClass attribute.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WorkflowEntity","CVModelsMsg",2024695970);
}

// Returns the current value in fieldValue, with true only if its setter has run. For example, 3355
// % 10 = 5 selects the id case, and an unset id yields 0 and false. No field here is a list, so
// unlike list fields there is no null-to-empty substitution. A string field can come back as null.
public override bool getFieldValue(int fieldId,ref object fieldValue){
switch( fieldId % 10)
{
case 4:
switch( fieldId)
{
case 11732214:
{
fieldValue =  this.clientName;
return this.clientNameFieldSpecified;
}}
break;
case 5:
switch( fieldId)
{
case 3355:
{
fieldValue =  this.id;
return this.idFieldSpecified;
}}
break;
case 6:
switch( fieldId)
{
case 2438726:
{
fieldValue =  this.clientId;
return this.clientIdFieldSpecified;
}}
break;
case 7:
switch( fieldId)
{
case 3373707:
{
fieldValue =  this.name;
return this.nameFieldSpecified;
}}
break;}
return base.getFieldValue(fieldId,ref fieldValue);}

// Goes through the property setters, so each assignment raises the matching Specified flag.
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId % 10)
{
case 4:
switch( fieldId)
{
case 11732214:
{
this.clientName = (string)fieldValue;
return;
}}
break;
case 5:
switch( fieldId)
{
case 3355:
{
// The cast needs a boxed int. Other numeric boxes throw InvalidCastException, and null throws
// NullReferenceException.
this.id = (int)fieldValue;
return;
}}
break;
case 6:
switch( fieldId)
{
case 2438726:
{
// The same unboxing rule applies to clientId.
this.clientId = (int)fieldValue;
return;
}}
break;
case 7:
switch( fieldId)
{
case 3373707:
{
this.name = (string)fieldValue;
return;
}}
break;}
 base.setFieldValue(fieldId, fieldValue);
 }

// With no map fields, every call falls through to the base class.
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
switch(fieldId % 10)
{
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

// No field here holds elements, so this returns null for every id, without asking the base class.
public override object getElementInstance(int fieldId)
{
switch(fieldId % 10)
{
}
return null ;
}

public override object getMapKeyInstance(int fieldId)
{
return null;}

public override object getMapValueInstance(int fieldId)
{
return null;}

// Exact, case-sensitive name match to the ProtoMember id. Any other name is looked up by the base
// class.
public override int getNameToFieldId(string fieldName)
{ 
switch(fieldName)
{
case "clientId":
return 2438726;
case "clientName":
return 11732214;
case "name":
return 3373707;
case "id":
return 3355;}
return base.getNameToFieldId(fieldName);
}

// Every field here is scalar, so each definition passes false for both flags.
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch(fieldId % 10)
{
case 4:
switch( fieldId)
{
case 11732214:
return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StringType, 11732214u, false , false );}
break;
case 5:
switch( fieldId)
{
case 3355:
return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32Type, 3355u, false , false );}
break;
case 6:
switch( fieldId)
{
case 2438726:
return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32Type, 2438726u, false , false );}
break;
case 7:
switch( fieldId)
{
case 3373707:
return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707u, false , false );}
break;}
return base.getFieldDef(fieldId);
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
// The base class's fields come first, then this class's fields in declaration order: clientId,
// clientName, name, id.
System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = base.getAllFields();fdeflist.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32Type, 2438726u, false , false ));fdeflist.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StringType, 11732214u, false , false ));fdeflist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707u, false , false ));fdeflist.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32Type, 3355u, false , false ));return fdeflist ;
}
// Returns a fresh instance of the attribute named by attributeName. Each field here also answers
// Required, matching the RequiredAttribute on its property.
public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
{
switch(fieldId % 10)
{
case 4:
switch( fieldId)
{
case 11732214:
switch(attributeName)
{
     case XmlManagedMsg.AttributeEnum.Text:
     return new XmlManagedMsg.TextAttribute() {text = "name of the client on which the workflow runs (empty value means it can run on any workflow engine)"};
     case XmlManagedMsg.AttributeEnum.XmlAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute() ;
     case XmlManagedMsg.AttributeEnum.LocaleMsg:
     return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982780L};
     case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new XmlManagedMsg.ProtoMember(11732214L);
     case XmlManagedMsg.AttributeEnum.Required:
     return new XmlManagedMsg.RequiredAttribute() ;}
     // For a known field, an undeclared attribute name yields null instead of reaching the base
     // class.
     return null;}
     break;
case 5:
switch( fieldId)
{
case 3355:
switch(attributeName)
{
     case XmlManagedMsg.AttributeEnum.Text:
     return new XmlManagedMsg.TextAttribute() {text = "id of the workflow which runs when the alert is triggered"};
     case XmlManagedMsg.AttributeEnum.XmlAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute() ;
     case XmlManagedMsg.AttributeEnum.LocaleMsg:
     return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982777L};
     case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new XmlManagedMsg.ProtoMember(3355L);
     case XmlManagedMsg.AttributeEnum.Required:
     return new XmlManagedMsg.RequiredAttribute() ;}
     return null;}
     break;
case 6:
switch( fieldId)
{
case 2438726:
switch(attributeName)
{
     case XmlManagedMsg.AttributeEnum.Text:
     return new XmlManagedMsg.TextAttribute() {text = "id of the client on which the workflow runs (zero value means it can run on any workflow engine)"};
     case XmlManagedMsg.AttributeEnum.XmlAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute() ;
     case XmlManagedMsg.AttributeEnum.LocaleMsg:
     return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982779L};
     case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new XmlManagedMsg.ProtoMember(2438726L);
     case XmlManagedMsg.AttributeEnum.Required:
     return new XmlManagedMsg.RequiredAttribute() ;}
     return null;}
     break;
case 7:
switch( fieldId)
{
case 3373707:
switch(attributeName)
{
     case XmlManagedMsg.AttributeEnum.Text:
     return new XmlManagedMsg.TextAttribute() {text = "name of the workflow which runs when the alert is triggered"};
     case XmlManagedMsg.AttributeEnum.XmlAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute() ;
     case XmlManagedMsg.AttributeEnum.LocaleMsg:
     return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982778L};
     case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new XmlManagedMsg.ProtoMember(3373707L);
     case XmlManagedMsg.AttributeEnum.Required:
     return new XmlManagedMsg.RequiredAttribute() ;}
     return null;}
     break;}
     // Reached only by ids that match no field above.
     return base.getFieldAttribute(fieldId,attributeName);
	}

// Mirrors the class-level attributes. MandatoryFields has no case here, so asking for it, or any
// other attribute name, returns null.
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
	switch(attributeName)
	{
	case XmlManagedMsg.AttributeEnum.ProtoContract:
	return new XmlManagedMsg.ProtoContract();
	case XmlManagedMsg.AttributeEnum.ProtoClass:
	return new XmlManagedMsg.ProtoClass(2024695970L);
	case XmlManagedMsg.AttributeEnum.Serializable:
	return new System.SerializableAttribute() ;
	case XmlManagedMsg.AttributeEnum.XmlRoot:
	return new System.Xml.Serialization.XmlRootAttribute("CVModels_WorkflowEntity") {Namespace="", IsNullable = false } ;
}
return null ;
}
}
}
