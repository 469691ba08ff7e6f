/*
 * Defines a message class that carries one optional ClientInfo value, clientProperties, beyond
 * what ProcessingInfoBase holds. Generic callers reach the value by the numeric field id 3693406
 * to read or write it, look up its name, or obtain its metadata and attributes. Any other id or
 * name is delegated to the base class, so those calls also serve the base's fields. Class-level
 * identity and attributes are answered only here.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(517742372L)]
    [XmlRoot("App_GlobalEntitySearchSharePointDetailedProperty", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchSharePointDetailedProperty : ProcessingInfoBase {

        /// <summary>
        /// Storage for clientProperties. It is null until assigned and can be assigned null again.
        /// </summary>
        private ClientInfo clientPropertiesField;

        /// <summary>
        /// Only the setter sets this, and nothing here clears it. Once true, it stays true even if
        /// clientProperties is later set to null.
        /// </summary>
        private bool clientPropertiesFieldSpecified;

        /// <summary>
        /// The number 3693406 is reused as the field id in every override below. Changing it here
        /// without changing those places would break id-based access.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3693406L)]
        public ClientInfo clientProperties {
            get {
                return this.clientPropertiesField;
            }
            set {
                // Every assignment sets the flag below, even an assignment of null.
                this.clientPropertiesField = value;
                this.clientPropertiesFieldSpecified = true;
            }
        }

        public bool isclientPropertiesSet {
            get {
                return this.clientPropertiesFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GlobalEntitySearchSharePointDetailedProperty", "AppMsg", 517742372);
        }

        /// <summary>
        /// Gives back the value through fieldValue and returns whether it counts as set. Given
        /// 3693406 while clientProperties is null, fieldValue becomes a new ClientInfo and the call
        /// returns false, even after an explicit null assignment, because the null check comes
        /// first. Otherwise it returns the stored instance and the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((((uint)fieldId))) {
                case 3693406u:
                    if ((this.clientProperties == null)) {
                        fieldValue = new ClientInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.clientProperties;
                        return this.clientPropertiesFieldSpecified;
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((((uint)fieldId))) {
                case 3693406u:
                    // A value of a different type makes the cast throw InvalidCastException. Null
                    // passes and the setter still records the field as specified.
                    this.clientProperties = ((ClientInfo)(fieldValue));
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
        /// Null for every field id, base ids included. The base is not asked.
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
            // The comparison is exact and case-sensitive. Any other name is resolved by the base.
            if ((fieldName == "clientProperties")) {
                return 3693406;
            }
            else {
                return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch ((((uint)fieldId))) {
                case 3693406u:
                    return new Fdef("clientProperties", PrimitiveType.UNKNOWN, 3693406u, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base's fields are listed first, followed by clientProperties.
            System.Collections.Generic.List<Fdef> retDefs = base.getAllFields();
            retDefs.Add(new Fdef("clientProperties", PrimitiveType.UNKNOWN, 3693406u, false, false));
            return retDefs;
        }

        /// <summary>
        /// For this field, only XmlElement and ProtoMember produce an attribute, matching the
        /// property's declaration. Other kinds return null instead of deferring to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((((uint)fieldId))) {
                case 3693406u:
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3693406L);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns new attribute objects mirroring the class declaration, using the same number as
        /// getClassDef. Unlisted kinds return null without a base fallback.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517742372L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GlobalEntitySearchSharePointDetailedProperty") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
