/*
 * Carries a store's job id list, the store's name and numeric id, and an optional error. These are
 * exposed as XML-serializable properties and through the field-id interface of ProcessingInfoBase.
 * Every property setter raises its own specified flag, and getFieldValue returns that flag so
 * callers can tell an assigned value from a default such as a zero storeId. Field ids are routed
 * by their last decimal digit and then matched exactly; storeName and error both end in 4 and
 * share a bucket, so that case tests two ids in turn. In XML, jobIds appears as repeated jobIds
 * elements, storeName and storeId as attributes on this message's element, and error as a child
 * element.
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
    [System.Xml.Serialization.XmlRootAttribute("Api_DDBStoreJobInfo", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1994008268)]
    public class DDBStoreJobInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; presence is tracked by jobIdsFieldSpecified rather than by whether
        /// the list is null or empty.
        /// </summary>
        private System.Collections.Generic.List<long> jobIdsField;

        private string storeNameField;

        /// <summary>
        /// A value type, so it reads 0 before any assignment; only storeIdFieldSpecified
        /// distinguishes an unset id from an explicit 0.
        /// </summary>
        private int storeIdField;

        private GenericResp errorField;
        
        /// <summary>
        /// Has no wrapper element, so each list item becomes its own jobIds element; ListAttribute
        /// names the item type as "long".
        /// </summary>
        [XmlElement("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [ProtoMember(2854331)]
        public System.Collections.Generic.List<long> jobIds {
            get {
                return this.jobIdsField;
            }
            // Assigning a list replaces the reference and marks it set; adding items to the list
            // afterwards does not touch the flag.
            set {
                this.jobIdsField = value;
                jobIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports jobIdsFieldSpecified; the empty setter ignores assigned values, as with the
        /// other is...Set properties here.
        /// </summary>
        public  bool isjobIdsSet
        {
            get {
                return jobIdsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute, so a null storeName is left out of the XML output.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14061324)]
        public string storeName {
            get {
                return this.storeNameField;
            }
            set {
                this.storeNameField = value;
                storeNameFieldSpecified = true;
            }
        }
        public  bool isstoreNameSet
        {
            get {
                return storeNameFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(11554268)]
        public int storeId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
                storeIdFieldSpecified = true;
            }
        }
        public  bool isstoreIdSet
        {
            get {
                return storeIdFieldSpecified;
            }
            set { }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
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
            return new XmlManagedMsg.Cdef("DDBStoreJobInfo", "ApiMsg", 1994008268);
        }

        /// <summary>
        /// Returns a field's value and its specified flag. Routing examples: 2854331 % 10 = 1 for
        /// jobIds, 14061324 % 10 = 4 for storeName, 12898824 % 10 = 4 for error, and 11554268 % 10
        /// = 8 for storeId. Ids that match none of these go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 1:
                    if (fieldId == 2854331)
                    {
                        // A null list produces a new empty list and false; that list is not
                        // stored, so filling it leaves jobIds null.
                        if( jobIds == null ) 
                        {
                            fieldValue = new System.Collections.Generic.List<long>();
                            return false ; 
                        }
                        fieldValue = jobIds;
                        return jobIdsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 14061324)
                    {
                        
                        // Unlike the message and list fields, a null storeName is returned as null
                        // rather than replaced by a new instance.
                        fieldValue = storeName;
                        return storeNameFieldSpecified;
                    }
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
                case 8:
                    if (fieldId == 11554268)
                    {
                        // The int is boxed; before any assignment this gives 0 together with
                        // false.
                        fieldValue = storeId;
                        return storeIdFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets through the properties so each flag is raised. The (int) cast unboxes, so for
        /// storeId a null throws NullReferenceException, and a boxed value of any other type, even
        /// a long, throws InvalidCastException. The reference-type casts accept null and still mark
        /// the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 1:
                    if (fieldId == 2854331)
                    {
                        jobIds = ((System.Collections.Generic.List<long>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 14061324)
                    {
                        storeName = ((string)(fieldValue));
                        return;
                    }
                    // error shares bucket 4 with storeName, so both exact ids are tested here
                    // before falling through to the base class.
                    if (fieldId == 12898824)
                    {
                        error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11554268)
                    {
                        storeId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }


            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// There are no map fields, so all calls go to the base class.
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
        /// Returns null for every id, jobIds included, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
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
        /// Case-sensitive lookup from name to id; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobIds":
                    return 2854331;
                case "storeName":
                    return 14061324;
                case "storeId":
                    return 11554268;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// jobIds is the only entry built with the extra true argument, the form used here for the
        /// list field; storeName is TYPE_STRING and storeId is TYPE_INT32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 1:
                    if (fieldId == 2854331)
                    {
                        return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.TYPE_INT64, 2854331, true);
                    }
                    break;
                case 4:
                    if (fieldId == 14061324)
                    {
                        return new XmlManagedMsg.Fdef("storeName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14061324);
                    }
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824);
                    }
                    break;
                case 8:
                    if (fieldId == 11554268)
                    {
                        return new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 11554268);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base list in the order storeName, storeId, jobIds, error, which
        /// differs from declaration order; code relying on positions in this list sees that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add( new XmlManagedMsg.Fdef("storeName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14061324));
            fl.Add( new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 11554268));
            fl.Add( new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.TYPE_INT64, 2854331, true));
            fl.Add( new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824));
            return fl;
        }

        /// <summary>
        /// Rebuilds the property attributes per id: the named jobIds element plus ListAttribute,
        /// XmlAttributeAttribute for storeName and storeId, and an unnamed element for error. An
        /// attribute kind a known field lacks returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId % 10 )
            {
                case 1:
                    if (fieldId == 2854331)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("jobIds") 
                                { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("long"); 
                            }

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            {
                                return new global::XmlManagedMsg.ProtoMember(2854331) ; 
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14061324)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                            }

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            {
                                return new global::XmlManagedMsg.ProtoMember(14061324) ; 
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }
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
                case 8:
                    if (fieldId == 11554268)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                            }

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            {
                                return new global::XmlManagedMsg.ProtoMember(11554268) ; 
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
        /// Mirrors the class attributes; any other kind returns null without consulting the base
        /// class.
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
                    return new global::XmlManagedMsg.ProtoClass(1994008268) ; 
                }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DDBStoreJobInfo") 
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
        /// All four flags start false and are raised only by the property setters.
        /// </summary>
        private bool jobIdsFieldSpecified = false;

        private bool storeNameFieldSpecified = false;

        private bool storeIdFieldSpecified = false;

        private bool errorFieldSpecified = false;
    }
}
