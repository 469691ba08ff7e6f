/*
 * Defines the reply to a client registration on top of ProcessingInfoBase. It carries a client
 * entity, a WBA-configured flag, an error response and a list of Step items. Each field is
 * reachable both as a property and through the numeric-id overrides, which dispatch on the id's
 * last digit (3, 4, 6, 9 here) and then on the exact id before falling back to the base class.
 * Every property setter also records a per-field "specified" flag. getFieldValue returns that flag
 * and supplies empty placeholders for unset reference fields. getElementInstance supplies new Step
 * objects for filling the steps list, and the metadata methods rebuild the declared attributes on
 * request.
 */
namespace AppMsg
{

    using System.Xml.Serialization;
    using XmlManagedMsg;




    /// <summary>
    /// 511524559 must stay equal to the ids used in getClassDef and in getClassAttribute's
    /// PROTO_CLASS case.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_RegisterClientResponse", Namespace="", IsNullable=false)]
    [global::System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511524559L)]
    public class RegisterClientResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is paired with a Specified flag. The flag is set by the matching
        /// property setter and never cleared.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        /// <summary>
        /// As a bool, this value cannot show absence, so only its Specified flag tells an explicit
        /// false apart from the default.
        /// </summary>
        private bool isWBAConfiguredField;
        
        private bool isWBAConfiguredFieldSpecified;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// Remains null until assigned. getFieldValue substitutes an empty list for it but does not
        /// store that list.
        /// </summary>
        private System.Collections.Generic.List<Step> stepsField;
        
        private bool stepsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308994)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            // Assigning null still counts as set, as it does for every property in this class.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            // The setters of all the is...Set properties discard their value, so these flags
            // change only through the data properties.
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, unlike the other three fields;
        /// getFieldAttribute reports XML_ATTRIBUTE for it to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308996)]
        [XmlManagedMsg.ProtoMember(7747786)]
        public bool isWBAConfigured {
            get {
                return this.isWBAConfiguredField;
            }
            set {
                this.isWBAConfiguredField = value;
                this.isWBAConfiguredFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from prefixing the property name isWBAConfigured.
        /// </summary>
        public bool isisWBAConfiguredSet {
            get {
                return this.isWBAConfiguredFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316164)]
        [XmlManagedMsg.ProtoMember(12898824)]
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
        
        /// <summary>
        /// Uses the explicit element name "steps", so each list item becomes its own "steps"
        /// element. ListAttribute names AppMsg.Step as the element type, which matches
        /// getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("steps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.Step")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308995)]
        [XmlManagedMsg.ProtoMember(9098023)]
        public System.Collections.Generic.List<Step> steps {
            get {
                return this.stepsField;
            }
            set {
                this.stepsField = value;
                this.stepsFieldSpecified = true;
            }
        }
        
        public bool isstepsSet {
            get {
                return this.stepsFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef ("RegisterClientResponse","AppMsg",511524559);
        }
        
        /// <summary>
        /// Example dispatch: 9098023 % 10 = 3 selects steps, 12898824 % 10 = 4 selects error,
        /// 7747786 % 10 = 6 selects isWBAConfigured, and 1242059 % 10 = 9 selects client. An id
        /// whose last digit matches but whose exact value does not breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 3:
                    switch (fieldId) {
                        case 9098023:
                            // Null reference fields produce a new empty instance and return false,
                            // so callers never receive null for steps, error or client.
                            if ((this.steps == null)) {
                                fieldValue = new System.Collections.Generic.List<Step>();
                                return false;
                            }
                            fieldValue = this.steps;
                            return this.stepsFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            if ((this.error == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7747786:
                            // There is no null case for the bool. An unset flag yields false as
                            // the value together with a false return.
                            fieldValue = this.isWBAConfigured;
                            return this.isWBAConfiguredFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            if ((this.client == null)) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each cast throws if the object has the wrong type, and unboxing to bool also throws on
        /// null. Assignment goes through the properties, so the matching Specified flag becomes
        /// true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 3:
                    switch (fieldId) {
                        case 9098023:
                            this.steps = ((System.Collections.Generic.List<Step>)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            this.error = ((GenericResp)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7747786:
                            this.isWBAConfigured = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so map entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a fresh Step when a new element is needed for the steps list. Every other id,
        /// inherited ones included, yields null without a base call.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 3:
                    switch (fieldId) {
                        case 9098023:
                            return new Step();
                    }
                    break;
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns the exact ids used by the switches above. Renaming a property requires changing
        /// the string here as well.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                    return 1242059;
                case "isWBAConfigured":
                    return 7747786;
                case "error":
                    return 12898824;
                case "steps":
                    return 9098023;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// steps is the only Fdef whose fourth argument is true, which matches its List type; the
        /// other three pass false there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 3:
                    switch (fieldId) {
                        case 9098023:
                            return new Fdef ("steps",PrimitiveType.STRUCT,9098023,true,false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new Fdef ("error",PrimitiveType.STRUCT,12898824,false,false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7747786:
                            return new Fdef ("isWBAConfigured",PrimitiveType.BOOL,7747786,false,false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            return new Fdef ("client",PrimitiveType.STRUCT,1242059,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then this class's four fields in the order isWBAConfigured,
        /// client, error, steps, which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields;
fields = base.getAllFields();
            fields.Add(new Fdef ("isWBAConfigured",PrimitiveType.BOOL,7747786,false,false));
            fields.Add(new Fdef ("client",PrimitiveType.STRUCT,1242059,false,false));
            fields.Add(new Fdef ("error",PrimitiveType.STRUCT,12898824,false,false));
            fields.Add(new Fdef ("steps",PrimitiveType.STRUCT,9098023,true,false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object on each call, rebuilt to match the declarations on the
        /// properties. A known field asked for an attribute it lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 3:
                    switch (fieldId) {
                        case 9098023:
                            switch (attributeName) {
                                case AttributeEnum.LOCALE_MSG:
                                    return new LocaleMsgAttribute {messageId=36308995};
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember (9098023);
                                // Only steps answers the LIST kind; for the other fields that kind
                                // falls to the null return.
                                case AttributeEnum.LIST:
                                    return new ListAttribute ("AppMsg.Step");
                                case AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("steps") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case AttributeEnum.LOCALE_MSG:
                                    return new LocaleMsgAttribute {messageId=36316164};
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember (12898824);
                                case AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7747786:
                            switch (attributeName) {
                                case AttributeEnum.LOCALE_MSG:
                                    return new LocaleMsgAttribute {messageId=36308996};
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember (7747786);
                                // isWBAConfigured answers XML_ATTRIBUTE, not XML_ELEMENT,
                                // consistent with how it is declared.
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            switch (attributeName) {
                                case AttributeEnum.LOCALE_MSG:
                                    return new LocaleMsgAttribute {messageId=36308994};
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember (1242059);
                                case AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            // Reached only when the id's last digit or the exact id matches none of this class's
            // fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes declared above, rebuilt on each call. Any other
        /// kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RegisterClientResponse") {Namespace="", IsNullable=false};
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute ();
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(511524559);
            }
            return null;
        }
    }
}
