/*
 * Defines a response message that wraps a single AppMsg.GenericResp under msg. The value is
 * reachable both as a property and through the id-based accessors of ProcessingInfoBase. The msg
 * id 108417 ends in 7, so the digit dispatch sends it to case 7 before the exact match, and every
 * other id is handled by the base class. The descriptor methods rebuild, on each call, the names,
 * ids and attributes declared on the class and property, so the declarations and these methods
 * must be kept in step.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace WebReportMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(1945393151)]
    [XmlRoot("WebReport_CloudUserCapabilityOperationResp", Namespace = "", IsNullable = false)]
    public class CloudUserCapabilityOperationResp: ProcessingInfoBase 
    {
        /// <summary>
        /// Holds the wrapped GenericResp as last assigned, which may be null.
        /// </summary>
        private AppMsg.GenericResp msgField;
        /// <summary>
        /// Becomes true on any assignment through msg, including null, and is never reset in this
        /// class.
        /// </summary>
        private bool msgFieldSpecified = false;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(108417)]
        public AppMsg.GenericResp msg
        {
            set { msgField = value; msgFieldSpecified = true; }
            get { return this.msgField; }
        }
        public bool ismsgSet
        {
            // Writes are ignored, so only assigning msg raises the flag.
            set { }
            get { return msgFieldSpecified; }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("CloudUserCapabilityOperationResp", "WebReportMsg",  1945393151 );
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 108417 % 10 is 7, so msg is found under case 7. Every other id falls through to the
            // base class.
            switch(fieldId%10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 108417:
                            // A null msg gives back a new GenericResp and false. That instance is
                            // not stored, so msg stays null afterwards.
                            if(msg == null)
                            {
                                fieldValue = new AppMsg.GenericResp();
                                return false;
                            }
                            fieldValue = msg;
                            // With a value present, this returns the set flag, which only the
                            // setter can have raised.
                            return msgFieldSpecified;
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
                        case 108417:
                            // Assigns through the property so the flag is raised. A value of
                            // another type throws InvalidCastException, and null is accepted and
                            // counts as set.
                            msg = (AppMsg.GenericResp)fieldValue;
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
        /// There are no list fields, so this always returns null.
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
            // The name must be exactly "msg", case included. Other names are resolved by the base
            // class.
            switch(fieldName)
            {
                case "msg":
                    return 108417;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// msg is a single class value, so both trailing Fdef flags are false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 108417:
                            return new Fdef( "msg", PrimitiveType.TypeClass, 108417, false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // msg is appended after the fields reported by the base class.
            List<Fdef> container = base.getAllFields();
            container.Add(new Fdef("msg", PrimitiveType.TypeClass, 108417, false,false));
            return container;
        }
        /// <summary>
        /// Only the XmlElement and ProtoMember kinds are reported for msg. Other kinds return null
        /// rather than reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 108417:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttributeType:
                                    return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(108417);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,  attributeName);
        }

        /// <summary>
        /// Each call creates new attribute objects matching the four class attributes. Any other
        /// kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1945393151);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttributeType:
                    return new XmlRootAttribute("WebReport_CloudUserCapabilityOperationResp"){ Namespace = "" , IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
