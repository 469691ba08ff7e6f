/*
 * Wraps one optional backupFrequency schedule, typed through this alias to DraveMex.PlanSchedules,
 * in the same message pattern as the other classes: a property whose setter marks it specified,
 * plus overrides that resolve the field by name or numeric ID and pass unknown IDs to
 * ProcessingInfoBase. Because the field is a nested message rather than a primitive, it is
 * serialized as an XML element and described as MESSAGE_TYPE.
 */
using PlanSchedules = DraveMex.PlanSchedules;
namespace CVModelsMsg {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number matches the one returned by getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014872359)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanUpdateSchedules", Namespace="", IsNullable=false)]
    public class ServerPlanUpdateSchedules : ProcessingInfoBase {
        
        /// <summary>
        /// Holds a reference to the schedule object; it is null until assigned.
        /// </summary>
        private PlanSchedules backupFrequencyField;
        
        private bool backupFrequencyFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14715322)]
        public PlanSchedules backupFrequency {
            get {
                return this.backupFrequencyField;
            }
            set {
                // Assigning null still marks the field specified.
                this.backupFrequencyField = value;
                this.backupFrequencyFieldSpecified = true;
            }
        }
        
        public bool isbackupFrequencySet {
            get {
                return this.backupFrequencyFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ServerPlanUpdateSchedules", "CVModelsMsg", 2014872359);
        }
        
        /// <summary>
        /// 14715322 ends in 2, the only bucket here. When backupFrequency is null the caller gets a
        /// new empty PlanSchedules and false, even if null was explicitly assigned and the flag is
        /// true; otherwise the caller gets the stored object itself and the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int ordinal = fieldId % 10;
            if ((ordinal == 2)) {
                if ((fieldId == 14715322)) {
                    if ((this.backupFrequency == null)) {
                        // Gives the caller a usable object instead of null; the false return marks
                        // it as holding no stored data.
                        fieldValue = new DraveMex.PlanSchedules();
                        return false;
                    }
                    else {
                        fieldValue = this.backupFrequency;
                        return this.backupFrequencyFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int ordinal = fieldId % 10;
            if ((ordinal == 2)) {
                if ((fieldId == 14715322)) {
                    // A reference cast: null passes and marks the field specified, while an object
                    // of any other type throws InvalidCastException.
                    this.backupFrequency = ((DraveMex.PlanSchedules)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Forwards every map entry to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every ID without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match; any other name, or null, goes to the base class.
            if ((fieldName == "backupFrequency")) {
                return 14715322;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int ordinal = fieldId % 10;
            if ((ordinal == 2)) {
                if ((fieldId == 14715322)) {
                    // MESSAGE_TYPE marks a nested object rather than a primitive; it must stay
                    // consistent with the PlanSchedules cast in setFieldValue.
                    return new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 14715322, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            // Appended after the inherited definitions and identical to the entry built in
            // getFieldDef.
            temp.Add(new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 14715322, false, false));
            return temp;
        }
        
        /// <summary>
        /// Only protoMember and xmlElement are recognized for this field, matching the property's
        /// attributes; any other kind yields null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int ordinal = fieldId % 10;
            if ((ordinal == 2)) {
                if ((fieldId == 14715322)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                        return new XmlManagedMsg.ProtoMember(14715322);
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            // Unqualified form writes the element without namespace qualification,
                            // matching the XmlElementAttribute on the property.
                            elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttribute;
                        }
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class and returns null for any other kind, never
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.proto)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.protoClass)) {
                    return new XmlManagedMsg.ProtoClass(2014872359);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                            System.Xml.Serialization.XmlRootAttribute xRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanUpdateSchedules");
                            xRoot.Namespace = "";
                            xRoot.IsNullable = false;
                            return xRoot;
                        }
                    }
                }
            }
            return null;
        }
    }
}
