/*
 * Holds the cloud configuration content for one backup item: optional settings for each of four
 * cloud providers, plus two lists of rule groups, one for what to back up and one for what to
 * leave out. Each property setter also raises a private flag, so callers can tell a value that was
 * never assigned from one that was assigned, even when the assigned value is null. A set of
 * overrides gives a generic, id-based view of the same six properties. Those overrides read and
 * write through the public properties, so both ways of access share the same fields and flags. Any
 * id or name this class does not own is passed to ProcessingInfoBase.
 */
using AmazonCloudConfigContent = CVModelsMsg.AmazonCloudConfigContent;
using AzureCloudConfigContent = CVModelsMsg.AzureCloudConfigContent;
using CloudConfigRuleGroup = CVModelsMsg.CloudConfigRuleGroup;
using GCPCloudConfigContent = CVModelsMsg.GCPCloudConfigContent;
using OCICloudConfigContent = CVModelsMsg.OCICloudConfigContent;
namespace DraveMex {
    
    
    /// <summary>
    /// The XmlRoot name here, and the ProtoClass id, are repeated by hand in getClassDef and
    /// getClassAttribute, so a change to one must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020935362)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudConfigContent", Namespace="", IsNullable=false)]
    public class CloudConfigContent: ProcessingInfoBase {
        
        /// <summary>
        /// Every backing field below has a matching ...FieldSpecified flag, declared at the end of
        /// the class, and the two are only meant to change together through the property setter.
        /// </summary>
        private GCPCloudConfigContent gcpCloudConfigContentField;

        /// <summary>
        /// Stays null until something is assigned; getFieldValue hands back an empty list in that
        /// case.
        /// </summary>
        private System.Collections.Generic.List<CloudConfigRuleGroup> filterRuleGroupsField;

        private OCICloudConfigContent ociCloudConfigContentField;

        private AmazonCloudConfigContent amazonCloudConfigContentField;

        /// <summary>
        /// Has the same null-until-assigned rule as filterRuleGroupsField.
        /// </summary>
        private System.Collections.Generic.List<CloudConfigRuleGroup> contentRuleGroupsField;

        private AzureCloudConfigContent azureCloudConfigContentField;

