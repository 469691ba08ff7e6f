/*
 * Groups advanced cluster settings, a configuration namespace name plus nested job-step wait-time
 * and image-registry option objects, into a message that can be accessed by typed properties or by
 * field id. Setters store the value and raise a specified flag that getFieldValue reports. For the
 * two nested objects, getFieldValue first substitutes an empty instance when the stored reference
 * is null. The nested ClusterImageRegistryOptions message is declared above, so its ids are
 * handled by that class, while this class resolves only its own three ids and hands most others to
 * ProcessingInfoBase.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [ProtoContract]
    [ProtoClass(2021606490L)]
    [Serializable]
    [XmlRoot("CVModels_EditClusterAdvancedOptionsInfo", Namespace="", IsNullable=false)]
    public class EditClusterAdvancedOptionsInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the namespace name as a plain string; it stays null until assigned.
        /// </summary>
        private string configNamespaceField;
        
        /// <summary>
        /// Raised by the configNamespace setter, including when it is assigned null.
        /// </summary>
        private bool configNamespaceFieldSpecified;

        /// <summary>
        /// Reference to the nested wait-time options. It is null by default, and the same object is
        /// shared with whoever assigned it.
        /// </summary>
        private JobStepWaitTimeOptions jobStepWaitTimeField;

        /// <summary>
        /// Raised whenever jobStepWaitTime is assigned, null included.
        /// </summary>
        private bool jobStepWaitTimeFieldSpecified;

        /// <summary>
        /// Reference to the nested registry options. It is null until assigned, and the same object
        /// is shared with whoever assigned it.
        /// </summary>
        private ClusterImageRegistryOptions imageRegistryField;

        /// <summary>
        /// Raised by the imageRegistry setter, even when the assigned value is null.
        /// </summary>
        private bool imageRegistryFieldSpecified;

        [TextAttribute(text="Specify the name of the Namespace where Pelvevel resources will be deployed")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39983361L)]
        [ProtoMember(8944697L)]
        public string configNamespace {
            get {
                return this.configNamespaceField;
            }
            // Assigning through here, not the backing field, is what makes getFieldValue report
            // the namespace as present.
            set {
                this.configNamespaceField = value;
                this.configNamespaceFieldSpecified = true;
            }
        }
                
        
        /// <summary>
        /// The setter discards its value; the flag follows only the configNamespace setter.
        /// </summary>
        public bool isconfigNamespaceSet {
            get {
                return this.configNamespaceFieldSpecified;
            }
            set {
            }
        }

        [TextAttribute(text="Request definition changing job step wait time options for cluster")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39983362L)]
        [ProtoMember(13283627L)]
        public JobStepWaitTimeOptions jobStepWaitTime {
            get {
                return this.jobStepWaitTimeField;
            }
            // Stores the reference and marks it specified; it does not copy the object, so later
            // changes to that object are seen here.
            set {
                this.jobStepWaitTimeField = value;
                this.jobStepWaitTimeFieldSpecified = true;
            }
        }
                
        
        /// <summary>
        /// The empty setter leaves the flag untouched; only assigning jobStepWaitTime changes it.
        /// </summary>
        public bool isjobStepWaitTimeSet {
            get {
                return this.jobStepWaitTimeFieldSpecified;
            }
            set {
            }
        }

        [TextAttribute(text="Request definition changing image registry options for cluster")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39983360L)]
        [ProtoMember(4960952L)]
        public ClusterImageRegistryOptions imageRegistry {
            get {
                return this.imageRegistryField;
            }
            // The reference is kept as given, and the flag is raised even for null.
            set {
                this.imageRegistryField = value;
                this.imageRegistryFieldSpecified = true;
            }
        }
                
        
        /// <summary>
        /// The flag follows only the imageRegistry setter, since this setter discards its value.
        /// </summary>
        public bool isimageRegistrySet {
            get {
                return this.imageRegistryFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Reports the class name, namespace and class id 2021606490, which must match the
        /// ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("EditClusterAdvancedOptionsInfo", "CVModelsMsg", 2021606490);
            return cdef;
        }
        
        /// <summary>
        /// Buckets ids by last digit: 4960952 ends in 2, while 8944697 and 13283627 both end in 7
        /// and are separated by exact comparison. For the nested fields, a null reference is
        /// checked before the flag. Even after imageRegistry = null has raised the flag, the result
        /// is a fresh empty ClusterImageRegistryOptions and false. That fresh object is not stored
        /// back into the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4960952)) {
                        if ((this.imageRegistry == null)) {
                            fieldValue = new ClusterImageRegistryOptions();
                            return false;
                        }
                        fieldValue = this.imageRegistry;
                        return this.imageRegistryFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8944697)) {
                        fieldValue = this.configNamespace;
                        return this.configNamespaceFieldSpecified;
                    }
                    if ((fieldId == 13283627)) {
                        if ((this.jobStepWaitTime == null)) {
                            fieldValue = new JobStepWaitTimeOptions();
                            return false;
                        }
                        fieldValue = this.jobStepWaitTime;
                        return this.jobStepWaitTimeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are raised. The reference casts accept null
        /// but throw InvalidCastException for an object of another type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4960952)) {
                        this.imageRegistry = ((ClusterImageRegistryOptions)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8944697)) {
                        this.configNamespace = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13283627)) {
                        this.jobStepWaitTime = ((JobStepWaitTimeOptions)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every map entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases, so every id yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null without reaching the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Also returns null for every id; the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps the three property names, matched case-sensitively, to the ids used in every other
        /// lookup; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "configNamespace":
                    return 8944697;
                case "jobStepWaitTime":
                    return 13283627;
                case "imageRegistry":
                    return 4960952;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The nested-object fields use type code 13 and the string field uses type code 8. These
        /// codes must agree with the casts in setFieldValue, and each call returns a new Fdef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4960952)) {
                        Fdef fdef = new Fdef("imageRegistry", ((PrimitiveType)(13)), ((uint)(4960952)), ((bool)(false)), ((bool)(false)));
                        return fdef;
                    }
                    break;
                case 7:
                    if ((fieldId == 8944697)) {
                        Fdef fdef = new Fdef("configNamespace", ((PrimitiveType)(8)), ((uint)(8944697)), ((bool)(false)), ((bool)(false)));
                        return fdef;
                    }
                    if ((fieldId == 13283627)) {
                        Fdef fdef = new Fdef("jobStepWaitTime", ((PrimitiveType)(13)), ((uint)(13283627)), ((bool)(false)), ((bool)(false)));
                        return fdef;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited descriptors come first, followed by configNamespace, jobStepWaitTime and
        /// imageRegistry in declaration order.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields() {
            global::System.Collections.Generic.List<Fdef> setFields = base.getAllFields();
            Fdef fdef;
            fdef = new Fdef("configNamespace", ((PrimitiveType)(8)), ((uint)(8944697)), ((bool)(false)), ((bool)(false)));
            setFields.Add(fdef);
            fdef = new Fdef("jobStepWaitTime", ((PrimitiveType)(13)), ((uint)(13283627)), ((bool)(false)), ((bool)(false)));
            setFields.Add(fdef);
            fdef = new Fdef("imageRegistry", ((PrimitiveType)(13)), ((uint)(4960952)), ((bool)(false)), ((bool)(false)));
            setFields.Add(fdef);
            return setFields;
        }
        
        /// <summary>
        /// The nested fields are declared as unqualified XML elements, while configNamespace is an
        /// XML attribute. Asking a nested field for xmlAttribute, or configNamespace for
        /// xmlElement, therefore returns null, and the base class is reached only for unmatched
        /// ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4960952)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() {
                                    text = "Request definition changing image registry options for cluster",
                                };
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983360,
                                };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(4960952);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8944697)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() {
                                    text = "Specify the name of the Namespace where Pelvevel resources will be deployed",
                                };
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983361,
                                };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(8944697);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13283627)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() {
                                    text = "Request definition changing job step wait time options for cluster",
                                };
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983362,
                                };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(13283627);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; other kinds return null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(2021606490);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_EditClusterAdvancedOptionsInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    break;
            }
            return null;
        }
    }
}
