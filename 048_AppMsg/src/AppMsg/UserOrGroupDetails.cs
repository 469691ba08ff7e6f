/*
 * Describes one user or user group: the entity itself, three display strings and a list of group
 * entities. All of them can be read through typed properties or through the id-keyed methods of
 * ProcessingInfoBase. Each setter records a Specified flag, and getFieldValue returns that flag
 * with the value, so callers can tell an unset field from an assigned one. Dispatch uses the last
 * decimal digit of the id; 6371360 and 12733340 both end in 0, so they share one bucket and are
 * checked in turn. The five ids also appear in getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute and must match across all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesMsg;
using XmlManagedMsg;


namespace AppMsg {
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(513487121)]
    [XmlRootAttribute("App_UserOrGroupDetails", Namespace="", IsNullable=false)]
    public class UserOrGroupDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns a new GenericEntity in place of null.
        /// </summary>
        private GenericEntity associatedUserOrUserGroupField;
        private bool associatedUserOrUserGroupFieldSpecified;
        
        /// <summary>
        /// The string fields get no null substitute: an unset string reads back as null with a
        /// false flag.
        /// </summary>
        private string fullNameField;
        private bool fullNameFieldSpecified;
        
        private string descriptionField;
        private bool descriptionFieldSpecified;
        
        /// <summary>
        /// Stored by reference, so elements added to the returned list do not change the Specified
        /// flag.
        /// </summary>
        private List<GenericEntity> userGroupsForUserField;
        private bool userGroupsForUserFieldSpecified;
        
        private string emailField;
        private bool emailFieldSpecified;

        [LocaleMsgAttribute(messageId=36311893)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6371360)]
        public GenericEntity associatedUserOrUserGroup {
            get {
                return this.associatedUserOrUserGroupField;
            }
            set {
                this.associatedUserOrUserGroupField = value;
                this.associatedUserOrUserGroupFieldSpecified = true;
            }
        }
        public bool isassociatedUserOrUserGroupSet {
            get {
                return this.associatedUserOrUserGroupFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// Only the three string properties carry a TextAttribute; the entity and list properties
        /// do not.
        /// </summary>
        [TextAttribute(text="Full Name")]
        [LocaleMsgAttribute(messageId=36311894)]
        [XmlAttributeAttribute()]
        [ProtoMember(5452218)]
        public string fullName {
            get {
                return this.fullNameField;
            }
            // Setting null still marks the field as specified, so isfullNameSet can be true while
            // fullName is null.
            set {
                this.fullNameField = value;
                this.fullNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes assignments to this property have no effect; only the fullName
        /// setter raises the flag.
        /// </summary>
        public bool isfullNameSet {
            get {
                return this.fullNameFieldSpecified;
            }
            set {
                ;
            }
        }
        [TextAttribute(text="Description")]
        [LocaleMsgAttribute(messageId=36311896)]
        [XmlAttributeAttribute()]
        [ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// This is the only property of the five without a LocaleMsgAttribute, and
        /// getFieldAttribute returns null when asked for one for this id.
        /// </summary>
        [XmlElementAttribute("userGroupsForUser", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(9383349)]
        public List<GenericEntity> userGroupsForUser {
            get {
                return this.userGroupsForUserField;
            }
            set {
                this.userGroupsForUserField = value;
                this.userGroupsForUserFieldSpecified = true;
            }
        }
        public bool isuserGroupsForUserSet {
            get {
                return this.userGroupsForUserFieldSpecified;
            }
            set {
                ;
            }
        }
        [TextAttribute(text="Email")]
        [LocaleMsgAttribute(messageId=36311895)]
        [XmlAttributeAttribute()]
        [ProtoMember(12733340)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
                ;
            }
        }

        public UserOrGroupDetails() {
        }

        public override Cdef getClassDef() {
            return new Cdef("UserOrGroupDetails", "AppMsg", 513487121);
        }

        /* get the value of the field as an object */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 12733340 % 10 is 0, so email lands in case 0 and is matched after the
            // check for 6371360 fails. 3507196 ends in 6 and goes to case 6.
            switch (fieldId % 10)	{
                case 0:
                    if (fieldId == 6371360) { // associatedUserOrUserGroup
                        // A null entity gives a new GenericEntity and false, so callers receive a
                        // value of the field's type.
                        if (associatedUserOrUserGroup == null) { fieldValue = new GenericEntity(); /* fake it to return default type */ return false;}
                        fieldValue = this.associatedUserOrUserGroup;
                        return associatedUserOrUserGroupFieldSpecified;
                    }
                    // Email has no null substitute, so fieldValue may be set to null here.
                    if (fieldId == 12733340) { // email
                        fieldValue = this.email;
                        return emailFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) { // description
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5452218) { // fullName
                        fieldValue = this.fullName;
                        return fullNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9383349) { // userGroupsForUser
                        // A null list is reported as a new empty List<GenericEntity> with false.
                        if (userGroupsForUser == null) { fieldValue = new List<GenericEntity>(); /* fake it to return default type */ return false;}
                        fieldValue = this.userGroupsForUser;
                        return userGroupsForUserFieldSpecified;
                    }
                    break;
             }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /* set the value of the field, wrapper around direct access */
		public override void setFieldValue(int fieldId, object fieldValue)
        {
                // Assignments go through the properties, so every branch sets its flag. A value of
                // the wrong type makes the cast throw InvalidCastException, while null is accepted
                // for all five fields because they are reference types.
                switch (fieldId % 10) {
                    case 0:
                        if (fieldId == 6371360) { // associatedUserOrUserGroup
                            this.associatedUserOrUserGroup = (GenericEntity) fieldValue;
                            return;
                        }
                        if (fieldId == 12733340) { // email
                            this.email = (string) fieldValue;
                            return;
                        }
                        break;
                    case 6:
                        if (fieldId == 3507196) { // description
                            this.description = (string) fieldValue;
                            return;
                        }
                        break;
                    case 8:
                        if (fieldId == 5452218) { // fullName
                            this.fullName = (string) fieldValue;
                            return;
                        }
                        break;
                    case 9:
                        if (fieldId == 9383349) { // userGroupsForUser
                            this.userGroupsForUser = (List<GenericEntity>) fieldValue;
                            return;
                        }
                        break;
                  }
                  base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so each call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
               default:
                      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                      break;
            }
        }


        /// <summary>
        /// Only the userGroupsForUser list has an element instance. Any other id, including the
        /// single entity field, returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 9383349) { // userGroupsForUser
                        return new GenericEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and never calls the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
          switch(fieldId % 10)
          {
              default:
                  break;
          }
        return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
          switch(fieldId % 10)
          {
              default:
                  break;
          }
        return null;
        }
        
        /* get a field id based on the field name */
		public override int getNameToFieldId(string fieldName)
        {
                // The match is case-sensitive: "Email" does not match "email" and is passed to the
                // base class.
                switch (fieldName)
                {
					case "associatedUserOrUserGroup": return 6371360;
					case "fullName": return 5452218;
					case "description": return 3507196;
					case "userGroupsForUser": return 9383349;
					case "email": return 12733340;
                    default: return base.getNameToFieldId(fieldName);
                }
        }

        /* returns the description of the simple field */
	    public override Fdef getFieldDef(int fieldId)
        {
			// The strings map to ptString and both entity fields to ptEntity. Only
			// userGroupsForUser, the List-typed field, passes true as the fourth argument.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 6371360) {
						return new Fdef("associatedUserOrUserGroup", XmlManagedMsg.PrimitiveType.ptEntity, 6371360, false, false);
					}
					if (fieldId == 12733340) {
						return new Fdef("email", XmlManagedMsg.PrimitiveType.ptString, 12733340, false, false);
					}
					break;
				case 6:
					if (fieldId == 3507196) {
						return new Fdef("description", XmlManagedMsg.PrimitiveType.ptString, 3507196, false, false);
					}
					break;
				case 8:
					if (fieldId == 5452218) {
						return new Fdef("fullName", XmlManagedMsg.PrimitiveType.ptString, 5452218, false, false);
					}
					break;
				case 9:
					if (fieldId == 9383349) {
						return new Fdef("userGroupsForUser", XmlManagedMsg.PrimitiveType.ptEntity, 9383349, true, false);
					}
					break;
			}
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base list in the order strings, entity, list, not in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields(); 
            l.Add(new Fdef("fullName", XmlManagedMsg.PrimitiveType.ptString, 5452218, false, false));
            l.Add(new Fdef("description", XmlManagedMsg.PrimitiveType.ptString, 3507196, false, false));
            l.Add(new Fdef("email", XmlManagedMsg.PrimitiveType.ptString, 12733340, false, false));
            l.Add(new Fdef("associatedUserOrUserGroup", XmlManagedMsg.PrimitiveType.ptEntity, 6371360, false, false));
            l.Add(new Fdef("userGroupsForUser", XmlManagedMsg.PrimitiveType.ptEntity, 9383349, true, false));
            return l;
        }

        /// <summary>
        /// Returns the attributes written on each property. A known id asked for a kind it lacks
        /// gets null, for example fullName with xmlElementAttribute. Only unknown ids reach the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           switch(fieldId % 10)
           {
              case 0:
                if (fieldId==6371360) { //associatedUserOrUserGroup
                  switch(attributeName)
                  {
                      case AttributeEnum.localeMsgAttribute:
                           return  new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311893};
                      case AttributeEnum.protoMember:
                           return  new XmlManagedMsg.ProtoMember(6371360);
                      case AttributeEnum.xmlElementAttribute:
                           return  new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  }
                  return null;
                }
                // Reached only after the 6371360 check fails, since both ids end in 0.
                if (fieldId==12733340) { //email
                  switch(attributeName)
                  {
                      case AttributeEnum.textAttribute:
                           return  new XmlManagedMsg.TextAttribute(){text="Email"};
                      case AttributeEnum.localeMsgAttribute:
                           return  new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311895};
                      case AttributeEnum.protoMember:
                           return  new XmlManagedMsg.ProtoMember(12733340);
                      case AttributeEnum.xmlAttributeAttribute:
                           return  new XmlAttributeAttribute();
                  }
                  return null;
                }
                break;
              case 6:
                if (fieldId==3507196) { //description
                  switch(attributeName)
                  {
                      case AttributeEnum.textAttribute:
                           return  new XmlManagedMsg.TextAttribute(){text="Description"};
                      case AttributeEnum.localeMsgAttribute:
                           return  new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311896};
                      case AttributeEnum.protoMember:
                           return  new XmlManagedMsg.ProtoMember(3507196);
                      case AttributeEnum.xmlAttributeAttribute:
                           return  new XmlAttributeAttribute();
                  }
                  return null;
                }
                break;
              case 8:
                if (fieldId==5452218) { //fullName
                  switch(attributeName)
                  {
                      case AttributeEnum.textAttribute:
                           return  new XmlManagedMsg.TextAttribute(){text="Full Name"};
                      case AttributeEnum.localeMsgAttribute:
                           return  new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311894};
                      case AttributeEnum.protoMember:
                           return  new XmlManagedMsg.ProtoMember(5452218);
                      case AttributeEnum.xmlAttributeAttribute:
                           return  new XmlAttributeAttribute();
                  }
                  return null;
                }
                break;
              case 9:
                if (fieldId==9383349) { //userGroupsForUser
                  switch(attributeName)
                  {
                      case AttributeEnum.listAttribute:
                           return  new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                      case AttributeEnum.protoMember:
                           return  new XmlManagedMsg.ProtoMember(9383349);
                      case AttributeEnum.xmlElementAttribute:
                           return  new XmlElementAttribute("userGroupsForUser"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  }
                  return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /* get an object representing the attribute for the class being instantiated in generated code */
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the four class-level kinds are answered. The ProtoClass id 513487121 must equal
            // the one in getClassDef.
            switch(attributeName) {
                case AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(513487121);
                case AttributeEnum.serializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute("App_UserOrGroupDetails") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
