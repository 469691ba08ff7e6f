/*
 * Defines a request message with seven optional values: a tool id, a run-as-workflow switch, a
 * user password, a credential entity, an entity and two parameter lists. Each value can be read
 * and written as a typed property or by numeric field id. Every property setter also raises a
 * companion Specified flag, and getFieldValue reports that flag, so callers can tell a value left
 * at its default from one that was assigned. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route an id first on its last decimal digit and then on the exact id, and pass
 * any id they do not own to ProcessingInfoBase. getNameToFieldId, getAllFields and the attribute
 * methods repeat the ids, names, types and attributes that the property declarations carry, so the
 * two descriptions must be changed together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 510090961 is repeated in getClassDef and getClassAttribute, and all
    /// three must match.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass (510090961)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExecuteToolReq", Namespace="", IsNullable=false)]
    public class ExecuteToolReq: ProcessingInfoBase {

        /// <summary>
        /// Backing value for toolId; it stays 0 until assigned, and only toolIdFieldSpecified tells
        /// an unassigned 0 from an assigned one.
        /// </summary>
        private ulong toolIdField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false, becomes true only through its property setter
        /// (which setFieldValue also goes through), and is never reset to false within this class.
        /// </summary>
        private bool toolIdFieldSpecified;
        
        /// <summary>
        /// Reference-type backing fields such as this one start null, and getFieldValue treats null
        /// as unset whatever the flag says.
        /// </summary>
        private CommonMsg.UserPassword userPasswordField;
        
        private bool userPasswordFieldSpecified;
        
        /// <summary>
        /// runToolAsWorkflow defaults to false, so only its Specified flag separates an explicit
        /// false from no value.
        /// </summary>
        private bool runToolAsWorkflowField;
        
        private bool runToolAsWorkflowFieldSpecified;
        
        private CvEntitiesMsg.CredentialEntity credentialEntityField;
        
        private bool credentialEntityFieldSpecified;
        
        /// <summary>
        /// The list is held by reference: adding items to the list returned by the getter changes
        /// this message without touching inputParametersFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<ArgNameValue> inputParametersField;
        
        private bool inputParametersFieldSpecified;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified;
        
        /// <summary>
        /// Like inputParametersField, this list can change in place without its Specified flag
        /// changing.
        /// </summary>
        private System.Collections.Generic.List<WorkflowParameter> workflowParametersField;
        
        private bool workflowParametersFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, like runToolAsWorkflow; the
        /// ProtoMember number is also the id that every generic accessor below uses for this
        /// property.
        /// </summary>
        [ProtoMember (4353235)]
        [LocaleMsgAttribute(messageId=36309856)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong toolId {
            get {
                return this.toolIdField;
            }
            // Assigning any value, including 0, marks the field as specified.
            set {
                this.toolIdField = value;
                this.toolIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning istoolIdSet has no effect; the flag can only become
        /// true through the toolId setter, and the same holds for every is...Set property here.
        /// </summary>
        public bool istoolIdSet {
            set {
            }
            get {
                return this.toolIdFieldSpecified;
            }
        }

        [ProtoMember (12849030)]
        [LocaleMsgAttribute(messageId=36309859)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            // Assigning null still sets userPasswordFieldSpecified, but getFieldValue then reports
            // the field as unset because it checks for null before reading the flag.
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }

        public bool isuserPasswordSet {
            set {
            }
            get {
                return this.userPasswordFieldSpecified;
            }
        }

        [ProtoMember (578868)]
        [LocaleMsgAttribute(messageId=36316279)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool runToolAsWorkflow {
            get {
                return this.runToolAsWorkflowField;
            }
            set {
                this.runToolAsWorkflowField = value;
                this.runToolAsWorkflowFieldSpecified = true;
            }
        }

        public bool isrunToolAsWorkflowSet {
            set {
            }
            get {
                return this.runToolAsWorkflowFieldSpecified;
            }
        }

        /// <summary>
        /// Unlike its neighbours, credentialEntity carries no LocaleMsgAttribute, and
        /// getFieldAttribute matches that by returning null for it.
        /// </summary>
        [ProtoMember (16177946)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }

        public bool iscredentialEntitySet {
            set {
            }
            get {
                return this.credentialEntityFieldSpecified;
            }
        }

        /// <summary>
        /// ListAttribute names the element type that getElementInstance creates for this id.
        /// </summary>
        [ProtoMember (10043732)]
        [LocaleMsgAttribute(messageId=36309857)]
        [ListAttribute("AppMsg.ArgNameValue")]
        [System.Xml.Serialization.XmlElementAttribute("inputParameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ArgNameValue> inputParameters {
            get {
                return this.inputParametersField;
            }
            // Replacing the whole list marks the field specified, and an empty list assigned here
            // still counts as specified.
            set {
                this.inputParametersField = value;
                this.inputParametersFieldSpecified = true;
            }
        }

        public bool isinputParametersSet {
            set {
            }
            get {
                return this.inputParametersFieldSpecified;
            }
        }

        [ProtoMember (10347491)]
        [LocaleMsgAttribute(messageId=36309858)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            set {
            }
            get {
                return this.entityFieldSpecified;
            }
        }

        /// <summary>
        /// workflowParameters also has no LocaleMsgAttribute; its element type is the
        /// WorkflowParameter message defined alongside this one.
        /// </summary>
        [ProtoMember (4592393)]
        [ListAttribute("AppMsg.WorkflowParameter")]
        [System.Xml.Serialization.XmlElementAttribute("workflowParameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<WorkflowParameter> workflowParameters {
            get {
                return this.workflowParametersField;
            }
            set {
                this.workflowParametersField = value;
                this.workflowParametersFieldSpecified = true;
            }
        }

        public bool isworkflowParametersSet {
            set {
            }
            get {
                return this.workflowParametersFieldSpecified;
            }
        }
        
        /// <summary>
        /// Name, namespace and id identify this class to the generic message code; the id must
        /// equal the ProtoClass attribute value.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ExecuteToolReq", "AppMsg", 510090961);
        }

        /// <summary>
        /// Returns true only when the field holds a value and was marked specified, but fieldValue
        /// is filled either way. Example: id 10043732 has last digit 2, reaches the inputParameters
        /// case, and if the list is null yields a new empty list with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search; each bucket still matches the exact id, so
            // an id that shares a digit but has no exact match leaves its bucket and reaches the
            // base call.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12849030:
                            // The empty instance is not stored back in the field, so changes made
                            // to it do not reach this message.
                            if (this.userPassword == null) {
                                 fieldValue = new CommonMsg.UserPassword();
                                 return false;
                            }
                            fieldValue = this.userPassword;
                            return this.userPasswordFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            if (this.entity == null) {
                                 fieldValue = new CvEntitiesMsg.GenericEntity();
                                 return false;
                            }
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10043732:
                            if (this.inputParameters == null) {
                                 fieldValue = new System.Collections.Generic.List<ArgNameValue>();
                                 return false;
                            }
                            fieldValue = this.inputParameters;
                            return this.inputParametersFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 4592393:
                            if (this.workflowParameters == null) {
                                 fieldValue = new System.Collections.Generic.List<WorkflowParameter>();
                                 return false;
                            }
                            fieldValue = this.workflowParameters;
                            return this.workflowParametersFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4353235:
                            // toolId and runToolAsWorkflow are value types, so they are boxed and
                            // returned even when never assigned, and the returned flag is the only
                            // sign of that.
                            fieldValue = this.toolId;
                            return this.toolIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16177946:
                            if (this.credentialEntity == null) {
                                 fieldValue = new CvEntitiesMsg.CredentialEntity();
                                 return false;
                            }
                            fieldValue = this.credentialEntity;
                            return this.credentialEntityFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 578868:
                            fieldValue = this.runToolAsWorkflow;
                            return this.runToolAsWorkflowFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids not declared here, including those of ProcessingInfoBase, are resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public property setters, so every successful call also marks the
        /// field specified. Each cast requires the boxed value to have exactly the property's type:
        /// a boxed int for toolId throws InvalidCastException, and null for toolId or
        /// runToolAsWorkflow throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12849030:
                            this.userPassword = (CommonMsg.UserPassword) fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            this.entity = (CvEntitiesMsg.GenericEntity) fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10043732:
                            // The list object passed in is stored by reference, not copied.
                            this.inputParameters = (System.Collections.Generic.List<ArgNameValue>) fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 4592393:
                            this.workflowParameters = (System.Collections.Generic.List<WorkflowParameter>) fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4353235:
                            this.toolId = (ulong) fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16177946:
                            this.credentialEntity = (CvEntitiesMsg.CredentialEntity) fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 578868:
                            this.runToolAsWorkflow = (bool) fieldValue;
                            return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field = fieldId % 10;
            switch (field) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty element of the item type for each of the two list fields. Unlike
        /// the other lookups, ids this class does not know return null and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 10043732:
                            return new ArgNameValue();
                        // A different id in the same digit bucket returns null here instead of
                        // falling through.
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 4592393:
                            return new WorkflowParameter();
                        default:
                            return null;
                    }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so both map instance lookups return null for every id without
        /// asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id used by the other generic methods; the string switch is
        /// case-sensitive, so "ToolId" is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "toolId":
                    return 4353235;
                case "userPassword":
                    return 12849030;
                case "runToolAsWorkflow":
                    return 578868;
                case "credentialEntity":
                    return 16177946;
                case "inputParameters":
                    return 10043732;
                case "entity":
                    return 10347491;
                case "workflowParameters":
                    return 4592393;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each Fdef gives name, primitive type and id, and the fourth argument is true only for
        /// the two List fields; every entry must stay identical to the one built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12849030:
                            return new Fdef("userPassword", PrimitiveType.PTypeClass, 12849030, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            return new Fdef("entity", PrimitiveType.PTypeClass, 10347491, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10043732:
                            return new Fdef("inputParameters", PrimitiveType.PTypeClass, 10043732, true, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 4592393:
                            return new Fdef("workflowParameters", PrimitiveType.PTypeClass, 4592393, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4353235:
                            return new Fdef("toolId", PrimitiveType.PTypeUint32, 4353235, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16177946:
                            return new Fdef("credentialEntity", PrimitiveType.PTypeClass, 16177946, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 578868:
                            return new Fdef("runToolAsWorkflow", PrimitiveType.PTypeBool, 578868, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's seven fields, so inherited
        /// fields come first; the appended order follows neither the ids nor the digit buckets.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retval = base.getAllFields();
            retval.Add(new Fdef("toolId", PrimitiveType.PTypeUint32, 4353235, false, false));
            retval.Add(new Fdef("runToolAsWorkflow", PrimitiveType.PTypeBool, 578868, false, false));
            retval.Add(new Fdef("userPassword", PrimitiveType.PTypeClass, 12849030, false, false));
            retval.Add(new Fdef("credentialEntity", PrimitiveType.PTypeClass, 16177946, false, false));
            retval.Add(new Fdef("inputParameters", PrimitiveType.PTypeClass, 10043732, true, false));
            retval.Add(new Fdef("entity", PrimitiveType.PTypeClass, 10347491, false, false));
            retval.Add(new Fdef("workflowParameters", PrimitiveType.PTypeClass, 4592393, true, false));
            return retval;
        }

        /// <summary>
        /// Builds, per field id, new instances of the attributes its property declaration carries.
        /// For a known id, the inner switch returns null for any attribute the property lacks, so
        /// the base class is asked only about ids this class does not own.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12849030:
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    // Each messageId here must match the LocaleMsgAttribute on the
                                    // corresponding property.
                                    return new LocaleMsgAttribute() { messageId=36309859 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12849030);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=36309858 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10347491);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 10043732:
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=36309857 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10043732);
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.ArgNameValue");
                                case AttributeEnum.XmlElementAttribute:
                                    // The element name is passed explicitly for the two list
                                    // fields, as in their declarations.
                                    return new System.Xml.Serialization.XmlElementAttribute("inputParameters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 4592393:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4592393);
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.WorkflowParameter");
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("workflowParameters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4353235:
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=36309856 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4353235);
                                // toolId and runToolAsWorkflow answer XmlAttributeAttribute
                                // instead of XmlElementAttribute, matching their declarations as
                                // XML attributes.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16177946:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16177946);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 578868:
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=36316279 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(578868);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes; any other request gets null, without a
        /// base-class call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510090961);
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExecuteToolReq") { Namespace="", IsNullable=false };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    break;
            }
            return null;
        }
    }
}
