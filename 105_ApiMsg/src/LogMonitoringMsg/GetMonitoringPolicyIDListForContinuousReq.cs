/*
 * Holds three optional request values: an int commcell id, an unsigned 64-bit client id and a
 * boolean. Each value is paired with a public Specified flag that its property setter raises.
 * Generic message code reaches the same values through numeric field ids, which equal the
 * ProtoMember numbers: getFieldValue and setFieldValue by id, getNameToFieldId by name, and
 * getFieldDef, getAllFields and the attribute getters for metadata. Ids this class does not own go
 * to ProcessingInfoBase. No field is a list or map, so the element and map instance hooks return
 * null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace LogMonitoringMsg {

    /// <summary>
    /// ProtoClass 596616751 equals the id in getClassDef. getClassAttribute rebuilds these
    /// attributes as objects, so the two must be kept in step.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(596616751L)]
    [System.Xml.Serialization.XmlRoot("LogMonitoring_GetMonitoringPolicyIDListForContinuousReq", Namespace = "", IsNullable = false)]
    public class GetMonitoringPolicyIDListForContinuousReq : ProcessingInfoBase {

        private int commcellidField;

        /// <summary>
        /// An unsigned 64-bit value, reported by getFieldDef as PrimitiveType.ULong, unlike the int
        /// commcellid.
        /// </summary>
        private ulong clientIdField;

        private bool isLogMonitoringTypeField;

        /// <summary>
        /// Written as an XML attribute. Its ProtoMember number 11271177 is the field id that every
        /// accessor below uses.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 38666515L)]
        [ProtoMember(11271177L)]
        public int commcellid {
            get {
                return this.commcellidField;
            }
            set {
                this.commcellidField = value;
                // Set even when 0 is assigned, so an explicit zero id can be told apart from an
                // absent one through iscommcellidSet.
                this.commcellidFieldSpecified = true;
            }
        }

        public bool iscommcellidSet {
            get { return this.commcellidFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 38666514L)]
        [ProtoMember(2438726L)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get { return this.clientIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The flag accessor for this property is named isisLogMonitoringTypeSet: the same "is"
        /// prefix the other accessors add to the property name.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 38667065L)]
        [ProtoMember(3643388L)]
        public bool isLogMonitoringType {
            get {
                return this.isLogMonitoringTypeField;
            }
            set {
                this.isLogMonitoringTypeField = value;
                this.isLogMonitoringTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes. The flag changes only through the isLogMonitoringType
        /// setter or by writing the public field directly.
        /// </summary>
        public bool isisLogMonitoringTypeSet {
            get { return this.isLogMonitoringTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// All three flags are public and start false. Nothing in this class resets them.
        /// </summary>
        public bool commcellidFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool isLogMonitoringTypeFieldSpecified = false;

        // ---------------
        // Get class def.
        // ---------------
        public override Cdef getClassDef() {
            return new Cdef("GetMonitoringPolicyIDListForContinuousReq", "LogMonitoringMsg", 596616751);
        }


        // ------------------------------
        // Per-field generic accessors.
        // ------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last-digit dispatch: 11271177 ends in 7, 2438726 in 6 and 3643388 in 8. Each case
            // holds one id, but the full comparison is still needed because other ids share those
            // digits.
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 11271177) {
                        fieldValue = commcellid;
                        // Returns the Specified flag, but the value is copied out either way. So
                        // an unset commcellid still yields 0, and the caller has to check the
                        // result.
                        return commcellidFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3643388) {
                        fieldValue = isLogMonitoringType;
                        return isLogMonitoringTypeFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, or ids sharing a last digit with one above, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 11271177) {
                        // Unboxing requires a boxed int exactly. A null or a boxed long throws.
                        commcellid = (int) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        // Unboxes to ulong exactly. Passing a boxed int such as 5 throws
                        // InvalidCastException instead of widening.
                        clientId = (ulong) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3643388) {
                        isLogMonitoringType = (bool) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // With no map fields, the switch has no cases and every call is forwarded to the base
            // class.
            switch(fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // No field has an element type, so this returns null for any id without consulting the
            // base class.
            switch(fieldId % 10) {
                default:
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
            // Case-sensitive. For example, "clientId" gives 2438726, while "clientid" falls
            // through to the base class.
            switch(fieldName)  {
                case "commcellid":
                    return 11271177;
                case "clientId":
                    return 2438726;
                case "isLogMonitoringType":
                    return 3643388;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)  {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 11271177) {
                        return new Fdef("commcellid", PrimitiveType.Int, 11271177, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        return new Fdef("clientId", PrimitiveType.ULong, 2438726, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3643388) {
                        return new Fdef("isLogMonitoringType", PrimitiveType.Bool, 3643388, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // -------------------
        // Get all field defs.
        // -------------------
        public override List<Fdef> getAllFields()  {
            // Base fields come first. This class's three follow in declaration order, with the
            // same arguments getFieldDef returns.
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("commcellid", PrimitiveType.Int, 11271177, false, false));
            fieldDefList.Add(new Fdef("clientId", PrimitiveType.ULong, 2438726, false, false));
            fieldDefList.Add(new Fdef("isLogMonitoringType", PrimitiveType.Bool, 3643388, false, false));
            return fieldDefList;
        }

        // -------------------
        // Get attributes for fields in this class.
        // -------------------
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For a known id, only XmlAttribute and ProtoMember produce an object. Any other
            // attribute kind returns null rather than falling to the base class.
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 11271177) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11271177L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3643388) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3643388L);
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
            // The four class-level kinds return objects that match the attributes on the class.
            // Anything else returns null without asking the base class.
            switch (attributeName) {
                 case AttributeEnum.ProtoContract:
                      return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(596616751L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyIDListForContinuousReq") { Namespace  ="", IsNullable  =false };
            }
            return null;
        }
    }
}
