/*
 * Holds a response made of an optional error object and an optional user name, exposed both as
 * properties and through the numeric field-id interface of ProcessingInfoBase. The property
 * setters record that a value was supplied, and the id-based getters and setters work through
 * those properties. Ids not owned here are forwarded to the base class. Both ids end in 4, so each
 * id switch has a single case 4 that tells the two fields apart by their full id.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute returns these class attributes again, and 519943634 is also the id passed
    /// to getClassDef.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519943634)]
    [XmlRootAttribute("App_CheckThirdPartyLoginResp", Namespace="", IsNullable=false)]
    public class CheckThirdPartyLoginResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// This error field has type GenericEntityResponse, while the fields with the same id
        /// 12898824 in CompletedSetupsDetails and PermittedRedirects use GenericResp.
        /// </summary>
        private GenericEntityResponse errorField;
        
        /// <summary>
        /// Any assignment to error sets this to true, null included, and nothing in this class
        /// clears it.
        /// </summary>
        private bool errorFieldSpecified;
        
        private string userNameField;
        
        private bool userNameFieldSpecified;

        /// <summary>
        /// error is written as a child element, whereas userName is written as an XML attribute.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312282)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Assigning null still sets the flag, but getFieldValue checks for null first and
                // then reports false.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only exposes the flag; the setter is empty, so values assigned to it are discarded.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 1768694 % 10 is 4, the same bucket as error's 12898824, so both ids share case 4 below.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312283)]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Creates a new Cdef on each call from the class name, the namespace and the ProtoClass
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
         {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CheckThirdPartyLoginResp", "AppMsg", 519943634);
            return cdef;
        }
                            
        /// <summary>
        /// Both ids end in 4, so case 4 holds a nested switch on the full id. If error is null,
        /// fieldValue gets a new empty GenericEntityResponse and the result is false; otherwise the
        /// stored object and its flag are returned. For userName, the string (which may be null) is
        /// returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                            case 12898824: {
                                if (this.error == null) {
                                    fieldValue = new GenericEntityResponse();
                                    return false;
                                }
                                fieldValue = this.error; 
                                return errorFieldSpecified;
                            }
                            case 1768694: {
                                fieldValue = this.userName; 
                                return userNameFieldSpecified;
                            }
                        }
                        // An id ending in 4 that is neither of these fields ends up here and goes
                        // to the base class.
                        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the specified flags get set. A value of the wrong type
        /// makes the cast throw, while null is stored and marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                            case 12898824: {
                                this.error = (GenericEntityResponse)fieldValue;
                                return;
                            }
                            case 1768694: {
                                this.userName = (string) fieldValue;
                                return;
                            }
                        }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10)
            {
                        default: {
                            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                            return;
                        }
                 }
           }

           /// <summary>
           /// error is a single object and not a list, so no element instance is created and null
           /// is returned for every id.
           /// </summary>
           public override Object getElementInstance(int fieldId) {
                switch (fieldId % 10)
                {
                        default: {
                                    break;
                                }
                }
                    return null;
           }

           /// <summary>
           /// Returns null for any id, since nothing here is a map.
           /// </summary>
           public override Object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10)
                 {
                    default: {
                              break;
                             }
                 }
                return null;
           }

           /// <summary>
           /// Returns null for any id, like getMapKeyInstance.
           /// </summary>
           public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default: {
                              break;
                             }
            }
            return null;
           }
        
           /// <summary>
           /// Looks up names exactly and case-sensitively: "error" gives 12898824, "userName" gives
           /// 1768694, and any other name is resolved by the base class.
           /// </summary>
           public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName) {
                        case "error": {
                            return 12898824;
                        }
                        case "userName": {
                            return 1768694;
                        }
                        default: {
                            return base.getNameToFieldId(fieldName);
                        }
                 }
           }
           
           /// <summary>
           /// error is described as MESSAGE and userName as STRING, and both pass false, false as
           /// the trailing arguments. Ids outside case 4 go to the base class.
           /// </summary>
           public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
           {
                switch (fieldId % 10)
                {
                    case 4:
                    switch (fieldId)
                    {
                            case 12898824: {
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824,  false, false);
                        }
                        case 1768694: {
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694,  false, false);
                        }
                    }
                    break;
                }
            return base.getFieldDef(fieldId);
            }
        /// <summary>
        /// Appends userName and then error after whatever fields the base class lists.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
                List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
                fieldList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694,  false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824,  false, false));
                return fieldList;
        }
        
        /// <summary>
        /// For a known id, rebuilds the attribute of the requested kind that is declared on that
        /// property. error offers XML_ELEMENT and userName offers XML_ATTRIBUTE, which matches how
        /// each one is serialized. Asking either field for any other kind returns null without
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10)
                {
                    case 4:
                    switch (fieldId)
                    {
                            case 12898824: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312282};
                                    }
                                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                                        return new XmlManagedMsg.ProtoMember(12898824);
                                    }
                                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                            case 1768694: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312283};
                                    }
                                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                                        return new XmlManagedMsg.ProtoMember(1768694);
                                    }
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                        }
                        break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, or null for any other
        /// kind, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
                        return new XmlManagedMsg.ProtoContract();
                    }
                    case XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
                        return new XmlManagedMsg.ProtoClass(519943634);
                    }
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                        return new System.SerializableAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_CheckThirdPartyLoginResp") { Namespace = "", IsNullable = false};
                    }
                    default: {
                        return null;
                    }
                }
        }
    }
}
