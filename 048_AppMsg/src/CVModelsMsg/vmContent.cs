/*
 * Holds a message with two lists, rule groups and virtual machines, plus an overwrite flag, and
 * lets a generic layer read and write them by numeric field id instead of by property. Each
 * property setter also marks its field as specified, and the id-based accessors report that mark,
 * so a caller can tell a value set on purpose from a default. A field id is first sorted by its
 * last digit (fieldId % 10) and then matched exactly, and anything left unmatched goes to
 * ProcessingInfoBase. The metadata methods rebuild, as runtime objects, the names, ids and
 * attributes declared on the class and properties, so the declarations and these methods must
 * change together.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;

namespace CVModelsMsg {
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2019234242L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_vmContent", Namespace="", IsNullable=false)]
    public class vmContent : ProcessingInfoBase{
        
        private System.Collections.Generic.List<RuleGroupContent> ruleGroupsField;
        
        /// <summary>
        /// Each Specified flag starts false and turns true on any assignment through its property,
        /// including an assignment of null, and no code here sets it back to false.
        /// </summary>
        private bool ruleGroupsFieldSpecified;
        
        private System.Collections.Generic.List<VirtualMachinecontent> virtualMachinesField;
        
        private bool virtualMachinesFieldSpecified;
        
        private bool overwriteField;
        
        private bool overwriteFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("ruleGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.RuleGroupContent")]
        [ProtoMember(7483376L)]
        public System.Collections.Generic.List<RuleGroupContent> ruleGroups {
            get {
                return this.ruleGroupsField;
            }
            set {
                this.ruleGroupsField = value;
                this.ruleGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the ruleGroups setter.
        /// </summary>
        public bool isruleGroupsSet {
            get {
                return this.ruleGroupsFieldSpecified;
            }
            set {
                             }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("virtualMachines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.VirtualMachinecontent")]
        [ProtoMember(16551223L)]
        public System.Collections.Generic.List<VirtualMachinecontent> virtualMachines {
            get {
                return this.virtualMachinesField;
            }
            set {
                this.virtualMachinesField = value;
                this.virtualMachinesFieldSpecified = true;
            }
        }

        public bool isvirtualMachinesSet {
            get {
                return this.virtualMachinesFieldSpecified;
            }
            set {
                             }
        }
        
        [TextAttribute(text="False if content in vmgroup has to be appended, by default it will overwrite the con" +
            "tent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39980442)]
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
		return new Cdef("vmContent", "CVModelsMsg", 2019234242);
	}

	/// <summary>
	/// Returns the value through fieldValue and returns whether it was set. For example, 16551223 %
	/// 10 is 3, so it enters the first branch and yields virtualMachines. A null list is replaced
	/// by a new empty list and reported as not set, even when null was assigned on purpose, so
	/// callers never receive null for either list.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue){
	long subFieldId = fieldId % 10;
	if (subFieldId == 3){
		if (fieldId == 16551223){
			if (virtualMachines == null){
				fieldValue = new List<VirtualMachinecontent>();
				return false;
			} else {
				fieldValue = virtualMachines;
				return virtualMachinesFieldSpecified;
			}
		}	} else 
	if (subFieldId == 6){
		if (fieldId == 7483376){
			if (ruleGroups == null){
				fieldValue = new List<RuleGroupContent>();
				return false;
			} else {
				fieldValue = ruleGroups;
				return ruleGroupsFieldSpecified;
			}
		}	} else 
	if (subFieldId == 9){
		// overwrite is a value type, so when it has never been assigned, false is returned
		// together with a false flag.
		if (fieldId == 9895819){
			fieldValue = overwrite;
			return overwriteFieldSpecified;
		}	}
		// Reached when the last digit matches no branch, or when it matches but the exact id
		// differs; the base class then handles its own fields.
		return base.getFieldValue(fieldId, ref fieldValue);	}	public override void setFieldValue(int fieldId, object fieldValue){
	// Writes through the public properties, so every assignment also sets the matching Specified
	// flag. A value of another runtime type throws InvalidCastException. A null passes through to
	// either list, but it cannot be unboxed to bool for overwrite.
	long subFieldId = fieldId % 10;
	if (subFieldId == 3){
		if (fieldId == 16551223){
			virtualMachines = (System.Collections.Generic.List<VirtualMachinecontent>)fieldValue;
			return;
		}	} else 
	if (subFieldId == 6){
		if (fieldId == 7483376){
			ruleGroups = (System.Collections.Generic.List<RuleGroupContent>)fieldValue;
			return;
		}	} else 
	if (subFieldId == 9){
		if (fieldId == 9895819){
			overwrite = (bool)fieldValue;
			return;
		}	}
		base.setFieldValue(fieldId, fieldValue);	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		// This class has no map fields, so every call goes straight to the base class.
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}	public override object getElementInstance(int fieldId){
	// Creates one empty element for a list field so a reader can fill it and add it to the list.
	// Any other id returns null without asking the base class.
	long subFieldId = fieldId % 10;
	if (subFieldId == 3){
		if (fieldId == 16551223){	return new VirtualMachinecontent();		}
		return null;
	}
	if (subFieldId == 6){
		if (fieldId == 7483376){	return new RuleGroupContent();		}
		return null;
	}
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
	/// These names match the XML element and attribute names; unknown names are resolved by the
	/// base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
	switch (fieldName){
		case "ruleGroups": return 7483376;
		case "virtualMachines": return 16551223;
		case "overwrite": return 9895819;
		default: return base.getNameToFieldId(fieldName);
	}
	}
	/// <summary>
	/// Each descriptor must carry the same name and id as getNameToFieldId and getAllFields. The
	/// two lists are the only fields here that pass true as the fourth argument.
	/// </summary>
	public override Fdef getFieldDef(int fieldId){
	long subFieldId = fieldId % 10;
	if (subFieldId == 3){
		if (fieldId == 16551223){	return new Fdef("virtualMachines", PrimitiveType.PrimitiveTypeComposite, 16551223, true);		}
	}
	if (subFieldId == 6){
		if (fieldId == 7483376){	return new Fdef("ruleGroups", PrimitiveType.PrimitiveTypeComposite, 7483376, true);		}
	}
	if (subFieldId == 9){
		if (fieldId == 9895819){	return new Fdef("overwrite", PrimitiveType.PrimitiveTypeUint32, 9895819, false);		}
	}
	return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends this class's three descriptors after the base class's list, in the order overwrite,
	/// ruleGroups, virtualMachines.
	/// </summary>
	public override List<Fdef> getAllFields(){
		List<Fdef> res;
		res = base.getAllFields();
    res.Add(new Fdef("overwrite", PrimitiveType.PrimitiveTypeUint32, 9895819, false));
    res.Add(new Fdef("ruleGroups", PrimitiveType.PrimitiveTypeComposite, 7483376, true));
    res.Add(new Fdef("virtualMachines", PrimitiveType.PrimitiveTypeComposite, 16551223, true));
		return res;
	}
		/// <summary>
		/// For a known field, returns a new instance of the requested attribute matching the one
		/// declared on the property, or null if the property has no such attribute. Only unknown
		/// field ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
	long subFieldId = fieldId % 10;
	if (subFieldId == 3){
		if (fieldId == 16551223){
			if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
				return new ListAttribute("CVModelsMsg.VirtualMachinecontent");
			} else
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember_) {
				return new XmlManagedMsg.ProtoMember(16551223);
			} else
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
				return new System.Xml.Serialization.XmlElementAttribute("virtualMachines") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			} else
			{
				return null;
			}
		}
	}
	if (subFieldId == 6){
		if (fieldId == 7483376){
			if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
				return new ListAttribute("CVModelsMsg.RuleGroupContent");
			} else
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember_) {
				return new XmlManagedMsg.ProtoMember(7483376);
			} else
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
				return new System.Xml.Serialization.XmlElementAttribute("ruleGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			} else
			{
				return null;
			}
		}
	}
	if (subFieldId == 9){
		if (fieldId == 9895819){
			if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
				return new TextAttribute() { text = "False if content in vmgroup has to be appended, by default it will overwrite the co" +
        "ntent" };
			} else
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
				return new System.Xml.Serialization.XmlAttributeAttribute();
			} else
			if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
				return new LocaleMsgAttribute() { messageId = 39980442};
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
	/// base class is not consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
			return new XmlManagedMsg.ProtoContract();
		} else
		if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass_) {
			return new XmlManagedMsg.ProtoClass(2019234242);
		} else
		if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
			return new System.SerializableAttribute();
		} else
		if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmContent"){ Namespace="", IsNullable=false};
		} else
			return null;
	}
	}
}
