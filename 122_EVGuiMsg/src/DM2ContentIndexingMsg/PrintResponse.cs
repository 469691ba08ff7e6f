/*
 * Defines a message type on ProcessingInfoBase that holds one optional nested object of type
 * PrintStatusResp, tracked by a flag that the property setter raises. Besides the plain property,
 * it implements id-keyed accessors that let generic code read, write and describe fields by number
 * or name. Each accessor handles only the id 995695 and defers all other ids to the base class.
 * When the nested object is absent, a read supplies a fresh empty instance instead of null but
 * reports it as unset. The attribute objects produced at run time mirror the declared ones, with
 * the field written as an unqualified XML element.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg

{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(251485678L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PrintResponse", Namespace="", IsNullable=false)]
    public partial class PrintResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the nested status object; null until assigned.
        /// </summary>
        private PrintStatusResp printStatusRespField;
        
        /// <summary>
        /// Raised by the setter and never cleared here, so it can be true while the value is null.
        /// </summary>
        public bool printStatusRespFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268610U)]
        [XmlManagedMsg.ProtoMember(995695L)]
        public PrintStatusResp printStatusResp
        {
            get
            {
                return this.printStatusRespField;
            }
            // Any assignment, null included, marks the field as specified.
            set
            {
                this.printStatusRespField = value;
                this.printStatusRespFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the specified flag under the is...Set naming.
        /// </summary>
        public bool isprintStatusRespSet
        {
            get { return printStatusRespFieldSpecified; }
            set { ; }
        }
        
        /// <summary>
        /// The name, namespace and class number here repeat the ProtoClass value; keep them
        /// aligned.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PrintResponse", "DM2ContentIndexingMsg", 251485678);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch uses the final digit: 995695 % 10 = 5, so this nested object is found in
            // the field branch, unlike GetViewIdReq's viewId, whose id ends in 4.
            int idMinor = fieldId % 10;
            switch (idMinor)
            {
                case 5: /* Field */
                    switch (fieldId)
                    {
                        case 995695: /* printStatusResp */
                            // A null value yields a new empty PrintStatusResp and false, even when
                            // the flag is true because null was assigned, so callers get an object
                            // to fill rather than null.
                            if (printStatusResp == null)
                            { 
                                fieldValue = new PrintStatusResp();
                                return false;
                            }
                            fieldValue = printStatusResp;
                            // For a non-null value the result is the specified flag.
                            return this.printStatusRespFieldSpecified;
                    }
                    break;
            }   
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int idMinor = fieldId % 10;
            switch (idMinor)
            {
                case 5: /* Field */
                    switch (fieldId)
                    {
                        case 995695: /* printStatusResp */
                            // Setting through the property raises the flag; a value of another
                            // type throws InvalidCastException, while null is stored.
                            printStatusResp = (PrintStatusResp)fieldValue;
                            return;
                    }
                    break;
            }   
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int idMinor = fieldId % 10;
            switch (idMinor)
            {
                case 5: /* Field */
                    switch (fieldId)
                    {
                    }
                    break;
            }   
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            int idMinor = fieldId % 10;
            switch (idMinor)
            {
                case 5: /* Field */
                    switch (fieldId)
                    {
                    }
                    break;
            }   
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int idMinor = fieldId % 10;
            switch (idMinor)
            {
                case 5: /* Field */
                    switch (fieldId)
                    {
                    }
                    break;
            }   
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int idMinor = fieldId % 10;
            switch (idMinor)
            {
                case 5: /* Field */
                    switch (fieldId)
                    {
                    }
                    break;
            }   
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("printStatusResp"):
                    return 995695;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int idMinor = fieldId % 10;
            switch (idMinor)
            {
                case 5: /* Field */
                    switch (fieldId)
                    {
                        case 995695: /* printStatusResp */
                            // The type is given as PrimitiveType.CLASS, matching PrintStatusResp
                            // being a class; the same definition is appended in getAllFields, so
                            // change both together.
                            return new Fdef("printStatusResp", PrimitiveType.CLASS, 995695, false, false);
                    }
                    break;
            }   
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends printStatusResp after the base fields.
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new Fdef("printStatusResp", PrimitiveType.CLASS, 995695, false, false));
            return l;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int idMinor = fieldId % 10;
            switch (idMinor)
            {
                case 5: /* Field */
                    switch (fieldId)
                    {
                        case 995695: /* printStatusResp */
                            // Only XmlElement with the unqualified form and ProtoMember are
                            // defined for this field; other names give null rather than a base
                            // lookup.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(995695);
                                default:
                                    return null;
                            }
                    }
                    break;
            }   
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(251485678);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PrintResponse") { Namespace = "", IsNullable = false};
            }   
            return null;
        }
    }
}
