/*
 * Defines a request message carrying one optional GenericEntity, read and written through its
 * property or by the numeric field id 15910338 through the ProcessingInfoBase overrides. The
 * property setter records that the field was assigned, and the id-based getter returns that record
 * alongside the value. Each id-based method narrows on fieldId % 10, here only the digit 8, before
 * checking the full id. Anything else goes to the base class, except in the element and map
 * instance methods, which return null.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)505133061L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetScaleTargetTypeReq", Namespace="", IsNullable=false)]
    public class CVAS_GetScaleTargetTypeReq : ProcessingInfoBase {
        private CvEntitiesMsg.GenericEntity scaleProfileEntityField;

        /// <summary>
        /// Becomes true on any assignment to scaleProfileEntity, null included, and has no path
        /// back to false.
        /// </summary>
        private bool scaleProfileEntityFieldSpecified;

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
        /// Read-only in effect: its setter discards the value.
        /// </summary>
        public bool isscaleProfileEntitySet {
            get {
                return this.scaleProfileEntityFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_GetScaleTargetTypeReq", "AppMsg", 505133061);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 15910338 % 10 is 8. Any other id, including one like 18 that also ends in 8, falls
            // through to the base class.
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 15910338)) {
                        // Null is replaced by a new empty entity with a false result, so a caller
                        // sees false even after explicitly assigning null.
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
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 15910338)) {
                        // Assigns through the property so the specified flag is set; a value of
                        // another type throws on the cast.
                        this.scaleProfileEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There is no list field, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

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
        /// Only the name scaleProfileEntity is owned here; other names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scaleProfileEntity":
                    return 15910338;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 15910338)) {
                        return new XmlManagedMsg.Fdef("scaleProfileEntity", XmlManagedMsg.PrimitiveType.Message, ((uint)(15910338)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends the single field after whatever fields the base class reports.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("scaleProfileEntity", XmlManagedMsg.PrimitiveType.Message, ((uint)(15910338)), false, false));
            return fl;
         }

        /// <summary>
        /// Only ProtoMember and XmlElement are defined for the entity. Any other attribute kind
        /// returns null rather than falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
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
        /// Rebuilds the class-level attributes, including the root element name
        /// App_CVAS_GetScaleTargetTypeReq; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505133061);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetScaleTargetTypeReq") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
