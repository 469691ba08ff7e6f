/*
 * SyncCreateEntityRequest bundles up to three nested create requests, one each for users, user
 * groups and roles, plus a list of UMDSProvider entries. Each is optional and is written as an
 * unqualified XML element. Every setter stores its value and raises its own presence flag, and
 * getFieldValue turns a null field into a new empty object of the field's type while reporting it
 * absent. Access by numeric id switches first on the id's last decimal digit, which differs for
 * each of the four ids, and then checks the exact id, so ids owned elsewhere reach
 * ProcessingInfoBase. The list field is the only one for which getElementInstance builds an
 * element, and the only one described as a list in getFieldDef and getAllFields.
 */
using System;

namespace ApiMsg
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1992043221)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SyncCreateEntityRequest", Namespace = "", IsNullable = false)]
    public class SyncCreateEntityRequest : ApiMsg.ProcessingInfoBase
    {

        #region Message fields

        /// <summary>
        /// The three request fields all start null. None of them is created until it is assigned; a
        /// placeholder handed out by getFieldValue is never stored here.
        /// </summary>
        private AppMsg.CreateUserRequest usersRequestField;
        private AppMsg.CreateUserGroupRequest userGroupsRequestField;
        private SecurityMsg.CreateRoleRequest rolesRequestField;
        /// <summary>
        /// Starts null. A null list and an empty list are treated differently, since getFieldValue
        /// reports only null as absent.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.UMDSProvider> umdsProviderRequestListField;

        /// <summary>
        /// Four independent flags, all false at construction and raised only by their matching
        /// setters.
        /// </summary>
        private bool usersRequestFieldSpecified = false;
        private bool userGroupsRequestFieldSpecified = false;
        private bool rolesRequestFieldSpecified = false;
        private bool umdsProviderRequestListFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(959335)]
        public AppMsg.CreateUserRequest usersRequest {
            get
            {
                return this.usersRequestField;
            }
            set
            {
                this.usersRequestField = value;
                // Any assignment raises the flag, including null.
                this.usersRequestFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so this reflects only assignments to usersRequest.
        /// </summary>
        public bool isusersRequestSet
        {
            get { return this.usersRequestFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4833296)]
        public AppMsg.CreateUserGroupRequest userGroupsRequest {
            get
            {
                return this.userGroupsRequestField;
            }
            set
            {
                this.userGroupsRequestField = value;
                // Raised on every assignment, like the other setters.
                this.userGroupsRequestFieldSpecified = true;
            }
        }
        public bool isuserGroupsRequestSet
        {
            get { return this.userGroupsRequestFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15686930)]
        public SecurityMsg.CreateRoleRequest rolesRequest {
            get
            {
                return this.rolesRequestField;
            }
            set
            {
                this.rolesRequestField = value;
                this.rolesRequestFieldSpecified = true;
            }
        }
        /// <summary>
        /// In effect read-only, like the other is...Set properties.
        /// </summary>
        public bool isrolesRequestSet
        {
            get { return this.rolesRequestFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Items are written as repeated umdsProviderRequestList elements with no wrapping element.
        /// ListAttribute names AppMsg.UMDSProvider as the item type that getElementInstance
        /// creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("umdsProviderRequestList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.UMDSProvider")]
        [XmlManagedMsg.ProtoMember(8971381)]
        public System.Collections.Generic.List<AppMsg.UMDSProvider> umdsProviderRequestList {
            get
            {
                return this.umdsProviderRequestListField;
            }
            set
            {
                this.umdsProviderRequestListField = value;
                // Assigning null or an empty list still marks the list as present.
                this.umdsProviderRequestListFieldSpecified = true;
            }
        }
        public bool isumdsProviderRequestListSet
        {
            get { return this.umdsProviderRequestListFieldSpecified; }
            set { }
        }


        #endregion

        #region Msg boilerplate


        //serialization code

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id here must match the ProtoClass attribute and the value from
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("SyncCreateEntityRequest", "ApiMsg", 1992043221);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case: 15686930 gives 0 (rolesRequest), 8971381 gives 1
            // (umdsProviderRequestList), 959335 gives 5 (usersRequest) and 4833296 gives 6
            // (userGroupsRequest). A new field whose id ends in one of these digits needs its own
            // exact check inside the existing case.
            int lastDig = fieldId % 10;
            switch (lastDig)
            {
                case 0: //last dig 0
                    if (fieldId == 15686930)
                    {
                        // A null value yields a new empty CreateRoleRequest with false. The
                        // placeholder is not stored, so the field stays null and each later call
                        // gets another new instance.
                        if (this.rolesRequest == null)
                        {
                            fieldValue = new SecurityMsg.CreateRoleRequest();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.rolesRequest;
                            // For a non-null value the stored reference is returned with the flag.
                            // The flag is true here, because only the setter writes the backing
                            // field.
                            return this.rolesRequestFieldSpecified;
                        }
                    }
                    break;
                case 1: //last dig 1
                    if (fieldId == 8971381)
                    {
                        if (this.umdsProviderRequestList == null)
                        {
                            // An empty list stands in for a null list, returned with false.
                            fieldValue = new System.Collections.Generic.List<AppMsg.UMDSProvider>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.umdsProviderRequestList;
                            return this.umdsProviderRequestListFieldSpecified;
                        }
                    }
                    break;
                case 5: //last dig 5
                    if (fieldId == 959335)
                    {
                        if (this.usersRequest == null)
                        {
                            // usersRequest gets the same null substitution, an empty
                            // CreateUserRequest with false.
                            fieldValue = new AppMsg.CreateUserRequest();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.usersRequest;
                            return this.usersRequestFieldSpecified;
                        }
                    }
                    break;
                case 6: //last dig 6
                    if (fieldId == 4833296)
                    {
                        if (this.userGroupsRequest == null)
                        {
                            // userGroupsRequest likewise gets an empty CreateUserGroupRequest with
                            // false when null.
                            fieldValue = new AppMsg.CreateUserGroupRequest();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userGroupsRequest;
                            return this.userGroupsRequestFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Ids not handled above go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
           // Uses the same digit dispatch as getFieldValue. Each branch assigns through the
           // property setter, so the presence flag is raised.
           int lastDig = fieldId % 10;
            switch (lastDig)
            {
                case 0: //last dig 0
                    if (fieldId == 15686930)
                    {
                        // The cast throws InvalidCastException when the value is not a
                        // CreateRoleRequest. A null passes the cast and marks the field present.
                        this.rolesRequest = (SecurityMsg.CreateRoleRequest)fieldValue;
                        return;
                    }
                    break;
                case 1: //last dig 1
                    if (fieldId == 8971381)
                    {
                        // The value must be a List<AppMsg.UMDSProvider> or null, and the list
                        // reference itself is kept.
                        this.umdsProviderRequestList = (System.Collections.Generic.List<AppMsg.UMDSProvider>)fieldValue;
                        return;
                    }
                    break;
                case 5: //last dig 5
                    if (fieldId == 959335)
                    {
                        this.usersRequest = (AppMsg.CreateUserRequest)fieldValue;
                        return;
                    }
                    break;
                case 6: //last dig 6
                    if (fieldId == 4833296)
                    {
                        this.userGroupsRequest = (AppMsg.CreateUserGroupRequest)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above are forwarded to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int last_dig = fieldId % 10;
            switch (last_dig)
            {
                default:
                    // There are no map fields, so every map entry goes to the base class.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int last_dig = fieldId % 10;
            switch (last_dig)
            {
                // Only the list id 8971381, digit 1, yields a new, unset UMDSProvider. The three
                // single request fields and every other id get null, and the base class is not
                // consulted.
                case 1:
                    if (fieldId == 8971381)
                    {
                        return new AppMsg.UMDSProvider();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int last_dig = fieldId % 10;
            switch (last_dig)
            {
                default:
                    break;
            }
            // Returns null for every id, because this class declares no map keys.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int last_dig = fieldId % 10;
            switch (last_dig)
            {
                default:
                    break;
            }
            // Likewise returns null for every id, without asking the base class.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, including case. Each returned id must equal the property's
            // ProtoMember value and the ids used in the switches.
            switch (fieldName)
            {
                case "usersRequest":
                    return 959335;
                case "userGroupsRequest":
                    return 4833296;
                case "rolesRequest":
                    return 15686930;
                case "umdsProviderRequestList":
                    return 8971381;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int last_dig = fieldId % 10;
            switch (last_dig)
            {
                case 0: //last dig 0
                    if (fieldId == 15686930)
                    {
                        // All four fields are MESSAGE. The fourth argument is false for the three
                        // single request fields.
                        return new XmlManagedMsg.Fdef("rolesRequest", XmlManagedMsg.PrimitiveType.MESSAGE, 15686930, false, false);
                    }
                    break;
                case 1: //last dig 1
                    if (fieldId == 8971381)
                    {
                        // Passing true here marks the list field, matching its entry in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("umdsProviderRequestList", XmlManagedMsg.PrimitiveType.MESSAGE, 8971381, true, false);
                    }
                    break;
                case 5: //last dig 5
                    if (fieldId == 959335)
                    {
                        return new XmlManagedMsg.Fdef("usersRequest", XmlManagedMsg.PrimitiveType.MESSAGE, 959335, false, false);
                    }
                    break;
                case 6: //last dig 6
                    if (fieldId == 4833296)
                    {
                        return new XmlManagedMsg.Fdef("userGroupsRequest", XmlManagedMsg.PrimitiveType.MESSAGE, 4833296, false, false);
                    }
                    break;
                default:
                    break;
            }

            // Ids not matched above get their definition from the base class.
            return base.getFieldDef(fieldId);
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base definitions come first, then the four fields in declaration order:
            // usersRequest, userGroupsRequest, rolesRequest, umdsProviderRequestList. This differs
            // from the digit order 0, 1, 5, 6 used in the switches.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("usersRequest", XmlManagedMsg.PrimitiveType.MESSAGE, 959335, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userGroupsRequest", XmlManagedMsg.PrimitiveType.MESSAGE, 4833296, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("rolesRequest", XmlManagedMsg.PrimitiveType.MESSAGE, 15686930, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("umdsProviderRequestList", XmlManagedMsg.PrimitiveType.MESSAGE, 8971381, true, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int last_dig = fieldId % 10;
            switch (last_dig)
            {
                case 0: //last dig 0 
                    if (fieldId == 15686930)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Each call creates new attribute instances that mirror the
                                // XmlElement and ProtoMember attributes on rolesRequest.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(15686930);
                            default:
                                // Attribute kinds not declared on a single request field,
                                // PROTOLIST among them, return null without reaching the base
                                // class.
                                return null;
                        }
                    }
                    break;
                case 1: //last dig 1 
                    if (fieldId == 8971381)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Only the list field also answers PROTOLIST, using the item type
                                // name from its ListAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("umdsProviderRequestList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTOLIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.UMDSProvider");
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(8971381);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5: //last dig 5 
                    if (fieldId == 959335)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(959335);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: //last dig 6 
                    if (fieldId == 4833296)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(4833296);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }

            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root element name and its settings mirror the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SyncCreateEntityRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1992043221);
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                // Other attribute kinds return null without asking the base class.
                default: return null;
            }
        }

        #endregion
    }
}
