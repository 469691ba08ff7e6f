/*
 * Holds a single optional string, outputs, written as an XML attribute and under protobuf tag
 * 1181586. It is also reachable through the id-based accessors that override ProcessingInfoBase.
 * The setter raises a Specified flag, which getFieldValue returns alongside the value. Each id
 * method branches on fieldId % 10 = 6, then checks the exact id, and passes every other id to the
 * base class. AdminJobStatusInfo nests this type as its workflowJobInfo field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace JobManagerMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_WorkflowJobInfo", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(356933932)]
    public class WorkflowJobInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// A null string is ambiguous on its own; the flag separates an unset value from one
        /// explicitly set to null.
        /// </summary>
        private string outputsField;
        private bool outputsFieldSpecified = false;

        
        
        /// <summary>
        /// XmlAttribute writes outputs as an attribute of the root element. Tag 1181586 ends in 6,
        /// which is the case 6 branch below.
        /// </summary>
        [ProtoMember(1181586)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string outputs
        {
            get
            {
                return this.outputsField;
            }
            set
            {
                this.outputsField = value;
                this.outputsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only the outputs setter changes this flag.
        /// </summary>
        public bool isoutputsSet
        {
            get { return outputsFieldSpecified; }
            set { /* not required here */ }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("WorkflowJobInfo","JobManagerMsg",356933932);
        }

        /// <summary>
        /// Unlike the nested-message fields in AdminJobStatusInfo, a null outputs is passed back as
        /// null rather than replaced. The flag still tells whether it was assigned. For example,
        /// 1181586 % 10 = 6 matches case 6.
        /// </summary>
        public override Boolean getFieldValue(int fieldId,ref object fieldValue)
        {    
            switch( fieldId % 10 )
            {
                case 6:
                    if ( fieldId == 1181586)
                    {
                        fieldValue = outputs;
                        return outputsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// The cast accepts a string or null. Any other type throws InvalidCastException, and a
        /// null is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue)
        {    
            switch( fieldId % 10 )
            {
                case 6:
                    if ( fieldId == 1181586)
                    {
                        outputs = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// There are no map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)
        {     
            switch( fieldId % 10 )
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// There are no list fields, so every id gets null here, with no fallback to the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name outputs is matched; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "outputs":
                    return 1181586;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Described as a single stringKind value with both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10)
            {
                case 6:
                    if (fieldId == 1181586 )
                    {
                        return new Fdef("outputs", XmlManagedMsg.PrimitiveType.stringKind, 1181586, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends outputs after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("outputs", XmlManagedMsg.PrimitiveType.stringKind, 1181586, false, false));
            return fList;
        }

        /// <summary>
        /// outputs answers xmlAttributeAttribute and protoMember; other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10)
            {
                case 6:
                    if ( fieldId == 1181586)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(1181586);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unknown attribute kinds return null without the base class being asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new ProtoClass(356933932);
                case XmlManagedMsg.AttributeEnum.xmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_WorkflowJobInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
