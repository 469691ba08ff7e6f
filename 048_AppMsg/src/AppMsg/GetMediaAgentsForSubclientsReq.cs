/*
 * Carries a list of GenericEntity items called associations as a request message, serialized as
 * repeated unqualified XML elements and a protobuf-style member. The list has a private reference
 * and a presence flag raised by its setter. The override methods expose the list to generic by-id
 * code: setFieldValue replaces the whole list, getFieldValue returns it or an empty placeholder,
 * and getElementInstance returns a new GenericEntity for this field's id. Other ids go to the base
 * class or yield null.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using CvEntitiesMsg;
    using CvInfraMsg;
    using IdaInfoMsCoreUtilsMsg;
    using IdaInfoMsgs;
    using JobMgmt;
    using MediaMgmt;
    using SearchMsg;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(508156809L)]
    [XmlRootAttribute("App_GetMediaAgentsForSubclientsReq", Namespace="", IsNullable=false)]
    public class GetMediaAgentsForSubclientsReq : ProcessingInfoBase
    {

        /// <summary>
        /// Held by reference and null until assigned; the getter returns this same list, so items
        /// added through it become part of the message.
        /// </summary>
        private List<GenericEntity> associationsField;

        private bool associationsFieldSpecified;

        public GetMediaAgentsForSubclientsReq()
        {
        }

        /// <summary>
        /// Each item becomes its own associations element; the ListAttribute string names the same
        /// type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(5420050L)]
        public List<GenericEntity> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: assignments are dropped, so the flag changes only through the associations
        /// setter.
        /// </summary>
        public bool isassociationsSet
        {
            get
            {
                return this.associationsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetMediaAgentsForSubclientsReq", "AppMsg", 508156809);
        }

        /// <summary>
        /// 5420050 % 10 = 0 selects the only branch. A null list yields a new empty
        /// List&lt;GenericEntity&gt; and false, so callers get a list even when nothing was set;
        /// that placeholder is not stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int checkVal122 = fieldId % 10;
            if (checkVal122 == 0)
            {
                if (fieldId == 5420050)
                {
                    if (this.associations == null)
                    {
                        fieldValue = new List<GenericEntity>();
                        return false;
                    }
                    fieldValue = this.associations;
                    return this.associationsFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Replaces the list wholesale with the given object, which must be a
        /// List&lt;GenericEntity&gt; or null, or the cast throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int checkVal123 = fieldId % 10;
            if (checkVal123 == 0)
            {
                if (fieldId == 5420050)
                {
                    this.associations = (List<GenericEntity>)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new GenericEntity only for id 5420050; any other id, whatever its last digit,
        /// gives null, and the base class is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int checkVal125 = fieldId % 10;
            if (checkVal125 == 0)
            {
                if (fieldId == 5420050)
                {
                    return new GenericEntity();
                }
                return null;
            }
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
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associations": return 5420050;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Unlike the composite fields of the other two messages, the fourth Fdef argument is true
        /// here for this list field; other ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int checkVal128 = fieldId % 10;
            if (checkVal128 == 0)
            {
                if (fieldId == 5420050)
                {
                    return new Fdef("associations", PrimitiveType.PComposite, (uint)5420050, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("associations", PrimitiveType.PComposite, (uint)5420050, true, false));
            return list;
        }

        /// <summary>
        /// For the list id, returns the ListAttribute naming the element type, a ProtoMember with
        /// the same id, or the XmlElement named associations. Other kinds give null, and other ids
        /// go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int checkVal129 = fieldId % 10;
            if (checkVal129 == 0)
            {
                if (fieldId == 5420050)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.List:
                            return new ListAttribute("CvEntitiesMsg.GenericEntity");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5420050L);
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes; any other kind gives null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoMessage:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508156809L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMediaAgentsForSubclientsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
