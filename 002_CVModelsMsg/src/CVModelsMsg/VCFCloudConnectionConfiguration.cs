/*
 * Holds the settings of a VCF cloud connection: a host name, an access token and a flag for
 * discovering all components. Each setter stores its value and raises a private Specified flag.
 * The is...Set properties report those flags, so an unset field can be told from null or false.
 * The id-based overrides read, write and describe the three fields by number, choosing a case by
 * the id's last decimal digit and leaving unknown ids to ProcessingInfoBase. No field here is a
 * list or a map, so the element and map factories return null.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VCFCloudConnectionConfiguration", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2029735068L)]
    [XmlManagedMsg.ProtoContract()]
    public class VCFCloudConnectionConfiguration : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for vcfoHostname; null until assigned.
        /// </summary>
        private string vcfoHostnameField;
        
        /// <summary>
        /// Backing store for vcfoAccessToken; getFieldValue and setFieldValue pass it through as
        /// the same string reference.
        /// </summary>
        private string vcfoAccessTokenField;
        
        /// <summary>
        /// Backing store for discoverAllComponents. Its default false is distinguishable from an
        /// explicit false only through the matching Specified flag.
        /// </summary>
        private bool discoverAllComponentsField;
        
        /// <summary>
        /// Leaves both strings null and all flags false, so a new instance reports no field as set.
        /// </summary>
        public VCFCloudConnectionConfiguration()
        {
        }

        [XmlManagedMsg.Text(text="Hostname of the VCF Operation domain.")]
        [XmlManagedMsg.ProtoMember(4083337L)]
        [XmlManagedMsg.LocaleMsg(messageId=39984351L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vcfoHostname
        {
            get
            {
                return this.vcfoHostnameField;
            }
            set
            {
                this.vcfoHostnameField = value;
                // Raised even for a null or empty string, so "set" means assigned, not non-empty.
                this.vcfoHostnameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether vcfoHostname was assigned through its setter or through setFieldValue.
        /// </summary>
        public bool isvcfoHostnameSet
        {
            get { return this.vcfoHostnameFieldSpecified;}
            // Assignments are discarded; the flag follows only the vcfoHostname setter.
            set {}
        }

        [XmlManagedMsg.Text(text="Access token for the VCF Operation domain.")]
        [XmlManagedMsg.ProtoMember(6731999L)]
        [XmlManagedMsg.LocaleMsg(messageId=39984352L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vcfoAccessToken
        {
            get
            {
                return this.vcfoAccessTokenField;
            }
            set
            {
                this.vcfoAccessTokenField = value;
                // As with the host name, assigning null or an empty string still marks the token
                // as set.
                this.vcfoAccessTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether vcfoAccessToken was assigned, whatever the value.
        /// </summary>
        public bool isvcfoAccessTokenSet
        {
            get { return this.vcfoAccessTokenFieldSpecified;}
            // Assignments are discarded; only the vcfoAccessToken setter changes the flag.
            set {}
        }

        [XmlManagedMsg.Text(text="Automatically discover future VCF Automation and vCenters associated with VCF Operation.")]
        [XmlManagedMsg.ProtoMember(2465326L)]
        [XmlManagedMsg.LocaleMsg(messageId=39984353L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool discoverAllComponents
        {
            get
            {
                return this.discoverAllComponentsField;
            }
            set
            {
                this.discoverAllComponentsField = value;
                // Raised on every assignment, so an explicit false counts as set.
                this.discoverAllComponentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether discoverAllComponents was assigned; the bool value alone cannot show
        /// that.
        /// </summary>
        public bool isdiscoverAllComponentsSet
        {
            get { return this.discoverAllComponentsFieldSpecified;}
            // Assignments are discarded; only the discoverAllComponents setter raises the flag.
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor carrying the class name, its namespace and the same id as
            // the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("VCFCloudConnectionConfiguration", "CVModelsMsg", 2029735068);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Cases are keyed on the last decimal digit: 2465326 % 10 is 6, 4083337 % 10 is 7 and
            // 6731999 % 10 is 9. The full id is then compared before a field is chosen.
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 2465326) // discoverAllComponents
                    {
                        // The boxed bool is returned whether or not it was set; only the return
                        // value tells an unset false from an explicit one.
                        fieldValue = (System.Object)this.discoverAllComponents;
                        return discoverAllComponentsFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 4083337) // vcfoHostname
                    {
                        // Unlike the nested objects in the other message types, a null string is
                        // returned as null, with no substitute value; the flag still decides the
                        // result.
                        fieldValue = this.vcfoHostname;
                        return vcfoHostnameFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 6731999) // vcfoAccessToken
                    {
                        // The token string is returned as stored, together with its specified
                        // flag.
                        fieldValue = this.vcfoAccessToken;
                        return vcfoAccessTokenFieldSpecified;
                    }
                    break;
            }
            // Ids not claimed above, including ids with a matching last digit but a different
            // value, go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each successful call also raises that field's
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 2465326) // discoverAllComponents
                    {
                        // Unboxing throws for null or for any non-bool value, so callers must pass
                        // a real bool.
                        this.discoverAllComponents = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 4083337) // vcfoHostname
                    {
                        // The cast throws for a non-string value; null is accepted, stored, and
                        // marked as set.
                        this.vcfoHostname = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 6731999) // vcfoAccessToken
                    {
                        this.vcfoAccessToken = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch always defers to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, since no field here is a list; the base class is not asked.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since no field here is a map; the base class is not
        /// consulted.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance but for map values.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup from field name to id. A null or unknown name reaches the
        /// default branch and the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string tmpName = fieldName;
            switch(tmpName)
            {
                case "vcfoHostname":// {4083337}
                    return 4083337;
                case "vcfoAccessToken":// {6731999}
                    return 6731999;
                case "discoverAllComponents":// {2465326}
                    return 2465326;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. The two text fields are reported as
        /// string_ and the flag as boolean_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 2465326) // discoverAllComponents
                    {
                        return new XmlManagedMsg.Fdef("discoverAllComponents", XmlManagedMsg.PrimitiveType.boolean_, 2465326u, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 4083337) // vcfoHostname
                    {
                        return new XmlManagedMsg.Fdef("vcfoHostname", XmlManagedMsg.PrimitiveType.string_, 4083337u, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 6731999) // vcfoAccessToken
                    {
                        return new XmlManagedMsg.Fdef("vcfoAccessToken", XmlManagedMsg.PrimitiveType.string_, 6731999u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come first, then these three in the order in which the properties
            // are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();
            tmpList.Add(new XmlManagedMsg.Fdef("vcfoHostname", XmlManagedMsg.PrimitiveType.string_, 4083337, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("vcfoAccessToken", XmlManagedMsg.PrimitiveType.string_, 6731999, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("discoverAllComponents", XmlManagedMsg.PrimitiveType.boolean_, 2465326, false, false));
            return tmpList;
        }

        /// <summary>
        /// Builds, on each call, the attribute that the matching property carries for the requested
        /// kind, so these values must stay in step with the declarations above. A kind the field
        /// does not carry returns null without a base-class lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 2465326) // discoverAllComponents
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Automatically discover future VCF Automation and vCenters associated with VCF Operation."};
                            // All three fields here are XML attributes, so each answers
                            // XmlAttributeAttribute and none answers XmlElementAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984353L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2465326);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 4083337) // vcfoHostname
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Hostname of the VCF Operation domain."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984351L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4083337);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 6731999) // vcfoAccessToken
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Access token for the VCF Operation domain."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984352L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6731999);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of a class-level attribute matching the declarations on the class,
        /// with the same root name and ProtoClass id. Other kinds give null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() {ElementName="CVModels_VCFCloudConnectionConfiguration", Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2029735068);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }

        /// <summary>
        /// All three flags start false and are set to true only by the property setters.
        /// </summary>
        private bool vcfoHostnameFieldSpecified = false;

        private bool vcfoAccessTokenFieldSpecified = false;

        private bool discoverAllComponentsFieldSpecified = false;
    }
}
