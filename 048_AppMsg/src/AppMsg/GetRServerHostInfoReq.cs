/*
 * Defines a request message with no fields of its own. Every field read, write, lookup and
 * attribute query either falls through to ProcessingInfoBase or answers null, so its content is
 * whatever the base class defines. The number 514780809 appears in the ProtoClass attribute, in
 * getClassDef and in getClassAttribute, and these three must stay equal.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514780809)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRServerHostInfoReq", Namespace="", IsNullable=false)]
    public class GetRServerHostInfoReq:ProcessingInfoBase {
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRServerHostInfoReq", "AppMsg", 514780809);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch has no cases because this class declares no fields, so every id,
            // including the base class's own field ids, goes straight to the base implementation.
            switch ((fieldId % 10)) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Unlike the value and definition methods, this one does not consult the base class: it
        /// returns null for every id, as do the two map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base list unchanged, since this class adds no descriptors.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Each call returns a fresh attribute object matching the class-level attributes; any
        /// other kind, such as xmlAttribute, gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(514780809);
                case XmlManagedMsg.AttributeEnum.xmlType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetRServerHostInfoReq") {
                        Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
