/*
 * Carries a request with an operation type, a boolean run-for-all-clients switch and a subclient
 * entity, and can be serialized through its XML and protobuf attributes. As in the other messages,
 * each setter marks its field as set. The override methods translate field ids and names into
 * these properties and send anything unknown to ProcessingInfoBase. Two of the three ids end in 1,
 * so they share one switch arm and are told apart by sequential exact comparisons. Any new id
 * ending in 1 has to be added to every such arm.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(510226062)]
    [XmlRootAttribute("App_RunO365LicensingReq", Namespace = "", IsNullable = false)]
    public class RunO365LicensingReq : ProcessingInfoBase {

        /// <summary>
        /// Starts at the enum's default value; getFieldDef reports it as CV_TYPE_ENUM.
        /// </summary>
        private AzureAdOperationType appTypeField;

        private bool appTypeFieldSpecified;

        /// <summary>
        /// False by default; the Specified flag is what separates an explicit false from no value.
        /// </summary>
        private bool runForAllClientsField;

        private bool runForAllClientsFieldSpecified;

        private CvEntitiesMsg.SubClientEntity subClientField;

        private bool subClientFieldSpecified;

        [XmlAttributeAttribute()]
        [ProtoMember(11371771)]
        public AzureAdOperationType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// DefaultValueAttribute records false as this property's default, matching the bool
        /// field's initial value; getFieldAttribute hands out an equal instance for id 4369925.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(4369925)]
        public bool runForAllClients {
            get {
                return this.runForAllClientsField;
            }
            set {
                this.runForAllClientsField = value;
                this.runForAllClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is a no-op; this flag changes only when runForAllClients is assigned.
        /// </summary>
        public bool isrunForAllClientsSet {
            get {
                return this.runForAllClientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified XML element, while the other two fields are XML attributes.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4320811)]
        public CvEntitiesMsg.SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }

        public bool issubClientSet {
            get {
                return this.subClientFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunO365LicensingReq", "AppMsg", 510226062);
        }

        /// <summary>
        /// Buckets by last digit: 11371771 % 10 and 4320811 % 10 are both 1, so case 1 checks
        /// appType first and then subClient, and 4369925 % 10 is 5. Values are written even when
        /// unset, so the boolean return is the only sign that a field was given.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    if ((fieldId == 4320811)) {
                        // A null subClient yields a new empty SubClientEntity and false, whatever
                        // its flag says, so this id never returns null.
                        if ((this.subClient == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subClient;
                        return this.subClientFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4369925)) {
                        fieldValue = this.runForAllClients;
                        return this.runForAllClientsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// For runForAllClients, anything but a boxed bool throws on the unboxing cast, and null
        /// throws for either value-type field. subClient accepts null and is still marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        this.appType = ((AzureAdOperationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4320811)) {
                        this.subClient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4369925)) {
                        this.runForAllClients = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map or list fields: map entries go to the base, and the instance factories
        /// below return null for every id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Name-to-id lookup in declaration order; unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appType":
                    return 11371771;
                case "runForAllClients":
                    return 4369925;
                case "subClient":
                    return 4320811;
                default:
                    return base.getNameToFieldId(fieldName);
                }
        }

        /// <summary>
        /// Uses the same two-step test as getFieldValue. Only appType, the enum, has its final flag
        /// true, and every definition here must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        return new Fdef("appType", XmlManagedMsg.PrimitiveType.CV_TYPE_ENUM, 11371771, false, true);
                    }
                    if ((fieldId == 4320811)) {
                        return new Fdef("subClient", XmlManagedMsg.PrimitiveType.CV_TYPE_CLASS, 4320811, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4369925)) {
                        return new Fdef("runForAllClients", XmlManagedMsg.PrimitiveType.CV_TYPE_BOOL, 4369925, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base definitions come first, then appType, runForAllClients and subClient.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("appType", XmlManagedMsg.PrimitiveType.CV_TYPE_ENUM, 11371771, false, true));

            fields.Add(new Fdef("runForAllClients", XmlManagedMsg.PrimitiveType.CV_TYPE_BOOL, 4369925, false, false));

            fields.Add(new Fdef("subClient", XmlManagedMsg.PrimitiveType.CV_TYPE_CLASS, 4320811, false, false));

            return fields;
        }

        /// <summary>
        /// Returns fresh copies of each property's attributes. runForAllClients is the only field
        /// that reports DefaultValue, built with defaultValue=false as on its property. subClient
        /// reports an XML element, the others XML attributes. Known ids with an unlisted kind give
        /// null; unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11371771);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4320811)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4320811);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 4369925)) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute() { defaultValue=false};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4369925);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Creates new attribute instances that match the class declaration; other kinds give null
        /// without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510226062);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RunO365LicensingReq") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }

}
