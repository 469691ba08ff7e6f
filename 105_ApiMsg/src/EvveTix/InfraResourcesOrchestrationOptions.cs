/*
 * Carries options for an infrastructure resources operation: an optional request object and an
 * operation type enum that starts at NONE. As with the other fields, each has a flag raised only
 * by its setter. The override methods expose both by numeric id, bucketing on fieldId % 10 and
 * deferring unknown ids to ProcessingInfoBase. operationType differs from the object field in
 * three ways. It is an XML attribute with a declared default, it is described as a STRING field,
 * and it is returned as is because an enum value cannot be null.
 */
#pragma warning disable 1591
using IdaMsg;

namespace EvveTix
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(211907346L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_InfraResourcesOrchestrationOptions", Namespace="", IsNullable=false)]
    public class InfraResourcesOrchestrationOptions : EvveTix.ProcessingInfoBase
    {
        
        private InfraResourcesOpReq infraOptionsField;
        
        private bool infraOptionsFieldSpecified = false;
        
        /// <summary>
        /// NONE is both the starting value and the declared default. Only the flag tells whether
        /// the value was assigned, so an explicitly assigned NONE still reads as set.
        /// </summary>
        private InfraResourcesOperationType operationTypeField = InfraResourcesOperationType.NONE;
        
        private bool operationTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15680174L)]
        public InfraResourcesOpReq infraOptions
        {
            get
            {
                return this.infraOptionsField;
            }
            set
            {
                this.infraOptionsField = value;
                this.infraOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops writes, so only assigning infraOptions changes this flag.
        /// </summary>
        public bool isinfraOptionsSet
        {
            get { return this.infraOptionsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element, with DefaultValueAttribute
        /// recording NONE as its default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=InfraResourcesOperationType.NONE)]
        [XmlManagedMsg.ProtoMember(8113473L)]
        public InfraResourcesOperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        public bool isoperationTypeSet
        {
            get { return this.operationTypeFieldSpecified; }
            set {}
        }

public override XmlManagedMsg.Cdef getClassDef()
{
	// 8113473 % 10 = 3 selects operationType, which is returned with its flag even when it was
	// never assigned. 15680174 % 10 = 4 selects infraOptions, which is replaced by a new
	// InfraResourcesOpReq and a false result when null.
	return new XmlManagedMsg.Cdef("InfraResourcesOrchestrationOptions","EvveTix",211907346);}public override bool getFieldValue(int fieldId, ref object fieldValue)
{int code = (fieldId %10);
switch(code){
case 3:
if(fieldId == 8113473){
fieldValue = operationType;
return isoperationTypeSet;
}
break;
case 4:
if(fieldId == 15680174){
if (infraOptions == null){fieldValue = new InfraResourcesOpReq(); return false;}
fieldValue = infraOptions;
return isinfraOptionsSet;
}
break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}public override void setFieldValue(int fieldId, object fieldValue)
{int code = (fieldId %10);
switch(code){
case 3:
if(fieldId == 8113473){
// The unboxing cast requires a boxed InfraResourcesOperationType. A null value or an object of an
// unrelated type throws here.
operationType = (InfraResourcesOperationType)fieldValue;
return;
}
break;
case 4:
if(fieldId == 15680174){
// A null infraOptions is stored and still flagged as set.
infraOptions = (InfraResourcesOpReq)fieldValue;
return;
}
break;
}
base.setFieldValue(fieldId,fieldValue);
}
	/// <summary>
	/// Neither field is a map, so map entries always go to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int code = (fieldId%10);
		switch (code) {
		default:
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
			break;
		}
	}

/// <summary>
/// This method and the two map methods after it return null for every id and never call the base
/// class.
/// </summary>
public override object getElementInstance(int fieldId){
	int code = (fieldId%10);
	switch(code){
}	return null;
}
public override object getMapKeyInstance(int fieldId){
	int code = (fieldId%10);
	switch(code){
}	return null;
}
public override object getMapValueInstance(int fieldId){
	int code = (fieldId%10);
	switch(code){
}	return null;
}	public override int getNameToFieldId(string fieldName)
	{
		// Resolves infraOptions and operationType to their ids. Other names are handled by the
		// base class.
		switch (fieldName) {
		default:
			return base.getNameToFieldId(fieldName);
		case "infraOptions":
			return 15680174;

		case "operationType":
			return 8113473;
		}
	}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
int code = (fieldId %10);
switch(code){
case 3:
if(fieldId == 8113473){
// operationType is described as PrimitiveType.STRING with its last flag true. infraOptions below
// uses INSTANCE with both flags false.
return new XmlManagedMsg.Fdef("operationType",XmlManagedMsg.PrimitiveType.STRING,8113473,false, true);
}
break;
case 4:
if(fieldId == 15680174){
return new XmlManagedMsg.Fdef("infraOptions",XmlManagedMsg.PrimitiveType.INSTANCE,15680174,false, false);
}
break;
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Appends operationType and then infraOptions after the base-class fields.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> lista = base.getAllFields(); 
    lista.Add(new XmlManagedMsg.Fdef("operationType",XmlManagedMsg.PrimitiveType.STRING,8113473,false, true));
    lista.Add(new XmlManagedMsg.Fdef("infraOptions",XmlManagedMsg.PrimitiveType.INSTANCE,15680174,false, false));
    return lista;
    }
/// <summary>
/// operationType answers XMLATTRIBUTE_ATTRIBUTE, DEFAULTVALUE_ATTRIBUTE (carrying NONE) and
/// PROTOMEMBER. Asking it for XMLELEMENT_ATTRIBUTE returns null. infraOptions answers
/// XMLELEMENT_ATTRIBUTE and PROTOMEMBER. For either owned id, an unlisted kind returns null without
/// a base-class lookup.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
int code = (fieldId %10);
switch(code){
case 3:
if(fieldId == 8113473){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
	return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DEFAULTVALUE_ATTRIBUTE:
	return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=InfraResourcesOperationType.NONE};
default:
return null;case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
	return new XmlManagedMsg.ProtoMember(8113473L);
}
}
break;
case 4:
if(fieldId == 15680174){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
	return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
default:
return null;case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
	return new XmlManagedMsg.ProtoMember(15680174L);
}
}
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}

        /// <summary>
        /// Returns a new instance of each class-level attribute. XMLELEMENT_ATTRIBUTE gives the
        /// XmlRootAttribute named TMMsg_InfraResourcesOrchestrationOptions, and other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case  XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(211907346L);
                case  XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute ();
                case  XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_InfraResourcesOrchestrationOptions"){Namespace="", IsNullable=false};
                }
            return null;
        }
    }
}
