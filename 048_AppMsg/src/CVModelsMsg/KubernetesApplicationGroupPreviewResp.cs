/*
 * Defines the response to a Kubernetes application group preview: a protected application count,
 * the group's identity as an IdName, and a list of KubernetesPreviewItem entries. Each setter
 * raises a private flag read by the matching isXSet property, which matters most for the int
 * count, where 0 is also the default. The override methods expose the fields by numeric id: they
 * branch on the id's last digit, confirm the exact id, and hand anything else to
 * ProcessingInfoBase. getElementInstance is the one place that creates list elements, returning a
 * new KubernetesPreviewItem for the applicationList id. The ids, names and attributes repeated in
 * these methods must stay consistent with the property declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using CVBaseMsg;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number must match getClassDef and getClassAttribute. Unlike a class with a
    /// MandatoryFields attribute, nothing here names any field as mandatory at class level.
    /// </summary>
    [XmlManagedMsg.ProtoClass(2016216547)]
    [XmlRootAttribute("CVModels_KubernetesApplicationGroupPreviewResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    public class KubernetesApplicationGroupPreviewResp : ProcessingInfoBase
    {
        /// <summary>
        /// protectedApplicationCount is a value type, so its Specified flag is the only way to tell
        /// an assigned 0 from an unassigned field.
        /// </summary>
        private int protectedApplicationCountField;
        private bool protectedApplicationCountFieldSpecified;
        private IdName applicationGroupField;
        private bool applicationGroupFieldSpecified;
        private List<KubernetesPreviewItem> applicationListField;
        private bool applicationListFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element;
        /// getFieldAttribute reports the same through AttributeEnum.XmlAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3981677)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int protectedApplicationCount
        {
            get
            {
                return this.protectedApplicationCountField;
            }
            set
            {
                this.protectedApplicationCountField = value;
                this.protectedApplicationCountFieldSpecified = true;
            }
        }

        public bool isprotectedApplicationCountSet
        {
            get
            {

                return this.protectedApplicationCountFieldSpecified;
            }
            set
            {

            }
        }

        [XmlManagedMsg.ProtoMember(12112655)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName applicationGroup
        {
            get
            {
                return this.applicationGroupField;
            }
            set
            {
                this.applicationGroupField = value;
                this.applicationGroupFieldSpecified = true;
            }
        }

        public bool isapplicationGroupSet
        {
            get
            {

                return this.applicationGroupFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as a repeated applicationList
        /// element with no wrapping element. ListAttribute names the item type by its
        /// namespace-qualified class name.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CVModelsMsg.KubernetesPreviewItem")]
        [XmlManagedMsg.ProtoMember(10813966)]
        [System.Xml.Serialization.XmlElementAttribute("applicationList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<KubernetesPreviewItem> applicationList
        {
            get
            {
                return this.applicationListField;
            }
            set
            {
                this.applicationListField = value;
                // Only replacing the list reference raises the flag. Adding items to the existing
                // list through the getter leaves isapplicationListSet unchanged.
                this.applicationListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag can be raised only by assigning applicationList.
        /// </summary>
        public bool isapplicationListSet
        {
            get
            {

                return this.applicationListFieldSpecified;
            }
            set
            {

            }
        }

        override public Cdef getClassDef()
        {
            return new Cdef("KubernetesApplicationGroupPreviewResp", "CVModelsMsg", 2016216547);
        }

        /// <summary>
        /// Places the value in fieldValue and returns the set flag. Each field has its own
        /// remainder: 12112655 % 10 = 5, 10813966 % 10 = 6 and 3981677 % 10 = 7. For example, id
        /// 10813966 enters case 6, matches, and returns the list together with
        /// isapplicationListSet.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 12112655)
                        {
                            if (this.applicationGroup == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.applicationGroup;
                            return isapplicationGroupSet;
                        }

                        break;
                    }
                case 6:
                    {
                        if (fieldId == 10813966)
                        {
                            // A null list yields a new empty List<KubernetesPreviewItem> and
                            // false, so callers can iterate without a null check. That list is not
                            // stored, so items added to it never reach this object.
                            if (this.applicationList == null)
                            {
                                fieldValue = new List<KubernetesPreviewItem>();
                                return false;
                            }
                            fieldValue = this.applicationList;
                            return isapplicationListSet;
                        }

                        break;
                    }
                case 7:
                    {
                        // There is no null branch for the int field: an unassigned count returns 0
                        // with false.
                        if (fieldId == 3981677)
                        {
                            fieldValue = this.protectedApplicationCount;
                            return isprotectedApplicationCountSet;
                        }

                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts, then calls the setters, which raise the set flags. For the int field the unboxing
        /// cast needs a boxed int: a boxed long or short throws InvalidCastException, and null
        /// throws NullReferenceException.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 12112655)
                        {
                            this.applicationGroup = (IdName)fieldValue;
                            return;
                        }

                        break;
                    }
                case 6:
                    {
                        if (fieldId == 10813966)
                        {
                            this.applicationList = (List<KubernetesPreviewItem>)fieldValue;
                            return;
                        }

                        break;
                    }
                case 7:
                    {
                        if (fieldId == 3981677)
                        {
                            this.protectedApplicationCount = (int)fieldValue;
                            return;
                        }

                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int index = fieldId % 10;
            switch (index)
            {
                default:
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        return;
                    }
            }
        }

        /// <summary>
        /// Returns a new KubernetesPreviewItem only for the applicationList id (10813966, remainder
        /// 6). Every other id, including other ids ending in 6, returns null without asking the
        /// base class.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 6:
                    {
                        if (fieldId == 10813966)
                        {
                            return new KubernetesPreviewItem();
                        }

                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// There are no map fields, so both map factories, this one and getMapValueInstance, return
        /// null for every id.
        /// </summary>
        override public Object getMapKeyInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        override public Object getMapValueInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Case-sensitive name lookup returning the ProtoMember ids; unknown names are resolved by
        /// the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "protectedApplicationCount":
                    {
                        return 3981677;
                    }
                case "applicationGroup":
                    {
                        return 12112655;
                    }
                case "applicationList":
                    {
                        return 10813966;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// applicationList is the only field whose Fdef passes true as the fourth argument, in line
        /// with its List type. The count is described as PrimitiveType.Int and the other two fields
        /// as Message.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {

                        if (fieldId == 12112655)
                        {
                            return new Fdef("applicationGroup", PrimitiveType.Message, 12112655, false, false);
                        }
                        break;
                    }
                case 6:
                    {

                        if (fieldId == 10813966)
                        {
                            return new Fdef("applicationList", PrimitiveType.Message, 10813966, true, false);
                        }
                        break;
                    }
                case 7:
                    {

                        if (fieldId == 3981677)
                        {
                            return new Fdef("protectedApplicationCount", PrimitiveType.Int, 3981677, false, false);
                        }
                        break;
                    }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends count, group and list after the base class's fields, in declaration order. The
        /// Fdef arguments must match those built in getFieldDef.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("protectedApplicationCount", PrimitiveType.Int, 3981677, false, false));
            fieldList.Add(new Fdef("applicationGroup", PrimitiveType.Message, 12112655, false, false));
            fieldList.Add(new Fdef("applicationList", PrimitiveType.Message, 10813966, true, false));
            return fieldList;
        }

        /// <summary>
        /// For a matched id, only the kinds declared on that property return an attribute, and the
        /// rest return null. The count answers XmlAttribute, the group and list answer XmlElement,
        /// and only the list answers ListType.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 12112655)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12112655);

                                case AttributeEnum.XmlElement:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attribute;
                                    }

                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 10813966)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.ListType:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.KubernetesPreviewItem");

                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10813966);

                                case AttributeEnum.XmlElement:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("applicationList");
                                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attribute;
                                    }

                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 3981677)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3981677);

                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Handles four class-level kinds and returns null for any other without asking the base
        /// class. The ProtoClass number and the XmlRoot settings must mirror the class declaration.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2016216547);

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationGroupPreviewResp");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }

                default:
                    return null;

            }
        }
    }
}
