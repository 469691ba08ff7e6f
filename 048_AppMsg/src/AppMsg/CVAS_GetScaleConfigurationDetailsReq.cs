/*
 * Defines a request message with three optional fields: an entity, an integer and a string. Each
 * field can be read and written through a typed property or by numeric field id through the
 * ProcessingInfoBase overrides. Each property setter also raises a private specified flag, so a
 * field that was assigned, even to its default, can be told apart from one never touched. The
 * id-based methods first switch on fieldId % 10, then compare the full id, and pass any id that
 * matches none of these fields to ProcessingInfoBase. The definition and attribute methods rebuild
 * at runtime the same metadata that the attributes on the class and properties declare.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)515677668L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetScaleConfigurationDetailsReq", Namespace="", IsNullable=false)]
    public class CVAS_GetScaleConfigurationDetailsReq : ProcessingInfoBase {
        private CvEntitiesMsg.GenericEntity scaleProfileEntityField;

        /// <summary>
        /// Set to true by the scaleProfileEntity setter, even when the assigned value is null, and
        /// never cleared anywhere in this class.
        /// </summary>
        private bool scaleProfileEntityFieldSpecified;

        private int opTypeField;

        private bool opTypeFieldSpecified;

        private string optionalArgField;

        private bool optionalArgFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)15910338L)]
        public CvEntitiesMsg.GenericEntity scaleProfileEntity {
            get {
                return this.scaleProfileEntityField;
            }
            set {
                this.scaleProfileEntityField = value;
                this.scaleProfileEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether scaleProfileEntity has ever been assigned. The setter below discards its
        /// value, so the flag only changes through scaleProfileEntity itself.
        /// </summary>
        public bool isscaleProfileEntitySet {
            get {
                return this.scaleProfileEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, unlike the entity, which is an unqualified child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)12335291L)]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)12221142L)]
        public string optionalArg {
            get {
                return this.optionalArgField;
            }
            set {
                this.optionalArgField = value;
                this.optionalArgFieldSpecified = true;
            }
        }

        public bool isoptionalArgSet {
            get {
                return this.optionalArgFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class identity: name, namespace and the same id 515677668 carried by the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_GetScaleConfigurationDetailsReq", "AppMsg", 515677668);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit before comparing the full id: 12335291 ends in
            // 1, 12221142 in 2 and 15910338 in 8. An id such as 21 reaches case 1, fails the full
            // comparison and falls through to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        // Returns the specified flag rather than true, so a never-assigned opType
                        // yields 0 with false.
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 12221142)) {
                        fieldValue = this.optionalArg;
                        return this.optionalArgFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 15910338)) {
                        // A null entity yields a fresh empty GenericEntity and false, even if null
                        // was explicitly assigned and the flag is true, so callers never receive
                        // null here.
                        if ((this.scaleProfileEntity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.scaleProfileEntity;
                            return this.scaleProfileEntityFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not owned by this class, including unmatched ids that share a last digit, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties so the matching specified flag is set. The casts
        /// need the boxed value's exact type: a null or mismatched value for opType throws, while
        /// null is accepted for the string and the entity.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        this.opType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 12221142)) {
                        this.optionalArg = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 15910338)) {
                        this.scaleProfileEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so null is returned for any id, without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null: there are no map fields, and unlike most other overrides this does not
        /// defer to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id, the reverse of the names used in getFieldDef; unknown names
        /// are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scaleProfileEntity":
                    return 15910338;
                case "opType":
                    return 12335291;
                case "optionalArg":
                    return 12221142;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds each field's definition on demand with the same name, primitive type and id used
        /// elsewhere in the class; the entity is described as a Message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Int32, ((uint)(12335291)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12221142)) {
                        return new XmlManagedMsg.Fdef("optionalArg", XmlManagedMsg.PrimitiveType.String, ((uint)(12221142)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 15910338)) {
                        return new XmlManagedMsg.Fdef("scaleProfileEntity", XmlManagedMsg.PrimitiveType.Message, ((uint)(15910338)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's three fields in ordinal
            // name order, which differs from their declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Int32, ((uint)(12335291)), false, false));
            fl.Add(new XmlManagedMsg.Fdef("optionalArg", XmlManagedMsg.PrimitiveType.String, ((uint)(12221142)), false, false));
            fl.Add(new XmlManagedMsg.Fdef("scaleProfileEntity", XmlManagedMsg.PrimitiveType.Message, ((uint)(15910338)), false, false));
            return fl;
         }

        /// <summary>
        /// Returns a new attribute equal to the one declared on the property. Asking a known field
        /// for a kind it lacks, such as XmlElement for opType, returns null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12335291);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12221142)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12221142);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 15910338)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15910338);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the XmlRoot element name
        /// with its empty namespace. Any other kind yields null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515677668);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetScaleConfigurationDetailsReq") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
