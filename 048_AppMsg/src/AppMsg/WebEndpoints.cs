/*
 * Holds three optional lists of URL strings, each with a flag showing whether the list was
 * assigned. XmlSerializer writes each list item as its own element, named after the list, under
 * the App_WebEndpoints root. The ProcessingInfoBase overrides expose the lists by numeric id or
 * name, using fieldId % 10 to choose a case and an exact comparison to confirm. Reads return the
 * stored list itself and writes store the caller's list, so the message and its caller share list
 * objects.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// 507886762 must stay the same here and in getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507886762)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_WebEndpoints", Namespace="", IsNullable=false)]
    public class WebEndpoints : ProcessingInfoBase
    {
        /// <summary>
        /// The list reference is stored as given, with no copy, so later changes by whoever holds
        /// the list show through this message.
        /// </summary>
        private System.Collections.Generic.List<string> webserverProxyUrlsField;

        /// <summary>
        /// True once webserverProxyUrls is assigned, even with null or an empty list. Adding items
        /// to an existing list does not touch it.
        /// </summary>
        private bool webserverProxyUrlsFieldSpecified;

        private System.Collections.Generic.List<string> webconsoleUrlsField;

        private bool webconsoleUrlsFieldSpecified;

        private System.Collections.Generic.List<string> webserverUrlsField;

        private bool webserverUrlsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("webserverProxyUrls", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(16404123)]
        public System.Collections.Generic.List<string> webserverProxyUrls
        {
            get
            {
                return this.webserverProxyUrlsField;
            }
            // Marks the list as set on every assignment. Mutating the list through the getter does
            // not mark it.
            set
            {
                this.webserverProxyUrlsField = value;
                this.webserverProxyUrlsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; the flag follows only the webserverProxyUrls setter.
        /// </summary>
        public bool iswebserverProxyUrlsSet
        {
            get
            {
                return this.webserverProxyUrlsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Named element with no wrapper, so each URL becomes a separate webconsoleUrls element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("webconsoleUrls", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(8017671)]
        public System.Collections.Generic.List<string> webconsoleUrls
        {
            get
            {
                return this.webconsoleUrlsField;
            }
            set
            {
                this.webconsoleUrlsField = value;
                this.webconsoleUrlsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like the other flags.
        /// </summary>
        public bool iswebconsoleUrlsSet
        {
            get
            {
                return this.webconsoleUrlsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("webserverUrls", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(11920667)]
        public System.Collections.Generic.List<string> webserverUrls
        {
            get
            {
                return this.webserverUrlsField;
            }
            set
            {
                this.webserverUrlsField = value;
                this.webserverUrlsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only assignments to webserverUrls.
        /// </summary>
        public bool iswebserverUrlsSet
        {
            get
            {
                return this.webserverUrlsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef with the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WebEndpoints", "AppMsg", 507886762);
        }

        /// <summary>
        /// Remainders are 8017671 % 10 = 1, 16404123 % 10 = 3 and 11920667 % 10 = 7, so each case
        /// holds a single id. A stored list is returned by reference along with its set flag.
        /// Unmatched ids go to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 8017671))
                    {
                        // A null list is reported as a new empty list and false. Items added to
                        // that empty list are not kept by the message.
                        if ((this.webconsoleUrls == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // The caller receives the stored list itself, so adding to it changes this
                        // message without changing the set flag.
                        fieldValue = this.webconsoleUrls;
                        return this.webconsoleUrlsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16404123))
                    {
                        if ((this.webserverProxyUrls == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.webserverProxyUrls;
                        return this.webserverProxyUrlsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11920667))
                    {
                        if ((this.webserverUrls == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.webserverUrls;
                        return this.webserverUrlsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to List&lt;string&gt; and assigns through the setter. A null value stores null and
        /// marks the field as set, and a later getFieldValue then returns an empty list with false.
        /// Any other list type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 8017671))
                    {
                        this.webconsoleUrls = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16404123))
                    {
                        this.webserverProxyUrls = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11920667))
                    {
                        this.webserverUrls = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty, so every call goes to the base class; these lists are not maps.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the three list ids, and does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; for example "webserverUrls" gives 11920667, which the
        /// id-based methods send through case 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "webserverProxyUrls":
                    return 16404123;
                case "webconsoleUrls":
                    return 8017671;
                case "webserverUrls":
                    return 11920667;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three definitions use kind String with the fourth argument true, the only true
        /// fourth arguments in these message types, each for a List&lt;string&gt; field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 8017671))
                    {
                        return new XmlManagedMsg.Fdef("webconsoleUrls", XmlManagedMsg.PrimitiveType.String, 8017671, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16404123))
                    {
                        return new XmlManagedMsg.Fdef("webserverProxyUrls", XmlManagedMsg.PrimitiveType.String, 16404123, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11920667))
                    {
                        return new XmlManagedMsg.Fdef("webserverUrls", XmlManagedMsg.PrimitiveType.String, 11920667, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions first, then the three lists in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> inherited = base.getAllFields();
            inherited.Add(new XmlManagedMsg.Fdef("webserverProxyUrls", XmlManagedMsg.PrimitiveType.String, 16404123, true, false));
            inherited.Add(new XmlManagedMsg.Fdef("webconsoleUrls", XmlManagedMsg.PrimitiveType.String, 8017671, true, false));
            inherited.Add(new XmlManagedMsg.Fdef("webserverUrls", XmlManagedMsg.PrimitiveType.String, 11920667, true, false));
            return inherited;
        }

        /// <summary>
        /// Each list id answers for three kinds: ListAttribute("String"), ProtoMember and an
        /// XmlElement that carries the explicit element name. Other kinds for a known id return
        /// null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 8017671))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.TypeProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8017671);
                            case XmlManagedMsg.AttributeEnum.TypeXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("webconsoleUrls") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16404123))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.TypeProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(16404123);
                            case XmlManagedMsg.AttributeEnum.TypeXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("webserverProxyUrls") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11920667))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.TypeProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11920667);
                            case XmlManagedMsg.AttributeEnum.TypeXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("webserverUrls") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes, rebuilt on each call; unrecognised kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.TypeProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.TypeProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(507886762);
                case XmlManagedMsg.AttributeEnum.TypeSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.TypeXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_WebEndpoints") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
