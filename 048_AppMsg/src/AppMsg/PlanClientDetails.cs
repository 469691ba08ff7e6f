/*
 * Defines a message pairing an enable flag with a client entity, exposed through typed properties
 * and through integer-keyed accessors. Each accessor dispatches on the last digit of the field id,
 * confirms the exact id, and otherwise defers to ProcessingInfoBase. Both setters mark their field
 * as specified; for the boolean, this is the only way to tell an explicit false from a value never
 * set. The enable flag is serialized as an XML attribute, while client is an unqualified XML
 * element, and the run-time attribute lookups reproduce that split.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace AppMsg {
/// <summary>
/// The class id 513006382 also appears in getClassDef and getClassAttribute and must match there.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(513006382)]
     [System.Xml.Serialization.XmlRoot("App_PlanClientDetails", Namespace="", IsNullable=false)]
public class PlanClientDetails : ProcessingInfoBase {
    
    /// <summary>
    /// Defaults to false, so enableFieldSpecified is needed to distinguish an assigned false from
    /// an unset value.
    /// </summary>
    private bool enableField;
    
    private bool enableFieldSpecified;
    
    private  CvEntitiesMsg.ClientEntity clientField;
    
    private bool clientFieldSpecified;

    /// <summary>
    /// Written as an XML attribute of the root element rather than as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316873L)]
    [XmlManagedMsg.ProtoMember(9774467L)]
    public bool enable {
        get {
            return this.enableField;
        }
        set {
            this.enableField = value;
            // Set on every assignment, including assigning false.
            this.enableFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores its value; the flag changes only through enable.
    /// </summary>
    public bool isenableSet {
        get {
            return this.enableFieldSpecified;
        }
        set {
        }
    }
 
    /// <summary>
    /// The client field uses id 1242059, the same id as client in ModifyFeatureReq.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316872L)]
    [XmlManagedMsg.ProtoMember(1242059L)]
    public  CvEntitiesMsg.ClientEntity client {
        get {
            return this.clientField;
        }
        set {
            this.clientField =  value;
            // Any assignment, null included, marks the client as specified.
            this.clientFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignments here are discarded.
    /// </summary>
    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        }
        set {
        }
    }


    #region ClassDefinitionMethods
    public override Cdef getClassDef()
    {
       return new Cdef("PlanClientDetails", "AppMsg",  513006382); 
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: 9774467 % 10 is 7 and 1242059 % 10 is 9, so enable is found under case 7 and
        // client under case 9; other ids go to the base class.
        int fieldNumber= fieldId % 10; 
        switch(fieldNumber)
        {
            case  7:
                if(fieldId == 9774467 /* enable */)
                {
                    // No null check is needed for a bool: an unset flag is returned as false with
                    // a false result.
                    fieldValue = this.enable;
                    return this.enableFieldSpecified;
                }
                break;

            case  9:
                if(fieldId == 1242059 /* client */)
                {
                    // A null client gives a new empty ClientEntity and false; that object is not
                    // stored.
                    if (this.client == null)
                    {
                        fieldValue = new  CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                break;

        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int fieldNumber= fieldId % 10; 
        switch(fieldNumber)
        {
            case  7:
                if(fieldId == 9774467 /* enable */)
                {
                    // Unboxing null throws NullReferenceException, and a boxed non-bool value such
                    // as an int throws InvalidCastException.
                    this.enable = (bool)fieldValue;
                    return;
                }
                break;

            case  9:
                if(fieldId == 1242059 /* client */)
                {
                    // The cast throws InvalidCastException for a non-ClientEntity value; null is
                    // accepted and marks the field specified.
                    this.client = ( CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                break;

        }
       base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int fieldNumber= fieldId % 10; 
        switch(fieldNumber)
        {
        }
        // No map fields here, so every call goes to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId)
    {
        int fieldNumber= fieldId % 10; 
        switch(fieldNumber)
        {
        }
        // Returns null for every id without consulting the base class.
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
        int fieldNumber= fieldId % 10; 
        switch(fieldNumber)
        {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
        int fieldNumber= fieldId % 10; 
        switch(fieldNumber)
        {
        }
		return null;
    }


    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName)
        {
            // Exact, case-sensitive match; unknown names go to the base class.
            case "enable" :
                return 9774467;
            case "client" :
                return 1242059;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        int fieldNumber= fieldId % 10; 
        switch(fieldNumber)
        {
            case  7:
                if(fieldId == 9774467 /* enable */)
                {
                    // The only field in these classes typed BOOLEAN; it must match the entry in
                    // getAllFields.
                    return new Fdef("enable", (PrimitiveType)PrimitiveType.BOOLEAN,9774467,  false,  false);
                }
                break;

            case  9:
                if(fieldId == 1242059 /* client */)
                {
                    return new Fdef("client", (PrimitiveType)PrimitiveType.CLASS,1242059,  false,  false);
                }
                break;

        }
        return base.getFieldDef(fieldId);
    }


    public override List<Fdef> getAllFields()
    {
        // Base fields first, then enable and client in declaration order.
        List<Fdef> lfdef = base.getAllFields();
        lfdef.Add(new Fdef("enable", (PrimitiveType)PrimitiveType.BOOLEAN,9774467,  false,  false));
        lfdef.Add(new Fdef("client", (PrimitiveType)PrimitiveType.CLASS,1242059,  false,  false));
        return lfdef;
    }
    public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
    {
        int fieldNumber= fieldId % 10; 
        switch(fieldNumber)
        {
            case  7:
                if(fieldId == 9774467 /* enable */)
                {
                    switch(attributeName)
                    {
                        case (AttributeEnum)AttributeEnum.localeMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId = 36316873};
                        case (AttributeEnum)AttributeEnum.protoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(9774467);
                    }
					// Enable answers xmlAttribute, not xmlElement, so a request for xmlElement on
					// this field returns null.
					if (attributeName == (AttributeEnum)AttributeEnum.xmlAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
					return null;
                }
                break;

            case  9:
                if(fieldId == 1242059 /* client */)
                {
                    switch(attributeName)
                    {
                        case (AttributeEnum)AttributeEnum.localeMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId = 36316872};
                        case (AttributeEnum)AttributeEnum.protoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(1242059);
                    }
					// Client, by contrast, answers only xmlElement, with unqualified form.
					if (attributeName == (AttributeEnum)AttributeEnum.xmlElement)
					{
						var ae = new System.Xml.Serialization.XmlElementAttribute();
						ae.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return ae;
					}
					return null;
                }
                break;

        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {

            case (AttributeEnum)AttributeEnum.protoContractAttribute:
                return new XmlManagedMsg.ProtoContract();
            case (AttributeEnum)AttributeEnum.protoClassAttribute:
                return new XmlManagedMsg.ProtoClass(513006382);
			case (AttributeEnum)AttributeEnum.serializableAttribute:
				return new System.SerializableAttribute();
			case (AttributeEnum)AttributeEnum.xmlRoot:
				// The root name App_PlanClientDetails must match the XmlRoot attribute on the
				// class.
				return new System.Xml.Serialization.XmlRootAttribute("App_PlanClientDetails"){Namespace="", IsNullable=false};
        }

        // Attribute kinds not listed give null; the base class is not consulted.
        return null;
    }
    #endregion
   
}

}
