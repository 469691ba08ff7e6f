//------------------------------------------------------------------------------
// This code was generated.
//
//     Changes to this file may cause incorrect behavior and will be lost if
//     the code is regenerated. 
//------------------------------------------------------------------------------

namespace CVModelsMsg {
    
    /// <summary>
    /// A message record carrying a new region name, a list of locations and an operation-type
    /// string, each with a presence flag. Among these classes it alone has a list field, so it is
    /// the one that returns an element instance. ProtoClass id 2016617789 recurs in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016617789)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateRegion", Namespace="", IsNullable=false)]
    public class UpdateRegion : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. An assigned null still sets newNameFieldSpecified.
        /// </summary>
        private string newNameField;
		
        private bool newNameFieldSpecified;
		
        /// <summary>
        /// The setter stores the caller's list reference, so later changes to that list are visible
        /// through locations.
        /// </summary>
        private System.Collections.Generic.List<LocationDetailsWithZone> locationsField;
		
        /// <summary>
        /// Set only when a list is assigned. Adding or removing items does not affect it.
        /// </summary>
        private bool locationsFieldSpecified;
		
        /// <summary>
        /// Null until assigned. The string is stored exactly as given.
        /// </summary>
        private string locationsOperationTypeField;
		
        private bool locationsOperationTypeFieldSpecified;
		
        [XmlManagedMsg.TextAttribute(text="New name for the region")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981579)]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// Each item is serialised as its own repeated, unqualified "locations" element. The
        /// ListAttribute names the element type, which is the same type getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("locations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.LocationDetailsWithZone")]
		[XmlManagedMsg.ProtoMember(10770270L)]
        public System.Collections.Generic.List<LocationDetailsWithZone> locations {
            get {
                return this.locationsField;
            }
            set {
                this.locationsField = value;
                this.locationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property is ignored. The flag follows only the locations setter.
        /// </summary>
        public bool islocationsSet {
            get {
                return this.locationsFieldSpecified;
            }
            set {
            }
        }
		
        [XmlManagedMsg.TextAttribute(text="Type of operation to be performed for locations")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981580)]
        [XmlManagedMsg.ProtoMember(15470211L)]
        public string locationsOperationType {
            get {
                return this.locationsOperationTypeField;
            }
            set {
                this.locationsOperationTypeField = value;
                this.locationsOperationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property is ignored. The flag follows only the locationsOperationType
        /// setter.
        /// </summary>
        public bool islocationsOperationTypeSet {
            get {
                return this.locationsOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the same id that the ProtoClass attribute declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateRegion", "CVModelsMsg", 2016617789);
        }

        /// <summary>
        /// The last digit picks the branch: 10770270 gives 0 (locations), 15470211 gives 1
        /// (locationsOperationType) and 16304203 gives 3 (newName). An id that shares a digit but
        /// fails the exact compare drops through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
            case 0:
                if ((fieldId == 10770270)) {
                    // When locations is null, a new empty list and false are returned. That list
                    // is not stored in locationsField, so items a caller adds to it never reach
                    // locations.
                    if ((locations == null)) {
                        fieldValue = new System.Collections.Generic.List<LocationDetailsWithZone>();
                        return false;
                    }
                    fieldValue =locations;
                    return locationsFieldSpecified;
                    
                }
                break;
            case 1:
                if ((fieldId == 15470211)) {
                    fieldValue =locationsOperationType;
                    return locationsOperationTypeFieldSpecified;
                    
                }
                break;
            case 3:
                if ((fieldId == 16304203)) {
                    fieldValue =newName;
                    return newNameFieldSpecified;
                    
                }
                break;
                
            }
            // Ids not handled above, base fields included, are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assignment goes through the setters, so the flags are set. The list cast accepts null or
        /// a List of LocationDetailsWithZone; another collection, such as an array, throws
        /// InvalidCastException. The string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
            case 0:
                if ((fieldId == 10770270)) {
                    this.locations = ((System.Collections.Generic.List<LocationDetailsWithZone>)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 15470211)) {
                    this.locationsOperationType = ((string)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 16304203)) {
                    this.newName = ((string)(fieldValue));
                    return;
                }
                break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the call is always forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty LocationDetailsWithZone for the locations id 10770270. Every other
        /// id, including base ids, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            case 0:
                if ((fieldId == 10770270)) {
                    return new LocationDetailsWithZone();
                    
                }
                break;
                
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so every id gets null.
        /// </summary>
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
        /// The match is case-sensitive. For example, "locations" gives 10770270, while "Locations"
        /// is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            case "newName":
                return 16304203;
                
            case "locations":
                return 10770270;
                
            case "locationsOperationType":
                return 15470211;
                
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// locations is the only field here whose fourth Fdef argument is true, and it is the list
        /// field. Its kind is ProtoStruct, matching its element type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
            case 0:
                if ((fieldId == 10770270)) {
                    return new XmlManagedMsg.Fdef("locations",XmlManagedMsg.PrimitiveType.ProtoStruct, 10770270, true, false);
                    
                }
                break;
            case 1:
                if ((fieldId == 15470211)) {
                    return new XmlManagedMsg.Fdef("locationsOperationType",XmlManagedMsg.PrimitiveType.STRING, 15470211, false, false);
                    
                }
                break;
            case 3:
                if ((fieldId == 16304203)) {
                    return new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    
                }
                break;
                
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends newName, locationsOperationType and then locations after the base list. This is
        /// neither the declaration order nor the id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();

            lst.Add(new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));

            lst.Add(new XmlManagedMsg.Fdef("locationsOperationType",XmlManagedMsg.PrimitiveType.STRING, 15470211, false, false));

            lst.Add(new XmlManagedMsg.Fdef("locations",XmlManagedMsg.PrimitiveType.ProtoStruct, 10770270, true, false));

            return lst;
        }

        /// <summary>
        /// The answers repeat the property attributes as new instances. For locations, the List
        /// kind returns the same element-type string as the ListAttribute, and an attribute kind a
        /// field lacks gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 10770270)) {
                    switch (attributeName) {
                    
                    
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.LocationDetailsWithZone");
                    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10770270);
                    
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return  new System.Xml.Serialization.XmlElementAttribute("locations") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                    default:
                        return null;
                    }
                    
                }
                break;
            case 1:
                if ((fieldId == 15470211)) {
                    switch (attributeName) {
                    
                    
                    // The Text and LocaleMsg values below are literal copies of the
                    // locationsOperationType attributes and must be edited together with them.
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() {
                        text = "Type of operation to be performed for locations"};
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttributes:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 39981580};
                    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15470211);
                    
                    default:
                        return null;
                    }
                    
                }
                break;
            case 3:
                if ((fieldId == 16304203)) {
                    switch (attributeName) {
                    
                    
                    // These values copy the newName property attributes and must stay in step with
                    // them.
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() {
                        text = "New name for the region"};
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttributes:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 39981579};
                    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16304203);
                    
                    default:
                        return null;
                    }
                    
                }
                break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class attributes. XmlRoot repeats the root element name from
        /// the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            
            
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2016617789);
            
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateRegion") {
                Namespace = "", IsNullable = false};
            
            default:
                return null;
            }

        }
    }
}
