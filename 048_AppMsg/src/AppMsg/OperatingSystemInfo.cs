/*
 * Declares a message type that extends ProcessingInfoBase with one optional complex field, osInfo,
 * identified by the member id 14767282. The property setter raises a private flag, so callers can
 * tell an assigned value from an untouched one. Each reflection hook checks for that id or the
 * name "osInfo" and answers itself, passing other ids and names to the base class. getAllFields
 * appends the osInfo definition after the inherited ones. The element and map factories return
 * null, since the class has no collection or map fields.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [ProtoClass(507000702L)]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_OperatingSystemInfo", Namespace="", IsNullable=false)]
    public class OperatingSystemInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until the osInfo setter runs, because that setter is the only code that
        /// writes it.
        /// </summary>
        private OperatingSystem osInfoField;
        
        /// <summary>
        /// Becomes true on the first assignment through osInfo and is read through isosInfoSet.
        /// </summary>
        private bool osInfoFieldSpecified;
        
        [ProtoMember(14767282L)]
        [LocaleMsg(messageId=36316698L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatingSystem osInfo {
            get {
                return this.osInfoField;
            }
            // Any assignment, including null, marks the field as specified, and nothing in this
            // class resets the flag to false.
            set {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning isosInfoSet has no effect; only the osInfo setter
        /// changes the flag.
        /// </summary>
        public bool isosInfoSet {
            get {
                return this.osInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            Cdef cd = new Cdef("OperatingSystemInfo", "AppMsg", 507000702);
            return cd;
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int index = (fieldId % 10);
            switch (fieldId) {
                // If osInfo is null, the caller gets a new, empty OperatingSystem and the result
                // false. Otherwise it gets the stored object and the flag, which is true because
                // only the setter writes the backing field.
                case 14767282:
                    if ((osInfo == null)) {
                        fieldValue = new OperatingSystem();
                        return false;
                    }
                    fieldValue = osInfo;
                    return this.osInfoFieldSpecified;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int index = (fieldId % 10);
            switch (fieldId) {
                case 14767282:
                    // Going through the property sets the specified flag. A value that is not an
                    // OperatingSystem makes the cast throw, while null passes and is stored.
                    this.osInfo = ((OperatingSystem)(fieldValue));
                    return;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) {
            int index = (fieldId % 10);
            switch (fieldId) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int index = (fieldId % 10);
            switch (fieldId) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int index = (fieldId % 10);
            switch (fieldId) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int index = (fieldId % 10);
            switch (fieldId) {
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            // Matching is case-sensitive, so only the exact name "osInfo" maps to 14767282.
            case "osInfo":
                return 14767282;
            default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int index = (fieldId % 10);
            switch (fieldId) {
                case 14767282:
                    // This definition must stay identical to the one appended in getAllFields, so
                    // both lookups describe the field the same way.
                    return new Fdef("osInfo", PrimitiveType.complexType, 14767282, false, false);
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override global::System.Collections.Generic.List<Fdef> getAllFields() {
            global::System.Collections.Generic.List<Fdef> list = base.getAllFields();
            // Added after the base entries, so inherited fields come first in the returned list.
            list.Add(new Fdef("osInfo", PrimitiveType.complexType, 14767282, false, false));
            return list;
        }
        
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int index = (fieldId % 10);
            switch (fieldId) {
                case 14767282:
                    // Rebuilds the attributes declared on the osInfo property. For this id, an
                    // attribute name not listed returns null without consulting the base.
                    switch (attributeName) {
                        case AttributeEnum.localeMsg:
                            return new LocaleMsgAttribute() {
                                        messageId=36316698L
                                    };
                        case AttributeEnum.protoMember:
                            return new ProtoMember(14767282L);
                        case AttributeEnum.xmlElement:
                            return new XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                        default:
                            return null;
                    }
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The ProtoClass id 507000702 here must match the class attribute and getClassDef; names
        /// not listed return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(507000702L);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_OperatingSystemInfo") {
                                Namespace="",
                                IsNullable=false
                            };
                default:
                    return null;
            }
        }
    }
}
