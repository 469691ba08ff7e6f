/*
 * Carries a response with two optional message-typed parts, an error and a token record. They are
 * exposed both as XML-serializable properties and through the field-id interface inherited from
 * ProcessingInfoBase. Each property setter also raises a private specified flag, and the id-based
 * methods return those flags so callers can tell whether a part was ever assigned. getFieldValue
 * and setFieldValue route by field id: they bucket on the id's last decimal digit, compare the
 * exact id, and hand any unknown id to the base class. getNameToFieldId, getFieldDef, getAllFields
 * and the attribute methods describe the same two ids, so the ids in the ProtoMember attributes,
 * the switches and the Fdef entries must stay in step.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The root element name and the ProtoClass id given here are repeated by getClassDef and
    /// getClassAttribute, so a change to one must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AccessTokenOperationResp", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1985302786)]
    public class AccessTokenOperationResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; whether it counts as present is tracked by errorFieldSpecified, not
        /// by whether it is null.
        /// </summary>
        private GenericResp errorField;
        
        private AccessTokenInfo tokenInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Any assignment, null included, marks the field as specified, and nothing in this
            // class clears the flag again.
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports errorFieldSpecified; the empty setter discards whatever is assigned, so the flag
        /// changes only through the error setter.
        /// </summary>
        public  bool iserrorSet
        {
            get {
                return errorFieldSpecified;
            }
            set { }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(6942279)]
        public AccessTokenInfo tokenInfo {
            get {
                return this.tokenInfoField;
            }
            set {
                this.tokenInfoField = value;
                tokenInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as iserrorSet, reporting tokenInfoFieldSpecified and ignoring assignments.
        /// </summary>
        public  bool istokenInfoSet
        {
            get {
                return tokenInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The name, namespace and id passed here match the class name and the ProtoClass attribute
        /// above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AccessTokenOperationResp", "ApiMsg", 1985302786);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and whether it was set. The last
        /// decimal digit picks the case and then the exact id is checked: 12898824 % 10 = 4 selects
        /// the error branch and 6942279 % 10 = 9 the tokenInfo branch. An id that lands in a bucket
        /// but does not match, or in no bucket at all, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null part yields a fresh empty instance and false; that instance is
                        // not stored in the field, so changes made to it do not reach this
                        // message.
                        if( error == null ) 
                        {
                            fieldValue = new GenericResp();
                            return false ; 
                        }
                        fieldValue = error;
                        // Returns the flag rather than true, though it is always true here once a
                        // value came through the setter.
                        return errorFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6942279)
                    {
                        if( tokenInfo == null ) 
                        {
                            fieldValue = new AccessTokenInfo();
                            return false ; 
                        }
                        fieldValue = tokenInfo;
                        return tokenInfoFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the specified flags are raised. The cast throws
        /// InvalidCastException if fieldValue has another type, while null is accepted and still
        /// marks the field set.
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
                case 9:
                    if (fieldId == 6942279)
                    {
                        tokenInfo = ((AccessTokenInfo)(fieldValue));
                        return;
                    }
                    break;
            }


            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// There are no map fields here, so every call passes straight to the base class.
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
        /// Neither field is a list, so there is no element type to create and null is returned for
        /// any id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
            }

            return null ;
        }

        /// <summary>
        /// Likewise null for any id since no field is a map; getMapValueInstance below behaves the
        /// same way.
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
        /// Maps property names to the ids used throughout; names match case-sensitively, and
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "tokenInfo":
                    return 6942279;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as TYPE_MESSAGE with the same ids that getFieldValue uses;
        /// other ids go to the base class.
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
                case 9:
                    if (fieldId == 6942279)
                    {
                        return new XmlManagedMsg.Fdef("tokenInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 6942279);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends error, then tokenInfo, so inherited fields
        /// come first in the result.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add( new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824));
            fl.Add( new XmlManagedMsg.Fdef("tokenInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 6942279));
            return fl;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the properties. For a known id, an attribute kind
        /// the field does not carry returns null without consulting the base class; only unmatched
        /// ids reach base.getFieldAttribute.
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
                case 9:
                    if (fieldId == 6942279)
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
                                return new global::XmlManagedMsg.ProtoMember(6942279) ; 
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
        /// Mirrors the attributes on the class declaration; any other kind yields null, and the
        /// base class is not consulted.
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
                    return new global::XmlManagedMsg.ProtoClass(1985302786) ; 
                }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AccessTokenOperationResp") 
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
        /// Both flags start false, so a newly constructed message reports neither part as set.
        /// </summary>
        private bool errorFieldSpecified = false;

        private bool tokenInfoFieldSpecified = false;
    }
}
