/*
 * Defines the response that returns a list of RServerHostInfo entries under one field,
 * rServerHostsInfo with id 8039492, alongside whatever ProcessingInfoBase holds. The property
 * setter records that the field was assigned, and getFieldValue returns that flag, so a reader can
 * tell an assigned list from an untouched one. The id-based methods dispatch on the id's last
 * decimal digit and then on the exact id, and they send unknown ids to the base class.
 * getElementInstance supplies new list items to a reader filling the list. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute expose the same metadata the property attributes
 * declare.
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
    [XmlManagedMsg.ProtoClass(506389317)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRServerHostInfoResp", Namespace="", IsNullable=false)]
    public class GetRServerHostInfoResp:ProcessingInfoBase {
        
        /// <summary>
        /// Holds the list exactly as assigned; it starts null, and nothing in this class creates a
        /// list until a caller sets one.
        /// </summary>
        private List<RServerHostInfo> rServerHostsInfoField;
        
        /// <summary>
        /// Raised by any assignment through the property, null included; nothing in this class
        /// resets it to false.
        /// </summary>
        private bool rServerHostsInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("rServerHostsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RServerHostInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317419)]
        [XmlManagedMsg.ProtoMember(8039492)]
        public List<RServerHostInfo> rServerHostsInfo {
            get {
                return this.rServerHostsInfoField;
            }
            set {
                this.rServerHostsInfoField = value;
                this.rServerHostsInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only when rServerHostsInfo is
        /// assigned.
        /// </summary>
        public bool isrServerHostsInfoSet {
            get {
                return this.rServerHostsInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRServerHostInfoResp", "AppMsg", 506389317);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit selects a case: 8039492 % 10 is 2, so only ids ending in 2 reach the
            // exact comparison. All other ids go to the base class, as do negative ids, whose
            // remainder is negative.
            switch ((fieldId % 10)) {
                case 2:
                    
                    if ((fieldId == 8039492)) {
                        // A null list yields a new empty list and false even if the setter ran
                        // with null, so callers never receive null for this field.
                        if ((this.rServerHostsInfo == null))
                        {
                            fieldValue = new List<RServerHostInfo>();
                            return false;
                        }
                        fieldValue = this.rServerHostsInfo;
                        return this.rServerHostsInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 2:
                    
                    if ((fieldId == 8039492)) {
                        // A null value is stored and still marks the field as set; a value that is
                        // not a List<RServerHostInfo> throws InvalidCastException.
                        this.rServerHostsInfo = ((List<RServerHostInfo>)(fieldValue));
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
        /// Returns a fresh RServerHostInfo as the item type for the list field; other ids get null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 2:
                    
                    if ((fieldId == 8039492)) {
                        return new RServerHostInfo();
                    }
                    break;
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
            switch (fieldName) {
                case "rServerHostsInfo":
                    return 8039492;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// This descriptor must match the one getAllFields appends, since both describe field
        /// 8039492.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 2:
                    
                    if ((fieldId == 8039492)) {
                        return new XmlManagedMsg.Fdef("rServerHostsInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 8039492, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("rServerHostsInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 8039492, true, false));
            return flist;
        }
        
        /// <summary>
        /// For this id, only the attribute kinds declared on the property are answered; any other
        /// kind returns null here rather than falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 2:
                    
                    if ((fieldId == 8039492)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.localMessage:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317419};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8039492);
                            case XmlManagedMsg.AttributeEnum.xmlList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RServerHostInfo");
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("rServerHostsInfo") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(506389317);
                case XmlManagedMsg.AttributeEnum.xmlType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetRServerHostInfoResp") {
                        Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
