/*
 * Defines a response message that pairs a list of runbook resources with one recovery runbook,
 * extending ProcessingInfoBase. Each of the two fields has a flag that its setter raises, and the
 * matching is…Set property exposes that flag for reading. Generic serialization code drives the
 * override methods by numeric field id. It resolves a name with getNameToFieldId, reads or writes
 * through getFieldValue and setFieldValue, and gets list items from getElementInstance. It
 * describes the shape through getFieldDef, getAllFields and the attribute methods. Ids this class
 * does not own are mostly handed to ProcessingInfoBase. The field ids, element names and attribute
 * values are repeated across these methods and must be kept in step.
 */
namespace CVModelsMsg {
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetRecoveryRunbookResourceDetailsResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2015470843L)]
    [XmlManagedMsg.ProtoContract()]
    public class GetRecoveryRunbookResourceDetailsResp : ProcessingInfoBase {
        /// <summary>
        /// List field whose items getElementInstance creates. It is null until a list is assigned.
        /// </summary>
        private List<RunbookResource> resourcesField;
        
        private RecoveryRunbook runbookField;
        
        /// <summary>
        /// Set to true by the resources setter and written nowhere else in this class, so it
        /// records that an assignment happened, even an assignment of null.
        /// </summary>
        private bool resourcesFieldSpecified;
        
        private bool runbookFieldSpecified;
        
        [XmlManagedMsg.ListAttribute("CVModelsMsg.RunbookResource")]
        [System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13418021L)]
        public List<RunbookResource> resources {
            get {
                return this.resourcesField;
            }
            // Each assignment, including null, marks resources as set. Nothing here clears the
            // mark again.
            set {
                this.resourcesField = value;
                this.resourcesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded; only the resources setter affects what it
        /// returns.
        /// </summary>
        public bool isresourcesSet {
            get {
                return this.resourcesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983828L)]
        [XmlManagedMsg.TextAttribute(text="Model to provide basic detail of recovery runbook")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6928372L)]
        public RecoveryRunbook runbook {
            get {
                return this.runbookField;
            }
            set {
                this.runbookField = value;
                this.runbookFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the runbook flag. Assigning to this property has no effect.
        /// </summary>
        public bool isrunbookSet {
            get {
                return this.runbookFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number here must match the ProtoClass attribute on the class and the value returned
        /// by getClassAttribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRecoveryRunbookResourceDetailsResp", "CVModelsMsg", 2015470843);
        }

        /// <summary>
        /// The last decimal digit picks a case and the exact id is then confirmed. For example,
        /// 13418021 % 10 = 1 leads to resources and 6928372 % 10 = 2 leads to runbook. The bool
        /// returned is the field's assignment flag.
        /// </summary>
        override public bool getFieldValue( int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 1: {
                if ((fieldId == 13418021)){
                    // A null list is reported as a new empty list plus false. The empty list is
                    // not kept, so later reads build another one.
                    if (this.resources == null) {
                        fieldValue = new List<RunbookResource>();
                        return false;
                    }
                    fieldValue = this.resources;
                    return this.resourcesFieldSpecified;
                }
                break;
            }
            case 2: {
                if ((fieldId == 6928372)){
                    if (this.runbook == null) {
                        fieldValue = new RecoveryRunbook();
                        return false;
                    }
                    fieldValue = this.runbook;
                    return this.runbookFieldSpecified;
                }
                break;
            }
            }
            // Any id that did not match exactly, whatever its last digit, is looked up by the base
            // class.
            return base.getFieldValue(fieldId, ref  fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so the field's flag is raised as a side effect. The cast
        /// throws InvalidCastException if the value has the wrong runtime type.
        /// </summary>
        override public void setFieldValue( int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 1: {
                if ((fieldId == 13418021)){
                    this.resources = ((List<RunbookResource>)(fieldValue));
                    return;
                }
                break;
            }
            case 2: {
                if ((fieldId == 6928372)){
                    this.runbook = ((RecoveryRunbook)(fieldValue));
                    return;
                }
                break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields here, so map entries for any id are the base class's concern.
        /// </summary>
        override public void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            default: {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
            }
        }
        /// <summary>
        /// Only 13418021 gets an element, a new RunbookResource. Other ids return null and are not
        /// passed to the base class.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 1: {
                switch (fieldId) {
                case 13418021:
                    return new RunbookResource();
                default:
                    return null;
                }
            }
            default:
                return null;
            }
        }
        /// <summary>
        /// This method and getMapValueInstance return null for any id because no map field is
        /// declared.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }
        override public object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Translates the XML element names into the ids used by the other methods. Unknown names
        /// fall back to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "resources":
                return 13418021;
            case "runbook":
                return 6928372;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The first boolean is true for resources, the list field, and false for runbook. Both are
        /// typed Message, and the definitions repeat those in getAllFields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 1: {
                switch (fieldId) {
                case 13418021:
                    return new XmlManagedMsg.Fdef("resources", (XmlManagedMsg.PrimitiveType.Message), 13418021, true, false);
                default:
                    break;
                }
                break;
            }
            case 2: {
                switch (fieldId) {
                case 6928372:
                    return new XmlManagedMsg.Fdef("runbook", (XmlManagedMsg.PrimitiveType.Message), 6928372, false, false);
                default:
                    break;
                }
                break;
            }
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's definitions after those from the base class, resources before
        /// runbook, and returns the same list object it received.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allDefs = base.getAllFields();
            allDefs.Add(new XmlManagedMsg.Fdef("resources", (XmlManagedMsg.PrimitiveType.Message), 13418021, true, false));
            allDefs.Add(new XmlManagedMsg.Fdef("runbook", (XmlManagedMsg.PrimitiveType.Message), 6928372, false, false));
            return allDefs;
        }

        /// <summary>
        /// Returns a newly built copy of a property attribute. Once a known id matches, an
        /// attribute kind that field lacks gives null rather than reaching the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 1: {
                switch (fieldId) {
                case 13418021:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.RunbookResource");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13418021);
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("resources") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            }
            case 2: {
                switch (fieldId) {
                case 6928372:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {
                                text="Model to provide basic detail of recovery runbook"};
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=39983828};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6928372);
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            }
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes on request, with the same ProtoClass number as
        /// getClassDef. Unlisted attribute kinds give null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2015470843);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetRecoveryRunbookResourceDetailsResp") {
                        Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            default:
                return null;
            }
        }
    }
}
