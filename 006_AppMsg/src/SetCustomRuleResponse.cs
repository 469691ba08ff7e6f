/*
 * Defines the App_SetCustomRuleResponse message, which has the same response and queryId fields
 * and field ids as CreateQueryResponse but its own class id, root name and LocaleMsg ids. Values
 * pass through the typed properties or through the integer field-id overrides of
 * ProcessingInfoBase. The property setters raise the specified flags that getFieldValue returns.
 * The overrides choose a case from the last digit of the id, confirm the full id, and leave all
 * other ids to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509003088L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetCustomRuleResponse", Namespace="", IsNullable=false)]
    public class SetCustomRuleResponse : XmlManagedMsg.ProcessingInfoBase
    {
        private GenericEntityResponse responseField;

        private int queryIdField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312701L)]
        [XmlManagedMsg.ProtoMember(11998273L)]
        public GenericEntityResponse response
        {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // A null assignment still raises the flag, yet getFieldValue reports false for it
                // because the null test comes first.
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
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312702L)]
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
        /// queryId defaults to 0, so this flag is what separates an assigned 0 from an unset field.
        /// Assignments to this property are ignored.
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
        /// Start false and are raised only by the property setters.
        /// </summary>
        private bool responseFieldSpecified = false;
        private bool queryIdFieldSpecified = false;

        public override Cdef getClassDef()
        {
            // Must stay equal to the ProtoClass value on the declaration and in getClassAttribute.
            return new Cdef("SetCustomRuleResponse", "AppMsg", 509003088);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 790531 ends in 1 and 11998273 ends in 3, so the two fields never share a case.
            // Unmatched ids reach the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 790531))
                    {
                        // Boxes the current int, which is 0 when unset, and returns the flag
                        // rather than checking the value.
                        fieldValue = queryId;
                        return this.queryIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273))
                    {
                        // Substitutes a new GenericEntityResponse for null and returns false, so
                        // callers never see a null object.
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
                        // Unboxing accepts only a boxed int. A null throws NullReferenceException,
                        // and a boxed long or other type throws InvalidCastException.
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
            // This class has no map fields, so entries always go to the base class.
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
            // Null for every id, inherited ones included, since no field here is a list or a map.
            // The next two methods match this.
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
            // Matches property names exactly and case-sensitively, deferring unknown names to the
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
                        // queryId uses PrimitiveType.Int, while response uses a numeric type code
                        // as it stands. Keep both in line with getAllFields.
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
            // Inherited definitions come first, then queryId and response, in the reverse of the
            // property declaration order.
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
                        // queryId declares XmlAttribute and response declares XmlElement, so each
                        // returns null when asked for the other kind.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36312702L};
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
                                return new LocaleMsgAttribute() { messageId = 36312701L};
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
            // Rebuilds the four class-level attributes. Other kinds give null without asking the
            // base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509003088L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetCustomRuleResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
