/*
 * Wraps a single optional list of ContentEntity items, ceList, in the same
 * property-plus-reflection pattern as the other AppMsg classes. Its setter marks a Specified flag.
 * getFieldValue reports a missing list as a new empty list with false. getElementInstance creates
 * a new ContentEntity for the list's id. Only ids ending in the digit 8 are examined here, and
 * ProcessingInfoBase handles every other id and name. This field alone carries a TextAttribute,
 * which getFieldAttribute returns when asked for AttributeEnum.Text.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    

	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(512502874)]
	[System.Xml.Serialization.XmlRootAttribute("App_ContentEntityList", Namespace="", IsNullable=false)]
	public class ContentEntityList : ProcessingInfoBase
	{
	/// <summary>
	/// This field changes only through the ceList setter, which marks the Specified flag even when
	/// it assigns null.
	/// </summary>
	private System.Collections.Generic.List<ContentEntity> ceListField;
	
	private bool ceListFieldSpecified;
	
	/// <summary>
	/// The same text value is returned again by getFieldAttribute when asked for
	/// AttributeEnum.Text.
	/// </summary>
	[XmlManagedMsg.TextAttribute(text = "Content Entity List")]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=36307181)]
	[ProtoMember(10694688)]
	[ListAttribute("AppMsg.ContentEntity")]
	[System.Xml.Serialization.XmlElementAttribute("ceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
	public System.Collections.Generic.List<ContentEntity> ceList 
	{
		get 
        {
            return this.ceListField;
        }

		set 
        {
            this.ceListField = value;
            this.ceListFieldSpecified = true;
        }
	}
	
	public bool isceListSet 
	{
		get 
		{
			return this.ceListFieldSpecified;
		}
		
		set 
		{
		}
	}
	
	public override Cdef getClassDef()
	{
            return new Cdef("ContentEntityList", "AppMsg", 512502874);
    }
     
    /// <summary>
    /// 10694688 % 10 is 8, the only digit this class handles. Any other id goes to the base class,
    /// including a different id that also ends in 8.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 8:
                switch (fieldId)
                {
                    case 10694688:
                        // A null list yields a new empty List<ContentEntity> and false, whatever
                        // the Specified flag says, so readers never see null here.
                        if (ceList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ContentEntity>();
                            return false;
                        }
                        // The stored list is returned by reference, so a caller that edits it
                        // edits this message's list.
                        fieldValue = ceList;
                        return ceListFieldSpecified;
                }
            break;
        }
        
        
        return base.getFieldValue(fieldId, ref fieldValue);
    }
     
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 8:
                switch (fieldId)
                {
                    case 10694688:
                        this.ceList = (System.Collections.Generic.List<ContentEntity>)fieldValue;
                        return;
                }
            break;
        }
        
        base.setFieldValue(fieldId, fieldValue);
    }
     
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
     
    /// <summary>
    /// Returns a new ContentEntity, the item type named in ceList's ListAttribute, when given
    /// ceList's id. Any other id returns null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 8:
                switch (fieldId)
                {
                    case 10694688:
                        return new ContentEntity();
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
     
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "ceList": return 10694688;
        }
        return base.getNameToFieldId(fieldName);
    }
     
    /// <summary>
    /// As with the list fields of the other message classes, the fourth argument is true for this
    /// List field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 8:
                switch (fieldId)
                {
                    case 10694688:
                        return new Fdef("ceList", PrimitiveType.List, 10694688, true, false);
                }
            break;
        }
        
        return base.getFieldDef(fieldId);
    }
     
    /// <summary>
    /// The base class's fields come first in the result, followed by ceList.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
        fieldDefs.Add(new Fdef("ceList", PrimitiveType.List, 10694688, true, false));
        return fieldDefs;
    }
     
    /// <summary>
    /// Only ceList answers the Text kind here. A kind that ceList does not carry, such as
    /// XmlAttribute, returns null instead of reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 8:
                switch (fieldId)
                {
                    case 10694688:
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute{text = "Content Entity List"};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 36307181};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10694688);
                            case AttributeEnum.ListType:
                                return new ListAttribute("AppMsg.ContentEntity");
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("ceList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    return null;
                }
            break;
        }
        
        return base.getFieldAttribute(fieldId, attributeName);
    }
     
    /// <summary>
    /// Other kinds return null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(512502874);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_ContentEntityList"){Namespace="", IsNullable=false};
        }
        return null;
    }
    }
}
