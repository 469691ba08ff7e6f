/*
 * Models a policy made of one boolean flag, three nested model objects (NetworkAndDataSecurity,
 * SOAR and CSPM_DSPM) and a list of PartnerIntegrationConfig items. Each member can be reached as
 * a property or by integer field id through the XmlManagedMsg overrides. Every property setter
 * raises a matching specified flag, which starts false. The id-based overrides share one set of
 * ids, grouped by last digit, and pass ids they do not own to ProcessingInfoBase. For object and
 * list members, getFieldValue hands out a fresh empty instance when nothing is stored, and
 * getElementInstance supplies new items for the integrations list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
namespace CVModelsMsg {
    /// <summary>
    ///   <para>Threat_Nexus_Policy</para>
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017333111L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatNexusPolicy", Namespace="", IsNullable=false)]
    public class ThreatNexusPolicy : XmlManagedMsg.ProcessingInfoBase {

        /// <summary>
        ///   <para>Threat_Nexus_Policy attribute 'networkAndDataSecurity'.</para>
        /// </summary>
        private NetworkAndDataSecurity networkAndDataSecurityField;

        /// <summary>
        /// False until the networkAndDataSecurity setter runs. Assigning null through that setter
        /// still turns it true.
        /// </summary>
        private bool networkAndDataSecurityFieldSpecified = false;

        /// <summary>
        ///   <para>Threat_Nexus_Policy attribute 'soar'.</para>
        /// </summary>
        private SOAR soarField;

        /// <summary>
        /// Tracks assignment of soar independently of whether soarField holds an object.
        /// </summary>
        private bool soarFieldSpecified = false;

        /// <summary>
        ///   <para>Threat_Nexus_Policy attribute 'partnerSignalEnabled'.</para>
        /// </summary>
        private bool partnerSignalEnabledField;

        /// <summary>
        /// Separates an explicit false for partnerSignalEnabled from a value that was never
        /// provided.
        /// </summary>
        private bool partnerSignalEnabledFieldSpecified = false;

        /// <summary>
        ///   <para>Threat_Nexus_Policy attribute 'cspm_dspm'.</para>
        /// </summary>
        private CSPM_DSPM cspm_dspmField;

        /// <summary>
        /// False until cspm_dspm is assigned. Like the other flags here, it is never reset by this
        /// class.
        /// </summary>
        private bool cspm_dspmFieldSpecified = false;

        /// <summary>
        ///   <para>Threat_Nexus_Policy attribute 'integrations'.</para>
        /// </summary>
        private System.Collections.Generic.List<PartnerIntegrationConfig> integrationsField;

        /// <summary>
        /// Independent of the list's contents: assigning an empty list, or null, through the setter
        /// counts as set.
        /// </summary>
        private bool integrationsFieldSpecified = false;

        public ThreatNexusPolicy() {
        }

        /// <summary>
        ///   <para>Specifies whether the 'networkAndDataSecurity' field has been set.</para>
        /// </summary>
        public bool isnetworkAndDataSecuritySet {
            // Returns only the assignment flag. Callers that need the object must still check the
            // property for null.
            get {
                return this.networkAndDataSecurityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///   <para>Specifies whether the 'soar' field has been set.</para>
        /// </summary>
        public bool issoarSet {
            get {
                return this.soarFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///   <para>Specifies whether the 'partnerSignalEnabled' field has been set.</para>
        /// </summary>
        public bool ispartnerSignalEnabledSet {
            // True once partnerSignalEnabled has been written, whether the value was true or
            // false.
            get {
                return this.partnerSignalEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///   <para>Specifies whether the 'cspm_dspm' field has been set.</para>
        /// </summary>
        public bool iscspm_dspmSet {
            get {
                return this.cspm_dspmFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///   <para>Specifies whether the 'integrations' field has been set.</para>
        /// </summary>
        public bool isintegrationsSet {
            // Can be true while integrations is null, if null was assigned through the property.
            get {
                return this.integrationsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id here must agree with the ProtoClass attribute on the class and with the one
        /// rebuilt in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("ThreatNexusPolicy", "CVModelsMsg", 2017333111);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Groups ids by last decimal digit, then compares the full id. For example, 14696563 %
            // 10 is 3, 12724574 % 10 is 4 and 7192465 % 10 is 5. Both 3535757 and 10634527 end in
            // 7, so case 7 tests the two ids in turn.
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 14696563)) {
                        // With no object stored, the caller receives a new empty
                        // NetworkAndDataSecurity instead of null, and the method returns false.
                        // This happens even if the specified flag is true, for example after
                        // networkAndDataSecurity = null.
                        if ((this.networkAndDataSecurity == null)) {
                            fieldValue = new NetworkAndDataSecurity();
                            return false;
                        }
                        else {
                            fieldValue = this.networkAndDataSecurity;
                        }
                        // With an object present, the result is the specified flag. The stored
                        // reference itself is handed out, so changes the caller makes to it affect
                        // this policy.
                        return this.networkAndDataSecurityFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12724574)) {
                        if ((this.cspm_dspm == null)) {
                            // The placeholder CSPM_DSPM is not stored, so cspm_dspm stays null
                            // afterwards.
                            fieldValue = new CSPM_DSPM();
                            return false;
                        }
                        else {
                            fieldValue = this.cspm_dspm;
                        }
                        return this.cspm_dspmFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7192465)) {
                        // A value type needs no null check: the current bool is boxed into
                        // fieldValue and its flag returned.
                        fieldValue = this.partnerSignalEnabled;
                        return this.partnerSignalEnabledFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3535757)) {
                        // The first id in the case 7 bucket. A non-matching id here falls to the
                        // integrations comparison below.
                        if ((this.soar == null)) {
                            fieldValue = new SOAR();
                            return false;
                        }
                        else {
                            fieldValue = this.soar;
                        }
                        return this.soarFieldSpecified;
                    }
                    if ((fieldId == 10634527)) {
                        if ((this.integrations == null)) {
                            // For a missing list, the caller gets a new empty list that is not
                            // kept here. Adding to it leaves integrations null.
                            fieldValue = new System.Collections.Generic.List<CVModelsMsg.PartnerIntegrationConfig>();
                            return false;
                        }
                        else {
                            // Returns the live list, so items the caller adds through fieldValue
                            // appear in integrations.
                            fieldValue = this.integrations;
                        }
                        return this.integrationsFieldSpecified;
                    }
                    break;
            }
            // Ids owned by none of the five members are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 14696563)) {
                        // A reference cast accepts null or a NetworkAndDataSecurity; any other
                        // type throws InvalidCastException. Either way the property setter marks
                        // the field as specified.
                        this.networkAndDataSecurity = ((CVModelsMsg.NetworkAndDataSecurity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12724574)) {
                        this.cspm_dspm = ((CVModelsMsg.CSPM_DSPM)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7192465)) {
                        // Unboxing requires a boxed bool; null throws NullReferenceException and
                        // any other type throws InvalidCastException.
                        this.partnerSignalEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3535757)) {
                        this.soar = ((CVModelsMsg.SOAR)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10634527)) {
                        // Stores the caller's list by reference without copying it, and marks
                        // integrations as set.
                        this.integrations = ((System.Collections.Generic.List<CVModelsMsg.PartnerIntegrationConfig>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // None of the members is a map, so map entries always go to the base.
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 7:
                    if ((fieldId == 10634527)) {
                        // Supplies a new empty PartnerIntegrationConfig for integrations, the only
                        // list member, so a reader can populate one item at a time. Every other id
                        // gets null, and the base is not asked.
                        return new CVModelsMsg.PartnerIntegrationConfig();
                    }
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            // No map keys exist here, so every id yields null.
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive lookup from member name to the ids used by every other
            // override. Names not listed here go to the base.
            switch(fieldName) {
                case "networkAndDataSecurity":
                    return 14696563;
                case "soar":
                    return 3535757;
                case "partnerSignalEnabled":
                    return 7192465;
                case "cspm_dspm":
                    return 12724574;
                case "integrations":
                    return 10634527;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 14696563)) {
                        // The three nested models are described as class_ fields.
                        // partnerSignalEnabled is the only boolean_ one.
                        return new Fdef("networkAndDataSecurity", XmlManagedMsg.PrimitiveType.class_, 14696563u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12724574)) {
                        return new Fdef("cspm_dspm", XmlManagedMsg.PrimitiveType.class_, 12724574u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7192465)) {
                        return new Fdef("partnerSignalEnabled", XmlManagedMsg.PrimitiveType.boolean_, 7192465u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3535757)) {
                        return new Fdef("soar", XmlManagedMsg.PrimitiveType.class_, 3535757u, false, false);
                    }
                    if ((fieldId == 10634527)) {
                        // integrations is the only Fdef in this class with true as its fourth
                        // argument, and it is also the only List-typed member.
                        return new Fdef("integrations", XmlManagedMsg.PrimitiveType.class_, 10634527u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends after the base's fields in this order: partnerSignalEnabled,
            // networkAndDataSecurity, soar, cspm_dspm, integrations. The order differs from the
            // declaration order and the switch order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("partnerSignalEnabled", XmlManagedMsg.PrimitiveType.boolean_, 7192465u, false, false));
            allFields.Add(new Fdef("networkAndDataSecurity", XmlManagedMsg.PrimitiveType.class_, 14696563u, false, false));
            allFields.Add(new Fdef("soar", XmlManagedMsg.PrimitiveType.class_, 3535757u, false, false));
            allFields.Add(new Fdef("cspm_dspm", XmlManagedMsg.PrimitiveType.class_, 12724574u, false, false));
            allFields.Add(new Fdef("integrations", XmlManagedMsg.PrimitiveType.class_, 10634527u, true, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, per call, the attributes declared on the matching property. For a known
            // id, an unsupported attribute kind returns null rather than reaching the base.
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 14696563)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Network And Data Security Model for Threat Nexus Policy",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Nested objects map to unqualified child XML elements, whereas
                                // partnerSignalEnabled maps to an XML attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983234L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14696563L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12724574)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "CSPM/DSPM Model for Threat Nexus Policy",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983233L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12724574L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 7192465)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "flag to enable partner signal",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983232L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7192465L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3535757)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "SOAR Model for Threat Nexus Policy",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983235L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3535757L);
                        }
                        return null;
                    }
                    if ((fieldId == 10634527)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "partner integration config details",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unlike the other elements, integrations names its XML element
                                // explicitly, matching the attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("integrations") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Names the item type by its full type name as a string, which has
                                // to match the List element type of integrations.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.PartnerIntegrationConfig");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983236L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10634527L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new copies of the four class-level attributes. Any other kind yields null
            // without consulting the base.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2017333111L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatNexusPolicy") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }

        /// <summary>
        ///   <para>Threat_Nexus_Policy attribute 'networkAndDataSecurity'.</para>
        ///   <para>Text value: Network And Data Security Model for Threat Nexus Policy</para>
        ///   <para>Locale message Id: 39983234</para>
        /// </summary>
        [XmlManagedMsg.Text(text="Network And Data Security Model for Threat Nexus Policy")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39983234L)]
        [XmlManagedMsg.ProtoMember(14696563L)]
        public NetworkAndDataSecurity networkAndDataSecurity {
            get {
                return this.networkAndDataSecurityField;
            }
            set {
                // Stores the reference as given and raises the flag, even when value is null.
                this.networkAndDataSecurityField = value;
                this.networkAndDataSecurityFieldSpecified = true;
            }
        }

        /// <summary>
        ///   <para>Threat_Nexus_Policy attribute 'soar'.</para>
        ///   <para>Text value: SOAR Model for Threat Nexus Policy</para>
        ///   <para>Locale message Id: 39983235</para>
        /// </summary>
        [XmlManagedMsg.Text(text="SOAR Model for Threat Nexus Policy")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39983235L)]
        [XmlManagedMsg.ProtoMember(3535757L)]
        public SOAR soar {
            get {
                return this.soarField;
            }
            set {
                // Any assignment, null included, makes issoarSet true.
                this.soarField = value;
                this.soarFieldSpecified = true;
            }
        }

        /// <summary>
        ///   <para>Threat_Nexus_Policy attribute 'partnerSignalEnabled'.</para>
        ///   <para>Text value: flag to enable partner signal</para>
        ///   <para>Locale message Id: 39983232</para>
        /// </summary>
        [XmlManagedMsg.Text(text="flag to enable partner signal")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983232L)]
        [XmlManagedMsg.ProtoMember(7192465L)]
        public bool partnerSignalEnabled {
            get {
                return this.partnerSignalEnabledField;
            }
            set {
                // Writing false still marks partnerSignalEnabled as supplied.
                this.partnerSignalEnabledField = value;
                this.partnerSignalEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        ///   <para>Threat_Nexus_Policy attribute 'cspm_dspm'.</para>
        ///   <para>Text value: CSPM/DSPM Model for Threat Nexus Policy</para>
        ///   <para>Locale message Id: 39983233</para>
        /// </summary>
        [XmlManagedMsg.Text(text="CSPM/DSPM Model for Threat Nexus Policy")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39983233L)]
        [XmlManagedMsg.ProtoMember(12724574L)]
        public CSPM_DSPM cspm_dspm {
            get {
                return this.cspm_dspmField;
            }
            set {
                // getFieldValue reads this flag only when cspm_dspm is non-null.
                this.cspm_dspmField = value;
                this.cspm_dspmFieldSpecified = true;
            }
        }

        /// <summary>
        ///   <para>Threat_Nexus_Policy attribute 'integrations'.</para>
        ///   <para>Text value: partner integration config details</para>
        ///   <para>Locale message Id: 39983236</para>
        /// </summary>
        [XmlManagedMsg.Text(text="partner integration config details")]
        [System.Xml.Serialization.XmlElementAttribute("integrations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.PartnerIntegrationConfig")]
        [XmlManagedMsg.LocaleMsg(messageId=39983236L)]
        [XmlManagedMsg.ProtoMember(10634527L)]
        public System.Collections.Generic.List<CVModelsMsg.PartnerIntegrationConfig> integrations {
            get {
                return this.integrationsField;
            }
            set {
                // Assigning any list, including an empty one or null, marks integrations as set.
                // The list is kept by reference.
                this.integrationsField = value;
                this.integrationsFieldSpecified = true;
            }
        }
    }
}
