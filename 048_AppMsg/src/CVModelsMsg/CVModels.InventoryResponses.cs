/*
 * Defines four serializable message types for inventory replies: a single resource pool entry,
 * lists of resource pool records and of network records, and a network record with its settings.
 * Each property stores its value together with a presence flag, and the setter raises that flag,
 * so an assigned value, even null, can be told from one never set. XmlManagedMsg code can handle
 * these classes generically through the overrides: it maps a field name to a numeric id, reads and
 * writes values by id, asks for fresh element objects when filling lists, and reads field and
 * class metadata. Lookups by id switch on the last decimal digit and then compare the full id.
 * Most of them pass an id they do not match to ProcessingInfoBase, but the instance factories and
 * getClassAttribute return null instead.
 */
namespace CVModelsMsg {
    using System.Collections.Generic;
    
    
    /// <summary>
    ///resourcepoolresponse  contains the information for  resource pool .
    ///</summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2024348910L)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_resourcepoolentityResponse", Namespace="", IsNullable=false)]
    public class resourcepoolentityResponse : ProcessingInfoBase {

        /// <summary>
        /// Backing value for resourcePoolPath. It is null until assigned and is read both through
        /// the property and by getFieldValue with id 1653903.
        /// </summary>
        private string resourcePoolPathField;

        /// <summary>
        /// Presence flag for resourcePoolPath. It is false on construction and is raised by the
        /// property setter even when null is assigned. getFieldValue returns it, so a caller can
        /// tell an unset field from one explicitly set to null.
        /// </summary>
        private bool resourcePoolPathFieldSpecified;

        /// <summary>
        /// Backing value for name, paired with nameFieldSpecified in the same way as the path field
        /// above.
        /// </summary>
        private string nameField;

        private bool nameFieldSpecified;

        /// <summary>
        /// Backing value for type, paired with typeFieldSpecified in the same way as the path field
        /// above.
        /// </summary>
        private string typeField;

        private bool typeFieldSpecified;

