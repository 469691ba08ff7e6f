/*
 * Describes one virtual machine by its resource group and name, as a message with two string
 * fields that each keep a flag recording whether they were assigned. Callers can use the
 * properties directly or the id-keyed interface inherited from ProcessingInfoBase.
 * getNameToFieldId resolves a name to its id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then act on that id, passing unknown ids to the base class. This class is the
 * element type of the virtualMachines list in VirtualServerContent.
 */
namespace CVModelsMsg {
    using System;
    
    
    /// <summary>
    /// The id in ProtoClass is repeated in getClassDef and getClassAttribute, and both must change
    /// together with this attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027155298L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachinesContent", Namespace="", IsNullable=false)]
    public class VirtualMachinesContent : ProcessingInfoBase {
        
        /// <summary>
        /// resourceGroupField and nameField each have a Specified flag. Any assignment through the
        /// property sets it to true, null included, and nothing here clears it.
        /// </summary>
        private string resourceGroupField;
        
        private bool resourceGroupFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Resource Group name in which VM is present")]
        [XmlManagedMsg.ProtoMember(1088273L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980739L)]
        public string resourceGroup {
            get {
                return this.resourceGroupField;
            }
            set {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning isresourceGroupSet has no effect; isnameSet below
        /// behaves the same way.
        /// </summary>
        public bool isresourceGroupSet {
            get {
                return this.resourceGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3373707 is also used for name in CreateProtectionGroupReq. Ids are resolved by each
        /// instance's own overrides, so the same number in two classes does not conflict.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of the VM to be added as content")]
        [XmlManagedMsg.ProtoMember(3373707L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980738L)]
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
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualMachinesContent", "CVModelsMsg", 2027155298);
        }
        /// <summary>
        /// Returns the value and its specified flag. Both fields are strings, so an unassigned
        /// field gives null and false, and no default instance is created. 1088273 % 10 is 3 and
        /// 3373707 % 10 is 7, which selects the case before the exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
					    case 3:
						    if ((fieldId == 1088273L)) {
							    fieldValue = this.resourceGroup;
							    return this.resourceGroupFieldSpecified;
						    }
						    break;
					    case 7:
						    if ((fieldId == 3373707L)) {
							    fieldValue = this.name;
							    return this.nameFieldSpecified;
						    }
						    break;
				    }
				    return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts to string, so a non-string value throws InvalidCastException. Null is accepted and
        /// still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
					    case 3:
						    if ((fieldId == 1088273L)) {
							    this.resourceGroup = ((string)(fieldValue));
							    return;
						    }
						    break;
					    case 7:
						    if ((fieldId == 3373707L)) {
							    this.name = ((string)(fieldValue));
							    return;
						    }
						    break;
				    }
				    base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has only a default case, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,  object fieldValueContent) {
            switch ((fieldId % 10)) {
					    default:
					      break;
				    };
				    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class; the two map instance
        /// methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
					    default:
						    return null;
				    }
        }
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
        /// Names are matched exactly and case-sensitively; anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
					    case "resourceGroup":
						    return 1088273;
					    case "name":
						    return 3373707;
				      default:
					      break;
				    }
				    return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are plain strings, so each reports STRING with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
					    case 3:
						    if ((fieldId == 1088273L)) {
							    return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.STRING, 1088273u, false, 
								    false);
						    }
						    break;
					    case 7:
						    if ((fieldId == 3373707L)) {
							    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, false);
						    }
						    break;
				    };
				    return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds both definitions after the base class's entries and returns the list the base call
        /// produced.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentList = base.getAllFields();
					  parentList.Add(new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.STRING, 1088273u, 
						  false, false));
				    parentList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, 
					    false));
				    return parentList;
        }
        /// <summary>
        /// Builds new attribute instances that mirror the property attributes. Both fields are XML
        /// attributes, so ELEMENT_ATTRIBUTE and any other unlisted kind return null rather than
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
					    case 3:
						    if ((fieldId == 1088273L)) {
							    switch (attributeName) {
								    case XmlManagedMsg.AttributeEnum.TEXT:
									    return new XmlManagedMsg.TextAttribute() {
											    text="Resource Group name in which VM is present"};
								    case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
								    case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980739};
								    case XmlManagedMsg.AttributeEnum.FIELD:
									    return new XmlManagedMsg.ProtoMember(1088273L);
							    }
							    return null;
						    }
						    break;
					    case 7:
						    if ((fieldId == 3373707L)) {
							    switch (attributeName) {
								    case XmlManagedMsg.AttributeEnum.TEXT:
									    return new XmlManagedMsg.TextAttribute() {text="Name of the VM to be added as content"};
								    case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
									    return new System.Xml.Serialization.XmlAttributeAttribute();
								    case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980738};
								    case XmlManagedMsg.AttributeEnum.FIELD:
									    return new XmlManagedMsg.ProtoMember(3373707L);
							    }
							    return null;
						    }
						    break;
				    };
				    return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes. NONE and any other kind return null without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
					    case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
						    return new XmlManagedMsg.ProtoContract();
					    case XmlManagedMsg.AttributeEnum.CLASS_DEF:
						    return new XmlManagedMsg.ProtoClass(2027155298L);
					    case XmlManagedMsg.AttributeEnum.SERIAL_ATTRIBUTE:
						    return new System.SerializableAttribute();
					    case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
						    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachinesContent") {
										    Namespace = "",
										    IsNullable = false};
					    case XmlManagedMsg.AttributeEnum.NONE:
					      break;
				    }
				    return null;
        }
    }
}
