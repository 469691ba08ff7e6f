/*
 * Carries two string lists, tagIds and folderPaths, plus a CommonMsg.OperationType, each paired
 * with a Specified flag that its property setter raises. The XmlManagedMsg overrides expose these
 * by numeric id, bucketing each id by its last digit and then matching it exactly, and most of
 * them pass unknown ids to ProcessingInfoBase. For the two list fields getFieldValue never hands
 * back null: a null list is replaced by a new empty list and reported as unset.
 * TaggingActionInfoList holds instances of this class and creates new ones through its
 * getElementInstance.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [ProtoContract()]
    [ProtoClass(516593273)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_TaggingActionInfo", Namespace = "", IsNullable = false)]
    public class TaggingActionInfo : ProcessingInfoBase
    {
        private System.Collections.Generic.List<string> tagIdsField;

        /// <summary>
        /// Raised by the tagIds setter even when null is assigned; nothing here lowers it.
        /// </summary>
        private bool tagIdsFieldSpecified;

        /// <summary>
        /// Before opType is assigned this holds the enum's default value while opTypeFieldSpecified
        /// stays false, and getFieldValue returns that flag so callers can tell an assigned value
        /// from the default.
        /// </summary>
        private CommonMsg.OperationType opTypeField;

        private bool opTypeFieldSpecified;

        private System.Collections.Generic.List<string> folderPathsField;

        private bool folderPathsFieldSpecified;

        /// <summary>
        /// The element name and the ListAttribute element type must match what getFieldAttribute
        /// builds for id 7930046.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tagIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(7930046)]
        public System.Collections.Generic.List<string> tagIds
        {
            get
            {
                return this.tagIdsField;
            }
            set
            {
                this.tagIdsField = value;
                this.tagIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether tagIds was ever assigned; assignments to this property are discarded, so
        /// only the tagIds setter changes the answer.
        /// </summary>
        public bool istagIdsSet
        {
            get
            {
                return this.tagIdsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, whereas the two lists carry XmlElementAttribute and so
        /// appear as repeated elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12335291)]
        public CommonMsg.OperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("folderPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(12495136)]
        public System.Collections.Generic.List<string> folderPaths
        {
            get
            {
                return this.folderPathsField;
            }
            set
            {
                this.folderPathsField = value;
                this.folderPathsFieldSpecified = true;
            }
        }

        public bool isfolderPathsSet
        {
            get
            {
                return this.folderPathsFieldSpecified;
            }
            set
            {
            }
        }
        #region XMLManagedMsg Methods
        /// <summary>
        /// CLSID must equal the ProtoClass number on the class and in getClassAttribute, 516593273.
        /// </summary>
        public override Cdef getClassDef()
        {
            const int CLSID = 516593273;
            return new Cdef("TaggingActionInfo", "AppMsg", CLSID);
        }

        /// <summary>
        /// Returns the Specified flag as the result. Routing: 12335291 % 10 = 1 picks opType, while
        /// 7930046 and 12495136 both end in 6 and share a branch. For a null list it returns false
        /// and a new empty List&lt;string&gt; even if null was explicitly assigned, so callers get
        /// a list they can iterate; items added to that substitute list are not stored on the
        /// message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12335291:
                            fieldValue = opType;
                            return this.opTypeFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7930046:
                            if (tagIds == null) { fieldValue = new List<string>(); return false; }
                            fieldValue = tagIds;
                            return this.tagIdsFieldSpecified;
                        case 12495136:
                            if (folderPaths == null) { fieldValue = new List<string>(); return false; }
                            fieldValue = folderPaths;
                            return this.folderPathsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The opType cast unboxes, so a null value throws NullReferenceException and a boxed value
        /// of an unrelated type throws InvalidCastException. The list casts accept null, which
        /// still marks the field as set. Ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12335291:
                            opType = (CommonMsg.OperationType)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7930046:
                            tagIds = (List<string>)fieldValue;
                            return;
                        case 12495136:
                            folderPaths = (List<string>)fieldValue;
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
        /// Returns null for every id, the two string lists and inherited ids included, without
        /// consulting the base class; compare TaggingActionInfoList, whose message list does return
        /// an instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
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
        /// Names are matched exactly and case-sensitively; anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tagIds":
                    return 7930046;
                case "opType":
                    return 12335291;
                case "folderPaths":
                    return 12495136;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// opType is described with the flags false, true and both lists with true, false;
        /// getAllFields repeats these values exactly, so both places must change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12335291: return new Fdef("opType", PrimitiveType.OperationType, 12335291, false, true);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7930046: return new Fdef("tagIds", PrimitiveType.String, 7930046, true, false);
                        case 12495136: return new Fdef("folderPaths", PrimitiveType.String, 12495136, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then opType, tagIds and folderPaths; this differs from the
        /// property declaration order, so code that relies on position sees opType before the
        /// lists.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _lst = base.getAllFields();
            _lst.Add(new Fdef("opType", PrimitiveType.OperationType, 12335291, false, true));
            _lst.Add(new Fdef("tagIds", PrimitiveType.String, 7930046, true, false));
            _lst.Add(new Fdef("folderPaths", PrimitiveType.String, 12495136, true, false));
            return _lst;
        }

        /// <summary>
        /// For a known id only the attribute kinds on that property are returned, including
        /// ListAttribute("String") for the two lists; any other kind yields null without consulting
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12335291:
                            switch (attributeName)
                            {
                                case AttributeEnum.Protobuf:
                                    return new ProtoMember(12335291);
                                case AttributeEnum.System_Xml_Serialization_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7930046:
                            switch (attributeName)
                            {
                                case AttributeEnum.System_Xml_Serialization_List:
                                    return new ListAttribute("String");
                                case AttributeEnum.Protobuf:
                                    return new ProtoMember(7930046);
                                case AttributeEnum.System_Xml_Serialization_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("tagIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 12495136:
                            switch (attributeName)
                            {
                                case AttributeEnum.System_Xml_Serialization_List:
                                    return new ListAttribute("String");
                                case AttributeEnum.Protobuf:
                                    return new ProtoMember(12495136);
                                case AttributeEnum.System_Xml_Serialization_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("folderPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                    return new ProtoClass(516593273);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_TaggingActionInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion
    }
}
