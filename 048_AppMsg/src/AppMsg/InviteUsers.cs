/*
 * Holds a message made of two repeated fields, a list of ExternalGroupEntity and a list of
 * strings. Each list is written to XML as repeated unqualified elements and carries a ProtoMember
 * id. Assigning a list through its property stores that list object and raises a specified flag,
 * which the id-keyed accessors report together with the list. getElementInstance supplies a new
 * item for the entity list so generic readers can fill it. Ids pick a case by last digit and exact
 * compare, and unmatched ids go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
    [Serializable()]
    [XmlRootAttribute("App_InviteUsers", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(507253855)]
    public class InviteUsers : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null; the list exists only once one is assigned through the property or
        /// setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<ExternalGroupEntity> externalGroupsField;

        private System.Collections.Generic.List<string> usersField;

        /// <summary>
        /// Both flags start false and only the list setters set them to true.
        /// </summary>
        private bool externalGroupsFieldSpecified;

        private bool usersFieldSpecified;

        
        /// <summary>
        /// With XmlElement on a list, each ExternalGroupEntity becomes its own externalGroups
        /// element, with no wrapping element.
        /// </summary>
        [XmlElement("externalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ExternalGroupEntity")]
        [LocaleMsg(messageId=36313381)]
        [ProtoMember(14083455)]
        public System.Collections.Generic.List<ExternalGroupEntity> externalGroups {
            get {
                return this.externalGroupsField;
            }
            set {
                this.externalGroupsField = value;
                // The list reference itself is kept, so later changes to the caller's list show up
                // in the message.
                this.externalGroupsFieldSpecified = true;
            }
        }
        
        public bool isexternalGroupsSet {
            get {
                return externalGroupsFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Each string is written as a separate users element.
        /// </summary>
        [XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsg(messageId=36313380)]
        [ProtoMember(10915336)]
        public System.Collections.Generic.List<string> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored; only the users setter changes the flag.
        /// </summary>
        public bool isusersSet {
            get {
                return usersFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// The id 507253855 also appears in the ProtoClass attribute and in getClassAttribute and
        /// must stay the same in all three.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("InviteUsers", "AppMsg", 507253855);
        }

        /// <summary>
        /// 14083455 % 10 = 5 selects externalGroups, and 10915336 % 10 = 6 selects users. Any other
        /// id, even one ending in 5 or 6, fails the exact compare and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10){
                case 5: // externalGroups
                {
                    if(fieldId == 14083455){
                        // A missing list is reported as a new empty list with false. That list is
                        // not stored on the message, so adding items to it leaves externalGroups
                        // null.
                        if(externalGroups == null){
                            fieldValue = new List<ExternalGroupEntity>();
                            return false;
                        }
                        fieldValue = externalGroups;
                        return externalGroupsFieldSpecified;
                    }
                    break;
                }
                case 6: // users
                {
                    if(fieldId == 10915336){
                        if(users == null){
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = users;
                        return usersFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to the concrete List type and stores that same list through the setter, so the
        /// flag is raised. A null value is stored as null, while an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10){
                case 5: // externalGroups
                {
                    if(fieldId == 14083455){
                        externalGroups = (List<ExternalGroupEntity>)fieldValue;
                        return;
                    }
                    break;
                }
                case 6: // users
                {
                    if(fieldId == 10915336){
                        users = (List<string>)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch(fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh ExternalGroupEntity for externalGroups so a reader can fill one item.
        /// The users list holds strings and gets null, as does every other id, and the base class
        /// is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10){
                case 5: // externalGroups
                {
                    if(fieldId == 14083455){
                        return new ExternalGroupEntity();
                    }
                    break;
                }
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10){
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10){
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the two property names; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "externalGroups":{
                    return 14083455;
                }
                case "users":{
                    return 10915336;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true for both fields here, and the same values must be used
        /// in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 5: // externalGroups
                {
                    if(fieldId == 14083455){
                        return new Fdef("externalGroups", PrimitiveType.COMPOUND, 14083455, true, false);
                    }
                    break;
                }
                case 6: // users
                {
                    if(fieldId == 10915336){
                        return new Fdef("users", PrimitiveType.STRING, 10915336, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, then externalGroups and users in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("externalGroups", PrimitiveType.COMPOUND, 14083455, true, false));
            ret.Add(new Fdef("users", PrimitiveType.STRING, 10915336, true, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds each list's declared attributes, including the ListAttribute element-type
        /// names. For a matched id, an attribute kind the property lacks yields null rather than
        /// deferring to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10){
                case 5: // externalGroups
                {
                    if(fieldId == 14083455){
                        switch(attributeName){
                            case AttributeEnum.protoMember:
                            {
                                return new ProtoMember(14083455);
                            }
                            case AttributeEnum.localeMsg:
                            {
                                return new LocaleMsgAttribute(){messageId=36313381};
                            }
                            case AttributeEnum.listAttribute:
                            {
                                return new ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                            }
                            case AttributeEnum.xmlElement:
                            {
                                return new XmlElementAttribute("externalGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            default:{ return null; }
                        }
                    }
                    break;
                }
                case 6: // users
                {
                    if(fieldId == 10915336){
                        switch(attributeName){
                            case AttributeEnum.protoMember:
                            {
                                return new ProtoMember(10915336);
                            }
                            case AttributeEnum.localeMsg:
                            {
                                return new LocaleMsgAttribute(){messageId=36313380};
                            }
                            case AttributeEnum.listAttribute:
                            {
                                return new ListAttribute("String");
                            }
                            case AttributeEnum.xmlElement:
                            {
                                return new XmlElementAttribute("users"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            default:{ return null; }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level attribute kinds and returns null for all others.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.cvProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.cvProtoClass:
                {
                    return new ProtoClass(507253855);
                }
                case AttributeEnum.serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.xmlRoot:
                {
                    return new XmlRootAttribute("App_InviteUsers"){Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
