/*
 * Wraps a list of CredentialListViewMsg objects as one message with a single optional field,
 * credentialManager. It provides the same id-based field hooks as the element class. The field id
 * 9371478 ends in 8, so each switch finds it in case 8, and other ids go to ProcessingInfoBase or
 * yield null. Unlike the element class, getElementInstance returns a blank CredentialListViewMsg
 * for this field, giving callers a new item of the list's element type.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(2018037618L)]
    [XmlRoot(ElementName="CVModels_CredentialListViewMsgArray", Namespace="", IsNullable=false)]
    public  class CredentialListViewMsgArray : ProcessingInfoBase 
    {
        /// <summary>
        /// The list reference is kept as given. Assigning the property replaces the whole list and
        /// raises the flag, while adding items to the current list leaves the flag as it was.
        /// </summary>
        private List<CVModelsMsg.CredentialListViewMsg> credentialManagerField;
        private bool credentialManagerFieldSpecified;
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own credentialManager
        /// element directly under the root, with no wrapping element.
        /// </summary>
        [XmlElement("credentialManager", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.CredentialListViewMsg")]
        [ProtoMember(9371478L)]
        public List<CVModelsMsg.CredentialListViewMsg> credentialManager { get { return this.credentialManagerField; } set { this.credentialManagerField = value; this.credentialManagerFieldSpecified = true; } }
        public bool iscredentialManagerSet { get { return this.credentialManagerFieldSpecified; }  set {} }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef(@"CredentialListViewMsgArray", @"CVModelsMsg", 2018037618); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // A null list yields a new empty list and false, so callers can enumerate without
                // a null check. That empty list is not stored, so adding to it does not change
                // this object.
                case 8: if (fieldId == 9371478L) { if (this.credentialManager == null) { fieldValue = new List<CVModelsMsg.CredentialListViewMsg>(); return false; } fieldValue = this.credentialManager; return this.credentialManagerFieldSpecified; }
                    else break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // The cast accepts only a List<CredentialListViewMsg>; an array or any other
                // collection type throws InvalidCastException.
                case 8: if (fieldId == 9371478L) { this.credentialManager = (List<CVModelsMsg.CredentialListViewMsg>) fieldValue; }
                    else break;
                    return;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Returns a blank CredentialListViewMsg for the list field, the type named by its
                // ListAttribute. Other ids return null without asking the base.
                case 8: if (fieldId == 9371478L) { return new CVModelsMsg.CredentialListViewMsg(); }
                    else break;
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "credentialManager": return 9371478;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // The fourth argument is true here, in the position where every field of
                // CredentialListViewMsg passes false.
                case 8: if (fieldId == 9371478L) { return new Fdef(@"credentialManager", PrimitiveType.PTMessage, 9371478, true, false); }
                    else break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef(@"credentialManager", PrimitiveType.PTMessage, 9371478, true, false));
            return allFields;
        }
   
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8: if (fieldId == 9371478L)
                    {
                        switch(attributeName)
                        {
                            // Returns the element type name as a string, the same text as the
                            // ListAttribute on the property.
                            case AttributeEnum.atList: return new ListAttribute("CVModelsMsg.CredentialListViewMsg");
                            case AttributeEnum.atProtoMember: return new ProtoMember(9371478L);
                            case AttributeEnum.atXmlElement: return new XmlElementAttribute { ElementName = "credentialManager", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    else break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any kind other than these four returns null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.atProtoContract: return new ProtoContract();
                case AttributeEnum.atProtoClass: return new ProtoClass(2018037618L);
                case AttributeEnum.atSerialized: return new SerializableAttribute();
                case AttributeEnum.atXmlRoot: return new XmlRootAttribute { ElementName = "CVModels_CredentialListViewMsgArray", Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
