/*
 * Holds an alert's recipients as three optional lists: user entities, email strings and user-group
 * entities. They are reachable through attributed properties for XML and Proto serialization, and
 * through integer field ids for generic access. Each setter also raises a private specified flag,
 * which the isXSet properties report and getFieldValue returns, so callers can tell an assigned
 * list from one never touched. The id-based overrides narrow on fieldId % 10, then compare the
 * full id, and pass anything unmatched to ProcessingInfoBase. getElementInstance, the two
 * map-instance lookups and getClassAttribute are the exceptions: they answer null themselves.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    using System.Collections.Generic;
    using CvEntitiesMsg;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass id and XML root name declared here are repeated as literals in getClassDef
    /// and getClassAttribute. Changing one without the others makes the attribute view and the code
    /// view of the class disagree.
    /// </summary>
    [Serializable]
    [ProtoContract, ProtoClass(1981783101)]
    [XmlRootAttribute("Api_AlertRecipient", Namespace = "", IsNullable = false)]
    public class AlertRecipient : ProcessingInfoBase
    {
        /// <summary>
        /// Each flag starts false and is set true by its property setter, even when null is
        /// assigned. Nothing in this class sets one back to false.
        /// </summary>
        bool usersListFieldSpecified = false;
        bool emailListFieldSpecified = false;
        bool userGroupsListFieldSpecified = false;
        List<CvEntitiesMsg.UserEntity> usersListField;
        /// <summary>
        /// The ProtoMember number 4484806 is also the field id used by every switch below. 4484806
        /// % 10 is 6, so this list is handled in the case 6 branches, next to emailList.
        /// </summary>
        [XmlElement("usersList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4484806)]
        [ListAttribute("CvEntitiesMsg.UserEntity")]
        public List<CvEntitiesMsg.UserEntity> usersList
        {
            get { return usersListField; }
            // Assigning null still marks the field as specified. getFieldValue nonetheless reports
            // false for a null list, because its null check runs before the flag is read.
            set
            {
                usersListField = value;
                this.usersListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so any assignment is discarded and the flag only changes
        /// through usersList.
        /// </summary>
        public bool isusersListSet
        {
            get { return this.usersListFieldSpecified; }
            set { }
        }
        List<string> emailListField;
        /// <summary>
        /// 6242906 % 10 is also 6, so the case 6 branches must compare the full id to tell
        /// emailList from usersList.
        /// </summary>
        [XmlElement("emailList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6242906)]
        [ListAttribute("String")]
        public List<string> emailList
        {
            get { return emailListField; }
            set
            {
                emailListField = value;
                this.emailListFieldSpecified = true;
            }
        }

        public bool isemailListSet
        {
            get { return this.emailListFieldSpecified; }
            set { }
        }
        List<CvEntitiesMsg.UserGroupEntity> userGroupsListField;
        /// <summary>
        /// 7453373 % 10 is 3, and it is the only id in the case 3 branches.
        /// </summary>
        [XmlElement("userGroupsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7453373)]
        [ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        public List<CvEntitiesMsg.UserGroupEntity> userGroupsList
        {
            get { return userGroupsListField; }
            set
            {
                userGroupsListField = value;
                this.userGroupsListFieldSpecified = true;
            }
        }

        public bool isuserGroupsListSet
        {
            get { return this.userGroupsListFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() { return new Cdef("AlertRecipient", "ApiMsg", 1981783101); }

        /// <summary>
        /// Writes the member into fieldValue and returns whether it counts as set. A null list
        /// yields a new empty list of the right element type and false, so callers never receive
        /// null for these three. A non-null list is returned as the stored instance together with
        /// its flag. Example: 6242906 % 10 = 6, the usersList test fails and the emailList test
        /// matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the candidates. An id with a matching last digit but no
            // exact match breaks out to the base call.
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if ((fieldId == 7453373))
                        {
                            if ((this.userGroupsList == null)) { fieldValue = new List<CvEntitiesMsg.UserGroupEntity>(); return false; }
                            fieldValue = this.userGroupsList; return userGroupsListFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 4484806))
                        {
                            if ((this.usersList == null)) { fieldValue = new List<CvEntitiesMsg.UserEntity>(); return false; }
                            fieldValue = this.usersList; return usersListFieldSpecified;
                        }
                        if ((fieldId == 6242906))
                        {
                            if ((this.emailList == null)) { fieldValue = new List<string>(); return false; }
                            fieldValue = this.emailList; return emailListFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the specified flag is raised just as with
        /// direct assignment. The cast throws InvalidCastException if fieldValue is not the list
        /// type for that id. A null fieldValue passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if ((fieldId == 7453373)) { this.userGroupsList = (List<CvEntitiesMsg.UserGroupEntity>)fieldValue; return; }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 4484806)) { this.usersList = (List<CvEntitiesMsg.UserEntity>)fieldValue; return; }
                        if ((fieldId == 6242906)) { this.emailList = (List<string>)fieldValue; return; }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's members are maps, so the switch has no cases and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty element object for a list member whose elements are entities.
        /// emailList holds strings and, like any unknown id, gets null; this method does not ask
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if ((fieldId == 7453373))
                        {
                            return new CvEntitiesMsg.UserGroupEntity();
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 4484806))
                        {
                            return new CvEntitiesMsg.UserEntity();
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// With no map members, both map lookups return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) { switch (fieldId % 10) { } return null; }

        public override object getMapValueInstance(int fieldId) { switch (fieldId % 10) { } return null; }

        /// <summary>
        /// Maps the exact, case-sensitive property name to the same id used above, and defers
        /// unknown names to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "usersList": return 4484806;
                case "emailList": return 6242906;
                case "userGroupsList": return 7453373;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one member by name, PrimitiveType, id and two flags, the first of which is
        /// true for all three lists here. emailList is VStr because its entries are strings, and
        /// the entity lists are VStruct. These values are repeated in getAllFields and must agree.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if ((fieldId == 7453373))
                        {
                            return new Fdef("userGroupsList", PrimitiveType.VStruct, 7453373, true, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 4484806))
                        {
                            return new Fdef("usersList", PrimitiveType.VStruct, 4484806, true, false);
                        }
                        if ((fieldId == 6242906))
                        {
                            return new Fdef("emailList", PrimitiveType.VStr, 6242906, true, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's three members in declaration order,
        /// so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> f = base.getAllFields();
            f.Add(new Fdef("usersList", PrimitiveType.VStruct, 4484806, true, false));
            f.Add(new Fdef("emailList", PrimitiveType.VStr, 6242906, true, false));
            f.Add(new Fdef("userGroupsList", PrimitiveType.VStruct, 7453373, true, false));
            return f;
        }
        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes declared on the matching property.
        /// For a known id, an attribute kind the property does not carry, such as
        /// META_XML_ATTRIBUTE, yields null rather than going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 7453373)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.META_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("userGroupsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.META_LIST: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                                case XmlManagedMsg.AttributeEnum.META_PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(7453373);
                            }
                            return null;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 4484806)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.META_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("usersList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.META_LIST: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                                case XmlManagedMsg.AttributeEnum.META_PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(4484806);
                            }
                            return null;
                        }
                        if (fieldId == 6242906)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.META_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("emailList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.META_LIST: return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.META_PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(6242906);
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the class-level attributes. Kinds not declared on the class yield
        /// null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.META_PROTO_CONTRACT:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.META_PROTO_CLASS:
                    return new ProtoClass(1981783101);
                case XmlManagedMsg.AttributeEnum.META_SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.META_XML_ROOT:
                    return new XmlRootAttribute("Api_AlertRecipient") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
