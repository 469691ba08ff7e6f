/*
 * Carries a list of AccessTokenInfo records together with an optional error. These are exposed as
 * XML-serializable properties and through the field-id interface of ProcessingInfoBase. Each
 * setter raises a specified flag that getFieldValue returns alongside the value. Calls by id are
 * bucketed on the id's last decimal digit and then matched exactly, with unknown ids passed to the
 * base class. tokens is the one repeated field, and getElementInstance returns a fresh
 * AccessTokenInfo for its id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The root name and ProtoClass id here are repeated in getClassDef and getClassAttribute and
    /// must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ListAccessTokenResponse", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1984545976)]
    public class ListAccessTokenResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; presence is tracked by tokensFieldSpecified, so an assigned empty
        /// list still counts as set.
        /// </summary>
        private System.Collections.Generic.List<AccessTokenInfo> tokensField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Has no wrapper element, so each item is written as its own tokens element; ListAttribute
        /// names the item type as ApiMsg.AccessTokenInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tokens", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.AccessTokenInfo")]
        [global::XmlManagedMsg.ProtoMember(4228506)]
        public System.Collections.Generic.List<AccessTokenInfo> tokens {
            get {
                return this.tokensField;
            }
            // Replacing the list marks it set; adding to the existing list does not change the
            // flag.
            set {
                this.tokensField = value;
                tokensFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assigned values, so this only reports the flag.
        /// </summary>
        public  bool istokensSet
        {
            get {
                return tokensFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        public  bool iserrorSet
        {
            get {
                return errorFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ListAccessTokenResponse", "ApiMsg", 1984545976);
        }

        /// <summary>
        /// Routing examples: 12898824 % 10 = 4 selects error, and 4228506 % 10 = 6 selects tokens;
        /// other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        if( error == null ) 
                        {
                            fieldValue = new GenericResp();
                            return false ; 
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4228506)
                    {
                        // A null list gives a new empty list and false; the new list is not
                        // stored, so items added to it are not kept by this message.
                        if( tokens == null ) 
                        {
                            fieldValue = new System.Collections.Generic.List<AccessTokenInfo>();
                            return false ; 
                        }
                        fieldValue = tokens;
                        return tokensFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties to raise the flags. The list cast needs exactly a
        /// List&lt;AccessTokenInfo&gt; or null; a list with another element type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4228506)
                    {
                        tokens = ((System.Collections.Generic.List<AccessTokenInfo>)(fieldValue));
                        return;
                    }
                    break;
            }


            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
                                       object fieldValueContent)
        {
            switch ( fieldId % 10 )
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the tokens id yields an object, a new AccessTokenInfo on each call; other ids
        /// return null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 6:
                    if (fieldId == 4228506)
                    {
                        return new AccessTokenInfo();
                    }
                    break;
            }

            return null ;
        }

        /// <summary>
        /// There are no map fields, so this returns null for any id, as getMapValueInstance does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
            }

            return null ;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
            }

            return null ;
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tokens":
                    return 4228506;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// tokens is TYPE_MESSAGE with the extra true argument that the list fields in these
        /// classes carry; error is a plain TYPE_MESSAGE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824);
                    }
                    break;
                case 6:
                    if (fieldId == 4228506)
                    {
                        return new XmlManagedMsg.Fdef("tokens", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4228506, true);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then tokens and error in that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add( new XmlManagedMsg.Fdef("tokens", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4228506, true));
            fl.Add( new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824));
            return fl;
        }

        /// <summary>
        /// tokens carries three attribute kinds (named element, ListAttribute, ProtoMember) and
        /// error carries two. A kind that a known field lacks returns null instead of reaching the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId % 10 )
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            {
                                return new global::XmlManagedMsg.ProtoMember(12898824) ; 
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4228506)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("tokens") 
                                { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("ApiMsg.AccessTokenInfo"); 
                            }

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            {
                                return new global::XmlManagedMsg.ProtoMember(4228506) ; 
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgContractAttribute :
                {
                    return new global::XmlManagedMsg.ProtoContract() ; 
                }

                case XmlManagedMsg.AttributeEnum.XmlManagedMsgClassAttribute:
                {
                    return new global::XmlManagedMsg.ProtoClass(1984545976) ; 
                }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ListAccessTokenResponse") 
                    { 
                        Namespace="", 
                        IsNullable=false
                    };
                }

                default:
                {
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Both flags start false and are set only through the property setters.
        /// </summary>
        private bool tokensFieldSpecified = false;

        private bool errorFieldSpecified = false;
    }
}
