/*
 * Holds a message record with two required integer attributes, a group id and a type code. It
 * exposes them both as ordinary properties and through a numeric field-id interface inherited from
 * ProcessingInfoBase. Each property setter also records that the field was supplied, and
 * getFieldValue returns that flag, so callers can tell an assigned zero from a field that was
 * never set. The id-based methods switch on fieldId % 10 before comparing the full id, and any id
 * they don't own falls through to the base class, which keeps base fields reachable. The field and
 * class metadata methods rebuild, by hand, the attributes declared on the class and its
 * properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace CVModelsMsg
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes in code, so a change to one of them here
    /// needs the same change there to keep both views alike.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(((Int64)(2019066956)))]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3Group", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.MandatoryFields(new string[] { "/CVModels_CVS3Group/@userGroupId", "/CVModels_CVS3Group/@__type__" })]
    public class CVS3Group : ProcessingInfoBase
    {
        // Starts false and is set true only by the userGroupId setter; nothing in this class
        // clears it, so once assigned the field counts as supplied even if it is set back to 0.
        private bool userGroupIdFieldSpecified = false;

        private int userGroupIdField;
        private bool __type__FieldSpecified = false;

        private int __type__Field;

        // Its ProtoMember number 8338863 is the same id that getNameToFieldId returns and the
        // id-based methods match, so changing one without the others would leave the lookups
        // pointing at a different id.
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text = "Group ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = ((Int64)(39984370)))]
        [XmlManagedMsg.ProtoMember(((Int64)(8338863)))]
        public int userGroupId
        {
            get
            {
                return this.userGroupIdField;
            }
            set
            {
                this.userGroupIdField = value;
                this.userGroupIdFieldSpecified = true;
            }
        }
        // Assigning to this property does nothing, so the flag can only become true through the
        // userGroupId setter.
        public Boolean isuserGroupIdSet
        {
            get
            {
                return userGroupIdFieldSpecified;
            }
            set
            {
            }
        }
        // The setter stores any int; the value 15 named in the text is not checked anywhere in
        // this class.
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text = "must be set to 15")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = ((Int64)(39984371)))]
        [XmlManagedMsg.ProtoMember(((Int64)(13588602)))]
        public int __type__
        {
            get
            {
                return this.__type__Field;
            }
            set
            {
                this.__type__Field = value;
                this.__type__FieldSpecified = true;
            }
        }
        public Boolean is__type__Set
        {
            get
            {
                return __type__FieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVS3Group", "CVModelsMsg", ((Int64)(2019066956)));
        }
        // Fills fieldValue even when the field was never set, so a fresh object yields 0 with a
        // false return, and only the return value tells set from unset. The last digit picks the
        // case first: 13588602 % 10 is 2 and 8338863 % 10 is 3. An id with a matching digit but a
        // different value, such as 12345672, breaks out of the switch and goes to the base.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 13588602))
                    {
                        fieldValue = this.__type__;
                        return __type__FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8338863))
                    {
                        fieldValue = this.userGroupId;
                        return userGroupIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // fieldValue must be a boxed int, because the cast unboxes: a boxed long throws
        // InvalidCastException and a null throws NullReferenceException instead of converting.
        // Going through the property setter also marks the field as supplied.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 13588602))
                    {
                        this.__type__ = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8338863))
                    {
                        this.userGroupId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        // Neither field here is a map, so every entry is passed straight to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Following code fixes C# warning
            int c;
            int f = fieldId % 10;
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // Returns null for every id, without asking the base, since no field in this class holds
        // elements to create.
        public override object getElementInstance(int fieldId)
        {
            // Following code fixes C# warning
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            // Following code fixes C# warning
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            // Following code fixes C# warning
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }
        // Maps the property names to the same ids that getFieldValue and setFieldValue match; the
        // match is case-sensitive, and unknown names go to the base.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userGroupId": return 8338863;
                case "__type__": return 13588602;
            }
            return base.getNameToFieldId(fieldName);
        }
        // Builds a new Fdef on each call; both owned fields are int_ with the same two false
        // flags, and any other id is answered by the base.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 13588602))
                    {
                        return new XmlManagedMsg.Fdef("__type__", XmlManagedMsg.PrimitiveType.int_, 13588602, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8338863))
                    {
                        return new XmlManagedMsg.Fdef("userGroupId", XmlManagedMsg.PrimitiveType.int_, 8338863, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        // Takes the base list and appends this class's two fields to it, so base fields come
        // first, then userGroupId, then __type__.
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("userGroupId", XmlManagedMsg.PrimitiveType.int_, 8338863, false, false));
            result.Add(new XmlManagedMsg.Fdef("__type__", XmlManagedMsg.PrimitiveType.int_, 13588602, false, false));
            return result;
        }
        // For an id this class owns, an attribute kind that is not listed returns null without
        // asking the base; only ids this class doesn't own reach the base. The values mirror the
        // property attributes above, including the separate locale message ids.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 13588602))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "must be set to 15" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = ((Int64)(39984371)) };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((Int64)(13588602)));
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8338863))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Group ID" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = ((Int64)(39984370)) };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((Int64)(8338863)));
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Covers only the four listed class attribute kinds and returns null for any other,
        // without consulting the base class.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((Int64)(2019066956)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3Group") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
