/*
 * Defines a request message that carries one nested EncKeyProvider in keyProvider, on top of the
 * fields ProcessingInfoBase contributes. Besides its serialization attributes, the class answers
 * the base type's reflective API. Ids are looked up by name, values are read and written by id,
 * and field or class attributes are rebuilt as objects on demand. Each per-id method switches on
 * the id's last decimal digit, then compares the full id. Any id it does not own goes to the base,
 * so inherited fields work through the same calls.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number must stay equal to the one in getClassDef and getClassAttribute, and
    /// the XmlRoot settings must match getClassAttribute, because callers may read either form.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(504320519L)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddEncKeyProviderReq", Namespace="", IsNullable=false)]
    public class AddEncKeyProviderReq : ProcessingInfoBase
    {
        
        private EncKeyProvider keyProviderField;
        
        /// <summary>
        /// Set to true by any assignment through keyProvider, even an assignment of null; nothing
        /// in this class sets it back to false.
        /// </summary>
        private bool keyProviderFieldSpecified;
        
        [ProtoMember(15153520L)]
        [LocaleMsg(messageId=36316210L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EncKeyProvider keyProvider
        {
            get
            {
                return this.keyProviderField;
            }
            set
            {
                this.keyProviderField = value;
                this.keyProviderFieldSpecified = true;
            }
        }
        
        public bool iskeyProviderSet
        {
            get
            {
                return this.keyProviderFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("AddEncKeyProviderReq", "AppMsg", 504320519);
        }
        
        /// <summary>
        /// Returns true only when keyProvider is non-null and was assigned. For id 15153520,
        /// 15153520 % 10 is 0, so the call lands in case 0 and then matches exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15153520L))
                    {
                        // The caller still receives a fresh empty EncKeyProvider rather than null,
                        // and the false result marks it as holding no value.
                        if ((this.keyProvider == null))
                        {
                            fieldValue = new EncKeyProvider();
                            return false;
                        }
                        fieldValue = this.keyProvider;
                        return this.keyProviderFieldSpecified;
                    }
                    break;
            }
            // Other ids, including negative ones whose negative remainder matches no case, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15153520L))
                    {
                        // Going through the property setter also marks the field as specified; a
                        // value of any other type throws InvalidCastException.
                        this.keyProvider = ((EncKeyProvider)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This message has no list or map fields, so these three factories return null for every
        /// id without consulting the base.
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
        
        /// <summary>
        /// The match is exact and case-sensitive, so "KeyProvider" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "keyProvider":
                    return 15153520;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15153520L))
                    {
                        return new Fdef("keyProvider", PrimitiveType.Message, 15153520u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first in the list, and this class appends its single field after them.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tmp = base.getAllFields();
            tmp.Add(new Fdef("keyProvider", PrimitiveType.Message, 15153520u, false, false));
            return tmp;
        }
        
        /// <summary>
        /// Once the id matches, an attribute kind not applied to keyProvider yields null instead of
        /// a base lookup. Each call builds a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15153520L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36316210L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15153520L);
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
        /// Unlike the field methods, this does not call the base, so unmatched kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504320519L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AddEncKeyProviderReq") 
                                                                          { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
