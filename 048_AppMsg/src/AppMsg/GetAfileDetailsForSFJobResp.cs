/*
 * Carries a response holding a list of AFileDetails records and an optional GenericResp error,
 * accessible through properties or through the ProcessingInfoBase field-id interface. Unlike
 * scalar messages, getFieldValue never hands back null for these two fields and substitutes fresh
 * empty objects instead. getElementInstance supplies new AFileDetails objects for the list field,
 * and the list's element type is also named in ListAttribute, getFieldDef and getAllFields. Id
 * dispatch branches on the last digit and then on the exact id, deferring unmatched ids to the
 * base class.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("App_GetAfileDetailsForSFJobResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(514784460u)]
    public class GetAfileDetailsForSFJobResp : ProcessingInfoBase {
        /// <summary>
        /// The list is held by reference and starts null. Nothing here creates it, so callers must
        /// assign a list before adding records through the property.
        /// </summary>
        private System.Collections.Generic.List<AFileDetails> afileDetailsField;
        private bool afileDetailsFieldSpecified;
        private GenericResp errorField;
        private bool errorFieldSpecified;

        /// <summary>
        /// The XmlElement name keeps each list item as its own afileDetails element. The
        /// ListAttribute string must stay equal to the namespace-qualified AFileDetails type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("afileDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.AFileDetails")]
        [ProtoMember(5593637u)]
        public System.Collections.Generic.List<AFileDetails> afileDetails {
            get {
                return this.afileDetailsField;
            }
            set {
                // Assigning null still raises the flag, so isafileDetailsSet can be true while the
                // list is null.
                this.afileDetailsField = value;
                this.afileDetailsFieldSpecified = true;
            }
        }

        public bool isafileDetailsSet {
            get {
                return this.afileDetailsFieldSpecified;
            }
            // The empty setter leaves the flag unchanged.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824u)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetAfileDetailsForSFJobResp", "AppMsg", 514784460);
        }

        /// <summary>
        /// Example: fieldId 12898824 gives 12898824 % 10 = 4, which leads to error; 5593637 gives
        /// 7, which leads to afileDetails.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // When error is null, the method returns a new GenericResp and false
                            // even if error was explicitly set to null, so fieldValue is never
                            // null for this id.
                            if ((this.error == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5593637:
                            // A null list likewise yields a new empty List<AFileDetails> and
                            // false. The empty list is not stored, so adding to it leaves this
                            // message unchanged.
                            if ((this.afileDetails == null)) {
                                fieldValue = new System.Collections.Generic.List<AppMsg.AFileDetails>();
                                return false;
                            }
                            fieldValue = this.afileDetails;
                            return this.afileDetailsFieldSpecified;
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                        // A reference-type cast accepts null, which stores null and raises the
                        // flag. A value of any other type throws InvalidCastException.
                        this.error = ((GenericResp)(fieldValue));
                            return;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5593637:
                        // The cast needs a List<AFileDetails>. A list of any other element type,
                        // or an array, throws InvalidCastException.
                        this.afileDetails = ((System.Collections.Generic.List<AFileDetails>)(fieldValue));
                            return;
                        default: break;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For 5593637 this returns a new, unpopulated AFileDetails for each call, so callers get a
        /// separate instance each time. Every other id, error included, yields null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 5593637:
                            return new AppMsg.AFileDetails();
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "afileDetails":
                    return 5593637;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.ptMessage, 12898824u, false, false);
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5593637:
                            // The fourth argument is true only here, for the one List-typed field.
                            // error uses the same ptMessage type with false.
                            return new Fdef("afileDetails", PrimitiveType.ptMessage, 5593637u, true, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The two entries are appended after the base class's descriptors, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> output = base.getAllFields();
            output.Add(new Fdef("afileDetails", PrimitiveType.ptMessage, 5593637u, true, false));
            output.Add(new Fdef("error", PrimitiveType.ptMessage, 12898824u, false, false));
            return output;
        }

        /// <summary>
        /// Only the list field answers AttributeEnum.List. Its XmlElement carries the element name
        /// "afileDetails", while error's has no explicit name, matching the attributes on the
        /// properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12898824u);
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5593637:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5593637u);
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.AFileDetails");
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("afileDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes without calling base, so an unknown kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514784460u);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAfileDetailsForSFJobResp") { 
                        Namespace = "", 
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
