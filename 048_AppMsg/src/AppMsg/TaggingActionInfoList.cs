/*
 * Wraps a list of TaggingActionInfo messages as one message, with a Specified flag raised whenever
 * the list property is assigned. Its single field, id 3487989, is reached through the same
 * last-digit-then-exact-id switches as the other messages, and most overrides pass unknown ids to
 * ProcessingInfoBase. Because the field holds messages rather than strings, getElementInstance
 * supplies a fresh TaggingActionInfo for it, and getFieldDef and getAllFields describe it as
 * PrimitiveType.Message.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    [ProtoContract()]
    [ProtoClass(509400759)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_TaggingActionInfoList", Namespace = "", IsNullable = false)]
    public class TaggingActionInfoList : ProcessingInfoBase
    {
        /// <summary>
        /// May be null; the property getter returns it as stored, while getFieldValue substitutes
        /// an empty list.
        /// </summary>
        private System.Collections.Generic.List<TaggingActionInfo> tagActionInfosField;

        private bool tagActionInfosFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("tagActionInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.TaggingActionInfo")]
        [ProtoMember(3487989)]
        public System.Collections.Generic.List<TaggingActionInfo> tagActionInfos
        {
            get
            {
                return this.tagActionInfosField;
            }
            set
            {
                this.tagActionInfosField = value;
                this.tagActionInfosFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether tagActionInfos was ever assigned; assignments to this property are
        /// discarded, so only the list setter changes the answer.
        /// </summary>
        public bool istagActionInfosSet
        {
            get
            {
                return this.tagActionInfosFieldSpecified;
            }
            set
            {
            }
        }
        #region XMLManagedMsg Methods
        /// <summary>
        /// CLSID must equal the ProtoClass number on the class and in getClassAttribute, 509400759.
        /// </summary>
        public override Cdef getClassDef()
        {
            const int CLSID = 509400759;
            return new Cdef("TaggingActionInfoList", "AppMsg", CLSID);
        }

        /// <summary>
        /// 3487989 % 10 = 9 selects the only branch. A null list yields a new empty list and false
        /// even when null was assigned, so the value returned for this id is never null; items
        /// added to that substitute list are not kept.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3487989:
                            if (tagActionInfos == null) { fieldValue = new System.Collections.Generic.List<TaggingActionInfo>(); return false; }
                            fieldValue = tagActionInfos;
                            return this.tagActionInfosFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A null value passes the cast and still marks the field as set; a value that is not a
        /// List&lt;TaggingActionInfo&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3487989:
                            tagActionInfos = (List<TaggingActionInfo>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty TaggingActionInfo for id 3487989, a separate object on each call,
        /// and null for any other id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3487989:
                            return new TaggingActionInfo();
                    }
                    break;
            }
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

        /// <summary>
        /// The name is matched exactly and case-sensitively; anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tagActionInfos":
                    return 3487989;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The Message type and the flags true, false here must match the entry getAllFields
        /// appends.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3487989: return new Fdef("tagActionInfos", PrimitiveType.Message, 3487989, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> _lst = base.getAllFields();
            _lst.Add(new Fdef("tagActionInfos", PrimitiveType.Message, 3487989, true, false));
            return _lst;
        }

        /// <summary>
        /// ListAttribute names the element type "AppMsg.TaggingActionInfo", matching the attribute
        /// on the property; other attribute kinds for this id return null without reaching the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3487989:
                            switch (attributeName)
                            {
                                case AttributeEnum.System_Xml_Serialization_List:
                                    return new ListAttribute("AppMsg.TaggingActionInfo");
                                case AttributeEnum.Protobuf:
                                    return new ProtoMember(3487989);
                                case AttributeEnum.System_Xml_Serialization_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("tagActionInfos") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes declared above; any other kind returns null and the
        /// base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509400759);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_TaggingActionInfoList") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion
    }
}
