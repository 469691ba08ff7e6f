/*
 * Models a request message that carries one plan reference and a list of user entries. The same
 * data is described twice: by XmlSerializer attributes on the properties, and by numeric field ids
 * that the override methods answer. Each property keeps its value in a private field and raises a
 * companion flag whenever its setter runs. The id-based methods read and write through those same
 * properties, so both paths share one state. Id lookups switch on the id's last decimal digit and
 * then compare the full id, and ids not handled here are passed to ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;


    /// This class represents the request (sent by the requester) of the API to get the list of users that are using the OneDrive service in the Office 365 Sharepoint tenant
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass (2026440304)]
    [XmlRootAttribute ("CVModels_Office365OnedriveUsersReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields ( new string[] {"/CVModels_Office365OnedriveUsersReq/office365Plan", "/CVModels_Office365OnedriveUsersReq/users"} )]
    public class Office365OnedriveUsersReq : ProcessingInfoBase
    {
    
        // Backing store for office365Plan. Its companion flag records that an assignment happened,
        // including an assignment of null, and nothing in this class ever clears it back to false.
        private IdName office365PlanField;
        private bool office365PlanFieldSpecified;
        
        // Holds the list reference exactly as assigned, so later changes the caller makes to that
        // list are visible through this message.
        private List<Office365OnedriveUsersReqEntity> usersField;
        private bool usersFieldSpecified;
        

        /// This attribute references the identifier of the office 365 plan for which we get the list of users using OneDrive
        [XmlManagedMsg.Required()]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3691071)]
        public IdName office365Plan
        {
            // The flag is set on every assignment with no check of the value, so assigning null
            // still makes isoffice365PlanSet report true.
            set
            {
                
                this.office365PlanField = value;
                this.office365PlanFieldSpecified = true;
            }
            get
            {
                return this.office365PlanField;
            }
        }
        
        /// Indicates whether office365Plan has been set in the message
        public bool isoffice365PlanSet
        {
            // The setter body is empty, so assigning this property does nothing; the flag changes
            // only through the office365Plan setter.
            set
            {
            }
            get
            {
                return office365PlanFieldSpecified;
            }
        }
        
        /// This attribute references the users using the OneDrive service in the Office 365 Sharepoint tenant
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.List("CVModelsMsg.Office365OnedriveUsersReqEntity")]
        [XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10915336)]
        public List<Office365OnedriveUsersReqEntity> users
        {
            // Like office365Plan, this marks the field as specified on every assignment, null
            // included.
            set
            {
                
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
            get
            {
                return this.usersField;
            }
        }
        
        /// Indicates whether users has been set in the message
        public bool isusersSet
        {
            // The setter is ignored; the flag reflects only assignments made through users.
            set
            {
            }
            get
            {
                return usersFieldSpecified;
            }
        }
        
        // Returns the class name, the namespace and the same number used in the class's ProtoClass
        // attribute.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365OnedriveUsersReq", "CVModelsMsg", 2026440304);
        }

        // Reads a field by numeric id into fieldValue and returns whether the field counts as
        // present. The remainder of fieldId % 10 narrows the candidates before the exact compare:
        // 3691071 gives 1 and 10915336 gives 6. Any other id, including one that shares a
        // remainder but not the full number, is passed to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 3691071) {
                        // A null plan yields a fresh empty IdName and false, even when the flag is
                        // true because null was assigned, so callers never receive null for this
                        // id.
                        if((office365Plan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = (IdName)(office365Plan);
                        }
                        // The field only becomes non-null through the setter, which also raises
                        // the flag, so this branch returns true.
                        return office365PlanFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 10915336) {
                        // The same null handling applies to the list: the caller gets a new empty
                        // list and false, and that list is not stored back into usersField.
                        if(users == null) {
                            fieldValue = new List<Office365OnedriveUsersReqEntity>();
                            return false;
                        }
                        else {
                            // Hands out the stored list itself, so a caller that adds items to it
                            // changes this message.
                            fieldValue = users;
                        }
                        return usersFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue (fieldId, ref fieldValue);
        }

        // Writes a field by id through the property setters, so the matching flag becomes true.
        // The cast throws InvalidCastException when fieldValue has another type, while null passes
        // the cast and is stored as null with the flag raised.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 3691071) {
                        office365Plan = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 10915336) {
                        users = (List<Office365OnedriveUsersReqEntity>)fieldValue;
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // No field of this class is a map, so the empty switch matches nothing and every call goes
        // to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Supplies a blank entry for the users list so that a reader can fill it before adding it;
        // every other id returns null without consulting the base class.
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                case 6:
                    if(fieldId == 10915336) {
                        return new Office365OnedriveUsersReqEntity();
                    }
                    break;
            }
            return null;
        }

        // This class has no map fields, so this method and getMapValueInstance return null for
        // every id without asking the base class.
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        // Resolves a property name to its id using an exact, case-sensitive string match; any
        // other name is resolved by the base class.
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
                case "office365Plan":  return 3691071;
                case "users":  return 10915336;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Creates a new descriptor on each call. The two descriptors differ only in name, id and
        // the fourth argument, which is true only for the list field users, and they match the
        // entries that getAllFields appends.
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 3691071) {
                        return new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.PrimitiveTypeEl, 3691071, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 10915336) {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.PrimitiveTypeEl, 10915336, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // Copying the base result into a new list leaves the base list unmodified and places
            // inherited fields before the two fields declared here, which follow in declaration
            // order.
            List<XmlManagedMsg.Fdef> f = new List<XmlManagedMsg.Fdef>(base.getAllFields());
            f.Add( new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.PrimitiveTypeEl, 3691071, false, false) ) ;
            f.Add( new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.PrimitiveTypeEl, 10915336, true, false) ) ;
            return f;
        }

        // Rebuilds the attributes declared on each property, keyed by field id. For a known id, an
        // attribute kind that the property does not carry returns null; only unknown ids reach the
        // base class.
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 3691071) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3691071);
                            case XmlManagedMsg.AttributeEnum.Required: 
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 10915336) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.List: 
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365OnedriveUsersReqEntity");
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new XmlElementAttribute("users") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(10915336);
                            case XmlManagedMsg.AttributeEnum.Required: 
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
            }


            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Returns new instances that match four of the attributes declared on the class. Any other
        // attribute kind returns null, and the base class is not consulted.
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlRoot: 
                        return new XmlRootAttribute("CVModels_Office365OnedriveUsersReq") {Namespace = "", IsNullable = false};
                    case XmlManagedMsg.AttributeEnum.ProtoClass: 
                        return new XmlManagedMsg.ProtoClass(2026440304);
                    case XmlManagedMsg.AttributeEnum.ProtoContract: 
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.Serializable: 
                        return new System.SerializableAttribute();
                }
            return null;
        }
    }
}
