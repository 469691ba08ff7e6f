/*
 * Defines a response message carrying an optional list of GenericEntityResponse items. The list is
 * reachable as a serializer-annotated property and through integer-keyed accessors built on
 * ProcessingInfoBase. Assigning the list, directly or via setFieldValue, sets a flag that
 * isresponseSet and getFieldValue report. The id-keyed methods pick a bucket from the id's last
 * digit, confirm the exact id 11998273, and pass every other id to the base class.
 * getElementInstance supplies blank list items for this field, while getFieldDef, getAllFields and
 * the attribute methods describe it with the same id and attributes as the property.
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
    [XmlRoot("App_DeleteClientResponse", Namespace="", IsNullable=false)]
    [ProtoClass(519778263)]
    [ProtoContract]
    #pragma warning disable 0219, 1591
    public class DeleteClientResponse : ProcessingInfoBase {
        
        /// <summary>
        /// May hold null; the setter stores the list reference as given, so later changes made
        /// through the caller's reference are visible here.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.GenericEntityResponse> responseField;
        
        private bool responseFieldSpecified;
        
        [XmlElement("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ListAttribute("AppMsg.GenericEntityResponse"), LocaleMsgAttribute(messageId=36309171)]
        [ProtoMember(11998273)]
        public System.Collections.Generic.List<AppMsg.GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
				this.responseFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; the flag changes only through the response property or
        /// setFieldValue.
        /// </summary>
        public bool isresponseSet
        {           
                get
                {   
                    return this.responseFieldSpecified;
                }
                
                set {
                    //don't know how to set
                }
        }
        override public Cdef getClassDef() 
        {
            Cdef t = new Cdef("DeleteClientResponse", "AppMsg", 519778263);
            return t;
        }

        /// <summary>
        /// 11998273 % 10 is 3, which selects the only case. A null list yields a new empty list and
        /// false; otherwise the stored list and its flag are returned.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            bool exists = true;
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        if (response == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.GenericEntityResponse>();
                            exists = false;
                            return exists;
                        }
                        else
                        {
                            fieldValue = this.response;
                            exists = this.responseFieldSpecified;
                            return exists;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A value that is not a List of GenericEntityResponse makes the cast throw; null is
        /// accepted and still marks the field set.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        response = (System.Collections.Generic.List<AppMsg.GenericEntityResponse>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For 11998273 returns a fresh GenericEntityResponse, one element of the list field. Every
        /// other id, inherited ones included, gets null because no base call is made.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        return new AppMsg.GenericEntityResponse();
                    }
                    break;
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

        override public int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "response":
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The first flag is true here, while the single-object fields of the other message classes
        /// pass false; getAllFields uses the same values.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.COMPLEX, 11998273, true, false);
                        return f;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then the response field is appended to the list returned by
        /// the base class.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fds = base.getAllFields();
            //List<AppMsg.GenericEntityResponse>	COMPLEX	11998273
            fds.Add(new Fdef ("response", PrimitiveType.COMPLEX, (uint)11998273, true, false));
            return fds;
        }
        
        /// <summary>
        /// Four attributes are rebuilt for this field, including ListAttribute naming the element
        /// type; any other name returns null for this id.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36309171};
                            case AttributeEnum.ProtoMemberAttribute:
                                //has protoContract and xmlelement 
                                return new ProtoMember(11998273);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute ("response"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.GenericEntityResponse");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; unmatched names return null without asking the base
        /// class.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(519778263);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute ("App_DeleteClientResponse"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 0219, 1591
