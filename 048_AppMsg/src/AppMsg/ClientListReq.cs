/*
 * Holds a request made of two optional entity lists, ClientGroupEntity and ClientEntity items,
 * plus an allclients flag. It exposes them as properties and through the same numeric-id
 * reflection layer used by the other AppMsg classes. Setters mark Specified flags, which
 * getFieldValue returns. getFieldValue never returns a null list: an absent list is reported as a
 * new empty one with false. getElementInstance supplies a fresh item of the right entity type for
 * each list id, and getFieldDef and getFieldAttribute describe the lists differently from the
 * scalar flag, through ListType and XmlElement rather than XmlAttribute. Ids and names this class
 * does not know go to ProcessingInfoBase.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    

	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(511995061)]
	[System.Xml.Serialization.XmlRootAttribute("App_ClientListReq", Namespace="", IsNullable=false)]
	public class ClientListReq : ProcessingInfoBase
	{
	/// <summary>
	/// List fields follow the same Specified pattern as scalar fields: the flag turns true on any
	/// setter call, including one that assigns null.
	/// </summary>
	private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientgroupsField;
	
	private bool clientgroupsFieldSpecified;
	
	private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
	
	private bool clientsFieldSpecified;
	
	private bool allclientsField;
	
	private bool allclientsFieldSpecified;
	
	[XmlManagedMsg.LocaleMsgAttribute(messageId=36307169)]
	[ProtoMember(10455391)]
	[ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
	[System.Xml.Serialization.XmlElementAttribute("clientgroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
	public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientgroups 
	{
		get 
        {
            return this.clientgroupsField;
        }

		set 
        {
            this.clientgroupsField = value;
            this.clientgroupsFieldSpecified = true;
        }
	}
	
	/// <summary>
	/// Because assigning null still sets the flag, this property can be true while clientgroups is
	/// null. getFieldValue treats that case as unset.
	/// </summary>
	public bool isclientgroupsSet 
	{
		get 
		{
			return this.clientgroupsFieldSpecified;
		}
		
		set 
		{
		}
	}
	
	[XmlManagedMsg.LocaleMsgAttribute(messageId=36307168)]
	[ProtoMember(4949512)]
	[ListAttribute("CvEntitiesMsg.ClientEntity")]
	[System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
	public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients 
	{
		get 
        {
            return this.clientsField;
        }

		set 
        {
            this.clientsField = value;
            this.clientsFieldSpecified = true;
        }
	}
	
	public bool isclientsSet 
	{
		get 
		{
			return this.clientsFieldSpecified;
		}
		
		set 
		{
		}
	}
	
	[XmlManagedMsg.LocaleMsgAttribute(messageId=36307167)]
	[ProtoMember(16590151)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
		
	public bool allclients 
	{
		get 
        {
            return this.allclientsField;
        }

		set 
        {
            this.allclientsField = value;
            this.allclientsFieldSpecified = true;
        }
	}
	
	public bool isallclientsSet 
	{
		get 
		{
			return this.allclientsFieldSpecified;
		}
		
		set 
		{
		}
	}
	
	public override Cdef getClassDef()
	{
            return new Cdef("ClientListReq", "AppMsg", 511995061);
    }
     
    /// <summary>
    /// Uses the same digit-then-id dispatch as the other message classes. Here 10455391 and
    /// 16590151 both end in 1, and 4949512 ends in 2.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 10455391:
                        // A null list is reported as a new empty list with false, so callers never
                        // receive null for this field. This check overrides the Specified flag:
                        // after clientgroups = null the flag is true, but false is returned here.
                        if (clientgroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }
                        // The stored list itself is handed out, not a copy, so changes a caller
                        // makes to it show up in this message.
                        fieldValue = clientgroups;
                        return clientgroupsFieldSpecified;
                    case 16590151:
                        fieldValue = allclients;
                        return allclientsFieldSpecified;
                }
            break;
            case 2:
                switch (fieldId)
                {
                    case 4949512:
                        if (clients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = clients;
                        return clientsFieldSpecified;
                }
            break;
        }
        
        
        return base.getFieldValue(fieldId, ref fieldValue);
    }
     
    /// <summary>
    /// For the list ids, the cast accepts only the exact List type of that field, and anything else
    /// throws InvalidCastException. Null passes the cast, so passing null stores a null list and
    /// still marks the field as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 10455391:
                        this.clientgroups = (System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
                        return;
                    case 16590151:
                        this.allclients = (bool)fieldValue;
                        return;
                }
            break;
            case 2:
                switch (fieldId)
                {
                    case 4949512:
                        this.clients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                }
            break;
        }
        
        base.setFieldValue(fieldId, fieldValue);
    }
     
    /// <summary>
    /// There are no map fields, so the base class handles every call.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
     
    /// <summary>
    /// Creates one empty item of a list's element type for that list's id; for example, 4949512
    /// gives a new ClientEntity. allclients is not a list, so it falls through to null, and unknown
    /// ids also return null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 10455391:
                        return new CvEntitiesMsg.ClientGroupEntity();
                }
            break;
            case 2:
                switch (fieldId)
                {
                    case 4949512:
                        return new CvEntitiesMsg.ClientEntity();
                }
            break;
        }
        
        return null;
    }
     
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        
        return null;
    }
     
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        
        return null;
    }
     
    /// <summary>
    /// The names matched here equal the property names and the XmlElement names. Unknown names go
    /// to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "clientgroups": return 10455391;
            case "clients": return 4949512;
            case "allclients": return 16590151;
        }
        return base.getNameToFieldId(fieldName);
    }
     
    /// <summary>
    /// The fourth Fdef argument is true only for the two List fields and false for the Bool field
    /// allclients.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 10455391:
                        return new Fdef("clientgroups", PrimitiveType.List, 10455391, true, false);
                    case 16590151:
                        return new Fdef("allclients", PrimitiveType.Bool, 16590151, false, false);
                }
            break;
            case 2:
                switch (fieldId)
                {
                    case 4949512:
                        return new Fdef("clients", PrimitiveType.List, 4949512, true, false);
                }
            break;
        }
        
        return base.getFieldDef(fieldId);
    }
     
    /// <summary>
    /// Appends allclients before the two lists, which differs from the order of the property
    /// declarations. Callers that walk the result see the base fields first, then this order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
        fieldDefs.Add(new Fdef("allclients", PrimitiveType.Bool, 16590151, false, false));
        fieldDefs.Add(new Fdef("clientgroups", PrimitiveType.List, 10455391, true, false));
        fieldDefs.Add(new Fdef("clients", PrimitiveType.List, 4949512, true, false));
        return fieldDefs;
    }
     
    /// <summary>
    /// The list fields answer ListType and XmlElement, while allclients answers XmlAttribute
    /// instead. So asking a list field for XmlAttribute, or allclients for ListType, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 10455391:
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 36307169};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10455391);
                            case AttributeEnum.ListType:
                                return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientgroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    return null;
                    case 16590151:
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 36307167};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16590151);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    return null;
                }
            break;
            case 2:
                switch (fieldId)
                {
                    case 4949512:
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 36307168};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4949512);
                            case AttributeEnum.ListType:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    return null;
                }
            break;
        }
        
        return base.getFieldAttribute(fieldId, attributeName);
    }
     
    /// <summary>
    /// Any kind besides the four attributes declared on the class yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(511995061);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_ClientListReq"){Namespace="", IsNullable=false};
        }
        return null;
    }
    }
}
