/*
 * Holds one region configuration message with seven fields, each paired with a flag that records
 * whether it has been assigned. Code reaches the fields either through the typed properties, whose
 * attributes drive XML and proto serialization, or through the integer field-id methods. Those
 * methods switch on fieldId % 10, confirm the exact id inside each case, and hand any unmatched id
 * to ProcessingInfoBase. The ids, names, types and attributes are written out again in
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change to a field has to
 * be made in every one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
namespace AppMsg
{
    // CVAS_GCPRegionConfig
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(513987600L)]
    [XmlManagedMsg.ProtoContract()]
    [XmlRootAttribute("App_CVAS_GCPRegionConfig", Namespace = "", IsNullable = false)]
    public partial class CVAS_GCPRegionConfig : AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field has a matching Specified flag. Only the property setter turns the
        /// flag on, and nothing shown turns it off again, so the flag means the field was assigned
        /// at least once.
        /// </summary>
        private AppMsg.CVAS_GCP_SubnetDetails subnetDetailsField;
        /// <summary>
        /// The flag is still false for a field that holds its default value because it was never
        /// written, which lets the field-id API tell "unset" apart from "set to null or false".
        /// </summary>
        private bool subnetDetailsFieldSpecified;
        private bool autoSelectInstanceTypeField;
        private bool autoSelectInstanceTypeFieldSpecified;
        private string instanceTypeField;
        private bool instanceTypeFieldSpecified;
        private AppMsg.CVAS_GCP_VirtualPrivateCloudDetails vpcDetailsField;
        private bool vpcDetailsFieldSpecified;
        private string encryptionKeyField;
        private bool encryptionKeyFieldSpecified;
        private AppMsg.CVAS_GCP_BucketDetails bucketDetailsField;
        private bool bucketDetailsFieldSpecified;
        private AppMsg.CVAS_GCP_RegionDetails regionDetailsField;
        private bool regionDetailsFieldSpecified;
        /// <summary>
        /// The same display text, locale message id and proto member id appear again in
        /// getFieldAttribute. A change made here has to be copied there, or the two ways of reading
        /// attributes will disagree.
        /// </summary>
        [TextAttribute(text = "Subnet Details")]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36318895)]
        [XmlManagedMsg.ProtoMember(4273189L)]
        public AppMsg.CVAS_GCP_SubnetDetails subnetDetails
        {
            get
            {
                return this.subnetDetailsField;
            }
            set
            {
                this.subnetDetailsField = value;
                // The flag goes true even when the assigned value is null. getFieldValue then
                // reports the field as unset and returns an empty CVAS_GCP_SubnetDetails, even
                // though the flag is set.
                this.subnetDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter throws the value away. Assigning false cannot clear the
        /// flag, and assigning true does not set it.
        /// </summary>
        public bool issubnetDetailsSet
        {
            get { return this.subnetDetailsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A bool always holds a value, so isautoSelectInstanceTypeSet is the only way to tell an
        /// explicit false from a field never assigned.
        /// </summary>
        [TextAttribute(text = "Auto Select Instance Type")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318897)]
        [XmlManagedMsg.ProtoMember(2908314L)]
        public bool autoSelectInstanceType
        {
            get
            {
                return this.autoSelectInstanceTypeField;
            }
            set
            {
                this.autoSelectInstanceTypeField = value;
                // Set through this property or through setFieldValue with id 2908314, which calls
                // this setter.
                this.autoSelectInstanceTypeFieldSpecified = true;
            }
        }
        public bool isautoSelectInstanceTypeSet
        {
            get { return this.autoSelectInstanceTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Serialized as an XML attribute and not as an element. The same holds for encryptionKey
        /// and autoSelectInstanceType, and getFieldAttribute answers xmlAttributeAttr for all three
        /// of them.
        /// </summary>
        [TextAttribute(text = "Instance Type")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318898)]
        [XmlManagedMsg.ProtoMember(542063L)]
        public string instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        public bool isinstanceTypeSet
        {
            get { return this.instanceTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// vpcDetails, bucketDetails, subnetDetails and regionDetails are nested message types.
        /// getFieldDef describes each of them as PrimitiveType.sType.
        /// </summary>
        [TextAttribute(text = "Vpc Details")]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36318894)]
        [XmlManagedMsg.ProtoMember(15767833L)]
        public AppMsg.CVAS_GCP_VirtualPrivateCloudDetails vpcDetails
        {
            get
            {
                return this.vpcDetailsField;
            }
            set
            {
                this.vpcDetailsField = value;
                this.vpcDetailsFieldSpecified = true;
            }
        }
        public bool isvpcDetailsSet
        {
            get { return this.vpcDetailsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Like the other string fields, this one accepts null through the setter, and null still
        /// counts as specified.
        /// </summary>
        [TextAttribute(text = "Encryption Key")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318899)]
        [XmlManagedMsg.ProtoMember(14107612L)]
        public string encryptionKey
        {
            get
            {
                return this.encryptionKeyField;
            }
            set
            {
                this.encryptionKeyField = value;
                this.encryptionKeyFieldSpecified = true;
            }
        }
        public bool isencryptionKeySet
        {
            get { return this.encryptionKeyFieldSpecified; }
            set { }
        }
        [TextAttribute(text = "Bucket Details")]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36318896)]
        [XmlManagedMsg.ProtoMember(9839864L)]
        public AppMsg.CVAS_GCP_BucketDetails bucketDetails
        {
            get
            {
                return this.bucketDetailsField;
            }
            set
            {
                this.bucketDetailsField = value;
                this.bucketDetailsFieldSpecified = true;
            }
        }
        public bool isbucketDetailsSet
        {
            get { return this.bucketDetailsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Proto member id 1140910 ends in 0, so the id-based methods find this field in the case 0
        /// branch.
        /// </summary>
        [TextAttribute(text = "Region Details")]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36318893)]
        [XmlManagedMsg.ProtoMember(1140910L)]
        public AppMsg.CVAS_GCP_RegionDetails regionDetails
        {
            get
            {
                return this.regionDetailsField;
            }
            set
            {
                this.regionDetailsField = value;
                this.regionDetailsFieldSpecified = true;
            }
        }
        public bool isregionDetailsSet
        {
            get { return this.regionDetailsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Names the class and gives the same numeric id as the ProtoClass attribute on the class.
        /// The two must stay equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CVAS_GCPRegionConfig", "AppMsg", 513987600);
        }

        /// <summary>
        /// Returns whether the field was specified and puts its current value in fieldValue. The
        /// first switch narrows by the last digit of the id and each case then checks the full id.
        /// Example: 15767833 % 10 = 3, which does not match 542063, so it falls through to the
        /// vpcDetails check. An id such as 12345673 also lands in case 3, matches neither, and goes
        /// to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: //regionDetails
                    // The last-digit test alone is not enough, because other ids, including those
                    // handled by ProcessingInfoBase, can share the digit 0.
                    if (fieldId != 1140910) goto default;
                    // When the field is null the caller gets a new empty CVAS_GCP_RegionDetails
                    // and false, never a null object. Callers can therefore read into the result
                    // without a null check, but must look at the return value to know the data is
                    // real.
                    if (this.regionDetails == null)
                    {
                        fieldValue = new AppMsg.CVAS_GCP_RegionDetails();
                        return false;
                    }
                    fieldValue = this.regionDetails;
                    return this.regionDetailsFieldSpecified;
                case 2: //encryptionKey
                    if (fieldId != 14107612) goto default;
                    // String fields skip the null substitution: a null encryptionKey comes back as
                    // null, along with its Specified flag.
                    fieldValue = this.encryptionKey;
                    return this.encryptionKeyFieldSpecified;
                case 3: //instanceType
                    // Two fields share case 3 (542063 and 15767833 both end in 3), so the exact id
                    // picks between them before falling to default.
                    if (fieldId == 542063)
                    {
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }

                    if (fieldId != 15767833) goto default;
                    if (this.vpcDetails == null)
                    {
                        fieldValue = new AppMsg.CVAS_GCP_VirtualPrivateCloudDetails();
                        return false;
                    }
                    fieldValue = this.vpcDetails;
                    return this.vpcDetailsFieldSpecified;
                case 4: //autoSelectInstanceType
                    // Case 4 is shared by 2908314 and 9839864. The boolean is boxed into
                    // fieldValue.
                    if (fieldId == 2908314)
                    {
                        fieldValue = this.autoSelectInstanceType;
                        return this.autoSelectInstanceTypeFieldSpecified;
                    }

                    if (fieldId != 9839864) goto default;
                    if (this.bucketDetails == null)
                    {
                        fieldValue = new AppMsg.CVAS_GCP_BucketDetails();
                        return false;
                    }
                    fieldValue = this.bucketDetails;
                    return this.bucketDetailsFieldSpecified;
                case 9: //subnetDetails
                    if (fieldId != 4273189) goto default;
                    if (this.subnetDetails == null)
                    {
                        fieldValue = new AppMsg.CVAS_GCP_SubnetDetails();
                        return false;
                    }
                    fieldValue = this.subnetDetails;
                    return this.subnetDetailsFieldSpecified;
                // Any id not claimed above, including one with a matching last digit but a
                // different value, is resolved by ProcessingInfoBase.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also marks the field as
        /// specified. The cast must fit the field type: a wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: //regionDetails
                    if (fieldId != 1140910) goto default;
                    // A null fieldValue is accepted here and stores null with the flag set to
                    // true.
                    this.regionDetails=(AppMsg.CVAS_GCP_RegionDetails)fieldValue;
                    break;
                case 2: //encryptionKey
                    if (fieldId != 14107612) goto default;
                    this.encryptionKey=(string)fieldValue;
                    break;
                case 3: //instanceType
                    if (fieldId == 542063)
                    {
                        this.instanceType=(string)fieldValue;
                        // Without this break, control would continue to the vpcDetails id check,
                        // which fails for 542063 and reaches the default branch, passing the call
                        // on to the base class.
                        break;
                    }

                    if (fieldId != 15767833) goto default;
                    this.vpcDetails=(AppMsg.CVAS_GCP_VirtualPrivateCloudDetails)fieldValue;
                    break;
                case 4: //autoSelectInstanceType
                    if (fieldId == 2908314)
                    {
                        // Unboxing a null or a non-bool value into bool throws, so id 2908314
                        // needs a boxed bool.
                        this.autoSelectInstanceType=(bool)fieldValue;
                        break;
                    }

                    if (fieldId != 9839864) goto default;
                    this.bucketDetails=(AppMsg.CVAS_GCP_BucketDetails)fieldValue;
                    break;
                case 9: //subnetDetails
                    if (fieldId != 4273189) goto default;
                    this.subnetDetails=(AppMsg.CVAS_GCP_SubnetDetails)fieldValue;
                    break;
                default:
                    // Ids this class does not recognize are stored by the base class, so a typo in
                    // an id is not rejected here.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// None of these fields is a map, so every id goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// None of these fields is a list, map key or map value, so the three instance factories
        /// return null for every id, and they do not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps each property name to its proto member id, exactly as spelled in the property.
        /// Matching is case-sensitive, so "SubnetDetails" falls to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subnetDetails":
                    return 4273189;
                case "autoSelectInstanceType":
                    return 2908314;
                case "instanceType":
                    return 542063;
                case "vpcDetails":
                    return 15767833;
                case "encryptionKey":
                    return 14107612;
                case "bucketDetails":
                    return 9839864;
                case "regionDetails":
                    return 1140910;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id, using the same last-digit dispatch
        /// as getFieldValue. Strings map to String, the flag to Bool, and nested messages to sType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: //regionDetails
                    if( fieldId != 1140910) goto default;
                    return new Fdef("regionDetails", PrimitiveType.sType, 1140910, false, false);
                case 2: //encryptionKey
                    if( fieldId != 14107612) goto default;
                    return new Fdef("encryptionKey", PrimitiveType.String, 14107612, false, false);
                case 3: //instanceType
                    // Case 3 is shared with vpcDetails. Each return stands alone, so no break is
                    // needed before the vpcDetails check.
                    if( fieldId == 542063)
                        return new Fdef("instanceType", PrimitiveType.String, 542063, false, false);

                    if( fieldId != 15767833) goto default;
                    return new Fdef("vpcDetails", PrimitiveType.sType, 15767833, false, false);
                case 4: //autoSelectInstanceType
                    if( fieldId == 2908314)
                        return new Fdef("autoSelectInstanceType", PrimitiveType.Bool, 2908314, false, false);

                    if( fieldId != 9839864) goto default;
                    return new Fdef("bucketDetails", PrimitiveType.sType, 9839864, false, false);
                case 9: //subnetDetails
                    if( fieldId != 4273189) goto default;
                    return new Fdef("subnetDetails", PrimitiveType.sType, 4273189, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the base class's list and appends these seven definitions. They are added in
        /// a different order from the fields above (scalars first, then nested types), and this
        /// order is the one callers enumerating the list see.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();

            result.Add(new Fdef("autoSelectInstanceType", PrimitiveType.Bool, 2908314, false, false));
            result.Add(new Fdef("instanceType", PrimitiveType.String, 542063, false, false));
            result.Add(new Fdef("encryptionKey", PrimitiveType.String, 14107612, false, false));
            result.Add(new Fdef("subnetDetails", PrimitiveType.sType, 4273189, false, false));
            result.Add(new Fdef("vpcDetails", PrimitiveType.sType, 15767833, false, false));
            result.Add(new Fdef("bucketDetails", PrimitiveType.sType, 9839864, false, false));
            result.Add(new Fdef("regionDetails", PrimitiveType.sType, 1140910, false, false));
            return result;
        }

        /// <summary>
        /// Builds on request the attribute objects that match those on each property. A recognized
        /// id with an attribute kind it does not carry returns null and does not defer to the base
        /// class. Example: asking for xmlAttributeAttr on id 1140910 gives null, because
        /// regionDetails is an XML element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: //regionDetails
                    if( fieldId != 1140910) goto default;
                    switch (attributeName)
                    {
                        case AttributeEnum.textAttr:
                            return new TextAttribute { text = "Region Details" };
                        case AttributeEnum.xmlElementAttr:
                            return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                        // The locale message id here has to match the LocaleMsg attribute on the
                        // regionDetails property.
                        case AttributeEnum.localField:
                            return new LocaleMsgAttribute { messageId = 36318893 };
                        case AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(1140910);
                        default:
                            return null;
                    }
                case 2: //encryptionKey
                    if( fieldId != 14107612) goto default;
                    switch (attributeName)
                    {
                        case AttributeEnum.textAttr:
                            return new TextAttribute { text = "Encryption Key" };
                        case AttributeEnum.xmlAttributeAttr:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.localField:
                            return new LocaleMsgAttribute { messageId = 36318899 };
                        case AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(14107612);
                        default:
                            return null;
                    }
                case 3: //instanceType
                    // This inner switch returns on every path, so for id 542063 control never
                    // reaches the vpcDetails check below.
                    if( fieldId == 542063)
                        switch (attributeName)
                        {
                            case AttributeEnum.textAttr:
                                return new TextAttribute { text = "Instance Type" };
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.localField:
                                return new LocaleMsgAttribute { messageId = 36318898 };
                            case AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(542063);
                            default:
                                return null;
                        }

                    // Reached only when the id ends in 3 and is not 542063.
                    if( fieldId != 15767833) goto default;
                    switch (attributeName)
                    {
                        case AttributeEnum.textAttr:
                            return new TextAttribute { text = "Vpc Details" };
                        case AttributeEnum.xmlElementAttr:
                            return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.localField:
                            return new LocaleMsgAttribute { messageId = 36318894 };
                        case AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(15767833);
                        default:
                            return null;
                    }
                case 4: //autoSelectInstanceType
                    // As in case 3, the inner switch returns on every path once id 2908314
                    // matches.
                    if( fieldId == 2908314)
                        switch (attributeName)
                        {
                            case AttributeEnum.textAttr:
                                return new TextAttribute { text = "Auto Select Instance Type" };
                            case AttributeEnum.xmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.localField:
                                return new LocaleMsgAttribute { messageId = 36318897 };
                            case AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2908314);
                            default:
                                return null;
                        }

                    // Reached only when the id ends in 4 and is not 2908314.
                    if( fieldId != 9839864) goto default;
                    switch (attributeName)
                    {
                        case AttributeEnum.textAttr:
                            return new TextAttribute { text = "Bucket Details" };
                        case AttributeEnum.xmlElementAttr:
                            return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.localField:
                            return new LocaleMsgAttribute { messageId = 36318896 };
                        case AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(9839864);
                        default:
                            return null;
                    }
                case 9: //subnetDetails
                    if( fieldId != 4273189) goto default;
                    switch (attributeName)
                    {
                        case AttributeEnum.textAttr:
                            return new TextAttribute { text = "Subnet Details" };
                        case AttributeEnum.xmlElementAttr:
                            return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.localField:
                            return new LocaleMsgAttribute { messageId = 36318895 };
                        case AttributeEnum.protoMember:
                            return new XmlManagedMsg.ProtoMember(4273189);
                        default:
                            return null;
                    }
                // Ids not claimed by this class, including ones that share a last digit with a
                // field here, are answered by the base class.
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(513987600);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // The root element name and the settings Namespace = "" and IsNullable = false
                    // repeat the XmlRootAttribute on the class and must be kept in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GCPRegionConfig") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
