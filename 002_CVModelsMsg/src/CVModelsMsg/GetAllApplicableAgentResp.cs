/*
 * Carries a list of AgentDetails entries as a response message, written as repeated agentDetails
 * XML elements or as protobuf member 13551485, and exposes that list to generic code by numeric
 * field id. The list setter records that the field was assigned, and the by-id getter returns that
 * record, except that a null list is reported as an empty list and as unset. For the list's id,
 * getElementInstance returns a new AgentDetails. Ids, names and attributes this class does not own
 * are handed to the base class by most of the by-id methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvManagedLogger;
using XmlManagedMsg;

namespace CVModelsMsg {
    [Serializable]
    [XmlRoot("CVModels_GetAllApplicableAgentResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2015072011L)]
    public class GetAllApplicableAgentResp : ProcessingInfoBase {
        
        private List<AgentDetails> agentDetailsField;
        
        [XmlElement("agentDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.AgentDetails")]
        [XmlManagedMsg.ProtoMember(13551485L)]
        public List<AgentDetails> agentDetails {
            get {
                return this.agentDetailsField;
            }
            set {
                this.agentDetailsField = value;
                // Assigning any list, including null or an empty one, marks the field as set.
                this.agentDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning agentDetails changes this flag.
        /// </summary>
        public bool isagentDetailsSet {
            get {
                return this.agentDetailsFieldSpecified;
            }
            set {
                //NoOp
            }
        }
        
        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("GetAllApplicableAgentResp", "CVModelsMsg", 2015072011);
            return classDef;
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int suffixId = fieldId % 10;
            switch (suffixId) {
                case 5:
                    if (fieldId == 13551485) {
                        // A null list is reported as unset and replaced by a new empty list, so
                        // this id never yields null, even after the setter was called with null.
                        if (agentDetails == null) {
                            fieldValue = new List<AgentDetails>();
                            return false;
                        }
                        fieldValue = agentDetails;
                        // The list is returned by reference, so changes made through fieldValue
                        // change this message's list.
                        return this.agentDetailsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int suffixId = fieldId % 10;
            switch (suffixId) {
                case 5:
                    if (fieldId == 13551485) {
                        // The whole list is replaced, not appended to; any object other than a
                        // List<AgentDetails> makes the cast throw.
                        this.agentDetails = (List<AgentDetails>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int suffixId = fieldId % 10;
            switch (suffixId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            int suffixId = fieldId % 10;
            switch (suffixId) {
                case 5:
                    // 13551485 % 10 is 5; another id ending in 5 returns null here, and no id
                    // reaches the base class in this method.
                    if (fieldId == 13551485) {
                        return new AgentDetails();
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

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "agentDetails":
                    return 13551485;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            int suffixId = fieldId % 10;
            switch (suffixId) {
                case 5:
                    if (fieldId == 13551485) {
                        // Flagged as a list of class-typed items; the item type is named by the
                        // ListAttribute that getFieldAttribute returns.
                        var fieldDef = new Fdef("agentDetails", PrimitiveType.class_, 13551485, isList: true, isMap: false);
                        return fieldDef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            var listFields = base.getAllFields();
            listFields.Add(new Fdef("agentDetails", PrimitiveType.class_, 13551485, isList: true, isMap: false));

            return listFields;
        }

        /// <summary>
        /// A new attribute object is built on each call; for the list's id, kinds other than
        /// XmlElement, List and ProtoMember give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int suffixId = fieldId % 10;
            switch (suffixId) {
                case 5:
                    if (fieldId == 13551485) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                var attr = new XmlElementAttribute("agentDetails");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case AttributeEnum.ListAttribute:
                                var lstAttr = new ListAttribute("CVModelsMsg.AgentDetails");
                                return lstAttr;
                            case AttributeEnum.ProtoMember:
                                var prtMemAttr = new ProtoMember(13551485L);
                                return prtMemAttr;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unknown attribute kinds give null without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    var ProtoContractAttribute = new XmlManagedMsg.ProtoContract();
                    return ProtoContractAttribute;
                case AttributeEnum.ProtoClass:
                    var ProtoClassAttribute = new ProtoClass(2015072011L);
                    return ProtoClassAttribute;
                case AttributeEnum.SerializableAttribute:
                    var SerializableAttributeAttribute = new SerializableAttribute();
                    return SerializableAttributeAttribute;
                case AttributeEnum.XmlRootAttribute:
                    var XmlRootAttributeAttribute = new XmlRootAttribute("CVModels_GetAllApplicableAgentResp");
                    XmlRootAttributeAttribute.Namespace = "";
                    XmlRootAttributeAttribute.IsNullable = false;

                    return XmlRootAttributeAttribute;
            }
            return null;
        }

        /// <summary>
        /// Starts false, so a new response reports the list as unset until the setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool agentDetailsFieldSpecified = false;
    }
}
