/*
 * Models one user entry in the users list of the OneDrive users request as three optional strings:
 * email address, GUID and name. XmlSerializer writes these as XML attributes rather than child
 * elements. Each setter stores the string and raises a companion flag. The override methods expose
 * the same strings by numeric id and dispatch on the id's last digit; two of the ids end in 7, so
 * that branch tests both before giving up. No field is a list or a map, so the element and map
 * factories return null for every id.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;


    /// This class represents a user in the Office 365 Sharepoint tenant
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass (2015969907)]
    [XmlRootAttribute ("CVModels_Office365OnedriveUsersReqEntity", Namespace="", IsNullable=false)]
    public class Office365OnedriveUsersReqEntity : ProcessingInfoBase
    {
    
        /// <summary>
        /// Email string and its flag. The flag turns true after any assignment, including null or
        /// an empty string.
        /// </summary>
        private string emailAddressField;
        private bool emailAddressFieldSpecified;
        
        private string GUIDField;
        private bool GUIDFieldSpecified;
        
        private string nameField;
        private bool nameFieldSpecified;
        

        /// This attribute references the Email address of the user
        [XmlManagedMsg.LocaleMsg (messageId = 39983630)]
        [XmlManagedMsg.Text (text = "Email Address of the user")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2810040)]
        public string emailAddress
        {
            // No check of format or length is made, and every assignment, null included, marks the
            // field as specified.
            set
            {
                
                this.emailAddressField = value;
                this.emailAddressFieldSpecified = true;
            }
            get
            {
                return this.emailAddressField;
            }
        }
        
        /// Indicates whether emailAddress has been set in the message
        public bool isemailAddressSet
        {
            // The setter body is empty, so assigning this property has no effect; only the
            // emailAddress setter changes the flag.
            set
            {
            }
            get
            {
                return emailAddressFieldSpecified;
            }
        }
        
        /// This attribute references the Unique identifier (GUID) of the Sharepoint user object
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID
        {
            // GUID is kept as a plain string: any text is accepted without parsing, and the flag
            // is raised on every assignment.
            set
            {
                
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
            get
            {
                return this.GUIDField;
            }
        }
        
        /// Indicates whether GUID has been set in the message
        public bool isGUIDSet
        {
            // Assignments are ignored; the flag follows only the GUID setter.
            set
            {
            }
            get
            {
                return GUIDFieldSpecified;
            }
        }
        
        /// Name of the user
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            // Any string, null included, is stored as given and marks name as specified.
            set
            {
                
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
            get
            {
                return this.nameField;
            }
        }
        
        /// Indicates whether name has been set in the message
        public bool isnameSet
        {
            // The setter is ignored; only the name setter changes the flag.
            set
            {
            }
            get
            {
                return nameFieldSpecified;
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the number also given in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365OnedriveUsersReqEntity", "CVModelsMsg", 2015969907);
        }

        /// <summary>
        /// Reads a field by id. 2810040 % 10 is 0, which selects the email address. 2199177 and
        /// 3373707 both leave 7, so case 7 compares each in turn. Ids that match neither are passed
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 2810040) {
                        fieldValue = (string)(emailAddress);
                        return emailAddressFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 2199177) {
                        fieldValue = (string)(GUID);
                        // Returns the flag even when the stored GUID is null or empty.
                        return GUIDFieldSpecified;
                    }
                    if(fieldId == 3373707) {
                        fieldValue = (string)(name);
                        return nameFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the setters, so the flag for that field turns true. A non-null
        /// value that is not a string makes the cast throw InvalidCastException, and null is stored
        /// and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 2810040) {
                        emailAddress = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    // Because both ids in case 7 are compared exactly, swapping these two checks
                    // would not change any result.
                    if(fieldId == 2199177) {
                        GUID = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 3373707) {
                        name = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so the result is null for every id and the base class is
        /// not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// No map keys exist here, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// No map values exist here, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The names are matched exactly and with case sensitivity, so GUID has to be given in
        /// capitals; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
                case "emailAddress":  return 2810040;
                case "GUID":  return 2199177;
                case "name":  return 3373707;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The descriptors use PrimitiveTypeEm, whereas the request classes use PrimitiveTypeEl for
        /// their element fields, and both flag arguments are false for all three fields. They match
        /// the entries that getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 2810040) {
                        return new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.PrimitiveTypeEm, 2810040, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PrimitiveTypeEm, 2199177, false, false);
                    }
                    if(fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimitiveTypeEm, 3373707, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // Inherited fields come first in a new list, followed by the three fields here in
            // declaration order, and the base list is not modified.
            List<XmlManagedMsg.Fdef> f = new List<XmlManagedMsg.Fdef>(base.getAllFields());
            f.Add( new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.PrimitiveTypeEm, 2810040, false, false) ) ;
            f.Add( new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PrimitiveTypeEm, 2199177, false, false) ) ;
            f.Add( new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimitiveTypeEm, 3373707, false, false) ) ;
            return f;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. The email address carries four kinds,
        /// among them Text and LocaleMsg, while GUID and name carry only ProtoMember and
        /// XmlAttribute. For a known id, any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 2810040) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: 
                                return new XmlManagedMsg.TextAttribute() {text = "Email Address of the user"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: 
                                // The message id is written as an unsigned literal, 39983630u, and
                                // is the same number declared on the emailAddress property.
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983630u};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(2810040);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 2199177) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(2199177);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Reached only when fieldId ends in 7 and is not 2199177.
                    if(fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }


            // Only ids that are not recognized above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances that match the four attributes declared on the class; any other
        /// kind returns null, without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlRoot: 
                        return new XmlRootAttribute("CVModels_Office365OnedriveUsersReqEntity") {Namespace = "", IsNullable = false};
                    case XmlManagedMsg.AttributeEnum.ProtoClass: 
                        return new XmlManagedMsg.ProtoClass(2015969907);
                    case XmlManagedMsg.AttributeEnum.ProtoContract: 
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.Serializable: 
                        return new System.SerializableAttribute();
                }
            return null;
        }
    }
}
