/*
 * Defines a request message carrying a list of FeatureDetails and a client entity, exposed through
 * typed properties and through integer-keyed accessors. Each accessor dispatches on the last digit
 * of the field id, checks the exact id, and otherwise defers to ProcessingInfoBase. Setters mark
 * their field as specified, and getFieldValue returns that mark, handing back a new empty list or
 * entity when the stored value is null. Because features is a list, getElementInstance supplies
 * new FeatureDetails elements, and its field definition and attributes carry list information that
 * the single-object fields lack.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace AppMsg {
/// <summary>
/// The class id 505008706 is repeated in getClassDef and getClassAttribute and must stay the same
/// in all three places.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(505008706)]
     [System.Xml.Serialization.XmlRoot("App_ModifyFeatureReq", Namespace="", IsNullable=false)]
public class ModifyFeatureReq : ProcessingInfoBase {
    
    /// <summary>
    /// Holds the caller's list reference as assigned; the setter does not copy it.
    /// </summary>
    private  List<FeatureDetails> featuresField;
    
    private bool featuresFieldSpecified;
    
    private  CvEntitiesMsg.ClientEntity clientField;
    
    private bool clientFieldSpecified;

    /// <summary>
    /// The explicit element name features and the ListAttribute element type name are both rebuilt
    /// in getFieldAttribute and must match these values.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("features", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.FeatureDetails")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316874L)]
    [XmlManagedMsg.ProtoMember(11330621L)]
    public  List<FeatureDetails> features {
        get {
            return this.featuresField;
        }
        set {
            this.featuresField =  value;
            // Any assignment, null included, marks the list as specified.
            this.featuresFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter ignores assignments; only setting features changes this flag.
    /// </summary>
    public bool isfeaturesSet {
        get {
            return this.featuresFieldSpecified;
        }
        set {
        }
    }
 
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316875L)]
    [XmlManagedMsg.ProtoMember(1242059L)]
    public  CvEntitiesMsg.ClientEntity client {
        get {
            return this.clientField;
        }
        set {
            this.clientField =  value;
            // Marks the client as specified on any assignment, including null.
            this.clientFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignments to this property have no effect.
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
       return new Cdef("ModifyFeatureReq", "AppMsg",  505008706); 
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: 11330621 % 10 is 1 and 1242059 % 10 is 9, so features is found under case 1 and
        // client under case 9; other ids reach the base class.
        int fieldNumber= fieldId % 10; 
        switch(fieldNumber)
        {
            case  1:
                if(fieldId == 11330621 /* features */)
                {
                    // A null list yields a new empty list and false; that list is not stored, so
                    // adding items to it does not change this message.
                    if (this.features == null)
                    {
                        fieldValue = new  List<FeatureDetails>();
                        return false;
                    }
                    fieldValue = this.features;
                    return this.featuresFieldSpecified;
                }
                break;

            case  9:
                if(fieldId == 1242059 /* client */)
                {
                    if (this.client == null)
                    {
                        // A null client is replaced in the output by a new empty ClientEntity, and
                        // false is returned.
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
            case  1:
                if(fieldId == 11330621 /* features */)
                {
                    // The value must be a List<FeatureDetails> or null; any other type throws
                    // InvalidCastException.
                    this.features = ( List<FeatureDetails>)fieldValue;
                    return;
                }
                break;

            case  9:
                if(fieldId == 1242059 /* client */)
                {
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
        // The switch has no cases, so every call goes to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId)
    {
        int fieldNumber= fieldId % 10; 
        switch(fieldNumber)
        {
            case  1:
                if(fieldId == 11330621 /* features */)
                {
                    // A new FeatureDetails is created on each call, so callers get a distinct
                    // element for every list item.
                    return new  FeatureDetails();
                }
                break;

        }
        // Ids other than features return null without asking the base class.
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
            case "features" :
                // Names are matched exactly and case-sensitively; unknown names go to the base
                // class.
                return 11330621;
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
            case  1:
                if(fieldId == 11330621 /* features */)
                {
                    // The first boolean is true here and false for client; keep both Fdef copies
                    // for features identical.
                    return new Fdef("features", (PrimitiveType)PrimitiveType.CLASS,11330621,  true,  false);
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
        // Base fields come first, then features and client in declaration order.
        List<Fdef> lfdef = base.getAllFields();
        lfdef.Add(new Fdef("features", (PrimitiveType)PrimitiveType.CLASS,11330621,  true,  false));
        lfdef.Add(new Fdef("client", (PrimitiveType)PrimitiveType.CLASS,1242059,  false,  false));
        return lfdef;
    }
    public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
    {
        int fieldNumber= fieldId % 10; 
        switch(fieldNumber)
        {
            case  1:
                if(fieldId == 11330621 /* features */)
                {
                    switch(attributeName)
                    {
                        case (AttributeEnum)AttributeEnum.localeMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId = 36316874};
                        case (AttributeEnum)AttributeEnum.protoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(11330621);
                        case (AttributeEnum)AttributeEnum.listAttribute:
                            // Reported only for the list field; client has no list attribute.
                            return new XmlManagedMsg.ListAttribute("AppMsg.FeatureDetails");
                        case (AttributeEnum)AttributeEnum.xmlElement:
                            // Unlike the other fields, this element attribute is built with an
                            // explicit name, matching the property's declared attribute.
                            var ae = new System.Xml.Serialization.XmlElementAttribute("features");
                            ae.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return ae;
                    }
					// Any other attribute kind for features gives null instead of reaching the
					// base class.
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
                                        messageId = 36316875};
                        case (AttributeEnum)AttributeEnum.protoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(1242059);
                    }
					if (attributeName == (AttributeEnum)AttributeEnum.xmlElement)
					{
						var ae = new System.Xml.Serialization.XmlElementAttribute();
						ae.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return ae;
					}
					// For client, unhandled attribute kinds give null.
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
                return new XmlManagedMsg.ProtoClass(505008706);
			case (AttributeEnum)AttributeEnum.serializableAttribute:
				return new System.SerializableAttribute();
			case (AttributeEnum)AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_ModifyFeatureReq"){Namespace="", IsNullable=false};
        }

        // Attribute kinds not listed above give null; the base class is not consulted.
        return null;
    }
    #endregion
   
}

}
