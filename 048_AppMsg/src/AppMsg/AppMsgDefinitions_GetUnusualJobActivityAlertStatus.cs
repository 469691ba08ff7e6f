/*
 * Defines a request and response message pair that the XmlManagedMsg framework reads and writes
 * through numeric field ids instead of reflection. The request carries one unsigned 64-bit
 * commCellId and the response one UnusualJobActivityAlertStatus value. Each value sits beside a
 * Boolean that its property setter raises, so getFieldValue can report both the value and whether
 * it was ever assigned. Every id-based lookup narrows the id with fieldId % 10, then compares it
 * exactly and hands ids it does not own to ProcessingInfoBase. Ids written in the attributes are
 * repeated as literals in each lookup method, so changing one means changing it everywhere in its
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace AppMsg
{
    using LocaleMsgAttribute = XmlManagedMsg.LocaleMsgAttribute;
    using ProtoMember = XmlManagedMsg.ProtoMemberAttribute;
    using ProtoClass = XmlManagedMsg.ProtoClassAttribute;
    using ProtoContract = XmlManagedMsg.ProtoContractAttribute;
    using StoredProcedureAttribute = XmlManagedMsg.StoredProcedureAttribute;
    // begin attributes for App_GetUnusualJobActivityAlertStatusReq
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(515019945)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUnusualJobActivityAlertStatusReq", Namespace = "", IsNullable = false)]
    // end attributes for App_GetUnusualJobActivityAlertStatusReq
    public class GetUnusualJobActivityAlertStatusReq : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 0. Read through getFieldValue, the flag beside it, not this value, is what
        /// tells an unset field from an explicit 0.
        /// </summary>
        private System.UInt64 commCellIdField = default(System.UInt64);
        /// <summary>
        /// Only the commCellId setter raises this flag, and nothing in the class lowers it, so once
        /// true it stays true for the object's life.
        /// </summary>
        private Boolean commCellIdFieldSpecified = false;
        // begin attributes for field "commCellId"
        // begin attributes for field "commCellId" with attribute-type "xmlname"
        [System.Xml.Serialization.XmlAttribute()]
        // end attributes for field "commCellId" with attribute-type "xmlname"
        // begin attributes for field "commCellId" with attribute-type "LocaleMsgAttribute"
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318239)]
        // end attributes for field "commCellId" with attribute-type "LocaleMsgAttribute"
        // begin attributes for field "commCellId" with attribute-type "ProtoMember"
        [XmlManagedMsg.ProtoMember(1107017)]
        // end attributes for field "commCellId" with attribute-type "ProtoMember"
        // end attributes for field "commCellId"
        public System.UInt64 commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                // The flag is raised whatever the value, so assigning 0 still marks the field as
                // present.
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            // The setter ignores its argument, so assigning iscommCellIdSet has no effect; the
            // flag changes only through commCellId.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef(){
            // The class number here must equal the one in the ProtoClass attribute and in
            // getClassAttribute. The name given here has no App_ prefix, unlike the XmlRoot
            // element name.
            return new XmlManagedMsg.Cdef("GetUnusualJobActivityAlertStatusReq", "AppMsg", 515019945);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder is only a first filter and an exact comparison follows: 1107017 % 10
            // is 7, so commCellId is found in case 7. A negative id gives a negative remainder in
            // C#, misses case 7 and goes to the base class.
            switch((fieldId % 10)){
                case 7:
                    if (fieldId == 1107017){
                        // The value is written out even when it was never assigned, so it is 0
                        // then, and only the false return marks it as absent.
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    // An id ending in 7 that is not 1107017 belongs to the base class.
                    return base.getFieldValue(fieldId, ref fieldValue);
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10)){
                case 7:
                    if (fieldId == 1107017){
                        // This goes through the property, so a write here also raises the set
                        // flag. The cast unboxes, so fieldValue must be a boxed UInt64: a boxed
                        // Int32 or Int64 throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.commCellId = ((System.UInt64)(fieldValue));
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId % 10)){
                default:
                    // No own field is a map, so every id is passed to the base class.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10)){
                default:
                    // Returns null for every id, including ids of base-class fields, because no
                    // base call is made.
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10)){
                default:
                    // Returns null for every id, and the base class is not consulted.
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10)){
                default:
                    // Returns null for every id, and the base class is not consulted.
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. A null or unknown name falls to default and is
            // resolved by the base class.
            switch(fieldName){
                case "commCellId":
                    return 1107017;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10)){
                case 7:
                    if (fieldId == 1107017){
                        // This Fdef must stay identical to the one getAllFields appends, or id
                        // lookup and field listing will disagree.
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Uint64, 1107017, false, false);
                    }
                    return base.getFieldDef(fieldId);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first and commCellId is appended last, so callers see the base
            // fields ahead of this class's field.
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Uint64, 1107017, false, false));
            return fdefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 7:
                    if (fieldId == 1107017){
                        // Each call builds new attribute objects that mirror the declarations on
                        // the commCellId property.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36318239};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1107017);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                // For this class's own id, an attribute kind the field does not
                                // carry returns null here and is not passed to the base class.
                                return null;
                        }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only class-level attributes are answered. The base is never called, and kinds other
            // than the four listed return null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515019945);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUnusualJobActivityAlertStatusReq"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
        // end attributes for App_GetUnusualJobActivityAlertStatusReq
    }
    // begin attributes for App_GetUnusualJobActivityAlertStatusResp
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(513802533)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUnusualJobActivityAlertStatusResp", Namespace = "", IsNullable = false)]
    // end attributes for App_GetUnusualJobActivityAlertStatusResp
    public class GetUnusualJobActivityAlertStatusResp : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Holds the enum's zero value until a setter runs; the flag beside it tells that default
        /// apart from an assigned status.
        /// </summary>
        private UnusualJobActivityAlertStatus statusField = default(UnusualJobActivityAlertStatus);
        private Boolean statusFieldSpecified = false;
        // begin attributes for field "status"
        // begin attributes for field "status" with attribute-type "xmlname"
        [System.Xml.Serialization.XmlAttribute()]
        // end attributes for field "status" with attribute-type "xmlname"
        // begin attributes for field "status" with attribute-type "LocaleMsgAttribute"
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318240)]
        // end attributes for field "status" with attribute-type "LocaleMsgAttribute"
        // begin attributes for field "status" with attribute-type "ProtoMember"
        [XmlManagedMsg.ProtoMember(13488114)]
        // end attributes for field "status" with attribute-type "ProtoMember"
        // end attributes for field "status"
        public UnusualJobActivityAlertStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                // The flag is raised even when the enum's zero value is assigned, so an explicit
                // default still counts as set.
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            // Assignments are ignored, so isstatusSet becomes true only through the status setter.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef(){
            // This class number must match the ProtoClass attribute and the number returned by
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("GetUnusualJobActivityAlertStatusResp", "AppMsg", 513802533);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13488114 % 10 is 4, so status is found in case 4. Any other id, including other ids
            // ending in 4, is resolved by the base class.
            switch((fieldId % 10)){
                case 4:
                    if (fieldId == 13488114){
                        fieldValue = this.status;
                        // The value is handed out even when unset, and the return value is what
                        // reports presence.
                        return this.statusFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10)){
                case 4:
                    if (fieldId == 13488114){
                        // The cast unboxes into a value type, so a null fieldValue throws
                        // NullReferenceException. Going through the property also raises the set
                        // flag.
                        this.status = ((UnusualJobActivityAlertStatus)(fieldValue));
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId % 10)){
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10)){
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10)){
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10)){
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "status":
                    // Case-sensitive. Any other name, or null, goes to the base class.
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10)){
                case 4:
                    if (fieldId == 13488114){
                        // Unlike commCellId, status is described as Enum with true as the last
                        // argument. It must match the Fdef in getAllFields.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
                    }
                    return base.getFieldDef(fieldId);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            // Base fields are listed first and status last.
            fdefList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
            return fdefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 4:
                    if (fieldId == 13488114){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36318240};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                // For the status id, attribute kinds it does not carry return null
                                // without a base call.
                                return null;
                        }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Never calls the base. Only the four class-level kinds return an attribute, and any
            // other kind returns null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513802533);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUnusualJobActivityAlertStatusResp"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
        // end attributes for App_GetUnusualJobActivityAlertStatusResp
    }
}
