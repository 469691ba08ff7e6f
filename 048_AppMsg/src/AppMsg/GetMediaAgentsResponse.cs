/*
 * Carries the result of listing media agents: a count, an error object and a list of
 * MediaAgentInfo entries, with that type aliased to CVModelsMsg.MediaAgentInfo. Each setter stores
 * a value and raises a paired flag, and the generic accessors send an integer field id first to a
 * bucket chosen by its last digit, then to the exact id. Ids not matched here fall back to
 * ProcessingInfoBase. getElementInstance returns a new MediaAgentInfo for the list field's id and
 * null for every other id, so the list field is the only one with an element type known to the
 * generic layer.
 */
using MediaAgentInfo = CVModelsMsg.MediaAgentInfo;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 517852765 and the root name are repeated in getClassDef and
    /// getClassAttribute and must be kept in step.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(517852765)]
    [XmlRootAttribute("App_GetMediaAgentsResponse", Namespace = "", IsNullable = false)]
    public class GetMediaAgentsResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a ...Specified flag that only its property setter sets to true.
        /// Nothing here resets it.
        /// </summary>
        private int filterQueryCountField;
        private bool filterQueryCountFieldSpecified;
        private GenericResp errorField;
        private bool errorFieldSpecified;
        private System.Collections.Generic.List<MediaAgentInfo> mediaAgentListField;
        private bool mediaAgentListFieldSpecified;

        /// <summary>
        /// A count written as an XML attribute. An unassigned value and an assigned 0 both read as
        /// 0; only isfilterQueryCountSet tells them apart.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3815103)]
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

        /// <summary>
        /// The empty setter ignores assignments.
        /// </summary>
        public bool isfilterQueryCountSet
        {
            get
            {
                return filterQueryCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Message-typed element that may be null. Assigning null still raises the flag, but
        /// getFieldValue reports a null error as unset.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        [LocaleMsgAttribute(messageId = 36317354)]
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

        /// <summary>
        /// Reflects the setter's flag, not whether error is non-null.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute sits on a List rather than XmlArray, each entry is written
        /// as its own repeated mediaAgentList element with no wrapper. The setter stores the list
        /// reference it is given, so later edits to that list show through here.
        /// </summary>
        [XmlElementAttribute("mediaAgentList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3190207)]
        [ListAttribute("AppMsg.MediaAgentInfo")]
        [LocaleMsgAttribute(messageId = 36317353)]
        [TextAttribute(text = "MediaAgent List")]
        public System.Collections.Generic.List<MediaAgentInfo> mediaAgentList
        {
            get
            {
                return this.mediaAgentListField;
            }
            set
            {
                this.mediaAgentListField = value;
                this.mediaAgentListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; the flag changes only when mediaAgentList is
        /// assigned.
        /// </summary>
        public bool ismediaAgentListSet
        {
            get
            {
                return mediaAgentListFieldSpecified;
            }
            set
            {
            }
        }

        /********************** Auto-generated access methods *********************/

        public override Cdef getClassDef()
        {
            // The id here matches the ProtoClass attribute on the class.
            Cdef cd = new Cdef("GetMediaAgentsResponse", "AppMsg", 517852765);
            return cd;
        }


        /// <summary>
        /// Returns the field value through fieldValue and the assigned flag as the result. Here
        /// 3815103 % 10 is 3, 12898824 % 10 is 4 and 3190207 % 10 is 7, so each field has its own
        /// bucket. Other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3815103:
                            // The int is boxed, so fieldValue holds a copy; changing it does not
                            // change filterQueryCount.
                            fieldValue = (object)this.filterQueryCount;
                            return this.filterQueryCountFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            {
                                if (this.error == null)
                                {
                                    // A null error yields a new empty GenericResp and false, so
                                    // callers get an object but learn it holds nothing.
                                    fieldValue = new GenericResp();
                                    return false;
                                }
                                fieldValue = (object)this.error;
                                return this.errorFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3190207:
                            {
                                // A null list yields a new empty list and false. Callers can
                                // iterate the result without a null check, but must use the return
                                // value to know whether the list was ever set.
                                if (this.mediaAgentList == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<MediaAgentInfo>();
                                    return false;
                                }
                                fieldValue = (object)this.mediaAgentList;
                                return this.mediaAgentListFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the properties, so every handled call marks its field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3815103:
                            // Unboxing requires a boxed int exactly; a boxed long or a null
                            // throws.
                            this.filterQueryCount = (int)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            {
                                this.error = (GenericResp)fieldValue;
                                return;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3190207:
                            {
                                // The caller's list object is stored itself, not a copy.
                                this.mediaAgentList = (System.Collections.Generic.List<MediaAgentInfo>)fieldValue;
                                return;
                            }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// For the list field's id this returns a new, empty MediaAgentInfo on each call. Every
        /// other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 3190207:
                            return new MediaAgentInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields: always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// No map fields: always null, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Case-sensitive name lookup returning the ProtoMember numbers; other names are passed to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filterQueryCount":
                    return 3815103;
                case "error":
                    return 12898824;
                case "mediaAgentList":
                    return 3190207;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for mediaAgentList, the one list-typed field. The
        /// last is false for all three.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3815103:
                            return new Fdef("filterQueryCount", PrimitiveType.PT_INT, 3815103, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.PT_MESSAGE, 12898824, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3190207:
                            return new Fdef("mediaAgentList", PrimitiveType.PT_MESSAGE, 3190207, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Inherited fields come first, then these three in this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var l = base.getAllFields();

            l.Add(new Fdef("filterQueryCount", PrimitiveType.PT_INT, 3815103, false, false));
            l.Add(new Fdef("error", PrimitiveType.PT_MESSAGE, 12898824, false, false));
            l.Add(new Fdef("mediaAgentList", PrimitiveType.PT_MESSAGE, 3190207, true, false));
            return l;
        }

        /// <summary>
        /// Answers each attribute kind with a new instance matching the property's declaration, or
        /// null if the property lacks it. For mediaAgentList the inner switch has a TEXT case and
        /// no XML_TEXT case, so XML_TEXT for that field breaks out and is answered by the base
        /// class rather than with null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3815103:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT: return null;
                                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XML_TEXT: return null;
                                case AttributeEnum.XML_ARRAY_ITEM: return null;
                                case AttributeEnum.XML_IGNORE: return null;
                                case AttributeEnum.XSD_REQUIRED: return null;
                                case AttributeEnum.XSD_TOPLEVEL: return null;
                                case AttributeEnum.PROTO_CONTRACT: return null;
                                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(3815103);
                                case AttributeEnum.LIST: return null;
                                case AttributeEnum.MAP: return null;
                                case AttributeEnum.LOCALE_MSG: return null;
                                case AttributeEnum.DEFAULT_VALUE: return null;
                                case AttributeEnum.PROTO_CLASS: return null;
                                case AttributeEnum.XML_TYPE: return null;
                                case AttributeEnum.XML_ROOT: return null;
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.XML_ATTRIBUTE: return null;
                                case AttributeEnum.XML_TEXT: return null;
                                case AttributeEnum.XML_ARRAY_ITEM: return null;
                                case AttributeEnum.XML_IGNORE: return null;
                                case AttributeEnum.XSD_REQUIRED: return null;
                                case AttributeEnum.XSD_TOPLEVEL: return null;
                                case AttributeEnum.PROTO_CONTRACT: return null;
                                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(12898824);
                                case AttributeEnum.LIST: return null;
                                case AttributeEnum.MAP: return null;
                                case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() { messageId = 36317354 };
                                case AttributeEnum.DEFAULT_VALUE: return null;
                                case AttributeEnum.PROTO_CLASS: return null;
                                case AttributeEnum.XML_TYPE: return null;
                                case AttributeEnum.XML_ROOT: return null;
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3190207:
                            switch (attributeName)
                            {
                                // The element name is given explicitly here, as on the property,
                                // so the repeated XML elements keep the name mediaAgentList.
                                case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("mediaAgentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.XML_ATTRIBUTE: return null;
                                case AttributeEnum.XML_ARRAY_ITEM: return null;
                                case AttributeEnum.XML_IGNORE: return null;
                                case AttributeEnum.XSD_REQUIRED: return null;
                                case AttributeEnum.XSD_TOPLEVEL: return null;
                                case AttributeEnum.PROTO_CONTRACT: return null;
                                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(3190207);
                                case AttributeEnum.TEXT: return new TextAttribute() { text = "MediaAgent List" };
                                // The ListAttribute names the element type as a qualified string
                                // matching the declaration on the property.
                                case AttributeEnum.LIST: return new ListAttribute("AppMsg.MediaAgentInfo");
                                case AttributeEnum.MAP: return null;
                                case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() { messageId = 36317353 };
                                case AttributeEnum.DEFAULT_VALUE: return null;
                                case AttributeEnum.PROTO_CLASS: return null;
                                case AttributeEnum.XML_TYPE: return null;
                                case AttributeEnum.XML_ROOT: return null;
                            }
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the class-level attributes. Any kind not listed falls out of
        /// the switch and returns null instead of going to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XML_ELEMENT: return null;
                case AttributeEnum.XML_ATTRIBUTE: return null;
                case AttributeEnum.XML_TEXT: return null;
                case AttributeEnum.XML_ARRAY_ITEM: return null;
                case AttributeEnum.XML_IGNORE: return null;
                case AttributeEnum.XSD_REQUIRED: return null;
                case AttributeEnum.XSD_TOPLEVEL: return null;
                case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
                case AttributeEnum.PROTO_MEMBER: return null;
                case AttributeEnum.LIST: return null;
                case AttributeEnum.MAP: return null;
                case AttributeEnum.LOCALE_MSG: return null;
                case AttributeEnum.DEFAULT_VALUE: return null;
                case AttributeEnum.PROTO_CLASS: return new ProtoClass(517852765);
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();

                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_GetMediaAgentsResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
