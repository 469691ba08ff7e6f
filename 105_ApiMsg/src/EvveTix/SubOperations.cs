/*
 * A message type holding one optional list of TaskSubOperationType values, written as repeated
 * unqualified subOperationType XML elements and as a protobuf member. Like its sibling message
 * types, it exposes the list through an accessor API keyed by the numeric field id that equals its
 * ProtoMember number, and passes unknown ids to ProcessingInfoBase. A specified flag records
 * whether the list property was ever assigned, and getFieldValue substitutes an empty list when
 * the stored list is null.
 */
namespace EvveTix
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    [ProtoClass(206164524)]
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SubOperations", Namespace="", IsNullable=false)]
    [ProtoContract()]
    public class SubOperations : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; nothing here creates the list, so callers must assign one before
        /// adding elements.
        /// </summary>
        private List<TaskSubOperationType> subOperationTypeField;
        
        /// <summary>
        /// Turns true on any assignment through subOperationType, including an assignment of null.
        /// </summary>
        private bool subOperationTypeFieldSpecified = false;
        /// <remarks/>
        [LocaleMsg(messageId=1744832472)]
        [ProtoMember(13657825)]
        [ListAttribute("EvveTix.TaskSubOperationType")]
        [System.Xml.Serialization.XmlElementAttribute("subOperationType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<TaskSubOperationType> subOperationType
        {
            get
            {
                return this.subOperationTypeField;
            }
            set
            {
                this.subOperationTypeField = value;
                subOperationTypeFieldSpecified=true;
            }
        }
        /// <summary>
        /// Read-only view of the flag; the setter discards its value, so only assigning
        /// subOperationType changes it.
        /// </summary>
        public bool issubOperationTypeSet
        {
            get { return subOperationTypeFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            Cdef myClassDef = new Cdef("SubOperations", "EvveTix", 206164524);
            return myClassDef;
        }
        /// <summary>
        /// Hands out the stored list itself, not a copy, together with its specified flag.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // 13657825 % 10 = 5, so only ids ending in 5 reach the exact comparison below.
            int fid = fieldId % 10;
            switch(fid) {
                case 5:
                    if (fieldId == 13657825) {
                        // A null list yields a fresh empty list and false, even when null was
                        // explicitly assigned and the flag is true, so callers never receive null
                        // for this field.
                        if (subOperationType == null) {
                            fieldValue = new List<TaskSubOperationType>();
                            return false;
                        }
                         
                        fieldValue = this.subOperationType;
                        return this.subOperationTypeFieldSpecified; 
                    }
                    break;
            }
            return  base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            int fid = fieldId % 10;
            switch(fid) {
                case 5:
                    if (fieldId == 13657825) {
                        // A null value passes the cast and marks the field as specified with a
                        // null list; any other non-list value makes the cast throw.
                        this.subOperationType =  (List<TaskSubOperationType>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// For the list field it returns a TaskSubOperationType value, so callers get an instance
        /// of the element type without knowing the enum.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            int fid = fieldId % 10;
            switch(fid) {
                case 5:
                    if (fieldId == 13657825) {
                        return TaskSubOperationType.BACKUP;
                    }
                    break;
            }
            // Ids other than the list field give null; the base class is not consulted here.
            return null;
        }
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            return null;
        }
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            return null;
        }
        /// <summary>
        /// Case-sensitive match on the property name; other names go to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName) {
                case "subOperationType":
                    return 13657825;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The list field passes true for both flag arguments, where the Boolean fields of
        /// ClientCaptureOption pass false, and uses the ENUMERATION type for its elements.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            int fid = fieldId % 10;
            switch(fid) {
                case 5:
                    if (fieldId == 13657825) {
                        return new Fdef("subOperationType", PrimitiveType.ENUMERATION, 13657825, true, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the single list field after the fields returned by the base class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("subOperationType", PrimitiveType.ENUMERATION, 13657825, true, true));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on subOperationType, including the element-type name
        /// that ListAttribute carries; other attribute kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            int fid = fieldId % 10;
            switch(fid) {
                case 5:
                    if (fieldId == 13657825) {
                        switch(attributeName) {
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute { messageId = 1744832472};
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute{ ElementName = "subOperationType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LIST:
                                return new ListAttribute("EvveTix.TaskSubOperationType");
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(13657825);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(206164524);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", ElementName = "TMMsg_SubOperations", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
