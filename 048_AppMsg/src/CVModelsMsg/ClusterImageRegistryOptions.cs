/*
 * Carries the image registry settings for a cluster, a pull secret and a registry URL, as a
 * message that callers can read and write through its typed properties or through integer field
 * ids. Each property setter stores the value and raises a matching specified flag. The reflective
 * methods report that flag, so callers can tell an explicitly assigned value from a default. Field
 * ids, names, type descriptors and attributes are resolved by the switch methods below, and most
 * of them pass any id or name this class does not own on to ProcessingInfoBase.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [ProtoContract]
    [ProtoClass(2028657088L)]
    [Serializable]
    [XmlRoot("CVModels_ClusterImageRegistryOptions", Namespace="", IsNullable=false)]
    public class ClusterImageRegistryOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for pullSecret; it stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private string pullSecretField;
        
        /// <summary>
        /// Becomes true on the first assignment to pullSecret, even when the assigned value is
        /// null, and no code shown here clears it again.
        /// </summary>
        private bool pullSecretFieldSpecified;
        
        private string urlField;

        private bool urlFieldSpecified;

        [TextAttribute(text="Specify image pull secret to authenticate with the image repository")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39983364L)]
        [ProtoMember(15229269L)]
        public string pullSecret {
            get {
                return this.pullSecretField;
            }
            // Raising the flag here is what lets getFieldValue report the field as present;
            // writing pullSecretField directly would leave the field reported as unset.
            set {
                this.pullSecretField = value;
                this.pullSecretFieldSpecified = true;
            }
        }
                
        
        /// <summary>
        /// The setter body is empty and discards its value, so this flag changes only through the
        /// pullSecret setter.
        /// </summary>
        public bool ispullSecretSet {
            get {
                return this.pullSecretFieldSpecified;
            }
            set {
            }
        }

        [TextAttribute(text="Specify image registry URL for internal image repository")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39983363L)]
        [ProtoMember(116079L)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
                
        
        /// <summary>
        /// Same pattern as ispullSecretSet: the setter discards its value, and the flag is raised
        /// only by the url setter.
        /// </summary>
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Describes the class by its name, namespace and class id; the id equals the one in the
        /// ProtoClass attribute and in getClassAttribute, so all three must change together.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("ClusterImageRegistryOptions", "CVModelsMsg", 2028657088);
            return cdef;
        }
        
        /// <summary>
        /// Writes the current value of the matching field into fieldValue and returns whether that
        /// field was explicitly set. Ids are first bucketed by their last decimal digit and then
        /// compared exactly: 15229269 % 10 and 116079 % 10 are both 9, so both land in case 9. An
        /// unassigned pullSecret still yields null in fieldValue with a false result, and ids not
        /// matched here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 15229269)) {
                        fieldValue = this.pullSecret;
                        return this.pullSecretFieldSpecified;
                    }
                    if ((fieldId == 116079)) {
                        fieldValue = this.url;
                        return this.urlFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the typed properties so the specified flag is raised. The string cast
        /// throws InvalidCastException for a non-string object, while null is accepted and still
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 15229269)) {
                        this.pullSecret = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 116079)) {
                        this.url = ((string)(fieldValue));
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
        /// The switch has no cases, so every id yields null and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Inverse of the id checks: names are matched case-sensitively against the property names,
        /// and each returned id must equal the one used in getFieldValue, setFieldValue,
        /// getFieldDef and the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pullSecret":
                    return 15229269;
                case "url":
                    return 116079;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, type code, id and two false flags.
        /// Both fields here share type code 8, which is also the code given to the other string
        /// field in this document.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 15229269)) {
                        Fdef fdef = new Fdef("pullSecret", ((PrimitiveType)(8)), ((uint)(15229269)), ((bool)(false)), ((bool)(false)));
                        return fdef;
                    }
                    if ((fieldId == 116079)) {
                        Fdef fdef = new Fdef("url", ((PrimitiveType)(8)), ((uint)(116079)), ((bool)(false)), ((bool)(false)));
                        return fdef;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's fields in declaration order, so
        /// inherited fields come first; each call allocates new Fdef objects.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields() {
            global::System.Collections.Generic.List<Fdef> setFields = base.getAllFields();
            Fdef fdef;
            fdef = new Fdef("pullSecret", ((PrimitiveType)(8)), ((uint)(15229269)), ((bool)(false)), ((bool)(false)));
            setFields.Add(fdef);
            fdef = new Fdef("url", ((PrimitiveType)(8)), ((uint)(116079)), ((bool)(false)), ((bool)(false)));
            setFields.Add(fdef);
            return setFields;
        }
        
        /// <summary>
        /// Rebuilds the attribute instances declared on each property. A matched id asked for a
        /// kind it lacks, such as xmlElement, returns null without consulting the base class; only
        /// unmatched ids fall through to it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 15229269)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() {
                                    text = "Specify image pull secret to authenticate with the image repository",
                                };
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983364,
                                };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(15229269);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 116079)) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() {
                                    text = "Specify image registry URL for internal image repository",
                                };
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983363,
                                };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(116079);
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
        /// Mirrors the four attributes on the class declaration; any other kind yields null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(2028657088);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ClusterImageRegistryOptions") {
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
