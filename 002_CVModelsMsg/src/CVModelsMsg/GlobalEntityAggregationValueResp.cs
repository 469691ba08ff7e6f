/*
 * Holds a commcell name and a list of GroupByAggregationValue entries as one response message,
 * with the name written as an XML attribute and the list as repeated aggregation elements. Each
 * property setter stores its value and raises its own private flag, and the by-id getter returns
 * those flags, so the two fields are tracked independently as set or unset. Access by id branches
 * on the id's last digit, 2 for the list and 7 for the name, then checks the whole id and hands
 * any other id to the base class. The name carries only XmlAttribute and ProtoMember metadata.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvManagedLogger;
using XmlManagedMsg;

namespace CVModelsMsg {
    [Serializable]
    [XmlRoot("CVModels_GlobalEntityAggregationValueResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2018586309L)]
    public class GlobalEntityAggregationValueResp : ProcessingInfoBase {
        
        private string commcellNameField;
        
        private List<GroupByAggregationValue> aggregationField;
        
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(9493017L)]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                // Null also counts as set; from then on iscommcellNameSet stays true.
                this.commcellNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only the commcellName setter can change this flag.
        /// </summary>
        public bool iscommcellNameSet {
            get {
                return this.commcellNameFieldSpecified;
            }
            set {
                //NoOp
            }
        }
        
        [XmlElement("aggregation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.GroupByAggregationValue")]
        [XmlManagedMsg.ProtoMember(2664162L)]
        public List<GroupByAggregationValue> aggregation {
            get {
                return this.aggregationField;
            }
            set {
                this.aggregationField = value;
                // Assigning any list, null included, marks the field as set.
                this.aggregationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning aggregation changes this flag.
        /// </summary>
        public bool isaggregationSet {
            get {
                return this.aggregationFieldSpecified;
            }
            set {
                //NoOp
            }
        }
        
        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("GlobalEntityAggregationValueResp", "CVModelsMsg", 2018586309);
            return classDef;
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 2664162 % 10 is 2 and 9493017 % 10 is 7, so a call with 9493017 skips case
            // 2 and returns the name with its flag.
            int suffixId = fieldId % 10;
            switch (suffixId) {
                case 2:
                    if (fieldId == 2664162) {
                        // A null list is reported as unset and swapped for a new empty list, even
                        // after the setter was given null.
                        if (aggregation == null) {
                            fieldValue = new List<GroupByAggregationValue>();
                            return false;
                        }
                        // The list goes out by reference, so edits through fieldValue change this
                        // message.
                        fieldValue = aggregation;
                        return this.aggregationFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9493017) {
                        // The string gets no null substitution: an assigned null name comes back
                        // as null with true.
                        fieldValue = commcellName;
                        return this.commcellNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int suffixId = fieldId % 10;
            switch (suffixId) {
                case 2:
                    if (fieldId == 2664162) {
                        // Replaces the whole list; an object of another type makes the cast throw.
                        this.aggregation = (List<GroupByAggregationValue>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9493017) {
                        // A null object passes this cast and still marks the name as set.
                        this.commcellName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int suffixId = fieldId % 10;
            switch (suffixId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Example: for 2664162 a new GroupByAggregationValue is returned; for 9493017 the last
        /// digit 7 has no case, so the result is null, and the base class is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int suffixId = fieldId % 10;
            switch (suffixId) {
                case 2:
                    if (fieldId == 2664162) {
                        return new GroupByAggregationValue();
                    }
                    return null;
            }

        return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int suffixId = fieldId % 10;
            switch (suffixId) {
            }
        return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int suffixId = fieldId % 10;
            switch (suffixId) {
            }
        return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commcellName":
                    return 9493017;
                case "aggregation":
                    return 2664162;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            int suffixId = fieldId % 10;
            switch (suffixId) {
                case 2:
                    if (fieldId == 2664162) {
                        var fieldDef = new Fdef("aggregation", PrimitiveType.class_, 2664162, isList: true, isMap: false);
                        return fieldDef;
                    }
                    break;
                case 7:
                    if (fieldId == 9493017) {
                        var fieldDef = new Fdef("commcellName", PrimitiveType.string_, 9493017, isList: false, isMap: false);
                        return fieldDef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then commcellName and aggregation in that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var listFields = base.getAllFields();
            listFields.Add(new Fdef("commcellName", PrimitiveType.string_, 9493017, isList: false, isMap: false));
            listFields.Add(new Fdef("aggregation", PrimitiveType.class_, 2664162, isList: true, isMap: false));

            return listFields;
        }

        /// <summary>
        /// Each call returns new attribute objects that mirror the property attributes; an unowned
        /// field id falls through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int suffixId = fieldId % 10;
            switch (suffixId) {
                case 2:
                    if (fieldId == 2664162) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                var attr = new XmlElementAttribute("aggregation");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case AttributeEnum.ListAttribute:
                                var lstAttr = new ListAttribute("CVModelsMsg.GroupByAggregationValue");
                                return lstAttr;
                            case AttributeEnum.ProtoMember:
                                var prtMemAttr = new ProtoMember(2664162L);
                                return prtMemAttr;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9493017) {
                        switch (attributeName) {
                            // Only these two kinds exist for the name, so asking it for any other
                            // kind gives null.
                            case AttributeEnum.XmlAttributeAttribute:
                                var xmlAttrAttr = new XmlAttributeAttribute();
                                return xmlAttrAttr;
                            case AttributeEnum.ProtoMember:
                                var prtMemAttr = new ProtoMember(9493017L);
                                return prtMemAttr;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any kind other than the four class attributes gives null without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    var ProtoContractAttribute = new XmlManagedMsg.ProtoContract();
                    return ProtoContractAttribute;
                case AttributeEnum.ProtoClass:
                    var ProtoClassAttribute = new ProtoClass(2018586309L);
                    return ProtoClassAttribute;
                case AttributeEnum.SerializableAttribute:
                    var SerializableAttributeAttribute = new SerializableAttribute();
                    return SerializableAttributeAttribute;
                case AttributeEnum.XmlRootAttribute:
                    var XmlRootAttributeAttribute = new XmlRootAttribute("CVModels_GlobalEntityAggregationValueResp");
                    XmlRootAttributeAttribute.Namespace = "";
                    XmlRootAttributeAttribute.IsNullable = false;

                    return XmlRootAttributeAttribute;
            }
            return null;
        }

        /// <summary>
        /// Both flags start false and are raised only by the property setters.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool commcellNameFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool aggregationFieldSpecified = false;
    }
}
