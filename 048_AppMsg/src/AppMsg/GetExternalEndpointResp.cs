/*
 * Holds a reply that carries a list of ExternalEndpointInfo entries and a GenericResp named error,
 * each tracked by a flag that is set when the member is assigned. The same two members can be
 * reached by numeric id: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue
 * read and write by that id, and getFieldDef, getAllFields and getFieldAttribute describe the
 * fields. Ids and names not handled here fall back to ProcessingInfoBase. getElementInstance
 * supplies the blank ExternalEndpointInfo objects needed to fill the list one entry at a time.
 */
namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetExternalEndpointResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(504499910)]
    [XmlManagedMsg.ProtoContract]
    public class GetExternalEndpointResp : ProcessingInfoBase
    {
        /// <summary>
        /// Remains null until assigned. Readers that go by id still receive an empty list in that
        /// case.
        /// </summary>
        private System.Collections.Generic.List<ExternalEndpointInfo> externalEndpointsField;
        /// <summary>
        /// Set by the property setter and never reset here. It is the only way to tell an
        /// unassigned list from one explicitly set to null, since both read back as null from the
        /// property.
        /// </summary>
        private bool externalEndpointsFieldSpecified;
        private GenericResp errorField;
        /// <summary>
        /// Works like the list flag. getFieldValue returns it alongside a GenericResp that is never
        /// null.
        /// </summary>
        private bool errorFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("externalEndpoints", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ExternalEndpointInfo")]
        [XmlManagedMsg.ProtoMember(3237363)]
        public System.Collections.Generic.List<ExternalEndpointInfo> externalEndpoints
        {
            get
            {
                return this.externalEndpointsField;
            }
            set
            {
                this.externalEndpointsField = value;
                this.externalEndpointsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag follows only assignments to externalEndpoints.
        /// </summary>
        public bool isexternalEndpointsSet { get { return this.externalEndpointsFieldSpecified; } set { } }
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
        /// <summary>
        /// Read-only in effect, like isexternalEndpointsSet: only assigning error changes it.
        /// </summary>
        public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }
        /// <summary>
        /// 504499910 is the same class number used by the ProtoClass attribute and by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetExternalEndpointResp", "AppMsg", 504499910);
        }
        /// <summary>
        /// 3237363 % 10 is 3 and 12898824 % 10 is 4, so the outer switch on the last digit picks
        /// the branch and the inner switch confirms the full id. When the member is null, a new
        /// empty object is returned in fieldValue, but the return value still reports false if the
        /// member was never assigned. Other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 3237363:
                    if (this.externalEndpoints is null)
                        fieldValue = new System.Collections.Generic.List<ExternalEndpointInfo>();
                    else
                        fieldValue = this.externalEndpoints;
                    return this.externalEndpointsFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 12898824:
                    if (this.error is null)
                        fieldValue = new GenericResp();
                    else
                        fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the properties, so the matching Specified flag becomes true for any value,
        /// including null. A value of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 3237363:
                    this.externalEndpoints = (System.Collections.Generic.List<ExternalEndpointInfo>)fieldValue;
                    return;
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 12898824:
                    this.error = ((GenericResp)fieldValue);
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Has no cases of its own; every call reaches the base class, as neither member is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives a fresh ExternalEndpointInfo for id 3237363 only. The error field is a single
        /// message, not a list, so it gets null here, as do unknown ids; the base class is not
        /// called.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 3237363:
                    return new ExternalEndpointInfo();
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist in this class, so the result is null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, mirroring getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Names must match the property names exactly, case included. Anything else, null
        /// included, is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "externalEndpoints": return 3237363;
            case "error": return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// A new Fdef is created per call, with the same arguments getAllFields uses. The fourth
        /// argument is true for externalEndpoints, the one list field, and false for error.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 3237363:
                    return new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.Message, 3237363, true, false);
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields come first because this starts from base.getAllFields() and then
        /// appends the two local fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.Message, 3237363, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
            return fields;
        }
        /// <summary>
        /// For the two known ids this returns only the attribute kinds declared on that property,
        /// and null for any other kind, without asking the base class. The list field's XmlElement
        /// carries the explicit name externalEndpoints, while error's XmlElement has no name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 3237363:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("AppMsg.ExternalEndpointInfo");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3237363);
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("externalEndpoints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 12898824:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12898824);
                    case XmlManagedMsg.AttributeEnum.XmlElement:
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
        /// Returns new copies of the four class-level attributes. Kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(504499910);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetExternalEndpointResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
