/*
 * Holds two optional lists of principals with access to a target: user groups as IdName entries
 * and users as IdNameFullName entries. Both are exposed as properties and through the field-id
 * interface of ProcessingInfoBase. Assigning either list marks it as set, and getFieldValue
 * reports that flag unless the list is null. getElementInstance creates new element objects of the
 * type named in each field's List attribute. Both field definitions use PrimitiveType.class_ with
 * the first flag set to true.
 */
using CVModelsMsg;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using CvManagedLogger; 
namespace CVModelsMsg {
        /// <summary>
        /// XML root CVModels_UsersAndGroups. The lists are written as repeated unqualified child
        /// elements named userGroups and users rather than as attributes.
        /// </summary>
        [Serializable()]
        [ProtoContract()]
        [ProtoClass(2015291779)]
        [XmlRoot("CVModels_UsersAndGroups", Namespace="", IsNullable=false)]
public class UsersAndGroups : CVModelsMsg.ProcessingInfoBase {
        /// <summary>
        /// Both lists start null and nothing here creates them, so a caller must assign a list
        /// before adding entries.
        /// </summary>
        private List<CVModelsMsg.IdName> userGroupsField;
        private List<CVModelsMsg.IdNameFullName> usersField;
    [Text(text="User groups that have access to the target")]
    [XmlElement("userGroups" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [List("CVModelsMsg.IdName")]
            [LocaleMsg(messageId=39984446)]
            [ProtoMember(5139839)]
    public List<CVModelsMsg.IdName> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                // The list is stored by reference, so later changes to the caller's list show up
                // here. Assigning null still marks the field as set.
                this.userGroupsField = value;
              this.userGroupsFieldSpecified = true;
            }
    }
        /// <summary>
        /// Returns the flag; any value assigned to this property is ignored.
        /// </summary>
        public bool isuserGroupsSet{
            get{
                return this.userGroupsFieldSpecified;
            }
            set{

                
            }


        }
    [Text(text="Users that have access to the target")]
    [XmlElement("users" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [List("CVModelsMsg.IdNameFullName")]
            [LocaleMsg(messageId=39984445)]
            [ProtoMember(10915336)]
    public List<CVModelsMsg.IdNameFullName> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
              this.usersFieldSpecified = true;
            }
    }
        public bool isusersSet{
            get{
                return this.usersFieldSpecified;
            }
            set{

                
            }


        }

        public override XmlManagedMsg.Cdef getClassDef (){ 
                        return new XmlManagedMsg.Cdef("UsersAndGroups","CVModelsMsg",2015291779);
                        }

        /// <summary>
        /// A null list is reported as a new empty list with false, whatever the flag says: after
        /// users = null, isusersSet is true yet this returns false. Otherwise the live list itself
        /// is handed out, so edits by the caller change this object. 10915336 % 10 is 6 and 5139839
        /// % 10 is 9, which select the users and userGroups branches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 6:
            {
                 if (fieldId == 10915336) {
                    if (this.users == null) {
                        fieldValue = new List<CVModelsMsg.IdNameFullName>();
                        return false;
                    }
                    fieldValue = this.users;
                    return this.usersFieldSpecified;
                 
                 }
                 
            } break;
            case 9:
            {
                 if (fieldId == 5139839) {
                    if (this.userGroups == null) {
                        fieldValue = new List<CVModelsMsg.IdName>();
                        return false;
                    }
                    fieldValue = this.userGroups;
                    return this.userGroupsFieldSpecified;
                 
                 }
                 
            } break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Casts to the exact generic list type. Any other collection type throws
        /// InvalidCastException, while null is accepted, stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 6:
            {
                 if (fieldId == 10915336) {
                    this.users = (List<CVModelsMsg.IdNameFullName>)fieldValue;
return;                 
                 }
                 
            } break;
            case 9:
            {
                 if (fieldId == 5139839) {
                    this.userGroups = (List<CVModelsMsg.IdName>)fieldValue;
return;                 
                 }
                 
            } break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty element for a list field so it can be filled and added. Within
        /// cases 6 and 9 a non-matching id returns null at once, and every other id also gets null
        /// without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
             switch (fieldId % 10) {
             case 6:
            {
                 if (fieldId == 10915336) {
                    return new CVModelsMsg.IdNameFullName();
                 
                 }
                 return null; 
             }             case 9:
            {
                 if (fieldId == 5139839) {
                    return new CVModelsMsg.IdName();
                 
                 }
                 return null; 
             }             }
             return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
             return null;
        }

        public override Object getMapValueInstance(int fieldId) {
             return null;
        }

        /// <summary>
        /// Maps names to ids by exact match; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId (String fieldName){
             switch (fieldName) {
             case "userGroups": return 5139839;
             case "users": return 10915336;
             }
             return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as class_ with the first flag true; other ids defer to the
        /// base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId){
            switch (fieldId % 10) {
            case 6:
            {
                if (fieldId == 10915336) {
                    return new XmlManagedMsg.Fdef("users", PrimitiveType.class_, 10915336u, true, false);
                }
                
            }break;
            case 9:
            {
                if (fieldId == 5139839) {
                    return new XmlManagedMsg.Fdef("userGroups", PrimitiveType.class_, 5139839u, true, false);
                }
                
            }break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// After the inherited fields, appends userGroups before users.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> _rc = base.getAllFields();
            _rc.Add(new XmlManagedMsg.Fdef("userGroups", PrimitiveType.class_, 5139839u, true, false));
            _rc.Add(new XmlManagedMsg.Fdef("users", PrimitiveType.class_, 10915336u, true, false));
            return _rc;
        }

        /// <summary>
        /// Returns the requested attribute as declared on the property, including the ListAttribute
        /// that names the element type. Kinds not declared, such as XmlAttributeAttribute, give
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 6:
            {
                 if (fieldId == 10915336) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text="Users that have access to the target"};
case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("users"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameFullName");
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId=39984445};
case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10915336);
                    default:return null;}}
                 
            } break;
            case 9:
            {
                 if (fieldId == 5139839) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text="User groups that have access to the target"};
case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("userGroups"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId=39984446};
case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5139839);
                    default:return null;}}
                 
            } break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class attributes on request; any other kind returns null without a base
        /// call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { switch (attributeName) {
                    case AttributeEnum.ProtoContract: return new ProtoContract();
case AttributeEnum.ProtoClass: return new ProtoClass(2015291779);
case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_UsersAndGroups"){ Namespace="", IsNullable=false };
                    default:return null;}}

        /// <summary>
        /// Both flags start false and become true on any assignment, even of null.
        /// </summary>
        private bool userGroupsFieldSpecified = false;
        private bool usersFieldSpecified = false;

}

}
