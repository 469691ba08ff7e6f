/*
 * Carries three optional values for a label-setting request: an integer clusterId, a string label
 * and an integer userId, each with a flag that its property setter turns on. The framework
 * overrides address these fields by numeric id (8291509, 2064116 and 2829894). They first switch
 * on the id's last digit, then compare the exact id, and pass any other id or name to
 * ProcessingInfoBase. getFieldValue and setFieldValue are inverse paths over the same ids, while
 * getFieldDef, getAllFields and the attribute getters describe the fields' types and rebuild the
 * attributes declared on the class and properties. The class has no list or map fields, so the
 * element and map instance factories return null for every id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1980713942)]
    [XmlRoot("Api_SetFaceClusterLabelRequest", Namespace="", IsNullable=false)]
    public class SetFaceClusterLabelRequest : ProcessingInfoBase
    {
        private int clusterIdField;
        /// <summary>
        /// Assignment is tracked separately because an unset clusterId reads as 0, which the getter
        /// alone cannot distinguish from an explicit 0.
        /// </summary>
        private bool clusterIdFieldSpecified = false;
        private string labelField;
        /// <summary>
        /// Unlike the int fields, label can be assigned null and still count as set, so islabelSet
        /// can be true while label is null.
        /// </summary>
        private bool labelFieldSpecified = false;
        private int userIdField;
        private bool userIdFieldSpecified = false;
        [XmlAttribute]
        [LocaleMsg(messageId=39716376)]
        [ProtoMember(8291509)]
        public int clusterId {
            get {
                return this.clusterIdField;
            }
            set {
                this.clusterIdField = value;
                this.clusterIdFieldSpecified = true;
            }
        }
        public bool isclusterIdSet {
            get {
                return this.clusterIdFieldSpecified;
            }
            // Writes to the is...Set properties are discarded; each flag becomes true only through
            // its value setter and is never cleared in this class.
            set {
            }
        }
        [XmlAttribute]
        [LocaleMsg(messageId=39716377)]
        [ProtoMember(2064116)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        public bool islabelSet {
            get {
                return this.labelFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
        [LocaleMsg(messageId=39716375)]
        [ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef ()
        {
            return new Cdef("SetFaceClusterLabelRequest", "ApiMsg", 1980713942);
        }
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // The last digits 9, 6 and 4 (of 8291509, 2064116 and 2829894) are all distinct, so
            // each case holds a single field; a new id sharing a digit would need its own exact
            // check inside that same case before the break.
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 8291509) {
                    // clusterId is boxed into fieldValue; reading never changes the flag.
                    fieldValue = this.clusterId;
                    return this.clusterIdFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2064116) {
                    // label is returned as is, possibly null, with no placeholder substituted,
                    // unlike the message-typed fields of the response classes.
                    fieldValue = this.label;
                    return this.labelFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 2829894) {
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 8291509) {
                    // Unboxing throws if the value is null or not a boxed int, leaving the field
                    // and its flag unchanged.
                    this.clusterId = (int) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 2064116) {
                    // This is a reference cast, so null is accepted and marks label as specified.
                    this.label = (string) fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 2829894) {
                    this.userId = (int) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        public override Object getElementInstance (int fieldId)
        {
            return null;
        }
        public override Object getMapKeyInstance (int fieldId)
        {
            return null;
        }
        public override Object getMapValueInstance (int fieldId)
        {
            return null;
        }
        public override int getNameToFieldId (string fieldName)
        {
            // Matching is exact and case-sensitive; for example "Label" is not found here and goes
            // to the base.
            switch (fieldName) {
            case "clusterId":
                {
                    return 8291509;
                }
            case "label":
                {
                    return 2064116;
                }
            case "userId":
                {
                    return 2829894;
                }
            default:
                {
                    return base.getNameToFieldId (fieldName);
                }
            }
        }
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 8291509) {
                    return new Fdef("clusterId", PrimitiveType.PT_Int32, 8291509, false, false);
                }
                break;
            case 6:
                if (fieldId == 2064116) {
                    // Only label is described as PT_String; the other two fields are PT_Int32.
                    return new Fdef("label", PrimitiveType.PT_String, 2064116, false, false);
                }
                break;
            case 4:
                if (fieldId == 2829894) {
                    return new Fdef("userId", PrimitiveType.PT_Int32, 2829894, false, false);
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }
        public override global::System.Collections.Generic.List<Fdef> getAllFields () {
            // Base fields come first, then clusterId, label and userId, in the same order as the
            // cases in the switches.
            global::System.Collections.Generic.List<Fdef> fieldDefs38 = base.getAllFields();
            fieldDefs38.Add(new Fdef("clusterId", PrimitiveType.PT_Int32, 8291509, false, false));
            fieldDefs38.Add(new Fdef("label", PrimitiveType.PT_String, 2064116, false, false));
            fieldDefs38.Add(new Fdef("userId", PrimitiveType.PT_Int32, 2829894, false, false));
            return fieldDefs38;
        }
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 8291509) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute{messageId = 39716376};
                    case AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(8291509);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 2064116) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute{messageId = 39716377};
                    case AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(2064116);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 2829894) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute{messageId = 39716375};
                    case AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(2829894);
                    // Any attribute kind not declared on the matched property returns null here;
                    // only ids not handled above reach the base class.
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContractAttribute:
                return new ProtoContract();
            case AttributeEnum.ProtoClassAttribute:
                return new ProtoClass(1980713942);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Api_SetFaceClusterLabelRequest"){Namespace="", IsNullable=false};
            }
            // Attribute kinds not declared on the class return null.
            return null;
        }
    }
}
