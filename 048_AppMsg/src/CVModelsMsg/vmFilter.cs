/*
 * Holds one virtual machine filter rule: a custom attribute name, an operation, a name to match
 * against, a GUID, a description, a content type and an overwrite flag, with RuleOperationType
 * taken from DraveMex through a using alias. Every property setter stores its value and marks a
 * matching Specified flag, which the id-based getFieldValue returns so callers can tell explicit
 * values from defaults. The generic accessors find a field by the last digit of its numeric id and
 * then by the exact id, and anything else falls back to ProcessingInfoBase. The metadata methods
 * return runtime copies of the names, ids, types and attributes declared on the properties, so any
 * change to a property must be repeated in each of them.
 */
using RuleOperationType = DraveMex.RuleOperationType;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;

namespace CVModelsMsg {
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2017435919L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_vmFilter", Namespace="", IsNullable=false)]
    public class vmFilter : ProcessingInfoBase{
        
        private string customAttributeNameField;
        
        /// <summary>
        /// Like every Specified flag here, it starts false and becomes true on any assignment
        /// through the property, even of null, and no code here clears it.
        /// </summary>
        private bool customAttributeNameFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until op is assigned.
        /// </summary>
        private RuleOperationType opField;
        
        private bool opFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        /// <summary>
        /// Holds the zero value of VMContentType until type is assigned.
        /// </summary>
        private VMContentType typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// Stays false until assigned, and the flag below then tells an explicit false apart from
        /// the default.
        /// </summary>
        private bool overwriteField;
        
        private bool overwriteFieldSpecified;
        
