/*
 * Defines a request message that carries one optional record-info object. The object can be read
 * and written through an XML-serialized property or through a numeric-id field API that overrides
 * ProcessingInfoBase. Assigning the property records that it was set. getFieldValue reports that
 * flag with the value, and setFieldValue writes through the same property, so both paths keep the
 * flag in step. Each field-level method picks a case by the id's last decimal digit and then by
 * the exact id, and passes unknown ids to the base class, so inherited fields stay reachable
 * through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The class id 504537410 is repeated in getClassDef and getClassAttribute, so a change has to
    /// be made in all three places. The XML root element is App_CreateRecordRequest in no
    /// namespace.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504537410)]
    [XmlRoot("App_CreateRecordRequest", Namespace = "", IsNullable = false)]
    public class CreateRecordRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; no default object is created.
        /// </summary>
        private RecordInfo recordInfoField;
        
        /// <summary>
        /// Turns true on the first assignment to recordInfo, even an assignment of null, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool recordInfoFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316606L)]
        [XmlManagedMsg.ProtoMember(13153439)]
        public RecordInfo recordInfo
        {
            get
            {
                return this.recordInfoField;
            }
            set
            {
                this.recordInfoField = value;
                // Setting the flag here means every write, including one made through
                // setFieldValue, is recorded as specified.
                this.recordInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can only change by assigning recordInfo.
        /// </summary>
        public bool isrecordInfoSet
        {
            get
            {
                return this.recordInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        ///////////////////////////////////////// SERIALIZER METHODS /////////////////////////////////////////
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateRecordRequest", "AppMsg", 504537410);
        }
        
        /// <summary>
        /// Hands back the record info through fieldValue together with its specified flag; for ids
        /// this class does not own, the base class answers.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the search first: 13153439 % 10 is 9, so only the
            // case-9 block can hold this field.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 13153439:
                            if ((this.recordInfo == null))
                            {
                                // With nothing stored, an empty RecordInfo goes into fieldValue,
                                // and both breaks fall through to base.getFieldValue, which then
                                // decides the return value.
                                fieldValue = new RecordInfo();
                                break;
                            }
                            fieldValue = this.recordInfo;
                            // The field can only be non-null after the setter has run, so the flag
                            // returned on this path is always true.
                            return this.recordInfoFieldSpecified;
                     }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 13153439:
                            // Goes through the property so the specified flag is set. A null value
                            // is stored and still counts as set, and a value of any other type
                            // throws InvalidCastException.
                            this.recordInfo = (RecordInfo)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every map entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property name exactly, case included; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "recordInfo":
                    return 13153439;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 13153439:
                            // Must stay identical to the definition appended in getAllFields.
                            return new XmlManagedMsg.Fdef("recordInfo", XmlManagedMsg.PrimitiveType.class_type, 13153439, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first in the list, then this class's own field.
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("recordInfo", XmlManagedMsg.PrimitiveType.class_type, 13153439, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on recordInfo on demand, so these values have to be
        /// kept in step with the declarations above.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 13153439:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13153439);
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316606};
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            // A known id asked for an attribute kind it does not carry returns
                            // null without consulting the base class.
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504537410);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CreateRecordRequest"){Namespace = "", IsNullable = false};
            }
            // Other attribute kinds return null; unlike the field methods, this method never
            // consults the base class.
            return null;
        }
    }
}
