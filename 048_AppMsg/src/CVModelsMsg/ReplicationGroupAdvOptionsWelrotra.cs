using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace CVModelsMsg {
    /// <summary>
    /// Message for the advanced options of a replication group on the Welrotra platform. The id
    /// 2022751307 in ProtoClass must match getClassDef and getClassAttribute. The field ids match
    /// those of the EvteTo and OpenStack classes, but the LocaleMsg ids differ.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2022751307)]
    [XmlRoot("CVModels_ReplicationGroupAdvOptionsWelrotra", Namespace = "", IsNullable = false)]
    public class ReplicationGroupAdvOptionsWelrotra : ProcessingInfoBase {
        /// <summary>
        /// The Specified flags record whether a value was assigned, so an unset false can be told
        /// apart from an explicit false.
        /// </summary>
        private bool validateDestinationVMField;
        private bool validateDestinationVMFieldSpecified;
        private bool unconditionalOverwriteField;
        private bool unconditionalOverwriteFieldSpecified;
        [TextAttribute(text = "Validates that the destination VM is bootable by powering it on and then powering off")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39980143)]
        [ProtoMember(16485839)]
        public bool validateDestinationVM {
            get { return this.validateDestinationVMField; }
            set {
                this.validateDestinationVMField = value;
                this.validateDestinationVMFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writing this property is ignored. Only the validateDestinationVM
        /// setter sets the flag.
        /// </summary>
        public bool isvalidateDestinationVMSet { get { return this.validateDestinationVMFieldSpecified; } set { } }
        [TextAttribute(text = "This will replace the instance at the destination if the instance with the same name already exists.")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39980144)]
        [ProtoMember(6373310)]
        public bool unconditionalOverwrite {
            get { return this.unconditionalOverwriteField; }
            set {
                this.unconditionalOverwriteField = value;
                this.unconditionalOverwriteFieldSpecified = true;
            }
        }
        public bool isunconditionalOverwriteSet { get { return this.unconditionalOverwriteFieldSpecified; } set { } }
        ///<summary>
        ///Returns the class definition
        ///</summary>
        public override Cdef getClassDef() {
            return new Cdef("ReplicationGroupAdvOptionsWelrotra", "CVModelsMsg", 2022751307);
        }
        ///<summary>
        ///Returns the value of the field with the given fieldId in fieldValue
        ///and whether that field has been set
        ///</summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The switch dispatches on the last digit of the id: 6373310 gives 0 and 16485839
            // gives 9. Any other id goes to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6373310) {
                        fieldValue = unconditionalOverwrite;
                        return this.unconditionalOverwriteFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 16485839) {
                        fieldValue = validateDestinationVM;
                        return this.validateDestinationVMFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        ///<summary>
        ///Sets fieldValue to the field with the given fieldId
        ///</summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // The casts throw InvalidCastException when fieldValue is null or not a bool. The
            // property setters are used so that the Specified flags are also set.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6373310) {
                        this.unconditionalOverwrite = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 16485839) {
                        this.validateDestinationVM = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        ///<summary>
        ///Adds a map entry to the field with the given fieldId
        ///</summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // There are no map fields, so every id goes to the base class.
            switch (fieldId % 10) {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        ///<summary>
        ///Returns an element instance for the given fieldId; this class has none
        ///</summary>
        public override Object getElementInstance(int fieldId) {
            // There are no collection fields, so the method always returns null.
            switch (fieldId % 10) {
                default:
                break;
            }
            return null;
        }
        ///<summary>
        ///Returns a map key instance for the given fieldId; this class has none
        ///</summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                break;
            }
            return null;
        }
        ///<summary>
        ///Returns a map value instance for the given fieldId; this class has none
        ///</summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                break;
            }
            return null;
        }
        ///<summary>
        ///Maps a field name to the fieldId used in setFieldValue() and getFieldValue()
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
            // The names are case sensitive and must match the property names. Unknown names go to
            // the base class.
            switch (fieldName) {
                case "validateDestinationVM":
                return 16485839;
                case "unconditionalOverwrite":
                return 6373310;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }
        ///<summary>
        ///Returns the field definition of the field with the given fieldId
        ///</summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6373310) {
                        return new Fdef("unconditionalOverwrite", PrimitiveType.Boolean, 6373310, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 16485839) {
                        return new Fdef("validateDestinationVM", PrimitiveType.Boolean, 16485839, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        ///<summary>
        ///Returns the field definitions of all fields in the class
        ///</summary>
        public override List<Fdef> getAllFields() {
            // The base fields come first, then this class's fields in declaration order. This list
            // must stay in step with getFieldDef.
            List<Fdef> cache = base.getAllFields();
            cache.Add(new Fdef("validateDestinationVM", PrimitiveType.Boolean, 16485839, false, false));
            cache.Add(new Fdef("unconditionalOverwrite", PrimitiveType.Boolean, 6373310, false, false));
            return cache;
        }
        ///<summary>
        ///Returns the requested attribute of the field with the given fieldId
        ///</summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For a known field, an attribute kind not listed here returns null and does not fall
            // back to the base class. The messageIds must match the ones on the properties.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6373310) {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = @"This will replace the instance at the destination if the instance with the same name already exists.";
                                return textAttribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeAttribute = new LocaleMsgAttribute();
                                localeAttribute.messageId = (long)39980144;
                                return localeAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6373310);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 16485839) {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = @"Validates that the destination VM is bootable by powering it on and then powering off";
                                return textAttribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeAttribute = new LocaleMsgAttribute();
                                localeAttribute.messageId = (long)39980143;
                                return localeAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16485839);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        ///<summary>
        ///Returns the requested attribute of the class
        ///</summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // This mirrors the attributes on the class declaration, and any other attribute kind
            // returns null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2022751307);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsWelrotra");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                default:
                    return null;
            }
        }
    }
}
