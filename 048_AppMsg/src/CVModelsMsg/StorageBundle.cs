/*
 * Groups a list of WorkloadStorage entries under one RetentionScope value, with a flag per field
 * recording whether it was assigned. Its overrides of the ProcessingInfoBase hooks expose the two
 * fields by numeric id, so generic code can name, describe, read, write and build them. Unknown
 * ids go to the base class. scope is an enum written as an XML attribute. It is the only field in
 * these classes whose Fdef has its last argument set to true.
 */
using RetentionScope = DraveMex.RetentionScope;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace CVModelsMsg {
    /// <summary>
    /// Storage bundle containing workload storage details for a specific retention scope
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021164733L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_StorageBundle", Namespace="", IsNullable=false)]
    public class StorageBundle : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for storages. It may be null, and getFieldValue then reports the field as
        /// unset.
        /// </summary>
        private System.Collections.Generic.List<WorkloadStorage> storagesField;
        
        private bool storagesFieldSpecified;
        
        /// <summary>
        /// An enum field whose default is the value 0 of RetentionScope. An unset scope still reads
        /// as a value, and only scopeFieldSpecified shows it was never assigned.
        /// </summary>
        private RetentionScope scopeField;
        
        private bool scopeFieldSpecified;
        
        /// <summary>
        /// List of storages by workload type for this scope
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Storage information by workload type")]
        [System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.WorkloadStorage")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984664L)]
        [XmlManagedMsg.ProtoMember(5770584L)]
        public System.Collections.Generic.List<WorkloadStorage> storages {
            get {
                return storagesField;
            }
            // Assigning any list, null included, marks the field as specified.
            set {
                storagesField = value;
                storagesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the assigned value, so this flag follows the storages setter alone.
        /// </summary>
        public bool isstoragesSet {
            get {
                return this.storagesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Retention scope enum
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Retention scope enum")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984663L)]
        [XmlManagedMsg.ProtoMember(8601172L)]
        public RetentionScope scope {
            get {
                return scopeField;
            }
            // Any RetentionScope value is stored, including a number cast to the enum that names
            // no member, since no check is made.
            set {
                scopeField = value;
                scopeFieldSpecified = true;
            }
        }
        
        public bool isscopeSet {
            get {
                return this.scopeFieldSpecified;
            }
            set {
            }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StorageBundle", "CVModelsMsg", 2021164733);
        }
        
        
        /// <summary>
        /// 8601172 % 10 is 2 for scope, and 5770584 % 10 is 4 for storages. Any other id, or a
        /// matching digit with a different id, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 8601172)) {
                    // The enum is boxed and returned even when unset, and the method returns false
                    // in that case.
                    fieldValue = this.scope;
                    return this.scopeFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 5770584)) {
                    // A null list comes back as a new empty list that is not stored, and the
                    // method returns false.
                    if ((this.storages == null)) {
                        fieldValue = new System.Collections.Generic.List<WorkloadStorage>();
                        return false;
                    }
                    fieldValue = this.storages;
                    return this.storagesFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 8601172)) {
                    // Unboxes into RetentionScope through the property, which sets the flag. A
                    // null fieldValue throws NullReferenceException here.
                    this.scope = ((RetentionScope)(fieldValue));
                    return ;
                }
                break;
            case 4:
                if ((fieldId == 5770584)) {
                    // A null list is accepted and still marks storages as specified.
                    this.storages = ((System.Collections.Generic.List<WorkloadStorage>)(fieldValue));
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one WorkloadStorage per list element. Every other id returns null without asking
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 5770584)) {
                    return new WorkloadStorage();
                }
                break;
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
        
        /// <summary>
        /// Case-sensitive match on the two property names. Other names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "storages")) {
                return 5770584;
            }
            if ((fieldName == "scope")) {
                return 8601172;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// scope is described as ENUM with the last argument true. storages is a MESSAGE list with
        /// the fourth argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 8601172)) {
                    return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.ENUM, 8601172, false, true);
                }
                break;
            case 4:
                if ((fieldId == 5770584)) {
                    return new XmlManagedMsg.Fdef("storages", XmlManagedMsg.PrimitiveType.MESSAGE, 5770584, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends scope before storages, the reverse of their declaration order, after the base
        /// class entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.ENUM, 8601172, false, true));
            tmp.Add(new XmlManagedMsg.Fdef("storages", XmlManagedMsg.PrimitiveType.MESSAGE, 5770584, true, false));
            return tmp;
        }
        
        /// <summary>
        /// Mirrors the property attributes, so messageId, text and ProtoMember ids must be changed
        /// together with them. For a known id, an attribute kind not listed returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 8601172)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() {
                                text = @"Retention scope enum",
                            };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39984663L,
                            };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8601172);
                    default: 
                        return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 5770584)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlList:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.WorkloadStorage");
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() {
                                text = @"Storage information by workload type",
                            };
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("storages") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39984664L,
                            };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5770584);
                    default: 
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes, with 2021164733 matching getClassDef. Any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2021164733);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_StorageBundle") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
