/*
 * Describes one assessment entry: a list of TCOWorkloadDetails, three nested objects
 * (assessmentConfig, pelvevelCost, discoveryCriteria), two int ids and two enum values. These are
 * mapped to XML attributes or elements and to numbered ProtoMember fields, and
 * CyberResilienceConfigureRequest holds a list of such entries. Every setter raises a Specified
 * flag, and the ProcessingInfoBase overrides expose the eight fields by numeric id: names map to
 * ids, ids map to Fdef descriptions, values are read and written through the properties, and
 * declared attributes are rebuilt as objects on request. For an unset nested object or list,
 * getFieldValue hands back a new empty instance together with false. Ids this class does not own
 * go to the base class, except when an instance or a class attribute is asked for, which gives
 * null.
 */
using BraveZa;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Configuration for Cyber Resilience Cost Assessment
    /// <code>
    /// &lt;TorlaTia_TCOAssessmentProperties
    /// credentialId=""
    /// cloudConnectionId=""
    /// cloudConnector="CyberResiliencyCloudConnector"
    /// authType="TCOCredentialAuthType">
    /// &lt;workloadDetails [List(typeof(DraveMex.TCOWorkloadDetails))]/&gt;
    /// &lt;assessmentConfig/&gt;
    /// &lt;pelvevelCost/&gt;
    /// &lt;discoveryCriteria/&gt;
    /// &lt;/TorlaTia_TCOAssessmentProperties>
    /// </code>
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2020978037)]
    [XmlRoot("TorlaTia_TCOAssessmentProperties", Namespace = "", IsNullable = false)]
    public class TCOAssessmentProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Workload entries, null until assigned. getElementInstance creates TCOWorkloadDetails
        /// items for this list.
        /// </summary>
        private List<TCOWorkloadDetails> workloadDetailsField;

        /// <summary>
        /// Nested object, written as a child element named after the property.
        /// </summary>
        private TCOAssessmentConfig assessmentConfigField;

        /// <summary>
        /// Nested cost object. getFieldValue describes how a null value is reported.
        /// </summary>
        private TCOCostParameters pelvevelCostField;

        /// <summary>
        /// Written as an XML attribute. 0 is both the default and a valid assigned value, told
        /// apart only by credentialIdFieldSpecified.
        /// </summary>
        private int credentialIdField;

        /// <summary>
        /// Same attribute handling as credentialId, with its own Specified flag.
        /// </summary>
        private int cloudConnectionIdField;

        /// <summary>
        /// Enum value sent as an XML attribute; its Fdef carries the enum flag.
        /// </summary>
        private CyberResiliencyCloudConnector cloudConnectorField;

        /// <summary>
        /// Enum value, handled the same way as cloudConnector.
        /// </summary>
        private TCOCredentialAuthType authTypeField;

        /// <summary>
        /// Nested criteria object, null until assigned.
        /// </summary>
        private TCOWorkloadDiscoveryCriteria discoveryCriteriaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("workloadDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.TCOWorkloadDetails")]
        [ProtoMember(682699)]
        public List<TCOWorkloadDetails> workloadDetails
        {
            get
            {
                return this.workloadDetailsField;
            }
            set
            {
                this.workloadDetailsField = value;
                // Raised even when a null list is assigned.
                this.workloadDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets an indication whether the value of the workloadDetails field needs to be serialized.
        ///</summary>
        public bool isworkloadDetailsSet
        {
            get { return workloadDetailsFieldSpecified; }
            // Discards assignments; the flag changes only when workloadDetails is set.
            set { }
        }

        /// <remarks/>
        [Text(text = "TCO Assessment Configuration Fields")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39983859)]
        [ProtoMember(11537572)]
        public TCOAssessmentConfig assessmentConfig
        {
            get
            {
                return this.assessmentConfigField;
            }
            set
            {
                this.assessmentConfigField = value;
                // Raised on any assignment, null included, so isassessmentConfigSet can be true
                // while the property is null.
                this.assessmentConfigFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets an indication whether the value of the assessmentConfig field needs to be serialized.
        ///</summary>
        public bool isassessmentConfigSet
        {
            get { return assessmentConfigFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3926931)]
        public TCOCostParameters pelvevelCost
        {
            get
            {
                return this.pelvevelCostField;
            }
            set
            {
                this.pelvevelCostField = value;
                // As with assessmentConfig, assigning null still marks the field specified.
                this.pelvevelCostFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets an indication whether the value of the pelvevelCost field needs to be serialized.
        ///</summary>
        public bool ispelvevelCostSet
        {
            get { return pelvevelCostFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(15415250)]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                // Marks the id as specified even when the value is 0.
                this.credentialIdFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets an indication whether the value of the credentialId field needs to be serialized.
        ///</summary>
        public bool iscredentialIdSet
        {
            get { return credentialIdFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(5559150)]
        public int cloudConnectionId
        {
            get
            {
                return this.cloudConnectionIdField;
            }
            set
            {
                this.cloudConnectionIdField = value;
                // Same as credentialId: any assignment, 0 included, counts as set.
                this.cloudConnectionIdFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets an indication whether the value of the cloudConnectionId field needs to be serialized.
        ///</summary>
        public bool iscloudConnectionIdSet
        {
            get { return cloudConnectionIdFieldSpecified; }
            set { }
        }

        /// <summary>
        ///Supported Connector Types for Cyber Resilience Cost Assessment Dashboard
        /// </summary>
        [Text(text = "Supported Connector Types for Cyber Resilience Cost Assessment Dashboard")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39983856)]
        [ProtoMember(3432856)]
        public CyberResiliencyCloudConnector cloudConnector
        {
            get
            {
                return this.cloudConnectorField;
            }
            set
            {
                this.cloudConnectorField = value;
                // An enum always holds some value, so only this flag shows whether cloudConnector
                // was assigned.
                this.cloudConnectorFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets an indication whether the value of the cloudConnector field needs to be serialized.
        ///</summary>
        public bool iscloudConnectorSet
        {
            get { return cloudConnectorFieldSpecified; }
            set { }
        }

        /// <summary>
        ///Supported Credential Authentication Types for Cyber Resilience Cost Assessment Dashboard
        /// </summary>
        [Text(text = "Supported Credential Authentication Types for Cyber Resilience Cost Assessment Dashboard")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39983857)]
        [ProtoMember(6212866)]
        public TCOCredentialAuthType authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                // Same rule as cloudConnector: only this flag separates an assigned value from the
                // default.
                this.authTypeFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets an indication whether the value of the authType field needs to be serialized.
        ///</summary>
        public bool isauthTypeSet
        {
            get { return authTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        ///Model for Workload Discovery Selector Object
        /// </summary>
        [Text(text = "Model for Workload Discovery Selector Object")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39983858)]
        [ProtoMember(11671855)]
        public TCOWorkloadDiscoveryCriteria discoveryCriteria
        {
            get
            {
                return this.discoveryCriteriaField;
            }
            set
            {
                this.discoveryCriteriaField = value;
                // Raised even for a null assignment, like the other nested objects.
                this.discoveryCriteriaFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets an indication whether the value of the discoveryCriteria field needs to be serialized.
        ///</summary>
        public bool isdiscoveryCriteriaSet
        {
            get { return discoveryCriteriaFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The class number matches the ProtoClass attribute on the type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TCOAssessmentProperties", "DraveMex", 2020978037);
        }

        // Get the field value 
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Returns the current value through fieldValue and whether the field counts as set.
            // Int and enum fields always produce their value, with the flag as the result.
            // Class-type fields produce a new empty object and false when they are null. For
            // example, on a new instance id 5559150 yields 0 and false; after cloudConnectionId =
            // 0 it yields 0 and true.
            switch (fieldId)
            {
                case 15415250:
                    {
                        fieldValue = credentialId;
                        return credentialIdFieldSpecified;
                    }
                case 5559150:
                    {
                        fieldValue = cloudConnectionId;
                        return cloudConnectionIdFieldSpecified;
                    }
                case 3926931:
                    {
                        // A placeholder instance with false stands for "absent". It is not stored
                        // back into pelvevelCost, so changes to it are lost.
                        if (pelvevelCost == null)
                        {
                            fieldValue = new TCOCostParameters();
                            return false;
                        }
                        else
                            fieldValue = pelvevelCost;

                        // A non-null pelvevelCost is handed out as the same object, not a copy, so
                        // changes made through fieldValue reach this instance.
                        return pelvevelCostFieldSpecified;
                    }
                case 11537572:
                    {
                        if (assessmentConfig == null)
                        {
                            fieldValue = new TCOAssessmentConfig();
                            return false;
                        }
                        else
                            fieldValue = assessmentConfig;

                        // Only the setter can store a non-null assessmentConfig, and it raises the
                        // flag, so this branch returns true.
                        return assessmentConfigFieldSpecified;
                    }
                case 11671855:
                    {
                        if (discoveryCriteria == null)
                        {
                            fieldValue = new TCOWorkloadDiscoveryCriteria();
                            return false;
                        }
                        else
                            fieldValue = discoveryCriteria;

                        // Same reasoning as assessmentConfig: a non-null value implies the flag is
                        // true.
                        return discoveryCriteriaFieldSpecified;
                    }
                case 3432856:
                    {
                        // The enum is boxed into fieldValue as its enum type.
                        fieldValue = cloudConnector;
                        return cloudConnectorFieldSpecified;
                    }
                case 6212866:
                    {
                        fieldValue = authType;
                        return authTypeFieldSpecified;
                    }
                // Same null handling as the nested objects, with an empty list as the placeholder.
                case 682699:
                    {
                        if (workloadDetails == null)
                        {
                            fieldValue = new List<TCOWorkloadDetails>();
                            return false;
                        }
                        else
                            fieldValue = workloadDetails;

                        return workloadDetailsFieldSpecified;
                    }
                default:
                    // Ids of inherited fields are resolved by the base class.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        // Set the field value 
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Each case assigns through the property, so the matching Specified flag goes up.
            switch (fieldId)
            {
                case 15415250:
                    {
                        // Requires a boxed int; a null throws during unboxing.
                        credentialId = (int)fieldValue;
                        return;
                    }
                case 5559150:
                    {
                        cloudConnectionId = (int)fieldValue;
                        return;
                    }
                case 3926931:
                    {
                        // Class-type casts accept null, storing null with the flag set. An object
                        // of another type throws InvalidCastException.
                        pelvevelCost = (TCOCostParameters)fieldValue;
                        return;
                    }
                case 11537572:
                    {
                        assessmentConfig = (TCOAssessmentConfig)fieldValue;
                        return;
                    }
                case 11671855:
                    {
                        discoveryCriteria = (TCOWorkloadDiscoveryCriteria)fieldValue;
                        return;
                    }
                case 3432856:
                    {
                        // The boxed enum value that getFieldValue gives back for this id can be
                        // passed straight in.
                        cloudConnector = (CyberResiliencyCloudConnector)fieldValue;
                        return;
                    }
                case 6212866:
                    {
                        authType = (TCOCredentialAuthType)fieldValue;
                        return;
                    }
                case 682699:
                    {
                        // Replaces the whole list reference rather than adding items to the
                        // current list.
                        workloadDetails = (List<TCOWorkloadDetails>)fieldValue;
                        return;
                    }
                default:
                    // Inherited fields are written by the base class.
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        // Add to Map fields
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // There are no map fields in this class, so all ids go to the base class.
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        // create a fieldList object instance or create a class object instance
        public override Object getElementInstance(int fieldId)
        {
            // Only workloadDetails is a list of objects, so it is the only id that yields a new
            // element. The three single nested objects and every other id get null.
            switch (fieldId)
            {
                case 682699:
                    return new TCOWorkloadDetails();
                default:
                    return null;
            }
        }

        // create a key object instance
        public override Object getMapKeyInstance(int fieldId)
        {
            // No map fields, so no id gets a key instance.
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        // create a value object instance
        public override Object getMapValueInstance(int fieldId)
        {
            // No map fields, so no id gets a value instance.
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup from property name to field id; for example, "authType" gives
        /// 6212866. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "workloadDetails":
                    return 682699;
                case "assessmentConfig":
                    return 11537572;
                case "pelvevelCost":
                    return 3926931;
                case "credentialId":
                    return 15415250;
                case "cloudConnectionId":
                    return 5559150;
                case "cloudConnector":
                    return 3432856;
                case "authType":
                    return 6212866;
                case "discoveryCriteria":
                    return 11671855;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // Get Field definition
        public override Fdef getFieldDef(int fieldId)
        {
            // The three nested objects share class_ with the list, and only the list flag in the
            // fourth argument separates workloadDetails from them.
            switch (fieldId)
            {
                case 15415250:
                    return new Fdef("credentialId", PrimitiveType.int_, 15415250, false, false);
                case 5559150:
                    return new Fdef("cloudConnectionId", PrimitiveType.int_, 5559150, false, false);
                case 3926931:
                    return new Fdef("pelvevelCost", PrimitiveType.class_, 3926931, false, false);
                case 11537572:
                    return new Fdef("assessmentConfig", PrimitiveType.class_, 11537572, false, false);
                case 11671855:
                    return new Fdef("discoveryCriteria", PrimitiveType.class_, 11671855, false, false);
                case 3432856:
                    // The fifth Fdef argument is true only for the two enum fields in this class.
                    return new Fdef("cloudConnector", PrimitiveType.enum_, 3432856, false, true);
                case 6212866:
                    return new Fdef("authType", PrimitiveType.enum_, 6212866, false, true);
                case 682699:
                    return new Fdef("workloadDetails", PrimitiveType.class_, 682699, true, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Base fields come first, then this class's eight in a fixed order: the int and enum
        /// attributes first, then the list and nested elements.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret;
            ret = base.getAllFields();
            ret.Add(new Fdef("credentialId", PrimitiveType.int_, 15415250, false, false));
            ret.Add(new Fdef("cloudConnectionId", PrimitiveType.int_, 5559150, false, false));
            ret.Add(new Fdef("cloudConnector", PrimitiveType.enum_, 3432856, false, true));
            ret.Add(new Fdef("authType", PrimitiveType.enum_, 6212866, false, true));
            ret.Add(new Fdef("workloadDetails", PrimitiveType.class_, 682699, true, false));
            // The three nested single objects carry false for both flags, like the int ids, and
            // differ from them only by class_.
            ret.Add(new Fdef("assessmentConfig", PrimitiveType.class_, 11537572, false, false));
            ret.Add(new Fdef("pelvevelCost", PrimitiveType.class_, 3926931, false, false));
            ret.Add(new Fdef("discoveryCriteria", PrimitiveType.class_, 11671855, false, false));
            return ret;
        }

        /// <summary>
        /// Returns only the attributes each property declares; anything else gives null.
        /// pelvevelCost, credentialId and cloudConnectionId carry no Text or LocaleMsg attributes.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 15415250:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15415250);
                            default:
                                return null;
                        }
                    }
                case 5559150:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5559150);
                            default:
                                return null;
                        }
                    }
                case 3926931:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is given, so the XML element takes the property
                                // name pelvevelCost.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3926931);
                            default:
                                return null;
                        }
                    }
                // assessmentConfig and discoveryCriteria both carry Text and LocaleMsg and an
                // unnamed XmlElement, so their element names are the property names.
                case 11537572:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "TCO Assessment Configuration Fields" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983859 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11537572);
                            default:
                                return null;
                        }
                    }
                case 11671855:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Model for Workload Discovery Selector Object" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983858 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11671855);
                            default:
                                return null;
                        }
                    }
                // Enum properties are XML attributes, so a request for XmlElementAttribute on them
                // returns null.
                case 3432856:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Supported Connector Types for Cyber Resilience Cost Assessment Dashboard" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983856 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3432856);
                            default:
                                return null;
                        }
                    }
                case 6212866:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Supported Credential Authentication Types for Cyber Resilience Cost Assessment Dashboard" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39983857 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6212866);
                            default:
                                return null;
                        }
                    }
                // The list names its element "workloadDetails" explicitly and adds a ListAttribute
                // holding the element type's full name.
                case 682699:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("workloadDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.TCOWorkloadDetails");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(682699);
                            default:
                                return null;
                        }
                    }
                // Ids not declared here are answered by the base class.
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the four attributes on the class. Other kinds give null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2020978037);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCOAssessmentProperties") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// All eight flags start false; only the setters set them true, and nothing in this class
        /// clears them.
        /// </summary>
        private bool workloadDetailsFieldSpecified = false;

        private bool assessmentConfigFieldSpecified = false;

        private bool pelvevelCostFieldSpecified = false;

        private bool credentialIdFieldSpecified = false;

        private bool cloudConnectionIdFieldSpecified = false;

        private bool cloudConnectorFieldSpecified = false;

        private bool authTypeFieldSpecified = false;

        private bool discoveryCriteriaFieldSpecified = false;
    }
}
