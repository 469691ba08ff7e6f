/*
 * Defines a message record that carries a list of SignalRConnectionInfo records in one field,
 * ConnectionInfo. The list is marked to be written as repeated ConnectionInfo XML elements rather
 * than as attributes. The setter stores the list reference and raises a private flag, which
 * isConnectionInfoSet reads back. The framework overrides expose that field under id 16221388, and
 * getElementInstance supplies a new SignalRConnectionInfo for it. Unmatched ids go to
 * ProcessingInfoBase, except in getElementInstance, getMapKeyInstance and getMapValueInstance,
 * which return null.
 */
namespace WebReportMsg
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1936935785L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SyncSingalRConnectionInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SyncSingalRConnectionInfo : ProcessingInfoBase
    {
        /// <summary>
        /// The list passed to the setter is stored by reference, so later changes to that list show
        /// through ConnectionInfo.
        /// </summary>
        private System.Collections.Generic.List<SignalRConnectionInfo> ConnectionInfoField;

        private bool ConnectionInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("ConnectionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportMsg.SignalRConnectionInfo")]
        [XmlManagedMsg.ProtoMember(16221388L)]
        public System.Collections.Generic.List<SignalRConnectionInfo> ConnectionInfo
        {
            get
            {
                return this.ConnectionInfoField;
            }
            set
            {
                this.ConnectionInfoField = value;
                // Assigning null still raises the flag.
                this.ConnectionInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only the ConnectionInfo setter changes the flag.
        /// </summary>
        public bool isConnectionInfoSet
        {
            get
            {
                return this.ConnectionInfoFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SyncSingalRConnectionInfo", "WebReportMsg", 1936935785);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int msgId = (fieldId % 10);
            switch (msgId)
            {
                // 16221388 % 10 is 8, so this single case covers the one field, and every other
                // digit goes to the base class.
                case 8:
                    if ((fieldId == 16221388))
                    {
                        // For a null list, the caller gets a new empty list and false, even when
                        // null was assigned and isConnectionInfoSet is true. Items added to that
                        // empty list are not stored in this message.
                        if ((this.ConnectionInfo == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SignalRConnectionInfo>();
                            return false;
                        }
                        // A non-null list can only have come through the setter, so the flag is
                        // true here and fieldValue is the stored list itself.
                        fieldValue = this.ConnectionInfo;
                        return this.ConnectionInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int msgId = (fieldId % 10);
            switch (msgId)
            {
                case 8:
                    if ((fieldId == 16221388))
                    {
                        // A null fieldValue casts cleanly, so it stores null and marks the field
                        // set. Any other type, including a List with another element type, throws
                        // InvalidCastException.
                        this.ConnectionInfo = ((System.Collections.Generic.List<SignalRConnectionInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int msgId = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            int msgId = (fieldId % 10);
            switch (msgId)
            {
                case 8:
                    if ((fieldId == 16221388))
                    {
                        // Every call returns a new SignalRConnectionInfo whose four flags all
                        // start false.
                        return new SignalRConnectionInfo();
                    }
                    break;
            }
            // Any other id returns null without consulting ProcessingInfoBase.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int msgId = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int msgId = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ConnectionInfo":
                    return 16221388;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int msgId = (fieldId % 10);
            switch (msgId)
            {
                case 8:
                    if ((fieldId == 16221388))
                    {
                        // Among the fields in these three classes, ConnectionInfo is the only one
                        // with type Message and a true fourth Fdef argument. getAllFields repeats
                        // the same values.
                        return new Fdef("ConnectionInfo", PrimitiveType.Message, 16221388, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("ConnectionInfo", XmlManagedMsg.PrimitiveType.Message, 16221388, true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int msgId = (fieldId % 10);
            switch (msgId)
            {
                case 8:
                    if ((fieldId == 16221388))
                    {
                        switch (attributeName)
                        {
                            // The field carries XmlElement, not XmlAttribute, so asking for
                            // XmlAttribute falls to the default and returns null.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("ConnectionInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                // The element type is named by the string
                                // "WebReportMsg.SignalRConnectionInfo", which has to stay equal to
                                // that class's namespace and name, as in the List attribute on the
                                // property.
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.SignalRConnectionInfo");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16221388L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds new attributes mirroring the class declaration. Other kinds return null
            // without a base-class lookup.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1936935785L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_SyncSingalRConnectionInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
