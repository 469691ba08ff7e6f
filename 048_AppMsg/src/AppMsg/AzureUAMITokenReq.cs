/*
 * Defines a request carrying two optional strings, a client id and a resource, both serialized as
 * XML attributes on the root element. Each string has a specified flag that its property setter
 * raises, and getFieldValue reports it alongside the value. A field name resolves to an id through
 * getNameToFieldId, and the other reflective methods act on that id. Both ids end in 6, so every
 * id-keyed switch has a single bucket whose inner switch tells the two fields apart. Unmatched ids
 * are forwarded to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 504985884 is duplicated in getClassDef and getClassAttribute and must be kept
    /// identical.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AzureUAMITokenReq", Namespace="", IsNullable=false, ElementName="App_AzureUAMITokenReq")]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504985884)]
    public class AzureUAMITokenReq : ProcessingInfoBase {
        private string clientIdField;

        /// <summary>
        /// Raised by any assignment to clientId, including null or an empty string, and never
        /// lowered in this class.
        /// </summary>
        private bool clientIdFieldSpecified;

        private string resourceField;

        /// <summary>
        /// Tracked independently of clientId, so either string may be set alone.
        /// </summary>
        private bool resourceFieldSpecified;

        /// <summary>
        /// 2438726 % 10 = 6. The same bucket also holds resource.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the clientId flag. Assignments to this property are discarded.
        /// </summary>
        public bool isclientIdSet
        {
            get { 
                return this.clientIdFieldSpecified; 
            }
            set { 
            }
        }


        /// <summary>
        /// 11256846 % 10 = 6 as well, so the exact-id inner switch is the only thing that separates
        /// it from clientId.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11256846)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
                this.resourceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the resource flag; its setter has no effect.
        /// </summary>
        public bool isresourceSet
        {
            get { 
                return this.resourceFieldSpecified; 
            }
            set { 
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureUAMITokenReq", "AppMsg",504985884);
        }
    
        /// <summary>
        /// Both fields resolve through bucket 6 and then the exact id. Unlike object fields, an
        /// unset string is returned as-is, which may be null, together with false. Ids with any
        /// other last digit go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int remainderFieldId = fieldId % 10;
            switch (remainderFieldId)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        case 11256846:
                            fieldValue = this.resource;
                            return this.resourceFieldSpecified;
                            
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to string and assigns through the property. A null value is stored and
        /// marks the field as set, while a non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int remainderFId = fieldId % 10;
            switch (remainderFId)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            this.clientId = (string) fieldValue;
                            return;
                        case 11256846:
                            this.resource = (string) fieldValue;
                            return;
                            
                        default:
                            break;
                    }
                // Reached only for ids ending in 6 that match neither string field. Those ids then
                // continue to the base class.
                break;
                default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There is no map field, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int remainderFId = fieldId % 10;
            switch (remainderFId)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for all ids without delegating. The same holds for the map key and value
        /// getters below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int remainderFId = fieldId % 10;
            switch (remainderFId)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int remainderFId = fieldId % 10;
            switch (remainderFId)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int remainderFId = fieldId % 10;
            switch (remainderFId)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. Other names fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "resource":
                    return 11256846;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both strings are described as string_type with both trailing flags false, the same as in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int remainderFId = fieldId % 10;
            switch (remainderFId)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.string_type, 2438726, false, false);
                        case 11256846:
                            return new XmlManagedMsg.Fdef("resource", XmlManagedMsg.PrimitiveType.string_type, 11256846, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends clientId and then resource after the base list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tdefs = base.getAllFields();
            tdefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.string_type, 2438726, false,false));
            tdefs.Add(new XmlManagedMsg.Fdef("resource", XmlManagedMsg.PrimitiveType.string_type, 11256846, false,false));
            return tdefs;
        }

        /// <summary>
        /// Each string field recognises only the ProtoMember and XmlAttribute attribute names. Any
        /// other name for a matched id returns null rather than a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int remainderFId = fieldId % 10;
            switch (remainderFId)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2438726);
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                
                            }
                            return null;
                        case 11256846:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11256846);
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reproduces the class-level attributes. Unlisted names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504985884);
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureUAMITokenReq"){Namespace =  "", IsNullable = false} ;

            }
            return null;
        }
    }
}
