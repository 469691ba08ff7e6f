/*
 * A response message that carries two lists of user-or-group details, one under "userGroups" and
 * one under "users". Its fields can be reached in two ways: through the XML- and proto-attributed
 * properties, or through the overridden accessor methods, which look fields up by numeric id.
 * Those methods narrow on fieldId % 10 and then compare the exact id. Any id they do not match is
 * passed to ProcessingInfoBase. Each list has a presence flag that its setter raises, and
 * getFieldValue returns that flag. The metadata methods repeat the names, ids and attributes
 * declared on the properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using AppMsg;
using ApiMsg;

namespace ApiMsg
{
    /// <summary>
    /// The class id 1990351105 is written here, in getClassDef and in getClassAttribute, and the
    /// three copies have to agree.
    /// </summary>
    [Serializable()]
    [XmlRoot("Api_GetAllCreatedUsersAndGroupsResponse", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1990351105)]
    public class GetAllCreatedUsersAndGroupsResponse : ApiMsg.ProcessingInfoBase
    {
    
        /// <summary>
        /// Both flags start false and are set only by the matching list setter. They never return
        /// to false.
        /// </summary>
        private bool userGroupsFieldSpecified = false;
        private bool usersFieldSpecified = false;
    
        private List<AppMsg.UserOrGroupDetails> userGroupsField;
    
        private List<AppMsg.UserOrGroupDetails> usersField;
    
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715555)]
        [XmlManagedMsg.ProtoMember(5139839)]
        [XmlManagedMsg.ListAttribute("AppMsg.UserOrGroupDetails")]
        public List<AppMsg.UserOrGroupDetails> userGroups
        {
            get
            {
                return this.userGroupsField;
            }
            set
            {
                this.userGroupsField = value;
                // The flag is raised on any assignment, including null, so it records that a value
                // was set, not that the list holds items.
                this.userGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag can change only through the userGroups
        /// setter.
        /// </summary>
        public bool isuserGroupsSet
        {
            get
            {
                return this.userGroupsFieldSpecified;
            }
            set
            {
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715554)]
        [XmlManagedMsg.ProtoMember(10915336)]
        [XmlManagedMsg.ListAttribute("AppMsg.UserOrGroupDetails")]
        public List<AppMsg.UserOrGroupDetails> users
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

        /// <summary>
        /// Returns the class name, namespace and class id as a Cdef. The id matches the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetAllCreatedUsersAndGroupsResponse", "ApiMsg", 1990351105);
        }

        /// <summary>
        /// Dispatches on the last decimal digit before checking the exact id. For example, 10915336
        /// % 10 = 6 picks the users case and 5139839 % 10 = 9 picks userGroups. An id such as 16
        /// also lands in case 6, but it fails the exact check and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            
            case 6:
                if(fieldId == 10915336)
                {
                    // A null list is reported as a new empty list with false, so callers always
                    // get a list object.
                    if(users == null)
                    {
                        fieldValue = new List<AppMsg.UserOrGroupDetails>();
                        return false;
                    }
                    fieldValue = users;
                    // usersField is assigned only by its setter, which also raises the flag, so a
                    // non-null list here always returns true.
                    return usersFieldSpecified;
                }
                break;
            case 9:
                if(fieldId == 5139839)
                {
                    if(userGroups == null)
                    {
                        fieldValue = new List<AppMsg.UserOrGroupDetails>();
                        return false;
                    }
                    fieldValue = userGroups;
                    return userGroupsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The direct cast throws if fieldValue is some other type. A null value passes the cast
        /// and still marks the field as set through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            
            case 6:
                if(fieldId == 10915336)
                {
                    users = (List<AppMsg.UserOrGroupDetails>) fieldValue;
                    return;
                }
                break;
            case 9:
                if(fieldId == 5139839)
                {
                    userGroups = (List<AppMsg.UserOrGroupDetails>) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty UserOrGroupDetails for either list id, for use as a list element.
        /// Any other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            
            case 6:
                if(fieldId == 10915336)
                {
                    return new AppMsg.UserOrGroupDetails();
                }
                break;
            case 9:
                if(fieldId == 5139839)
                {
                    return new AppMsg.UserOrGroupDetails();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Both map factories always return null, because neither list field is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. For example, "Users" is not found here and is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            
            case "userGroups":
                return 5139839;
            case "users":
                return 10915336;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            
            case 6:
                if(fieldId == 10915336)
                {
                    return new Fdef("users", PrimitiveType.ArrayList, 10915336, true, false);
                }
                break;
            case 9:
                if(fieldId == 5139839)
                {
                    return new Fdef("userGroups", PrimitiveType.ArrayList, 5139839, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's two fields after the inherited ones, userGroups first and then users.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listOfFields = base.getAllFields();
            listOfFields.Add(new Fdef("userGroups", PrimitiveType.ArrayList, 5139839, true, false));
            listOfFields.Add(new Fdef("users", PrimitiveType.ArrayList, 10915336, true, false));
            return listOfFields;
        }

        /// <summary>
        /// Builds new copies of the attributes declared on the properties, so edits to either place
        /// must be mirrored in the other. For a matched id, any attribute kind not listed returns
        /// null and does not fall back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            
            case 6:
                if(fieldId == 10915336)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10915336);
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715554 };
                    case AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("AppMsg.UserOrGroupDetails");
                    default:
                        return null;
                    }        
                }
                break;
            case 9:
                if(fieldId == 5139839)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5139839);
                    case AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715555 };
                    case AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("AppMsg.UserOrGroupDetails");
                    default:
                        return null;
                    }        
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level attributes are returned. Any other kind gives null, and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetAllCreatedUsersAndGroupsResponse") { Namespace = "", IsNullable = false };
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1990351105);
            }
            return null;
        }
    }
}
