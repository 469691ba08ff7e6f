/*
 * Holds a rename request message with a required newName and optional name and id, each paired
 * with a flag recording whether it has been assigned. Besides ordinary property access, the class
 * answers generic, id-driven queries. getNameToFieldId turns a field name into an integer id,
 * getFieldValue and setFieldValue read and write by that id, getFieldDef and getAllFields describe
 * field types, and getFieldAttribute and getClassAttribute build attribute objects like the
 * declared ones. Ids and names this class does not own are passed to ProcessingInfoBase, so the
 * base fields share the same id space.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass number 2019669395 is repeated in getClassDef and getClassAttribute, so all
    /// three must change together; MandatoryFields names newName through its XML attribute path.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RenameOnlyUpdate", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2019669395)]
    [XmlManagedMsg.ProtoContract()]
    [MandatoryFields(new string[] { "/CVModels_RenameOnlyUpdate/@newName" })]
    public class RenameOnlyUpdate : ProcessingInfoBase {
        
        private string newNameField;
        
        // Each Specified flag starts false and is set only by its property setter; nothing in this
        // class clears it again.
        private bool newNameFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [RequiredAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // Any write counts as an assignment, including null, so a null newName written
                // here still reports as set.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            // The setter body is empty, so assigning to isnewNameSet has no effect; only writing
            // newName changes the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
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
            // As with isnewNameSet, writing this property is ignored.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            // Writing isidSet is ignored; the flag follows writes to id only.
            set {
            }
        }
        
        // Returns the class name, its namespace and the same class number used in the ProtoClass
        // attribute.
        public override Cdef getClassDef() {
            return new Cdef("RenameOnlyUpdate", "CVModelsMsg", 2019669395);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatch first on the last decimal digit of the id, then on the exact id: 16304203 %
            // 10 = 3, 3355 % 10 = 5 and 3373707 % 10 = 7. The return value is the field's
            // Specified flag, so an unassigned id yields its default (null or 0) together with
            // false.
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    break;
            }
            // Any id that matches none of the three cases, for example 12 (last digit 2) or 13
            // (last digit 3 but not 16304203), is looked up by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Writes go through the properties, so each successful set also marks the field as
        // specified. The casts are strict: a value of the wrong type throws InvalidCastException,
        // and null for id throws because it cannot be unboxed to int.
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            this.newName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            this.id = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // The switch is empty because this class has no map fields; every call goes straight to
        // the base class.
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            // No list or map fields exist here, so null is returned for every id without
            // consulting the base class.
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        // Matching is on the exact, case-sensitive property name; for instance "NewName" is not
        // found here and is passed to the base class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "newName":
                    return 16304203;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Uses the same two-level dispatch as getFieldValue; unmatched ids fall back to the base
        // definition.
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            return new Fdef("newName", PrimitiveType.ESTRING, 16304203, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            return new Fdef("id", PrimitiveType.EUINT32, 3355, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new Fdef("name", PrimitiveType.ESTRING, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base fields come first in the list, then this class's three fields in the order
            // newName, name, id; each call builds new Fdef objects.
            System.Collections.Generic.List<Fdef> allFieldDefinitions = base.getAllFields();
            allFieldDefinitions.Add(new Fdef("newName", PrimitiveType.ESTRING, 16304203, false, false));
            allFieldDefinitions.Add(new Fdef("name", PrimitiveType.ESTRING, 3373707, false, false));
            allFieldDefinitions.Add(new Fdef("id", PrimitiveType.EUINT32, 3355, false, false));
            return allFieldDefinitions;
        }
        
        // When the id matches but the requested attribute is not declared on that property, null
        // is returned rather than asking the base class. For example, RequiredAttribute for id
        // 3355 gives null, while for 16304203 it gives a RequiredAttribute.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16304203);
                                case AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3355);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3373707);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Only the four attributes listed here are produced; any other request, MandatoryFields
        // included, returns null and the base class is not consulted.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Built with the same element name, empty namespace and IsNullable value as
                    // the XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RenameOnlyUpdate") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2019669395);
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
