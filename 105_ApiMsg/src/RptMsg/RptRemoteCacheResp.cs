/*
 * Wraps a list of RemoteCacheInformation entries in one message and exposes it through the same
 * field-id interface its items use. The list property raises RemoteCacheInfoFieldSpecified when it
 * is assigned. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute recognise the
 * single id 10601866, selected by 10601866 % 10 = 6, and pass every other id to
 * ProcessingInfoBase. getElementInstance returns a new, empty RemoteCacheInformation for that id,
 * the only non-null element instance in these classes.
 */
namespace RptMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1036637206L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_RptRemoteCacheResp", Namespace="", IsNullable=false)]
    public class RptRemoteCacheResp : ProcessingInfoBase {
        
        /// <summary>
        /// Set true by the RemoteCacheInfo setter even when null is assigned. For that reason
        /// getFieldValue checks for null before it reports this flag.
        /// </summary>
        public bool RemoteCacheInfoFieldSpecified = false;
        
        public bool isRemoteCacheInfoSet {
            get {
                return RemoteCacheInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts null, and nothing in this class creates the list, so a list has to be assigned
        /// before entries can be added to it.
        /// </summary>
        private System.Collections.Generic.List<RemoteCacheInformation> RemoteCacheInfoField;
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as a repeated RemoteCacheInfo
        /// element directly inside the parent, with no wrapping element. ListAttribute names the
        /// item type by its full type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RemoteCacheInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RptMsg.RemoteCacheInformation")]
        [XmlManagedMsg.ProtoMember(10601866L)]
        public System.Collections.Generic.List<RemoteCacheInformation> RemoteCacheInfo {
            get {
                return this.RemoteCacheInfoField;
            }
            set {
                this.RemoteCacheInfoField = value;
                this.RemoteCacheInfoFieldSpecified = true;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("RptRemoteCacheResp", "RptMsg", 1036637206) ;
        }
        
        /// <summary>
        /// When the list is null, it hands back a new empty list and returns false, so callers
        /// never receive null. That empty list is not stored, so adding to it leaves this message
        /// unchanged. A non-null list is returned as the same instance, so changes made through
        /// fieldValue show up on this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int holdSwitchVar = fieldId % 10;
            switch (holdSwitchVar) {
                case 6:
                    if ((fieldId == 10601866)) {
                        if ((this.RemoteCacheInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<RemoteCacheInformation>();
                            return false;
                        }
                        fieldValue = this.RemoteCacheInfo;
                        return this.RemoteCacheInfoFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int holdSwitchVar = fieldId % 10;
            switch (holdSwitchVar) {
                case 6:
                    if ((fieldId == 10601866)) {
                        // The cast throws InvalidCastException unless fieldValue is a
                        // List<RemoteCacheInformation> or null. Null is accepted and still marks
                        // the field as specified.
                        this.RemoteCacheInfo = ((System.Collections.Generic.List<RemoteCacheInformation>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int holdSwitchVar = fieldId % 10;
            switch (holdSwitchVar) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a fresh RemoteCacheInformation for the list field's id and null for any other id,
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int holdSwitchVar = fieldId % 10;
            switch (holdSwitchVar) {
                case 6:
                    if ((fieldId == 10601866)) {
                        return new RemoteCacheInformation();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int holdSwitchVar = fieldId % 10;
            switch (holdSwitchVar) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int holdSwitchVar = fieldId % 10;
            switch (holdSwitchVar) {
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "RemoteCacheInfo":
                    return 10601866;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true here, on the list field, and false on every field of
        /// the other two classes. The type is given as ENUMERATION, as it also is for the
        /// nested-object field in SharePointCredChkReadiness.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int holdSwitchVar = fieldId % 10;
            switch (holdSwitchVar) {
                case 6:
                    if ((fieldId == 10601866)) {
                        return new XmlManagedMsg.Fdef ("RemoteCacheInfo", XmlManagedMsg.PrimitiveType.ENUMERATION, 10601866, true, false) ;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("RemoteCacheInfo", (XmlManagedMsg.PrimitiveType.ENUMERATION), 10601866u, true, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds the three attributes on the RemoteCacheInfo property, including the element
        /// name and the Unqualified form. For the owned id, any other attribute kind returns null
        /// instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int holdSwitchVar = fieldId % 10;
            switch (holdSwitchVar) {
                case 6:
                    if ((fieldId == 10601866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute("RemoteCacheInfo");
                                xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.LIST: {
                                return new XmlManagedMsg.ListAttribute("RptMsg.RemoteCacheInformation");
                            }
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
                                return new XmlManagedMsg.ProtoMember(10601866);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's four attributes. Other kinds return null without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.PROTOCLASS: {
                    return new XmlManagedMsg.ProtoClass(1036637206);
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    System.Xml.Serialization.XmlRootAttribute holdAttribute = new System.Xml.Serialization.XmlRootAttribute("Rpt_RptRemoteCacheResp");
                    holdAttribute.Namespace = "";
                    holdAttribute.IsNullable = false;
                    return holdAttribute;
                }
                default: {
                    return null;
                }
            }
        }
    }
}