        /// <summary>
        /// The ProtoMember number is the same field id that getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute switch on, so it must stay in step with every one of
        /// them.
        /// </summary>
        [XmlManagedMsg.Text(text="GCP Cloud Config Content")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39980505L)]
        [XmlManagedMsg.ProtoMember(2128086L)]
        public GCPCloudConfigContent gcpCloudConfigContent {
            get {
                return this.gcpCloudConfigContentField;
            }
            // The flag is raised even when value is null, so "assigned null" and "never assigned"
            // stay different states.
            set {
                this.gcpCloudConfigContentField = value;
                this.gcpCloudConfigContentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the property setter has run at least once; there is no code path that
        /// lowers the flag again.
        /// </summary>
        public bool isgcpCloudConfigContentSet {
            get {
                return this.gcpCloudConfigContentFieldSpecified;
            }
            // Writes are ignored, so the flag can only be raised through gcpCloudConfigContent
            // itself.
            set {
                // do nothing
            }
        }

        /// <summary>
        /// Because XmlElement names the list, XmlSerializer writes each rule group as its own
        /// filterRuleGroups element, with no wrapping element around the list.
        /// </summary>
        [XmlManagedMsg.Text(text="ruleGroups to specify the content that you want to exclude from backup")]
        [System.Xml.Serialization.XmlElementAttribute("filterRuleGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.CloudConfigRuleGroup")]
        [XmlManagedMsg.LocaleMsg(messageId=39980508L)]
        [XmlManagedMsg.ProtoMember(4120968L)]
        public System.Collections.Generic.List<CloudConfigRuleGroup> filterRuleGroups {
            get {
                return this.filterRuleGroupsField;
            }
            // The list is stored by reference, so later edits to the caller's list show up here
            // without passing through the setter again.
            set {
                this.filterRuleGroupsField = value;
                this.filterRuleGroupsFieldSpecified = true;
            }
        }
        public bool isfilterRuleGroupsSet {
            get {
                return this.filterRuleGroupsFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [XmlManagedMsg.Text(text="OCI Cloud Config Content")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39980504L)]
        [XmlManagedMsg.ProtoMember(4159639L)]
        public OCICloudConfigContent ociCloudConfigContent {
            get {
                return this.ociCloudConfigContentField;
            }
            set {
                this.ociCloudConfigContentField = value;
                this.ociCloudConfigContentFieldSpecified = true;
            }
        }
        public bool isociCloudConfigContentSet {
            get {
                return this.ociCloudConfigContentFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [XmlManagedMsg.Text(text="Amazon Cloud Config Content")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39980506L)]
        [XmlManagedMsg.ProtoMember(1905606L)]
        public AmazonCloudConfigContent amazonCloudConfigContent {
            get {
                return this.amazonCloudConfigContentField;
            }
            set {
                this.amazonCloudConfigContentField = value;
                this.amazonCloudConfigContentFieldSpecified = true;
            }
        }
        public bool isamazonCloudConfigContentSet {
            get {
                return this.amazonCloudConfigContentFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <summary>
        /// Serialized the same way as filterRuleGroups, as repeated contentRuleGroups elements with
        /// no wrapper.
        /// </summary>
        [XmlManagedMsg.Text(text="ruleGroups to specify the content that you want to backup")]
        [System.Xml.Serialization.XmlElementAttribute("contentRuleGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.CloudConfigRuleGroup")]
        [XmlManagedMsg.LocaleMsg(messageId=39980507L)]
        [XmlManagedMsg.ProtoMember(10665289L)]
        public System.Collections.Generic.List<CloudConfigRuleGroup> contentRuleGroups {
            get {
                return this.contentRuleGroupsField;
            }
            set {
                this.contentRuleGroupsField = value;
                this.contentRuleGroupsFieldSpecified = true;
            }
        }
        public bool iscontentRuleGroupsSet {
            get {
                return this.contentRuleGroupsFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [XmlManagedMsg.Text(text="Azure Cloud Config Content")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39980503L)]
        [XmlManagedMsg.ProtoMember(2966417L)]
        public AzureCloudConfigContent azureCloudConfigContent {
            get {
                return this.azureCloudConfigContentField;
            }
            set {
                this.azureCloudConfigContentField = value;
                this.azureCloudConfigContentFieldSpecified = true;
            }
        }
        public bool isazureCloudConfigContentSet {
            get {
                return this.azureCloudConfigContentFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <summary>
        /// Returns the same class name, namespace and class id that the ProtoClass attribute
        /// declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigContent", "DraveMex", 2020935362);
        }
        
        /// <summary>
        /// The last decimal digit of the id picks the bucket, and an exact compare then picks the
        /// field. For example, 1905606 % 10 is 6, which lands in case 6; it misses 2128086 and
        /// matches the Amazon branch. The return value is the field's "assigned" flag, and
        /// fieldValue receives the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2128086)) {
                        // A null field yields a new empty object and false, so callers never
                        // receive null for these class-typed fields.
                        if ((this.gcpCloudConfigContent == null)) {
                            fieldValue =  new GCPCloudConfigContent();
                            return false;
                        }
                        else {
                            fieldValue = this.gcpCloudConfigContent;
                            // In the code shown, the field only gets a value through its setter,
                            // so a non-null value here always comes with the flag already true.
                            return this.gcpCloudConfigContentFieldSpecified;
                        }
                    }
                    if ((fieldId == 1905606)) {
                        if ((this.amazonCloudConfigContent == null)) {
                            fieldValue =  new AmazonCloudConfigContent();
                            return false;
                        }
                        else {
                            fieldValue = this.amazonCloudConfigContent;
                            return this.amazonCloudConfigContentFieldSpecified;
                        }
                    }
                    // An id that has a matching last digit but is not owned here breaks out and
                    // reaches the base class.
                    break;
                case 7:
                    if ((fieldId == 2966417)) {
                        if ((this.azureCloudConfigContent == null)) {
                            fieldValue =  new AzureCloudConfigContent();
                            return false;
                        }
                        else {
                            fieldValue = this.azureCloudConfigContent;
                            return this.azureCloudConfigContentFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4120968)) {
                        if ((this.filterRuleGroups == null)) {
                            fieldValue =  new System.Collections.Generic.List<CloudConfigRuleGroup>();
                            return false;
                        }
                        else {
                            fieldValue = this.filterRuleGroups;
                            return this.filterRuleGroupsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4159639)) {
                        if ((this.ociCloudConfigContent == null)) {
                            fieldValue =  new OCICloudConfigContent();
                            return false;
                        }
                        else {
                            fieldValue = this.ociCloudConfigContent;
                            return this.ociCloudConfigContentFieldSpecified;
                        }
                    }
                    if ((fieldId == 10665289)) {
                        if ((this.contentRuleGroups == null)) {
                            fieldValue =  new System.Collections.Generic.List<CloudConfigRuleGroup>();
                            return false;
                        }
                        else {
                            fieldValue = this.contentRuleGroups;
                            return this.contentRuleGroupsFieldSpecified;
                        }
                    }
                    break;
            }
            // Negative ids give a negative remainder, so they match no case and end up here too.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Dispatches exactly as getFieldValue does, and assigns through the properties, so the
        /// "assigned" flag is raised just as a direct property write would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2128086)) {
                        // A value of the wrong type throws InvalidCastException. A null passes the
                        // cast, stores null and still marks the field as assigned.
                        this.gcpCloudConfigContent = ((GCPCloudConfigContent)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1905606)) {
                        this.amazonCloudConfigContent = ((AmazonCloudConfigContent)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2966417)) {
                        this.azureCloudConfigContent = ((AzureCloudConfigContent)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4120968)) {
                        // The list passed in is stored as is, not copied.
                        this.filterRuleGroups = ((System.Collections.Generic.List<CloudConfigRuleGroup>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4159639)) {
                        this.ociCloudConfigContent = ((OCICloudConfigContent)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10665289)) {
                        this.contentRuleGroups = ((System.Collections.Generic.List<CloudConfigRuleGroup>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because this class owns no map fields, so every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new item for the two list fields, so a reader can fill it in and add it.
        /// Unlike the other lookups, unmatched ids return null here instead of going to the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 4120968)) {
                        return  new CloudConfigRuleGroup();
                    }
                    // Any other id ending in 8 or 9, such as the OCI field 4159639, gets null
                    // rather than an item.
                    return null;
                case 9:
                    if ((fieldId == 10665289)) {
                        return  new CloudConfigRuleGroup();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// This class has no maps, so this always returns null and never asks the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Names are compared exactly, case included, and they match the property names. An unknown
        /// name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "gcpCloudConfigContent":
                    return 2128086;
                case "filterRuleGroups":
                    return 4120968;
                case "ociCloudConfigContent":
                    return 4159639;
                case "amazonCloudConfigContent":
                    return 1905606;
                case "contentRuleGroups":
                    return 10665289;
                case "azureCloudConfigContent":
                    return 2966417;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Among this class's fields, the first bool argument is true only for the two List fields,
        /// which tells them apart from the four single-object fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2128086)) {
                        return  new XmlManagedMsg.Fdef("gcpCloudConfigContent", XmlManagedMsg.PrimitiveType.class_, 2128086, false, false);
                    }
                    if ((fieldId == 1905606)) {
                        return  new XmlManagedMsg.Fdef("amazonCloudConfigContent", XmlManagedMsg.PrimitiveType.class_, 1905606, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2966417)) {
                        return  new XmlManagedMsg.Fdef("azureCloudConfigContent", XmlManagedMsg.PrimitiveType.class_, 2966417, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4120968)) {
                        return  new XmlManagedMsg.Fdef("filterRuleGroups", XmlManagedMsg.PrimitiveType.class_, 4120968, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4159639)) {
                        return  new XmlManagedMsg.Fdef("ociCloudConfigContent", XmlManagedMsg.PrimitiveType.class_, 4159639, false, false);
                    }
                    if ((fieldId == 10665289)) {
                        return  new XmlManagedMsg.Fdef("contentRuleGroups", XmlManagedMsg.PrimitiveType.class_, 10665289, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds to the list the base class returns, so the base fields come first and this class's
        /// six follow in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add( new XmlManagedMsg.Fdef("gcpCloudConfigContent", XmlManagedMsg.PrimitiveType.class_, 2128086, false, false));
            fields.Add( new XmlManagedMsg.Fdef("filterRuleGroups", XmlManagedMsg.PrimitiveType.class_, 4120968, true, false));
            fields.Add( new XmlManagedMsg.Fdef("ociCloudConfigContent", XmlManagedMsg.PrimitiveType.class_, 4159639, false, false));
            fields.Add( new XmlManagedMsg.Fdef("amazonCloudConfigContent", XmlManagedMsg.PrimitiveType.class_, 1905606, false, false));
            fields.Add( new XmlManagedMsg.Fdef("contentRuleGroups", XmlManagedMsg.PrimitiveType.class_, 10665289, true, false));
            fields.Add( new XmlManagedMsg.Fdef("azureCloudConfigContent", XmlManagedMsg.PrimitiveType.class_, 2966417, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. For an owned id, an
        /// attribute kind the property does not carry gives null and does not reach the base class.
        /// Only unowned ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2128086)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return  new XmlManagedMsg.TextAttribute(){text="GCP Cloud Config Content"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return  new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return  new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980505L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(2128086);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1905606)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return  new XmlManagedMsg.TextAttribute(){text="Amazon Cloud Config Content"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return  new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return  new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980506L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(1905606);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2966417)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return  new XmlManagedMsg.TextAttribute(){text="Azure Cloud Config Content"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return  new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return  new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980503L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(2966417);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4120968)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return  new XmlManagedMsg.TextAttribute(){text="ruleGroups to specify the content that you want to exclude from backup"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is passed explicitly here, matching the
                                // declared XmlElement("filterRuleGroups"); the single-object
                                // fields in this method are built without one.
                                return  new System.Xml.Serialization.XmlElementAttribute("filterRuleGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return  new XmlManagedMsg.ListAttribute("DraveMex.CloudConfigRuleGroup");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return  new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980508L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(4120968);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4159639)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return  new XmlManagedMsg.TextAttribute(){text="OCI Cloud Config Content"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return  new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return  new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980504L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(4159639);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10665289)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return  new XmlManagedMsg.TextAttribute(){text="ruleGroups to specify the content that you want to backup"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return  new System.Xml.Serialization.XmlElementAttribute("contentRuleGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return  new XmlManagedMsg.ListAttribute("DraveMex.CloudConfigRuleGroup");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return  new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980507L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(10665289);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers only class-level attribute kinds. Anything else returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return  new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return  new XmlManagedMsg.ProtoClass(2020935362);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return  new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return  new System.Xml.Serialization.XmlRootAttribute(){ElementName="TorlaTia_CloudConfigContent", Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Every flag starts false and is raised only by its property setter. getFieldValue returns
        /// it as the "assigned" result.
        /// </summary>
        private bool gcpCloudConfigContentFieldSpecified = false;
    
        private bool filterRuleGroupsFieldSpecified = false;
    
        private bool ociCloudConfigContentFieldSpecified = false;
    
        private bool amazonCloudConfigContentFieldSpecified = false;
    
        private bool contentRuleGroupsFieldSpecified = false;
    
        private bool azureCloudConfigContentFieldSpecified = false;
    }
}
