/*
 * Defines a properties message holding two enum settings, an environment type and a cloud region,
 * both serialized as XML attributes rather than child elements. Each setting has a specified flag
 * that is set when the property is assigned, and the flag is returned alongside the value by
 * getFieldValue. A name is mapped to its id by getNameToFieldId, and that id drives the read,
 * write and description methods. Each of these switches on the id's last decimal digit and then
 * the exact id, forwarding unmatched ids to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// Class id 517118050 must agree with getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AzureMultiTenantAppConfigProperties", Namespace="", IsNullable=false, ElementName="App_AzureMultiTenantAppConfigProperties")]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517118050)]
    public class AzureMultiTenantAppConfigProperties : ProcessingInfoBase {
        /// <summary>
        /// As a value type, this field always holds some enum value, even before it is assigned.
        /// The specified flag is what tells an assigned value apart from the default.
        /// </summary>
        private CommcellEnvironmentType environmentTypeField;

        /// <summary>
        /// Becomes true on any assignment to environmentType and is never cleared in this class.
        /// </summary>
        private bool environmentTypeFieldSpecified;

        private MSCloudRegion cloudRegionField;

        private bool cloudRegionFieldSpecified;

        /// <summary>
        /// 2880493 % 10 = 3, so environmentType is dispatched under "case 3".
        /// </summary>
        [XmlManagedMsg.ProtoMember(2880493)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CommcellEnvironmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means this flag can only be raised by assigning environmentType.
        /// </summary>
        public bool isenvironmentTypeSet
        {
            get { 
                return this.environmentTypeFieldSpecified; 
            }
            set { 
            }
        }

        /// <summary>
        /// 10401161 % 10 = 1, so cloudRegion is dispatched under "case 1". The switches below list
        /// bucket 1 before bucket 3, so they do not follow the order of declaration.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10401161)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether cloudRegion was assigned; writes to this property are ignored.
        /// </summary>
        public bool iscloudRegionSet
        {
            get { 
                return this.cloudRegionFieldSpecified; 
            }
            set { 
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureMultiTenantAppConfigProperties", "AppMsg",517118050);
        }
    
        /// <summary>
        /// Returns the boxed enum value together with its flag. Unlike object fields, an unassigned
        /// enum is returned as its default value with false, and no substitute instance is created.
        /// For example, id 2880493 has remainder 3 and matches the environmentType case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int remainderFieldId = fieldId % 10;
            switch (remainderFieldId)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10401161:
                            fieldValue = this.cloudRegion;
                            return this.cloudRegionFieldSpecified;
                            
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2880493:
                            fieldValue = this.environmentType;
                            return this.environmentTypeFieldSpecified;
                            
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
        /// Unboxes fieldValue to the enum type and assigns through the property, which sets the
        /// flag. A null fieldValue cannot be unboxed and throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int remainderFId = fieldId % 10;
            switch (remainderFId)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10401161:
                            this.cloudRegion = (AppMsg.MSCloudRegion) fieldValue;
                            return;
                            
                        default:
                            break;
                    }
                break;
                case 3:
                    switch (fieldId)
                    {
                        case 2880493:
                            this.environmentType = (AppMsg.CommcellEnvironmentType) fieldValue;
                            return;
                            
                        default:
                            break;
                    }
                break;
                default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every entry is delegated to the base class.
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
        /// Null for every id, without any base-class call. The two map-instance getters behave the
        /// same way.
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
        /// Exact, case-sensitive names. Anything else is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "environmentType":
                    return 2880493;
                
                case "cloudRegion":
                    return 10401161;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Enum fields are described as enum_type with the last flag true, whereas the object
        /// fields in the neighbouring messages use false. Both values must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int remainderFId = fieldId % 10;
            switch (remainderFId)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10401161:
                            return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.enum_type, 10401161, false, true);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2880493:
                            return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.enum_type, 2880493, false, true);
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
        /// Appends environmentType and then cloudRegion after the base list, following declaration
        /// order rather than the bucket order used in the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tdefs = base.getAllFields();
            tdefs.Add(new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.enum_type, 2880493, false,true));
            tdefs.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.enum_type, 10401161, false,true));
            return tdefs;
        }

        /// <summary>
        /// For these fields the second recognised attribute is XmlAttribute, not XmlElement, which
        /// matches the property declarations. A request for XmlElement on either id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int remainderFId = fieldId % 10;
            switch (remainderFId)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10401161:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10401161);
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2880493:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2880493);
                                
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
        /// Rebuilds the class-level attributes. Unlisted names return null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517118050);
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureMultiTenantAppConfigProperties"){Namespace =  "", IsNullable = false} ;

            }
            return null;
        }
    }
}
