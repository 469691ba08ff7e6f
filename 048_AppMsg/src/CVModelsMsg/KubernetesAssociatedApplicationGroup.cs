/*
 * Groups three IdName references, named instance, applicationGroup and backupset, each with a flag
 * that records whether it was assigned. They are exposed as unqualified XML elements and protobuf
 * members, and through the ID-keyed field interface overridden from ProcessingInfoBase. The
 * overrides repeat each property's ID, name and attributes, branch on the ID's last decimal digit
 * before matching the exact value, and hand unmatched IDs and names to the base class.
 * getFieldValue never returns null for these fields: a missing reference is replaced by a new,
 * empty IdName and reported as unset.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Xml.Serialization;
using global::XmlManagedMsg;

using global::System.Collections.Generic;

namespace CVModelsMsg {
    
    
    /// <summary>
    /// The ProtoClass number and XmlRoot element name are repeated in getClassDef and
    /// getClassAttribute, so all three must change together.
    /// </summary>
    [ProtoContract]
    [ProtoClass(2013876283L)]
    [Serializable]
    [XmlRoot("CVModels_KubernetesAssociatedApplicationGroup", Namespace="", IsNullable=false)]
    public class KubernetesAssociatedApplicationGroup : ProcessingInfoBase {
        
        /// <summary>
        /// Each reference is paired with a flag that only its property setter raises.
        /// </summary>
        private IdName instanceField;
        
        private bool instanceFieldSpecified;
        
        private IdName applicationGroupField;
        
        private bool applicationGroupFieldSpecified;
        
        private IdName backupsetField;
        
        private bool backupsetFieldSpecified;
        
        /// <summary>
        /// ID 1479829 ends in 9, so the ID-based methods find this field in their case 9 branch,
        /// where it is the only entry.
        /// </summary>
        [XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829L)]
        public IdName instance {
            get {
                return this.instanceField;
            }
            // Raises the flag for any assignment, null included. After instance = null,
            // isinstanceSet is true, yet getFieldValue reports the field as unset because it
            // checks for null first.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether instance was ever assigned. The empty setter ignores assignments, so the
        /// flag cannot be cleared from outside.
        /// </summary>
        public Boolean isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ID 12112655 ends in 5 and is handled under case 5.
        /// </summary>
        [XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12112655L)]
        public IdName applicationGroup {
            get {
                return this.applicationGroupField;
            }
            set {
                this.applicationGroupField = value;
                this.applicationGroupFieldSpecified = true;
            }
        }

        public Boolean isapplicationGroupSet {
            get {
                return this.applicationGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ID 13195104 ends in 4 and is handled under case 4.
        /// </summary>
        [XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13195104L)]
        public IdName backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }

        public Boolean isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same number used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("KubernetesAssociatedApplicationGroup", "CVModelsMsg", 2013876283);
        }

        /// <summary>
        /// For a matching ID, a null reference puts a new, empty IdName into fieldValue and returns
        /// false, so callers always receive an object. A non-null reference is passed out with its
        /// flag as the result. For example, 13195104 % 10 is 4, which selects the backupset case. A
        /// matched digit without an exact ID match breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                switch (fieldId) {
                    case 13195104:
                        if ((this.backupset == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.backupset;
                        }
                        return this.backupsetFieldSpecified;
                }
                break;
                case 5:
                switch (fieldId) {
                    case 12112655:
                        if ((this.applicationGroup == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.applicationGroup;
                        }
                        return this.applicationGroupFieldSpecified;
                }
                break;
                case 9:
                switch (fieldId) {
                    case 1479829:
                        if ((this.instance == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.instance;
                        }
                        return this.instanceFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and assigns through the property, which raises the flag. A null fieldValue stores
        /// null and still marks the field as set, while an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                switch (fieldId) {
                    case 13195104:
                        this.backupset = ((IdName)(fieldValue));
                        return;
                }
                break;
                case 5:
                switch (fieldId) {
                    case 12112655:
                        this.applicationGroup = ((IdName)(fieldValue));
                        return;
                }
                break;
                case 9:
                switch (fieldId) {
                    case 1479829:
                        this.instance = ((IdName)(fieldValue));
                        return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every entry request goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the fields is a list, so null is returned for every ID without consulting the
        /// base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// No map key types exist here, so null is returned for every ID.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// No map value types exist here, so null is returned for every ID.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, case-sensitively, to its ProtoMember ID; for example, "backupset"
        /// gives 13195104. Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instance":
                return 1479829;
                case "applicationGroup":
                return 12112655;
                case "backupset":
                return 13195104;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes the matching field as PrimitiveType.Complex with its name and ID, using the
        /// same digit-then-value dispatch as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                switch (fieldId) {
                    case 13195104:
                        return new Fdef("backupset", PrimitiveType.Complex, 13195104, false, false);
                }
                break;
                case 5:
                switch (fieldId) {
                    case 12112655:
                        return new Fdef("applicationGroup", PrimitiveType.Complex, 12112655, false, false);
                }
                break;
                case 9:
                switch (fieldId) {
                    case 1479829:
                        return new Fdef("instance", PrimitiveType.Complex, 1479829, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three fields, in declaration order, after those the base class reports.
        /// </summary>
        public override List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("instance", PrimitiveType.Complex, 1479829, false, false));
            fields.Add(new Fdef("applicationGroup", PrimitiveType.Complex, 12112655, false, false));
            fields.Add(new Fdef("backupset", PrimitiveType.Complex, 13195104, false, false));
            return fields;
        }

        /// <summary>
        /// Only ProtoMember and XmlElement are declared on these properties, so those are the only
        /// kinds rebuilt, each as a new object. Any other kind for a known ID returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                switch (fieldId) {
                    case 13195104:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(13195104);
                            case AttributeEnum.XmlElement:
                            return new XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                break;
                case 5:
                switch (fieldId) {
                    case 12112655:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(12112655);
                            case AttributeEnum.XmlElement:
                            return new XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                break;
                case 9:
                switch (fieldId) {
                    case 1479829:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(1479829);
                            case AttributeEnum.XmlElement:
                            return new XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(2013876283);
                case AttributeEnum.Serializable:
                return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                return new XmlRootAttribute { ElementName = "CVModels_KubernetesAssociatedApplicationGroup", Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
