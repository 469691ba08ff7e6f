/*
 * Describes one entry for a capability operation. It holds a list of UserGroupEntity values under
 * company, a single user, and an operation enum written as an XML attribute rather than an
 * element. Each property setter also raises its own set flag, and the generic accessors read and
 * write the three fields by numeric id. All three ids end in 7, so they share one branch of the
 * digit dispatch and are then matched exactly. getElementInstance supplies new list items for
 * company. The descriptor methods repeat the names, ids and attributes declared on the properties,
 * and ids not handled here are passed to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using CvEntitiesMsg;

namespace WebReportMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(1941167288)]
    [XmlRoot("WebReport_CloudUserCapability", Namespace = "", IsNullable = false)]
    public class CloudUserCapability: ProcessingInfoBase 
    {
        /// <summary>
        /// Because XmlElement is placed on a List property, XmlSerializer writes each group as its
        /// own repeated company element, with no wrapping element.
        /// </summary>
        private List<UserGroupEntity> companyField;
        private UserEntity userField;
        private CloudUserCapabilityOperation operationField;
        /// <summary>
        /// Each of the three flags turns true on any assignment through its property, including
        /// null, and nothing in this class turns it back off.
        /// </summary>
        private bool companyFieldSpecified = false;
        private bool userFieldSpecified = false;
        private bool operationFieldSpecified = false;
        [XmlElement("company", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [ProtoMember(10959997)]
        public List<UserGroupEntity> company
        {
            set { companyField = value; companyFieldSpecified = true; }
            get { return this.companyField; }
        }
        public bool iscompanySet
        {
            // Setting is a no-op, so only assigning company changes this flag.
            set { }
            get { return companyFieldSpecified; }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]
        public UserEntity user
        {
            set { userField = value; userFieldSpecified = true; }
            get { return this.userField; }
        }
        public bool isuserSet
        {
            set { }
            get { return userFieldSpecified; }
        }
        /// <summary>
        /// XmlAttribute writes the enum value as an attribute on the root element instead of as a
        /// child element.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1758567)]
        public CloudUserCapabilityOperation operation
        {
            set { operationField = value; operationFieldSpecified = true; }
            get { return this.operationField; }
        }
        public bool isoperationSet
        {
            set { }
            get { return operationFieldSpecified; }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("CloudUserCapability", "WebReportMsg",  1941167288 );
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // All three ids give 7 for fieldId % 10 (for example, 1758567 % 10 = 7), so they share
            // case 7 and are told apart by the inner switch.
            switch(fieldId%10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 10959997:
                            // A null company yields a new empty list and false. That list is not
                            // stored, so items the caller adds to it are not kept on this object.
                            if(company == null)
                            {
                                fieldValue = new List<UserGroupEntity>();
                                return false;
                            }
                            fieldValue = company;
                            return companyFieldSpecified;
                        case 3599307:
                            // A null user is handled the same way: a new UserEntity is handed out
                            // and not stored.
                            if(user == null)
                            {
                                fieldValue = new UserEntity();
                                return false;
                            }
                            fieldValue = user;
                            return userFieldSpecified;
                        // The enum needs no null check. An unset operation comes back as its
                        // default value together with false.
                        case 1758567:
                            fieldValue = operation;
                            return operationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,  ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 10959997:
                            // The cast requires a List<UserGroupEntity>. Another list or element
                            // type throws InvalidCastException.
                            company = (List<UserGroupEntity>)fieldValue;
                            return;
                        case 3599307:
                            user = (UserEntity)fieldValue;
                            return;
                        case 1758567:
                            // Unboxing needs a boxed CloudUserCapabilityOperation or a boxed value
                            // of its underlying integral type. A null value throws
                            // NullReferenceException here instead of being stored.
                            operation = (CloudUserCapabilityOperation)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int macroTestVariable = fieldId%10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Creates one item for a list field. For company (10959997, last digit 7) it returns a new
        /// UserGroupEntity. For every other id, including user and operation, it returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int macroTestVariable = fieldId%10;
            switch(fieldId)
            {
            }
            switch(macroTestVariable)
            {
                case 7:
                    if(fieldId == 10959997)
                        return new UserGroupEntity();
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields are declared, so this and getMapValueInstance always return null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int macroTestVariable = fieldId%10;
            switch(fieldId)
            {
            }
            switch(macroTestVariable)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            int macroTestVariable = fieldId%10;
            switch(fieldId)
            {
            }
            switch(macroTestVariable)
            {
            }
            return null;
        }
        /// <summary>
        /// Names must match the property names exactly, case included. Anything else is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "company":
                    return 10959997;
                case "user":
                    return 3599307;
                case "operation":
                    return 1758567;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true only for the company list, and the fifth only for the
        /// operation enum. The user id has both false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 10959997:
                            return new Fdef( "company", PrimitiveType.TypeClass, 10959997, true,false);
                        case 3599307:
                            return new Fdef( "user", PrimitiveType.TypeClass, 3599307, false,false);
                        case 1758567:
                            return new Fdef( "operation", PrimitiveType.TypeEnum, 1758567, false,true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// These fields are appended after the base fields in the order operation, company, user,
        /// which differs from their declaration order. Code that relies on positions in this list
        /// sees that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> container = base.getAllFields();
            container.Add(new Fdef("operation", PrimitiveType.TypeEnum, 1758567, false,true));
            container.Add(new Fdef("company", PrimitiveType.TypeClass, 10959997, true,false));
            container.Add(new Fdef("user", PrimitiveType.TypeClass, 3599307, false,false));
            return container;
        }
        /// <summary>
        /// Each id reports only the attribute kinds present on its property. For operation that is
        /// XmlAttributeAttribute instead of XmlElementAttribute, and only company reports a
        /// ListAttribute naming its item type. Any unlisted kind returns null without consulting
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 10959997:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttributeType:
                                    return new XmlElementAttribute("company"){ Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10959997);
                                default:
                                    return null;
                            }
                        case 3599307:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttributeType:
                                    return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3599307);
                                default:
                                    return null;
                            }
                        case 1758567:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttributeType:
                                    return new XmlAttributeAttribute(){  };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1758567);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,  attributeName);
        }

        /// <summary>
        /// Builds a new attribute object on every call. Kinds other than these four return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1941167288);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttributeType:
                    return new XmlRootAttribute("WebReport_CloudUserCapability"){ Namespace = "" , IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
