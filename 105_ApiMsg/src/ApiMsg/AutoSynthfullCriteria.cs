/*
 * Holds a set of criteria made of a copy id and name, a storage policy id and name, a criteria
 * string, a criteria type and a number of days, each with a flag recording whether its setter has
 * run. Overrides let a generic handler reach the fields by numeric id, mapping names to ids,
 * describing fields, reading and writing values, and rebuilding attributes. Dispatch switches on
 * the id's last decimal digit, and because five ids end in 6, case 6 holds a nested switch on the
 * full id. Unknown ids go to ProcessingInfoBase, except in the element, map and class-attribute
 * factories, which return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace ApiMsg {
        /// <summary>
        /// The ProtoClass id 1990561339 and the XmlRoot name are repeated in getClassDef and
        /// getClassAttribute, and all three have to stay in step.
        /// </summary>
        [Serializable]
    [ProtoContract]
    [ProtoClass(1990561339)]
    [XmlRoot("Api_AutoSynthfullCriteria", Namespace="", IsNullable=false)]
    
    public class AutoSynthfullCriteria : ProcessingInfoBase{
        /// <summary>
        /// Each flag starts false and becomes true only in its property's setter. Assigning null or
        /// 0 still counts as set, and nothing in this class clears a flag.
        /// </summary>
        private bool copyIdFieldSpecified = false;
        private bool criteriaStringFieldSpecified = false;
        private bool copyNameFieldSpecified = false;
        private bool storagePolicyNameFieldSpecified = false;
        private bool storagePolicyIdFieldSpecified = false;
        private bool criteriaTypeFieldSpecified = false;
        private bool noOfDaysFieldSpecified = false;
        
        /// <summary>
        /// All seven fields are scalars. The strings stay null and the numbers stay 0 until
        /// assigned, and the flags above tell those defaults apart from explicit values.
        /// </summary>
        private int copyIdField;
        private string criteriaStringField;
        private string copyNameField;
        private string storagePolicyNameField;
        private int storagePolicyIdField;
        private AutoSynthfullCriteriaType criteriaTypeField;
        private int noOfDaysField;
        
        /// <summary>
        /// Every property in this class is an XML attribute, so XmlSerializer writes no attribute
        /// at all for a null string.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4239216)]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can only be raised by assigning copyId.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(14739536)]
        public string criteriaString {
            get {
                return this.criteriaStringField;
            }
            set {
                this.criteriaStringField = value;
                this.criteriaStringFieldSpecified = true;
            }
        }
        
        public bool iscriteriaStringSet {
            get {
                return this.criteriaStringFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(13949856)]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        
        public bool iscopyNameSet {
            get {
                return this.copyNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(7482296)]
        public string storagePolicyName {
            get {
                return this.storagePolicyNameField;
            }
            set {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyNameSet {
            get {
                return this.storagePolicyNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(10691976)]
        public int storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            set {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyIdSet {
            get {
                return this.storagePolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only enum-typed field. getFieldDef and getAllFields describe it as TEXT with the
        /// fifth Fdef argument true.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11868985)]
        public AutoSynthfullCriteriaType criteriaType {
            get {
                return this.criteriaTypeField;
            }
            set {
                this.criteriaTypeField = value;
                this.criteriaTypeFieldSpecified = true;
            }
        }
        
        public bool iscriteriaTypeSet {
            get {
                return this.criteriaTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No range check is made, so any int is stored as given, including 0 or a negative number.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2200559)]
        public int noOfDays {
            get {
                return this.noOfDaysField;
            }
            set {
                this.noOfDaysField = value;
                this.noOfDaysFieldSpecified = true;
            }
        }
        
        public bool isnoOfDaysSet {
            get {
                return this.noOfDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AutoSynthfullCriteria", "ApiMsg", 1990561339);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its set flag. For example, 14739536
        /// % 10 = 6 enters case 6, where the inner switch selects criteriaString, while 11868985
        /// goes to case 5 and 2200559 to case 9. Strings are returned as stored, so an unassigned
        /// string comes back as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 11868985)) {
                        fieldValue = this.criteriaType;
                        return this.criteriaTypeFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4239216:
                            fieldValue = this.copyId;
                            return this.copyIdFieldSpecified;
                        case 14739536:
                            fieldValue = this.criteriaString;
                            return this.criteriaStringFieldSpecified;
                        case 13949856:
                            fieldValue = this.copyName;
                            return this.copyNameFieldSpecified;
                        case 7482296:
                            fieldValue = this.storagePolicyName;
                            return this.storagePolicyNameFieldSpecified;
                        case 10691976:
                            fieldValue = this.storagePolicyId;
                            return this.storagePolicyIdFieldSpecified;
                    }
                    // An id ending in 6 that is not one of the five above falls out here and goes
                    // to the base call.
                    break;
                case 9:
                    if ((fieldId == 2200559)) {
                        fieldValue = this.noOfDays;
                        return this.noOfDaysFieldSpecified;
                    }
                    break;
           }
           // Ids not declared here are resolved by ProcessingInfoBase.
           return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each call that succeeds sets the matching flag. A
        /// null string casts to null and is stored as an explicit null. Null for an int field or
        /// for criteriaType throws NullReferenceException on unboxing, and an incompatible type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 11868985)) {
                        this.criteriaType = ((AutoSynthfullCriteriaType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4239216:
                            this.copyId = ((int)(fieldValue));
                            return;
                        case 14739536:
                            this.criteriaString = ((string)(fieldValue));
                            return;
                        case 13949856:
                            this.copyName = ((string)(fieldValue));
                            return;
                        case 7482296:
                            this.storagePolicyName = ((string)(fieldValue));
                            return;
                        case 10691976:
                            this.storagePolicyId = ((int)(fieldValue));
                            return;
                    }
                    // Unmatched ids with last digit 6 continue to the base class below.
                    break;
                case 9:
                    if ((fieldId == 2200559)) {
                        this.noOfDays = ((int)(fieldValue));
                        return;
                    }
                    break;
           }
           base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map-valued fields exist here, so map entries are handled entirely by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist here, so no element instance is produced for any id, and the base
        /// class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           return null;
        }
        
        /// <summary>
        /// With no map fields, both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
           return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
           return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names. Any other name is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "copyId":
                    return 4239216;
                case "criteriaString":
                    return 14739536;
                case "copyName":
                    return 13949856;
                case "storagePolicyName":
                    return 7482296;
                case "storagePolicyId":
                    return 10691976;
                case "criteriaType":
                    return 11868985;
                case "noOfDays":
                    return 2200559;
           }
           return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same two-step switch as getFieldValue. Strings are typed STRING and numbers
        /// INT, and only criteriaType has the fifth argument set to true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 11868985)) {
                        return new Fdef("criteriaType", PrimitiveType.TEXT, 11868985, false, true);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4239216:
                            return new Fdef("copyId", PrimitiveType.INT, 4239216, false, false);
                        case 14739536:
                            return new Fdef("criteriaString", PrimitiveType.STRING, 14739536, false, false);
                        case 13949856:
                            return new Fdef("copyName", PrimitiveType.STRING, 13949856, false, false);
                        case 7482296:
                            return new Fdef("storagePolicyName", PrimitiveType.STRING, 7482296, false, false);
                        case 10691976:
                            return new Fdef("storagePolicyId", PrimitiveType.INT, 10691976, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2200559)) {
                        return new Fdef("noOfDays", PrimitiveType.INT, 2200559, false, false);
                    }
                    break;
           }
           return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the seven fields after the base class's entries, in the same order as the
        /// property declarations.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("copyId", PrimitiveType.INT, 4239216, false, false));
            retList.Add(new Fdef("criteriaString", PrimitiveType.STRING, 14739536, false, false));
            retList.Add(new Fdef("copyName", PrimitiveType.STRING, 13949856, false, false));
            retList.Add(new Fdef("storagePolicyName", PrimitiveType.STRING, 7482296, false, false));
            retList.Add(new Fdef("storagePolicyId", PrimitiveType.INT, 10691976, false, false));
            retList.Add(new Fdef("criteriaType", PrimitiveType.TEXT, 11868985, false, true));
            retList.Add(new Fdef("noOfDays", PrimitiveType.INT, 2200559, false, false));
           return retList;
        }
        
        /// <summary>
        /// Every field in this class carries only XmlAttribute and ProtoMember, so any other
        /// attribute kind returns null for a known id, while an unknown id goes to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 11868985)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11868985);
                        }
                        return null;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4239216:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4239216);
                            }
                            return null;
                        case 14739536:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14739536);
                            }
                            return null;
                        case 13949856:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13949856);
                            }
                            return null;
                        case 7482296:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7482296);
                            }
                            return null;
                        case 10691976:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10691976);
                            }
                            return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 2200559)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2200559);
                        }
                        return null;
                    }
                    break;
           }
           return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared above. Any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1990561339);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute retXmlRoot = new XmlRootAttribute("Api_AutoSynthfullCriteria");
                    retXmlRoot.Namespace = "";
                    retXmlRoot.IsNullable = false;
                    return retXmlRoot;
           }
           return null;
        }
    }
}
