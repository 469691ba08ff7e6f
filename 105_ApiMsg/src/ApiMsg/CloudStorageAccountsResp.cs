/*
 * Defines a response message that carries a commcellName XML attribute, an optional summary, an
 * optional error and a list of cloud storage accounts. It can be serialized as XML rooted at
 * Api_CloudStorageAccountsResp, and it also takes part in the XmlManagedMsg field scheme, where
 * each field has a numeric id. Every data property is paired with a private Specified flag that
 * its setter raises, and the matching is...Set property reports that flag. The ProcessingInfoBase
 * overrides form a lookup table keyed by field id: getNameToFieldId turns a name into an id,
 * getFieldDef and getFieldAttribute describe that field, and getFieldValue and setFieldValue read
 * and write it. Ids that this class does not handle are passed to the base class.
 * getElementInstance supplies new CloudStorageAccount objects for filling the account list.
 */
namespace ApiMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;


    /// CloudStorageAccountsResp
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudStorageAccountsResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1985580700L)]
    public class CloudStorageAccountsResp : ProcessingInfoBase {
        
        /// summaryResp
        private CloudStorageAccountsSummaryResp summaryRespField;
        
        /// commcellName
        private string commcellNameField;
        
        /// error
        private GenericResp errorField;
        
        /// account
        private System.Collections.Generic.List<CloudStorageAccount> accountField;

        /// <summary>
        /// Each Specified flag starts false and becomes true in the matching property setter, even
        /// when the assigned value is null. getFieldValue returns the flag as its result to say
        /// whether the field is present.
        /// </summary>
        private bool summaryRespFieldSpecified = false;

        private bool commcellNameFieldSpecified = false;

        private bool errorFieldSpecified = false;

        private bool accountFieldSpecified = false;

        /// <summary>
        /// A new instance holds null in every field and false in all four Specified flags, so
        /// getFieldValue reports each field of this class as absent until a setter runs.
        /// </summary>
        public CloudStorageAccountsResp() {
        }
        
        /// summaryResp
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15021206L)]
        public CloudStorageAccountsSummaryResp summaryResp {
            get {
                return this.summaryRespField;
            }
            set {
                this.summaryRespField = value;
                // Raised on any assignment, null included, so issummaryRespSet tells whether the
                // property was written, not whether it holds a value.
                this.summaryRespFieldSpecified = true;
            }
        }

        public bool issummaryRespSet {
            get {
                return this.summaryRespFieldSpecified;
            }
            // The assigned value is discarded. The flag can only be raised through the summaryResp
            // setter, and nothing in this class lowers it again.
            set {
                }
        }
        
        /// commcellName
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9493017L)]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }

        public bool iscommcellNameSet {
            get {
                return this.commcellNameFieldSpecified;
            }
            set {
                }
        }
        
        /// error
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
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
        
        /// account
        [System.Xml.Serialization.XmlElementAttribute("account", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13863469L)]
        [XmlManagedMsg.ListAttribute("ApiMsg.CloudStorageAccount")]
        public System.Collections.Generic.List<CloudStorageAccount> account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                // Only assigning a list raises the flag. Adding items to a list that is already
                // assigned leaves the flag unchanged.
                this.accountFieldSpecified = true;
            }
        }

        public bool isaccountSet {
            get {
                return this.accountFieldSpecified;
            }
            set {
                }
        }
        
        /// <summary>
        /// The name, namespace and id match the class name, its namespace and the ProtoClass value
        /// on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudStorageAccountsResp", "ApiMsg", 1985580700);
        }
        
        /// <summary>
        /// Writes the field chosen by fieldId into fieldValue and returns whether that field counts
        /// as present. An object-typed field that is null yields a new empty instance and false, so
        /// the caller always receives an object. For example, after account = null the flag is
        /// true, yet this returns an empty List&lt;CloudStorageAccount&gt; and false. commcellName
        /// is handled differently: it is returned as is, null included, together with its flag.
        /// Unknown ids go to the base class.
        /// </summary>
        public  override bool getFieldValue(int fieldId, ref object fieldValue) {
            int localFieldId = fieldId % 10;
            switch (fieldId) {
                case 12898824:
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }

                case 9493017:
                    fieldValue = this.commcellName;
                    return this.commcellNameFieldSpecified;

                case 13863469:
                    if ((this.account == null)) {
                        fieldValue = new System.Collections.Generic.List<CloudStorageAccount>();
                        return false;
                    }
                    else {
                        fieldValue = this.account;
                        return this.accountFieldSpecified;
                    }

                case 15021206:
                    if ((this.summaryResp == null)) {
                        fieldValue = new CloudStorageAccountsSummaryResp();
                        return false;
                    }
                    else {
                        fieldValue = this.summaryResp;
                        return this.summaryRespFieldSpecified;
                    }

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to the field's declared type and assigns it through the property, so
        /// the Specified flag is raised just as with a direct assignment. A value of another type
        /// throws InvalidCastException. A null value is stored and still marks the field as set.
        /// Ids not listed here are passed to the base class.
        /// </summary>
        public  override void setFieldValue(int fieldId, object fieldValue) {
            int localFieldId = fieldId % 10;
            switch (fieldId) {
                case 12898824:
                    this.error = ((GenericResp)(fieldValue));
                    return;
                case 9493017:
                    this.commcellName = ((string)(fieldValue));
                    return;
                case 13863469:
                    this.account = ((System.Collections.Generic.List<CloudStorageAccount>)(fieldValue));
                    return;
                case 15021206:
                    this.summaryResp = ((CloudStorageAccountsSummaryResp)(fieldValue));
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// handed to the base class.
        /// </summary>
        public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localFieldId = fieldId % 10;
            switch (fieldId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one new element for a list field, which here is only account. Any other id
        /// yields null, including ids the base class knows, because the base class is not
        /// consulted.
        /// </summary>
        public  override object getElementInstance(int fieldId) {
            int localFieldId = fieldId % 10;
            switch (fieldId) {
                case 13863469:
                    return new CloudStorageAccount();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always returns null, since this class adds no map fields and does not defer to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int localFieldId = (fieldId % 10);
            switch (fieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance: there is no map field
        /// here and the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int localFieldId = fieldId % 10;
            switch (fieldId) {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the id used in its ProtoMember attribute. Names not listed
        /// here fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "commcellName":
                    return 9493017;
                case "account":
                    return 13863469;
                case "summaryResp":
                    return 15021206;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id. The fourth argument is true only for
        /// account, the one List-typed field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int localFieldId = fieldId % 10;
            switch (fieldId) {
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", PrimitiveType.OTHER, 12898824u, false, false);
                case 9493017:
                    return new XmlManagedMsg.Fdef("commcellName", PrimitiveType.STRING, 9493017u, false, false);
                case 13863469:
                    return new XmlManagedMsg.Fdef("account", PrimitiveType.OTHER, 13863469u, true, false);
                case 15021206:
                    return new XmlManagedMsg.Fdef("summaryResp", PrimitiveType.OTHER, 15021206u, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's four fields, so inherited
        /// fields come first. The appended order differs from the switch order used in the other
        /// methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();
            tmpList.Add(new XmlManagedMsg.Fdef("commcellName", PrimitiveType.STRING, 9493017u, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("summaryResp", PrimitiveType.OTHER, 15021206u, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.OTHER, 12898824u, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("account", PrimitiveType.OTHER, 13863469u, true, false));
            return tmpList;
        }
        
        /// <summary>
        /// Builds new instances, on each call, of the attributes declared on the matching property.
        /// If a known field is asked for an attribute kind it does not carry, null is returned
        /// directly and the base class is not reached. For example, commcellName with XmlElement
        /// returns null, because it is written as an XML attribute. Only unknown ids reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int localFieldId = fieldId % 10;
            switch (fieldId) {
                case 12898824:
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12898824L);
                        default:
                            return null;
                    }

                case 9493017:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9493017L);
                        default:
                            return null;
                    }

                case 13863469:
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            // Giving the element an explicit name makes the XML serializer write
                            // each list entry as a repeated account element, with no wrapping
                            // element around them.
                            return new System.Xml.Serialization.XmlElementAttribute("account") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.CloudStorageAccount");
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13863469L);
                        default:
                            return null;
                    }

                case 15021206:
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15021206L);
                        default:
                            return null;
                    }

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The empty namespace and IsNullable false match the XmlRoot attribute on the
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CloudStorageAccountsResp") {Namespace = "", IsNullable = false};
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1985580700L);
            }
            return null;
        }
    }
}
