/*
 * Carries a request made of an integer clientId and a CloudConfigContent value in content, each
 * with a flag set when assigned. The class-level MandatoryFields paths and the RequiredAttribute
 * on both properties mark these two fields as required. The overrides of ProcessingInfoBase expose
 * the two fields by id and by name: content is id 12006521 and clientId is id 2438726. Each is
 * found through fieldId % 10 (1 and 6) followed by an exact comparison, and anything else is
 * passed to the base.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// MandatoryFields lists two paths under the root element name: the clientId XML attribute and
    /// the content child element, the same two members that carry RequiredAttribute.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PreviewCloudConfigSubclientRequest", Namespace = "", IsNullable = false)]
    [ProtoClass(2022138163)]
    [ProtoContract()]
    [MandatoryFields(new string[] {
        "/CVModels_PreviewCloudConfigSubclientRequest/@clientId",
        "/CVModels_PreviewCloudConfigSubclientRequest/content"})]
    public class PreviewCloudConfigSubclientRequest : ProcessingInfoBase
    {
        // Value of clientId; an int, so it reads 0 before any assignment.
        private int clientIdField;

        // Tells an explicit 0 from never assigned: a new request has clientId 0 and this flag
        // false, while assigning 0 leaves 0 but sets this true.
        private bool clientIdFieldSpecified;

        // Nested content object; null until assigned.
        private CloudConfigContent contentField;

        private bool contentFieldSpecified;

        // Required, written as an XML attribute, ProtoMember 2438726; 2438726 % 10 = 6.
        [RequiredAttribute()]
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
        // Read-only in effect: the setter drops its value, so only assigning clientId raises the
        // flag.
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

        // Written as an unqualified child element, not an attribute, and also labelled with
        // display text and LocaleMsg id 39980520; getFieldAttribute returns these same attributes.
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RequiredAttribute()]
        [TextAttribute(text="Cloud Config Content")]
        [LocaleMsgAttribute(messageId=39980520)]
        [ProtoMember(12006521)]
        public CloudConfigContent content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        // Becomes true when content is assigned, even to null; see getFieldValue for how a null
        // content is reported.
        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }

        // Same name, namespace and number as the ProtoClass attribute on the class.
        public override Cdef getClassDef()
        {
            return new Cdef("PreviewCloudConfigSubclientRequest", "CVModelsMsg", 2022138163);
        }

        // Returns each field's assigned flag and puts its value into fieldValue. Content never
        // comes back as null: when it is null, a new empty CloudConfigContent is returned with
        // false, even if content was explicitly set to null and iscontentSet is true. clientId is
        // boxed, so fieldValue holds an int, 0 when never set.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 12006521) /*12006521 CVModelsMsg.PreviewCloudConfigSubclientRequest.content*/
                    {
                        if(this.content == null)
                        {
                            fieldValue = new CloudConfigContent();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    break;

                case 6:
                    if(fieldId == 2438726) /*2438726 CVModelsMsg.PreviewCloudConfigSubclientRequest.clientId*/
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Sets fields through the properties, so the flags follow. (int)fieldValue unboxes: a
        // boxed long or any other type throws InvalidCastException, and null throws
        // NullReferenceException; the content cast accepts null or a CloudConfigContent.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 12006521) /*12006521 CVModelsMsg.PreviewCloudConfigSubclientRequest.content*/
                    {
                        this.content = (CloudConfigContent)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if(fieldId == 2438726) /*2438726 CVModelsMsg.PreviewCloudConfigSubclientRequest.clientId*/
                    {
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        // Neither field is a map; every call goes to the base.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Neither field is a list, so null comes back for every id without asking the base.
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        // No map keys exist here; null for any id.
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        // No map values either; null for any id.
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        // Exact, case-sensitive name-to-id lookup; other names and null go to the base.
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clientId":
                    return 2438726;
                case "content":
                    return 12006521;
                default:
                case null:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // The content definition is typed PrimitiveType.Message and clientId PrimitiveType.Tint32,
        // both with the trailing flags false; each call builds a new Fdef.
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 12006521) /*12006521 CVModelsMsg.PreviewCloudConfigSubclientRequest.content*/
                    {
                        return new Fdef("content", PrimitiveType.Message, 12006521, false, false);
                    }
                    break;

                case 6:
                    if(fieldId == 2438726) /*2438726 CVModelsMsg.PreviewCloudConfigSubclientRequest.clientId*/
                    {
                        return new Fdef("clientId", PrimitiveType.Tint32, 2438726, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        // Appends clientId, then content, after the base definitions.
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("clientId", PrimitiveType.Tint32, 2438726, false, false));
            list.Add(new Fdef("content", PrimitiveType.Message, 12006521, false, false));
            return list;
        }

        // Each owned field answers only for the attributes it declares. Content answers for
        // XmlElement (unqualified), Text, LocaleMsg, ProtoMember and RequiredAttribute; clientId
        // answers for XmlAttribute, ProtoMember and RequiredAttribute. Asking content for
        // XmlAttribute, for example, gives null without consulting the base.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 12006521) /*12006521 CVModelsMsg.PreviewCloudConfigSubclientRequest.content*/
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.Text:
                                return new TextAttribute(){ text = "Cloud Config Content" };

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){ messageId = 39980520 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12006521);

                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                        }
                        return null;
                    }
                    break;

                case 6:
                    if(fieldId == 2438726) /*2438726 CVModelsMsg.PreviewCloudConfigSubclientRequest.clientId*/
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726);

                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Only these four class attribute kinds are answered; any other kind returns null and the
        // base is not asked.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2022138163);

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PreviewCloudConfigSubclientRequest"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
