/*
 * Carries an application group and a backup set as IdName references, each with a flag that
 * records whether it was assigned. They are exposed as unqualified XML elements and protobuf
 * members, and through the ID-keyed field interface overridden from ProcessingInfoBase. The field
 * names and IDs, 12112655 and 13195104, are the same as the corresponding members of
 * KubernetesAssociatedApplicationGroup, but this class has no instance field and has its own
 * ProtoClass number and XML root name. Each override matches only these two IDs, branching on
 * their last digits, 5 and 4, and passes everything else to the base class.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Xml.Serialization;
using global::XmlManagedMsg;

using global::System.Collections.Generic;

namespace CVModelsMsg {
    
    
    /// <summary>
    /// The ProtoClass number and XmlRoot name are built again by getClassDef and getClassAttribute,
    /// so the three must agree.
    /// </summary>
    [ProtoContract]
    [ProtoClass(2022271630L)]
    [Serializable]
    [XmlRoot("CVModels_KubernetesNextAssociatedApplicationGroup", Namespace="", IsNullable=false)]
    public class KubernetesNextAssociatedApplicationGroup : ProcessingInfoBase {
        
        /// <summary>
        /// Reference plus flag. The flag starts false and is raised only by the property setter.
        /// </summary>
        private IdName applicationGroupField;
        
        private bool applicationGroupFieldSpecified;
        
        private IdName backupsetField;
        
        private bool backupsetFieldSpecified;
        
        [XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12112655L)]
        public IdName applicationGroup {
            get {
                return this.applicationGroupField;
            }
            // Raises the flag even when null is assigned. getFieldValue still reports a null
            // reference as unset, so the flag alone does not guarantee a usable value.
            set {
                this.applicationGroupField = value;
                this.applicationGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether applicationGroup was ever assigned. Its setter ignores assignments.
        /// </summary>
        public Boolean isapplicationGroupSet {
            get {
                return this.applicationGroupFieldSpecified;
            }
            set {
            }
        }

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
        /// Returns the class name, namespace and the number from the ProtoClass attribute, as a new
        /// Cdef each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("KubernetesNextAssociatedApplicationGroup", "CVModelsMsg", 2022271630);
        }

        /// <summary>
        /// A null reference produces a new, empty IdName and a false result. Otherwise the stored
        /// reference is returned together with its flag. For example, 12112655 % 10 is 5, which
        /// selects the applicationGroup case. Unmatched or negative IDs fall through to the base
        /// class.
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
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to IdName and assigns through the property, raising the flag. An object of another
        /// type throws InvalidCastException, and a null fieldValue is stored as null.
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
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every entry request goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so null is returned for every ID without consulting the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// No map key type to create, so null is returned for every ID.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// No map value type to create, so null is returned for every ID.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; "applicationGroup" gives 12112655. Unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "applicationGroup":
                return 12112655;
                case "backupset":
                return 13195104;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes the matching field as PrimitiveType.Complex with its name and ID. Unknown IDs
        /// are passed to the base class.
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
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two fields after the base class's list, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("applicationGroup", PrimitiveType.Complex, 12112655, false, false));
            fields.Add(new Fdef("backupset", PrimitiveType.Complex, 13195104, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds only ProtoMember and XmlElement, the two attributes declared on each property.
        /// Any other kind for a known ID returns null, and unknown IDs reach the base class.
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(2022271630);
                case AttributeEnum.Serializable:
                return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                return new XmlRootAttribute { ElementName = "CVModels_KubernetesNextAssociatedApplicationGroup", Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
