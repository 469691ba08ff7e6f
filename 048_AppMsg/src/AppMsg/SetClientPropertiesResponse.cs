/*
 * Describes a response message whose only own content is an optional list of GenericEntityResponse
 * entries. The list sits in a backing field with a flag raised by its setter. The overrides expose
 * the list by numeric id and fall back to ProcessingInfoBase for everything else. Since 11998273
 * ends in 3, every id-based switch here has a single case 3.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlRoot("App_SetClientPropertiesResponse", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(504813601)]
    public class SetClientPropertiesResponse : ProcessingInfoBase
    {
        /// <summary>
        /// responseFieldSpecified defaults to false, and only the response setter raises it, even
        /// when assigning null.
        /// </summary>
        private List<GenericEntityResponse> responseField;
        private bool responseFieldSpecified;

        /// <summary>
        /// Each list item is serialized as its own repeated response element, without a wrapping
        /// element.
        /// </summary>
        [XmlElement("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.LocaleMsg(messageId = 36309307)]
        [XmlManagedMsg.ProtoMember(11998273)]
        public List<GenericEntityResponse> response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored; the flag reflects only the response setter.
        /// </summary>
        public bool isresponseSet { get { return responseFieldSpecified; } set { } }

        public override Cdef getClassDef() { return new Cdef("SetClientPropertiesResponse", "AppMsg", 504813601); }

        /// <summary>
        /// A null list comes back as a new empty list with false; otherwise the stored list and its
        /// flag are returned. Other ids, such as 11998263, which also ends in 3, go to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        if (response == null)
                        {
                            fieldValue = new List<GenericEntityResponse>();
                            return false;
                        }
                        fieldValue = response;
                        return responseFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Goes through the response property so the flag is raised; a value that is not a
        /// List&lt;GenericEntityResponse&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        this.response = (List<GenericEntityResponse>)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId,
            Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,
                fieldValueContent);
        }

        /// <summary>
        /// Supplies one empty GenericEntityResponse for the response list; any other id yields null
        /// without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 11998273) { 
                        return new GenericEntityResponse(); 
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// There are no map fields, so map key and value lookups return null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "response": return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true here, as for the List-typed fields in the response above.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273) { return new Fdef("response", PrimitiveType.Complex, 11998273, true, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> ddList = base.getAllFields();
            ddList.Add(new Fdef("response", PrimitiveType.Complex, 11998273, true, false));

            return ddList;
        }

        /// <summary>
        /// Unknown attribute kinds for response return null rather than reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
    	                    case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36309307};
    	                    case AttributeEnum.ProtoMember : return new ProtoMember(11998273);
                            case AttributeEnum.XmlElementX: return new XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("AppMsg.GenericEntityResponse");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
		        case AttributeEnum.ProtoClass: return new ProtoClass(504813601);
		        case AttributeEnum.XmlSerializable: return new SerializableAttribute();
		        case AttributeEnum.XmlRootX: return new XmlRootAttribute("App_SetClientPropertiesResponse") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
