//------------------------------------------------------------------------------
// This code was generated.
//
//     Changes to this file may cause incorrect behavior and will be lost if
//     the code is regenerated. 
//------------------------------------------------------------------------------

namespace CVModelsMsg {
    
    /// <summary>
    /// A message record holding a server reference and a latitude/longitude pair, each with a
    /// presence flag. ProtoClass id 2022431412 must match getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022431412)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RegionAssociatedServersList", Namespace="", IsNullable=false)]
    public class RegionAssociatedServersList : ProcessingInfoBase {
        
        /// <summary>
        /// May stay null. getFieldValue substitutes an empty IdName and reports the field absent.
        /// </summary>
        private IdName serverField;
		
        private bool serverFieldSpecified;
		
        /// <summary>
        /// Defaults to 0.0, so only latitudeFieldSpecified shows whether 0.0 was assigned.
        /// </summary>
        private double latitudeField;
		
        private bool latitudeFieldSpecified;
		
        /// <summary>
        /// Defaults to 0.0, so only longitudeFieldSpecified shows whether 0.0 was assigned.
        /// </summary>
        private double longitudeField;
		
        private bool longitudeFieldSpecified;
		
        /// <summary>
        /// server is an unqualified child element, while latitude and longitude are written as XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(143171L)]
        public IdName server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
                this.serverFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property is ignored. Only the server setter changes the flag.
        /// </summary>
        public bool isserverSet {
            get {
                return this.serverFieldSpecified;
            }
            set {
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2862188L)]
        public double latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.latitudeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property is ignored. Only the latitude setter changes the flag.
        /// </summary>
        public bool islatitudeSet {
            get {
                return this.latitudeFieldSpecified;
            }
            set {
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3148207L)]
        public double longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.longitudeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property is ignored. Only the longitude setter changes the flag.
        /// </summary>
        public bool islongitudeSet {
            get {
                return this.longitudeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegionAssociatedServersList", "CVModelsMsg", 2022431412);
        }

        /// <summary>
        /// The branches follow the last digit of each id, not the declaration order: 143171 gives 1
        /// (server), 3148207 gives 7 (longitude) and 2862188 gives 8 (latitude). If an id changes,
        /// its branch must move to the matching case here and in setFieldValue, getFieldDef and
        /// getFieldAttribute, and getNameToFieldId and getAllFields must be updated too.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
            case 1:
                if ((fieldId == 143171)) {
                    // A null server returns a new empty IdName and false. The substitute is not
                    // stored.
                    if ((server == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue =server;
                    return serverFieldSpecified;
                    
                }
                break;
            case 7:
                if ((fieldId == 3148207)) {
                    fieldValue =longitude;
                    return longitudeFieldSpecified;
                    
                }
                break;
            case 8:
                if ((fieldId == 2862188)) {
                    fieldValue =latitude;
                    return latitudeFieldSpecified;
                    
                }
                break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The double unboxes accept only a boxed double. A boxed float or int throws
        /// InvalidCastException, and null throws NullReferenceException. A null server is accepted
        /// and still sets its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
            case 1:
                if ((fieldId == 143171)) {
                    this.server = ((IdName)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 3148207)) {
                    this.longitude = ((double)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 2862188)) {
                    this.latitude = ((double)(fieldValue));
                    return;
                }
                break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so the result is null for every id, without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, including case. Unrecognised names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            case "server":
                return 143171;
                
            case "latitude":
                return 2862188;
                
            case "longitude":
                return 3148207;
                
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// server is described as ProtoStruct and both coordinates as DOUBLE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
            case 1:
                if ((fieldId == 143171)) {
                    return new XmlManagedMsg.Fdef("server",XmlManagedMsg.PrimitiveType.ProtoStruct, 143171, false, false);
                    
                }
                break;
            case 7:
                if ((fieldId == 3148207)) {
                    return new XmlManagedMsg.Fdef("longitude",XmlManagedMsg.PrimitiveType.DOUBLE, 3148207, false, false);
                    
                }
                break;
            case 8:
                if ((fieldId == 2862188)) {
                    return new XmlManagedMsg.Fdef("latitude",XmlManagedMsg.PrimitiveType.DOUBLE, 2862188, false, false);
                    
                }
                break;
                
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends latitude, longitude and then server after the base definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();

            lst.Add(new XmlManagedMsg.Fdef("latitude",XmlManagedMsg.PrimitiveType.DOUBLE, 2862188, false, false));

            lst.Add(new XmlManagedMsg.Fdef("longitude",XmlManagedMsg.PrimitiveType.DOUBLE, 3148207, false, false));

            lst.Add(new XmlManagedMsg.Fdef("server",XmlManagedMsg.PrimitiveType.ProtoStruct, 143171, false, false));

            return lst;
        }

        /// <summary>
        /// Returns fresh attribute objects matching each property's declarations. An attribute kind
        /// the property lacks gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 143171)) {
                    switch (attributeName) {
                    
                    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(143171);
                    
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return  new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                    default:
                        return null;
                    }
                    
                }
                break;
            case 7:
                if ((fieldId == 3148207)) {
                    switch (attributeName) {
                    
                    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3148207);
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttributes:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    default:
                        return null;
                    }
                    
                }
                break;
            case 8:
                if ((fieldId == 2862188)) {
                    switch (attributeName) {
                    
                    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2862188);
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttributes:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    default:
                        return null;
                    }
                    
                }
                break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes as new instances. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            
            
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2022431412);
            
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_RegionAssociatedServersList") {
                Namespace = "", IsNullable = false};
            
            default:
                return null;
            }

        }
    }
}
