/*
 * Holds backup activity control options: an optional timezone object, a flag for enabling after a
 * delay, and the delay as a string. Each field is paired with a flag recording whether it has been
 * assigned. The fields are exposed to the XmlManagedMsg framework by numeric id and by XML
 * attributes or elements. Callers can resolve a name with getNameToFieldId and then use that id
 * with getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. These methods bucket ids by
 * their last digit, match the exact id inside the bucket, and defer to ProcessingInfoBase for any
 * id not declared here.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg{
/// <summary>
/// The class id 2022146645 and the XML root name here reappear as literals in getClassDef and
/// getClassAttribute, so all copies have to be kept equal.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2022146645L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_backupActivityControlOptionsProp", Namespace="", IsNullable=false)]
public class backupActivityControlOptionsProp : ProcessingInfoBase {
    
    /// <summary>
    /// Every value field pairs with a Specified flag that is raised only by its property setter and
    /// is not reset anywhere in this class.
    /// </summary>
    private IdName timeZoneField;
    
    private bool timeZoneFieldSpecified;
    
    private bool enableAfterDelayField;
    
    private bool enableAfterDelayFieldSpecified;
    
    private string delayTimeField;
    
    private bool delayTimeFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(3193881L)]
	    public IdName timeZone {
        get {
            return this.timeZoneField;
        }
        set {
            this.timeZoneField = value;
            // A null assignment still raises the flag, yet getFieldValue treats a null timeZone as
            // unset.
            this.timeZoneFieldSpecified = true;
        }
    }
    
    public bool istimeZoneSet {
        get {
            return this.timeZoneFieldSpecified;
        }
        // Assignments are discarded by the empty setter; only the timeZone setter can change the
        // flag.
        set{}
    }
    
    /// <summary>
    ///        True if the activity will be enabled after a delay time interval
    /// </summary>
	[XmlManagedMsg.TextAttribute(text="True if the activity will be enabled after a delay time interval")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39981142L)]
	[XmlManagedMsg.ProtoMember(7358186L)]
	    public bool enableAfterDelay {
        get {
            return this.enableAfterDelayField;
        }
        set {
            this.enableAfterDelayField = value;
            this.enableAfterDelayFieldSpecified = true;
        }
    }
    
    public bool isenableAfterDelaySet {
        get {
            return this.enableAfterDelayFieldSpecified;
        }
        set{}
    }
    
    /// <summary>
    ///        Delayed by n Hrs
    /// </summary>
	[XmlManagedMsg.TextAttribute(text="Delayed by n Hrs")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39981143L)]
	[XmlManagedMsg.ProtoMember(657136L)]
	    public string delayTime {
        get {
            return this.delayTimeField;
        }
        set {
            this.delayTimeField = value;
            this.delayTimeFieldSpecified = true;
        }
    }
    
    public bool isdelayTimeSet {
        get {
            return this.delayTimeFieldSpecified;
        }
        set{}
    }
    
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("backupActivityControlOptionsProp", "CVModelsMsg", 2022146645);
	}
	
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Bucketing by fieldId % 10: 3193881 leaves 1 and is alone in case 1, while 7358186 and
		// 657136 both leave 6 and share case 6. An id in a known bucket with no exact match breaks
		// out to the base class.
		switch (fieldId % 10) {
			case 1:
				switch(fieldId){
					case 3193881:
						// When timeZone is null, a fresh empty IdName is handed back with false,
						// so the out value is never null even if the flag was raised.
						if (this.timeZone == null) {
							fieldValue = new IdName();
							return false;
						} else {
							fieldValue=this.timeZone;
						}
						return this.timeZoneFieldSpecified;
				}
				break;
			case 6:
				switch(fieldId){
					case 7358186:
						// The bool is boxed; if it was never assigned, the caller gets false as
						// the value and false as the result.
						fieldValue = this.enableAfterDelay;
						return this.enableAfterDelayFieldSpecified;
					case 657136:
						fieldValue = this.delayTime;
						return this.delayTimeFieldSpecified;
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
						// Each assignment goes through the property so the Specified flag is
						// raised. A mistyped value throws InvalidCastException, and a null for
						// enableAfterDelay throws when unboxed to bool.
						this.timeZone = (IdName)fieldValue;
						return;
				}
				break;
			case 6:
				switch(fieldId){
					case 7358186:
						this.enableAfterDelay = (bool)fieldValue;
						return;
					case 657136:
						this.delayTime = (string)fieldValue;
						return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		// With no map fields there are no cases, so the call always reaches the base class.
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// This method and the next two return null for every id, because no field is a list or map,
	/// and they do not ask the base class.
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
	/// These ids must equal the ones in the switch-based methods; names not listed here are looked
	/// up by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "timeZone":
				return 3193881;
			case "enableAfterDelay":
				return 7358186;
			case "delayTime":
				return 657136;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 1:
				switch(fieldId){
					case 3193881:
						return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.TypeObject, 3193881, false, false);
				}
				break;
			case 6:
				switch(fieldId){
					case 7358186:
						return new XmlManagedMsg.Fdef("enableAfterDelay", XmlManagedMsg.PrimitiveType.TypeBool, 7358186, false, false);
					case 657136:
						return new XmlManagedMsg.Fdef("delayTime", XmlManagedMsg.PrimitiveType.TypeString, 657136, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> fields =  base.getAllFields();	
		// Own fields are appended after the base list as enableAfterDelay, delayTime, timeZone,
		// which is not the declaration order.
		fields.Add(new XmlManagedMsg.Fdef("enableAfterDelay", XmlManagedMsg.PrimitiveType.TypeBool, 7358186, false, false));		
		fields.Add(new XmlManagedMsg.Fdef("delayTime", XmlManagedMsg.PrimitiveType.TypeString, 657136, false, false));		
		fields.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.TypeObject, 3193881, false, false));		
		return fields;
	}
	
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {		
		switch (fieldId % 10) {
			case 1:
				switch(fieldId){
					case 3193881:
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(3193881);
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
				}
				break;
			case 6:
				switch(fieldId){
					case 7358186:
						// enableAfterDelay and delayTime carry the same four attribute kinds with
						// different text and message ids. Asking for any other kind on a known id
						// returns null; the base is used only for ids outside this class.
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){ text="True if the activity will be enabled after a delay time interval" };
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=39981142L };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(7358186);
						}
						return null;
					case 657136:
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){ text="Delayed by n Hrs" };
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=39981143L };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(657136);
						}
						return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		// An attribute kind not listed here returns null directly instead of falling back to the
		// base class.
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
				return new XmlManagedMsg.ProtoClass(2022146645L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_backupActivityControlOptionsProp"){ Namespace="", IsNullable=false};
		}
		return null;
	}
	
}
}