        /// <summary>
        /// getFieldAttribute rebuilds these same attributes for id 1653903, so a change here has to
        /// be repeated there. The same holds for the other properties in this namespace.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="path  of the resource pool.")]
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39981296L)]
        [global::XmlManagedMsg.ProtoMember(1653903L)]
        public string resourcePoolPath {
            get {
                return resourcePoolPathField;
            }
            set {
                // Every assignment stores the reference and then raises the flag, whether the
                // value is null or the same value again. No code in this class lowers the flag
                // afterwards.
                resourcePoolPathField = value;
                resourcePoolPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once resourcePoolPath has been assigned, either directly or through setFieldValue.
        /// The setter below has an empty body, so writing to this property changes nothing.
        /// </summary>
        public bool isresourcePoolPathSet {
            get {
                return resourcePoolPathFieldSpecified;
            }
            // Empty body: the flag follows only from assigning resourcePoolPath itself.
            set {
            }
        }

        [global::XmlManagedMsg.TextAttribute(text="name  of the resource pool.")]
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39981297L)]
        [global::XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return nameField;
            }
            set {
                // As with resourcePoolPath, any assignment including null marks name as present.
                nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        [global::XmlManagedMsg.TextAttribute(text="type  of the resource pool.")]
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39981298L)]
        [global::XmlManagedMsg.ProtoMember(3575610L)]
        public string type {
            get {
                return typeField;
            }
            set {
                // As with resourcePoolPath, any assignment including null marks type as present.
                typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same numeric id used in the ProtoClass
        /// attribute. A new Cdef is built on each call.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("resourcepoolentityResponse","CVModelsMsg", 2024348910);
        }

        /// <summary>
        /// Returns the value of the field with the specified tag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the case and the exact compare picks the field. For example,
            // 3575610 % 10 = 0 selects case 0, and only an exact 3575610 returns type. An id such
            // as 10 also lands in case 0, fails the compare, breaks out and is resolved by the
            // base class.
            switch(fieldId%10) {
            case 0:
                if (fieldId == 3575610) {
                    fieldValue = type;
                    // The result is the presence flag, not a null check. An unset field therefore
                    // gives fieldValue null and returns false, while a field explicitly set to
                    // null returns true.
                    return typeFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 1653903) {
                    fieldValue = resourcePoolPath;
                    return resourcePoolPathFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                break;
            }
            // Ids that match none of the three string fields are looked up by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of the field with the specified tag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-exact dispatch as getFieldValue. Each branch goes through
            // the property setter, so writing a value here also raises its presence flag.
            switch(fieldId%10) {
            case 0:
                if (fieldId == 3575610) {
                    // A value that is not a string throws InvalidCastException at this cast. Null
                    // casts cleanly and still marks type as set.
                    type = ((string)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 1653903) {
                    resourcePoolPath = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    name = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // Unmatched ids go to the base class, so inherited fields can be written through the
            // same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map. The switch has no cases, and every call is forwarded to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Element factories are only needed for list fields, and this class has none. Null comes
        /// back for every id, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so there is no key type to create. Null is returned for every
        /// id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: no map values exist here, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Method converts the field name to its field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The string switch compares exactly and with case, so "Name" misses here and is
            // passed to the base class. The ids returned must equal those used by getFieldValue,
            // setFieldValue, getFieldDef and the ProtoMember attributes.
            switch(fieldName) {
            case "resourcePoolPath":
                return 1653903;
            case "name":
                return 3373707;
            case "type":
                return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call from the name, STRING_PRIMITIVE_TYPE and the id.
        /// The fourth argument is false for all three string fields, while the list fields in the
        /// other classes of this namespace pass true.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 3575610) {
                    return new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.STRING_PRIMITIVE_TYPE, 3575610u, false, false);
                }
                break;
            case 3:
                if (fieldId == 1653903) {
                    return new global::XmlManagedMsg.Fdef("resourcePoolPath", global::XmlManagedMsg.PrimitiveType.STRING_PRIMITIVE_TYPE, 1653903u, false, false);
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.STRING_PRIMITIVE_TYPE, 3373707u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the list the base class returns and appends to it, so inherited
            // descriptors come first, followed by path, name and type in that order.
            List<global::XmlManagedMsg.Fdef> tmpClasses = base.getAllFields();
            // These descriptors repeat those built in getFieldDef and have to stay in step with
            // them.
            tmpClasses.Add(new global::XmlManagedMsg.Fdef("resourcePoolPath", global::XmlManagedMsg.PrimitiveType.STRING_PRIMITIVE_TYPE, 1653903u, false, false));
            tmpClasses.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.STRING_PRIMITIVE_TYPE, 3373707u, false, false));
            tmpClasses.Add(new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.STRING_PRIMITIVE_TYPE, 3575610u, false, false));
            return tmpClasses;
        }

        /// <summary>
        /// Recreates the attributes declared on each property. For a known id, an attribute kind
        /// not listed gives null without asking the base class; an unknown id is passed to the base
        /// class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 3575610) {
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.Text:
                        return new global::XmlManagedMsg.TextAttribute() {
                                text = "type  of the resource pool."
                            };
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39981298L
                            };
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(3575610L);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 1653903) {
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.Text:
                        return new global::XmlManagedMsg.TextAttribute() {
                                text = "path  of the resource pool."
                            };
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39981296L
                            };
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(1653903L);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.Text:
                        return new global::XmlManagedMsg.TextAttribute() {
                                text = "name  of the resource pool."
                            };
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39981297L
                            };
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(3373707L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(2024348910L);
            case global::XmlManagedMsg.AttributeEnum.@Serializable:
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                // Matches the declared XmlRoot exactly: the same element name, an empty namespace
                // and IsNullable false.
                return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_resourcepoolentityResponse") {
                        Namespace = "", IsNullable = false
                    };
            default:
                break;
            }
            return null;
        }
    }
    /// <summary>
    ///ResourcePoolInventoryResponseList contains the information for  Inventory of resource pool.
    ///</summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2024783025L)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolInventoryResponseList", Namespace="", IsNullable=false)]
    public class ResourcePoolInventoryResponseList : ProcessingInfoBase {

        /// <summary>
        /// The ResourcePoolInventoryResponse records of the reply. It is null until assigned, and
        /// the setter stores the caller's list reference itself rather than a copy.
        /// </summary>
        private List<ResourcePoolInventoryResponse> hostInfoField;

        /// <summary>
        /// Raised by the hostInfo setter, including when null is assigned.
        /// </summary>
        private bool hostInfoFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each record as its own
        /// unqualified hostInfo element, with no wrapping element around them.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("hostInfo", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CVModelsMsg.ResourcePoolInventoryResponse")]
        [global::XmlManagedMsg.ProtoMember(1096310L)]
        public List<ResourcePoolInventoryResponse> hostInfo {
            get {
                return hostInfoField;
            }
            set {
                hostInfoField = value;
                // Assigning the list raises the flag. Adding items to an existing list does not go
                // through this setter and leaves the flag as it was.
                hostInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once hostInfo has been assigned. The empty setter ignores writes.
        /// </summary>
        public bool ishostInfoSet {
            get {
                return hostInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same numeric id as the ProtoClass attribute on this class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("ResourcePoolInventoryResponseList","CVModelsMsg", 2024783025);
        }

        /// <summary>
        /// Returns the value of the field with the specified tag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1096310 % 10 = 0, so case 0 holds the only field of this class.
            switch(fieldId%10) {
            case 0:
                if (fieldId == 1096310) {
                    // A null list produces a new empty list and a return of false. This happens
                    // even when the flag was raised by assigning null, so callers never receive
                    // null for this id.
                    if (hostInfo == null) {
                        fieldValue = new List<ResourcePoolInventoryResponse>();
                        return false;
                    }
                    else {
                        // A non-null list is handed out as the same instance, so a caller that
                        // adds to it changes this object.
                        fieldValue = hostInfo;
                        return hostInfoFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of the field with the specified tag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 1096310) {
                    // Replaces the whole list with the cast object. Anything other than a
                    // List<ResourcePoolInventoryResponse> throws InvalidCastException, while null
                    // is accepted and marks the field as set.
                    hostInfo = ((List<ResourcePoolInventoryResponse>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For hostInfo, returns a fresh empty ResourcePoolInventoryResponse that a reader can fill
        /// and add to the list. Every other id gets null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 1096310) {
                    return new ResourcePoolInventoryResponse();
                }
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Method converts the field name to its field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The only name handled here is hostInfo; any other name, including a differently
            // cased one, goes to the base class.
            switch(fieldName) {
            case "hostInfo":
                return 1096310;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 1096310) {
                    // OBJECT_PRIMITIVE_TYPE is used because the elements are message objects. The
                    // fourth argument is true for this list field, where the string fields pass
                    // false.
                    return new global::XmlManagedMsg.Fdef("hostInfo", global::XmlManagedMsg.PrimitiveType.OBJECT_PRIMITIVE_TYPE, 1096310u, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            // The inherited descriptors come first and hostInfo is appended last.
            List<global::XmlManagedMsg.Fdef> tmpClasses = base.getAllFields();
            tmpClasses.Add(new global::XmlManagedMsg.Fdef("hostInfo", global::XmlManagedMsg.PrimitiveType.OBJECT_PRIMITIVE_TYPE, 1096310u, true, false));
            return tmpClasses;
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 0:
                // The List attribute names the element type by its full name, which has to agree
                // with the type created in getElementInstance. Attribute kinds not listed give
                // null.
                if (fieldId == 1096310) {
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.List:
                        return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.ResourcePoolInventoryResponse");
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(1096310L);
                    case global::XmlManagedMsg.AttributeEnum.XmlElement:
                        return new global::System.Xml.Serialization.XmlElementAttribute("hostInfo") {
                                Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes. Other kinds give null without a call to the base
        /// class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(2024783025L);
            case global::XmlManagedMsg.AttributeEnum.@Serializable:
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolInventoryResponseList") {
                        Namespace = "", IsNullable = false
                    };
            default:
                break;
            }
            return null;
        }
    }
    /// <summary>
    ///NetworkInventoryResponseList contains the information for  Inventory of Network.
    ///</summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2029799053L)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkInventoryResponseList", Namespace="", IsNullable=false)]
    public class NetworkInventoryResponseList : ProcessingInfoBase {

        /// <summary>
        /// The NetworkInventoryResponse records of the reply. The field id 1096310 is the same as
        /// in ResourcePoolInventoryResponseList, which is harmless because each class resolves ids
        /// in its own overrides.
        /// </summary>
        private List<NetworkInventoryResponse> hostInfoField;

        /// <summary>
        /// Raised by the hostInfo setter, also for a null assignment.
        /// </summary>
        private bool hostInfoFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute("hostInfo", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CVModelsMsg.NetworkInventoryResponse")]
        [global::XmlManagedMsg.ProtoMember(1096310L)]
        public List<NetworkInventoryResponse> hostInfo {
            get {
                return hostInfoField;
            }
            set {
                hostInfoField = value;
                // Only assigning the list raises the flag; changing the contents of an existing
                // list does not.
                hostInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once hostInfo has been assigned. Writes to this property are ignored.
        /// </summary>
        public bool ishostInfoSet {
            get {
                return hostInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same numeric id as the ProtoClass attribute of this class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("NetworkInventoryResponseList","CVModelsMsg", 2029799053);
        }

        /// <summary>
        /// Returns the value of the field with the specified tag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 1096310) {
                    // A null list yields a new empty List<NetworkInventoryResponse> and false, so
                    // callers never receive null for this id.
                    if (hostInfo == null) {
                        fieldValue = new List<NetworkInventoryResponse>();
                        return false;
                    }
                    else {
                        // A non-null list is returned as the same instance, and the result is the
                        // presence flag.
                        fieldValue = hostInfo;
                        return hostInfoFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of the field with the specified tag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 1096310) {
                    // A value of any other list type throws InvalidCastException here. Null is
                    // stored and still marks hostInfo as set.
                    hostInfo = ((List<NetworkInventoryResponse>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For hostInfo, returns a fresh empty NetworkInventoryResponse for a reader to fill. Every
        /// other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 1096310) {
                    return new NetworkInventoryResponse();
                }
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Method converts the field name to its field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "hostInfo":
                return 1096310;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Same shape as the resource pool list descriptor: OBJECT_PRIMITIVE_TYPE, with the fourth
        /// argument true.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 1096310) {
                    return new global::XmlManagedMsg.Fdef("hostInfo", global::XmlManagedMsg.PrimitiveType.OBJECT_PRIMITIVE_TYPE, 1096310u, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> tmpClasses = base.getAllFields();
            tmpClasses.Add(new global::XmlManagedMsg.Fdef("hostInfo", global::XmlManagedMsg.PrimitiveType.OBJECT_PRIMITIVE_TYPE, 1096310u, true, false));
            return tmpClasses;
        }

        /// <summary>
        /// The List attribute names CVModelsMsg.NetworkInventoryResponse, matching the type built
        /// by getElementInstance. Kinds not listed give null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 1096310) {
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.List:
                        return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.NetworkInventoryResponse");
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(1096310L);
                    case global::XmlManagedMsg.AttributeEnum.XmlElement:
                        return new global::System.Xml.Serialization.XmlElementAttribute("hostInfo") {
                                Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes. Other kinds give null without a call to the base
        /// class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(2029799053L);
            case global::XmlManagedMsg.AttributeEnum.@Serializable:
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkInventoryResponseList") {
                        Namespace = "", IsNullable = false
                    };
            default:
                break;
            }
            return null;
        }
    }
    /// <summary>
    ///NetworkInventoryResponse  contains the Network Information of Network.
    ///</summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2014798159L)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkInventoryResponse", Namespace="", IsNullable=false)]
    public class NetworkInventoryResponse : ProcessingInfoBase {

        /// <summary>
        /// The IdName entries of one network record. It is null until assigned, and the caller's
        /// list reference is stored as is.
        /// </summary>
        private List<IdName> networkSettingsField;

        /// <summary>
        /// Raised whenever networkSettings is assigned, null included.
        /// </summary>
        private bool networkSettingsFieldSpecified;

        /// <summary>
        /// Backing value for dnsHostName, paired with dnsHostNameFieldSpecified below.
        /// </summary>
        private string dnsHostNameField;

        private bool dnsHostNameFieldSpecified;

        /// <summary>
        /// Backing value for esxServerName, paired with esxServerNameFieldSpecified below.
        /// </summary>
        private string esxServerNameField;

        private bool esxServerNameFieldSpecified;

        /// <summary>
        /// Backing value for dataCenterName, paired with dataCenterNameFieldSpecified below.
        /// </summary>
        private string dataCenterNameField;

        private bool dataCenterNameFieldSpecified;

        /// <summary>
        /// Each IdName is written as its own unqualified networkSettings element with no wrapper,
        /// while the three string fields below are written as XML attributes of the same element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("networkSettings", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [global::XmlManagedMsg.ProtoMember(9464945L)]
        public List<IdName> networkSettings {
            get {
                return networkSettingsField;
            }
            set {
                networkSettingsField = value;
                // Assigning the list raises the flag, but adding items to it afterwards does not
                // touch the flag.
                networkSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once networkSettings has been assigned. The setter body is empty, so writes are
        /// ignored.
        /// </summary>
        public bool isnetworkSettingsSet {
            get {
                return networkSettingsFieldSpecified;
            }
            set {
            }
        }

        [global::XmlManagedMsg.TextAttribute(text="dns Hostname  of the Network.")]
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39981300L)]
        [global::XmlManagedMsg.ProtoMember(9404572L)]
        public string dnsHostName {
            get {
                return dnsHostNameField;
            }
            set {
                dnsHostNameField = value;
                // Any assignment, including null, marks dnsHostName as present.
                dnsHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the dnsHostName flag. Writes to this property have no effect.
        /// </summary>
        public bool isdnsHostNameSet {
            get {
                return dnsHostNameFieldSpecified;
            }
            set {
            }
        }

        [global::XmlManagedMsg.TextAttribute(text="esx server name  of the Network.")]
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39981301L)]
        [global::XmlManagedMsg.ProtoMember(11290008L)]
        public string esxServerName {
            get {
                return esxServerNameField;
            }
            set {
                esxServerNameField = value;
                // Any assignment, including null, marks esxServerName as present.
                esxServerNameFieldSpecified = true;
            }
        }

        public bool isesxServerNameSet {
            get {
                return esxServerNameFieldSpecified;
            }
            set {
            }
        }

        [global::XmlManagedMsg.TextAttribute(text="dataCenter Name of the Network.")]
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39981299L)]
        [global::XmlManagedMsg.ProtoMember(8406986L)]
        public string dataCenterName {
            get {
                return dataCenterNameField;
            }
            set {
                dataCenterNameField = value;
                // Any assignment, including null, marks dataCenterName as present.
                dataCenterNameFieldSpecified = true;
            }
        }

        public bool isdataCenterNameSet {
            get {
                return dataCenterNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same numeric id as the ProtoClass attribute of this class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("NetworkInventoryResponse","CVModelsMsg", 2014798159);
        }

        /// <summary>
        /// Returns the value of the field with the specified tag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The four ids end in different digits, so each case holds one field: 9404572 → 2,
            // 9464945 → 5, 8406986 → 6 and 11290008 → 8. Another field ending in one of these
            // digits would need its own compare inside the existing case.
            switch(fieldId%10) {
            case 2:
                if (fieldId == 9404572) {
                    fieldValue = dnsHostName;
                    return dnsHostNameFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 9464945) {
                    // A null networkSettings yields a new empty list and false, even when null was
                    // assigned explicitly.
                    if (networkSettings == null) {
                        fieldValue = new List<IdName>();
                        return false;
                    }
                    else {
                        // A non-null list is returned as the same instance, so callers can change
                        // its contents.
                        fieldValue = networkSettings;
                        return networkSettingsFieldSpecified;
                    }
                }
                break;
            case 6:
                if (fieldId == 8406986) {
                    fieldValue = dataCenterName;
                    return dataCenterNameFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 11290008) {
                    fieldValue = esxServerName;
                    return esxServerNameFieldSpecified;
                }
                break;
            }
            // Ids that match none of the four fields are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of the field with the specified tag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Dispatches like getFieldValue and writes through the property setters, so each
            // written field becomes present.
            switch(fieldId%10) {
            case 2:
                if (fieldId == 9404572) {
                    dnsHostName = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 9464945) {
                    // The list is replaced rather than merged. A value that is not a List<IdName>
                    // throws InvalidCastException.
                    networkSettings = ((List<IdName>)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 8406986) {
                    dataCenterName = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 11290008) {
                    // A value that is not a string throws InvalidCastException here. Null is
                    // accepted and marks esxServerName as set.
                    esxServerName = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only networkSettings is a list, so only id 9464945 produces an instance: an empty IdName
        /// for the reader to fill. All other ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            case 5:
                if (fieldId == 9464945) {
                    return new IdName();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields in this class, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Method converts the field name to its field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names. The ids returned here must equal those in the switch
            // statements and in the ProtoMember attributes.
            switch(fieldName) {
            case "networkSettings":
                return 9464945;
            case "dnsHostName":
                return 9404572;
            case "esxServerName":
                return 11290008;
            case "dataCenterName":
                return 8406986;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 2:
                if (fieldId == 9404572) {
                    return new global::XmlManagedMsg.Fdef("dnsHostName", global::XmlManagedMsg.PrimitiveType.STRING_PRIMITIVE_TYPE, 9404572u, false, false);
                }
                break;
            case 5:
                if (fieldId == 9464945) {
                    // The only list field of this class: OBJECT_PRIMITIVE_TYPE with the fourth
                    // argument true. The three strings use STRING_PRIMITIVE_TYPE and false.
                    return new global::XmlManagedMsg.Fdef("networkSettings", global::XmlManagedMsg.PrimitiveType.OBJECT_PRIMITIVE_TYPE, 9464945u, true, false);
                }
                break;
            case 6:
                if (fieldId == 8406986) {
                    return new global::XmlManagedMsg.Fdef("dataCenterName", global::XmlManagedMsg.PrimitiveType.STRING_PRIMITIVE_TYPE, 8406986u, false, false);
                }
                break;
            case 8:
                if (fieldId == 11290008) {
                    return new global::XmlManagedMsg.Fdef("esxServerName", global::XmlManagedMsg.PrimitiveType.STRING_PRIMITIVE_TYPE, 11290008u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Appends after the base descriptors in the order dnsHostName, esxServerName,
            // dataCenterName, networkSettings. This differs from the order the fields are
            // declared, so code that walks this list sees the strings before the list.
            List<global::XmlManagedMsg.Fdef> tmpClasses = base.getAllFields();
            tmpClasses.Add(new global::XmlManagedMsg.Fdef("dnsHostName", global::XmlManagedMsg.PrimitiveType.STRING_PRIMITIVE_TYPE, 9404572u, false, false));
            tmpClasses.Add(new global::XmlManagedMsg.Fdef("esxServerName", global::XmlManagedMsg.PrimitiveType.STRING_PRIMITIVE_TYPE, 11290008u, false, false));
            tmpClasses.Add(new global::XmlManagedMsg.Fdef("dataCenterName", global::XmlManagedMsg.PrimitiveType.STRING_PRIMITIVE_TYPE, 8406986u, false, false));
            tmpClasses.Add(new global::XmlManagedMsg.Fdef("networkSettings", global::XmlManagedMsg.PrimitiveType.OBJECT_PRIMITIVE_TYPE, 9464945u, true, false));
            return tmpClasses;
        }

        /// <summary>
        /// String fields answer Text, XmlAttribute, LocaleMsg and ProtoMember, while the list field
        /// answers List, ProtoMember and XmlElement. Any other kind for a known id gives null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 2:
                if (fieldId == 9404572) {
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.Text:
                        return new global::XmlManagedMsg.TextAttribute() {
                                text = "dns Hostname  of the Network."
                            };
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39981300L
                            };
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(9404572L);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 9464945) {
                    // The list field has no Text or LocaleMsg attribute, so asking for those
                    // returns null.
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.List:
                        return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(9464945L);
                    case global::XmlManagedMsg.AttributeEnum.XmlElement:
                        return new global::System.Xml.Serialization.XmlElementAttribute("networkSettings") {
                                Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 8406986) {
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.Text:
                        return new global::XmlManagedMsg.TextAttribute() {
                                text = "dataCenter Name of the Network."
                            };
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39981299L
                            };
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(8406986L);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 11290008) {
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.Text:
                        return new global::XmlManagedMsg.TextAttribute() {
                                text = "esx server name  of the Network."
                            };
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39981301L
                            };
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(11290008L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes. Other kinds give null without a call to the base
        /// class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(2014798159L);
            case global::XmlManagedMsg.AttributeEnum.@Serializable:
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                // Matches the declared XmlRoot: the same element name, an empty namespace and
                // IsNullable false.
                return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkInventoryResponse") {
                        Namespace = "", IsNullable = false
                    };
            default:
                break;
            }
            return null;
        }
    }
}
