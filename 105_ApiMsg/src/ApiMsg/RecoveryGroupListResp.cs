/*
 * Defines a response message holding a list of ReplicationGroupInfo entries named recoveryGroups.
 * The list is exposed both through XML serialization attributes and through the field-id interface
 * of ProcessingInfoBase. Its setter marks the field specified, the overrides route only id
 * 15106505 (last digit 5), and every other id or name is deferred to the base class. Because the
 * field is a list, getElementInstance here supplies a new element object for it instead of
 * returning null.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using System;
    using ApiMsg;
    using System.Collections.Generic;
    
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1988831096)]
    [XmlRootAttribute("Api_RecoveryGroupListResp", Namespace="", IsNullable=false)]
    public class RecoveryGroupListResp : ApiMsg.ProcessingInfoBase {
        
        /// <summary>
        /// The list starts null. Assigning any list, including an empty one or null, marks the
        /// field specified.
        /// </summary>
        private System.Collections.Generic.List<ApiMsg.ReplicationGroupInfo> recoveryGroupsField;
        
        /// <summary>
        /// Each list item is written as a repeated recoveryGroups element. The List attribute names
        /// the item type that getElementInstance creates.
        /// </summary>
        [XmlElement("recoveryGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.ReplicationGroupInfo")]
        [XmlManagedMsg.ProtoMember(15106505)]
        public System.Collections.Generic.List<ApiMsg.ReplicationGroupInfo> recoveryGroups {
            get {
                return this.recoveryGroupsField;
            }
            set {
                this.recoveryGroupsField = value;
                this.recoveryGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only: the empty setter drops writes, so only the recoveryGroups setter changes the
        /// flag.
        /// </summary>
        public bool isrecoveryGroupsSet {
            get {
                return this.recoveryGroupsFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecoveryGroupListResp", "ApiMsg", 1988831096);
       }
        
        /// <summary>
        /// Example: 15106505 % 10 = 5 selects case 5. A null list gives the caller a new empty list
        /// and false, even if null was assigned through the setter. Otherwise the stored list
        /// itself is returned with its specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
            
                        if ((fieldId == 15106505)) {
                            if ((this.recoveryGroups == null)) {
                                fieldValue = new System.Collections.Generic.List<ApiMsg.ReplicationGroupInfo>();
                                return false;
                            }
                            fieldValue = this.recoveryGroups;
                            return this.recoveryGroupsFieldSpecified;
                        }
                        break;
           }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Replaces the whole list through the setter, which marks it specified. The value must be
        /// a List&lt;ReplicationGroupInfo&gt; or null, or the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
            
                        if ((fieldId == 15106505)) {
                            this.recoveryGroups = ((System.Collections.Generic.List<ApiMsg.ReplicationGroupInfo>)(fieldValue));
                            return;
                        }
                        break;
           }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {

                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a fresh ReplicationGroupInfo for the list field on each call, matching the type
        /// named in the List attribute. Any other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
            
                        if ((fieldId == 15106505)) {
                            return new ApiMsg.ReplicationGroupInfo();
                        }
                        break;
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {

                default: break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {

                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Only the property name maps to 15106505; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "recoveryGroups" : return 15106505;
           }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true here and in getAllFields. It is false for every scalar
        /// field of the other two messages, in line with this being the only list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
            
                        if ((fieldId == 15106505)) {
                            return new XmlManagedMsg.Fdef("recoveryGroups", XmlManagedMsg.PrimitiveType.CLASS_DEF, 15106505, true, false);
                        }
                        break;
           }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then the single list entry, which matches getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("recoveryGroups", XmlManagedMsg.PrimitiveType.CLASS_DEF, 15106505, true, false));
            return retVal;

        }
        
        /// <summary>
        /// For the known id, an attribute kind not declared on the property returns null; unknown
        /// ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
            
                        if ((fieldId == 15106505)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("recoveryGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.ReplicationGroupInfo");
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(15106505);
                                default: return null;
                            }
                        }
                        break;
           }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes; other kinds give null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new XmlManagedMsg.ProtoClass(1988831096);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_RecoveryGroupListResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                default: return null;
            }
        }
        
        /// <summary>
        /// Set only by the recoveryGroups setter; returned as the result of getFieldValue when the
        /// list is non-null.
        /// </summary>
        private bool recoveryGroupsFieldSpecified = false;
    }
}
