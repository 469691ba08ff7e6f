/*
 * Defines a response message that carries an AppMsg.GenericResp status in msg plus two strings,
 * useAsPO and currencyCode, which are written as XML attributes rather than elements. Each value
 * property's setter raises a private flag, and the matching is...Set property exposes it, so
 * callers can tell an assigned field from a default one. The id-keyed methods getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute group an id by its last digit, then match it
 * exactly, and give unmatched ids to ProcessingInfoBase. getNameToFieldId maps each property name
 * to its id, and getAllFields lists the same three definitions after the base class fields.
 */
using System.Xml.Serialization;

namespace WebReportMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingContractDetailsForCommcellGroupResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(1932172013)]
    public class BillingContractDetailsForCommcellGroupResp : ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until msg is assigned; getFieldValue reports a null here as unset.
        /// </summary>
        private AppMsg.GenericResp msgField;

        /// <summary>
        /// Null until useAsPO is assigned; getFieldValue returns it as-is, null included.
        /// </summary>
        private string useAsPOField;

        private string currencyCodeField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(108417)]
        public AppMsg.GenericResp msg
        {
            get
            {
                return this.msgField;
            }
            set
            {
                this.msgField = value;
                // The flag is raised even for a null value, so any assignment counts as set.
                this.msgFieldSpecified = true;
            }
        }

        public bool ismsgSet
        {
            get
            {
                return this.msgFieldSpecified;
            }
            // Empty setter: an assignment here, by code or a deserializer, has no effect on the
            // flag.
            set
            {
            }
        }

        /// <summary>
        /// Nothing here resets this to false, so an assigned msg stays set for the life of the
        /// object.
        /// </summary>
        private bool msgFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2420696)]
        public string useAsPO
        {
            get
            {
                return this.useAsPOField;
            }
            set
            {
                this.useAsPOField = value;
                // Marks useAsPO as set, so isuseAsPOSet and getFieldValue return true, even when
                // value is null.
                this.useAsPOFieldSpecified = true;
            }
        }

        public bool isuseAsPOSet
        {
            get
            {
                return this.useAsPOFieldSpecified;
            }
            // Ignores assigned values; only the useAsPO setter changes the flag.
            set
            {
            }
        }

        /// <summary>
        /// Starts false; becomes true on the first useAsPO assignment and never goes back.
        /// </summary>
        private bool useAsPOFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14918046)]
        public string currencyCode
        {
            get
            {
                return this.currencyCodeField;
            }
            set
            {
                this.currencyCodeField = value;
                // Marks currencyCode as set, null values included.
                this.currencyCodeFieldSpecified = true;
            }
        }

        public bool iscurrencyCodeSet
        {
            get
            {
                return this.currencyCodeFieldSpecified;
            }
            // Ignores assigned values; only the currencyCode setter changes the flag.
            set
            {
            }
        }

        private bool currencyCodeFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call; 1932172013 must match the ProtoClass attribute and
            // the value in getClassAttribute.
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("BillingContractDetailsForCommcellGroupResp", "WebReportMsg", 1932172013);
            return cd;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2420696 % 10 = 6 and 14918046 % 10 = 6, so case 6 holds both string fields and tests
            // them one after the other, while 108417 % 10 = 7 puts msg alone in case 7.
            switch (fieldId % 10)
            {
                // Field useAsPO [useAsPO@WebReportMsg.BillingContractDetailsForCommcellGroupResp]
                case 6:
                    if (fieldId == 2420696)
                    {
                        // Unlike msg, no placeholder is made: an unset string comes back as null
                        // with false.
                        fieldValue = useAsPO;
                        return isuseAsPOSet;
                    }
                    // Field currencyCode [currencyCode@WebReportMsg.BillingContractDetailsForCommcellGroupResp]
                    if (fieldId == 14918046)
                    {
                        // Reached only when the id ends in 6 and is not useAsPO's; any other id
                        // ending in 6 falls through to the base class.
                        fieldValue = currencyCode;
                        return iscurrencyCodeSet;
                    }
                    break;

                // Field msg [msg@WebReportMsg.BillingContractDetailsForCommcellGroupResp]
                case 7:
                    if (fieldId == 108417)
                    {
                        // A null msg yields a new empty GenericResp and false; this runs before
                        // the flag is read, so msg explicitly set to null also reports false.
                        if (msg == null)
                        {
                            fieldValue = new AppMsg.GenericResp();
                            return false;
                        }
                        fieldValue = msg;
                        return ismsgSet;
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Field useAsPO [useAsPO@WebReportMsg.BillingContractDetailsForCommcellGroupResp]
                case 6:
                    if (fieldId == 2420696)
                    {
                        // Goes through the property so the flag is raised; a non-string value
                        // throws InvalidCastException, and null passes and marks useAsPO set.
                        this.useAsPO = (string)fieldValue;
                        return;
                    }
                    // Field currencyCode [currencyCode@WebReportMsg.BillingContractDetailsForCommcellGroupResp]
                    if (fieldId == 14918046)
                    {
                        // Same rules as useAsPO: the property setter raises the flag, and null is
                        // accepted.
                        this.currencyCode = (string)fieldValue;
                        return;
                    }
                    break;

                // Field msg [msg@WebReportMsg.BillingContractDetailsForCommcellGroupResp]
                case 7:
                    if (fieldId == 108417)
                    {
                        // The GenericResp cast throws on another type; null is accepted and marks
                        // msg set.
                        this.msg = (AppMsg.GenericResp)fieldValue;
                        return;
                    }
                    break;

                default:
                    break;
            }
            // Ids not declared here, such as those of ProcessingInfoBase, are handled by the base
            // implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                default:
                    break;
            }
            // This class declares no map fields, so every call goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    break;
            }
            // No list fields are declared here, so every id gets null, without a call to the base
            // class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; for example "currencyCode" gives 14918046, which the
            // id-keyed methods route through case 6.
            switch (fieldName)
            {
                case "msg":
                    return 108417;
                case "useAsPO":
                    return 2420696;
                case "currencyCode":
                    return 14918046;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Field useAsPO [useAsPO@WebReportMsg.BillingContractDetailsForCommcellGroupResp]
                case 6:
                    if (fieldId == 2420696)
                    {
                        // The two strings use PrimitiveType.String, while msg, a message object,
                        // uses PrimitiveType.attribute.
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("useAsPO", XmlManagedMsg.PrimitiveType.String, 2420696, false, false);
                        return fd;
                    }
                    // Field currencyCode [currencyCode@WebReportMsg.BillingContractDetailsForCommcellGroupResp]
                    if (fieldId == 14918046)
                    {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("currencyCode", XmlManagedMsg.PrimitiveType.String, 14918046, false, false);
                        return fd;
                    }
                    break;

                // Field msg [msg@WebReportMsg.BillingContractDetailsForCommcellGroupResp]
                case 7:
                    if (fieldId == 108417)
                    {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.attribute, 108417, false, false);
                        return fd;
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            // Appends useAsPO, currencyCode, then msg after the base fields, an order that differs
            // from the property declarations; each entry must equal what getFieldDef returns for
            // its id.
            flist.Add(new XmlManagedMsg.Fdef("useAsPO", XmlManagedMsg.PrimitiveType.String, 2420696, false, false));
            flist.Add(new XmlManagedMsg.Fdef("currencyCode", XmlManagedMsg.PrimitiveType.String, 14918046, false, false));
            flist.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.attribute, 108417, false, false));
            return flist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // Field useAsPO [useAsPO@WebReportMsg.BillingContractDetailsForCommcellGroupResp]
                case 6:
                    if (fieldId == 2420696)
                    {
                        // The strings answer Field_XmlRoot_Attribute because their properties
                        // carry XmlAttribute; asking them for Field_XmlRoot_Element returns null,
                        // with no call to the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Field_XmlRoot_Attribute:
                                System.Xml.Serialization.XmlAttributeAttribute auseAsPO = new System.Xml.Serialization.XmlAttributeAttribute();
                                return auseAsPO;
                            case XmlManagedMsg.AttributeEnum.Field_ProtoMember:
                                XmlManagedMsg.ProtoMember puseAsPO = new XmlManagedMsg.ProtoMember(2420696);
                                return puseAsPO;
                            default:
                                return null;
                        }
                    }
                    // Field currencyCode [currencyCode@WebReportMsg.BillingContractDetailsForCommcellGroupResp]
                    if (fieldId == 14918046)
                    {
                        // Mirrors the plain XmlAttribute on currencyCode, so the attribute name
                        // defaults to the property name.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Field_XmlRoot_Attribute:
                                System.Xml.Serialization.XmlAttributeAttribute acurrencyCode = new System.Xml.Serialization.XmlAttributeAttribute();
                                return acurrencyCode;
                            case XmlManagedMsg.AttributeEnum.Field_ProtoMember:
                                XmlManagedMsg.ProtoMember pcurrencyCode = new XmlManagedMsg.ProtoMember(14918046);
                                return pcurrencyCode;
                            default:
                                return null;
                        }
                    }
                    break;

                // Field msg [msg@WebReportMsg.BillingContractDetailsForCommcellGroupResp]
                case 7:
                    if (fieldId == 108417)
                    {
                        switch (attributeName)
                        {
                            // msg, an element field, answers Field_XmlRoot_Element with
                            // Unqualified form to match its property attribute.
                            case XmlManagedMsg.AttributeEnum.Field_XmlRoot_Element:
                                System.Xml.Serialization.XmlElementAttribute emsg = new System.Xml.Serialization.XmlElementAttribute();
                                emsg.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return emsg;
                            case XmlManagedMsg.AttributeEnum.Field_ProtoMember:
                                XmlManagedMsg.ProtoMember pmsg = new XmlManagedMsg.ProtoMember(108417);
                                return pmsg;
                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    break;
            }            
            // Reached only for ids neither case matched.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes; the ProtoClass number and XmlRoot name must
            // match the attributes on the class. Unknown kinds return null without a call to the
            // base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Class_ProtoContract:
                    XmlManagedMsg.ProtoContract pc = new XmlManagedMsg.ProtoContract();
                    return pc;
                case XmlManagedMsg.AttributeEnum.Class_ProtoClass:
                    XmlManagedMsg.ProtoClass pclass = new XmlManagedMsg.ProtoClass(1932172013);
                    return pclass;
                case XmlManagedMsg.AttributeEnum.Class_Serializable:
                    System.SerializableAttribute s = new System.SerializableAttribute();
                    return s;
                case XmlManagedMsg.AttributeEnum.Class_XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingContractDetailsForCommcellGroupResp");
                    // An empty namespace and IsNullable false match the declared XmlRoot.
                    root.Namespace = "";
                    root.IsNullable = false;
                    return root;
                default:
                    break;
            }            
            return null;
        }
    }
}
