/*
 * Carries five scalar values (two uint, one int and two bool) and exposes them both as ordinary
 * properties and through a reflection layer keyed by numeric field ids. Each property setter
 * stores the value and also marks a paired Specified flag. The isXSet properties report that flag,
 * and getFieldValue returns it, so a caller can tell an assigned default from an unset field.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all narrow an id by its last
 * decimal digit, then match it exactly, and hand any unmatched id to ProcessingInfoBase.
 * getNameToFieldId turns a property name into that id, while getAllFields and the attribute
 * getters rebuild at run time the field list and attributes declared in the source.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    

	/// <summary>
	/// The number 510887758 given to ProtoClass here appears again in getClassDef and
	/// getClassAttribute, and the XmlRoot name App_ActivityObject appears again in
	/// getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(510887758)]
	[System.Xml.Serialization.XmlRootAttribute("App_ActivityObject", Namespace="", IsNullable=false)]
	public class ActivityObject : ProcessingInfoBase
	{
	/// <summary>
	/// Every value field is paired with a Specified flag that starts false. The flag turns true
	/// only when the public setter runs, so it records that a value was assigned even when that
	/// value equals the default of 0 or false.
	/// </summary>
	private uint reEnableTimeField;
	
	private bool reEnableTimeFieldSpecified;
	
	private bool noSchedEnableField;
	
	private bool noSchedEnableFieldSpecified;
	
	private uint reenableTimeZoneField;
	
	private bool reenableTimeZoneFieldSpecified;
	
	private int activityTypeField;
	
	private bool activityTypeFieldSpecified;
	
	private bool enabledField;
	
	private bool enabledFieldSpecified;
	
	[XmlManagedMsg.LocaleMsgAttribute(messageId=36307186)]
	[ProtoMember(31107)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
		
	public uint reEnableTime 
	{
		get 
        {
            return this.reEnableTimeField;
        }

		set 
        {
            this.reEnableTimeField = value;
            this.reEnableTimeFieldSpecified = true;
        }
	}
	
	/// <summary>
	/// Reports whether reEnableTime was ever assigned. The setter body is empty, so assigning to
	/// this property changes nothing. The flag moves only through the reEnableTime setter, and
	/// nothing in this class sets it back to false.
	/// </summary>
	public bool isreEnableTimeSet 
	{
		get 
		{
			return this.reEnableTimeFieldSpecified;
		}
		
		set 
		{
		}
	}
	
	[XmlManagedMsg.LocaleMsgAttribute(messageId=36307187)]
	[ProtoMember(7157401)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
		
	public bool noSchedEnable 
	{
		get 
        {
            return this.noSchedEnableField;
        }

		set 
        {
            this.noSchedEnableField = value;
            this.noSchedEnableFieldSpecified = true;
        }
	}
	
	public bool isnoSchedEnableSet 
	{
		get 
		{
			return this.noSchedEnableFieldSpecified;
		}
		
		set 
		{
		}
	}
	
	[XmlManagedMsg.LocaleMsgAttribute(messageId=36307185)]
	[ProtoMember(3525551)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
		
	public uint reenableTimeZone 
	{
		get 
        {
            return this.reenableTimeZoneField;
        }

		set 
        {
            this.reenableTimeZoneField = value;
            this.reenableTimeZoneFieldSpecified = true;
        }
	}
	
	public bool isreenableTimeZoneSet 
	{
		get 
		{
			return this.reenableTimeZoneFieldSpecified;
		}
		
		set 
		{
		}
	}
	
	[XmlManagedMsg.LocaleMsgAttribute(messageId=36307183)]
	[ProtoMember(1431273)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
		
	public int activityType 
	{
		get 
        {
            return this.activityTypeField;
        }

		set 
        {
            this.activityTypeField = value;
            this.activityTypeFieldSpecified = true;
        }
	}
	
	public bool isactivityTypeSet 
	{
		get 
		{
			return this.activityTypeFieldSpecified;
		}
		
		set 
		{
		}
	}
	
	[XmlManagedMsg.LocaleMsgAttribute(messageId=36307184)]
	[ProtoMember(1018689)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
		
	public bool enabled 
	{
		get 
        {
            return this.enabledField;
        }

		set 
        {
            this.enabledField = value;
            this.enabledFieldSpecified = true;
        }
	}
	
	public bool isenabledSet 
	{
		get 
		{
			return this.enabledFieldSpecified;
		}
		
		set 
		{
		}
	}
	
	public override Cdef getClassDef()
	{
            return new Cdef("ActivityObject", "AppMsg", 510887758);
    }
     
    /// <summary>
    /// Reads a field by numeric id. The outer switch on the last decimal digit narrows the
    /// candidates and the inner switch matches the exact id. For example, 31107 % 10 is 7, so that
    /// id lands in case 7 and returns reEnableTime with its flag. The return value is the Specified
    /// flag, not whether the id was found, so an unassigned known field yields its default value
    /// together with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 7157401:
                        fieldValue = noSchedEnable;
                        return noSchedEnableFieldSpecified;
                    case 3525551:
                        fieldValue = reenableTimeZone;
                        return reenableTimeZoneFieldSpecified;
                }
            // This break is reached when the last digit matches but the id does not, for example
            // 11, where 11 % 10 is 1. Control then leaves the outer switch and the base class
            // handles the id.
            break;
            case 3:
                switch (fieldId)
                {
                    case 1431273:
                        fieldValue = activityType;
                        return activityTypeFieldSpecified;
                }
            break;
            case 7:
                switch (fieldId)
                {
                    case 31107:
                        fieldValue = reEnableTime;
                        return reEnableTimeFieldSpecified;
                }
            break;
            case 9:
                switch (fieldId)
                {
                    case 1018689:
                        fieldValue = enabled;
                        return enabledFieldSpecified;
                }
            break;
        }
        
        
        // Ids that match no field here go to the base class. That includes negative ids, because
        // C# gives a negative remainder for them and no case matches it.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
     
    /// <summary>
    /// Writes through the public setters, so every write here also marks the field as specified.
    /// The value is unboxed with a direct cast. A boxed int passed for the uint field reEnableTime
    /// throws InvalidCastException rather than being converted, and null throws
    /// NullReferenceException for these value-type fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 7157401:
                        this.noSchedEnable = (bool)fieldValue;
                        return;
                    case 3525551:
                        this.reenableTimeZone = (uint)fieldValue;
                        return;
                }
            break;
            case 3:
                switch (fieldId)
                {
                    case 1431273:
                        this.activityType = (int)fieldValue;
                        return;
                }
            break;
            case 7:
                switch (fieldId)
                {
                    case 31107:
                        this.reEnableTime = (uint)fieldValue;
                        return;
                }
            break;
            case 9:
                switch (fieldId)
                {
                    case 1018689:
                        this.enabled = (bool)fieldValue;
                        return;
                }
            break;
        }
        
        base.setFieldValue(fieldId, fieldValue);
    }
     
    /// <summary>
    /// This class has no map fields, so the empty switch matches nothing and every call goes to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
     
    /// <summary>
    /// No field here holds a list, so this returns null for every id. Unlike getFieldValue, it does
    /// not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        
        return null;
    }
     
    /// <summary>
    /// Like getElementInstance, this returns null for any id without asking the base class, and
    /// getMapValueInstance below behaves the same way.
    /// </summary>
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
    /// Maps a property name to the id used by the other lookups. The match is exact and
    /// case-sensitive, so reEnableTime and reenableTimeZone, which differ only by letter case, get
    /// different ids. Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "reEnableTime": return 31107;
            case "noSchedEnable": return 7157401;
            case "reenableTimeZone": return 3525551;
            case "activityType": return 1431273;
            case "enabled": return 1018689;
        }
        return base.getNameToFieldId(fieldName);
    }
     
    /// <summary>
    /// Builds a new Fdef on every call from the field's name, primitive type and id. Both trailing
    /// flags are false for each field in this class. The name, type and id repeat the entries
    /// appended in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 7157401:
                        return new Fdef("noSchedEnable", PrimitiveType.Bool, 7157401, false, false);
                    case 3525551:
                        return new Fdef("reenableTimeZone", PrimitiveType.UInt32, 3525551, false, false);
                }
            break;
            case 3:
                switch (fieldId)
                {
                    case 1431273:
                        return new Fdef("activityType", PrimitiveType.Int32, 1431273, false, false);
                }
            break;
            case 7:
                switch (fieldId)
                {
                    case 31107:
                        return new Fdef("reEnableTime", PrimitiveType.UInt32, 31107, false, false);
                }
            break;
            case 9:
                switch (fieldId)
                {
                    case 1018689:
                        return new Fdef("enabled", PrimitiveType.Bool, 1018689, false, false);
                }
            break;
        }
        
        return base.getFieldDef(fieldId);
    }
     
    /// <summary>
    /// Starts from the base class result and appends this class's five fields in declaration order,
    /// so base fields come first in the returned list.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
        fieldDefs.Add(new Fdef("reEnableTime", PrimitiveType.UInt32, 31107, false, false));
        fieldDefs.Add(new Fdef("noSchedEnable", PrimitiveType.Bool, 7157401, false, false));
        fieldDefs.Add(new Fdef("reenableTimeZone", PrimitiveType.UInt32, 3525551, false, false));
        fieldDefs.Add(new Fdef("activityType", PrimitiveType.Int32, 1431273, false, false));
        fieldDefs.Add(new Fdef("enabled", PrimitiveType.Bool, 1018689, false, false));
        return fieldDefs;
    }
     
    /// <summary>
    /// Rebuilds attribute objects that mirror those declared on each property. For a known id, an
    /// attribute kind that the property does not carry returns null without asking the base class.
    /// Only unknown ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 7157401:
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 36307187};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7157401);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    return null;
                    case 3525551:
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 36307185};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3525551);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    return null;
                }
            break;
            case 3:
                switch (fieldId)
                {
                    case 1431273:
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 36307183};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1431273);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    return null;
                }
            break;
            case 7:
                switch (fieldId)
                {
                    case 31107:
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 36307186};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(31107);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    return null;
                }
            break;
            case 9:
                switch (fieldId)
                {
                    case 1018689:
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId = 36307184};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1018689);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    return null;
                }
            break;
        }
        
        return base.getFieldAttribute(fieldId, attributeName);
    }
     
    /// <summary>
    /// Returns new instances of the four attributes placed on the class declaration. Any other kind
    /// returns null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(510887758);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_ActivityObject"){Namespace="", IsNullable=false};
        }
        return null;
    }
    }
}
