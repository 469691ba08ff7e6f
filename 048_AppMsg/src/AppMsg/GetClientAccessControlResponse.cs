/*
 * Carries four optional reply values: a refresh description, a refresh-mode flag, access details
 * and an error. Each value is paired with a private flag that records whether it was ever
 * assigned. The values can be reached in two ways: through the typed properties, which
 * XmlSerializer maps under the App_GetClientAccessControlResponse root, or through the
 * ProcessingInfoBase overrides, which look fields up by numeric id or by name. Every id-based
 * override takes fieldId % 10 to pick a case, then compares the exact id, and hands anything
 * unmatched to the base class. The ids in the attributes, the switches, getNameToFieldId and
 * getAllFields must stay identical, or the two access paths disagree.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 512915097 appears again in getClassDef and getClassAttribute. Changing
    /// one copy without the others gives the type two different identities.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512915097)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientAccessControlResponse", Namespace="", IsNullable=false)]
    public class GetClientAccessControlResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for refreshInfo. The id-based methods read and write it through the
        /// property, so they share the flag bookkeeping.
        /// </summary>
        private RefreshAccessInfo refreshInfoField;

        /// <summary>
        /// Only the refreshInfo setter writes this flag, and it only writes true. A fresh instance
        /// reports false, and once the flag is set it stays set.
        /// </summary>
        private bool refreshInfoFieldSpecified;

        /// <summary>
        /// Defaults to false, so a false value alone cannot show whether the field was sent.
        /// isRefreshModeFieldSpecified makes that distinction.
        /// </summary>
        private bool isRefreshModeField;

        private bool isRefreshModeFieldSpecified;

        private ClientAccessInfo accessInfoField;

        private bool accessInfoFieldSpecified;

        private GenericResp errorField;

        private bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4884009)]
        public RefreshAccessInfo refreshInfo
        {
            get
            {
                return this.refreshInfoField;
            }
            // Marks the field as set whatever the value, so assigning null still makes
            // isrefreshInfoSet true.
            set
            {
                this.refreshInfoField = value;
                this.refreshInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so this flag changes only by assigning refreshInfo.
        /// </summary>
        public bool isrefreshInfoSet
        {
            get
            {
                return this.refreshInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialised as an XML attribute on the root element, while the three class-typed members
        /// become child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4257684)]
        public bool isRefreshMode
        {
            get
            {
                return this.isRefreshModeField;
            }
            set
            {
                this.isRefreshModeField = value;
                this.isRefreshModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored here as well; only assigning isRefreshMode turns the flag on.
        /// </summary>
        public bool isisRefreshModeSet
        {
            get
            {
                return this.isRefreshModeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15285298)]
        public ClientAccessInfo accessInfo
        {
            get
            {
                return this.accessInfoField;
            }
            set
            {
                this.accessInfoField = value;
                this.accessInfoFieldSpecified = true;
            }
        }

        public bool isaccessInfoSet
        {
            get
            {
                return this.accessInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, carrying the type name, the namespace string and the
        /// same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientAccessControlResponse", "AppMsg", 512915097);
        }

        /// <summary>
        /// Returns the value through fieldValue, and returns whether it counts as set. Example:
        /// 12898824 % 10 is 4, so case 4 runs; the 4257684 test fails and the error branch answers.
        /// An id whose remainder has no case, or that matches no test within its case, goes to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 4257684))
                    {
                        // The bool is boxed even when never assigned. The caller then gets false
                        // twice, and only the return value tells it the field is unset.
                        fieldValue = this.isRefreshMode;
                        return this.isRefreshModeFieldSpecified;
                    }
                    if ((fieldId == 12898824))
                    {
                        // A null error yields a new empty GenericResp and a false return. This
                        // holds even after an explicit null assignment that left
                        // errorFieldSpecified true, so callers never receive null from these
                        // class-typed fields.
                        if ((this.error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 15285298))
                    {
                        // Same null rule as error: the caller gets an empty ClientAccessInfo and
                        // false.
                        if ((this.accessInfo == null))
                        {
                            fieldValue = new ClientAccessInfo();
                            return false;
                        }
                        fieldValue = this.accessInfo;
                        return this.accessInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4884009))
                    {
                        // 4884009 % 10 is 9, the only id in this case. A null refreshInfo gives an
                        // empty RefreshAccessInfo and false.
                        if ((this.refreshInfo == null))
                        {
                            fieldValue = new RefreshAccessInfo();
                            return false;
                        }
                        fieldValue = this.refreshInfo;
                        return this.refreshInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so each recognised id also marks its field as set. A
        /// value of the wrong type raises InvalidCastException. A null value for isRefreshMode
        /// fails when it is unboxed to bool. Unmatched ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 4257684))
                    {
                        this.isRefreshMode = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12898824))
                    {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 15285298))
                    {
                        this.accessInfo = ((ClientAccessInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4884009))
                    {
                        this.refreshInfo = ((RefreshAccessInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes to the base class; none of the four fields
        /// here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without asking the base class; this class declares no list
        /// fields whose elements would need creating.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id; no map keys are defined by this class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The string match is exact and case-sensitive, so "RefreshInfo" falls through to the base
        /// class. Example: "accessInfo" gives 15285298, which the id-based methods then route
        /// through case 8.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "refreshInfo":
                    return 4884009;
                case "isRefreshMode":
                    return 4257684;
                case "accessInfo":
                    return 15285298;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, the primitive kind and the id. The two
        /// trailing arguments are false for all four fields declared here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 4257684))
                    {
                        return new XmlManagedMsg.Fdef("isRefreshMode", XmlManagedMsg.PrimitiveType.Bool, 4257684, false, false);
                    }
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 15285298))
                    {
                        return new XmlManagedMsg.Fdef("accessInfo", XmlManagedMsg.PrimitiveType.Class, 15285298, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4884009))
                    {
                        return new XmlManagedMsg.Fdef("refreshInfo", XmlManagedMsg.PrimitiveType.Class, 4884009, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list returned by base.getAllFields and appends four definitions, so
        /// inherited fields come first. The appended order puts isRefreshMode before refreshInfo,
        /// unlike the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> inherited = base.getAllFields();
            inherited.Add(new XmlManagedMsg.Fdef("isRefreshMode", XmlManagedMsg.PrimitiveType.Bool, 4257684, false, false));
            inherited.Add(new XmlManagedMsg.Fdef("refreshInfo", XmlManagedMsg.PrimitiveType.Class, 4884009, false, false));
            inherited.Add(new XmlManagedMsg.Fdef("accessInfo", XmlManagedMsg.PrimitiveType.Class, 15285298, false, false));
            inherited.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false));
            return inherited;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute declared on the property with the given id. If the
        /// id belongs to this class but the requested kind is not declared on it, the result is
        /// null and the base class is not consulted. isRefreshMode answers for XmlAttribute; the
        /// other three answer for XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 4257684))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4257684);
                            case XmlManagedMsg.AttributeEnum.TypeXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.TypeXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 15285298))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(15285298);
                            case XmlManagedMsg.AttributeEnum.TypeXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4884009))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4884009);
                            case XmlManagedMsg.AttributeEnum.TypeXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the XmlRoot name with an
        /// empty namespace and IsNullable false. Any other kind returns null without calling the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.TypeProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.TypeProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(512915097);
                case XmlManagedMsg.AttributeEnum.TypeSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.TypeXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetClientAccessControlResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
