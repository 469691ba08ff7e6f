/*
 * Defines a response message rooted at Api_GlobalCloudStorageAccountsResp. Alongside a
 * commcellName XML attribute, a summary, an error and an account list, it holds commcellResponses,
 * a list whose entries are full CloudStorageAccountsResp messages. Each property setter stores its
 * value and raises a private Specified flag, which the is...Set properties report and
 * getFieldValue returns. The overridden ProcessingInfoBase methods act as a table keyed by numeric
 * field id for names, definitions, attributes and values, and they forward unknown ids to the base
 * class. Four of the five ids are shared with CloudStorageAccountsResp for the same-named fields,
 * and commcellResponses adds one id of its own.
 */
namespace ApiMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;


    /// GlobalCloudStorageAccountsResp
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GlobalCloudStorageAccountsResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1985291615L)]
    public class GlobalCloudStorageAccountsResp : ProcessingInfoBase {
        
        /// summaryResp
        private CloudStorageAccountsSummaryResp summaryRespField;
        
        /// commcellResponses
        private System.Collections.Generic.List<CloudStorageAccountsResp> commcellResponsesField;
        
        /// commcellName
        private string commcellNameField;
        
        /// error
        private GenericResp errorField;
        
        /// account
        private System.Collections.Generic.List<CloudStorageAccount> accountField;

        /// <summary>
        /// The five flags start false and become true only inside the matching property setter.
        /// This happens even for a null value, and nothing in this class sets a flag back to false.
        /// </summary>
        private bool summaryRespFieldSpecified = false;

        private bool commcellResponsesFieldSpecified = false;

        private bool commcellNameFieldSpecified = false;

        private bool errorFieldSpecified = false;

        private bool accountFieldSpecified = false;

        /// <summary>
        /// After construction every field is null and every flag is false, so every field of this
        /// class reads as absent through getFieldValue.
        /// </summary>
        public GlobalCloudStorageAccountsResp() {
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
                // Marks the field as written, whatever the value; a null summary still makes
                // issummaryRespSet return true.
                this.summaryRespFieldSpecified = true;
            }
        }

        public bool issummaryRespSet {
            get {
                return this.summaryRespFieldSpecified;
            }
            // The incoming value is ignored, so writing this property changes nothing; only the
            // summaryResp setter affects the flag.
            set {
                }
        }
        
        /// commcellResponses
        [System.Xml.Serialization.XmlElementAttribute("commcellResponses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10591620L)]
        [XmlManagedMsg.ListAttribute("ApiMsg.CloudStorageAccountsResp")]
        public System.Collections.Generic.List<CloudStorageAccountsResp> commcellResponses {
            get {
                return this.commcellResponsesField;
            }
            set {
                this.commcellResponsesField = value;
                // Only replacing the list raises the flag. Adding responses to a list that is
                // already assigned leaves it as it was.
                this.commcellResponsesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the commcellResponses flag. Like the other is...Set properties, its setter drops
        /// the assigned value.
        /// </summary>
        public bool iscommcellResponsesSet {
            get {
                return this.commcellResponsesFieldSpecified;
            }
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
                // Unlike the object-typed fields, a string set to null keeps its null value in
                // getFieldValue, and the flag is still returned as true.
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
        /// Returns the class name, the namespace and the same id carried by the ProtoClass
        /// attribute on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalCloudStorageAccountsResp", "ApiMsg", 1985291615);
        }
        
        /// <summary>
        /// Places the value for fieldId into fieldValue and returns whether the field counts as
        /// present. For a list or object field that is null, it returns a new empty object and
        /// false instead of null. For example, a fresh instance asked for 10591620 yields an empty
        /// List&lt;CloudStorageAccountsResp&gt; and false. Once a list has been assigned, the
        /// stored list and its flag are returned. Ids not matched here are resolved by the base
        /// class.
        /// </summary>
        public  override bool getFieldValue(int fieldId, ref object fieldValue) {
            int localFieldId = fieldId % 10;
            switch (fieldId) {
                case 10591620:
                    if ((this.commcellResponses == null)) {
                        fieldValue = new System.Collections.Generic.List<CloudStorageAccountsResp>();
                        return false;
                    }
                    else {
                        fieldValue = this.commcellResponses;
                        return this.commcellResponsesFieldSpecified;
                    }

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
                    // The string field is returned without a null check, so null is passed out as
                    // is, together with the flag.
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
        /// Routes the value through the property setter after a cast to the field's type, so the
        /// Specified flag is raised exactly as in code that assigns the property directly. A
        /// mismatched type throws InvalidCastException. A null value is stored and counts as set.
        /// Unmatched ids are handled by the base class.
        /// </summary>
        public  override void setFieldValue(int fieldId, object fieldValue) {
            int localFieldId = fieldId % 10;
            switch (fieldId) {
                case 10591620:
                    this.commcellResponses = ((System.Collections.Generic.List<CloudStorageAccountsResp>)(fieldValue));
                    return;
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
        /// None of the five fields is a map, so nothing matches and the base class handles the
        /// call.
        /// </summary>
        public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localFieldId = fieldId % 10;
            switch (fieldId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new element for either of the two list fields and null for every other id. The
        /// base class is never consulted, even for ids it would know.
        /// </summary>
        public  override object getElementInstance(int fieldId) {
            int localFieldId = fieldId % 10;
            switch (fieldId) {
                case 10591620:
                    // Each commcellResponses element is a whole CloudStorageAccountsResp, with its
                    // own name, summary, error and account list.
                    return new CloudStorageAccountsResp();
                case 13863469:
                    return new CloudStorageAccount();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id, because this class declares no map field and does not ask the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int localFieldId = (fieldId % 10);
            switch (fieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance, because there is no map field to
        /// give a value type.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int localFieldId = fieldId % 10;
            switch (fieldId) {
            }
            return null;
        }

        /// <summary>
        /// Each name maps to the id in its ProtoMember attribute. summaryResp, commcellName, error
        /// and account get the same ids as in CloudStorageAccountsResp, so each name means one id
        /// in both classes. Names not listed here fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "summaryResp":
                    return 15021206;
                case "commcellResponses":
                    return 10591620;
                case "commcellName":
                    return 9493017;
                case "error":
                    return 12898824;
                case "account":
                    return 13863469;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth argument is true for exactly the two List-typed fields, commcellResponses and
        /// account, and false for the other three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int localFieldId = fieldId % 10;
            switch (fieldId) {
                case 10591620:
                    return new XmlManagedMsg.Fdef("commcellResponses", PrimitiveType.OTHER, 10591620u, true, false);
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
        /// The base class's list comes first and this class's five fields are appended after it.
        /// The appended order follows neither the ids nor the order of the switches above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();
            tmpList.Add(new XmlManagedMsg.Fdef("commcellName", PrimitiveType.STRING, 9493017u, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("summaryResp", PrimitiveType.OTHER, 15021206u, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("commcellResponses", PrimitiveType.OTHER, 10591620u, true, false));
            tmpList.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.OTHER, 12898824u, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("account", PrimitiveType.OTHER, 13863469u, true, false));
            return tmpList;
        }
        
        /// <summary>
        /// Builds new instances, on each call, of the attributes declared on the matching property.
        /// A known field asked for an attribute it does not carry gets null rather than the base
        /// class's answer. For example, commcellName asked for XmlElement returns null, because it
        /// is declared as an XmlAttribute. Only ids outside the five reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int localFieldId = fieldId % 10;
            switch (fieldId) {
                case 10591620:
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            // The explicit name makes the XML serializer write each nested
                            // response as a repeated commcellResponses element, with no wrapping
                            // element around them.
                            return new System.Xml.Serialization.XmlElementAttribute("commcellResponses") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.CloudStorageAccountsResp");
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10591620L);
                        default:
                            return null;
                    }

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
        /// Returns new copies of the class-level attributes. Kinds not declared on the class yield
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, the empty namespace and IsNullable false match the XmlRoot
                    // attribute on the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GlobalCloudStorageAccountsResp") {Namespace = "", IsNullable = false};
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1985291615L);
            }
            return null;
        }
    }
}
