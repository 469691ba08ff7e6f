/*
 * Defines the App_CreateQueryResponse message, which returns a GenericEntityResponse and an
 * integer queryId. Both fields are exposed as typed properties and through the integer field-id
 * overrides used by ProcessingInfoBase. Property setters raise a specified flag alongside the
 * value, and getFieldValue returns that flag to separate assigned fields from defaults. queryId is
 * serialized as an XML attribute and response as an unqualified element. Id-based methods dispatch
 * on the last digit of the id, compare it exactly, and forward anything else to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507713901L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateQueryResponse", Namespace="", IsNullable=false)]
    public class CreateQueryResponse : XmlManagedMsg.ProcessingInfoBase
    {
        private GenericEntityResponse responseField;

        private int queryIdField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311943L)]
        [XmlManagedMsg.ProtoMember(11998273L)]
        public GenericEntityResponse response
        {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // Raises the flag even when null is assigned. getFieldValue tests for null first,
                // so it still reports false in that case.
                this.responseFieldSpecified = true;
            }
        }
        public bool isresponseSet
        {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311944L)]
        [XmlManagedMsg.ProtoMember(790531L)]
        public int queryId
        {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// queryId is a value type, so an unset field reads as 0. This flag is the only way to tell
        /// an assigned 0 from one that was never set. Writes to this property are discarded.
        /// </summary>
        public bool isqueryIdSet
        {
            get {
                return this.queryIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Raised only by the property setters and never cleared by this class.
        /// </summary>
        private bool responseFieldSpecified = false;
        private bool queryIdFieldSpecified = false;

        public override Cdef getClassDef()
        {
            // The id must match the ProtoClass value on the declaration and the one built in
            // getClassAttribute.
            return new Cdef("CreateQueryResponse", "AppMsg", 507713901);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 790531 % 10 is 1 and 11998273 % 10 is 3, so each field has its own case. Other ids
            // go to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 790531))
                    {
                        // The int is boxed into fieldValue. There is no null case, so an unset
                        // queryId yields 0 together with false.
                        fieldValue = queryId;
                        return this.queryIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273))
                    {
                        // A null response is replaced by a new GenericEntityResponse so the caller
                        // never receives null, and the false result marks it as unset.
                        if ((response == null))
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        else
                        {
                            fieldValue = response;
                            return this.responseFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 790531))
                    {
                        // The unboxing cast needs exactly a boxed int. A null throws
                        // NullReferenceException, and a boxed long or other type throws
                        // InvalidCastException.
                        this.queryId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273))
                    {
                        this.response = ((GenericEntityResponse)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here is a map, so every entry is passed to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Returns null for any id, inherited ones included, because neither field is a list or
            // a map. The two following methods do the same.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property names. Anything else is resolved by the
            // base class.
            switch (fieldName)
            {
                case "response":
                    return 11998273;
                case "queryId":
                    return 790531;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 790531))
                    {
                        // queryId is described with PrimitiveType.Int, while response uses a
                        // numeric type code passed as it stands. Both entries must match the ones
                        // in getAllFields.
                        return new Fdef("queryId", XmlManagedMsg.PrimitiveType.Int, ((uint)(790531)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273))
                    {
                        return new Fdef("response", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(11998273)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Inherited definitions stay first. queryId is then appended before response, the
            // reverse of the order in which the properties are declared.
            System.Collections.Generic.List<Fdef> parentFields = base.getAllFields();
            parentFields.Add(new Fdef("queryId", XmlManagedMsg.PrimitiveType.Int, ((uint)(790531)), false, false));
            parentFields.Add(new Fdef("response", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(11998273)), false, false));
            return parentFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 790531)
                    {
                        // queryId carries XmlAttribute rather than XmlElement, so asking it for
                        // XmlElement returns null. Likewise, response returns null for
                        // XmlAttribute.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36311944L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(790531L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36311943L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11998273L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes. Any other kind yields null without asking the
            // base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507713901L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateQueryResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
