/*
 * Defines a message whose only payload beyond what ProcessingInfoBase holds is one
 * AzureAdAppDetails object, serialized as an XML root element and tagged with ids for the
 * proto-style layer. Callers resolve a field name to a numeric id with getNameToFieldId, then read
 * or write it through getFieldValue and setFieldValue. getFieldDef, getAllFields and the attribute
 * getters describe the same field. Each id-keyed method first switches on the id's last decimal
 * digit, then on the exact id, and passes anything it does not recognise to the base class. The
 * property setter and the reflective setter share one "specified" flag.
 */
using AzureAdAppDetails = CVModelsMsg.AzureAdAppDetails;
namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 515713505 appears again in getClassDef and getClassAttribute, so all three
    /// places must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAppDeleteReq", Namespace="", IsNullable=false, ElementName="App_AzureAppDeleteReq")]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515713505)]
    public class AzureAppDeleteReq : ProcessingInfoBase {
        private AzureAdAppDetails azureAppDetailsField;
        
        /// <summary>
        /// Any assignment through the azureAppDetails property sets this flag to true, including an
        /// assignment of null. Nothing in this class sets it back to false.
        /// </summary>
        private bool azureAppDetailsFieldSpecified;

        /// <summary>
        /// The member id 3731664 is repeated as a literal in every dispatcher below. Because
        /// 3731664 % 10 = 4, the id sits in the "case 4" bucket of each switch.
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
        /// Exposes the specified flag for reading. The empty setter discards whatever is assigned,
        /// so the flag cannot be cleared through this property.
        /// </summary>
        public bool isazureAppDetailsSet
        {
            get { 
                return this.azureAppDetailsFieldSpecified; 
            }
            set { 
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureAppDeleteReq", "AppMsg",515713505);
        }
    
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field was explicitly
        /// set. For example, id 3731664 gives remainder 4 and then an exact match. Any other id,
        /// including a negative one whose remainder is negative, falls through to the base class.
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
                            // When the field is null, the caller receives a fresh empty
                            // AzureAdAppDetails instead of null, and the method reports false.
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
                default:
                    break;
            }
            // Ids not owned by this class are handled by ProcessingInfoBase, which may own fields
            // of its own.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, so the specified flag is set even when fieldValue is null.
        /// A value of any other type makes the cast throw InvalidCastException.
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
                break;
                default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map-valued fields, so every call is forwarded unchanged to the
        /// base class.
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
        /// Returns null for every id and does not consult the base class. The same is true of the
        /// two map-instance getters below.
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
        /// Matches the exact, case-sensitive property name. Any other name is looked up in the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "azureAppDetails":
                    return 3731664;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes the field as an object_type with both trailing flags false. Unknown ids are
        /// resolved by the base class.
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
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's field appended at the end.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tdefs = base.getAllFields();
            tdefs.Add(new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.object_type, 3731664, false,false));
            return tdefs;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the azureAppDetails property. For this id, any other
        /// attribute name returns null without asking the base class.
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
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes declared on the class itself. Any other attribute name returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515713505);
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureAppDeleteReq"){Namespace =  "", IsNullable = false} ;

            }
            return null;
        }
    }
}
