/*
 * Defines two message types for deleting users. DeleteMultipleUsers carries a list of DeleteUsers
 * entries, and each DeleteUsers entry holds user, newUser and newUserGroup references plus a
 * skipOwnerTransfer switch. Both classes follow the same pattern: each value has a flag raised by
 * its property setter, and field-id overrides let generic code read, write and describe fields by
 * number, passing unknown ids to ProcessingInfoBase. The single list field is where the classes
 * meet. getElementInstance in DeleteMultipleUsers hands out new DeleteUsers objects for it, and
 * getFieldDef describes it as a list of class type.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id here must match the ids in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteMultipleUsers", Namespace="", IsNullable=false)]

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2017624525L)]
    public class DeleteMultipleUsers:ProcessingInfoBase
    {
    
        /// <summary>
        /// Null until assigned. getFieldValue hides this null from callers by handing out an empty
        /// list.
        /// </summary>
        private System.Collections.Generic.List<DeleteUsers> usersField;
        /// <summary>
        /// Raised by the users setter, even when null is assigned, and never lowered in this class.
        /// </summary>
        private bool usersFieldSpecified = false;
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as its own unqualified
        /// "users" element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.List("CVModelsMsg.DeleteUsers")]
        [XmlManagedMsg.ProtoMember(10915336L)]
        public System.Collections.Generic.List<DeleteUsers> users {
            get {
                return this.usersField;
            }
            set {
                // Stores the list reference as given and marks the field as set, whatever the
                // value.
                this.usersField = value;
                usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            // Empty, so assigning here has no effect. Only the users setter raises the flag.
            set {
            }
        }
        

        /// <summary>
        /// Builds a new Cdef on each call, with the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("DeleteMultipleUsers", "CVModelsMsg", 2017624525);
        }
        
        /// <summary>
        /// Handles only id 10915336, whose last digit is 6. When users is null the caller gets a
        /// new empty List&lt;DeleteUsers&gt; and false, never null. An assigned list, even an empty
        /// one, is returned as it is together with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            switch(fieldId%10){
            case 6:
                if(fieldId==10915336){
                    if(this.users==null){
                        fieldValue = new List<DeleteUsers>();
                        return false;
                    }
                    fieldValue = this.users;
                    return this.usersFieldSpecified;
                }
                break;
            }
            
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// The cast accepts only a List&lt;DeleteUsers&gt; or null; any other collection type, such
        /// as an array, throws InvalidCastException. Because it assigns through the property, the
        /// flag is raised even for null.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue){
            switch(fieldId%10){
            case 6:
                if(fieldId==10915336){
                    this.users = (List<DeleteUsers>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
            int i = fieldId % 10;
            switch(i) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new empty DeleteUsers on each call with the users id, which is the element
        /// type named in the List attribute. Every other id returns null without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int i = fieldId % 10;
            switch(i) {
            case 6:
                switch(fieldId) {
                case 10915336:
                    return new DeleteUsers();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields are declared here, so this returns null for every id and does not
        /// delegate.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            int i = fieldId % 10;
            switch(i) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            int i = fieldId % 10;
            switch(i) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name "users" is resolved here. Other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
            case "users":
                return 10915336;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// users is the only field in this file built with the fourth argument true, which matches
        /// its List attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
            case 6:
                if(fieldId==10915336){
                    return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId,true,false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the single users definition after the base class's list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(this.getFieldDef(10915336));
            return flist;
        }
        
        /// <summary>
        /// Returns the element, list and ProtoMember attributes for users. Other kinds give null
        /// for that id rather than falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10){
            case 6:
                if(fieldId==10915336){
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("users"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.DeleteUsers");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10915336L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on each call and returns null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2017624525L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteMultipleUsers"){Namespace="", IsNullable=false};
            }
            return null;
        }
        
    }
    
    /// <summary>
    /// This id must stay equal to the ones used in getClassDef and getClassAttribute below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteUsers", Namespace="", IsNullable=false)]

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2029949693L)]
    public class DeleteUsers:ProcessingInfoBase
    {
    
        /// <summary>
        /// Reads false while unset, the same as an explicit false. skipOwnerTransferFieldSpecified
        /// is what tells the two apart.
        /// </summary>
        private bool skipOwnerTransferField;
        private bool skipOwnerTransferFieldSpecified = false;
        
        /// <summary>
        /// The three IdName references stay null until assigned. getFieldValue replaces a null with
        /// a new empty IdName and reports false.
        /// </summary>
        private IdName newUserField;
        private bool newUserFieldSpecified = false;
        
        private IdName newUserGroupField;
        private bool newUserGroupFieldSpecified = false;
        
        private IdName userField;
        private bool userFieldSpecified = false;
        
        /// <summary>
        /// The only XML attribute in this class. The three IdName fields are written as unqualified
        /// child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(3873919L)]
        public bool skipOwnerTransfer {
            get {
                return this.skipOwnerTransferField;
            }
            set {
                this.skipOwnerTransferField = value;
                // Any assignment, false included, marks the field as set.
                skipOwnerTransferFieldSpecified = true;
            }
        }
        
        public bool isskipOwnerTransferSet {
            get {
                return this.skipOwnerTransferFieldSpecified;
            }
            // Empty, so writing to isskipOwnerTransferSet has no effect.
            set {
            }
        }
        

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ProtoMember(16529803L)]
        public IdName newUser {
            get {
                return this.newUserField;
            }
            set {
                this.newUserField = value;
                newUserFieldSpecified = true;
            }
        }
        
        public bool isnewUserSet {
            get {
                return this.newUserFieldSpecified;
            }
            set {
            }
        }
        

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ProtoMember(986036L)]
        public IdName newUserGroup {
            get {
                return this.newUserGroupField;
            }
            set {
                this.newUserGroupField = value;
                newUserGroupFieldSpecified = true;
            }
        }
        
        public bool isnewUserGroupSet {
            get {
                return this.newUserGroupFieldSpecified;
            }
            set {
            }
        }
        

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ProtoMember(3599307L)]
        public IdName user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Builds a new Cdef on each call, with the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("DeleteUsers", "CVModelsMsg", 2029949693);
        }
        
        /// <summary>
        /// The last digits of the four ids differ (16529803 gives 3, 986036 gives 6, 3599307 gives
        /// 7, 3873919 gives 9), so each case tests a single id. Unmatched ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            switch(fieldId%10){
            case 3:
                if(fieldId==16529803){
                    // A null newUser yields a fresh IdName and false. The same rule holds for
                    // newUserGroup and user below.
                    if(this.newUser==null){
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.newUser;
                    return this.newUserFieldSpecified;
                }
                break;
            case 6:
                if(fieldId==986036){
                    if(this.newUserGroup==null){
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.newUserGroup;
                    return this.newUserGroupFieldSpecified;
                }
                break;
            case 7:
                if(fieldId==3599307){
                    if(this.user==null){
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.user;
                    return this.userFieldSpecified;
                }
                break;
            case 9:
                if(fieldId==3873919){
                    // The bool is boxed into fieldValue. The flag, not the false read while unset,
                    // tells whether it was assigned.
                    fieldValue = this.skipOwnerTransfer;
                    return this.skipOwnerTransferFieldSpecified;
                }
                break;
            }
            
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so the matching flag is raised. Null given for
        /// skipOwnerTransfer cannot be unboxed and throws NullReferenceException, and a value of
        /// the wrong type throws InvalidCastException. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue){
            switch(fieldId%10){
            case 3:
                if(fieldId==16529803){
                    this.newUser = (IdName)fieldValue;
                    return;
                }
                break;
            case 6:
                if(fieldId==986036){
                    this.newUserGroup = (IdName)fieldValue;
                    return;
                }
                break;
            case 7:
                if(fieldId==3599307){
                    this.user = (IdName)fieldValue;
                    return;
                }
                break;
            case 9:
                if(fieldId==3873919){
                    this.skipOwnerTransfer = (bool)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
            int i = fieldId % 10;
            switch(i) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// No list fields are declared here, so this returns null for every id without delegating.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int i = fieldId % 10;
            switch(i) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields are declared here, so this returns null for every id without asking the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            int i = fieldId % 10;
            switch(i) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id and never calls the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            int i = fieldId % 10;
            switch(i) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Resolves the four property names exactly as spelled. Any other name is looked up by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
            case "skipOwnerTransfer":
                return 3873919;
            case "newUser":
                return 16529803;
            case "newUserGroup":
                return 986036;
            case "user":
                return 3599307;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Three IdName fields are described as class_ and skipOwnerTransfer as boolean_. None of
        /// them sets either trailing flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
            case 3:
                if(fieldId==16529803){
                    return new XmlManagedMsg.Fdef("newUser", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId,false,false);
                }
                break;
            case 6:
                if(fieldId==986036){
                    return new XmlManagedMsg.Fdef("newUserGroup", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId,false,false);
                }
                break;
            case 7:
                if(fieldId==3599307){
                    return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId,false,false);
                }
                break;
            case 9:
                if(fieldId==3873919){
                    return new XmlManagedMsg.Fdef("skipOwnerTransfer", XmlManagedMsg.PrimitiveType.boolean_, (uint)fieldId,false,false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four definitions after the base list, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(this.getFieldDef(3873919));
            flist.Add(this.getFieldDef(16529803));
            flist.Add(this.getFieldDef(986036));
            flist.Add(this.getFieldDef(3599307));
            return flist;
        }
        
        /// <summary>
        /// Returns the XML placement and ProtoMember number each property declares. Other kinds
        /// give null for that id, and only unmatched ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10){
            case 3:
                if(fieldId==16529803){
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16529803L);
                    }
                    return null;
                }
                break;
            case 6:
                if(fieldId==986036){
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(986036L);
                    }
                    return null;
                }
                break;
            case 7:
                if(fieldId==3599307){
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3599307L);
                    }
                    return null;
                }
                break;
            case 9:
                if(fieldId==3873919){
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3873919L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes, rebuilt per call. Any other kind gives null,
        /// and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2029949693L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteUsers"){Namespace="", IsNullable=false};
            }
            return null;
        }
        
    }
}
