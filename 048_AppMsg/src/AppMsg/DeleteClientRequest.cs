/*
 * Defines a message that pairs an optional reason string with an optional Associations object.
 * Both values are reachable in two ways: through properties annotated for the XML and protobuf
 * serializers, and through integer-keyed accessors built on ProcessingInfoBase for generic code.
 * Each property setter records that its field was assigned, and the matching is...Set property
 * reports that flag, so a field set to null still counts as set. The id-keyed methods first bucket
 * an id by its last decimal digit, then compare the exact id, and hand any id they do not own to
 * the base class. This keeps inherited fields reachable through the same calls.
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
    [XmlRoot("App_DeleteClientRequest", Namespace="", IsNullable=false)]
    [ProtoClass(518917177)]
    [ProtoContract]
    #pragma warning disable 0219, 1591
    public class DeleteClientRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for reason; reasonFieldSpecified turns true on the first assignment
        /// through the property and nothing in this class clears it again.
        /// </summary>
        private string reasonField;
        private bool reasonFieldSpecified;
        
        /// <summary>
        /// Backing store for association, paired with associationFieldSpecified in the same way as
        /// reason.
        /// </summary>
        private Associations associationField;
        
        private bool associationFieldSpecified;
        
        [XmlAttributeAttribute()]
        [ProtoMember(4559428)]
        public string reason {
            get {
                return this.reasonField;
            }
            // Marks the field as set even when value is null, so getFieldValue will then report it
            // as present.
            set {
                this.reasonField = value;
				this.reasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the reason property or
        /// setFieldValue.
        /// </summary>
        public bool isreasonSet
        {           
                get
                {   
                    return this.reasonFieldSpecified;
                }
                
                set {
                    //don't know how to set
                }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsgAttribute(messageId=36307612)]
        [ProtoMember(13163649)]
        public Associations association
        {
            get
            {
                return this.associationField;
            }
            set
            {
                this.associationField = value;
				this.associationFieldSpecified = true;
            }
        }
        public bool isassociationSet
        {           
                get
                {   
                    return this.associationFieldSpecified;
                }
                
                set {
                    //don't know how to set
                }
        }
        /// <summary>
        /// Builds a fresh descriptor on each call; 518917177 is the same id given in the ProtoClass
        /// attribute and by getClassAttribute.
        /// </summary>
        override public Cdef getClassDef() 
        {
            Cdef t = new Cdef("DeleteClientRequest", "AppMsg", 518917177);
            return t;
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether the field counts as present. Ids
        /// are bucketed by last digit: 4559428 % 10 is 8 and 13163649 % 10 is 9. Only an exact
        /// match inside a bucket is handled here, so an id such as 4559418 shares bucket 8 but
        /// falls through to the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            bool exists = true;
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4559428)
                    {
                        fieldValue = this.reason;
                        // A null reason is passed through as is; presence comes only from the
                        // flag, not from the value.
                        exists = this.reasonFieldSpecified;
                        return exists;
                    }
                    break;
                case 9:
                    if (fieldId == 13163649)
                    {
                        // A null association yields a new empty Associations and false, so callers
                        // get a non-null object for this id either way.
                        if (association == null)
                        {
                            fieldValue = new AppMsg.Associations();
                            exists = false;
                            return exists;
                        }
                        else
                        {
                            fieldValue = this.association;
                            exists = this.associationFieldSpecified;
                            return exists;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag is set as a side effect. A value
        /// of the wrong type makes the cast throw InvalidCastException, while null is accepted and
        /// still marks the field set.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4559428)
                    {
                        reason = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13163649)
                    {
                        association = (AppMsg.Associations)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field of this class is a map, so the empty switch owns no ids and every call
        /// goes to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, inherited ones included, because no base call is made;
        /// neither field here is a list.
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
        /// Exact, case-sensitive match on the property name; unknown names are resolved by the base
        /// class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "reason":
                    return 4559428;
                case "association":
                    return 13163649;
            }
            return base.getNameToFieldId(fieldName);
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4559428)
                    {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.STR, 4559428, false, false);
                        return f;
                    }
                    break;
                case 9:
                    if (fieldId == 13163649)
                    {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.COMPLEX, 13163649, false, false);
                        return f;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's two fields, so inherited fields come
        /// first in the result.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fds = base.getAllFields();
            //string	String	4559428
            fds.Add(new Fdef ("reason", PrimitiveType.STR, (uint)4559428, false, false));
            //AppMsg.Associations	COMPLEX	13163649
            fds.Add(new Fdef ("association", PrimitiveType.COMPLEX, (uint)13163649, false, false));
            return fds;
        }
        
        /// <summary>
        /// Rebuilds attribute instances matching those declared on the properties. For a known
        /// field, an attribute name not listed returns null without consulting the base; only
        /// unknown ids reach the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4559428)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(4559428);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 13163649)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36307612};
                            case AttributeEnum.ProtoMemberAttribute:
                                //has protoContract and xmlelement 
                                return new ProtoMember(13163649);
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
        /// Mirrors the attributes on the class declaration; any other name returns null, with no
        /// base call.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(518917177);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute ("App_DeleteClientRequest"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 0219, 1591
