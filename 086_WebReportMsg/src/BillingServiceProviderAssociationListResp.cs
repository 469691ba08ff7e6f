/*
 * Represents a list response: a GenericResp status message plus a list of
 * BillingServiceProviderAssociation items, each with an is...Set flag raised by its setter. The
 * field-id reflection methods dispatch on the last digit of the id, match it exactly and fall back
 * to ProcessingInfoBase. For a null field, getFieldValue substitutes a new empty object and
 * reports the field as unset. getElementInstance creates a blank BillingServiceProviderAssociation
 * for the items id, the only list field.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1939610436L)]
    [XmlRootAttribute("WebReport_BillingServiceProviderAssociationListResp", Namespace="", IsNullable=false)]
    public class BillingServiceProviderAssociationListResp : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Status part of the response; its type comes from the AppMsg namespace.
        /// </summary>
        private AppMsg.GenericResp msgField;
        
        private bool msgFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. The class never creates the list itself, so callers must assign a
        /// list before adding entries.
        /// </summary>
        private System.Collections.Generic.List<WebReportMsg.BillingServiceProviderAssociation> itemsField;
        
        private bool itemsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(108417L)]
        public AppMsg.GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }

        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// Each entry serializes as a repeated unqualified "items" element. ListAttribute names the
        /// element type as a string, which must match the generic argument.
        /// </summary>
        [XmlElement("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.BillingServiceProviderAssociation")]
        [XmlManagedMsg.ProtoMember(16639936L)]
        public System.Collections.Generic.List<WebReportMsg.BillingServiceProviderAssociation> items {
            get {
                return this.itemsField;
            }
            // Replacing the list marks it as set, even when the new value is null or empty.
            set {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }

        public bool isitemsSet {
            get {
                return this.itemsFieldSpecified;
            }
            set { 
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BillingServiceProviderAssociationListResp", "WebReportMsg", 1939610436);}

        /// <summary>
        /// For a matched id, a null field puts a new empty object into fieldValue and returns false
        /// whatever the Specified flag says, so callers never get null for msg or items. Example:
        /// after items = null, isitemsSet is true, yet getFieldValue(16639936, ...) returns false
        /// with an empty list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 6:
                    if (16639936 == fieldId)
                    {
                        if (items == null) {
                            fieldValue = new System.Collections.Generic.List<WebReportMsg.BillingServiceProviderAssociation>();
                            return false;
                        }
                        // The live list is returned by reference, so changes the caller makes
                        // through fieldValue show up in items.
                        fieldValue = items;
                        return itemsFieldSpecified;
                    }
                break;
                case 7:
                    if (108417 == fieldId)
                    {
                        if (msg == null) {
                            fieldValue = new AppMsg.GenericResp();
                            return false;
                        }
                        fieldValue = msg;
                        return msgFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to the exact field type, so a value of another type throws InvalidCastException.
        /// Null passes the cast and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 6:
                    if (16639936 == fieldId)
                    {
                        items = (System.Collections.Generic.List<WebReportMsg.BillingServiceProviderAssociation>)fieldValue;
                        return;
                    }
                break;
                case 7:
                    if (108417 == fieldId)
                    {
                        msg = (AppMsg.GenericResp)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the call always defers to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int id = fieldId % 10;
            switch (id)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new blank item for the items id (16639936 % 10 = 6). Other ids get null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 6:
                    if (16639936 == fieldId) {
                        return new WebReportMsg.BillingServiceProviderAssociation();
                    }
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively; any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "msg": return 108417;
                case "items": return 16639936;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are of MSG type. Only items has true as the fourth Fdef argument, the same
        /// value getAllFields uses for it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 6:
                    if (16639936 == fieldId)
                        return new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.MSG, 16639936u, true, false);
                break;
                case 7:
                    if (108417 == fieldId)
                        return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.MSG, 108417u, false, false);
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then msg and items.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { 
            List<XmlManagedMsg.Fdef> b = base.getAllFields(); 
            b.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.MSG, 108417u, false, false));
            b.Add(new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.MSG, 16639936u, true, false));
            return b;
        }

        /// <summary>
        /// For items, XML_ELEMENT returns the explicit name "items", LIST_ATTRIBUTE returns its
        /// element type name and PROTO_MEMBER returns its id. msg has no LIST_ATTRIBUTE case. For a
        /// known id, any unhandled attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 6:
                    if (16639936 == fieldId) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                System.Xml.Serialization.XmlElementAttribute r = new System.Xml.Serialization.XmlElementAttribute(
                                "items");
                                r.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return r;
                            }
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                            {
                                XmlManagedMsg.ListAttribute r = new XmlManagedMsg.ListAttribute("WebReportMsg.BillingServiceProviderAssociation");
                                return r;
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                XmlManagedMsg.ProtoMember r = new XmlManagedMsg.ProtoMember(16639936L);
                                return r;
                            }
                            default:
                                return null;
                        }
                    }
                break;
                case 7:
                    if (108417 == fieldId) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                System.Xml.Serialization.XmlElementAttribute r = new System.Xml.Serialization.XmlElementAttribute();
                                r.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return r;
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                XmlManagedMsg.ProtoMember r = new XmlManagedMsg.ProtoMember(108417L);
                                return r;
                            }
                            default:
                                return null;
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes declared above; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                {
                    XmlManagedMsg.ProtoContract r = new XmlManagedMsg.ProtoContract();
                    return r;
                }
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                {
                    XmlManagedMsg.ProtoClass r = new XmlManagedMsg.ProtoClass(1939610436L);
                    return r;
                }
                case AttributeEnum.SERIALIZABLE:
                {
                    System.SerializableAttribute r = new System.SerializableAttribute();
                    return r;
                }
                case AttributeEnum.XML_ROOT:
                {
                    System.Xml.Serialization.XmlRootAttribute r = new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProviderAssociationListResp");
                    r.Namespace = ""; r.IsNullable = false; 
                    return r;
                }
            }
            return null;
        }
    }
}
