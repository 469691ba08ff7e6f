/*
 * Defines a request message holding one optional CvEntitiesMsg.UserEntity. The value is exposed as
 * a serializer-annotated property and through ProcessingInfoBase's integer-keyed accessors.
 * Setting user records that it was assigned, which isuserSet and getFieldValue then report. Each
 * id-keyed method reduces the id to its last digit, checks the exact id 3599307, and defers any
 * other id to the base class, so inherited fields remain reachable.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using Cdef = XmlManagedMsg.Cdef;
    using Fdef = XmlManagedMsg.Fdef;
    using AttributeEnum = XmlManagedMsg.AttributeEnum;
    using PrimitiveType = XmlManagedMsg.PrimitiveType;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;

    [System.Serializable()]
    [XmlRoot("App_GetDownloadPackagesReq", Namespace="", IsNullable=false)]
    [ProtoClass(508914611)]
    [ProtoContract]
    #pragma warning disable 0219, 1591
    public class GetDownloadPackagesReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for user; userFieldSpecified turns true on assignment and nothing in this
        /// class resets it.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
        
        private bool userFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsgAttribute(messageId=36307351)]
        [ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            // Assigning null still marks the field as set.
            set
            {
                this.userField = value;
				this.userFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so only the user property or setFieldValue can change the
        /// flag.
        /// </summary>
        public bool isuserSet
        {           
                get
                {   
                    return this.userFieldSpecified;
                }
                
                set {
                    //don't know how to set
                }
        }
        /// <summary>
        /// Builds a new descriptor per call, with the same id 508914611 as the ProtoClass
        /// attribute.
        /// </summary>
        override public Cdef getClassDef() 
        {
            Cdef t = new Cdef("GetDownloadPackagesReq", "AppMsg", 508914611);
            return t;
        }

        /// <summary>
        /// 3599307 % 10 is 7. A null user yields a new UserEntity and false, so callers get a
        /// non-null object for this id. An id such as 3599317 shares the bucket but fails the exact
        /// check and goes to the base.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            bool exists = true;
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3599307)
                    {
                        if (user == null)
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            exists = false;
                            return exists;
                        }
                        else
                        {
                            fieldValue = this.user;
                            exists = this.userFieldSpecified;
                            return exists;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A value of the wrong type makes the cast throw; null is accepted and marks the field
        /// set.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3599307)
                    {
                        user = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map field is declared here, so every call goes straight to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without a base call; user is a single object, not a list.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        override public object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        override public object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; other names go to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "user":
                    return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3599307)
                    {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.COMPLEX, 3599307, false, false);
                        return f;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then user is appended to the list the base class returned.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fds = base.getAllFields();
            //CvEntitiesMsg.UserEntity	COMPLEX	3599307
            fds.Add(new Fdef ("user", PrimitiveType.COMPLEX, (uint)3599307, false, false));
            return fds;
        }
        
        /// <summary>
        /// For user, an attribute name not listed returns null instead of reaching the base; only
        /// unknown ids go to the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36307351};
                            case AttributeEnum.ProtoMemberAttribute:
                                //has protoContract and xmlelement 
                                return new ProtoMember(3599307);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes; any other name returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(508914611);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute ("App_GetDownloadPackagesReq"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 0219, 1591
