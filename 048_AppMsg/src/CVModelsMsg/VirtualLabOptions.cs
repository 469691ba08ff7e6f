/*
 * Carries virtual lab settings (a gateway template, an external network, a gateway network, an
 * isolated-network switch and a list of IP settings), each paired with a flag that records whether
 * it was ever assigned. Property setters store the value and raise that flag; getFieldValue later
 * returns the flag as its result, which lets a reader tell an explicit false or null from a field
 * never supplied. The overrides on the final line expose the same five fields by numeric id or by
 * name, create element objects when the ipSettings list is filled one entry at a time, and pass
 * unknown ids to ProcessingInfoBase.
 */
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualLabOptions", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((int)2020883868)]
    public class VirtualLabOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as null rather than an empty list, and the setter keeps the caller's list
        /// reference instead of copying it.
        /// </summary>
        private List<VirtualLabIPSettings> ipSettingsField;
        
        /// <summary>
        /// Raised only when a whole list is assigned through ipSettings; adding entries to a list
        /// obtained from the getter leaves it unchanged.
        /// </summary>
        private bool ipSettingsFieldSpecified;
        
        private string gatewayTemplateField;
        
        private bool gatewayTemplateFieldSpecified;
        
        private string externalNetworkField;
        
        private bool externalNetworkFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so without configureIsolatedNetworkFieldSpecified an explicit
        /// false could not be told apart from a value never assigned.
        /// </summary>
        private bool configureIsolatedNetworkField;
        
        private bool configureIsolatedNetworkFieldSpecified;
        
        private string gatewayNetworkField;
        
        private bool gatewayNetworkFieldSpecified;
        
        /// <summary>
        /// Marked XmlElement instead of XmlAttribute, so XmlSerializer writes each entry as a
        /// repeated ipSettings element with no wrapper, while the scalar fields below become
        /// attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ipSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.VirtualLabIPSettings")]
        [ProtoMember((int)7149162)]
        public List<VirtualLabIPSettings> ipSettings {
            get {
                return this.ipSettingsField;
            }
            // Assigning null still marks the list as specified; getFieldValue reports it unset
            // only because it tests for null before reading this flag.
            set {
                this.ipSettingsField = value;
                this.ipSettingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether a list was ever assigned, not whether it holds entries; an assigned
        /// empty list gives true.
        /// </summary>
        public bool isipSettingsSet {
            get {
                return this.ipSettingsFieldSpecified;
            }
            // Assignments are ignored; each is...Set flag in this class changes only through its
            // value property.
            set {}
        }
        
        /// <summary>
        /// gatewayTemplate, externalNetwork and gatewayNetwork follow one pattern: free-form text
        /// with a label and a locale message id, and no check of content, null or empty values
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Gateway template provision VMs to communicate to VMs outside the virtual" +
            " lab")]
        [LocaleMsgAttribute(messageId = 39982057)]
        [ProtoMember((int)5698270)]
        public string gatewayTemplate {
            get {
                return this.gatewayTemplateField;
            }
            set {
                this.gatewayTemplateField = value;
                this.gatewayTemplateFieldSpecified = true;
            }
        }
        
        public bool isgatewayTemplateSet {
            get {
                return this.gatewayTemplateFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "To use virtual lab VM to connect to the existing network")]
        [LocaleMsgAttribute(messageId = 39982056)]
        [ProtoMember((int)6931427)]
        public string externalNetwork {
            get {
                return this.externalNetworkField;
            }
            set {
                this.externalNetworkField = value;
                this.externalNetworkFieldSpecified = true;
            }
        }
        
        public bool isexternalNetworkSet {
            get {
                return this.externalNetworkFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its getFieldAttribute case repeats these Text, XmlAttribute, LocaleMsg and ProtoMember
        /// values by hand, so editing one side without the other makes reflection and the id-based
        /// lookup disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "To use isolated network for the virtual lab VM")]
        [LocaleMsgAttribute(messageId = 39982059)]
        [ProtoMember((int)4352783)]
        public bool configureIsolatedNetwork {
            get {
                return this.configureIsolatedNetworkField;
            }
            // The flag is raised whether true or false is assigned, which is what separates an
            // explicit false from the default.
            set {
                this.configureIsolatedNetworkField = value;
                this.configureIsolatedNetworkFieldSpecified = true;
            }
        }
        
        public bool isconfigureIsolatedNetworkSet {
            get {
                return this.configureIsolatedNetworkFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Primary network associated on the Provisioning Gateway VM that has produc" +
            "tion network access")]
        [LocaleMsgAttribute(messageId = 39982058)]
        [ProtoMember((int)3462986)]
        public string gatewayNetwork {
            get {
                return this.gatewayNetworkField;
            }
            set {
                this.gatewayNetworkField = value;
                this.gatewayNetworkFieldSpecified = true;
            }
        }
        
        public bool isgatewayNetworkSet {
            get {
                return this.gatewayNetworkFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Ids are dispatched by last digit and then checked in full: 5698270 gives 0
        /// (gatewayTemplate), 7149162 gives 2 (ipSettings), 4352783 gives 3, 3462986 gives 6 and
        /// 6931427 gives 7. For a null ipSettings, getFieldValue returns a new empty list with
        /// false, so callers can iterate without a null check. getElementInstance makes a fresh
        /// VirtualLabIPSettings only for that list id. setFieldValue unboxes
        /// configureIsolatedNetwork, so null or a non-bool throws. ipSettings is the only MESSAGE
        /// field, the only Fdef with true as fourth argument, and getAllFields appends it after the
        /// scalars.
        /// </summary>
        public override Cdef getClassDef() {return new Cdef("VirtualLabOptions", "CVModelsMsg", 2020883868);}public override bool getFieldValue(int fieldId, ref object fieldValue) { switch(fieldId % 10) {case 0: if(fieldId == 5698270) {fieldValue = gatewayTemplate; return gatewayTemplateFieldSpecified;}break;case 2: if(fieldId == 7149162) {if(ipSettings == null) {fieldValue = new List<VirtualLabIPSettings>(); return false; }fieldValue = ipSettings; return ipSettingsFieldSpecified;}break;case 3: if(fieldId == 4352783) {fieldValue = configureIsolatedNetwork; return configureIsolatedNetworkFieldSpecified;}break;case 6: if(fieldId == 3462986) {fieldValue = gatewayNetwork; return gatewayNetworkFieldSpecified;}break;case 7: if(fieldId == 6931427) {fieldValue = externalNetwork; return externalNetworkFieldSpecified;}break;}return base.getFieldValue(fieldId, ref fieldValue);}public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId % 10) {case 0: if(fieldId == 5698270) {gatewayTemplate = (string)fieldValue; return;}break;case 2: if(fieldId == 7149162) {ipSettings = (List<VirtualLabIPSettings>)fieldValue; return;}break;case 3: if(fieldId == 4352783) {configureIsolatedNetwork = (System.Boolean)fieldValue; return;}break;case 6: if(fieldId == 3462986) {gatewayNetwork = (string)fieldValue; return;}break;case 7: if(fieldId == 6931427) {externalNetwork = (string)fieldValue; return;}break;}base.setFieldValue(fieldId, fieldValue);}public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch(fieldId % 10) {}base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}public override object getElementInstance(int fieldId) { switch(fieldId % 10) {case 2: if(fieldId == 7149162) {return new VirtualLabIPSettings();}break;}return null;}public override object getMapKeyInstance(int fieldId) { switch(fieldId % 10) {}return null; }public override object getMapValueInstance(int fieldId) { switch(fieldId % 10) {}return null; }public override int getNameToFieldId(string fieldName) { switch(fieldName) {case "ipSettings": return 7149162;case "gatewayTemplate": return 5698270;case "externalNetwork": return 6931427;case "configureIsolatedNetwork": return 4352783;case "gatewayNetwork": return 3462986;default:return base.getNameToFieldId(fieldName);}}public override Fdef getFieldDef(int fieldId) { switch(fieldId % 10) {case 0: if(fieldId == 5698270) {return new Fdef("gatewayTemplate", PrimitiveType.STRING, (uint)5698270, false, false);}break;case 2: if(fieldId == 7149162) {return new Fdef("ipSettings", PrimitiveType.MESSAGE, (uint)7149162, true, false);}break;case 3: if(fieldId == 4352783) {return new Fdef("configureIsolatedNetwork", PrimitiveType.BOOL, (uint)4352783, false, false);}break;case 6: if(fieldId == 3462986) {return new Fdef("gatewayNetwork", PrimitiveType.STRING, (uint)3462986, false, false);}break;case 7: if(fieldId == 6931427) {return new Fdef("externalNetwork", PrimitiveType.STRING, (uint)6931427, false, false);}break;}return base.getFieldDef(fieldId);}public override List<Fdef> getAllFields() {List<Fdef> fieldDefList =  base.getAllFields();fieldDefList.Add(new Fdef("gatewayTemplate", PrimitiveType.STRING, (uint)5698270, false, false));fieldDefList.Add(new Fdef("externalNetwork", PrimitiveType.STRING, (uint)6931427, false, false));fieldDefList.Add(new Fdef("configureIsolatedNetwork", PrimitiveType.BOOL, (uint)4352783, false, false));fieldDefList.Add(new Fdef("gatewayNetwork", PrimitiveType.STRING, (uint)3462986, false, false));fieldDefList.Add(new Fdef("ipSettings", PrimitiveType.MESSAGE, (uint)7149162, true, false));return fieldDefList;}public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch(fieldId % 10) {case 0: if(fieldId == 5698270) {switch(attributeName) {case AttributeEnum.Text:return new TextAttribute { text = "Gateway template provision VMs to communicate to VMs outside the vir" +
                        "tual lab" };case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.LocaleMsg:return new LocaleMsgAttribute { messageId = (int)39982057 };case AttributeEnum.ProtoMember:return new ProtoMember((int)5698270);}return null;}break;case 2: if(fieldId == 7149162) {switch(attributeName) {case AttributeEnum.List:return new ListAttribute("CVModelsMsg.VirtualLabIPSettings");case AttributeEnum.ProtoMember:return new ProtoMember((int)7149162);case AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute("ipSettings") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}return null;}break;case 3: if(fieldId == 4352783) {switch(attributeName) {case AttributeEnum.Text:return new TextAttribute { text = "To use isolated network for the virtual lab VM" };case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.LocaleMsg:return new LocaleMsgAttribute { messageId = (int)39982059 };case AttributeEnum.ProtoMember:return new ProtoMember((int)4352783);}return null;}break;case 6: if(fieldId == 3462986) {switch(attributeName) {case AttributeEnum.Text:return new TextAttribute { text = "Primary network associated on the Provisioning Gateway VM that has produ" +
                        "ction network access" };case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.LocaleMsg:return new LocaleMsgAttribute { messageId = (int)39982058 };case AttributeEnum.ProtoMember:return new ProtoMember((int)3462986);}return null;}break;case 7: if(fieldId == 6931427) {switch(attributeName) {case AttributeEnum.Text:return new TextAttribute { text = "To use virtual lab VM to connect to the existing network" };case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.LocaleMsg:return new LocaleMsgAttribute { messageId = (int)39982056 };case AttributeEnum.ProtoMember:return new ProtoMember((int)6931427);}return null;}break;}return base.getFieldAttribute(fieldId, attributeName);}public override System.Attribute getClassAttribute(AttributeEnum attributeName) { switch(attributeName) {case AttributeEnum.ProtoContract:return new ProtoContract();case AttributeEnum.ProtoClass:return new ProtoClass((int)2020883868);case AttributeEnum.Serializable:return new System.SerializableAttribute();case AttributeEnum.XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualLabOptions") { Namespace="", IsNullable=false };}return null;}
    }
}
