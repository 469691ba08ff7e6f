/*
 * Holds a message record that carries a group id and a user id, both optional integer attributes.
 * It uses the same numeric field-id interface from ProcessingInfoBase. Each property setter
 * records that its field was supplied, and getFieldValue returns that flag, so a caller can tell
 * which of the two ids a message actually carries. The id-based methods first switch on fieldId %
 * 10 and then compare the full id, and they hand any id they don't own to the base class. Unlike
 * CVS3Group, neither field is marked required, and the class declares no mandatory paths.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace CVModelsMsg
{
    /// <summary>
    /// getClassAttribute returns copies of these class attributes built in code, so a change here
    /// needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(((Int64)(2025017374)))]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3UserOrGroup", Namespace = "", IsNullable = false)]
    public class CVS3UserOrGroup : ProcessingInfoBase
    {
        /// <summary>
        /// Set true only by the userGroupId setter and never cleared here, so assigning 0 still
        /// counts as supplied.
        /// </summary>
        private bool userGroupIdFieldSpecified = false;

        private int userGroupIdField;
        private bool userIdFieldSpecified = false;

        private int userIdField;

        /// <summary>
        /// Uses field id 8338863, the same id CVS3Group gives its userGroupId, but with its own
        /// locale message id. It has no Required attribute, so a record may leave it unset.
        /// </summary>
        [XmlManagedMsg.Text(text = "Group ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = ((Int64)(39984373)))]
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
        /// <summary>
        /// Assigning to this property is ignored; only the userGroupId setter changes the flag.
        /// </summary>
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
        /// <summary>
        /// 8338863 % 10 is 3 and 2829894 % 10 is 4, which places the two fields in different switch
        /// cases in the id-based methods below.
        /// </summary>
        [XmlManagedMsg.Text(text = "User ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = ((Int64)(39984372)))]
        [XmlManagedMsg.ProtoMember(((Int64)(2829894)))]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property is ignored; only the userId setter changes the flag.
        /// </summary>
        public Boolean isuserIdSet
        {
            get
            {
                return userIdFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVS3UserOrGroup", "CVModelsMsg", ((Int64)(2025017374)));
        }
        /// <summary>
        /// For an owned id, fieldValue still receives 0 when the field was never set, so only the
        /// return value tells set from unset. If both flags are false, the record carries neither
        /// id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 8338863))
                    {
                        fieldValue = this.userGroupId;
                        return userGroupIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894))
                    {
                        fieldValue = this.userId;
                        return userIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast unboxes, so fieldValue must be a boxed int; any other boxed type, or null,
        /// throws. Setting through the property also marks the field as supplied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 8338863))
                    {
                        this.userGroupId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894))
                    {
                        this.userId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so every entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Following code fixes C# warning
            int c;
            int f = fieldId % 10;
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id, without asking the base, because neither field is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Following code fixes C# warning
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }
        /// <summary>
        /// Neither field has map keys, so this returns null for every id.
        /// </summary>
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
        /// <summary>
        /// Returns the same ids that the switch statements match; unknown or differently cased
        /// names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userGroupId": return 8338863;
                case "userId": return 2829894;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Each call builds a fresh Fdef; ids this class doesn't own are answered by the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 8338863))
                    {
                        return new XmlManagedMsg.Fdef("userGroupId", XmlManagedMsg.PrimitiveType.int_, 8338863, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894))
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's fields to the list the base returns, so the order is base fields,
        /// then userGroupId, then userId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("userGroupId", XmlManagedMsg.PrimitiveType.int_, 8338863, false, false));
            result.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false));
            return result;
        }
        /// <summary>
        /// There is no RequiredAttribute case, matching the properties, so asking for it on an
        /// owned id returns null rather than reaching the base. The text and locale ids repeat the
        /// property attributes above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 8338863))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Group ID" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = ((Int64)(39984373)) };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((Int64)(8338863)));
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "User ID" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = ((Int64)(39984372)) };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((Int64)(2829894)));
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers only the four listed kinds and returns null for any other, without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((Int64)(2025017374)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3UserOrGroup") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
