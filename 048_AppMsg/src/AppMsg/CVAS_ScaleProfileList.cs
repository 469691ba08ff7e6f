/*
 * Defines a message holding one optional list of CVAS_ScaleProfileConfig, reachable through its
 * property or by the field id 5189460 via ProcessingInfoBase overrides. Setting the property marks
 * the list as specified, and the id-based getter returns that mark with the list. Because the
 * field is repeated, getElementInstance supplies new CVAS_ScaleProfileConfig objects for it, and
 * its definition and attributes describe it as a list. Ids other than 5189460 go to the base class
 * or yield null.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)512199543L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleProfileList", Namespace="", IsNullable=false)]
    public class CVAS_ScaleProfileList : ProcessingInfoBase {
        private System.Collections.Generic.List<CVAS_ScaleProfileConfig> scaleProfilesField;

        /// <summary>
        /// Set on every assignment to scaleProfiles, including null; nothing in the class resets
        /// it.
        /// </summary>
        private bool scaleProfilesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("scaleProfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CVAS_ScaleProfileConfig")]
        [XmlManagedMsg.ProtoMember((int)5189460L)]
        public System.Collections.Generic.List<CVAS_ScaleProfileConfig> scaleProfiles {
            get {
                return this.scaleProfilesField;
            }
            set {
                this.scaleProfilesField = value;
                this.scaleProfilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag; writes to it are discarded.
        /// </summary>
        public bool isscaleProfilesSet {
            get {
                return this.scaleProfilesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_ScaleProfileList", "AppMsg", 512199543);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5189460 % 10 is 0, so only case 0 can match. Other ids ending in 0 miss the full
            // comparison and go to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5189460)) {
                        // When the list is null the caller gets a new empty list and false, so
                        // iteration never meets null. An assigned empty list instead returns
                        // itself with true.
                        if ((this.scaleProfiles == null)) {
                            fieldValue = new System.Collections.Generic.List<CVAS_ScaleProfileConfig>();
                            return false;
                        }
                        else {
                            fieldValue = this.scaleProfiles;
                            return this.scaleProfilesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5189460)) {
                        // Stores the caller's list reference through the property, which marks it
                        // specified; a value that is not a List<CVAS_ScaleProfileConfig> throws on
                        // the cast.
                        this.scaleProfiles = ((System.Collections.Generic.List<CVAS_ScaleProfileConfig>)(fieldValue));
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
        /// Supplies a blank profile for the runtime to fill as each repeated element is read; any
        /// other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5189460)) {
                        return new CVAS_ScaleProfileConfig();
                    }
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
        /// Translates the property name to its id; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scaleProfiles":
                    return 5189460;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5189460)) {
                        // The fourth argument true marks this Message-typed field as repeated, in
                        // line with its List attribute.
                        return new XmlManagedMsg.Fdef("scaleProfiles", XmlManagedMsg.PrimitiveType.Message, ((uint)(5189460)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("scaleProfiles", XmlManagedMsg.PrimitiveType.Message, ((uint)(5189460)), true, false));
            return fl;
         }

        /// <summary>
        /// List, ProtoMember and XmlElement are the only kinds defined for the field; others return
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5189460)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ScaleProfileConfig");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5189460);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("scaleProfiles") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512199543);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleProfileList") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
