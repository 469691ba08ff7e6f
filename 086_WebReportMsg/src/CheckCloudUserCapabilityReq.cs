/*
 * Defines a request message that carries one user. The message can be serialized as XML or by the
 * tag numbers on its Proto attributes. Generic code can reach the user by property or by numeric
 * field id. The user setter records that the field was assigned, and getFieldValue returns that
 * flag along with the value. Field ids are routed first by their last decimal digit and then by
 * exact value, and ProcessingInfoBase handles any id not declared here. The descriptor methods
 * (getClassDef, getFieldDef, getAllFields and the two attribute getters) restate in code the
 * names, ids and attributes declared on the class and property, so a change to one must be copied
 * to the others.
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
	[ProtoClass(1940414382)]
    [XmlRoot("WebReport_CheckCloudUserCapabilityReq", Namespace = "", IsNullable = false)]
    public class CheckCloudUserCapabilityReq: ProcessingInfoBase 
    {
        /// <summary>
        /// Holds the user exactly as last assigned through the property, which may be null.
        /// </summary>
        private UserEntity userField;
        /// <summary>
        /// Becomes true on any assignment through the user setter, including null, and nothing in
        /// this class sets it back to false. It is what tells an untouched field apart from one
        /// that was set explicitly.
        /// </summary>
        private bool userFieldSpecified = false;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]
        public UserEntity user
        {
            set { userField = value; userFieldSpecified = true; }
            get { return this.userField; }
        }
        public bool isuserSet
        {
            // Writes are ignored, so the flag can only be raised by assigning user.
            set { }
            get { return userFieldSpecified; }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("CheckCloudUserCapabilityReq", "WebReportMsg",  1940414382 );
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Routes on the last decimal digit first. For example, 3599307 % 10 is 7, so the user
            // id lands in case 7 and is then matched exactly. Any other id, including one with
            // digit 7 but a different value, goes to the base class.
            switch(fieldId%10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 3599307:
                            // A null user yields a new empty UserEntity and false, even when null
                            // was assigned on purpose. The new instance is not stored, so user
                            // stays null afterwards.
                            if(user == null)
                            {
                                fieldValue = new UserEntity();
                                return false;
                            }
                            fieldValue = user;
                            // With a value present, the result is the set flag, which is true
                            // because only the setter can place a value in the field.
                            return userFieldSpecified;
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
                        case 3599307:
                            // Assigns through the property so the set flag is raised. A value of
                            // any other type makes the cast throw InvalidCastException, while null
                            // is accepted and still marks the field as set.
                            user = (UserEntity)fieldValue;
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
        /// The class has no list fields, so no element type is supplied for any id and the result
        /// is always null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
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
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property name exactly, case included. Unknown names go to the
            // base class.
            switch(fieldName)
            {
                case "user":
                    return 3599307;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The user id has both trailing Fdef flags false, as it is a single class-typed value
        /// rather than a list or enum.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 3599307:
                            return new Fdef( "user", PrimitiveType.TypeClass, 3599307, false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // The base fields come first and user is appended after them.
            List<Fdef> container = base.getAllFields();
            container.Add(new Fdef("user", PrimitiveType.TypeClass, 3599307, false,false));
            return container;
        }
        /// <summary>
        /// Only the two attribute kinds present on the user property are reported. Any other kind
        /// asked for user returns null instead of falling through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 7:
                    switch(fieldId)
                    {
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
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,  attributeName);
        }

        /// <summary>
        /// Builds new attribute objects on every call, matching the four attributes on the class.
        /// Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1940414382);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttributeType:
                    return new XmlRootAttribute("WebReport_CheckCloudUserCapabilityReq"){ Namespace = "" , IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
