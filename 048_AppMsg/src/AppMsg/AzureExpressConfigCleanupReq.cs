/*
 * Defines a request carrying two optional objects, an AzureAdAppDetails and a CredentialEntity, on
 * top of ProcessingInfoBase state. Each property has its own specified flag, which is set when the
 * property is assigned and read back by getFieldValue and the is...Set properties. Generic callers
 * map a property name to its id with getNameToFieldId, then read, write or describe the field by
 * that id. Every id-keyed switch groups ids by their last decimal digit before matching the exact
 * id, and hands unknown ids to the base class. The azureAppDetails field reuses id 3731664, the
 * same id AzureAppDeleteReq gives its field of that name.
 */
using AzureAdAppDetails = CVModelsMsg.AzureAdAppDetails;
namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 511227997 is repeated in getClassDef and getClassAttribute and must stay
    /// identical in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AzureExpressConfigCleanupReq", Namespace="", IsNullable=false, ElementName="App_AzureExpressConfigCleanupReq")]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511227997)]
    public class AzureExpressConfigCleanupReq : ProcessingInfoBase {
        private AzureAdAppDetails azureAppDetailsField;

        /// <summary>
        /// Becomes true on any assignment to azureAppDetails, null included, and is never cleared
        /// in this class.
        /// </summary>
        private bool azureAppDetailsFieldSpecified;

        private CvEntitiesMsg.CredentialEntity credentialEntityField;

        /// <summary>
        /// Tracks credentialEntity in the same way. The two flags are independent, so either field
        /// can be set without the other.
        /// </summary>
        private bool credentialEntityFieldSpecified;

        /// <summary>
        /// 3731664 % 10 = 4, so this member lives in the "case 4" bucket of every switch below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3731664)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AzureAdAppDetails azureAppDetails {
            get {
                return this.azureAppDetailsField;
            }
            set {
                this.azureAppDetailsField = value;
                this.azureAppDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assigning to this property does nothing to the flag.
        /// </summary>
        public bool isazureAppDetailsSet
        {
            get { 
                return this.azureAppDetailsFieldSpecified; 
            }
            set { 
            }
        }


        /// <summary>
        /// 16177946 % 10 = 6, so this member lives in the "case 6" bucket. Giving it an id ending
        /// in 4 would place it alongside azureAppDetails.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16177946)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the credentialEntity flag. The setter ignores its value.
        /// </summary>
        public bool iscredentialEntitySet
        {
            get { 
                return this.credentialEntityFieldSpecified; 
            }
            set { 
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureExpressConfigCleanupReq", "AppMsg",511227997);
        }
    
        /// <summary>
        /// Resolves the id in two steps. For example, 16177946 % 10 = 6 selects the inner switch,
        /// which then matches 16177946 exactly. The method returns the field's specified flag, and
        /// ids matching neither field go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int remainderFieldId = fieldId % 10;
            switch (remainderFieldId)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3731664:
                            // An unset or null azureAppDetails is reported as a new empty instance
                            // with false, never as null.
                            if (this.azureAppDetails == null) {
                                fieldValue = new CVModelsMsg.AzureAdAppDetails();
                                return false;
                            }
                            fieldValue = this.azureAppDetails;
                            return this.azureAppDetailsFieldSpecified;
                            
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16177946:
                            // credentialEntity follows the same rule: a null value becomes a fresh
                            // CredentialEntity, and the method returns false.
                            if (this.credentialEntity == null) {
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.credentialEntity;
                            return this.credentialEntityFieldSpecified;
                            
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id ending in a digit other than 4 or 6, and for unmatched ids
            // within those buckets.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch casts fieldValue to the field's type and assigns through the property, which
        /// sets that field's flag. A value of the wrong type throws InvalidCastException, and null
        /// is stored with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int remainderFId = fieldId % 10;
            switch (remainderFId)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3731664:
                            this.azureAppDetails = (CVModelsMsg.AzureAdAppDetails) fieldValue;
                            return;
                            
                        default:
                            break;
                    }
                // Falls out of the switch only when an id ending in 4 is not 3731664. Such an id
                // then reaches the base class.
                break;
                case 6:
                    switch (fieldId)
                    {
                        case 16177946:
                            this.credentialEntity = (CvEntitiesMsg.CredentialEntity) fieldValue;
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
        /// No map fields exist here, so every entry is delegated to the base class.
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
        /// Returns null for all ids without delegating. The two map-instance getters that follow do
        /// the same.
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
        /// Case-sensitive match on either property name. Unmatched names fall back to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "azureAppDetails":
                    return 3731664;
                
                case "credentialEntity":
                    return 16177946;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as object_type with the two trailing flags false. The digit
        /// bucket must agree with the getFieldValue switch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int remainderFId = fieldId % 10;
            switch (remainderFId)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3731664:
                            return new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.object_type, 3731664, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16177946:
                            return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.object_type, 16177946, false, false);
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
        /// Appends both fields after the base list, azureAppDetails first and credentialEntity
        /// second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tdefs = base.getAllFields();
            tdefs.Add(new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.object_type, 3731664, false,false));
            tdefs.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.object_type, 16177946, false,false));
            return tdefs;
        }

        /// <summary>
        /// Returns the ProtoMember or XmlElement attribute declared on the matched property. Any
        /// other attribute name for a matched id yields null rather than a base-class lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int remainderFId = fieldId % 10;
            switch (remainderFId)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3731664:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3731664);
                                
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form =  System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16177946:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16177946);
                                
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
        /// Reproduces the class-level attributes declared above. Unlisted names yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511227997);
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureExpressConfigCleanupReq"){Namespace =  "", IsNullable = false} ;

            }
            return null;
        }
    }
}
