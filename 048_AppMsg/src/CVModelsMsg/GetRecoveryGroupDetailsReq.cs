/*
 * Describes a request for recovery group details: a list of group ids plus a runbook type,
 * recovery method and runbook association, built on ProcessingInfoBase. The three runbook types
 * come from DraveMex through the aliases here, while setFieldValue names them fully, so both refer
 * to the same types. Setters raise per-field specified flags that getFieldValue returns; for the
 * list and the association object a null value is replaced by a new empty instance and reported as
 * unset. Id-based methods switch on the id's last digit, 0, 1, 4 and 8 for the four fields, and
 * the value, name, definition and attribute lookups hand anything unmatched to the base class, so
 * every switch and getAllFields must stay in step.
 */
using RunbookAssociation = DraveMex.RunbookAssociation;
using RunbookRecoveryMethod = DraveMex.RunbookRecoveryMethod;
using RunbookType = DraveMex.RunbookType;
using System;

namespace CVModelsMsg {
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetRecoveryGroupDetailsReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021101168L)]
    [System.SerializableAttribute()]
    public class GetRecoveryGroupDetailsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the getter returns this list itself, not a copy.
        /// </summary>
        private System.Collections.Generic.List<int> recoveryGroupIdsField;
        
        private bool recoveryGroupIdsFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until assigned; runbookTypeFieldSpecified alone shows
        /// whether a caller chose it.
        /// </summary>
        private RunbookType runbookTypeField;
        
        private bool runbookTypeFieldSpecified;
        
        private RunbookRecoveryMethod recoveryMethodField;
        
        private bool recoveryMethodFieldSpecified;
        
        /// <summary>
        /// The one object-typed field, written as a child element rather than an attribute; null
        /// until assigned.
        /// </summary>
        private RunbookAssociation runbookAssociationField;
        
        private bool runbookAssociationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("recoveryGroupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember(5022318L)]
        public System.Collections.Generic.List<int> recoveryGroupIds {
            get {
                return this.recoveryGroupIdsField;
            }
            set {
                this.recoveryGroupIdsField = value;
                this.recoveryGroupIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag is raised only by the
        /// recoveryGroupIds setter or setFieldValue.
        /// </summary>
        public bool isrecoveryGroupIdsSet {
            get {
                return this.recoveryGroupIdsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022030L)]
        public RunbookType runbookType {
            get {
                return this.runbookTypeField;
            }
            set {
                this.runbookTypeField = value;
                this.runbookTypeFieldSpecified = true;
            }
        }
        
        public bool isrunbookTypeSet {
            get {
                return this.runbookTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text and LocaleMsg values on this property are reproduced by hand in
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Recovery method to be used for the runbook.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983829L)]
        [XmlManagedMsg.ProtoMember(7239894L)]
        public RunbookRecoveryMethod recoveryMethod {
            get {
                return this.recoveryMethodField;
            }
            set {
                this.recoveryMethodField = value;
                this.recoveryMethodFieldSpecified = true;
            }
        }
        
        public bool isrecoveryMethodSet {
            get {
                return this.recoveryMethodFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlElement attribute gives no element name, and getFieldAttribute builds it the same
        /// way, without one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11668461L)]
        public RunbookAssociation runbookAssociation {
            get {
                return this.runbookAssociationField;
            }
            set {
                this.runbookAssociationField = value;
                this.runbookAssociationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like the other is...Set properties here.
        /// </summary>
        public bool isrunbookAssociationSet {
            get {
                return this.runbookAssociationFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRecoveryGroupDetailsReq", "CVModelsMsg", 2021101168);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 7239894 % 10 is 4, so only case 4 compares against it; 5022318 % 10 is 8
            // and reaches the list branch; 11668461 % 10 is 1 and reaches the association branch.
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 5022030)) {
                    fieldValue = this.runbookType;
                    return this.runbookTypeFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 11668461)) {
                    // A null association is reported as unset together with a new
                    // RunbookAssociation, so callers always get an object, even if null was
                    // assigned and the flag is true.
                    if ((this.runbookAssociation == null)) {
                        fieldValue = new RunbookAssociation();
                        return false;
                    } else {
                        fieldValue = this.runbookAssociation;
                        return this.runbookAssociationFieldSpecified;
                    }
                }
                break;
            case 4:
                if ((fieldId == 7239894)) {
                    fieldValue = this.recoveryMethod;
                    return this.recoveryMethodFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 5022318)) {
                    // The list follows the same rule: null becomes a new empty List<int> and the
                    // call returns false.
                    if ((this.recoveryGroupIds == null)) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    } else {
                        fieldValue = this.recoveryGroupIds;
                        return this.recoveryGroupIdsFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 5022030)) {
                    // Casts to the DraveMex types named by the aliases above and goes through the
                    // setters, so each specified flag is raised.
                    this.runbookType = ((DraveMex.RunbookType)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 11668461)) {
                    this.runbookAssociation = ((DraveMex.RunbookAssociation)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 7239894)) {
                    this.recoveryMethod = ((DraveMex.RunbookRecoveryMethod)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 5022318)) {
                    // Must be a List<int> exactly; an array or another collection type throws
                    // InvalidCastException, and null is stored and still counts as set.
                    this.recoveryGroupIds = ((System.Collections.Generic.List<int>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because there are no map fields, so every call reaches the
            // base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, including the recoveryGroupIds list, and does not ask the
            // base class.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Names map to the same ids as the ProtoMember attributes; anything else, including
            // null, goes to the base class.
            switch (fieldName) {
            case "recoveryGroupIds":
                return 5022318;
            case "runbookType":
                return 5022030;
            case "recoveryMethod":
                return 7239894;
            case "runbookAssociation":
                return 11668461;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 5022030)) {
                    // Both enum fields pass true as the last argument.
                    return new XmlManagedMsg.Fdef("runbookType", XmlManagedMsg.PrimitiveType.VmMsgEnum, 5022030u, false, true);
                }
                break;
            case 1:
                if ((fieldId == 11668461)) {
                    return new XmlManagedMsg.Fdef("runbookAssociation", XmlManagedMsg.PrimitiveType.VmMsgObject, 11668461u, false, false);
                }
                break;
            case 4:
                if ((fieldId == 7239894)) {
                    return new XmlManagedMsg.Fdef("recoveryMethod", XmlManagedMsg.PrimitiveType.VmMsgEnum, 7239894u, false, true);
                }
                break;
            case 8:
                if ((fieldId == 5022318)) {
                    // The list is typed VmMsgInt, its element type, with the fourth argument true
                    // as for the entities list in AddUpdateRecoveryEntityRequest.
                    return new XmlManagedMsg.Fdef("recoveryGroupIds", XmlManagedMsg.PrimitiveType.VmMsgInt, 5022318u, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // After the base fields the order here differs from declaration order: the two enums
            // first, then the list, then the association, so code reading by position sees this
            // order.
            fields.Add(new XmlManagedMsg.Fdef("runbookType", XmlManagedMsg.PrimitiveType.VmMsgEnum, 5022030u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("recoveryMethod", XmlManagedMsg.PrimitiveType.VmMsgEnum, 7239894u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("recoveryGroupIds", XmlManagedMsg.PrimitiveType.VmMsgInt, 5022318u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("runbookAssociation", XmlManagedMsg.PrimitiveType.VmMsgObject, 11668461u, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 5022030)) {
                    // runbookType declares only ProtoMember and XmlAttribute; every other kind
                    // returns null.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(5022030);
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 11668461)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(11668461);
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            // Built without an element name, matching the property's declaration.
                            var attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 7239894)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                        var attr = new XmlManagedMsg.TextAttribute();
                        attr.text = "Recovery method to be used for the runbook.";
                        return attr;
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                var attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 39983829L;
                                return attr;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(7239894);
                                }
                            }
                        }
                    }
                    // Reached for any kind recoveryMethod does not declare; null is returned
                    // rather than deferring to the base class.
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 5022318)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                        // The List attribute names the element type as the string "int", as on the
                        // property.
                        return new XmlManagedMsg.ListAttribute("int");
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5022318);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                var attr = new System.Xml.Serialization.XmlElementAttribute("recoveryGroupIds");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        }
                    }
                    return null;
                }
                break;
            }
            // Only ids matching none of the four fields reach this call.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The ProtoClass id here repeats the one given to Cdef in getClassDef; kinds not
            // listed return null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(2021101168);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                            // Namespace is an empty string and IsNullable false, matching the
                            // XmlRoot declaration on the class.
                            var attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_GetRecoveryGroupDetailsReq");
                            attr.Namespace = "";
                            attr.IsNullable = false;
                            return attr;
                        }
                    }
                }
            }
            return null;
        }
    }
}
