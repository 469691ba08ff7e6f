/*
 * Holds a delay-time message with three optional fields: a timezone object, an integer time and a
 * string value. Each field is paired with a flag that records whether it has been assigned. The
 * fields are exposed to the XmlManagedMsg framework by numeric id as well as through XML
 * attributes and elements. Generic code can turn a name into an id with getNameToFieldId, then
 * read, write or describe the field through getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Each of these methods groups ids by fieldId % 10 before matching the exact
 * id, and passes any id it does not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg{
/// <summary>
/// The class id 2013413204 and the XML root name declared here are repeated as literals in
/// getClassDef and getClassAttribute, so changing one means changing the others to match.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2013413204L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ActivityControlTileDelayTime", Namespace="", IsNullable=false)]
public class ActivityControlTileDelayTime : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field has a companion Specified flag that only its public setter raises; nothing
    /// in this class ever clears a flag once it is set.
    /// </summary>
    private IdName timeZoneField;
    
    private bool timeZoneFieldSpecified;
    
    private int timeField;
    
    private bool timeFieldSpecified;
    
    private string valueField;
    
    private bool valueFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(3193881L)]
	    public IdName timeZone {
        get {
            return this.timeZoneField;
        }
        set {
            this.timeZoneField = value;
            // Assigning null still marks the field as set, although getFieldValue then reports it
            // as unset.
            this.timeZoneFieldSpecified = true;
        }
    }
    
    public bool istimeZoneSet {
        get {
            return this.timeZoneFieldSpecified;
        }
        // The setter is empty, so assigning to istimeZoneSet has no effect; the flag changes only
        // through the timeZone setter.
        set{}
    }
    
    /// <summary>
    ///        delay time in unix timestamp
    /// </summary>
	[XmlManagedMsg.TextAttribute(text="delay time in unix timestamp")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39981144L)]
	[XmlManagedMsg.ProtoMember(3560141L)]
	    public int time {
        get {
            return this.timeField;
        }
        set {
            this.timeField = value;
            this.timeFieldSpecified = true;
        }
    }
    
    public bool istimeSet {
        get {
            return this.timeFieldSpecified;
        }
        set{}
    }
    
    /// <summary>
    ///        actual delay time value in string format according to the timezone
    /// </summary>
	[XmlManagedMsg.TextAttribute(text="actual delay time value in string format according to the timezone")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39981145L)]
	[XmlManagedMsg.ProtoMember(11309425L)]
	    public string value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
            this.valueFieldSpecified = true;
        }
    }
    
    public bool isvalueSet {
        get {
            return this.valueFieldSpecified;
        }
        set{}
    }
    
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("ActivityControlTileDelayTime", "CVModelsMsg", 2013413204);
	}
	
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Ids are bucketed by last digit before the exact match: 3193881 % 10 = 1 and 3560141 % 10
		// = 1 share case 1, while 11309425 % 10 = 5 takes case 5. An id that reaches a bucket but
		// matches no inner case breaks out to the base class.
		switch (fieldId % 10) {
			case 1:
				switch(fieldId){
					case 3193881:
						// A null timeZone yields a new empty IdName and false whatever the flag
						// says, so callers always get a non-null object back.
						if (this.timeZone == null) {
							fieldValue = new IdName();
							return false;
						} else {
							fieldValue=this.timeZone;
						}
						return this.timeZoneFieldSpecified;
					case 3560141:
						// The int is boxed; when it was never set, callers receive 0 together with
						// a false result.
						fieldValue = this.time;
						return this.timeFieldSpecified;
				}
				break;
			case 5:
				switch(fieldId){
					case 11309425:
						fieldValue = this.value;
						return this.valueFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 1:
				switch(fieldId){
					case 3193881:
						// Writing through the properties raises the Specified flags. A value of
						// the wrong type throws InvalidCastException, and a null passed for time
						// throws when unboxed to int.
						this.timeZone = (IdName)fieldValue;
						return;
					case 3560141:
						this.time = (int)fieldValue;
						return;
				}
				break;
			case 5:
				switch(fieldId){
					case 11309425:
						this.value = (string)fieldValue;
						return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		// The switch has no cases because no field here is a map, so every call goes straight to
		// the base class.
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// No field is a list or map, so this method and the two below return null for every id without
	/// consulting the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	
	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	
	public override object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	
	/// <summary>
	/// Returns the same ids the switch-based methods match; an unknown name is resolved by the base
	/// class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "timeZone":
				return 3193881;
			case "time":
				return 3560141;
			case "value":
				return 11309425;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 1:
				switch(fieldId){
					case 3193881:
						return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.TypeObject, 3193881, false, false);
					case 3560141:
						return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.TypeInt32, 3560141, false, false);
				}
				break;
			case 5:
				switch(fieldId){
					case 11309425:
						return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.TypeString, 11309425, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> fields =  base.getAllFields();	
		// Own fields are appended after the base class's list in the order time, value, timeZone,
		// which differs from declaration order.
		fields.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.TypeInt32, 3560141, false, false));		
		fields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.TypeString, 11309425, false, false));		
		fields.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.TypeObject, 3193881, false, false));		
		return fields;
	}
	
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {		
		switch (fieldId % 10) {
			case 1:
				switch(fieldId){
					case 3193881:
						// For an id this class owns, an attribute kind the field does not carry
						// returns null instead of consulting the base; only unknown ids reach the
						// base class.
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(3193881);
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					case 3560141:
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){ text="delay time in unix timestamp" };
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=39981144L };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(3560141);
						}
						return null;
				}
				break;
			case 5:
				switch(fieldId){
					case 11309425:
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){ text="actual delay time value in string format according to the timezone" };
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=39981145L };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(11309425);
						}
						return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		// Unlike the field methods, an unlisted attribute kind returns null here rather than
		// deferring to the base class.
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
				return new XmlManagedMsg.ProtoClass(2013413204L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_ActivityControlTileDelayTime"){ Namespace="", IsNullable=false};
		}
		return null;
	}
	
}
}
