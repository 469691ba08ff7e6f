using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
    /// <summary>
    /// Message class for the browse reply. Each field has a numeric id that is used by every
    /// dynamic accessor below. It is also the protobuf member number, so changing an id breaks wire
    /// compatibility. The class number in ProtoClass must stay equal to the one in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VSBrowseResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022685960L)] 
    public class VSBrowseResponse : ProcessingInfoBase {
        /// <summary>
        /// Each field has a companion Specified flag. Only the property setter raises it, so a
        /// field counts as present once it has been assigned, even when it was assigned null.
        /// </summary>
        private System.Collections.Generic.List<VMInventoryInfo> inventoryInfoField;
        
        /// <summary>
        /// Once raised, this flag is never cleared. Assigning null afterwards still reports the
        /// list as set to getFieldValue.
        /// </summary>
        private bool inventoryInfoFieldSpecified;
        
        private System.Collections.Generic.List<VMHostInfo> hostInfoField;
        
        private bool hostInfoFieldSpecified;
        
        [XmlManagedMsg.ListAttribute("CVModelsMsg.VMInventoryInfo")] 
		[XmlManagedMsg.ProtoMember(975914L)] 
        [System.Xml.Serialization.XmlElementAttribute("inventoryInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<VMInventoryInfo> inventoryInfo {
            get {
                // This can return null. The list is never created on demand, so callers adding
                // entries must assign a list first.
                return this.inventoryInfoField;
            }
            set {
                this.inventoryInfoField = value;
                // Raising the flag here is what marks the list for serialization. Writing to the
                // backing field directly would leave the list unsent.
                this.inventoryInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is read-only in effect: the setter ignores its value. That keeps the presence flag
        /// under the control of the data setter alone.
        /// </summary>
        public bool isinventoryInfoSet {
            get {
                return this.inventoryInfoFieldSpecified;
            }
            // The empty setter appears to exist only so that serializers expecting a read/write
            // property accept this one. Assigning here has no effect.
            set {
            }
        }
        
        [XmlManagedMsg.ListAttribute("CVModelsMsg.VMHostInfo")] 
		[XmlManagedMsg.ProtoMember(1096310L)] 
        [System.Xml.Serialization.XmlElementAttribute("hostInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<VMHostInfo> hostInfo {
            get {
                return this.hostInfoField;
            }
            set {
                // As with inventoryInfo, assigning here marks hostInfo as present whatever the
                // value.
                this.hostInfoField = value;
                this.hostInfoFieldSpecified = true;
            }
        }
        
        public bool ishostInfoSet {
            get {
                return this.hostInfoFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// ClassDef for this particular class.
		/// </summary>
		/// <returns>The class def.</returns>
		public override Cdef getClassDef() { // Class definition
            // The numeric id repeats ProtoClass(2022685960) and must stay equal to it.
            return (new XmlManagedMsg.Cdef("VSBrowseResponse", "CVModelsMsg", 2022685960));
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
            // The id is split by its last digit before the exact id is matched. For example,
            // 1096310 % 10 = 0 and 975914 % 10 = 4. Any new field must be placed under the case
            // for its own last digit, or it falls through to the parent.
            switch(fieldId % 10) {   // Sort out various cases
                case 0:    // cases ending in 0 
                {
                    switch(fieldId) {    // Be efficient about it ...
                        // List field, type VMHostInfo
                        case 1096310:
                        	// When the list is null, callers still get an empty list of the right
                        	// element type, so they can learn the type, and false says there is
                        	// nothing to serialize.
                        	if(hostInfo == null) { 
								fieldValue = (new List<VMHostInfo>());
								 	return false;	}
									else fieldValue = hostInfo;
							// A non-null list can still return false if it was never assigned
							// through the property. In practice only the setter fills the field,
							// so it is true here.
							return hostInfoFieldSpecified;
                        default: // Look up parent classes
                            // Ids ending in 0 that are not hostInfo belong to ProcessingInfoBase.
                            return (base.getFieldValue(fieldId, ref fieldValue));
                    }   // switch on fieldId
                }   // case ...0
                case 4:    // cases endingin 4 
                {
                    switch(fieldId) {    // Be efficient about it ...
                        // List field, type VMInventoryInfo
                        case 975914:
                        	if(inventoryInfo == null) { 
								fieldValue = (new List<VMInventoryInfo>());
								 	return false;	}
									else fieldValue = inventoryInfo;
							return inventoryInfoFieldSpecified;
                        default: // Look up parent classes
                            return (base.getFieldValue(fieldId, ref fieldValue));
                    }   // switch on fieldId
                }   // case ...4
 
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
            // This uses the same last-digit dispatch as getFieldValue. The two must list the same
            // ids under the same digits.
            switch(fieldId % 10) {   // Sort out various cases
                case 0:    // cases ending in 0 
                {
                    switch(fieldId) {
                        // List field, type VMHostInfo
                        case 1096310:
					 		// The direct cast throws InvalidCastException for any other type. A
					 		// null value is allowed and still marks the field as set.
					 		this.hostInfo = (List<VMHostInfo> ) fieldValue;
					 		break;
 
                        default: // Look up parent classes
                            base.setFieldValue(fieldId, fieldValue);
					 		break;
                    }   // switch on fieldId
                }       // case ...0
                // This break ends the outer case. Without it, C# would reject the fall-through
                // into case 4.
                break;
                case 4:    // cases ending in 4 
                {
                    switch(fieldId) {
                        // List field, type VMInventoryInfo
                        case 975914:
					 		this.inventoryInfo = (List<VMInventoryInfo> ) fieldValue;
					 		break;
 
                        default: // Look up parent classes
                            base.setFieldValue(fieldId, fieldValue);
					 		break;
                    }   // switch on fieldId
                }       // case ...4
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
            // This class has no map fields, so every id goes to the parent. The case 0 block only
            // keeps the generated shape.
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
            // This returns a new empty element that the deserializer fills and appends to the
            // list. Ids outside this class return null and are not passed to the parent.
            switch(fieldId % 10) {   // switch on last digit
                case 0:    // cases ending in 0 
                {
                    switch(fieldId) {
                        case 1096310: return(new VMHostInfo());
                        default: // no such container field
                            return(null);
                    }   // switch on fieldId
                }   // case ...0
                case 4:    // cases ending in 4 
                {
                    switch(fieldId) {
                        case 975914: return(new VMInventoryInfo());
                        default: // no such container field
                            return(null);
                    }   // switch on fieldId
                }   // case ...4
  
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
            // No map fields exist here, so the key and value factories always return null,
            // including for inherited ids.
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


        public override int getNameToFieldId(String fieldName) { // NameToId
            // The names must match the XML element names and the property names exactly, including
            // case. Unknown names go to the parent.
            switch(fieldName) {    // And Case is for properties, or XML tags, and tries to be efficient ...

                case "inventoryInfo": return(975914); // List of VMInventoryInfo
                case "hostInfo": return(1096310); // List of VMHostInfo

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
            // The Fdef entries here must stay identical to those in getAllFields. The mdo type
            // with the first flag set to true marks a list of message objects.
            switch(fieldId % 10) {   // Sort out various cases
                case 0:    // cases ending in 0 
                {
                    switch(fieldId) {

                        // List field, type VMHostInfo
                        case 1096310:
                           return(new XmlManagedMsg.Fdef("hostInfo", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.mdo, 1096310u, true, false)); 

                        default: // Look up parent classes
                            return(base.getFieldDef(fieldId));
                    }   // switch on fieldId   
                }   // case ...0
                case 4:    // cases endingin 4 
                {
                    switch(fieldId) {

                        // List field, type VMInventoryInfo
                        case 975914:
                           return(new XmlManagedMsg.Fdef("inventoryInfo", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.mdo, 975914u, true, false)); 

                        default: // Look up parent classes
                            return(base.getFieldDef(fieldId));
                    }   // switch on fieldId   
                }   // case ...4

                default: // not recognized by subclass; ask parent
                    return(base.getFieldDef(fieldId));
            }   // sort on ending...
        }   // getFieldDef
 
		/// <summary>
		/// Gets the info about all field defs.
		/// </summary>
		/// <returns>The field defs of this class and its parents</returns> 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            // The parent's fields come first, then this class's fields are appended. Field order
            // in the result follows the class hierarchy.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldIds = base.getAllFields();   // Call parent class


            fieldIds.Add(new XmlManagedMsg.Fdef("inventoryInfo", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.mdo, 975914u, true, false)); // VMInventoryInfo
            fieldIds.Add(new XmlManagedMsg.Fdef("hostInfo", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.mdo, 1096310u, true, false)); // VMHostInfo
            return(fieldIds);
        } // getallFields
 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { // For introspection ...
            // This returns the stored attribute for a field at run time, mirroring the attributes
            // on the properties. An attribute kind the field lacks returns null and is not passed
            // to the parent.
            switch(fieldId % 10) {  // case separation ...
                case 0:    // cases ending in 0  
                    switch(fieldId) {
                        // List field, type VMHostInfo
                        case 1096310:
                            switch(attributeName) {
                                case AttributeEnum.rest: { return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMHostInfo"); }
                                case AttributeEnum.proto: { return new XmlManagedMsg.ProtoMember(1096310L); }
                                case AttributeEnum.soapElement: { return new XmlElementAttribute("hostInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                                default: break;// nothing
                            } // switch over attributes
                            break;
						default: return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;
                case 4:    // cases ending in 4  
                    switch(fieldId) {
                        // List field, type VMInventoryInfo
                        case 975914:
                            switch(attributeName) {
                                case AttributeEnum.rest: { return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMInventoryInfo"); }
                                case AttributeEnum.proto: { return new XmlManagedMsg.ProtoMember(975914L); }
                                case AttributeEnum.soapElement: { return new XmlElementAttribute("inventoryInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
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
                case AttributeEnum.classProto: {return new ProtoClass(2022685960L);}
                case AttributeEnum.serializable: {return new System.SerializableAttribute();}
                // The root element name carries the CVModels_ prefix, unlike the class name given
                // in getClassDef.
                case AttributeEnum.soapRoot: {return new XmlRootAttribute("CVModels_VSBrowseResponse"){Namespace = "", IsNullable = false};}
				default: break;
            }   // case
			return null;
        }   // getClassAttribute

        // Default constructor
        public VSBrowseResponse() {
        } // Default Constructor
	} // class VSBrowseResponse:ProcessingInfoBase 

}// CVModelsMsg
