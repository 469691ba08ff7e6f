/*
 * Carries one object-storage access node reference as three optional XML attributes: a name, an
 * integer id and a type string. It exposes them as typed properties and also through an
 * integer-keyed interface inherited from ProcessingInfoBase. Each property setter records that its
 * value was supplied, and getFieldValue returns that flag, so a caller can tell an explicit value
 * from a default. getNameToFieldId turns a field name into the id that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all dispatch on, and any id or name not handled
 * here is passed to the base class. getFieldAttribute and getClassAttribute return newly built
 * copies of the attributes declared on the properties and the class.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass number, the three ProtoMember numbers and the XmlRoot name declared here are
    /// repeated as literals in getClassDef, getFieldDef, getAllFields, getFieldAttribute and
    /// getClassAttribute, so a change to any of them has to be made in every one of those places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorageAccessNodes", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2029623281L)]
    public class ObjectStorageAccessNodes : ProcessingInfoBase {
        private string nameField;
        /// <summary>
        /// False until the name setter runs and true afterwards, even if the name assigned was
        /// null, because the setter does not look at the value.
        /// </summary>
        private bool nameFieldSpecified;
        /// <summary>
        /// An unset id reads as 0, the same as an explicit 0, so only idFieldSpecified tells the
        /// two apart.
        /// </summary>
        private int idField;
        private bool idFieldSpecified;
        private string typeField;
        private bool typeFieldSpecified;

        /// <summary>
        /// Name of ObjectStorage access node. This could be a Client name or Client Group name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute( text="Name of ObjectStorage access node. This could be a Client name or Client Group name.")]
        [LocaleMsgAttribute( messageId=39983440L)]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning any value, null included, marks the field as supplied; nothing in this
            // class clears the flag again.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to isnameSet compiles but has no effect; the flag
        /// follows only from assigning name.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id of ObjectStorage access node. This could be a Client id or Client Group id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute( text="Id of ObjectStorage access node. This could be a Client id or Client Group id.")]
        [LocaleMsgAttribute( messageId=39983439L)]
        [ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Possible values - 'client' for Access nodes and 'clientGroup' for Access node
        ///             group. If not passed, it is defaulted to 'client'.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute( text="Possible values - \'client\' for Access nodes and \'clientGroup\' for Access node " +
            "group. If not passed, it is defaulted to \'client\'.")]
        [LocaleMsgAttribute( messageId=39983441L)]
        [ProtoMember(3575610L)]
        public string type {
            // Returns null, not 'client', when type was never set; the default named in the
            // description is not applied by this getter.
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Identifies this message by class name, namespace and the same class number that the
        /// ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjectStorageAccessNodes", "CVModelsMsg", 2029623281);
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of fieldId, then on the full id: 3575610 % 10
        /// = 0 reaches type, 3355 % 10 = 5 reaches id, and 3373707 % 10 = 7 reaches name. The bool
        /// returned is the field's Specified flag, not whether the id was found, so for an unset id
        /// the value 0 is still written to fieldValue and false is returned. Any other id falls
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and assigns through the properties, so
        /// each handled id also sets its Specified flag; unhandled ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            this.type = ((string)(fieldValue));
                            return ;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            // Unboxing needs exactly a boxed int; a boxed long or short throws
                            // InvalidCastException and null throws NullReferenceException instead
                            // of being converted.
                            this.id = ((int)(fieldValue));
                            return ;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            // A non-string value throws InvalidCastException here, while null
                            // passes the cast and is stored as a supplied null name.
                            this.name = ((string)(fieldValue));
                            return ;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the three fields is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; none of this class's three
        /// fields holds a list or nested message.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps the property names, matched exactly and case-sensitively, to the ids used by the
        /// other lookups; for example "id" gives 3355, which getFieldDef then resolves to an Int32
        /// field. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, primitive type and id; the two
        /// trailing arguments are false for all three scalar fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Return all fields for the message type.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's fields after it in the
            // order name, id, type; the list is built anew on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
            return retVal;
        }

        /// <summary>
        /// Returns the instance of the requested attribute type. Return null if not found.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a known id, an attribute kind that its property does not declare returns null at
            // once and never reaches the base class; only an unknown id is forwarded. For example,
            // asking id 3355 for XmlElement returns null, because these fields are declared as XML
            // attributes, not elements.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Possible values - \'client\' for Access nodes and \'clientGroup\' for Access node " +
                                            "group. If not passed, it is defaulted to \'client\'."};
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983441L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3575610L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Id of ObjectStorage access node. This could be a Client id or Client Group id."};
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983439L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3355L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Name of ObjectStorage access node. This could be a Client name or Client Group name."};
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983440L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3373707L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the instance of the requested attribute type. Return null if not found.
        ///  This attribute type could be Class or Enum or Package.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Never consults the base class: any attribute kind other than the four listed returns
            // null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2029623281L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilds the class's XmlRoot declaration, with an empty namespace and
                    // IsNullable false, as a new object on each call.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorageAccessNodes") {
                        Namespace = "", 
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
