/*
 * Holds the content of a virtual server as two lists, rule groups and virtual machines, each with
 * a flag that records whether the list was assigned. The id-keyed methods from ProcessingInfoBase
 * work over these two ids. getFieldValue hands out a list, getElementInstance supplies a fresh
 * item of the right type for a list id, and setFieldValue replaces a whole list. getFieldDef and
 * getAllFields mark both fields as lists of objects. Ids not handled here go to the base class,
 * except in getElementInstance and the map instance methods, which return null.
 */
namespace CVModelsMsg {
    using System;
    
    
    /// <summary>
    /// The id in ProtoClass is repeated in getClassDef and getClassAttribute, and all three must
    /// stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013710987L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualServerContent", Namespace="", IsNullable=false)]
    public class VirtualServerContent : ProcessingInfoBase {
        
        /// <summary>
        /// The lists are held by reference. Assigning one sets its flag, but adding or removing
        /// items later through the getter never touches the flag.
        /// </summary>
        private System.Collections.Generic.List<RuleGroupContent> ruleGroupsField;
        
        private bool ruleGroupsFieldSpecified;
        
        private System.Collections.Generic.List<VirtualMachinesContent> virtualMachinesField;
        
        private bool virtualMachinesFieldSpecified;
        
        /// <summary>
        /// With a named XmlElement on a list, each item is written as a repeated ruleGroups element
        /// directly inside the parent, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ruleGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.RuleGroupContent")]
        [XmlManagedMsg.ProtoMember(7483376L)]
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
        /// The setter is empty, so writing isruleGroupsSet changes nothing; isvirtualMachinesSet
        /// behaves the same way.
        /// </summary>
        public bool isruleGroupsSet {
            get {
                return this.ruleGroupsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("virtualMachines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.VirtualMachinesContent")]
        [XmlManagedMsg.ProtoMember(16551223L)]
        public System.Collections.Generic.List<VirtualMachinesContent> virtualMachines {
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
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualServerContent", "CVModelsMsg", 2013710987);
        }
        /// <summary>
        /// A null list is reported as a new empty list with false, even after an explicit null
        /// assignment set the flag. A non-null list is returned as the same instance, so the
        /// caller's changes affect this object. 16551223 % 10 is 3 and 7483376 % 10 is 6.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
					    case 3:
						    if ((fieldId == 16551223L)) {
							    if ((this.virtualMachines == null)) {
								    fieldValue = new System.Collections.Generic.List<VirtualMachinesContent>();
								    return false;
							    }
							    fieldValue = this.virtualMachines;
							    return this.virtualMachinesFieldSpecified;
						    }
						    break;
					    case 6:
						    if ((fieldId == 7483376L)) {
							    if ((this.ruleGroups == null)) {
								    fieldValue = new System.Collections.Generic.List<RuleGroupContent>();
								    return false;
							    }
							    fieldValue = this.ruleGroups;
							    return this.ruleGroupsFieldSpecified;
						    }
						    break;
				    }
				    return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Replaces the whole list rather than merging into it. The value must be a List of the
        /// matching item type or null, and any other type throws InvalidCastException. In either
        /// accepted case the property setter marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
					    case 3:
						    if ((fieldId == 16551223L)) {
							    this.virtualMachines = ((System.Collections.Generic.List<VirtualMachinesContent>)(fieldValue));
							    return;
						    }
						    break;
					    case 6:
						    if ((fieldId == 7483376L)) {
							    this.ruleGroups = ((System.Collections.Generic.List<RuleGroupContent>)(fieldValue));
							    return;
						    }
						    break;
				    }
				    base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,  object fieldValueContent) {
            switch ((fieldId % 10)) {
					    default:
					      break;
				    };
				    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates a new empty item of the list's element type for the matching list id. An id that
        /// shares the last digit but differs in value, and every other id, gets null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
					    case 3:
						    if ((fieldId == 16551223L)) {
							    return new VirtualMachinesContent();
						    }
						    return null;
					    case 6:
						    if ((fieldId == 7483376L)) {
							    return new RuleGroupContent();
						    }
						    return null;
					    default:
						    return null;
				    }
        }
        /// <summary>
        /// No field here is a map: this method and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
					    default:
						    return null;
				    }
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
					    default:
						    return null;
				    }
        }
        /// <summary>
        /// Exact, case-sensitive name match; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
					    case "ruleGroups":
						    return 7483376;
					    case "virtualMachines":
						    return 16551223;
				      default:
					      break;
				    }
				    return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields report OBJECT with the fourth argument true, whereas every non-list field in
        /// the other message classes passes false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
					    case 3:
						    if ((fieldId == 16551223L)) {
							    return new XmlManagedMsg.Fdef("virtualMachines", XmlManagedMsg.PrimitiveType.OBJECT, 16551223u, 
								    true, false);
						    }
						    break;
					    case 6:
						    if ((fieldId == 7483376L)) {
							    return new XmlManagedMsg.Fdef("ruleGroups", XmlManagedMsg.PrimitiveType.OBJECT, 7483376u, true, 
								    false);
						    }
						    break;
				    };
				    return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends both list definitions, in declaration order, after the base class's entries in
        /// the list the base call returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentList = base.getAllFields();
					  parentList.Add(new XmlManagedMsg.Fdef("ruleGroups", XmlManagedMsg.PrimitiveType.OBJECT, 7483376u, 
						  true, false));
				    parentList.Add(new XmlManagedMsg.Fdef("virtualMachines", XmlManagedMsg.PrimitiveType.OBJECT, 
					    16551223u, true, false));
				    return parentList;
        }
        /// <summary>
        /// Each list field answers LIST with its item type name, FIELD with its id and
        /// ELEMENT_ATTRIBUTE with its element name, and any other kind returns null. The item type
        /// strings must match the ListAttribute values on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
					    case 3:
						    if ((fieldId == 16551223L)) {
							    switch (attributeName) {
								    case XmlManagedMsg.AttributeEnum.LIST:
									    return new XmlManagedMsg.ListAttribute("CVModelsMsg.VirtualMachinesContent");
								    case XmlManagedMsg.AttributeEnum.FIELD:
									    return new XmlManagedMsg.ProtoMember(16551223L);
								    case XmlManagedMsg.AttributeEnum.ELEMENT_ATTRIBUTE:
									    return new System.Xml.Serialization.XmlElementAttribute("virtualMachines") {
											    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							    }
							    return null;
						    }
						    break;
					    case 6:
						    if ((fieldId == 7483376L)) {
							    switch (attributeName) {
								    case XmlManagedMsg.AttributeEnum.LIST:
									    return new XmlManagedMsg.ListAttribute("CVModelsMsg.RuleGroupContent");
								    case XmlManagedMsg.AttributeEnum.FIELD:
									    return new XmlManagedMsg.ProtoMember(7483376L);
								    case XmlManagedMsg.AttributeEnum.ELEMENT_ATTRIBUTE:
									    return new System.Xml.Serialization.XmlElementAttribute("ruleGroups") {
											    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							    }
							    return null;
						    }
						    break;
				    };
				    return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes. NONE and unrecognized kinds return null and never
        /// reach the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
					    case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
						    return new XmlManagedMsg.ProtoContract();
					    case XmlManagedMsg.AttributeEnum.CLASS_DEF:
						    return new XmlManagedMsg.ProtoClass(2013710987L);
					    case XmlManagedMsg.AttributeEnum.SERIAL_ATTRIBUTE:
						    return new System.SerializableAttribute();
					    case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
						    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualServerContent") {
										    Namespace = "",
										    IsNullable = false};
					    case XmlManagedMsg.AttributeEnum.NONE:
					      break;
				    }
				    return null;
        }
    }
}