        /// <summary>
        /// The text and messageId declared here are repeated literally in getFieldAttribute, so
        /// editing one without the other makes them disagree.
        /// </summary>
        [TextAttribute(text="Attribute name to check if filter type is VMCustomAttribute")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39980447)]
        [ProtoMember(13004630L)]
        public string customAttributeName {
            get {
                return this.customAttributeNameField;
            }
            set {
                this.customAttributeNameField = value;
                this.customAttributeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can only be raised by assigning
        /// customAttributeName; the other is...Set properties behave the same way.
        /// </summary>
        public bool iscustomAttributeNameSet {
            get {
                return this.customAttributeNameFieldSpecified;
            }
            set {
                             }
        }
        
        [TextAttribute(text="Operation type for VM rules/filters")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39980444)]
        [ProtoMember(3553L)]
        public RuleOperationType op {
            get {
                return this.opField;
            }
            set {
                this.opField = value;
                this.opFieldSpecified = true;
            }
        }
        
        public bool isopSet {
            get {
                return this.opFieldSpecified;
            }
            set {
                             }
        }
        
        [TextAttribute(text="The string to be filtered against")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39980445)]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                             }
        }
        
        [TextAttribute(text="GUID of the VM to be filtered")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39980446)]
        [ProtoMember(2199177L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
                             }
        }
        
        [TextAttribute(text="Description for filter rule given by user")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39980448)]
        [ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
                             }
        }
        
        /// <summary>
        /// Unlike every other property here, type declares no TextAttribute or LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610L)]
        public VMContentType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
                             }
        }
        
        [TextAttribute(text="True if content in vmgroup has to be overwritten, by default it will append the c" +
            "ontent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39980443)]
        [ProtoMember(9895819L)]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }
        
        public bool isoverwriteSet {
            get {
                return this.overwriteFieldSpecified;
            }
            set {
                             }
        }

	public override Cdef getClassDef(){
		return new Cdef("vmFilter", "CVModelsMsg", 2017435919);
	}

	/// <summary>
	/// Returns the stored value through fieldValue and returns its Specified flag. Ids that share a
	/// last digit are told apart by the inner checks: 13004630 and 3575610 both end in 0, and
	/// 3373707 and 2199177 both end in 7. For example, 3575610 % 10 is 0, the first test fails, and
	/// the second matches, giving type and typeFieldSpecified.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue){
	long subFieldId = fieldId % 10;
	if (subFieldId == 0){
		if (fieldId == 13004630){
			// Strings are returned as stored, so an unset one comes back as null together with
			// false.
			fieldValue = customAttributeName;
			return customAttributeNameFieldSpecified;
		} else
		if (fieldId == 3575610){
			// Enum and bool values are boxed into fieldValue, so callers receive an object and
			// must cast it back.
			fieldValue = type;
			return typeFieldSpecified;
		}	} else 
	if (subFieldId == 3){
		if (fieldId == 3553){
			fieldValue = op;
			return opFieldSpecified;
		}	} else 
	if (subFieldId == 6){
		if (fieldId == 3507196){
			fieldValue = description;
			return descriptionFieldSpecified;
		}	} else 
	if (subFieldId == 7){
		if (fieldId == 3373707){
			fieldValue = name;
			return nameFieldSpecified;
		} else
		if (fieldId == 2199177){
			fieldValue = GUID;
			return GUIDFieldSpecified;
		}	} else 
	if (subFieldId == 9){
		if (fieldId == 9895819){
			fieldValue = overwrite;
			return overwriteFieldSpecified;
		}	}
		// Reached when no branch matches the last digit, or when a branch matches but none of its
		// exact ids do; the base class then resolves its own fields.
		return base.getFieldValue(fieldId, ref fieldValue);	}	public override void setFieldValue(int fieldId, object fieldValue){
	// Assigns through the public properties, so each write also raises the matching Specified
	// flag. A null string is accepted and still marks the field as set. A null for op, type or
	// overwrite cannot be unboxed to a value type and throws.
	long subFieldId = fieldId % 10;
	if (subFieldId == 0){
		if (fieldId == 13004630){
			customAttributeName = (System.String)fieldValue;
			return;
		} else
		if (fieldId == 3575610){
			// Unboxing succeeds only for a boxed VMContentType or a boxed value of its underlying
			// type; anything else throws InvalidCastException.
			type = (VMContentType)fieldValue;
			return;
		}	} else 
	if (subFieldId == 3){
		if (fieldId == 3553){
			op = (RuleOperationType)fieldValue;
			return;
		}	} else 
	if (subFieldId == 6){
		if (fieldId == 3507196){
			description = (System.String)fieldValue;
			return;
		}	} else 
	if (subFieldId == 7){
		if (fieldId == 3373707){
			name = (System.String)fieldValue;
			return;
		} else
		if (fieldId == 2199177){
			GUID = (System.String)fieldValue;
			return;
		}	} else 
	if (subFieldId == 9){
		if (fieldId == 9895819){
			// Boolean is the same type as bool, so the cast needs a boxed bool.
			overwrite = (Boolean)fieldValue;
			return;
		}	}
		base.setFieldValue(fieldId, fieldValue);	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		// This class has no map fields, so every call is passed to the base class.
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}	public override object getElementInstance(int fieldId){
	// This class has no list fields, so there is never an element to create and every id gives
	// null, including ids the base class might know.
	return null;
	}
	public override object getMapKeyInstance(int fieldId)
	{
		return null;
	}
	public override object getMapValueInstance(int fieldId)
	{
		return null;
	}
	/// <summary>
	/// These names match the XML attribute names; any other name is resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
	switch (fieldName){
		case "customAttributeName": return 13004630;
		case "op": return 3553;
		case "name": return 3373707;
		case "GUID": return 2199177;
		case "description": return 3507196;
		case "type": return 3575610;
		case "overwrite": return 9895819;
		default: return base.getNameToFieldId(fieldName);
	}
	}
	/// <summary>
	/// Uses the same digit-then-id lookup as getFieldValue. op and type are the only entries built
	/// with a fifth argument, true. Each descriptor must equal the one built in getAllFields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId){
	long subFieldId = fieldId % 10;
	if (subFieldId == 0){
		if (fieldId == 13004630){	return new Fdef("customAttributeName", PrimitiveType.PrimitiveTypeString, 13004630, false);		} else
		if (fieldId == 3575610){	return new Fdef("type", PrimitiveType.PrimitiveTypeEnum, 3575610, false, true);		}
	} else 
	if (subFieldId == 3){
		if (fieldId == 3553){	return new Fdef("op", PrimitiveType.PrimitiveTypeEnum, 3553, false, true);		}
	} else 
	if (subFieldId == 6){
		if (fieldId == 3507196){	return new Fdef("description", PrimitiveType.PrimitiveTypeString, 3507196, false);		}
	} else 
	if (subFieldId == 7){
		if (fieldId == 3373707){	return new Fdef("name", PrimitiveType.PrimitiveTypeString, 3373707, false);		} else
		if (fieldId == 2199177){	return new Fdef("GUID", PrimitiveType.PrimitiveTypeString, 2199177, false);		}
	} else 
	if (subFieldId == 9){
		if (fieldId == 9895819){	return new Fdef("overwrite", PrimitiveType.PrimitiveTypeUint32, 9895819, false);		}
	}
	return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends this class's seven descriptors after the base class's list, in declaration order.
	/// </summary>
	public override List<Fdef> getAllFields(){
		List<Fdef> res;
		res = base.getAllFields();
    res.Add(new Fdef("customAttributeName", PrimitiveType.PrimitiveTypeString, 13004630, false));
    res.Add(new Fdef("op", PrimitiveType.PrimitiveTypeEnum, 3553, false, true));
    res.Add(new Fdef("name", PrimitiveType.PrimitiveTypeString, 3373707, false));
    res.Add(new Fdef("GUID", PrimitiveType.PrimitiveTypeString, 2199177, false));
    res.Add(new Fdef("description", PrimitiveType.PrimitiveTypeString, 3507196, false));
    res.Add(new Fdef("type", PrimitiveType.PrimitiveTypeEnum, 3575610, false, true));
    res.Add(new Fdef("overwrite", PrimitiveType.PrimitiveTypeUint32, 9895819, false));
		return res;
	}
		/// <summary>
		/// For a known field, answers each attribute kind declared on that property with a new
		/// instance and returns null for any other kind. Unknown ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
	long subFieldId = fieldId % 10;
	if (subFieldId == 0){
		if (fieldId == 13004630){
			if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
				return new TextAttribute() { text = "Attribute name to check if filter type is VMCustomAttribute" };
			} else
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
				return new System.Xml.Serialization.XmlAttributeAttribute();
			} else
			if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
				return new LocaleMsgAttribute() { messageId = 39980447};
			} else
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember_) {
				return new XmlManagedMsg.ProtoMember(13004630);
			} else
			{
				return null;
			}
		} else
		if (fieldId == 3575610){
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember_) {
				return new XmlManagedMsg.ProtoMember(3575610);
			} else
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
				return new System.Xml.Serialization.XmlAttributeAttribute();
			} else
			{
				return null;
			}
		}
	} else 
	if (subFieldId == 3){
		if (fieldId == 3553){
			if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
				return new TextAttribute() { text = "Operation type for VM rules/filters" };
			} else
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
				return new System.Xml.Serialization.XmlAttributeAttribute();
			} else
			if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
				return new LocaleMsgAttribute() { messageId = 39980444};
			} else
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember_) {
				return new XmlManagedMsg.ProtoMember(3553);
			} else
			{
				return null;
			}
		}
	} else 
	if (subFieldId == 6){
		if (fieldId == 3507196){
			if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
				return new TextAttribute() { text = "Description for filter rule given by user" };
			} else
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
				return new System.Xml.Serialization.XmlAttributeAttribute();
			} else
			if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
				return new LocaleMsgAttribute() { messageId = 39980448};
			} else
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember_) {
				return new XmlManagedMsg.ProtoMember(3507196);
			} else
			{
				return null;
			}
		}
	} else 
	if (subFieldId == 7){
		if (fieldId == 3373707){
			if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
				return new TextAttribute() { text = "The string to be filtered against" };
			} else
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
				return new System.Xml.Serialization.XmlAttributeAttribute();
			} else
			if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
				return new LocaleMsgAttribute() { messageId = 39980445};
			} else
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember_) {
				return new XmlManagedMsg.ProtoMember(3373707);
			} else
			{
				return null;
			}
		} else
		if (fieldId == 2199177){
			if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
				return new TextAttribute() { text = "GUID of the VM to be filtered" };
			} else
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
				return new System.Xml.Serialization.XmlAttributeAttribute();
			} else
			if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
				return new LocaleMsgAttribute() { messageId = 39980446};
			} else
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember_) {
				return new XmlManagedMsg.ProtoMember(2199177);
			} else
			{
				return null;
			}
		}
	} else 
	if (subFieldId == 9){
		if (fieldId == 9895819){
			if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
				return new TextAttribute() { text = "True if content in vmgroup has to be overwritten, by default it will append the c" +
        "ontent" };
			} else
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
				return new System.Xml.Serialization.XmlAttributeAttribute();
			} else
			if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
				return new LocaleMsgAttribute() { messageId = 39980443};
			} else
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember_) {
				return new XmlManagedMsg.ProtoMember(9895819);
			} else
			{
				return null;
			}
		}
	}
	return base.getFieldAttribute(fieldId, attributeName);
}
	/// <summary>
	/// Returns new copies of the four class-level attributes. Any other kind gives null, and the
	/// base class is not asked.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
			return new XmlManagedMsg.ProtoContract();
		} else
		if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass_) {
			return new XmlManagedMsg.ProtoClass(2017435919);
		} else
		if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
			return new System.SerializableAttribute();
		} else
		if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmFilter"){ Namespace="", IsNullable=false};
		} else
			return null;
	}
	}
}
