/*
 * Defines a response message that carries an AppMsg.GenericResp status in msg and a list of
 * BillingCommcellGroupAssociation entries in items, and lets callers reach both by numeric field
 * id as well as by property. Each value property's setter raises a private flag, and the matching
 * is...Set property reports that flag, so an assigned field can be told apart from one left at its
 * default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first group the id by
 * its last decimal digit, then compare the full id, and pass any id they do not own to
 * ProcessingInfoBase. getNameToFieldId turns a name into the id those methods expect, and
 * getElementInstance supplies a new element when items is being filled.
 */
using System.Xml.Serialization;

namespace WebReportMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingCommcellGroupAssociationListResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(1938832185)]
    public class BillingCommcellGroupAssociationListResp : ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until msg is assigned; getFieldValue treats a null here as unset whatever the
        /// flag says.
        /// </summary>
        private AppMsg.GenericResp msgField;

        /// <summary>
        /// items returns this same list reference, so callers that change it change the message's
        /// contents.
        /// </summary>
        private System.Collections.Generic.List<BillingCommcellGroupAssociation> itemsField;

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
                // The flag is raised even when value is null, so any assignment counts as set.
                this.msgFieldSpecified = true;
            }
        }

        public bool ismsgSet
        {
            get
            {
                return this.msgFieldSpecified;
            }
            // The setter is empty, so a value assigned to ismsgSet, by code or by a deserializer,
            // is discarded; only the msg setter changes the flag.
            set
            {
            }
        }

        /// <summary>
        /// Nothing here sets this back to false, so once msg has been assigned it stays set for the
        /// life of the object.
        /// </summary>
        private bool msgFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("items", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.BillingCommcellGroupAssociation")]
        [XmlManagedMsg.ProtoMember(16639936)]
        public System.Collections.Generic.List<BillingCommcellGroupAssociation> items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
                // As with msg, assigning null still marks items as set.
                this.itemsFieldSpecified = true;
            }
        }

        public bool isitemsSet
        {
            get
            {
                return this.itemsFieldSpecified;
            }
            // Ignores assigned values; isitemsSet follows only the items setter.
            set
            {
            }
        }

        private bool itemsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call; 1938832185 must match the ProtoClass attribute on
            // the class and the value in getClassAttribute.
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("BillingCommcellGroupAssociationListResp", "WebReportMsg", 1938832185);
            return cd;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 108417 % 10 = 7 and 16639936 % 10 = 6, so each case holds only ids ending in that
            // digit, and an id with the right digit but another value breaks out to the base
            // class.
            switch (fieldId % 10)
            {
                // Field msg [msg@WebReportMsg.BillingCommcellGroupAssociationListResp]
                case 7:
                    if (fieldId == 108417)
                    {
                        // A null msg yields a new empty GenericResp and false, so callers always
                        // get an object. This check runs before the flag, so msg explicitly set to
                        // null still reports false.
                        if (msg == null)
                        {
                            fieldValue = new AppMsg.GenericResp();
                            return false;
                        }
                        fieldValue = msg;
                        return ismsgSet;
                    }
                    break;

                // Field items [items@WebReportMsg.BillingCommcellGroupAssociationListResp]
                case 6:
                    if (fieldId == 16639936)
                    {
                        if (items == null)
                        {
                            // An unset or null items yields a new empty list that is not stored in
                            // itemsField, so adding to it leaves the message unchanged.
                            fieldValue = new System.Collections.Generic.List<BillingCommcellGroupAssociation>();
                            return false;
                        }
                        fieldValue = items;
                        return isitemsSet;
                    }
                    break;

                default:
                    break;
            }
            // Ids this class does not declare, such as those of ProcessingInfoBase, are answered
            // by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Field msg [msg@WebReportMsg.BillingCommcellGroupAssociationListResp]
                case 7:
                    if (fieldId == 108417)
                    {
                        // Goes through the property so msgFieldSpecified is raised; a value of
                        // another type throws InvalidCastException, while null passes the cast and
                        // marks the field set.
                        this.msg = (AppMsg.GenericResp)fieldValue;
                        return;
                    }
                    break;

                // Field items [items@WebReportMsg.BillingCommcellGroupAssociationListResp]
                case 6:
                    if (fieldId == 16639936)
                    {
                        // Replaces the whole list with the passed reference rather than appending
                        // to it.
                        this.items = (System.Collections.Generic.List<WebReportMsg.BillingCommcellGroupAssociation>)fieldValue;
                        return;
                    }
                    break;

                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                default:
                    break;
            }
            // This class declares no map fields, so every call goes straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                // Field items [items@WebReportMsg.BillingCommcellGroupAssociationListResp]
                case 6:
                    if (fieldId == 16639936)
                    {
                        // Returns a new empty element on each call; nothing here adds it to
                        // itemsField, so the caller must place it in the list.
                        return new BillingCommcellGroupAssociation();
                    }
                    break;

                default:
                    break;
            }
            // Unknown ids get null here without a call to the base class.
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
            // Names match exactly and case-sensitively; for example "items" gives 16639936, which
            // the id-keyed methods route through case 6.
            switch (fieldName)
            {
                case "msg":
                    return 108417;
                case "items":
                    return 16639936;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Field msg [msg@WebReportMsg.BillingCommcellGroupAssociationListResp]
                case 7:
                    if (fieldId == 108417)
                    {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.attribute, 108417, false, false);
                        return fd;
                    }
                    break;

                // Field items [items@WebReportMsg.BillingCommcellGroupAssociationListResp]
                case 6:
                    if (fieldId == 16639936)
                    {
                        // Differs from the msg definition in its fourth argument, which is true
                        // only for items, the one List field here.
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.attribute, 16639936, true, false);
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
            // Takes the base class list and appends msg, then items; these entries must stay equal
            // to what getFieldDef returns for the same ids.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.attribute, 108417, false, false));
            flist.Add(new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.attribute, 16639936, true, false));
            return flist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // Field msg [msg@WebReportMsg.BillingCommcellGroupAssociationListResp]
                case 7:
                    if (fieldId == 108417)
                    {
                        // Builds new attribute objects that mirror those declared on msg; an
                        // attribute kind not listed returns null without a call to the base class.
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
                    break;

                // Field items [items@WebReportMsg.BillingCommcellGroupAssociationListResp]
                case 6:
                    if (fieldId == 16639936)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Field_XmlRoot_Element:
                                // Mirrors the XmlElement("items") on the property, so
                                // XmlSerializer writes each list entry as its own unwrapped items
                                // element.
                                System.Xml.Serialization.XmlElementAttribute eitems = new System.Xml.Serialization.XmlElementAttribute("items");
                                eitems.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return eitems;
                            case XmlManagedMsg.AttributeEnum.Field_List:
                                XmlManagedMsg.ListAttribute litems = new XmlManagedMsg.ListAttribute("WebReportMsg.BillingCommcellGroupAssociation");
                                return litems;
                            case XmlManagedMsg.AttributeEnum.Field_ProtoMember:
                                XmlManagedMsg.ProtoMember pitems = new XmlManagedMsg.ProtoMember(16639936);
                                return pitems;
                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    break;
            }            
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on request. The ProtoClass number and XmlRoot
            // name must match those on the class; unknown kinds return null without a call to the
            // base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Class_ProtoContract:
                    XmlManagedMsg.ProtoContract pc = new XmlManagedMsg.ProtoContract();
                    return pc;
                case XmlManagedMsg.AttributeEnum.Class_ProtoClass:
                    XmlManagedMsg.ProtoClass pclass = new XmlManagedMsg.ProtoClass(1938832185);
                    return pclass;
                case XmlManagedMsg.AttributeEnum.Class_Serializable:
                    System.SerializableAttribute s = new System.SerializableAttribute();
                    return s;
                case XmlManagedMsg.AttributeEnum.Class_XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingCommcellGroupAssociationListResp");
                    // An empty namespace and IsNullable false match the XmlRoot declared on the
                    // class.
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
