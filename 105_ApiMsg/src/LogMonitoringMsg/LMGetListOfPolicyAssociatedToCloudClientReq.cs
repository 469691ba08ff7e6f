/*
 * Request message carrying one unsigned 64-bit cloud client id, serialisable as an XML attribute
 * and as a protobuf member, and reachable through the numeric-id reflection methods of
 * ProcessingInfoBase. The property setter stores the id and raises cloudClientIdFieldSpecified,
 * which getFieldValue returns so that a deliberate zero can be told apart from the unset default
 * of zero. Every id-keyed method checks that fieldId % 10 is 3 and then tests for the exact id
 * 1209243, sending anything else to the base class. getNameToFieldId supplies that id for the name
 * "cloudClientId".
 */
using System;
using XmlManagedMsg;

namespace LogMonitoringMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(596107035)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMGetListOfPolicyAssociatedToCloudClientReq", Namespace = "", IsNullable = false)]
    public class LMGetListOfPolicyAssociatedToCloudClientReq : ProcessingInfoBase {
        /// <summary>
        /// Defaults to 0, the same value an explicit assignment of 0 gives, so only the specified
        /// flag distinguishes the two.
        /// </summary>
        private ulong cloudClientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 38666675)]
        [ProtoMember(1209243)]
        public ulong cloudClientId {
            get {
                return this.cloudClientIdField;
            }
            // Every assignment marks the id as specified; nothing in this class clears the flag.
            set {
                this.cloudClientIdField = value;
                this.cloudClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag changes only through cloudClientId or by writing
        /// the public field.
        /// </summary>
        public bool iscloudClientIdSet {
            get {
                return this.cloudClientIdFieldSpecified;
            }
            set {
            }
        }
                
        public override Cdef getClassDef() {
            return new Cdef("LMGetListOfPolicyAssociatedToCloudClientReq", "LogMonitoringMsg", 596107035);
        }
                
        /// <summary>
        /// 1209243 % 10 is 3, so only case 3 can match. Other ids, including negative ones whose
        /// remainder is negative, reach the base class.
        /// </summary>
        public override System.Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10)
            {
                case 3 : {
                    if (fieldId == 1209243)
                    {
                        fieldValue = cloudClientId;
                        return cloudClientIdFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
                case 3 : {
                    if (fieldId == 1209243)
                    {
                        // Unboxing needs exactly a boxed ulong. A boxed long or int throws
                        // InvalidCastException even when the number would fit, and null throws
                        // NullReferenceException.
                        this.cloudClientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
                
        /// <summary>
        /// There are no list or map fields, so no element, key or value instance is ever created
        /// here.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) {
            return null;
        }
        
        public override System.Object getMapKeyInstance(Int32 fieldId) {
            return null;
        }
        
        public override System.Object getMapValueInstance(Int32 fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; any other name is resolved by the base class.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName)
            {
                case "cloudClientId" : return 1209243;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10)
            {
                case 3 : {
                    if (fieldId == 1209243)
                    {
                        return new Fdef("cloudClientId", PrimitiveType.UINT64, 1209243, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single field after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("cloudClientId", PrimitiveType.UINT64, 1209243, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For this id only XmlAttribute and ProtoMember are returned. Other attribute kinds give
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 3 : {
                    if (fieldId == 1209243)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.ProtoMember :
                                return new ProtoMember(1209243);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract : 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass : 
                    return new ProtoClass(596107035);
                case AttributeEnum.Serializable : 
                    return new  System.SerializableAttribute();
                case AttributeEnum.XmlRoot : 
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMGetListOfPolicyAssociatedToCloudClientReq") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public and directly writable, so setting it changes what getFieldValue and
        /// iscloudClientIdSet report without touching the id itself.
        /// </summary>
        public bool cloudClientIdFieldSpecified = false;
        
        public LMGetListOfPolicyAssociatedToCloudClientReq() {
        }
    }
}
