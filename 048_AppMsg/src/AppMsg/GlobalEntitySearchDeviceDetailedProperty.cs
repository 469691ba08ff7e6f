/*
 * Defines a message class that adds one optional LapTopClientInfo value, clientsFileSystem, on top
 * of ProcessingInfoBase. The value can be reached through its typed property or through generic
 * calls keyed by the numeric field id 12435187. Those generic calls get or set the value, turn the
 * field name into the id, and describe the field and the class. Any field id or name other than
 * this one is passed to the base class, so the base's fields are served through the same calls.
 * The class's own XML root, class number and attributes are answered here and nowhere else.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(504729993L)]
    [XmlRoot("App_GlobalEntitySearchDeviceDetailedProperty", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchDeviceDetailedProperty : ProcessingInfoBase {

        /// <summary>
        /// Holds the clientsFileSystem value. It stays null until something assigns it.
        /// </summary>
        private LapTopClientInfo clientsFileSystemField;

        /// <summary>
        /// Set to true by the setter and never reset by this class. It therefore tracks whether an
        /// assignment happened, not whether a value is present.
        /// </summary>
        private bool clientsFileSystemFieldSpecified;

        /// <summary>
        /// The number 12435187 is repeated as the field id in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. All of these must
        /// stay in step with this attribute.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12435187L)]
        public LapTopClientInfo clientsFileSystem {
            get {
                return this.clientsFileSystemField;
            }
            set {
                // Assigning null still sets the specified flag on the next line.
                this.clientsFileSystemField = value;
                this.clientsFileSystemFieldSpecified = true;
            }
        }

        public bool isclientsFileSystemSet {
            get {
                return this.clientsFileSystemFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GlobalEntitySearchDeviceDetailedProperty", "AppMsg", 504729993);
        }

        /// <summary>
        /// Returns whether the field counts as set, and supplies the value through fieldValue. With
        /// 12435187 and a null field, fieldValue becomes a new LapTopClientInfo and the result is
        /// false. This holds even when null was assigned explicitly, since the null test runs
        /// first. With a value present, the stored instance comes back together with the specified
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((((uint)fieldId))) {
                case 12435187u:
                    if ((this.clientsFileSystem == null)) {
                        fieldValue = new LapTopClientInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.clientsFileSystem;
                        return this.clientsFileSystemFieldSpecified;
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((((uint)fieldId))) {
                case 12435187u:
                    // The cast throws InvalidCastException for a wrong type. Null is accepted and
                    // marks the field specified.
                    this.clientsFileSystem = ((LapTopClientInfo)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Always null for every field id, including base ids. The base class is not asked.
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

        public override int getNameToFieldId(string fieldName) {
            // Only the exact, case-sensitive name matches. Every other string goes to the base
            // lookup.
            if ((fieldName == "clientsFileSystem")) {
                return 12435187;
            }
            else {
                return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch ((((uint)fieldId))) {
                case 12435187u:
                    return new Fdef("clientsFileSystem", PrimitiveType.UNKNOWN, 12435187u, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The list starts with the base fields, and clientsFileSystem is added at the end.
            System.Collections.Generic.List<Fdef> retDefs = base.getAllFields();
            retDefs.Add(new Fdef("clientsFileSystem", PrimitiveType.UNKNOWN, 12435187u, false, false));
            return retDefs;
        }

        /// <summary>
        /// Only XmlElement and ProtoMember are answered for this field. Any other attribute kind
        /// returns null for it instead of falling back to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((((uint)fieldId))) {
                case 12435187u:
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12435187L);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Creates new attribute instances matching the class declaration on each call. Kinds not
        /// listed return null, with no base fallback.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504729993L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GlobalEntitySearchDeviceDetailedProperty") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
