/*
 * Defines the outer message object in this set. Its only field is a list of
 * ReplicationTargetVMOption entries, and each entry carries its own network and datastore lists
 * and a policy. Field access follows the same scheme as the nested types. The property setter
 * raises a flag, and the id-based methods match the single id 13287250 (13287250 % 10 = 0). Any
 * other id goes to the base class. The only exception is getElementInstance, which returns null
 * for any other id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 503684536 matches the id returned by getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503684536L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ReplicationVMOption", Namespace="", IsNullable=false)]
    public class ReplicationVMOption : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// The list has no initializer, so it stays null until it is assigned.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.ReplicationTargetVMOption> replicationTargetOptionField;

        /// <summary>
        /// The ProtoMember number 13287250 is the field id used by every id-based method below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13287250L)]
        [XmlManagedMsg.ListAttribute("AppMsg.ReplicationTargetVMOption")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314145L)]
        [System.Xml.Serialization.XmlElementAttribute("replicationTargetOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AppMsg.ReplicationTargetVMOption> replicationTargetOption
        {
            get
            {
                return this.replicationTargetOptionField;
            }
            set
            {
                this.replicationTargetOptionField = value;
                // The flag becomes true even when null is assigned.
                this.replicationTargetOptionSpecifiedField = true;
            }
        }
        /// <summary>
        /// The setter ignores writes, so only assigning replicationTargetOption changes the flag.
        /// </summary>
        public bool isreplicationTargetOptionSet
        {
            get
            {
                return this.replicationTargetOptionSpecifiedField;
            }
            set
            {
                //do nothing
            }
        }

        private bool replicationTargetOptionSpecifiedField;

        public override Cdef getClassDef()
        {
            return new Cdef("ReplicationVMOption", "AppMsg", 503684536);
        }

        /// <summary>
        /// A null list is returned as a new empty list with a false result. Otherwise the stored
        /// list reference and the Specified flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13287250)
                    {
                        if (this.replicationTargetOption == null)
                        {
                            fieldValue = new List<ReplicationTargetVMOption>();
                            return false;
                        }
                        fieldValue = this.replicationTargetOption;
                        return this.replicationTargetOptionSpecifiedField;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException unless the value is a
        /// List&lt;ReplicationTargetVMOption&gt; or null. Null is stored and still marks the field
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13287250)
                    {
                        this.replicationTargetOption = (List<ReplicationTargetVMOption>)(fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                    return;
            }
            
        }

        /// <summary>
        /// For id 13287250 this returns a new empty ReplicationTargetVMOption. Any other id,
        /// including others ending in 0, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13287250)
                    {
                        return new ReplicationTargetVMOption();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The name matches the XML element name, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "replicationTargetOption":
                    return 13287250;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// This field is STRUCT_TYPE with the fourth argument true, like the List-typed fields in
        /// ReplicationTargetVMOption.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13287250)
                    {
                        return new XmlManagedMsg.Fdef("replicationTargetOption", XmlManagedMsg.PrimitiveType.STRUCT_TYPE, 13287250u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The one field is appended after the base class's entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("replicationTargetOption", XmlManagedMsg.PrimitiveType.STRUCT_TYPE, 13287250u, true, false ));
            return list;
        }

        /// <summary>
        /// Each call returns new attribute instances that mirror the property's declared
        /// attributes. An undeclared attribute kind returns null without calling the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13287250)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId =  36314145L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 13287250L );
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ReplicationTargetVMOption");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("replicationTargetOption") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Attribute kinds not listed here return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503684536L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReplicationVMOption") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
