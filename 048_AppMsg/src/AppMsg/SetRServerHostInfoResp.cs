/*
 * Defines the response to a set request as a list of GenericEntityResponse items in the field
 * response, id 11998273, on top of ProcessingInfoBase. The list property records each assignment
 * in a flag that getFieldValue returns, and getFieldValue hands back a new empty list when none is
 * held. getElementInstance gives a reader a new GenericEntityResponse for each list item.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute report the metadata declared
 * on the property under the same id.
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
    [XmlManagedMsg.ProtoClass(510894777)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetRServerHostInfoResp", Namespace="", IsNullable=false)]
    public class SetRServerHostInfoResp:ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; nothing in this class creates or fills it.
        /// </summary>
        private List<GenericEntityResponse> responseField;
        
        /// <summary>
        /// Raised by every assignment through response, even of null, and not cleared anywhere in
        /// this class.
        /// </summary>
        private bool responseFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317422)]
        [XmlManagedMsg.ProtoMember(11998273)]
        public List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are discarded, so only the response setter can raise the flag.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetRServerHostInfoResp", "AppMsg", 510894777);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11998273 % 10 is 3, so only ids ending in 3 are compared exactly; any other id, or a
            // negative one, goes to the base class.
            switch ((fieldId % 10)) {
                case 3:
                    
                    if ((fieldId == 11998273)) {
                        // Null gives an empty list and false, even after response was set to null,
                        // so the caller always receives a list.
                        if ((this.response == null))
                        {
                            fieldValue = new List<GenericEntityResponse>();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 3:
                    
                    if ((fieldId == 11998273)) {
                        // A list of another element type, such as List<object>, throws
                        // InvalidCastException; null is stored and flagged as set.
                        this.response = ((List<GenericEntityResponse>)(fieldValue));
                        return;
                    }
                    break;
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
        /// Supplies the item type of the response list; ids other than 11998273 get null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 3:
                    
                    if ((fieldId == 11998273)) {
                        return new GenericEntityResponse();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so both map-instance methods return null for every id.
        /// </summary>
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

        /// <summary>
        /// Returns 11998273 only for exactly "response"; any other spelling or case goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "response":
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 3:
                    
                    if ((fieldId == 11998273)) {
                        // Must stay identical to the descriptor getAllFields appends for the same
                        // id.
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MESSAGE, 11998273, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // The base list comes first, and the response descriptor is appended after it.
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MESSAGE, 11998273, true, false));
            return flist;
        }
        
        /// <summary>
        /// For this id, the answered kinds are the four declared on the property, and the
        /// ListAttribute names the same element type that getElementInstance creates.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 3:
                    
                    if ((fieldId == 11998273)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.localMessage:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317422};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11998273);
                            case XmlManagedMsg.AttributeEnum.xmlList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("response") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes with fresh objects, with ProtoClass using 510894777 as
        /// getClassDef does; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(510894777);
                case XmlManagedMsg.AttributeEnum.xmlType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetRServerHostInfoResp") {
                        Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
