/*
 * Describes one user or group entry of a customer report: whether it is inherited, a single
 * UserOrGroupDetails, and a list of UserOrGroupDetails members. Each property setter raises its
 * own specified flag, and the id-keyed accessors read those flags back as their boolean result.
 * Dispatch goes through fieldId % 10 and then the exact id. userGroup (15319412) falls in case 2,
 * while inherited (2902746) and users (10915336) share case 6. Unmatched ids go to
 * ProcessingInfoBase. The name map, definitions and attribute builders repeat these ids and must
 * stay in step with the declarations.
 */
namespace WebReportMsg {
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesMsg;
    using AppMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CustomerUserGroupInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1929443556)]
    public class CustomerUserGroupInfo : ProcessingInfoBase {
        
        /// <summary>
        /// A value type, so it reads false until set. Only isinheritedSet tells an explicit false
        /// apart from a value that was never given.
        /// </summary>
        private bool inheritedField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a blank UserOrGroupDetails for
        /// null.
        /// </summary>
        private AppMsg.UserOrGroupDetails userGroupField;
        
        private System.Collections.Generic.List<AppMsg.UserOrGroupDetails> usersField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2902746)]
        public bool inherited {
            get {
                return this.inheritedField;
            }
            set {
                this.inheritedField = value;
                // Any assignment, including false, marks the field as given.
                this.inheritedFieldSpecified = true;
            }
        }
        
        public bool isinheritedSet {
            get {
                return this.inheritedFieldSpecified;
            }
            // Ignores its value, so the flag changes only through the inherited setter.
            set {
            }
        }
        private bool inheritedFieldSpecified = false;
        
        /// <summary>
        /// No element name is given, so the XML element takes the property name. The users element
        /// below is named explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15319412)]
        public AppMsg.UserOrGroupDetails userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        
        public bool isuserGroupSet {
            get {
                return this.userGroupFieldSpecified;
            }
            set {
            }
        }
        private bool userGroupFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10915336)]
        [ListAttribute("AppMsg.UserOrGroupDetails")]
        public System.Collections.Generic.List<AppMsg.UserOrGroupDetails> users {
            get {
                return this.usersField;
            }
            set {
                // Assigning null still raises usersFieldSpecified. getFieldValue will then return
                // an empty list together with false.
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
        private bool usersFieldSpecified = false;
        
        public override Cdef getClassDef() {
            return new Cdef("CustomerUserGroupInfo","WebReportMsg", 1929443556);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The remainders work out as 15319412 % 10 = 2, and 2902746 % 10 = 10915336 % 10 = 6.
            // Case 6 therefore tests both of its ids in turn.
            switch ((uint)fieldId%10)
                {
                    case 2:
                        if (fieldId == 15319412)
                        {
                            // A null userGroup yields a blank UserOrGroupDetails and false,
                            // whatever its flag says, so callers always get an object to read.
                            if (this.userGroup == null)
                            {
                                fieldValue = new AppMsg.UserOrGroupDetails() as AppMsg.UserOrGroupDetails;
                                return false;
                            }
                            else
                            {
                                fieldValue = this.userGroup;
                                return userGroupFieldSpecified;
                            }
                        }
                        break;
                    case 6:
                        if (fieldId == 2902746)
                        {
                            // The bool is boxed as a nullable, so fieldValue is never null here.
                            // An untouched field gives false as the value and false as the result.
                            fieldValue = this.inherited as System.Nullable<System.Boolean>;
                            return inheritedFieldSpecified;
                        }
                        if (fieldId == 10915336)
                        {
                            // Same rule as userGroup, with an empty list standing in for null.
                            if (this.users == null)
                            {
                                fieldValue = new List<AppMsg.UserOrGroupDetails>() as List<AppMsg.UserOrGroupDetails>;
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
            return (base.getFieldValue(fieldId, ref fieldValue));
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((uint)fieldId%10)
                {
                    case 2:
                        if (fieldId == 15319412)
                        {
                            // A reference cast, so null passes through and sets userGroup to null
                            // while marking it as given. A wrong type throws InvalidCastException.
                            userGroup = (AppMsg.UserOrGroupDetails)fieldValue;
                            return;
                        }
                        break;
                    case 6:
                        if (fieldId == 2902746)
                        {
                            // An unboxing cast: a null fieldValue throws NullReferenceException
                            // and a boxed value of another type throws InvalidCastException.
                            // Callers must pass a boxed bool.
                            inherited = (System.Boolean)fieldValue;
                            return;
                        }
                        if (fieldId == 10915336)
                        {
                            users = (List<AppMsg.UserOrGroupDetails>)fieldValue;
                            return;
                        }
                        break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // No map fields here, so every map entry goes to the base class.
            switch ((uint)fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId) {
            switch ((uint)fieldId%10)
                {
                    case 6:
                        // users is the only list in this class, so it is the only id that gets an
                        // element instance. All others get null without consulting the base class.
                        if (fieldId == 10915336)
                        {
                            return new AppMsg.UserOrGroupDetails() as AppMsg.UserOrGroupDetails;
                        }
                        break;
                }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch ((uint)fieldId%10)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch ((uint)fieldId%10)
            {
            }
            return null;
        }
        
        public override Int32 getNameToFieldId(String fieldName) {
            // Names match exactly and case-sensitively. An unknown name is resolved by the base
            // class.
            switch (fieldName) {
            case "inherited":
                return 2902746;
            case "userGroup":
                return 15319412;
            case "users":
                return 10915336;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((uint)fieldId%10)
                {
                    case 2:
                        if (fieldId == 15319412)
                        {
                            return new Fdef("userGroup",PrimitiveType.UNKNOWN,15319412,false,false);
                        }
                        break;
                    case 6:
                        if (fieldId == 2902746)
                        {
                            // inherited is the only field here with a primitive type. The matching
                            // XmlAttribute below keeps it out of the element content.
                            return new Fdef("inherited",PrimitiveType.BOOL,2902746,false,false);
                        }
                        if (fieldId == 10915336)
                        {
                            // The true fourth argument marks users as the only list field of this
                            // class.
                            return new Fdef("users",PrimitiveType.UNKNOWN,10915336,true,false);
                        }
                        break;
                }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> vFields = base.getAllFields();
            // Definitions are appended after the base class's, in the same order as the
            // declarations.
            vFields.Add(new Fdef("inherited",PrimitiveType.BOOL,2902746,false,false));
            vFields.Add(new Fdef("userGroup",PrimitiveType.UNKNOWN,15319412,false,false));
            vFields.Add(new Fdef("users",PrimitiveType.UNKNOWN,10915336,true,false));
            return vFields;
        }
        
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			switch ((uint)fieldId%10)
            {
                case 2:
                    if (fieldId == 15319412)
                    {
                        // userGroup answers only xmlElement and ProtoMember. An unnamed
                        // XmlElementAttribute matches the declaration, which also gives no name.
                        switch ((uint)attributeName)
                        {
                            case (uint)AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case (uint)AttributeEnum.ProtoMember:
                                return new ProtoMember(15319412);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2902746)
                    {
                        switch ((uint)attributeName)
                        {
                            // inherited is declared as an XML attribute, so a request for
                            // xmlElement on it returns null.
                            case (uint)AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (uint)AttributeEnum.ProtoMember:
                                return new ProtoMember(2902746);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10915336)
                    {
                        switch ((uint)attributeName)
                        {
                            case (uint)AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("users")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // Only users carries metaList, naming its element type by
                            // namespace-qualified string.
                            case (uint)AttributeEnum.metaList:
                                return new ListAttribute("AppMsg.UserOrGroupDetails");
                            case (uint)AttributeEnum.ProtoMember:
                                return new ProtoMember(10915336);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the class-level attributes from the declaration. Any other name gives null.
            switch ((uint)attributeName)
            {
                case (uint)AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case (uint)AttributeEnum.ProtoClass:
                    return new ProtoClass(1929443556);
                case (uint)AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case (uint)AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CustomerUserGroupInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
