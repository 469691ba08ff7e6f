/*
 * Carries a response made of a client id and two lists, plan entries and error entries, exposed
 * both as typed properties and through numeric field ids. Each setter raises a Specified flag that
 * the is...Set properties and getFieldValue report. The id-based methods branch on the id's last
 * digit (1 for errors, 6 for clientId, 7 for planInfo), compare the full id, and hand anything
 * else to ProcessingInfoBase. For the list fields, getElementInstance builds a new element of the
 * right type, and getFieldValue returns an empty list rather than null.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// ProtoClass number 512624223 and the XmlRoot settings reappear in getClassDef and
    /// getClassAttribute; change them together.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(512624223)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ContentGroupPlanResp", Namespace="", IsNullable=false)]
    public class ContentGroupPlanResp : ProcessingInfoBase
    {
        /// <summary>
        /// Stays 0 until assigned, so clientIdFieldSpecified is what distinguishes a real 0 from no
        /// value.
        /// </summary>
        private int clientIdField;

        private bool clientIdFieldSpecified;

        /// <summary>
        /// Null until assigned; the getter returns this same list, so adding items to it does not
        /// raise planInfoFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<ContentGroupPlanInfo> planInfoField;

        private bool planInfoFieldSpecified;

        /// <summary>
        /// Same pattern as planInfo: a null default, with the flag beside it raised only by the
        /// errors setter.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> errorsField;

        private bool errorsFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ProtoMember 6006647 is the id used for planInfo in every dispatch method, and the
        /// ListAttribute names the element type that getElementInstance creates for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("planInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ContentGroupPlanInfo")]
        [ProtoMember(6006647)]
        public System.Collections.Generic.List<ContentGroupPlanInfo> planInfo
        {
            get
            {
                return this.planInfoField;
            }
            set
            {
                this.planInfoField = value;
                this.planInfoFieldSpecified = true;
            }
        }
        
        public bool isplanInfoSet
        {
            get
            {
                return this.planInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 13987691 ends in 1, so errors is the first branch tested by the dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.GenericEntityResponse")]
        [ProtoMember(13987691)]
        public System.Collections.Generic.List<GenericEntityResponse> errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        
        public bool iserrorsSet
        {
            get
            {
                return this.errorsFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("ContentGroupPlanResp", "AppMsg", 512624223);
        }

        /// <summary>
        /// Returns whether the field was assigned and writes its value; for clientId an unassigned
        /// field still yields 0, so the return value is what tells set from unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 13987691 % 10 is 1, so only the errors check runs; 2438726 % 10 is 6 and
            // reaches clientId; 6006647 % 10 is 7 and reaches planInfo.
            if (((fieldId % 10) == 1))
            {
                if ((fieldId == 13987691))
                {
                    // A null list becomes a fresh empty list and false, even if errors was
                    // explicitly set to null, so callers never receive null for this id.
                    if ((this.errors == null))
                    {
                        fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.errors;
                        return this.errorsFieldSpecified;
                    }
                }
            }
            else
            {
                if (((fieldId % 10) == 6))
                {
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                }
                else
                {
                    if (((fieldId % 10) == 7))
                    {
                        if ((fieldId == 6006647))
                        {
                            // Same substitution as for errors: a null planInfo gives an empty
                            // ContentGroupPlanInfo list and false.
                            if ((this.planInfo == null))
                            {
                                fieldValue = new System.Collections.Generic.List<ContentGroupPlanInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.planInfo;
                                return this.planInfoFieldSpecified;
                            }
                        }
                    }
                }
            }
            // Reached by unknown ids and by ids whose last digit matches but whose value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each id-based assignment raises the field's Specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) == 1))
            {
                if ((fieldId == 13987691))
                {
                    // Null passes the list cast and is stored as set; an object of another type
                    // throws InvalidCastException.
                    this.errors = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                    return;
                }
            }
            else
            {
                if (((fieldId % 10) == 6))
                {
                    if ((fieldId == 2438726))
                    {
                        // Unboxing: anything other than a boxed int throws InvalidCastException,
                        // and null throws NullReferenceException.
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                }
                else
                {
                    if (((fieldId % 10) == 7))
                    {
                        if ((fieldId == 6006647))
                        {
                            this.planInfo = ((System.Collections.Generic.List<ContentGroupPlanInfo>)(fieldValue));
                            return;
                        }
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Builds a new, empty element for either list field, GenericEntityResponse for errors and
        /// ContentGroupPlanInfo for planInfo, so an id-driven reader can fill it before adding it.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) == 1))
            {
                if ((fieldId == 13987691))
                {
                    return new GenericEntityResponse();
                }
                else
                {
                    return null;
                }
            }
            else
            {
                if (((fieldId % 10) == 7))
                {
                    if ((fieldId == 6006647))
                    {
                        return new ContentGroupPlanInfo();
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            // clientId and every other id get null here, and the base class is not asked.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; a name not listed here goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "clientId"))
            {
                return 2438726;
            }
            else
            {
                if ((fieldName == "planInfo"))
                {
                    return 6006647;
                }
                else
                {
                    if ((fieldName == "errors"))
                    {
                        return 13987691;
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The two list fields are described as Message with the fourth argument true, while
        /// clientId is Int32 with false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) == 1))
            {
                if ((fieldId == 13987691))
                {
                    return new Fdef("errors", PrimitiveType.Message, 13987691, true, false);
                }
            }
            else
            {
                if (((fieldId % 10) == 6))
                {
                    if ((fieldId == 2438726))
                    {
                        return new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false);
                    }
                }
                else
                {
                    if (((fieldId % 10) == 7))
                    {
                        if ((fieldId == 6006647))
                        {
                            return new Fdef("planInfo", PrimitiveType.Message, 6006647, true, false);
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three fields after the base class's fields in declaration order: clientId,
        /// planInfo, errors.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> parent = base.getAllFields();
            parent.Add(new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false));
            parent.Add(new Fdef("planInfo", PrimitiveType.Message, 6006647, true, false));
            parent.Add(new Fdef("errors", PrimitiveType.Message, 13987691, true, false));
            return parent;
        }

        /// <summary>
        /// List fields answer List, ProtoMember and XmlElement; clientId answers ProtoMember and
        /// XmlAttribute; any other kind for an owned id returns null without falling through to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (((fieldId % 10) == 1))
            {
                if ((fieldId == 13987691))
                {
                    if ((attributeName == AttributeEnum.List))
                    {
                        return new ListAttribute("AppMsg.GenericEntityResponse");
                    }
                    else
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(13987691);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlElement))
                            {
                                // The element name and Unqualified form repeat the XmlElement
                                // attribute on errors and must stay equal to it.
                                System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("errors");
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                }
            }
            else
            {
                if (((fieldId % 10) == 6))
                {
                    if ((fieldId == 2438726))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(2438726);
                        }
                        else
                        {
                            // clientId is serialized as an XML attribute, so XmlAttribute is
                            // answered for it, while the list fields answer XmlElement instead.
                            if ((attributeName == AttributeEnum.XmlAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                }
                else
                {
                    if (((fieldId % 10) == 7))
                    {
                        if ((fieldId == 6006647))
                        {
                            if ((attributeName == AttributeEnum.List))
                            {
                                return new ListAttribute("AppMsg.ContentGroupPlanInfo");
                            }
                            else
                            {
                                if ((attributeName == AttributeEnum.ProtoMember))
                                {
                                    return new ProtoMember(6006647);
                                }
                                else
                                {
                                    if ((attributeName == AttributeEnum.XmlElement))
                                    {
                                        // Mirrors the XmlElement attribute on planInfo, name and
                                        // form alike.
                                        System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("planInfo");
                                        xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElement;
                                    }
                                    else
                                    {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind returns null and the base class
        /// is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.ProtoContract))
            {
                return new ProtoContract();
            }
            else
            {
                if ((attributeName == AttributeEnum.ProtoClass))
                {
                    return new ProtoClass(512624223);
                }
                else
                {
                    if ((attributeName == AttributeEnum.XmlSerializable))
                    {
                        return new System.SerializableAttribute();
                    }
                    else
                    {
                        if ((attributeName == AttributeEnum.XmlRoot))
                        {
                            // Same root name, Namespace and IsNullable as the class's XmlRoot
                            // attribute.
                            System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_ContentGroupPlanResp");
                            xmlRoot.Namespace = "";
                            xmlRoot.IsNullable = false;
                            return xmlRoot;
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
