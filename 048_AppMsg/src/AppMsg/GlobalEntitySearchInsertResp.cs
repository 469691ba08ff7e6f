/*
 * Response message with a single optional status value, serialized as an XML attribute and as
 * field 13488114 of class 503969687. The status setter records presence, and the id-based
 * accessors used by XmlManagedMsg read and write through that property. Ids not owned here fall
 * through to ProcessingInfoBase. Unlike the message-typed fields of its sibling classes, status
 * has no null check and is described as eRESTRICTED_INT32.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppMsg
{
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    [XmlRoot("App_GlobalEntitySearchInsertResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(503969687)]

    public class GlobalEntitySearchInsertResp: ProcessingInfoBase
    {
        /// <summary>
        /// statusFieldSpecified stays false until the status setter runs, which lets callers tell
        /// an unset status from its default value.
        /// </summary>
        private GlobalEntitySearchStatus statusField;
        private bool statusFieldSpecified;
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public GlobalEntitySearchStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; presence follows the status setter only.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {  }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchInsertResp","AppMsg",503969687);
        }
        
        /// <summary>
        /// Returns the current status even when it was never assigned, so the caller has to rely on
        /// the returned flag; before any set this gives the field's default value and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int x = fieldId%10;
            if(fieldId == 13488114)
            {
                fieldValue=status;
                return isstatusSet;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the setter, so a status written by id is marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int x = fieldId%10;
            if(fieldId == 13488114)
                status = (GlobalEntitySearchStatus)fieldValue;
            else
                base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// This class owns no map field, so every map entry is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent)
        {
            int x = fieldId%10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// This method and the next two return null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int x = fieldId%10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int x = fieldId%10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int x = fieldId%10;
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the field name; other names are resolved by the base.
            if(fieldName == "status") return 13488114;
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The type and flags here must equal those added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int x = fieldId%10;
            if(fieldId == 13488114)
                return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.eRESTRICTED_INT32,13488114,false,true);
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.eRESTRICTED_INT32,13488114,false,true));
            return  list;
        }
        
        /// <summary>
        /// Because status is an XML attribute, the XmlAttribute kind is answered here, and a
        /// request for XmlElement on this id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) 
        {
            int x = fieldId%10;
            if(fieldId == 13488114){
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(13488114);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        break;
                }
                return null;}
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Class-level attributes mirror the ones on the class declaration; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
	       switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                        return new XmlManagedMsg.ProtoClass(503969687);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	                    return new XmlRootAttribute("App_GlobalEntitySearchInsertResp") { Namespace = "", IsNullable = false };
                    default:
                        return null;}
        }
    }
}
