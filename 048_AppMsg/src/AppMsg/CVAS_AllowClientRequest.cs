/*
 * Holds three optional message values, an application-config object and two integer ids, and pairs
 * each with a flag that records whether it was ever assigned. The property setters store the value
 * and raise the flag. The by-id methods getFieldValue and setFieldValue reach those same
 * properties through numeric field ids, which are the ProtoMember numbers. The remaining overrides
 * report matching metadata (names, Fdef definitions and rebuilt attributes) for those ids. Ids
 * this class does not own are passed to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(518348341)]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_CVAS_AllowClientRequest")]
    public class CVAS_AllowClientRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out an empty
        /// CVAS_ApplicationConfig instead.
        /// </summary>
        private CVAS_ApplicationConfig appConfigField;
        
        /// <summary>
        /// Raised by the appConfig setter even when null is assigned, and nothing in this class
        /// lowers it again.
        /// </summary>
        private bool appConfigFieldSpecified;
        
        /// <summary>
        /// Reads 0 until assigned; only the companion flag tells an unset 0 from an explicit 0.
        /// </summary>
        private int askingClientIdField;
        
        private bool askingClientIdFieldSpecified;
        
        private int scaleProfileIdField;
        
        private bool scaleProfileIdFieldSpecified;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(13634755)]
        public CVAS_ApplicationConfig appConfig {
            get {
                return this.appConfigField;
            }
            set {
                this.appConfigField = value;
                this.appConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; the flag changes only through the appConfig setter.
        /// </summary>
        public bool isappConfigSet {
            get {
                return this.appConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than a child element, which is why getFieldAttribute
        /// answers XmlAttributeField for this id.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(630831)]
        public int askingClientId {
            get {
                return this.askingClientIdField;
            }
            set {
                this.askingClientIdField = value;
                this.askingClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments.
        /// </summary>
        public bool isaskingClientIdSet {
            get {
                return this.askingClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(9877114)]
        public int scaleProfileId {
            get {
                return this.scaleProfileIdField;
            }
            set {
                this.scaleProfileIdField = value;
                this.scaleProfileIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isaskingClientIdSet: only the scaleProfileId setter can raise this flag.
        /// </summary>
        public bool isscaleProfileIdSet {
            get {
                return this.scaleProfileIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The numeric class id matches the ProtoClass attribute and getClassAttribute; keep all
        /// three in step.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVAS_AllowClientRequest","AppMsg",518348341);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Buckets by the last decimal digit before matching the exact id: 630831 % 10 = 1,
            // 9877114 % 10 = 4, 13634755 % 10 = 5. A new field must sit under the case for its own
            // last digit, or it falls through to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 630831: /* askingClientId */
                            fieldValue = this.askingClientId;
                            // A never-assigned id comes back as 0 with false.
                            return this.askingClientIdFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9877114: /* scaleProfileId */
                            fieldValue = this.scaleProfileId;
                            return this.scaleProfileIdFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13634755: /* appConfig */
                            // The null check runs before the flag is read, so a config that was
                            // never set or was explicitly set to null both yield a fresh empty
                            // instance and false; callers never receive null here.
                            if ((this.appConfig == null)) {
                                fieldValue = new CVAS_ApplicationConfig();
                                return false;
                            }
                            fieldValue = this.appConfig;
                            return this.appConfigFieldSpecified;
                    }
                    break;
            }
            // Inherited and unknown ids are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the property setters so the matching specified flag is raised. A boxed
        /// value of the wrong type throws InvalidCastException, and null for an int field throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 630831: /* askingClientId */
                            this.askingClientId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9877114: /* scaleProfileId */
                            this.scaleProfileId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13634755: /* appConfig */
                            this.appConfig = ((CVAS_ApplicationConfig)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every entry goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every field id without consulting the base class; the two methods below
        /// behave the same way.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns the same ids as the ProtoMember attributes; unknown names are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appConfig":
                    return 13634755;
                case "askingClientId":
                    return 630831;
                case "scaleProfileId":
                    return 9877114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// All three definitions pass false for the last two arguments, whereas the list field in
        /// CVAS_GetRegionsForProfiles_Req passes true for the first of them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 630831: /* askingClientId */
                            return new Fdef("askingClientId", PrimitiveType.CM_INT, 630831U, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9877114: /* scaleProfileId */
                            return new Fdef("scaleProfileId", PrimitiveType.CM_INT, 9877114U, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13634755: /* appConfig */
                            return new Fdef("appConfig", PrimitiveType.COMMON_MSG_CLASS, 13634755U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The inherited definitions come first and this class's three are appended after them.
            System.Collections.Generic.List<Fdef> tmpLst = base.getAllFields();
            tmpLst.Add(new Fdef("askingClientId", PrimitiveType.CM_INT, 630831U, false, false));
            tmpLst.Add(new Fdef("scaleProfileId", PrimitiveType.CM_INT, 9877114U, false, false));
            tmpLst.Add(new Fdef("appConfig", PrimitiveType.COMMON_MSG_CLASS, 13634755U, false, false));
            return tmpLst;
        }
        
        /// <summary>
        /// Rebuilds on request the attributes declared on each property. A known field asked for an
        /// attribute it does not carry returns null instead of falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 630831: /* askingClientId */
                            switch (attributeName) {
                                case AttributeEnum.ProtoField:
                                    return new ProtoMember(630831);
                                case AttributeEnum.XmlAttributeField:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9877114: /* scaleProfileId */
                            switch (attributeName) {
                                case AttributeEnum.ProtoField:
                                    return new ProtoMember(9877114);
                                case AttributeEnum.XmlAttributeField:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13634755: /* appConfig */
                            switch (attributeName) {
                                case AttributeEnum.ProtoField:
                                    return new ProtoMember(13634755);
                                case AttributeEnum.XmlElementField:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; an unrecognised name returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(518348341L);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        // The XML root element name carries an App_ prefix that the class name
                        // lacks.
                        return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_AllowClientRequest") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
