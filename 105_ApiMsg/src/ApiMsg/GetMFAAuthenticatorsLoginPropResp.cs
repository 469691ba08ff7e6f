/*
 * Defines a response message that carries a list of MFAAuthenticatorsLoginProp entries and an
 * integer filterQueryCount. The same data is reachable in two ways: through the XmlSerializer
 * attributes on the properties, and through the XmlManagedMsg field-id methods. Every property
 * setter stores the value and marks the field as assigned, and getFieldValue returns that mark
 * along with the value, so a caller can tell an unset field from a default one. Each id-based
 * lookup picks a bucket with fieldId % 10, confirms the exact id, and hands any id this class does
 * not own to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg {
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1982418090L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetMFAAuthenticatorsLoginPropResp", Namespace="", IsNullable=false)]
    public class GetMFAAuthenticatorsLoginPropResp : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until something is assigned; getFieldValue substitutes an empty list for null
        /// but never stores that list here.
        /// </summary>
        private System.Collections.Generic.List<MFAAuthenticatorsLoginProp> webAuthenticatorsField;
        private int filterQueryCountField;
        /// <summary>
        /// Becomes true on any assignment through the property, including an assignment of null,
        /// and nothing in this class sets it back to false.
        /// </summary>
        private bool webAuthenticatorsFieldSpecified = false;
        private bool filterQueryCountFieldSpecified = false;
        /// <summary>
        /// Because XmlElement sits on a List, XmlSerializer writes each entry as its own
        /// webAuthenticators element, with no wrapper element around the entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("webAuthenticators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.MFAAuthenticatorsLoginProp")]
        [XmlManagedMsg.ProtoMember(7351764L)]
        public System.Collections.Generic.List<MFAAuthenticatorsLoginProp> webAuthenticators
        {
            get
            {
                return this.webAuthenticatorsField;
            }
            set
            {
                this.webAuthenticatorsField = value;
                this.webAuthenticatorsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning true or false here has no effect; the flag changes
        /// only through the webAuthenticators setter.
        /// </summary>
        public bool iswebAuthenticatorsSet
        {
            get { return this.webAuthenticatorsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Serialized as an XML attribute, so an unset value and an explicit 0 both appear in the
        /// XML as 0; only isfilterQueryCountSet tells them apart in memory.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3815103L)]
        public int filterQueryCount
        {
            get
            {
                return this.filterQueryCountField;
            }
            set
            {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }
        public bool isfilterQueryCountSet
        {
            get { return this.filterQueryCountFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id passed here matches the one in the ProtoClass attribute and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("GetMFAAuthenticatorsLoginPropResp", "ApiMsg", 1982418090);
        }
        /// <summary>
        /// Returns whether the field was assigned and puts the value in fieldValue. For example,
        /// 3815103 % 10 is 3, so that id enters case 3 and passes the equality check. Another id
        /// ending in 3 breaks out of the switch and is handled by the base class. A negative id
        /// gives a negative remainder in C#, matches no case, and also goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 3815103))
                    {
                        fieldValue = this.filterQueryCount;
                        return this.filterQueryCountFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7351764))
                    {
                        // A null list yields a new empty list and false, so callers never receive
                        // null. That list is not kept, so items added to it do not reach this
                        // object.
                        if ((this.webAuthenticators == null))
                        {
                            fieldValue = new System.Collections.Generic.List<MFAAuthenticatorsLoginProp>();
                            return false;
                        }
                        fieldValue = this.webAuthenticators;
                        return this.webAuthenticatorsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so the matching Specified flag becomes true as
        /// well. The (int) unboxing throws if fieldValue is null or is a boxed non-int such as
        /// long. A null list is accepted and still marks webAuthenticators as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 3815103))
                    {
                        this.filterQueryCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7351764))
                    {
                        this.webAuthenticators = ((System.Collections.Generic.List<MFAAuthenticatorsLoginProp>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only webAuthenticators holds elements, so only id 7351764 produces a new instance. Every
        /// other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 7351764))
                    {
                        return new ApiMsg.MFAAuthenticatorsLoginProp();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so the result is null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Translates property names into the ids used by the other lookups. Names are matched
        /// case-sensitively, and unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "webAuthenticators":
                    return 7351764;
                case "filterQueryCount":
                    return 3815103;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// webAuthenticators is the only field here typed as message with true as the fourth Fdef
        /// argument, matching the list it holds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 3815103))
                    {
                        return new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.uint32, 3815103, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7351764))
                    {
                        return new XmlManagedMsg.Fdef("webAuthenticators", XmlManagedMsg.PrimitiveType.message, 7351764, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends these two definitions, which have to agree
        /// with what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.uint32, 3815103, false, false));
            ret.Add(new XmlManagedMsg.Fdef("webAuthenticators", XmlManagedMsg.PrimitiveType.message, 7351764, true, false));
            return ret;
        }
        /// <summary>
        /// Reproduces the attributes declared on each property. If a known field does not carry the
        /// requested attribute kind, the result is null without consulting the base class; an
        /// unknown id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 3815103))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3815103L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7351764))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("webAuthenticators") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.MFAAuthenticatorsLoginProp");
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(7351764L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes above and does not consult the base class, so
        /// any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(1982418090);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root name carries an Api_ prefix, so it differs from the class name
                    // reported by getClassDef.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetMFAAuthenticatorsLoginPropResp") {
                        Namespace = "",
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
