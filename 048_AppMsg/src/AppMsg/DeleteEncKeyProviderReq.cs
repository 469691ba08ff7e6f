/*
 * Defines a request message that names one KeyManagementServerEntity in provider, added to the
 * fields inherited from ProcessingInfoBase. Its attributes serve several serializers, and it also
 * exposes a reflective API. getNameToFieldId turns the name into id 2360817, and getFieldValue and
 * setFieldValue read and write by that id. getFieldDef, getAllFields and the attribute getters
 * describe the field and the class. Unknown ids are forwarded to the base class, which owns the
 * inherited fields.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    using CvEntitiesMsg;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// ProtoClass 511729149 is repeated in getClassDef and getClassAttribute; changing one without
    /// the others leaves the descriptions disagreeing.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(511729149L)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteEncKeyProviderReq", Namespace="", IsNullable=false)]
    public class DeleteEncKeyProviderReq : ProcessingInfoBase
    {
        
        private KeyManagementServerEntity providerField;
        
        /// <summary>
        /// Records that provider was assigned at least once, null included; no code here clears it.
        /// </summary>
        private bool providerFieldSpecified;
        
        [ProtoMember(2360817L)]
        [LocaleMsg(messageId=36316211L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KeyManagementServerEntity provider
        {
            get
            {
                return this.providerField;
            }
            set
            {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets callers tell an unassigned provider from one set through the property.
        /// </summary>
        public bool isproviderSet
        {
            get
            {
                return this.providerFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("DeleteEncKeyProviderReq", "AppMsg", 511729149);
        }
        
        /// <summary>
        /// Id 2360817 ends in 7, so it is found under case 7. Any other id ending in 7 fails the
        /// exact check, breaks out and reaches the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 2360817L))
                    {
                        // A null provider is reported as a new empty entity plus false, so callers
                        // never get null here but must check the result.
                        if ((this.provider == null))
                        {
                            fieldValue = new KeyManagementServerEntity();
                            return false;
                        }
                        fieldValue = this.provider;
                        return this.providerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 2360817L))
                    {
                        // Assigning through the property sets providerFieldSpecified as a side
                        // effect.
                        this.provider = ((KeyManagementServerEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map field exists here, so every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, since this message has no list or map element to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The same name and id identify the provider field of EncKeyProvider.
                case "provider":
                    return 2360817;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 2360817L))
                    {
                        return new Fdef("provider", PrimitiveType.Message, 2360817u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tmp = base.getAllFields();
            // Appends provider after the inherited fields, keeping base fields first.
            tmp.Add(new Fdef("provider", PrimitiveType.Message, 2360817u, false, false));
            return tmp;
        }
        
        /// <summary>
        /// For id 2360817, each call returns a freshly built attribute matching those on provider.
        /// Any other attribute kind gives null, without falling back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 2360817L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36316211L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2360817L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds the class attributes afresh on each call; kinds not listed return null and the
        /// base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511729149L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteEncKeyProviderReq") 
                                                                          { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
