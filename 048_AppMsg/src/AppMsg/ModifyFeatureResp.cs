/*
 * Defines a response message whose only own field is an error object, exposed through a typed
 * property and through integer-keyed accessors. Each accessor checks whether an id ends in 4 and
 * equals 12898824, handles it locally, and otherwise passes it to ProcessingInfoBase. Assigning
 * the property marks it as specified, and getFieldValue returns that mark, substituting a new
 * empty GenericResp when the stored value is null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace AppMsg {
/// <summary>
/// The class id 505444012 is also returned by getClassDef and getClassAttribute, and all three must
/// agree.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(505444012)]
     [System.Xml.Serialization.XmlRoot("App_ModifyFeatureResp", Namespace="", IsNullable=false)]
public class ModifyFeatureResp : ProcessingInfoBase {
    
    /// <summary>
    /// The error field uses id 12898824, as the error field of GetVMParentInstanceIdResp does.
    /// </summary>
    private  GenericResp errorField;
    
    private bool errorFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316876L)]
    [XmlManagedMsg.ProtoMember(12898824L)]
    public  GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField =  value;
            // Any assignment, null included, marks the error as specified.
            this.errorFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards assignments; only setting error changes the flag.
    /// </summary>
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }


    #region ClassDefinitionMethods
    public override Cdef getClassDef()
    {
       return new Cdef("ModifyFeatureResp", "AppMsg",  505444012); 
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: 12898824 % 10 is 4, so case 4 checks the full id; an id such as 14 also lands
        // in case 4 but fails the comparison and reaches the base class.
        int fieldNumber= fieldId % 10; 
        switch(fieldNumber)
        {
            case  4:
                if(fieldId == 12898824 /* error */)
                {
                    // A null error gives a new empty GenericResp and false; that object is not
                    // stored in the field.
                    if (this.error == null)
                    {
                        fieldValue = new  GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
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
            case  4:
                if(fieldId == 12898824 /* error */)
                {
                    // Throws InvalidCastException for a non-GenericResp value; null is stored and
                    // marks the field specified.
                    this.error = ( GenericResp)fieldValue;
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
        // No map fields exist here, so every call is delegated.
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
            // Exact, case-sensitive match; other names go to the base class.
            case "error" :
                return 12898824;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        int fieldNumber= fieldId % 10; 
        switch(fieldNumber)
        {
            case  4:
                if(fieldId == 12898824 /* error */)
                {
                    // Must match the Fdef added in getAllFields.
                    return new Fdef("error", (PrimitiveType)PrimitiveType.CLASS,12898824,  false,  false);
                }
                break;

        }
        return base.getFieldDef(fieldId);
    }


    public override List<Fdef> getAllFields()
    {
        List<Fdef> lfdef = base.getAllFields();
        // Appended after the base fields.
        lfdef.Add(new Fdef("error", (PrimitiveType)PrimitiveType.CLASS,12898824,  false,  false));
        return lfdef;
    }
    public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
    {
        int fieldNumber= fieldId % 10; 
        switch(fieldNumber)
        {
            case  4:
                if(fieldId == 12898824 /* error */)
                {
                    switch(attributeName)
                    {
                        case (AttributeEnum)AttributeEnum.localeMsgAttribute:
                            // This message id must match the LocaleMsgAttribute on the error
                            // property.
                            return new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId = 36316876};
                        case (AttributeEnum)AttributeEnum.protoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(12898824);
                    }
					if (attributeName == (AttributeEnum)AttributeEnum.xmlElement)
					{
						var ae = new System.Xml.Serialization.XmlElementAttribute();
						ae.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return ae;
					}
					// Unhandled attribute kinds for error give null rather than falling back to
					// the base class.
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
                return new XmlManagedMsg.ProtoClass(505444012);
			case (AttributeEnum)AttributeEnum.serializableAttribute:
				return new System.SerializableAttribute();
			case (AttributeEnum)AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_ModifyFeatureResp"){Namespace="", IsNullable=false};
        }

        // Attribute kinds not listed give null; the base class is not consulted.
        return null;
    }
    #endregion
   
}

}
