/*
 * Holds a list of CommcellUrlpair entries and an optional error object, exposed as properties and
 * through the numeric field-id interface of ProcessingInfoBase. The setters record that a value
 * was supplied, and the id-based accessors go through the same properties. Both ids end in 4, so
 * each id switch has one case 4 that picks the field by its full id, and unmatched ids go to the
 * base class. Because availableRedirects is a list, getElementInstance returns a new
 * CommcellUrlpair for its id, and getFieldDef marks it with true as the fourth argument.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute returns these attributes again, and 504412415 also appears in getClassDef.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504412415)]
    [XmlRootAttribute("App_PermittedRedirects", Namespace="", IsNullable=false)]
    public class PermittedRedirects : ProcessingInfoBase
    {
        
        /// <summary>
        /// The list is held by reference: the setter keeps the list it is given and getFieldValue
        /// hands out that same list, so later changes by a caller are visible here.
        /// </summary>
        private List<CommcellUrlpair> availableRedirectsField;
        
        /// <summary>
        /// Set only when a whole list is assigned through availableRedirects; adding items to the
        /// list does not change it, and nothing here resets it.
        /// </summary>
        private bool availableRedirectsFieldSpecified;

        private GenericResp errorField;
        
        private bool errorFieldSpecified;

        /// <summary>
        /// Each item is serialized as its own availableRedirects element. The ListAttribute names
        /// the item type, which getElementInstance creates.
        /// </summary>
        [XmlElement("availableRedirects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CommcellUrlpair")]
        [XmlManagedMsg.ProtoMember(14134094)]
        public List<CommcellUrlpair> availableRedirects {
            get {
                return this.availableRedirectsField;
            }
            set {
                this.availableRedirectsField = value;
                this.availableRedirectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the empty setter discards assigned values.
        /// </summary>
        public bool isavailableRedirectsSet {
            get {
                return this.availableRedirectsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 12898824 % 10 is 4, as is 14134094 % 10, so both fields share case 4.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the error flag and ignores assignments.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class with a new Cdef on each call, using the ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
         {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("PermittedRedirects", "AppMsg", 504412415);
            return cdef;
        }
                            
        /// <summary>
        /// For either field, a null property yields a new empty object and false, so fieldValue is
        /// never null. For example, a fresh instance asked for 14134094 gives an empty
        /// List&lt;CommcellUrlpair&gt; and false. A list that was assigned, even an empty one, is
        /// returned as it is, with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                            case 14134094: {
                                if (this.availableRedirects == null) {
                                    fieldValue = new List<CommcellUrlpair>();
                                    return false;
                                }
                                fieldValue = this.availableRedirects; 
                                return availableRedirectsFieldSpecified;
                            }
                            case 12898824: {
                                if (this.error == null) {
                                    fieldValue = new GenericResp();
                                    return false;
                                }
                                fieldValue = this.error; 
                                return errorFieldSpecified;
                            }
                        }
                        // Ids ending in 4 that match neither field fall out here and go to the
                        // base class.
                        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are set. The list cast succeeds only for a
        /// List&lt;CommcellUrlpair&gt; or a subclass of it, and any other object throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                            case 14134094: {
                                this.availableRedirects = (List<CommcellUrlpair>)fieldValue;
                                return;
                            }
                            case 12898824: {
                                this.error = (GenericResp)fieldValue;
                                return;
                            }
                        }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every id goes to the base class.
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
           /// Returns a new empty CommcellUrlpair for the list field, which is the item type named
           /// by its ListAttribute. Every other id, including error's, gets null, and the base
           /// class is not asked.
           /// </summary>
           public override Object getElementInstance(int fieldId) {
                switch (fieldId % 10)
                {
                    case 4:
                    switch (fieldId)
                    {
                            case 14134094: {
                                return new CommcellUrlpair();
                            }
                    }
                    break;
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
           /// Looks up names exactly and case-sensitively: "availableRedirects" gives 14134094,
           /// "error" gives 12898824, and any other name goes to the base class.
           /// </summary>
           public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName) {
                        case "availableRedirects": {
                            return 14134094;
                        }
                        case "error": {
                            return 12898824;
                        }
                        default: {
                            return base.getNameToFieldId(fieldName);
                        }
                 }
           }
           
           /// <summary>
           /// availableRedirects is the only definition with true as its fourth argument, and it is
           /// also the only List field; error keeps false, false.
           /// </summary>
           public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
           {
                switch (fieldId % 10)
                {
                    case 4:
                    switch (fieldId)
                    {
                            case 14134094: {
                            return new XmlManagedMsg.Fdef("availableRedirects", XmlManagedMsg.PrimitiveType.MESSAGE, 14134094,  true, false);
                        }
                        case 12898824: {
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824,  false, false);
                        }
                    }
                    break;
                }
            return base.getFieldDef(fieldId);
            }
        /// <summary>
        /// Appends availableRedirects and then error after the base class fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
                List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
                fieldList.Add(new XmlManagedMsg.Fdef("availableRedirects", XmlManagedMsg.PrimitiveType.MESSAGE, 14134094,  true, false));
                fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824,  false, false));
                return fieldList;
        }
        
        /// <summary>
        /// For availableRedirects, the LIST kind rebuilds the ListAttribute with its item type
        /// name, and XML_ELEMENT carries the explicit element name. error offers only PROTO_MEMBER
        /// and XML_ELEMENT. Any other kind asked for a known id returns null without reaching the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10)
                {
                    case 4:
                    switch (fieldId)
                    {
                            case 14134094: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.LIST: {
                                        return new XmlManagedMsg.ListAttribute("AppMsg.CommcellUrlpair");
                                    }
                                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                                        return new XmlManagedMsg.ProtoMember(14134094);
                                    }
                                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                        return new System.Xml.Serialization.XmlElementAttribute("availableRedirects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                            case 12898824: {
                                switch (attributeName) {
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
                        }
                        break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, or null for other kinds,
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
                        return new XmlManagedMsg.ProtoContract();
                    }
                    case XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
                        return new XmlManagedMsg.ProtoClass(504412415);
                    }
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                        return new System.SerializableAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_PermittedRedirects") { Namespace = "", IsNullable = false};
                    }
                    default: {
                        return null;
                    }
                }
        }
    }
}
