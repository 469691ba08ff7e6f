/*
 * Wraps a list of RegistryInfo entries as a message, written as repeated registryValues elements
 * and reachable by the single field id 2021311. Setting the list raises
 * registryValuesFieldSpecified. getFieldValue substitutes an empty list when it is null, and
 * getElementInstance supplies a fresh RegistryInfo as the list's item type. Other ids go to
 * ProcessingInfoBase, except in getElementInstance and the two map factories, which return null.
 */
namespace DataCMsg {
    
    
    [System.Xml.Serialization.XmlRootAttribute("DataC_Registry", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(285212677L)]
    public class Registry : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list object itself, and adding items
        /// to it later does not touch the Specified flag.
        /// </summary>
        private System.Collections.Generic.List<RegistryInfo> registryValuesField;
        
        /// <summary>
        /// Starts false and is raised only by the setter or by direct assignment.
        /// </summary>
        public bool registryValuesFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a List writes each item as its own unqualified registryValues element with
        /// no wrapping element; ListAttribute names the item type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("registryValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2021311L)]
        [XmlManagedMsg.ListAttribute("DataCMsg.RegistryInfo")]
        public System.Collections.Generic.List<RegistryInfo> registryValues {
            get {
                return this.registryValuesField;
            }
            set {
                this.registryValuesField = value;
                // Raised even when the list is null or empty.
                this.registryValuesFieldSpecified = true;
            }
        }
        public bool isregistryValuesSet {
            get {
                return this.registryValuesFieldSpecified;
            }
            // Empty setter: assigning here changes nothing, so the property only reports the flag.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Registry", "DataCMsg", 285212677);
        }
        
        /// <summary>
        /// Only id 2021311 is handled here, found in bucket 1 since 2021311 % 10 is 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int seeder = fieldId % 10;
            switch (seeder) {
                case 1:
                    if ((fieldId == 2021311)) {
                        // A null list yields a new empty list and false, even if the flag is true
                        // after registryValues = null, so callers never get null from this path.
                        if ((this.registryValues == null)) {
                            fieldValue = new System.Collections.Generic.List<RegistryInfo>();
                            return false;
                        }
                        fieldValue = this.registryValues;
                        return this.registryValuesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int seeder = fieldId % 10;
            switch (seeder) {
                case 1:
                    if ((fieldId == 2021311)) {
                        // The cast needs a List<RegistryInfo>; another collection type throws,
                        // while null is accepted and marks the field as set.
                        this.registryValues = ((System.Collections.Generic.List<RegistryInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so entries go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int seeder = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives callers an empty RegistryInfo, the list's item type, for the list field; every
        /// other id gets null without a base lookup.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int seeder = fieldId % 10;
            switch (seeder) {
                case 1:
                    if ((fieldId == 2021311)) {
                        return new RegistryInfo();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int seeder = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int seeder = fieldId % 10;
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "registryValues":
                    return 2021311;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int seeder = fieldId % 10;
            switch (seeder) {
                case 1:
                    if ((fieldId == 2021311)) {
                        // PT_CLASS with the first trailing flag true; in these three classes this
                        // is the only field with that flag set.
                        return new XmlManagedMsg.Fdef("registryValues", XmlManagedMsg.PrimitiveType.PT_CLASS, 2021311, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then the one list field, matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("registryValues", XmlManagedMsg.PrimitiveType.PT_CLASS, 2021311, true, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int seeder = fieldId % 10;
            switch (seeder) {
                case 1:
                    if ((fieldId == 2021311)) {
                        switch (attributeName) {
                            // Rebuilt with the same element name and Unqualified form as the
                            // property declaration.
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                    System.Xml.Serialization.XmlElementAttribute myXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("registryValues");
                                    myXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return myXmlElementAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("DataCMsg.RegistryInfo");
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2021311L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes as new objects; other names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(285212677L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_Registry") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
