/*
 * Defines the request that carries one RServerHostInfo and a CommonMsg.OperationType, which starts
 * as ADD. Each property setter raises a flag that getFieldValue returns, so a receiver can tell an
 * explicit ADD from the default one. The id-based methods pick a case by the id's last digit,
 * putting 3373035 in case 5 and 15951116 in case 6. They then compare the exact id and otherwise
 * defer to ProcessingInfoBase.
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
    [XmlManagedMsg.ProtoClass(517632149)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetRServerHostInfoReq", Namespace="", IsNullable=false)]
    public class SetRServerHostInfoReq:ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new RServerHostInfo for null.
        /// </summary>
        private RServerHostInfo rServerHostInfoField;
        
        private bool rServerHostInfoFieldSpecified;

        /// <summary>
        /// Starts at ADD, the value the DefaultValueAttribute and getFieldAttribute also report;
        /// these three must change together.
        /// </summary>
        private CommonMsg.OperationType RServerOperationTypeField = CommonMsg.OperationType.ADD;
        
        /// <summary>
        /// False until the setter runs, so a fresh request reports ADD with false from
        /// getFieldValue.
        /// </summary>
        private bool RServerOperationTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317421)]
        [XmlManagedMsg.ProtoMember(3373035)]
        public RServerHostInfo rServerHostInfo {
            get {
                return this.rServerHostInfoField;
            }
            set {
                this.rServerHostInfoField = value;
                this.rServerHostInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing; only the rServerHostInfo setter turns it on.
        /// </summary>
        public bool isrServerHostInfoSet {
            get {
                return this.rServerHostInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=CommonMsg.OperationType.ADD)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317420)]
        [XmlManagedMsg.ProtoMember(15951116)]
        public CommonMsg.OperationType RServerOperationType {
            get {
                return this.RServerOperationTypeField;
            }
            set {
                this.RServerOperationTypeField = value;
                this.RServerOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isRServerOperationTypeSet {
            get {
                return this.RServerOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetRServerHostInfoReq", "AppMsg", 517632149);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by last digit: 3373035 % 10 is 5 and 15951116 % 10 is 6. An id like
            // 15951126 enters case 6, fails the exact test and goes to the base class.
            switch ((fieldId % 10)) {
                case 5:
                    
                    if ((fieldId == 3373035)) {
                        // For a null host entry, the caller gets a new, empty RServerHostInfo and
                        // false. All of that object's own flags are false, so reading through it
                        // shows nothing as set.
                        if ((this.rServerHostInfo == null))
                        {
                            fieldValue = new RServerHostInfo();
                            return false;
                        }
                        fieldValue = this.rServerHostInfo;
                        return this.rServerHostInfoFieldSpecified;
                    }
                    break;
                case 6:
                    
                    if ((fieldId == 15951116)) {
                        // The enum is boxed as CommonMsg.OperationType, so callers unbox it to
                        // that type.
                        fieldValue = this.RServerOperationType;
                        return this.RServerOperationTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes use the property setters, so each successful write raises the matching flag;
            // an id that matches no field here is handed to the base class.
            switch ((fieldId % 10)) {
                case 5:
                    
                    if ((fieldId == 3373035)) {
                        // Null is accepted and flagged as set; any object that is not an
                        // RServerHostInfo throws InvalidCastException.
                        this.rServerHostInfo = ((RServerHostInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    
                    if ((fieldId == 15951116)) {
                        // Unboxing to the enum throws NullReferenceException for null and
                        // InvalidCastException for a boxed value of an unrelated type.
                        this.RServerOperationType = ((CommonMsg.OperationType)(fieldValue));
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
        /// Neither field is a list or map, so no element instance is offered for any id.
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
            // The name match is exact and case-sensitive: "RServerOperationType" starts with a
            // capital R, while "rServerHostInfo" does not.
            switch (fieldName) {
                case "rServerHostInfo":
                    return 3373035;
                case "RServerOperationType":
                    return 15951116;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 5:
                    
                    if ((fieldId == 3373035)) {
                        return new XmlManagedMsg.Fdef("rServerHostInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 3373035, false, false);
                    }
                    break;
                case 6:
                    
                    if ((fieldId == 15951116)) {
                        // The enum descriptor differs from the message descriptor in its last
                        // argument, and it must match the entry getAllFields adds for the same id.
                        return new XmlManagedMsg.Fdef("RServerOperationType", XmlManagedMsg.PrimitiveType.ENUM, 15951116, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // Adds the operation type before the host entry, the reverse of their declaration
            // order.
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("RServerOperationType", XmlManagedMsg.PrimitiveType.ENUM, 15951116, false, true));
            flist.Add(new XmlManagedMsg.Fdef("rServerHostInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 3373035, false, false));
            return flist;
        }
        
        /// <summary>
        /// Only declared kinds are answered for these ids; an undeclared kind such as xmlList
        /// returns null rather than falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 5:
                    
                    if ((fieldId == 3373035)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.localMessage:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317421};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3373035);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    
                    if ((fieldId == 15951116)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.localMessage:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317420};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(15951116);
                            // Reports ADD, matching the initial value of
                            // RServerOperationTypeField.
                            case XmlManagedMsg.AttributeEnum.defaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = CommonMsg.OperationType.ADD};
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh objects mirroring the class attributes, with ProtoClass 517632149 as in
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(517632149);
                case XmlManagedMsg.AttributeEnum.xmlType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetRServerHostInfoReq") {
                        Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
