/*
 * Holds a response whose single optional value is a list of LMContinuousDetails objects, with a
 * Specified flag that the list setter raises. Generic message code reads and writes that list
 * through field id 3197256, the ProtoMember number. For that id, getElementInstance supplies a new
 * LMContinuousDetails, so code filling the list by field id can create items without naming their
 * type. Other ids go to ProcessingInfoBase, except in getElementInstance, getMapKeyInstance and
 * getMapValueInstance, which return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace LogMonitoringMsg {

    /// <summary>
    /// ProtoClass 593829983 matches getClassDef, and getClassAttribute rebuilds the same four
    /// attributes as objects.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(593829983L)]
    [System.Xml.Serialization.XmlRoot("LogMonitoring_GetMonitoringPolicyIDListForContinuousResp", Namespace = "", IsNullable = false)]
    public class GetMonitoringPolicyIDListForContinuousResp : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned. getFieldValue reports a new empty list in that state.
        /// </summary>
        private List<LMContinuousDetails> monitoringPolicyDetailsField;

        /// <summary>
        /// With XmlSerializer, each LMContinuousDetails is written as its own unqualified
        /// monitoringPolicyDetails element, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("monitoringPolicyDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringMsg.LMContinuousDetails")]
        [LocaleMsg(messageId = 38666516L)]
        [ProtoMember(3197256L)]
        public List<LMContinuousDetails> monitoringPolicyDetails {
            get {
                return this.monitoringPolicyDetailsField;
            }
            set {
                this.monitoringPolicyDetailsField = value;
                // Assigning null also raises the flag, yet getFieldValue still answers false while
                // the list is null.
                this.monitoringPolicyDetailsFieldSpecified = true;
            }
        }

        public bool ismonitoringPolicyDetailsSet {
            get { return this.monitoringPolicyDetailsFieldSpecified; }
            set {}
        }

        public bool monitoringPolicyDetailsFieldSpecified = false;

        // ---------------
        // Get class def.
        // ---------------
        public override Cdef getClassDef() {
            return new Cdef("GetMonitoringPolicyIDListForContinuousResp", "LogMonitoringMsg", 593829983);
        }


        // ------------------------------
        // Per-field generic accessors.
        // ------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3197256 ends in 6, the only case. A null list comes back as a new empty list with
            // false, even when the Specified flag is true.
            switch(fieldId % 10) {
                case 6: 
                    if (fieldId == 3197256) {
                        if (monitoringPolicyDetails == null) {
                            fieldValue = new List<LMContinuousDetails>();
                            return false;
                        }
                        fieldValue = monitoringPolicyDetails;
                        return monitoringPolicyDetailsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 6: 
                    if (fieldId == 3197256) {
                        // A reference cast: null is stored as is, and any object that is not a
                        // List<LMContinuousDetails> throws InvalidCastException.
                        monitoringPolicyDetails = (List<LMContinuousDetails>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields, so every call is forwarded to the base class.
            switch(fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                // Only the list field has an element type, so only 3197256 returns an instance,
                // and each call creates a new object. Every other id gets null.
                case 6: 
                    if (fieldId == 3197256) {
                        return new LMContinuousDetails();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        // ---------------------------
        // Per-field name accessors.
        // ---------------------------
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)  {
                case "monitoringPolicyDetails":
                    return 3197256;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)  {
            switch(fieldId % 10) {
                case 6: 
                    if (fieldId == 3197256) {
                        // Reported as PrimitiveType.Message with the fourth argument true. The int
                        // list in GetMonitoringPoliciesListReq uses PrimitiveType.Int with that
                        // argument true.
                        return new Fdef("monitoringPolicyDetails", PrimitiveType.Message, 3197256, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // -------------------
        // Get all field defs.
        // -------------------
        public override List<Fdef> getAllFields()  {
            // Base fields first, then the single list field, with the same Fdef that getFieldDef
            // returns.
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("monitoringPolicyDetails", PrimitiveType.Message, 3197256, true, false));
            return fieldDefList;
        }

        // -------------------
        // Get attributes for fields in this class.
        // -------------------
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6: 
                    if (fieldId == 3197256) {
                        // Only XmlElement, List and ProtoMember are answered for this field. Any
                        // other kind returns null instead of reaching the base class.
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicyDetails") { Form  =System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("LogMonitoringMsg.LMContinuousDetails");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3197256L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // ------------------------
        // Get attributes for default instance class.
        // ------------------------
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns null for any kind other than these four, without consulting the base class.
            switch (attributeName) {
                 case AttributeEnum.ProtoContract:
                      return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(593829983L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyIDListForContinuousResp") { Namespace  ="", IsNullable  =false };
            }
            return null;
        }
    }
}
