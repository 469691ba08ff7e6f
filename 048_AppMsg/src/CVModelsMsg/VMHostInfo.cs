using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
    /// <summary>
    /// Host entry in the browse reply. The string fields are serialized as XML attributes, and the
    /// data stores as repeated child elements. The class number in ProtoClass must match the one in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMHostInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016182861L)] 
    public class VMHostInfo : ProcessingInfoBase {
        /// <summary>
        /// Each pair of value and Specified flag works as in VSBrowseResponse: only the property
        /// setter raises the flag, and nothing clears it.
        /// </summary>
        private string dnsHostNameField;
        
        private bool dnsHostNameFieldSpecified;
        
        private string esxServerNameField;
        
        private bool esxServerNameFieldSpecified;
        
        private System.Collections.Generic.List<VMDataStoreInfo> dataStoreField;
        
        private bool dataStoreFieldSpecified;
        
        private string dataCenterNameField;
        
        private bool dataCenterNameFieldSpecified;
        
        private string vmFolderPathField;
        
        private bool vmFolderPathFieldSpecified;
        
        /// <summary>
        /// TextAttribute, LocaleMsgAttribute and ProtoMember are repeated literally in
        /// getFieldAttribute. A change must be made in both places.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="DNS hostname of the ESX server")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978157L)] 
        [XmlManagedMsg.ProtoMember(9404572L)] 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dnsHostName {
            get {
                return this.dnsHostNameField;
            }
            set {
                this.dnsHostNameField = value;
                // Setting the value to null still marks it as present. getFieldValue will then
                // return true with a null value.
                this.dnsHostNameFieldSpecified = true;
            }
        }
        
        public bool isdnsHostNameSet {
            get {
                return this.dnsHostNameFieldSpecified;
            }
            // Assignments are ignored, so the presence flag follows only the dnsHostName setter.
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="ESX server name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978156L)] 
        [XmlManagedMsg.ProtoMember(11290008L)] 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string esxServerName {
            get {
                return this.esxServerNameField;
            }
            set {
                this.esxServerNameField = value;
                this.esxServerNameFieldSpecified = true;
            }
        }
        
        public bool isesxServerNameSet {
            get {
                return this.esxServerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only list field in this class. It is written as repeated dataStore elements, not as
        /// an attribute.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CVModelsMsg.VMDataStoreInfo")] 
		[XmlManagedMsg.ProtoMember(11424599L)] 
        [System.Xml.Serialization.XmlElementAttribute("dataStore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<VMDataStoreInfo> dataStore {
            get {
                // This can be null until assigned. Nothing creates it on demand.
                return this.dataStoreField;
            }
            set {
                this.dataStoreField = value;
                // The list counts as present once assigned, even if it is empty or null.
                this.dataStoreFieldSpecified = true;
            }
        }
        
        public bool isdataStoreSet {
            get {
                return this.dataStoreFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Name of the datacenter")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978158L)] 
        [XmlManagedMsg.ProtoMember(8406986L)] 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dataCenterName {
            get {
                return this.dataCenterNameField;
            }
            set {
                this.dataCenterNameField = value;
                this.dataCenterNameFieldSpecified = true;
            }
        }
        
        public bool isdataCenterNameSet {
            get {
                return this.dataCenterNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Path to the VM folder")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978159L)] 
        [XmlManagedMsg.ProtoMember(12009418L)] 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmFolderPath {
            get {
                return this.vmFolderPathField;
            }
            set {
                this.vmFolderPathField = value;
                this.vmFolderPathFieldSpecified = true;
            }
        }
        
        public bool isvmFolderPathSet {
            get {
                return this.vmFolderPathFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// ClassDef for this particular class.
		/// </summary>
		/// <returns>The class def.</returns>
		public override Cdef getClassDef() { // Class definition
            // The numeric id repeats ProtoClass(2016182861).
            return (new XmlManagedMsg.Cdef("VMHostInfo", "CVModelsMsg", 2016182861));
        } // getClassDef

		/// <summary>
		/// Generic getter for use by dynamic functions. If field is set, returns true and assigns fieldValue to the value of the property.
		/// If the property is not set, but the field is a list or dictionary, it must return false but the fieldValue is set to an empty list or dictionary.
		/// This allows dynamic functions to recognize the type of the field, while informing that there is nothing to serialize.
		/// </summary>
		/// <returns><c>true</c>, if the field is set, <c>false</c> otherwise</returns>
		/// <param name="fieldId">Field id.</param>
		/// <param name="fieldValue">Field value.</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { // Field accessor
            // Dispatch on the last digit of the id. For example, 9404572 % 10 = 2, 8406986 % 10 =
            // 6, and 11424599 % 10 = 9. Both 11290008 and 12009418 end in 8, so they share one
            // case.
            switch(fieldId % 10) {   // Sort out various cases
                case 2:    // cases endingin 2 
                {
                    switch(fieldId) {    // Be efficient about it ...
                        // Single valued field, type String
                        case 9404572:
							// Unlike a list, a string is returned as it is, null included. The
							// flag alone says whether it was set.
							fieldValue = dnsHostName; 
					 		return dnsHostNameFieldSpecified; 
                        default: // Look up parent classes
                            return (base.getFieldValue(fieldId, ref fieldValue));
                    }   // switch on fieldId
                }   // case ...2
                case 6:    // cases endingin 6 
                {
                    switch(fieldId) {    // Be efficient about it ...
                        // Single valued field, type String
                        case 8406986:
							fieldValue = dataCenterName; 
					 		return dataCenterNameFieldSpecified; 
                        default: // Look up parent classes
                            return (base.getFieldValue(fieldId, ref fieldValue));
                    }   // switch on fieldId
                }   // case ...6
                case 8:    // cases ending in 8 
                {
                    switch(fieldId) {    // Be efficient about it ...
                        // Single valued field, type String
                        case 11290008:
							// Two fields share this last digit. The inner switch tells them apart
							// by their full id.
							fieldValue = esxServerName; 
					 		return esxServerNameFieldSpecified; 
                        // Single valued field, type String
                        case 12009418:
							fieldValue = vmFolderPath; 
					 		return vmFolderPathFieldSpecified; 
                        default: // Look up parent classes
                            return (base.getFieldValue(fieldId, ref fieldValue));
                    }   // switch on fieldId
                }   // case ...8
                case 9:    // cases ending in 9 
                {
                    switch(fieldId) {    // Be efficient about it ...
                        // List field, type VMDataStoreInfo
                        case 11424599:
                        	// A null list still gives the caller an empty typed list, with false.
                        	if(dataStore == null) { 
								fieldValue = (new List<VMDataStoreInfo>());
								 	return false;	}
									else fieldValue = dataStore;
							return dataStoreFieldSpecified;
                        default: // Look up parent classes
                            return (base.getFieldValue(fieldId, ref fieldValue));
                    }   // switch on fieldId
                }   // case ...9
 
                default: // not recognized by subclass; ask parent
                    return (base.getFieldValue(fieldId, ref fieldValue));
            }   // sort on ending...
        }   // getFieldValue

		/// <summary>
		/// Generic setter for use by dynamic functions. Field is set to fieldValue.
		/// </summary>
		/// <param name="fieldId">Field id.</param>
		/// <param name="fieldValue">Field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue) { // Field assign
            // The ids and digit cases must stay in step with getFieldValue, getFieldDef and
            // getFieldAttribute.
            switch(fieldId % 10) {   // Sort out various cases
                case 2:    // cases ending in 2 
                {
                    switch(fieldId) {
                        // Single valued field, type String
                        case 9404572:
					 		// The cast to String throws for a non-string value. A null value is
					 		// allowed and still marks the field as set.
					 		this.dnsHostName = (String) fieldValue;
					 		break;
 
                        default: // Look up parent classes
                            base.setFieldValue(fieldId, fieldValue);
					 		break;
                    }   // switch on fieldId
                }       // case ...2
                // This break closes case 2. C# does not allow falling through into case 6.
                break;
                case 6:    // cases ending in 6 
                {
                    switch(fieldId) {
                        // Single valued field, type String
                        case 8406986:
					 		this.dataCenterName = (String) fieldValue;
					 		break;
 
                        default: // Look up parent classes
                            base.setFieldValue(fieldId, fieldValue);
					 		break;
                    }   // switch on fieldId
                }       // case ...6
                break;
                case 8:    // cases ending in 8 
                {
                    switch(fieldId) {
                        // Single valued field, type String
                        case 11290008:
					 		this.esxServerName = (String) fieldValue;
					 		break;
                        // Single valued field, type String
                        case 12009418:
					 		this.vmFolderPath = (String) fieldValue;
					 		break;
 
                        default: // Look up parent classes
                            base.setFieldValue(fieldId, fieldValue);
					 		break;
                    }   // switch on fieldId
                }       // case ...8
                break;
                case 9:    // cases ending in 9 
                {
                    switch(fieldId) {
                        // List field, type VMDataStoreInfo
                        case 11424599:
					 		// The cast accepts only a List of VMDataStoreInfo. Other types throw.
					 		this.dataStore = (List<VMDataStoreInfo> ) fieldValue;
					 		break;
 
                        default: // Look up parent classes
                            base.setFieldValue(fieldId, fieldValue);
					 		break;
                    }   // switch on fieldId
                }       // case ...9
                break;
 
                default: // not recognized by subclass; ask parent
                    base.setFieldValue(fieldId, fieldValue);
					break;
            }   // sort on ending...
        }   // setFieldValue


		/// <summary>
		/// Dynamically adds an entry to a map.
		/// </summary>
		/// <param name="fieldId">Field identifier.</param>
		/// <param name="fieldKeyContent">Field key content.</param>
		/// <param name="fieldValueContent">Field value content.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {   // Add Map Entry
            // This class has no map fields, so every id goes to the parent.
            switch(fieldId % 10) {   // switch on last digit
                case 0:    // cases ending in 0 
                {
                    switch(fieldId) {
                        default: // Look up parent classes
                            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                            break;
                    }   // switch on fieldId
                }   // case ...0
                break;
  
                default: // not recognized by subclass; ask parent
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
            }   // sort on ending...
        }   // addMapEntryInField

		/// <summary>
		/// For a container type (list or map), return a class instance that can be inserted in the container. So an element instance for a list, and a MapEntry instance for maps.
		/// </summary>
		/// <returns>The element instance.</returns>
		/// <param name="fieldId">Field identifier.</param>
        public override object getElementInstance(int fieldId) {   // Create a container element instance
            // Only dataStore is a container. Every other id, including inherited ones, returns
            // null.
            switch(fieldId % 10) {   // switch on last digit
                case 9:    // cases ending in 9 
                {
                    switch(fieldId) {
                        // A new empty entry for the deserializer to fill and append to dataStore.
                        case 11424599: return(new VMDataStoreInfo());
                        default: // no such container field
                            return(null);
                    }   // switch on fieldId
                }   // case ...9
  
                default: // no such container field
                    return (null);
            }   // sort on ending...
        } // getElementInstance

		/// <summary>
		/// For map types, get a key instance for the map
		/// </summary>
		/// <returns>The map key instance.</returns>
		/// <param name="fieldId">Field identifier.</param>
        public override object getMapKeyInstance(int fieldId) { // Get a Key instance for a map index
            // No map fields, so null is always returned.
            switch(fieldId % 10) {   // switch on last digit
                case 0:    // cases ending in 0 
                {
                    switch(fieldId) {
                        default: // no map fields
                            return(null);
                    }   // switch on fieldId
                }   // case ...0
 
                default: // no map fields
                    return(null);
            }   // sort on ending...
        } // getMapKeyInstance

		/// <summary>
		/// For map types, get a value instance for the map
		/// </summary>
		/// <returns>The map value instance.</returns>
		/// <param name="fieldId">Field identifier.</param>
 		public override object getMapValueInstance(int fieldId) { // Get a Value instance for a map index
            switch(fieldId % 10) {   // switch on last digit
                case 0:    // cases ending in 0 
                {
                    switch(fieldId) {
                        default: // no map fields
                            return(null);
                    }   // switch on fieldId
                }   // case ...0
 
                default: // no map fields
                    return(null);
            }   // sort on ending...
        } // getMapValueInstance

        /// <summary>
        /// The names match the XML attribute and element names and the property names exactly,
        /// including case.
        /// </summary>
        public override int getNameToFieldId(String fieldName) { // NameToId
            switch(fieldName) {    // And Case is for properties, or XML tags, and tries to be efficient ...

                case "dnsHostName": return(9404572); // String
                case "esxServerName": return(11290008); // String
                case "dataStore": return(11424599); // List of VMDataStoreInfo
                case "dataCenterName": return(8406986); // String
                case "vmFolderPath": return(12009418); // String

                default:		// Ask super
                    return(base.getNameToFieldId(fieldName));
            }   // switch on element or property name
        }   // getNameToFieldId

		/// <summary>
		/// Get some info about the field identified by FieldId.
		/// </summary>
		/// <returns>The field def.</returns>
		/// <param name="fieldId">Field identifier.</param>
        public override Fdef getFieldDef(int fieldId) {   // Introspection: Info about a field
            // The string fields use the s type with the list flag set to false. dataStore uses mdo
            // with the list flag set to true.
            switch(fieldId % 10) {   // Sort out various cases
                case 2:    // cases endingin 2 
                {
                    switch(fieldId) {
                        // Single valued field, type String
                        case 9404572:
                            return(new XmlManagedMsg.Fdef("dnsHostName", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.s, 9404572u, false, false));
                        default: // Look up parent classes
                            return(base.getFieldDef(fieldId));
                    }   // switch on fieldId
                }   // case ...2
                case 6:    // cases endingin 6 
                {
                    switch(fieldId) {
                        // Single valued field, type String
                        case 8406986:
                            return(new XmlManagedMsg.Fdef("dataCenterName", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.s, 8406986u, false, false));
                        default: // Look up parent classes
                            return(base.getFieldDef(fieldId));
                    }   // switch on fieldId
                }   // case ...6
                case 8:    // cases endingin 8 
                {
                    switch(fieldId) {
                        // Single valued field, type String
                        case 11290008:
                            return(new XmlManagedMsg.Fdef("esxServerName", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.s, 11290008u, false, false));
                        // Single valued field, type String
                        case 12009418:
                            return(new XmlManagedMsg.Fdef("vmFolderPath", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.s, 12009418u, false, false));
                        default: // Look up parent classes
                            return(base.getFieldDef(fieldId));
                    }   // switch on fieldId
                }   // case ...8
                case 9:    // cases ending in 9 
                {
                    switch(fieldId) {

                        // List field, type VMDataStoreInfo
                        case 11424599:
                           return(new XmlManagedMsg.Fdef("dataStore", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.mdo, 11424599u, true, false)); 

                        default: // Look up parent classes
                            return(base.getFieldDef(fieldId));
                    }   // switch on fieldId   
                }   // case ...9

                default: // not recognized by subclass; ask parent
                    return(base.getFieldDef(fieldId));
            }   // sort on ending...
        }   // getFieldDef
 
		/// <summary>
		/// Gets the info about all field defs.
		/// </summary>
		/// <returns>The field defs of this class and its parents</returns> 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            // The parent's fields come first. The string fields are then listed before dataStore,
            // unlike the declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldIds = base.getAllFields();   // Call parent class


            fieldIds.Add(new XmlManagedMsg.Fdef("dnsHostName", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.s, 9404572u, false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("esxServerName", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.s, 11290008u, false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("dataCenterName", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.s, 8406986u, false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("vmFolderPath", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.s, 12009418u, false, false));
            fieldIds.Add(new XmlManagedMsg.Fdef("dataStore", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.mdo, 11424599u, true, false)); // VMDataStoreInfo
            return(fieldIds);
        } // getallFields
 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { // For introspection ...
            // Attribute kinds not listed for a known field drop out to the final return null.
            // Unknown ids are passed to the parent.
            switch(fieldId % 10) {  // case separation ...
                case 2:    // cases ending in 2  
                    switch(fieldId) {
                        // Single valued field, type String
                        case 9404572:
                            switch(attributeName) {
                                // String fields answer the text, soapAttribute, locale and proto
                                // kinds. The list field answers the rest, proto and soapElement
                                // kinds instead.
                                case AttributeEnum.text: { return new XmlManagedMsg.TextAttribute() {text = "DNS hostname of the ESX server"}; }
                                case AttributeEnum.soapAttribute: { return new XmlAttributeAttribute(); }
                                case AttributeEnum.locale: { return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978157L}; }
                                case AttributeEnum.proto: { return new XmlManagedMsg.ProtoMember(9404572L); }
                                default: break;// nothing
                            } // switch over attributes
                            break;
						default: return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;
                case 6:    // cases ending in 6  
                    switch(fieldId) {
                        // Single valued field, type String
                        case 8406986:
                            switch(attributeName) {
                                case AttributeEnum.text: { return new XmlManagedMsg.TextAttribute() {text = "Name of the datacenter"}; }
                                case AttributeEnum.soapAttribute: { return new XmlAttributeAttribute(); }
                                case AttributeEnum.locale: { return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978158L}; }
                                case AttributeEnum.proto: { return new XmlManagedMsg.ProtoMember(8406986L); }
                                default: break;// nothing
                            } // switch over attributes
                            break;
						default: return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;
                case 8:    // cases ending in 8  
                    switch(fieldId) {
                        // Single valued field, type String
                        case 11290008:
                            switch(attributeName) {
                                case AttributeEnum.text: { return new XmlManagedMsg.TextAttribute() {text = "ESX server name"}; }
                                case AttributeEnum.soapAttribute: { return new XmlAttributeAttribute(); }
                                case AttributeEnum.locale: { return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978156L}; }
                                case AttributeEnum.proto: { return new XmlManagedMsg.ProtoMember(11290008L); }
                                default: break;// nothing
                            } // switch over attributes
                            break;
                        // Single valued field, type String
                        case 12009418:
                            switch(attributeName) {
                                case AttributeEnum.text: { return new XmlManagedMsg.TextAttribute() {text = "Path to the VM folder"}; }
                                case AttributeEnum.soapAttribute: { return new XmlAttributeAttribute(); }
                                case AttributeEnum.locale: { return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978159L}; }
                                case AttributeEnum.proto: { return new XmlManagedMsg.ProtoMember(12009418L); }
                                default: break;// nothing
                            } // switch over attributes
                            break;
						default: return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;
                case 9:    // cases ending in 9  
                    switch(fieldId) {
                        // List field, type VMDataStoreInfo
                        case 11424599:
                            switch(attributeName) {
                                case AttributeEnum.rest: { return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMDataStoreInfo"); }
                                case AttributeEnum.proto: { return new XmlManagedMsg.ProtoMember(11424599L); }
                                case AttributeEnum.soapElement: { return new XmlElementAttribute("dataStore"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                                default: break;// nothing
                            } // switch over attributes
                            break;
						default: return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;
				default: return base.getFieldAttribute(fieldId, attributeName);
            }
            // This is reached only for a known field asked for an attribute it does not carry.
            return null;
        }   // getFieldAtribute

        /// <summary>
        /// This mirrors the class-level attributes. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { // class attribute for introspection
            switch(attributeName) {
                case AttributeEnum.protoContract: {return new ProtoContract();}
                case AttributeEnum.classProto: {return new ProtoClass(2016182861L);}
                case AttributeEnum.serializable: {return new System.SerializableAttribute();}
                // The root element name carries the CVModels_ prefix, unlike the class name given
                // in getClassDef.
                case AttributeEnum.soapRoot: {return new XmlRootAttribute("CVModels_VMHostInfo"){Namespace = "", IsNullable = false};}
				default: break;
            }   // case
			return null;
        }   // getClassAttribute

        // Default constructor
        public VMHostInfo() {
        } // Default Constructor
	} // class VMHostInfo:ProcessingInfoBase 

}// CVModelsMsg
