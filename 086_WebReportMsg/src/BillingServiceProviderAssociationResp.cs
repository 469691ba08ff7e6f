/*
 * Represents a single-item response: a GenericResp status plus one
 * BillingServiceProviderAssociation, each tracked by an is...Set flag raised in its setter. The
 * field-id methods dispatch on the id's last digit, match it exactly and otherwise defer to
 * ProcessingInfoBase. getFieldValue never returns null for a matched field: it substitutes a new
 * empty object and reports the field as unset.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1944764550L)]
    [XmlRootAttribute("WebReport_BillingServiceProviderAssociationResp", Namespace="", IsNullable=false)]
    public class BillingServiceProviderAssociationResp : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Uses id 108417, the same number as msg in BillingServiceProviderAssociationListResp.
        /// </summary>
        private AppMsg.GenericResp msgField;
        
        private bool msgFieldSpecified = false;
        
        /// <summary>
        /// Holds one nested association object by reference; null until assigned.
        /// </summary>
        private BillingServiceProviderAssociation itemField;
        
        private bool itemFieldSpecified = false;
        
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
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3242771L)]
        public BillingServiceProviderAssociation item {
            get {
                return this.itemField;
            }
            // Marks item as set even when it is assigned null.
            set {
                this.itemField = value;
                this.itemFieldSpecified = true;
            }
        }

        public bool isitemSet {
            get {
                return this.itemFieldSpecified;
            }
            set { 
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BillingServiceProviderAssociationResp", "WebReportMsg", 1944764550);}

        /// <summary>
        /// Example: getFieldValue(3242771, ref v) takes case 1, because 3242771 % 10 = 1. If item
        /// is null, v receives a new BillingServiceProviderAssociation and the call returns false,
        /// even when isitemSet is true. For msg, id 108417 ends in 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 1:
                    if (3242771 == fieldId)
                    {
                        if (item == null) {
                            fieldValue = new WebReportMsg.BillingServiceProviderAssociation();
                            return false;
                        }
                        fieldValue = item;
                        return itemFieldSpecified;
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
        /// Casts to the exact nested type, so a value of another type throws InvalidCastException.
        /// Null is accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 1:
                    if (3242771 == fieldId)
                    {
                        item = (WebReportMsg.BillingServiceProviderAssociation)fieldValue;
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
        /// This class has no map fields, so every call reaches the base.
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
        /// item is a single nested message, not a list, so no element object is produced and null
        /// is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
            }
            return null;
        }

        /// <summary>
        /// No map values, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "msg": return 108417;
                case "item": return 3242771;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are of MSG type with false as the fourth argument, unlike the items field of
        /// the list response.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 1:
                    if (3242771 == fieldId)
                        return new XmlManagedMsg.Fdef("item", XmlManagedMsg.PrimitiveType.MSG, 3242771u, false, false);
                break;
                case 7:
                    if (108417 == fieldId)
                        return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.MSG, 108417u, false, false);
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends msg, then item, after the base class's fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { 
            List<XmlManagedMsg.Fdef> b = base.getAllFields(); 
            b.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.MSG, 108417u, false, false));
            b.Add(new XmlManagedMsg.Fdef("item", XmlManagedMsg.PrimitiveType.MSG, 3242771u, false, false));
            return b;
        }

        /// <summary>
        /// Both fields are unqualified XML elements with their own ProtoMember ids. For a known id,
        /// other attribute kinds return null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 1:
                    if (3242771 == fieldId) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                System.Xml.Serialization.XmlElementAttribute r = new System.Xml.Serialization.XmlElementAttribute();
                                r.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return r;
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                XmlManagedMsg.ProtoMember r = new XmlManagedMsg.ProtoMember(3242771L);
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
        /// Rebuilds the class attributes declared above, so the ProtoClass number and root element
        /// name here must stay in step with them.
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
                    XmlManagedMsg.ProtoClass r = new XmlManagedMsg.ProtoClass(1944764550L);
                    return r;
                }
                case AttributeEnum.SERIALIZABLE:
                {
                    System.SerializableAttribute r = new System.SerializableAttribute();
                    return r;
                }
                case AttributeEnum.XML_ROOT:
                {
                    System.Xml.Serialization.XmlRootAttribute r = new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProviderAssociationResp");
                    r.Namespace = ""; r.IsNullable = false; 
                    return r;
                }
            }
            return null;
        }
    }
}
