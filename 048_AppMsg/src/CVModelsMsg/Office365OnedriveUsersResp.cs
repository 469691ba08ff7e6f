/*
 * Describes a response carrying a total count and a list of OneDrive user records. Each is stored
 * with a flag that its property setter raises on assignment. The count is written as an XML
 * attribute and each list entry as a repeated `users` element. Id-based access goes through the
 * same properties, so `setFieldValue` marks fields as assigned and `getFieldValue` reports those
 * marks. `getElementInstance` lets a reader create one `Office365OnedriveUserData` per incoming
 * list entry. Ids not recognised here go to `ProcessingInfoBase` for value, definition and
 * attribute lookups.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CVModelsMsg
{
    [ProtoContract]
    [ProtoClass(2019018814L)]
    [Serializable]
    [XmlRoot("CVModels_Office365OnedriveUsersResp", Namespace="", IsNullable=false)]
    public class Office365OnedriveUsersResp : ProcessingInfoBase {

        /// <summary>
        /// A `long` value type, so it reads as 0 before any assignment. Only `istotalRecordsSet`
        /// tells an unassigned 0 apart from an assigned 0.
        /// </summary>
        private long totalRecordsField;
        
        private bool totalRecordsFieldSpecified;

        /// <summary>
        /// Null until assigned. The list is stored as given, not copied, by the setter.
        /// </summary>
        private List<Office365OnedriveUserData> usersField;

        private bool usersFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Its protobuf member number, 10249822, doubles as the
        /// field id below.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10249822L)]
        public long totalRecords
        {
            get
            {
                return this.totalRecordsField;
            }

            set
            {
                this.totalRecordsField = value;
                this.totalRecordsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing this property has no effect. The flag changes only when
        /// `totalRecords` is assigned.
        /// </summary>
        public bool istotalRecordsSet
        {
            get
            {
                return this.totalRecordsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The list has no `Required` marker, unlike the request's `mailboxes`. Each item becomes
        /// its own unqualified `users` element.
        /// </summary>
        [XmlElement("users", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.Office365OnedriveUserData")]
        [ProtoMember(10915336L)]
        public List<Office365OnedriveUserData> users
        {
            get
            {
                return this.usersField;
            }

            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet
        {
            get
            {
                return this.usersFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365OnedriveUsersResp", "CVModelsMsg", 2019018814L);
        }

        #region generated from DotNet-XML-Generator
        /// <summary>
        /// Buckets by the id's last digit: 10249822 gives 2 and 10915336 gives 6. The count is
        /// returned boxed, together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 10249822L))
                    {
                        fieldValue = this.totalRecords;
                        return totalRecordsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336L))
                    {
                        // A null list is replaced by a new empty list in the output, and false is
                        // returned regardless of the flag.
                        if (this.users == null)
                        {
                            fieldValue = new List<Office365OnedriveUserData>() {  };
                            return false;
                        }
                        else
                        {
                            fieldValue = this.users;
                            return usersFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Both branches assign through the properties, so the flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10249822L))
                    {
                        // Unboxing to `long` needs a boxed `long`. A boxed `int` throws
                        // `InvalidCastException`, and null throws `NullReferenceException`.
                        this.totalRecords = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336L))
                    {
                        this.users = ((List<Office365OnedriveUserData>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so the call is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int _fieldIdPostfix = fieldId % 10; 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new `Office365OnedriveUserData` for the `users` id and null for any other id,
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 10915336L))
                    {
                        return new Office365OnedriveUserData();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int _fieldIdPostfix = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int _fieldIdPostfix = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Name-to-id lookup for `totalRecords` and `users`. Other names are forwarded.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalRecords":
                    return 10249822;
                case "users":
                    return 10915336;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// `totalRecords` is described as `STLong`. `users` is `StClass` with the fourth argument
        /// true, as for the other list field in these messages.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 10249822L))
                    {
                        return new Fdef("totalRecords", PrimitiveType.STLong, 10249822U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336L))
                    {
                        return new Fdef("users", PrimitiveType.StClass, 10915336U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two definitions after the inherited ones, count first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> _fDefList = base.getAllFields();
            _fDefList.Add(new Fdef("totalRecords", PrimitiveType.STLong, 10249822U, false, false));
            _fDefList.Add(new Fdef("users", PrimitiveType.StClass, 10915336U, true, false));
            return _fDefList;
        }

        /// <summary>
        /// The count answers only to `PROTO_MEMBER` and `XML_ATTRIBUTE`. The list answers to
        /// `LIST`, `PROTO_MEMBER` and `XML_ELEMENT`. Other kinds for these ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 10249822L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(10249822L);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;}
                    break;
                case 6:
                    if ((fieldId == 10915336L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LIST:
                                return new ListAttribute("CVModelsMsg.Office365OnedriveUserData");
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(10915336L);
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("users") {Form=XmlSchemaForm.Unqualified};
                        }
                        return null;}
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Maps the four class-level attribute kinds to new instances and returns null for any
        /// other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(2019018814L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("CVModels_Office365OnedriveUsersResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
