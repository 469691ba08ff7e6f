/*
 * Defines a request message holding one subclient entity, readable and writable both through a
 * typed property and through integer-keyed accessors that ProcessingInfoBase code can call by
 * field id. Each accessor routes an id first by its last decimal digit and then by exact
 * comparison, and hands any id it does not own to the base class. The property setter records that
 * a value was assigned, and getFieldValue returns that flag so callers can tell an explicit value
 * from an untouched one. The attribute methods rebuild at run time the same attributes that
 * decorate the class and property, so both places must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace AppMsg {
/// <summary>
/// The class id 505468855 appears here, in getClassDef and in getClassAttribute; changing one copy
/// without the others leaves the runtime metadata disagreeing with the declared attribute.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(505468855)]
    [System.Xml.Serialization.XmlRoot("App_GetVMParentInstanceIdReq", Namespace="", IsNullable=false)]
public class GetVMParentInstanceIdReq : ProcessingInfoBase {
    
    private  CvEntitiesMsg.SubClientEntity vmSubclientField;
    
    /// <summary>
    /// Becomes true only through the vmSubclient setter, even when null is assigned; nothing here
    /// resets it to false.
    /// </summary>
    private bool vmSubclientFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316877L)]
    [XmlManagedMsg.ProtoMember(16691476L)]
    public  CvEntitiesMsg.SubClientEntity vmSubclient {
        get {
            return this.vmSubclientField;
        }
        set {
            this.vmSubclientField =  value;
            this.vmSubclientFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter does nothing, so assigning this property is ignored; the flag changes only by
    /// assigning vmSubclient.
    /// </summary>
    public bool isvmSubclientSet {
        get {
            return this.vmSubclientFieldSpecified;
        }
        set {
        }
    }


    #region ClassDefinitionMethods
    public override Cdef getClassDef()
    {
       return new Cdef("GetVMParentInstanceIdReq", "AppMsg",  505468855); 
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: 16691476 % 10 is 6, so only case 6 compares the full id; an id ending in any
        // other digit goes straight to the base class.
        int fieldNumber= fieldId % 10; 
        switch(fieldNumber)
        {
            case  6:
                if(fieldId == 16691476 /* vmSubclient */)
                {
                    // A null subclient yields a fresh empty SubClientEntity and false, so callers
                    // always get a non-null object but must check the return value before treating
                    // it as set.
                    if (this.vmSubclient == null)
                    {
                        fieldValue = new  CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.vmSubclient;
                    return this.vmSubclientFieldSpecified;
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
            case  6:
                if(fieldId == 16691476 /* vmSubclient */)
                {
                    // The cast throws InvalidCastException for an object of another type; null
                    // passes the cast, is stored, and still marks the field as specified.
                    this.vmSubclient = ( CvEntitiesMsg.SubClientEntity)fieldValue;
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
        // The switch has no cases, so every call is delegated to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId)
    {
        int fieldNumber= fieldId % 10; 
        switch(fieldNumber)
        {
        }
        // Returns null for every id and, unlike the accessors above, does not consult the base
        // class.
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
        // Matching is exact and case-sensitive; any other name is resolved by the base class.
        switch(fieldName)
        {
            case "vmSubclient" :
                return 16691476;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        int fieldNumber= fieldId % 10; 
        switch(fieldNumber)
        {
            case  6:
                if(fieldId == 16691476 /* vmSubclient */)
                {
                    // This Fdef must stay identical to the one appended in getAllFields.
                    return new Fdef("vmSubclient", (PrimitiveType)PrimitiveType.CLASS,16691476,  false,  false);
                }
                break;

        }
        return base.getFieldDef(fieldId);
    }


    public override List<Fdef> getAllFields()
    {
        // Base-class fields come first, then this class's own field is appended.
        List<Fdef> lfdef = base.getAllFields();
        lfdef.Add(new Fdef("vmSubclient", (PrimitiveType)PrimitiveType.CLASS,16691476,  false,  false));
        return lfdef;
    }
    public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
    {
        int fieldNumber= fieldId % 10; 
        switch(fieldNumber)
        {
            case  6:
                if(fieldId == 16691476 /* vmSubclient */)
                {
                    switch(attributeName)
                    {
                        case (AttributeEnum)AttributeEnum.localeMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId = 36316877};
                        case (AttributeEnum)AttributeEnum.protoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(16691476);
                    }
					if (attributeName == (AttributeEnum)AttributeEnum.xmlElement)
					{
						var ae = new System.Xml.Serialization.XmlElementAttribute();
						ae.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return ae;
					}
					// For the owned field, any attribute kind other than the three handled gives
					// null instead of falling back to the base class.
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
                return new XmlManagedMsg.ProtoClass(505468855);
			case (AttributeEnum)AttributeEnum.serializableAttribute:
				return new System.SerializableAttribute();
			case (AttributeEnum)AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetVMParentInstanceIdReq"){Namespace="", IsNullable=false};
            // Besides the four attributes shared with the other message classes, this one also
            // reports a stored procedure attribute named AppGetVMParentInstanceId.
            case (AttributeEnum)AttributeEnum.storedProcedureAttribute:
                return new XmlManagedMsg.StoredProcedureAttribute(){
                            name = "AppGetVMParentInstanceId"};
        }

        // Any other attribute kind gives null; the base class is not consulted for class
        // attributes.
        return null;
    }
    #endregion
   
}

}
