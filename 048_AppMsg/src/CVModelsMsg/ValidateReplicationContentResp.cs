/*
 * Models a response holding one optional list, vm, of NameGUIDVMGroup records, stored in a private
 * field with a Specified flag that only the vm setter raises. Generic code reaches the list by id
 * 3767 or by the name "vm". Reads, writes, definitions and attributes switch on 3767 % 10 = 7 and
 * then compare exactly, and getElementInstance hands out new NameGUIDVMGroup objects for list
 * elements. Other ids go to the base class, except in the instance factories, which return null.
 */
using System;
using XmlManagedMsg;

namespace CVModelsMsg
{
    #pragma warning disable 0108
    /// <summary>
    /// The class id 2023155027 is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name in getClassAttribute; all copies must match.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2023155027L)]
    [System.Xml.Serialization.XmlRoot("CVModels_ValidateReplicationContentResp", Namespace="", IsNullable=false)]
    public class ValidateReplicationContentResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until vm is assigned; reads through getFieldValue then give an empty list and
        /// false.
        /// </summary>
        private System.Collections.Generic.List<NameGUIDVMGroup> vmField;

        private bool vmFieldSpecified;

        /// <summary>
        /// The ProtoMember id 3767, the text, the message id and the list element type are all
        /// rebuilt in getFieldAttribute, so edits here must be repeated there.
        /// </summary>
        [ListAttribute("CVModelsMsg.NameGUIDVMGroup")]
        [TextAttribute(text="List of virtual machines that are already present in different vmGroup of same backupset w" +
            "ithin same hypervisor client")]
        [System.Xml.Serialization.XmlElement("vm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39984225)]
        [ProtoMember(3767L)]
        public System.Collections.Generic.List<NameGUIDVMGroup> vm {
            get {
                return this.vmField;
            }
            // Raises the flag on any assignment, null included.
            set {
                this.vmField = value;
                this.vmFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; only the vm setter changes the flag.
        /// </summary>
        public bool isvmSet
        {
            get
            {
                return this.vmFieldSpecified;
            }
            set
            {
            }
        }
        
        #region XmlManagedObject reflection method implementation

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ValidateReplicationContentResp", "CVModelsMsg", 2023155027);
        }

        /// <summary>
        /// For id 3767 the remainder is 7. A null list is reported as a new empty
        /// List&lt;NameGUIDVMGroup&gt; with false, even after vm was set to null; otherwise the
        /// stored list and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3767L)) {
                        if ((this.vm == null)) {
                            fieldValue = new System.Collections.Generic.List<NameGUIDVMGroup>();
                            return false;
                        }
                        fieldValue = ((System.Collections.Generic.List<NameGUIDVMGroup>)(vm));
                        return this.vmFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast needs exactly List&lt;NameGUIDVMGroup&gt;: a list of another element type
        /// throws InvalidCastException, while null is stored and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3767L)) {
                        this.vm = ((System.Collections.Generic.List<NameGUIDVMGroup>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new NameGUIDVMGroup for each element of the vm list. Every other id gets
        /// null, because the base class is not called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3767L)) {
                        return new NameGUIDVMGroup();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only "vm" is recognised here, with exact, case-sensitive matching; anything else, null
        /// included, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vm":
                    return 3767;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The true fourth argument, marking vm apart from scalar members, has to match the
        /// definition added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3767L)) {
                        return new XmlManagedMsg.Fdef("vm", ((XmlManagedMsg.PrimitiveType)(13)), 3767u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("vm", ((XmlManagedMsg.PrimitiveType)(13)), 3767u, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the property's five attribute kinds for id 3767. Any other kind for that id
        /// returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3767L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new TextAttribute() {
                                        text="List of virtual machines that are already present in different vmGroup of same backupset w" +
                                            "ithin same hypervisor client"};
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("vm") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUIDVMGroup");
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute() {
                                        messageId=39984225L};
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(3767L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
      
        /// <summary>
        /// Answers only the four class-level attribute kinds; others yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new ProtoClass(2023155027L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ValidateReplicationContentResp") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }

        #endregion
    }
}
