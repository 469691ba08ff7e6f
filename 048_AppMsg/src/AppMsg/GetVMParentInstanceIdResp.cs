/*
 * Defines a response message carrying a parent subclient entity and an error object, exposed
 * through typed properties and through integer-keyed accessors driven by field id. Every accessor
 * splits ids by their last digit, confirms the exact id, and delegates any id it does not own to
 * ProcessingInfoBase. Each property setter also marks its field as specified; getFieldValue
 * returns that mark, substituting a new empty object when the stored value is null. The field
 * definitions, names and attributes returned at run time repeat the declared attributes and ids,
 * so each id has to be changed in every place it appears.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace AppMsg {
/// <summary>
/// The class id 519708631 is repeated in getClassDef and getClassAttribute and must match in all
/// three places.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(519708631)]
     [System.Xml.Serialization.XmlRoot("App_GetVMParentInstanceIdResp", Namespace="", IsNullable=false)]
public class GetVMParentInstanceIdResp : ProcessingInfoBase {
    
    private  CvEntitiesMsg.SubClientEntity vmParentSubclientField;
    
    /// <summary>
    /// Set to true by the vmParentSubclient setter on any assignment, including null.
    /// </summary>
    private bool vmParentSubclientFieldSpecified;
    
    /// <summary>
    /// The error field uses id 12898824, the same id as the error field of ModifyFeatureResp.
    /// </summary>
    private  GenericResp errorField;
    
    private bool errorFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316878L)]
    [XmlManagedMsg.ProtoMember(5029066L)]
    public  CvEntitiesMsg.SubClientEntity vmParentSubclient {
        get {
            return this.vmParentSubclientField;
        }
        set {
            this.vmParentSubclientField =  value;
            this.vmParentSubclientFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignments to this property are discarded by the empty setter.
    /// </summary>
    public bool isvmParentSubclientSet {
        get {
            return this.vmParentSubclientFieldSpecified;
        }
        set {
        }
    }
 
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316879L)]
    [XmlManagedMsg.ProtoMember(12898824L)]
    public  GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField =  value;
            // Marks the error as specified even if the assigned value is null.
            this.errorFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect: the setter ignores its value, so only assigning error changes the flag.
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
       return new Cdef("GetVMParentInstanceIdResp", "AppMsg",  519708631); 
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: 12898824 % 10 is 4 and 5029066 % 10 is 6, so each owned field has its own case;
        // a different id ending in 4 or 6 fails the exact comparison, breaks out and reaches the
        // base class.
        int fieldNumber= fieldId % 10; 
        switch(fieldNumber)
        {
            case  4:
                if(fieldId == 12898824 /* error */)
                {
                    // A null error is reported as a new empty GenericResp with false; the new
                    // object is not stored back into the field.
                    if (this.error == null)
                    {
                        fieldValue = new  GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                break;

            case  6:
                if(fieldId == 5029066 /* vmParentSubclient */)
                {
                    // Same rule as for error: null gives an empty SubClientEntity and false,
                    // otherwise the stored object and its specified flag.
                    if (this.vmParentSubclient == null)
                    {
                        fieldValue = new  CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.vmParentSubclient;
                    return this.vmParentSubclientFieldSpecified;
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
                    // Throws InvalidCastException if the object is not a GenericResp; null is
                    // stored and marks the field specified.
                    this.error = ( GenericResp)fieldValue;
                    return;
                }
                break;

            case  6:
                if(fieldId == 5029066 /* vmParentSubclient */)
                {
                    // Assigning through the property keeps the specified flag in step with the
                    // value.
                    this.vmParentSubclient = ( CvEntitiesMsg.SubClientEntity)fieldValue;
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
        // No map fields exist here, so the empty switch always falls through to the base class.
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
        // Names must match exactly, including case; unknown names go to the base class.
        switch(fieldName)
        {
            case "vmParentSubclient" :
                return 5029066;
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
                    // Keep these Fdef arguments identical to the entries added in getAllFields.
                    return new Fdef("error", (PrimitiveType)PrimitiveType.CLASS,12898824,  false,  false);
                }
                break;

            case  6:
                if(fieldId == 5029066 /* vmParentSubclient */)
                {
                    return new Fdef("vmParentSubclient", (PrimitiveType)PrimitiveType.CLASS,5029066,  false,  false);
                }
                break;

        }
        return base.getFieldDef(fieldId);
    }


    public override List<Fdef> getAllFields()
    {
        // The base list comes first; this class's fields follow in declaration order, not id
        // order.
        List<Fdef> lfdef = base.getAllFields();
        lfdef.Add(new Fdef("vmParentSubclient", (PrimitiveType)PrimitiveType.CLASS,5029066,  false,  false));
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
                            return new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId = 36316879};
                        case (AttributeEnum)AttributeEnum.protoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(12898824);
                    }
					if (attributeName == (AttributeEnum)AttributeEnum.xmlElement)
					{
						var ae = new System.Xml.Serialization.XmlElementAttribute();
						ae.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return ae;
					}
					// For an owned field, attribute kinds other than the three handled return null
					// rather than reaching the base class.
					return null;
                }
                break;

            case  6:
                if(fieldId == 5029066 /* vmParentSubclient */)
                {
                    switch(attributeName)
                    {
                        case (AttributeEnum)AttributeEnum.localeMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId = 36316878};
                        case (AttributeEnum)AttributeEnum.protoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(5029066);
                    }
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
                return new XmlManagedMsg.ProtoClass(519708631);
			case (AttributeEnum)AttributeEnum.serializableAttribute:
				return new System.SerializableAttribute();
			case (AttributeEnum)AttributeEnum.xmlRoot:
				// Unlike GetVMParentInstanceIdReq, no stored procedure attribute is reported, so
				// that kind falls to the null below.
				return new System.Xml.Serialization.XmlRootAttribute("App_GetVMParentInstanceIdResp"){Namespace="", IsNullable=false};
        }

        // Unlisted attribute kinds give null; the base class is not consulted.
        return null;
    }
    #endregion
   
}

}
