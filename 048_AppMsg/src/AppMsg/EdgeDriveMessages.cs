/*
 * Defines four message classes that carry user-discovery data: a response with a user list, a
 * search entry, a request holding search entries, and a result holding matched users or groups.
 * Each class stores its values in private fields paired with "specified" flags, and only the
 * property setters raise those flags, so callers can tell an assigned value from a default. A
 * generic layer addresses fields by numeric id instead of by property: names map to ids, and ids
 * map to values, definitions and attributes. Anything a class does not recognise falls through to
 * ProcessingInfoBase. The request nests SearchList entries and the result nests
 * UserOrGroupDetails, and element factories let a generic reader create those entries before
 * filling them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Response message whose only own field is userList. The class id 505757778 is written
    /// separately in the ProtoClass attribute, in getClassDef and in getClassAttribute, so a change
    /// must be made in all three places.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_GetEdgeDriveSystemUsersResp", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(505757778L)]
    public class GetEdgeDriveSystemUsersResp : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for userList. It stays null until assigned, and getFieldValue reports an
        /// empty list in place of that null.
        /// </summary>
        private List<CvEntitiesMsg.UserEntity> userListField;

        /// <summary>
        /// Raised by the userList setter even when the assigned value is null, and never cleared
        /// anywhere in this class.
        /// </summary>
        private bool userListFieldSpecified;

        /// <summary>
        /// The XML element name, list element type, locale message id and proto member number here
        /// are repeated by hand in getFieldAttribute, getFieldDef and getNameToFieldId. They must
        /// stay in step, or generic access and attribute-based access will disagree.
        /// </summary>
        [XmlElement("userList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.UserEntity")]
        [LocaleMsg(messageId = 36313200u)]
        [ProtoMember(1717001L)]
        public List<CvEntitiesMsg.UserEntity> userList
        {
            get
            {
                return userListField;
            }
            set
            {
                userListField = value;
                userListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether userList was ever assigned. The setter below has an empty body, so
        /// assigning true or false to this property is accepted and ignored; the flag changes only
        /// through userList.
        /// </summary>
        public bool isuserListSet
        {
            get
            {
                return userListFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, its namespace and the same numeric id that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetEdgeDriveSystemUsersResp", "AppMsg", 505757778);
        }

        /// <summary>
        /// Looks up a field by id and writes its value into fieldValue. The return value is the
        /// field's specified flag, not a success code, so false can mean a known field that was
        /// never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch checks the last decimal digit first: 1717001 % 10 = 1 selects case 1, and
            // the exact comparison then confirms the id. A negative id gives a negative remainder
            // in C#, matches no case and goes to the base.
            int remain = fieldId % 10;
            switch (remain)
            {
                case 1:
                    if ((fieldId == 1717001))
                    {
                        // A null list is reported as a new empty list with false, so callers never
                        // receive null for this field. That empty list is not stored back, so
                        // filling it does not populate userList.
                        if ((this.userList == null))
                        {
                            fieldValue = new List<CvEntitiesMsg.UserEntity>();
                            return false;
                        }
                        fieldValue = this.userList;
                        return this.userListFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field id through the property setter, which also marks the field as
        /// specified. A value of the wrong type throws InvalidCastException from the cast. Null is
        /// accepted and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int remain = fieldId % 10;
            switch (remain)
            {
                case 1:
                    if ((fieldId == 1717001))
                    {
                        this.userList = ((List<CvEntitiesMsg.UserEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class has no map-typed fields, so every call is
        /// passed straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int remain = fieldId % 10;
            switch (remain)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element for list fields whose elements are messages, here a
        /// UserEntity for userList. Every other id yields null, including ids the base might own,
        /// because the base is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int remain = fieldId % 10;
            switch (remain)
            {
                case 1:
                    if ((fieldId == 1717001))
                    {
                        return new CvEntitiesMsg.UserEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This class has no map fields, so null is returned for every id and the base is not
        /// asked.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int remain = fieldId % 10;
            switch (remain)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, without consulting the base.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int remain = fieldId % 10;
            switch (remain)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match, and resolves
        /// unknown names through the base. For example, "userList" gives 1717001, which
        /// getFieldValue then routes through case 1.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case( "userList"):
                    return 1717001;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field definition on each call instead of caching one. Its arguments must
        /// match the entry added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int remain = fieldId % 10;
            switch (remain)
            {
                case 1:
                    if ((fieldId == 1717001))
                    {
                        // The fourth argument is true here, as it is for every list field in this
                        // file. MESSAGE marks the elements as nested message objects.
                        return new Fdef("userList", PrimitiveType.MESSAGE, 1717001u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base definitions and appends this class's own, so inherited fields come first
        /// in the returned list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFieldDef = base.getAllFields();
            allFieldDef.Add(new Fdef("userList", PrimitiveType.MESSAGE, 1717001u, true, false));
            return allFieldDef;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute objects that decorate the userList property, so
        /// callers can read that metadata by field id instead of by reflection.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int remain = fieldId % 10;
            switch (remain)
            {
                case 1:
                    if ((fieldId == 1717001))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.UserEntity");
                            case AttributeEnum.MsgMessageId:
                                LocaleMsgAttribute msg = new LocaleMsgAttribute();
                                msg.messageId = 36313200u;
                                return msg;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1717001L);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("userList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // For a known id, any attribute kind the property does not carry yields
                        // null here instead of falling through to the base.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other kind returns null and, unlike
        /// the field-level lookups, the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505757778u);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveSystemUsersResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Search entry holding an enum filter, an int providerId, a domainName string and a list of
    /// usersAndGroups strings. DiscoverExternalUsersAndGroupsReq carries a list of these.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_SearchList", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(511005318L)]
    public class SearchList : ProcessingInfoBase
    {

        /// <summary>
        /// Enum-typed, so it always holds some value. Only filterFieldSpecified distinguishes an
        /// assigned value from the enum's default.
        /// </summary>
        private DiscoverADObjectFilter filterField;

        private bool filterFieldSpecified;

        /// <summary>
        /// Defaults to 0 when unset, and getFieldValue then returns 0 with false, so a value of 0
        /// alone does not show that a provider was assigned.
        /// </summary>
        private int providerIdField;

        private bool providerIdFieldSpecified;

        private string domainNameField;

        private bool domainNameFieldSpecified;

        /// <summary>
        /// A list of plain strings. Unlike the message lists in this file, it has no element
        /// factory.
        /// </summary>
        private List<string> usersAndGroupsField;

        private bool usersAndGroupsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, as are providerId and domainName, while usersAndGroups
        /// is written as a repeated element.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36313393u)]
        [ProtoMember(576376L)]
        public DiscoverADObjectFilter filter
        {
            get
            {
                return filterField;
            }
            set
            {
                filterField = value;
                filterFieldSpecified = true;
            }
        }

        public bool isfilterSet
        {
            get
            {
                return filterFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Unlike the other SearchList properties, this one carries no LocaleMsg attribute, so
        /// getFieldAttribute returns null when asked for MsgMessageId on it.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3823340L)]
        public int providerId
        {
            get
            {
                return providerIdField;
            }
            set
            {
                providerIdField = value;
                providerIdFieldSpecified = true;
            }
        }

        public bool isproviderIdSet
        {
            get
            {
                return providerIdFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 36311945u)]
        [ProtoMember(14205295L)]
        public string domainName
        {
            get
            {
                return domainNameField;
            }
            set
            {
                domainNameField = value;
                domainNameFieldSpecified = true;
            }
        }

        public bool isdomainNameSet
        {
            get
            {
                return domainNameFieldSpecified;
            }

            set
            {
            }
        }

        [XmlElement("usersAndGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId = 36311946u)]
        [ProtoMember(14163299L)]
        public List<string> usersAndGroups
        {
            get
            {
                return usersAndGroupsField;
            }
            set
            {
                usersAndGroupsField = value;
                usersAndGroupsFieldSpecified = true;
            }
        }

        public bool isusersAndGroupsSet
        {
            get
            {
                return usersAndGroupsFieldSpecified;
            }

            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SearchList", "AppMsg", 511005318);
        }

        /// <summary>
        /// Four fields share one switch on the last digit of the id, but each case still compares
        /// the full id, so a different id ending in the same digit is passed to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked routing: 576376 goes to case 6 (filter), 3823340 to case 0 (providerId),
            // 14205295 to case 5 (domainName) and 14163299 to case 9 (usersAndGroups).
            int remain = fieldId % 10;
            switch (remain)
            {
                case 6:
                    if ((fieldId == 576376))
                    {
                        fieldValue = this.filter;
                        return this.filterFieldSpecified;
                    }
                    break;
                case 0:
                    if ((fieldId == 3823340))
                    {
                        // The int is boxed into fieldValue, so the caller receives a copy, and
                        // changing it does not affect providerIdField.
                        fieldValue = this.providerId;
                        return this.providerIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295))
                    {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    break;
                // Uses the same null-to-empty-list substitution as the other list fields,
                // returning false when the list is null.
                case 9:
                    if ((fieldId == 14163299))
                    {
                        if ((this.usersAndGroups == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.usersAndGroups;
                        return this.usersAndGroupsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast must match the property type. For providerId, unboxing a null throws
        /// NullReferenceException, and a boxed value of another numeric type, such as long, throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int remain = fieldId % 10;
            switch (remain)
            {
                case 6:
                    if ((fieldId == 576376))
                    {
                        this.filter = ((DiscoverADObjectFilter)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if ((fieldId == 3823340))
                    {
                        this.providerId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295))
                    {
                        this.domainName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14163299))
                    {
                        this.usersAndGroups = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so the call always goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int remain = fieldId % 10;
            switch (remain)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including usersAndGroups, because that list holds strings
        /// rather than messages.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int remain = fieldId % 10;
            switch (remain)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int remain = fieldId % 10;
            switch (remain)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int remain = fieldId % 10;
            switch (remain)
            {
            }
            return null;
        }

        /// <summary>
        /// Name lookup for the four properties. "domainName" maps to 14205295, the same id that
        /// DiscoverResult uses for its own domainName.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case( "filter"):
                    return 576376;
                case( "providerId"):
                    return 3823340;
                case( "domainName"):
                    return 14205295;
                case( "usersAndGroups"):
                    return 14163299;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Definitions are built fresh on each call and repeated in getAllFields, so any edit must
        /// be applied in both places.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int remain = fieldId % 10;
            switch (remain)
            {
                case 6:
                    if ((fieldId == 576376))
                    {
                        // The fifth argument is true only for this enum field among all the
                        // definitions in this file.
                        return new Fdef("filter", PrimitiveType.ENUM, 576376u, false, true);
                    }
                    break;
                case 0:
                    if ((fieldId == 3823340))
                    {
                        return new Fdef("providerId", PrimitiveType.INT32, 3823340u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295))
                    {
                        return new Fdef("domainName", PrimitiveType.STRING, 14205295u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14163299))
                    {
                        // Typed STRING with the list flag set, matching List<string>. Because its
                        // elements are not messages, getElementInstance has no entry for it.
                        return new Fdef("usersAndGroups", PrimitiveType.STRING, 14163299u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four own definitions after the base ones, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFieldDef = base.getAllFields();
            allFieldDef.Add(new Fdef("filter", PrimitiveType.ENUM, 576376u, false, true));
            allFieldDef.Add(new Fdef("providerId", PrimitiveType.INT32, 3823340u, false, false));
            allFieldDef.Add(new Fdef("domainName", PrimitiveType.STRING, 14205295u, false, false));
            allFieldDef.Add(new Fdef("usersAndGroups", PrimitiveType.STRING, 14163299u, true, false));
            return allFieldDef;
        }

        /// <summary>
        /// Three fields answer XmlAttribute, while only usersAndGroups answers XmlElement and List,
        /// matching how each property is declared. providerId answers only ProtoMember and
        /// XmlAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int remain = fieldId % 10;
            switch (remain)
            {
                case 6:
                    if ((fieldId == 576376))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.MsgMessageId:
                                LocaleMsgAttribute msg = new LocaleMsgAttribute();
                                msg.messageId = 36313393u;
                                return msg;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(576376L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 0:
                    if ((fieldId == 3823340))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3823340L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.MsgMessageId:
                                LocaleMsgAttribute msg = new LocaleMsgAttribute();
                                msg.messageId = 36311945u;
                                return msg;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14205295L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 14163299))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.List:
                                return new ListAttribute("String");
                            case AttributeEnum.MsgMessageId:
                                LocaleMsgAttribute msg = new LocaleMsgAttribute();
                                msg.messageId = 36311946u;
                                return msg;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14163299L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("usersAndGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The XML root name carries an "App_" prefix that the class name in getClassDef lacks, so
        /// XML names cannot be derived from the class definition.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511005318u);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SearchList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Request message whose only own field is a list of SearchList entries.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_DiscoverExternalUsersAndGroupsReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(506953639L)]
    public class DiscoverExternalUsersAndGroupsReq : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned. Readers going through getFieldValue get an empty list with false in
        /// its place.
        /// </summary>
        private List<SearchList> searchListField;

        private bool searchListFieldSpecified;

        /// <summary>
        /// The list element type is written as "AppMsg.SearchList", with its namespace, and must
        /// match the string returned by getFieldAttribute.
        /// </summary>
        [XmlElement("searchList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.SearchList")]
        [LocaleMsg(messageId = 36311947u)]
        [ProtoMember(10712678L)]
        public List<SearchList> searchList
        {
            get
            {
                return searchListField;
            }
            set
            {
                searchListField = value;
                searchListFieldSpecified = true;
            }
        }

        public bool issearchListSet
        {
            get
            {
                return searchListFieldSpecified;
            }

            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("DiscoverExternalUsersAndGroupsReq", "AppMsg", 506953639);
        }

        /// <summary>
        /// The single own field routes as 10712678 % 10 = 8, which selects case 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int remain = fieldId % 10;
            switch (remain)
            {
                case 8:
                    if ((fieldId == 10712678))
                    {
                        // An assigned empty list is returned as is with true, while a null list
                        // gives a new empty list with false. Callers can tell the two apart only
                        // by the return value.
                        if ((this.searchList == null))
                        {
                            fieldValue = new List<SearchList>();
                            return false;
                        }
                        fieldValue = this.searchList;
                        return this.searchListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A null fieldValue passes the cast, sets searchList to null and still marks the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int remain = fieldId % 10;
            switch (remain)
            {
                case 8:
                    if ((fieldId == 10712678))
                    {
                        this.searchList = ((List<SearchList>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int remain = fieldId % 10;
            switch (remain)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Lets a generic reader create a SearchList before filling it. The returned object is not
        /// added to searchList here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int remain = fieldId % 10;
            switch (remain)
            {
                case 8:
                    if ((fieldId == 10712678))
                    {
                        return new SearchList();
                    }
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int remain = fieldId % 10;
            switch (remain)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int remain = fieldId % 10;
            switch (remain)
            {
            }
            return null;
        }

        /// <summary>
        /// "searchList" maps to 10712678; every other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case( "searchList"):
                    return 10712678;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int remain = fieldId % 10;
            switch (remain)
            {
                case 8:
                    if ((fieldId == 10712678))
                    {
                        return new Fdef("searchList", PrimitiveType.MESSAGE, 10712678u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFieldDef = base.getAllFields();
            allFieldDef.Add(new Fdef("searchList", PrimitiveType.MESSAGE, 10712678u, true, false));
            return allFieldDef;
        }

        /// <summary>
        /// Only searchList is known here. Its List attribute names the same element type that
        /// getElementInstance constructs.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int remain = fieldId % 10;
            switch (remain)
            {
                case 8:
                    if ((fieldId == 10712678))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.SearchList");
                            case AttributeEnum.MsgMessageId:
                                LocaleMsgAttribute msg = new LocaleMsgAttribute();
                                msg.messageId = 36311947u;
                                return msg;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10712678L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("searchList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The XmlRoot name here is written separately from the class declaration's attribute, so
        /// the two must be kept consistent by hand.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506953639u);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DiscoverExternalUsersAndGroupsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Holds two string attributes, searchString and domainName, and a list of UserOrGroupDetails
    /// messages.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_DiscoverResult", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(509126022L)]
    public class DiscoverResult : ProcessingInfoBase
    {

        /// <summary>
        /// An unset string reads as null with false from getFieldValue. No empty-string
        /// substitution is made for scalar fields.
        /// </summary>
        private string searchStringField;

        private bool searchStringFieldSpecified;

        private string domainNameField;

        private bool domainNameFieldSpecified;

        /// <summary>
        /// Null until assigned. getElementInstance supplies new UserOrGroupDetails entries for this
        /// list.
        /// </summary>
        private List<UserOrGroupDetails> resultsField;

        private bool resultsFieldSpecified;

        [XmlAttribute()]
        [LocaleMsg(messageId = 36311949u)]
        [ProtoMember(2872281L)]
        public string searchString
        {
            get
            {
                return searchStringField;
            }
            set
            {
                searchStringField = value;
                searchStringFieldSpecified = true;
            }
        }

        public bool issearchStringSet
        {
            get
            {
                return searchStringFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Shares field id 14205295 with SearchList.domainName but has its own locale message id,
        /// 36311948, so the two fields are told apart only by the class that holds them.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36311948u)]
        [ProtoMember(14205295L)]
        public string domainName
        {
            get
            {
                return domainNameField;
            }
            set
            {
                domainNameField = value;
                domainNameFieldSpecified = true;
            }
        }

        public bool isdomainNameSet
        {
            get
            {
                return domainNameFieldSpecified;
            }

            set
            {
            }
        }

        [XmlElement("results", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.UserOrGroupDetails")]
        [LocaleMsg(messageId = 36311950u)]
        [ProtoMember(7027702L)]
        public List<UserOrGroupDetails> results
        {
            get
            {
                return resultsField;
            }
            set
            {
                resultsField = value;
                resultsFieldSpecified = true;
            }
        }

        public bool isresultsSet
        {
            get
            {
                return resultsFieldSpecified;
            }

            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("DiscoverResult", "AppMsg", 509126022);
        }

        /// <summary>
        /// Routing by last digit: 2872281 goes to case 1, 14205295 to case 5 and 7027702 to case 2.
        /// The order of cases in the switch has no effect on the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int remain = fieldId % 10;
            switch (remain)
            {
                case 1:
                    if ((fieldId == 2872281))
                    {
                        fieldValue = this.searchString;
                        return this.searchStringFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295))
                    {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 7027702))
                    {
                        if ((this.results == null))
                        {
                            fieldValue = new List<UserOrGroupDetails>();
                            return false;
                        }
                        fieldValue = this.results;
                        return this.resultsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Setting results through here raises resultsFieldSpecified even when fieldValue is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int remain = fieldId % 10;
            switch (remain)
            {
                case 1:
                    if ((fieldId == 2872281))
                    {
                        this.searchString = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295))
                    {
                        this.domainName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 7027702))
                    {
                        this.results = ((List<UserOrGroupDetails>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int remain = fieldId % 10;
            switch (remain)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only results holds message elements, so only id 7027702 yields an object; every other id
        /// yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int remain = fieldId % 10;
            switch (remain)
            {
                case 2:
                    if ((fieldId == 7027702))
                    {
                        return new UserOrGroupDetails();
                    }
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int remain = fieldId % 10;
            switch (remain)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int remain = fieldId % 10;
            switch (remain)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "Results" is not found here and goes to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case( "searchString"):
                    return 2872281;
                case( "domainName"):
                    return 14205295;
                case( "results"):
                    return 7027702;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int remain = fieldId % 10;
            switch (remain)
            {
                case 1:
                    if ((fieldId == 2872281))
                    {
                        return new Fdef("searchString", PrimitiveType.STRING, 2872281u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295))
                    {
                        return new Fdef("domainName", PrimitiveType.STRING, 14205295u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7027702))
                    {
                        return new Fdef("results", PrimitiveType.MESSAGE, 7027702u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends searchString, domainName and results, in that order, after all the base fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFieldDef = base.getAllFields();
            allFieldDef.Add(new Fdef("searchString", PrimitiveType.STRING, 2872281u, false, false));
            allFieldDef.Add(new Fdef("domainName", PrimitiveType.STRING, 14205295u, false, false));
            allFieldDef.Add(new Fdef("results", PrimitiveType.MESSAGE, 7027702u, true, false));
            return allFieldDef;
        }

        /// <summary>
        /// searchString and domainName answer XmlAttribute, while results answers XmlElement and
        /// List instead. Asking a string field for List returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int remain = fieldId % 10;
            switch (remain)
            {
                case 1:
                    if ((fieldId == 2872281))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.MsgMessageId:
                                LocaleMsgAttribute msg = new LocaleMsgAttribute();
                                msg.messageId = 36311949u;
                                return msg;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2872281L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.MsgMessageId:
                                LocaleMsgAttribute msg = new LocaleMsgAttribute();
                                msg.messageId = 36311948u;
                                return msg;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14205295L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 7027702))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.UserOrGroupDetails");
                            case AttributeEnum.MsgMessageId:
                                LocaleMsgAttribute msg = new LocaleMsgAttribute();
                                msg.messageId = 36311950u;
                                return msg;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7027702L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("results") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the same four class-level attribute kinds as the other classes, with this
        /// class's own ids and root name. Every other kind gets null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509126022u);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DiscoverResult") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
