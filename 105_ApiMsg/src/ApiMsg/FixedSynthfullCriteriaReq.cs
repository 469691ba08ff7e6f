/*
 * Wraps a single FixedSynthfullCriteria message as a request, exposed as an XML-serializable
 * property and through the field-id interface of ProcessingInfoBase. The property setter raises
 * criteriaFieldSpecified, which getFieldValue returns so callers can tell whether criteria was
 * ever assigned. Id-based calls are routed by the id's last decimal digit and then matched exactly
 * against 5889887. Anything else, such as an inherited id, is handed to the base class.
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
    /// must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_FixedSynthfullCriteriaReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1988326760)]
    public class FixedSynthfullCriteriaReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; presence is tracked by criteriaFieldSpecified, not by whether it is
        /// null.
        /// </summary>
        private FixedSynthfullCriteria criteriaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(5889887)]
        public FixedSynthfullCriteria criteria {
            get {
                return this.criteriaField;
            }
            // Any assignment, including null, marks the field specified, and the class never
            // resets the flag.
            set {
                this.criteriaField = value;
                criteriaFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports the flag: the empty setter discards any assigned value.
        /// </summary>
        public  bool iscriteriaSet
        {
            get {
                return criteriaFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FixedSynthfullCriteriaReq", "ApiMsg", 1988326760);
        }

        /// <summary>
        /// Routing example: 5889887 % 10 = 7 selects the only case. An id ending in 7 that is not
        /// 5889887, or any other id, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 7:
                    if (fieldId == 5889887)
                    {
                        // A null criteria yields a new, unstored instance and false, so edits to
                        // that instance do not reach this request.
                        if( criteria == null ) 
                        {
                            fieldValue = new FixedSynthfullCriteria();
                            return false ; 
                        }
                        fieldValue = criteria;
                        return criteriaFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property so the flag is raised. A value of another type throws
        /// InvalidCastException, while null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 7:
                    if (fieldId == 5889887)
                    {
                        criteria = ((FixedSynthfullCriteria)(fieldValue));
                        return;
                    }
                    break;
            }


            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// There are no map fields here, so the call passes to the base class unchanged.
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
        /// There are no list or map fields, so this and the two methods below return null for any
        /// id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
            }

            return null ;
        }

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
        /// Case-sensitive match; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "criteria":
                    return 5889887;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 7:
                    if (fieldId == 5889887)
                    {
                        return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5889887);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then criteria.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add( new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5889887));
            return fl;
        }

        /// <summary>
        /// For 5889887, a kind other than element or ProtoMember returns null rather than reaching
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId % 10 )
            {
                case 7:
                    if (fieldId == 5889887)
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
                                return new global::XmlManagedMsg.ProtoMember(5889887) ; 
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
        /// Mirrors the class attributes; other kinds yield null.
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
                    return new global::XmlManagedMsg.ProtoClass(1988326760) ; 
                }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_FixedSynthfullCriteriaReq") 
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
        /// Starts false, so a new request reports criteria as unset until the property is assigned.
        /// </summary>
        private bool criteriaFieldSpecified = false;
    }
}
