/*
 * Defines a response message that carries an AppMsg.GenericResp status in msg and one string,
 * plan, written as an XML attribute. Each value property's setter raises a private flag that the
 * matching is...Set property reports, so assigned and default values can be told apart. Both field
 * ids end in 7, so in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute a single
 * case handles both fields, testing msg first and plan second. Ids that match neither go to
 * ProcessingInfoBase, and getNameToFieldId and getAllFields expose the same two fields by name and
 * by definition.
 */
using System.Xml.Serialization;

namespace WebReportMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingPlansForCommcellGroupResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(1931312583)]
    public class BillingPlansForCommcellGroupResp : ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until msg is assigned; getFieldValue reports a null here as unset.
        /// </summary>
        private AppMsg.GenericResp msgField;

        /// <summary>
        /// Null until plan is assigned; getFieldValue passes it out as-is, null included.
        /// </summary>
        private string planField;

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
            // Empty setter: an assigned value is discarded, and only the msg setter changes the
            // flag.
            set
            {
            }
        }

        /// <summary>
        /// Nothing here resets this to false once msg has been assigned.
        /// </summary>
        private bool msgFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3443497)]
        public string plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                // Marks plan as set, even when value is null.
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            // Ignores assigned values; only the plan setter changes the flag.
            set
            {
            }
        }

        /// <summary>
        /// Starts false and becomes true on the first plan assignment.
        /// </summary>
        private bool planFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call; 1931312583 must match the ProtoClass attribute and
            // getClassAttribute.
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("BillingPlansForCommcellGroupResp", "WebReportMsg", 1931312583);
            return cd;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 108417 % 10 = 7 and 3443497 % 10 = 7, so both fields share case 7, and other last
            // digits go straight to the base class.
            switch (fieldId % 10)
            {
                // Field msg [msg@WebReportMsg.BillingPlansForCommcellGroupResp]
                case 7:
                    if (fieldId == 108417)
                    {
                        // A null msg yields a new empty GenericResp and false; this check comes
                        // before the flag, so msg explicitly set to null also reports false.
                        if (msg == null)
                        {
                            fieldValue = new AppMsg.GenericResp();
                            return false;
                        }
                        fieldValue = msg;
                        return ismsgSet;
                    }
                    // Field plan [plan@WebReportMsg.BillingPlansForCommcellGroupResp]
                    if (fieldId == 3443497)
                    {
                        // An unset plan comes back as null with false; no placeholder string is
                        // made.
                        fieldValue = plan;
                        return isplanSet;
                    }
                    break;

                default:
                    break;
            }
            // Also reached for ids ending in 7 that are neither msg nor plan.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Field msg [msg@WebReportMsg.BillingPlansForCommcellGroupResp]
                case 7:
                    if (fieldId == 108417)
                    {
                        // The GenericResp cast throws InvalidCastException on another type; null
                        // passes and marks msg set.
                        this.msg = (AppMsg.GenericResp)fieldValue;
                        return;
                    }
                    // Field plan [plan@WebReportMsg.BillingPlansForCommcellGroupResp]
                    if (fieldId == 3443497)
                    {
                        // A non-string value throws InvalidCastException; null is accepted and
                        // marks plan set through the property setter.
                        this.plan = (string)fieldValue;
                        return;
                    }
                    break;

                default:
                    break;
            }
            // Ids not declared here are handled by the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                default:
                    break;
            }
            // No map fields are declared here, so every call goes to the base class.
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
            // Exact, case-sensitive match; for example "plan" gives 3443497, which the id-keyed
            // methods route through case 7.
            switch (fieldName)
            {
                case "msg":
                    return 108417;
                case "plan":
                    return 3443497;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Field msg [msg@WebReportMsg.BillingPlansForCommcellGroupResp]
                case 7:
                    if (fieldId == 108417)
                    {
                        // msg, a message object, uses PrimitiveType.attribute, while plan below
                        // uses PrimitiveType.String.
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.attribute, 108417, false, false);
                        return fd;
                    }
                    // Field plan [plan@WebReportMsg.BillingPlansForCommcellGroupResp]
                    if (fieldId == 3443497)
                    {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.String, 3443497, false, false);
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
            // Appends plan before msg, the reverse of the property order; each entry must equal
            // what getFieldDef returns for its id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.String, 3443497, false, false));
            flist.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.attribute, 108417, false, false));
            return flist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // Field msg [msg@WebReportMsg.BillingPlansForCommcellGroupResp]
                case 7:
                    if (fieldId == 108417)
                    {
                        // Returns new attributes that mirror those on msg; an unlisted kind
                        // returns null with no call to the base class.
                        switch (attributeName)
                        {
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
                    // Field plan [plan@WebReportMsg.BillingPlansForCommcellGroupResp]
                    if (fieldId == 3443497)
                    {
                        // plan answers Field_XmlRoot_Attribute because its property carries
                        // XmlAttribute; Field_XmlRoot_Element returns null for it.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Field_XmlRoot_Attribute:
                                System.Xml.Serialization.XmlAttributeAttribute aplan = new System.Xml.Serialization.XmlAttributeAttribute();
                                return aplan;
                            case XmlManagedMsg.AttributeEnum.Field_ProtoMember:
                                XmlManagedMsg.ProtoMember pplan = new XmlManagedMsg.ProtoMember(3443497);
                                return pplan;
                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    break;
            }            
            // Reached only for ids that neither field matched.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes; the ProtoClass number and XmlRoot name must
            // match those on the class. Unknown kinds return null without a call to the base
            // class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Class_ProtoContract:
                    XmlManagedMsg.ProtoContract pc = new XmlManagedMsg.ProtoContract();
                    return pc;
                case XmlManagedMsg.AttributeEnum.Class_ProtoClass:
                    XmlManagedMsg.ProtoClass pclass = new XmlManagedMsg.ProtoClass(1931312583);
                    return pclass;
                case XmlManagedMsg.AttributeEnum.Class_Serializable:
                    System.SerializableAttribute s = new System.SerializableAttribute();
                    return s;
                case XmlManagedMsg.AttributeEnum.Class_XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingPlansForCommcellGroupResp");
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
