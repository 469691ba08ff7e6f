/*
 * Defines a response message holding one GenericResp named response, alongside whatever
 * ProcessingInfoBase holds. The reflective members translate the name "response" into id 11998273,
 * and use that id to read, write and describe the field. Each id-keyed switch selects a bucket by
 * the id's last decimal digit before matching the exact id, and passes unrecognised ids to the
 * base class. Setting response marks it as specified, and that flag is what getFieldValue and
 * isresponseSet report.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 513692657 must stay in step with getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AzureExpressConfigCleanupResp", Namespace="", IsNullable=false, ElementName="App_AzureExpressConfigCleanupResp")]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513692657)]
    public class AzureExpressConfigCleanupResp : ProcessingInfoBase {
        private GenericResp responseField;

        /// <summary>
        /// Set to true by every assignment through the response property, including null, and never
        /// reset here.
        /// </summary>
        private bool responseFieldSpecified;

        /// <summary>
        /// 11998273 % 10 = 3, so "case 3" is the bucket for this member in each dispatcher below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11998273)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read access to the flag only; the setter discards the assigned value.
        /// </summary>
        public bool isresponseSet
        {
            get { 
                return this.responseFieldSpecified; 
            }
            set { 
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureExpressConfigCleanupResp", "AppMsg",513692657);
        }
    
        /// <summary>
        /// Id 11998273 gives remainder 3, and the exact match returns response together with its
        /// specified flag. Anything else goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int remainderFieldId = fieldId % 10;
            switch (remainderFieldId)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            // When response is null, a new empty GenericResp is returned with
                            // false, so callers do not have to handle null here.
                            if (this.response == null) {
                                fieldValue = new AppMsg.GenericResp();
                                return false;
                            }
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                            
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
        /// The cast accepts a GenericResp or null, and either one sets the specified flag. Any
        /// other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int remainderFId = fieldId % 10;
            switch (remainderFId)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            this.response = (AppMsg.GenericResp) fieldValue;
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
        /// No map-valued field is declared, so every entry goes straight to the base class.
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
        /// Null for every id, without a base-class call. The map key and value getters below match
        /// this behaviour.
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
        /// Only the exact string "response" maps here. Other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response":
                    return 11998273;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes response as object_type with both trailing flags false, the same values
        /// getAllFields adds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int remainderFId = fieldId % 10;
            switch (remainderFId)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.object_type, 11998273, false, false);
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
        /// The base class's fields come first, followed by response.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tdefs = base.getAllFields();
            tdefs.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.object_type, 11998273, false,false));
            return tdefs;
        }

        /// <summary>
        /// Supplies ProtoMember or XmlElement attributes matching the property declaration. Other
        /// attribute names for this id give null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int remainderFId = fieldId % 10;
            switch (remainderFId)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11998273);
                                
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form =  System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                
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
        /// Returns the class-level attributes. Unlisted names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513692657);
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureExpressConfigCleanupResp"){Namespace =  "", IsNullable = false} ;

            }
            return null;
        }
    }
}
