/*
 * Defines three message classes, OCIDestinationInfoDisk, OCINICInfo and HyperVDestinationInfo,
 * that add string fields (and, in one case, a list) to ProcessingInfoBase and expose them both as
 * ordinary properties and through integer field ids. Every property setter records that its field
 * was assigned. The id-based methods read and write through those same properties, so a value set
 * one way shows as set the other way too. Lookups by id branch first on the id modulo 10, then on
 * the exact id, and pass any id they do not own to the base class so inherited fields stay
 * reachable through the same calls. Each field's number is repeated in its ProtoMember attribute,
 * the name lookup, the field definitions and the attribute lookup, and every copy must agree.
 */
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Message with a single string field, volumeName, added to whatever ProcessingInfoBase
    /// carries. The ProtoClass number on this class reappears in getClassDef and getClassAttribute,
    /// and the XmlRoot name reappears in getClassAttribute, so a change here must be repeated
    /// there.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2023053924L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OCIDestinationInfoDisk", Namespace="", IsNullable=false)]
    public  class OCIDestinationInfoDisk : CVModelsMsg.ProcessingInfoBase {
    
        /// <summary>
        /// Backing store for volumeName; it stays null until the property is assigned.
        /// </summary>
        private string volumeNameField;

        /// <summary>
        /// Becomes true the first time volumeName is assigned, even when the value is null, so it
        /// tells "never set" apart from "set to null". Only the property setter turns it on and
        /// nothing in this class turns it off again.
        /// </summary>
        private bool volumeNameFieldSpecified;
    
        [XmlManagedMsg.TextAttribute(text = "Name of the OCI volume")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute( messageId = 39982441L)]
        [ProtoMember(7518405L)]
        public string volumeName {
            // Returns the stored value without looking at the flag, so an unset field and a field
            // set to null both read as null here.
            get {
                return this.volumeNameField;
            }
            // Setting the flag inside the setter, and not in each caller, is what lets
            // getFieldValue report the field as present whether it was assigned directly or
            // through setFieldValue.
            set {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the set flag to callers. The setter below takes a value and discards it, so
        /// assigning false does not clear the set state and assigning true does not mark the field.
        /// </summary>
        public bool isvolumeNameSet {
            get {
                return this.volumeNameFieldSpecified;
            }
            set {
            }
        }
    
//----------------------- XmlManagedMsg Methods --------------------------

        ///<summary>
        ///Get Msg Information about MsgClass.
        ///<para>Important for introspection.</para>
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class name, namespace name and numeric id are passed as literals; the number
            // equals the ProtoClass value on the class and fits in an int.
            return new XmlManagedMsg.Cdef("OCIDestinationInfoDisk", "CVModelsMsg" , 2023053924);
        }

        /// <summary>
        /// Get Values for given field id by reference if field id is found.
        /// Return true if the given field id is valid and has a value else returns false
        /// In case the fieldValue is null and it is of list type, pass the reference to 
        /// existing list for add operations to succeed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // The remainder narrows the search before the exact match: 7518405 % 10 is 5, so
                // volumeName is found under case 5. An id whose remainder has no case, or that
                // fails the exact match, is forwarded to ProcessingInfoBase with the same ref
                // argument.
                switch (fieldId%10) {
                case 5:
                    // Within one remainder only the exact id is accepted; other ids sharing
                    // remainder 5 are not this class's fields.
                    switch(fieldId)    {
                    case 7518405:
                        {
                        // Assigned through the property, so fieldValue receives the current
                        // reference even when the field was never set.
                        fieldValue = this.volumeName;
                        // The result is the set flag rather than a null test, so a field
                        // explicitly set to null returns true while fieldValue is null.
                        return volumeNameFieldSpecified;
                        }
                    default:
                           // The id shares remainder 5 with volumeName but differs from it, so
                           // whether it is a field is left to the base class.
                           return base.getFieldValue(fieldId, ref fieldValue);
                    }
                   default:
                            // Ids with remainders other than 5 are not owned by this class at all.
                            return base.getFieldValue(fieldId, ref fieldValue);
        
            }
        }
    
    /// <summary>
    /// Set the Values for the given field id.
    /// Doesn't return anything, throws exception in case of errors.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
                // Mirrors the dispatch tree in getFieldValue; the two must list the same ids under
                // the same remainders or a field could be readable by id but not writable, or the
                // reverse.
                switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {                    
                    case 7518405:
                            // The cast accepts any string, and null too, which still marks the
                            // field as set through the property setter; a value of another type
                            // throws InvalidCastException before anything is stored.
                            this.volumeName = (string) fieldValue;
                        break;                    
                    default:
                            // Any other id with remainder 5 is written by the base class, which
                            // decides what to do with ids it does not own.
                            base.setFieldValue(fieldId, fieldValue);
                        break;
            }
                    break;
                default:    
                            base.setFieldValue(fieldId, fieldValue);
                    break;
            } // End of switch(fieldId % 10) { 
        }

    /// <summary>
    /// This class declares no map field, so every id, whatever its remainder, is handed to the base
    /// class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
                    switch(fieldId % 10) {
                    default:    
                                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            } // End of switch(fieldId % 10) { 
        }
    
    /// <summary>
    /// No list field is declared here, so no element instance is built. Unlike the other lookups,
    /// this one answers null for every id without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
                    switch(fieldId % 10) {
                    default:    
                                return null;
            } // End of switch(fieldId % 10) { 
        }
    
    /// <summary>
    /// Returns null for every id because this class declares no map field; the base class is not
    /// consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
                    switch(fieldId % 10) {
                    default:    
                                return null;
            } // End of switch(fieldId % 10) { 
        }
    
    /// <summary>
    /// Returns null for every id for the same reason as getMapKeyInstance, again without consulting
    /// the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
                    switch(fieldId % 10) {
                    default:    
                                return null;
            } // End of switch(fieldId % 10) { 
        }
    
    /// <summary>
    /// Inverse of the id constants used by the other methods: turns a property name into its field
    /// id. The comparison is exact and case-sensitive, so "VolumeName" would go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
                switch(fieldName) { // O(1)
                case "volumeName":
                    return 7518405;
                default :
                    // It has to be in the base class.
                            return  base.getNameToFieldId(fieldName);                
                } // End of switch
    }
    
        
    /// <summary>
    /// Get Field Definition for given field id.
    /// Returns null, if the field id is unknown.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
                // Builds a new Fdef on each call from the field name, its primitive type, the id
                // as an unsigned number and two flags; the fourth argument is false for this
                // scalar string.
                switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                    case 7518405:
                    {
                    // The id given here must equal the one matched just above and the one in
                    // getAllFields.
                    return new Fdef("volumeName", PrimitiveType.STRING, 7518405U, false, false); 
                    } 
                    default:
                        // It has to be in the base class.    
                                return  base.getFieldDef(fieldId);
            }
                default:
                    // It has to be in the base class.
                            return  base.getFieldDef(fieldId);
            }
        }

    /// <summary>
    /// Starts from the base class's list and appends this class's definition, so inherited fields
    /// come first and this one is last.
    /// </summary>
    public override List<Fdef> getAllFields() { 
                    List<Fdef> ret = base.getAllFields();
                    // A fresh Fdef each call, with the same values as in getFieldDef; the two must
                    // be kept identical.
                    ret.Add(new Fdef("volumeName", PrimitiveType.STRING, 7518405U, false, false));
                    return ret;
            }
    
    /// <summary>
    /// Get field related attributes for a given field id.
    /// </summary>
    public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                    // Rebuilds, as new objects, the attributes declared on the volumeName property
                    // so a caller can read them by field id without reflection. Dispatch follows
                    // the same remainder-then-id pattern as getFieldValue.
                    switch( fieldId%10 ) {
                case 5:
                    switch(fieldId) {
                    case 7518405:
                        // Only the four attribute kinds declared on the property are answered; the
                        // text, message id and member number below must match the attributes on
                        // volumeName.
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.Text:
                          return new XmlManagedMsg.TextAttribute(){  
                                                                text = "Name of the OCI volume"
                                                        };                        
                        case XmlManagedMsg.AttributeEnum.Xml:
                          return new System.Xml.Serialization.XmlAttributeAttribute(){
                                                                };                        
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                          return new XmlManagedMsg.LocaleMsgAttribute(){
                                                               messageId = 39982441L
                                                        };                        
                        case XmlManagedMsg.AttributeEnum.Proto:
                          return new XmlManagedMsg.ProtoMember(7518405L);
              } // End of switch for attribute names
              // Reached when the id is volumeName but the requested kind was not declared on it,
              // for example XmlElement; the answer is null and the base class is not asked.
              return null;
                    default:
                        // Other ids with remainder 5 are left to the base class.
                        return base.getFieldAttribute(fieldId, attributeName);
             } // End of switch for fieldId
          default:    
              return base.getFieldAttribute(fieldId, attributeName);
            } // End of switch for attribute names
        } // End of getAttribute
    
    /// <summary>
    /// Get Class Attributes for a given class.
    /// Return null if the attribute isn't requested on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates the four attributes on the class declaration, one per recognized kind; any
            // other kind gets null.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract:
                      return new XmlManagedMsg.ProtoContract(){
                                                };
              case XmlManagedMsg.AttributeEnum.ProtoClass:
                      // Same number as the ProtoClass attribute on the class and the id in
                      // getClassDef.
                      return new XmlManagedMsg.ProtoClass(2023053924L);
              case XmlManagedMsg.AttributeEnum.serializable:
                      return new System.SerializableAttribute(){
                                                };
              case XmlManagedMsg.AttributeEnum.XmlRoot:
                      // The root name, empty namespace and IsNullable false repeat the XmlRoot
                      // attribute on the class declaration.
                      return new System.Xml.Serialization.XmlRootAttribute("CVModels_OCIDestinationInfoDisk") {
                                                                Namespace = "",
                                                                IsNullable = false
                                                };
              // Kinds such as Text or Proto apply to fields, not to this class, so they yield null
              // here.
              default:
                    return null;
            }
        }                        

    }
    
    /// <summary>
    /// Message with four string fields, each using the same set-flag pattern as volumeName. Their
    /// ids fall on remainders 0, 2, 4 and 7 modulo 10, one field per remainder, which is why each
    /// case in the dispatch methods below matches exactly one id.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2018743329L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OCINICInfo", Namespace="", IsNullable=false)]
    public  class OCINICInfo : CVModelsMsg.ProcessingInfoBase {
    
        /// <summary>
        /// Each string field here is paired with a bool that records whether its property has been
        /// assigned; getFieldValue returns the value and the bool together.
        /// </summary>
        private string subnetIdField;

        private bool subnetIdFieldSpecified;
    
        private string vcnIdField;

        private bool vcnIdFieldSpecified;
    
        private string networkNameField;

        private bool networkNameFieldSpecified;
    
        /// <summary>
        /// Stored exactly as assigned; the property does not check the text for any address format.
        /// </summary>
        private string privateIpAddressField;

        private bool privateIpAddressFieldSpecified;
    
        [XmlManagedMsg.TextAttribute(text = "subnet id of the OCI instance")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute( messageId = 39982444L)]
        [ProtoMember(14215512L)]
        public string subnetId {
            // Returns null for an unset field as well as for one set to null; issubnetIdSet tells
            // the two apart.
            get {
                return this.subnetIdField;
            }
            set {
                // Like every setter in this file, it marks the field as set regardless of the
                // value, null included.
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the set state cannot be cleared or forced through this
        /// property.
        /// </summary>
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.TextAttribute(text = "vcn name for the OCI instance")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute( messageId = 39982443L)]
        [ProtoMember(11369564L)]
        public string vcnId {
            get {
                return this.vcnIdField;
            }
            set {
                this.vcnIdField = value;
                this.vcnIdFieldSpecified = true;
            }
        }

        public bool isvcnIdSet {
            get {
                return this.vcnIdFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.TextAttribute(text = "network name for the OCI instance")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute( messageId = 39982442L)]
        [ProtoMember(5341657L)]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }

        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.TextAttribute(text = "private Ip address of the OCI instance")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute( messageId = 39982445L)]
        [ProtoMember(10803850L)]
        public string privateIpAddress {
            get {
                return this.privateIpAddressField;
            }
            set {
                this.privateIpAddressField = value;
                this.privateIpAddressFieldSpecified = true;
            }
        }

        public bool isprivateIpAddressSet {
            get {
                return this.privateIpAddressFieldSpecified;
            }
            set {
            }
        }
    
//----------------------- XmlManagedMsg Methods --------------------------

        ///<summary>
        ///Get Msg Information about MsgClass.
        ///<para>Important for introspection.</para>
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id here must equal the ProtoClass value on the class and in getClassAttribute.
            return new XmlManagedMsg.Cdef("OCINICInfo", "CVModelsMsg" , 2018743329);
        }

        /// <summary>
        /// Get Values for given field id by reference if field id is found.
        /// Return true if the given field id is valid and has a value else returns false
        /// In case the fieldValue is null and it is of list type, pass the reference to 
        /// existing list for add operations to succeed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Example: 5341657 % 10 is 7, so networkName is found under case 7. An id such as
                // 5341667 also lands in case 7 but fails the exact match and goes to the base
                // class.
                switch (fieldId%10) {
                case 0:
                    switch(fieldId)    {
                    case 10803850:
                        {
                        fieldValue = this.privateIpAddress;
                        // Returns the set flag, so an address explicitly set to null still counts
                        // as present.
                        return privateIpAddressFieldSpecified;
                        }
                    default:
                           return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 2:
                    switch(fieldId)    {
                    case 14215512:
                        {
                        fieldValue = this.subnetId;
                        // 14215512 % 10 is 2, which is why subnetId is the only id checked under
                        // this remainder.
                        return subnetIdFieldSpecified;
                        }
                    default:
                           return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 4:
                    switch(fieldId)    {
                    case 11369564:
                        {
                        fieldValue = this.vcnId;
                        // 11369564 % 10 is 4; the value read is vcnId even though its attribute
                        // text speaks of a name.
                        return vcnIdFieldSpecified;
                        }
                    default:
                           return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 7:
                    switch(fieldId)    {
                    case 5341657:
                        {
                        fieldValue = this.networkName;
                        return networkNameFieldSpecified;
                        }
                    default:
                           return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                            // Remainders 1, 3, 5, 6, 8 and 9 hold none of this class's fields and
                            // go straight to the base class.
                            return base.getFieldValue(fieldId, ref fieldValue);
        
            }
        }
    
    /// <summary>
    /// Set the Values for the given field id.
    /// Doesn't return anything, throws exception in case of errors.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
                // Each remainder case handles one id and defers the rest to the base class. A new
                // field has to be added under its remainder here and in getFieldValue,
                // getFieldDef, getFieldAttribute, getAllFields and getNameToFieldId.
                switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {                    
                    case 10803850:
                            // A non-string value throws InvalidCastException; null is stored and
                            // marks the field as set.
                            this.privateIpAddress = (string) fieldValue;
                        break;                    
                    default:
                            base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
                    break;
                case 2:
                    switch(fieldId) {                    
                    case 14215512:
                            this.subnetId = (string) fieldValue;
                        break;                    
                    default:
                            base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
                    break;
                case 4:
                    switch(fieldId) {                    
                    case 11369564:
                            this.vcnId = (string) fieldValue;
                        break;                    
                    default:
                            base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
                    break;
                case 7:
                    switch(fieldId) {                    
                    case 5341657:
                            this.networkName = (string) fieldValue;
                        break;                    
                    default:
                            base.setFieldValue(fieldId, fieldValue);
                        break;
            }
                    break;
                default:    
                            base.setFieldValue(fieldId, fieldValue);
                    break;
            } // End of switch(fieldId % 10) { 
        }

    /// <summary>
    /// No map fields are declared here, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
                    switch(fieldId % 10) {
                    default:    
                                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            } // End of switch(fieldId % 10) { 
        }
    
    /// <summary>
    /// No list fields here either, so null is returned for every id, inherited ones included.
    /// </summary>
    public override object getElementInstance(int fieldId) {
                    switch(fieldId % 10) {
                    default:    
                                return null;
            } // End of switch(fieldId % 10) { 
        }
    
    public override object getMapKeyInstance(int fieldId) {
                    switch(fieldId % 10) {
                    default:    
                                return null;
            } // End of switch(fieldId % 10) { 
        }
    
    public override object getMapValueInstance(int fieldId) {
                    switch(fieldId % 10) {
                    default:    
                                return null;
            } // End of switch(fieldId % 10) { 
        }
    
    /// <summary>
    /// Each name maps to the number used by the dispatch methods; unmatched names, including
    /// differently cased ones, are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
                switch(fieldName) { // O(1)
                case "subnetId":
                    return 14215512;
                case "vcnId":
                    return 11369564;
                case "networkName":
                    return 5341657;
                case "privateIpAddress":
                    return 10803850;
                default :
                    // It has to be in the base class.
                            return  base.getNameToFieldId(fieldName);                
                } // End of switch
    }
    
        
    /// <summary>
    /// Get Field Definition for given field id.
    /// Returns null, if the field id is unknown.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
                // Same remainder-then-id tree as getFieldValue, returning a new Fdef per matched
                // field; all four are STRING with false for the fourth argument.
                switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                    case 10803850:
                    {
                    return new Fdef("privateIpAddress", PrimitiveType.STRING, 10803850U, false, false); 
                    } 
                    default:
                        // It has to be in the base class.    
                                return  base.getFieldDef(fieldId);
                    }
                case 2:
                    switch(fieldId) {
                    case 14215512:
                    {
                    return new Fdef("subnetId", PrimitiveType.STRING, 14215512U, false, false); 
                    } 
                    default:
                        // It has to be in the base class.    
                                return  base.getFieldDef(fieldId);
                    }
                case 4:
                    switch(fieldId) {
                    case 11369564:
                    {
                    return new Fdef("vcnId", PrimitiveType.STRING, 11369564U, false, false); 
                    } 
                    default:
                        // It has to be in the base class.    
                                return  base.getFieldDef(fieldId);
                    }
                case 7:
                    switch(fieldId) {
                    case 5341657:
                    {
                    return new Fdef("networkName", PrimitiveType.STRING, 5341657U, false, false); 
                    } 
                    default:
                        // It has to be in the base class.    
                                return  base.getFieldDef(fieldId);
            }
                default:
                    // It has to be in the base class.
                            return  base.getFieldDef(fieldId);
            }
        }

    /// <summary>
    /// Inherited definitions come first, then these four in declaration order, which differs from
    /// the remainder order used by the switches; the list is not sorted by id.
    /// </summary>
    public override List<Fdef> getAllFields() { 
                    List<Fdef> ret = base.getAllFields();
                    ret.Add(new Fdef("subnetId", PrimitiveType.STRING, 14215512U, false, false));
                    ret.Add(new Fdef("vcnId", PrimitiveType.STRING, 11369564U, false, false));
                    ret.Add(new Fdef("networkName", PrimitiveType.STRING, 5341657U, false, false));
                    ret.Add(new Fdef("privateIpAddress", PrimitiveType.STRING, 10803850U, false, false));
                    return ret;
            }
    
    /// <summary>
    /// Get field related attributes for a given field id.
    /// </summary>
    public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                    // Each field's branch recreates its Text, Xml, LocaleMsg and Proto attributes
                    // with the values declared on its property.
                    switch( fieldId%10 ) {
                case 0:
                    switch(fieldId) {
                    case 10803850:
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.Text:
                          return new XmlManagedMsg.TextAttribute(){  
                                                                text = "private Ip address of the OCI instance"
                                                        };                        
                        case XmlManagedMsg.AttributeEnum.Xml:
                          return new System.Xml.Serialization.XmlAttributeAttribute(){
                                                                };                        
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                          return new XmlManagedMsg.LocaleMsgAttribute(){
                                                               messageId = 39982445L
                                                        };                        
                        case XmlManagedMsg.AttributeEnum.Proto:
                          return new XmlManagedMsg.ProtoMember(10803850L);
                    } // End of switch for attribute names
                    // The field is known but the requested kind was not declared on it, so the
                    // answer is null without consulting the base class.
                    return null;
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                    } // End of switch for fieldId
                case 2:
                    switch(fieldId) {
                    case 14215512:
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.Text:
                          return new XmlManagedMsg.TextAttribute(){  
                                                                text = "subnet id of the OCI instance"
                                                        };                        
                        case XmlManagedMsg.AttributeEnum.Xml:
                          return new System.Xml.Serialization.XmlAttributeAttribute(){
                                                                };                        
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                          return new XmlManagedMsg.LocaleMsgAttribute(){
                                                               messageId = 39982444L
                                                        };                        
                        case XmlManagedMsg.AttributeEnum.Proto:
                          return new XmlManagedMsg.ProtoMember(14215512L);
                    } // End of switch for attribute names
                    return null;
                    // Any other id with remainder 2 is left to the base class.
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                    } // End of switch for fieldId
                case 4:
                    switch(fieldId) {
                    case 11369564:
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.Text:
                          return new XmlManagedMsg.TextAttribute(){  
                                                                text = "vcn name for the OCI instance"
                                                        };                        
                        case XmlManagedMsg.AttributeEnum.Xml:
                          return new System.Xml.Serialization.XmlAttributeAttribute(){
                                                                };                        
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                          return new XmlManagedMsg.LocaleMsgAttribute(){
                                                               messageId = 39982443L
                                                        };                        
                        case XmlManagedMsg.AttributeEnum.Proto:
                          return new XmlManagedMsg.ProtoMember(11369564L);
                    } // End of switch for attribute names
                    // Same null result for undeclared attribute kinds on vcnId.
                    return null;
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                    } // End of switch for fieldId
                case 7:
                    switch(fieldId) {
                    case 5341657:
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.Text:
                          return new XmlManagedMsg.TextAttribute(){  
                                                                text = "network name for the OCI instance"
                                                        };                        
                        case XmlManagedMsg.AttributeEnum.Xml:
                          return new System.Xml.Serialization.XmlAttributeAttribute(){
                                                                };                        
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                          return new XmlManagedMsg.LocaleMsgAttribute(){
                                                               messageId = 39982442L
                                                        };                        
                        case XmlManagedMsg.AttributeEnum.Proto:
                          return new XmlManagedMsg.ProtoMember(5341657L);
                    } // End of switch for attribute names
                    // Same null result for undeclared attribute kinds on networkName.
                    return null;
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                    } // End of switch for fieldId
                default:    
              return base.getFieldAttribute(fieldId, attributeName);
            } // End of switch for attribute names
        } // End of getAttribute
    
    /// <summary>
    /// Get Class Attributes for a given class.
    /// Return null if the attribute isn't requested on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates the class-level attributes; the ProtoClass number and XmlRoot name must
            // match the declaration above OCINICInfo.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract:
                      return new XmlManagedMsg.ProtoContract(){
                                                };
              case XmlManagedMsg.AttributeEnum.ProtoClass:
                      return new XmlManagedMsg.ProtoClass(2018743329L);
              case XmlManagedMsg.AttributeEnum.serializable:
                      return new System.SerializableAttribute(){
                                                };
              case XmlManagedMsg.AttributeEnum.XmlRoot:
                      // Namespace and IsNullable repeat the values on the class's XmlRoot
                      // attribute.
                      return new System.Xml.Serialization.XmlRootAttribute("CVModels_OCINICInfo") {
                                                                Namespace = "",
                                                                IsNullable = false
                                                };
              default:
                    return null;
            }
        }                        

    }
    
    /// <summary>
    /// Message with two string fields and a list of HyperVVMInfo items. The list field is the only
    /// one in this file for which getFieldValue, getElementInstance, the field definitions and the
    /// attribute lookup take a list-specific path.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2025905394L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HyperVDestinationInfo", Namespace="", IsNullable=false)]
    public  class HyperVDestinationInfo : CVModelsMsg.ProcessingInfoBase {
    
        private string namePrefixField;

        private bool namePrefixFieldSpecified;
    
        private string nameSuffixField;

        private bool nameSuffixFieldSpecified;
    
        /// <summary>
        /// Holds the list reference exactly as assigned; nothing in this class copies it or creates
        /// one on assignment, so it stays null until set.
        /// </summary>
        private List<CVModelsMsg.HyperVVMInfo> hyperVVmInfoListField;

        /// <summary>
        /// True once the list property has been assigned, even with null or an empty list; adding
        /// items to the list later does not change it.
        /// </summary>
        private bool hyperVVmInfoListFieldSpecified;
    
        /// <summary>
        /// The value is stored and returned unchanged; this class does not apply it to any name
        /// itself.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Adds prefix for VM display name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute( messageId = 39982447L)]
        [ProtoMember(2868477L)]
        public string namePrefix {
            get {
                return this.namePrefixField;
            }
            set {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }

        public bool isnamePrefixSet {
            get {
                return this.namePrefixFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.TextAttribute(text = "Adds suffix for VM display name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute( messageId = 39982448L)]
        [ProtoMember(7670204L)]
        public string nameSuffix {
            get {
                return this.nameSuffixField;
            }
            set {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }

        public bool isnameSuffixSet {
            get {
                return this.nameSuffixFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Serialized as repeated XML elements named hyperVVmInfoList, unlike the string fields
        /// which are XML attributes; ListAttribute carries the element type's name as a string.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "List of HyperV VMs that are to be restored")]
        [System.Xml.Serialization.XmlElementAttribute("hyperVVmInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.HyperVVMInfo")]
        [LocaleMsgAttribute( messageId = 39982446L)]
        [ProtoMember(14810445L)]
        public List<CVModelsMsg.HyperVVMInfo> hyperVVmInfoList {
            get {
                return this.hyperVVmInfoListField;
            }
            // Assigning any list, including null or an empty one, marks the field as set; adding
            // items to a list obtained from the getter does not touch the flag.
            set {
                this.hyperVVmInfoListField = value;
                this.hyperVVmInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other set flags, the setter here ignores its value.
        /// </summary>
        public bool ishyperVVmInfoListSet {
            get {
                return this.hyperVVmInfoListFieldSpecified;
            }
            set {
            }
        }    
//----------------------- XmlManagedMsg Methods --------------------------

        ///<summary>
        ///Get Msg Information about MsgClass.
        ///<para>Important for introspection.</para>
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The number matches the ProtoClass value on the class and in getClassAttribute.
            return new XmlManagedMsg.Cdef("HyperVDestinationInfo", "CVModelsMsg" , 2025905394);
        }

        /// <summary>
        /// Get Values for given field id by reference if field id is found.
        /// Return true if the given field id is valid and has a value else returns false
        /// In case the fieldValue is null and it is of list type, pass the reference to 
        /// existing list for add operations to succeed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Remainders used by this class: 7670204 gives 4, 14810445 gives 5 and 2868477
                // gives 7, one field per case.
                switch (fieldId%10) {
                case 4:
                    switch(fieldId)    {
                    case 7670204:
                        {
                        fieldValue = this.nameSuffix;
                        return nameSuffixFieldSpecified;
                        }
                    default:
                           return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 5:
                    switch(fieldId)    {
                    case 14810445:
                        {
                       // When the list is null the caller gets a new empty list and false. That
                       // list is not stored in hyperVVmInfoList, so items added to it stay outside
                       // this object unless it is later passed to setFieldValue.
                       if  ( hyperVVmInfoList  == null) {
                       fieldValue =  new List<CVModelsMsg.HyperVVMInfo>();
                            return false;
                       }
                        // When a list exists it is handed out by reference, so changes the caller
                        // makes to it show through the property; the return value is still the set
                        // flag.
                        fieldValue = this.hyperVVmInfoList;
                       return hyperVVmInfoListFieldSpecified;
                        }
                    default:
                           return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 7:
                    switch(fieldId)    {
                    case 2868477:
                        {
                        fieldValue = this.namePrefix;
                        return namePrefixFieldSpecified;
                        }
                    default:
                           return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                            return base.getFieldValue(fieldId, ref fieldValue);
        
            }
        }
    
    /// <summary>
    /// Set the Values for the given field id.
    /// Doesn't return anything, throws exception in case of errors.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
                // Mirrors the remainders in getFieldValue; each case writes its field through the
                // property so the set flag is updated.
                switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {                    
                    case 7670204:
                            this.nameSuffix = (string) fieldValue;
                        break;                    
                    default:
                            base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
                    break;
                case 5:
                    switch(fieldId) {                    
                    case 14810445:
                            // The cast needs a List<HyperVVMInfo>; another collection type, even
                            // one holding HyperVVMInfo items, throws InvalidCastException. A null
                            // value is accepted and marks the list as set.
                            this.hyperVVmInfoList = (List<CVModelsMsg.HyperVVMInfo>) fieldValue;
                        break;                    
                    default:
                            base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
                    break;
                case 7:
                    switch(fieldId) {                    
                    case 2868477:
                            this.namePrefix = (string) fieldValue;
                        break;                    
                    default:
                            base.setFieldValue(fieldId, fieldValue);
                        break;
            }
                    break;
                default:    
                            base.setFieldValue(fieldId, fieldValue);
                    break;
            } // End of switch(fieldId % 10) { 
        }

    /// <summary>
    /// No map fields are declared here, so every id is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
                    switch(fieldId % 10) {
                    default:    
                                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            } // End of switch(fieldId % 10) { 
        }
    
    /// <summary>
    /// Supplies a blank HyperVVMInfo for the list field so a reader can fill in one element before
    /// adding it to the list. Every other id, inherited ones included, gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
                    switch(fieldId % 10) {
                    case 5:
                        switch(fieldId ) {
                        // Each call returns a new instance; nothing is added to hyperVVmInfoList
                        // here.
                        case 14810445: {
                            return new CVModelsMsg.HyperVVMInfo();                        }
                        default:
                            return null;
                        }
                    default:    
                                return null;
            } // End of switch(fieldId % 10) { 
        }
    
    /// <summary>
    /// No map fields, so null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
                    switch(fieldId % 10) {
                    default:    
                                return null;
            } // End of switch(fieldId % 10) { 
        }
    
    /// <summary>
    /// Null for every id, as in getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
                    switch(fieldId % 10) {
                    default:    
                                return null;
            } // End of switch(fieldId % 10) { 
        }
    
    /// <summary>
    /// The list field's name maps to 14810445, the same id that getElementInstance and
    /// getFieldValue treat as a list.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
                switch(fieldName) { // O(1)
                case "namePrefix":
                    return 2868477;
                case "nameSuffix":
                    return 7670204;
                case "hyperVVmInfoList":
                    return 14810445;
                default :
                    // It has to be in the base class.
                            return  base.getNameToFieldId(fieldName);                
                } // End of switch
    }
    
        
    /// <summary>
    /// Get Field Definition for given field id.
    /// Returns null, if the field id is unknown.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
                // Same remainder-then-id tree as getFieldValue; unmatched ids go to the base
                // class.
                switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                    case 7670204:
                    {
                    return new Fdef("nameSuffix", PrimitiveType.STRING, 7670204U, false, false); 
                    } 
                    default:
                        // It has to be in the base class.    
                                return  base.getFieldDef(fieldId);
                    }
                case 5:
                    switch(fieldId) {
                    case 14810445:
                    {
                    // PrimitiveType.COMPLEX with a fourth argument of true sets this entry apart
                    // from the scalar string fields, which use STRING and false.
                    return new Fdef("hyperVVmInfoList", PrimitiveType.COMPLEX, 14810445U, true, false); 
                    } 
                    default:
                        // It has to be in the base class.    
                                return  base.getFieldDef(fieldId);
                    }
                case 7:
                    switch(fieldId) {
                    case 2868477:
                    {
                    return new Fdef("namePrefix", PrimitiveType.STRING, 2868477U, false, false); 
                    } 
                    default:
                        // It has to be in the base class.    
                                return  base.getFieldDef(fieldId);
            }
                default:
                    // It has to be in the base class.
                            return  base.getFieldDef(fieldId);
            }
        }

    /// <summary>
    /// Inherited definitions first, then namePrefix, nameSuffix and the list, in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() { 
                    List<Fdef> ret = base.getAllFields();
                    ret.Add(new Fdef("namePrefix", PrimitiveType.STRING, 2868477U, false, false));
                    ret.Add(new Fdef("nameSuffix", PrimitiveType.STRING, 7670204U, false, false));
                    // Must carry the same type and flags as the definition built in getFieldDef.
                    ret.Add(new Fdef("hyperVVmInfoList", PrimitiveType.COMPLEX, 14810445U, true, false));
                    return ret;
            }
    
    /// <summary>
    /// Get field related attributes for a given field id.
    /// </summary>
    public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                    // Each field's branch recreates the attributes declared on its property; the
                    // list field's branch answers a different set of kinds from the string fields.
                    switch( fieldId%10 ) {
                case 4:
                    switch(fieldId) {
                    case 7670204:
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.Text:
                          return new XmlManagedMsg.TextAttribute(){  
                                                                text = "Adds suffix for VM display name"
                                                        };                        
                        case XmlManagedMsg.AttributeEnum.Xml:
                          return new System.Xml.Serialization.XmlAttributeAttribute(){
                                                                };                        
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                          return new XmlManagedMsg.LocaleMsgAttribute(){
                                                               messageId = 39982448L
                                                        };                        
                        case XmlManagedMsg.AttributeEnum.Proto:
                          return new XmlManagedMsg.ProtoMember(7670204L);
                    } // End of switch for attribute names
                    return null;
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                    } // End of switch for fieldId
                case 5:
                    switch(fieldId) {
                    case 14810445:
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.Text:
                          return new XmlManagedMsg.TextAttribute(){  
                                                                text = "List of HyperV VMs that are to be restored"
                                                        };                        
                        // For the list field the XML kind is XmlElement, not Xml, so a request for
                        // Xml on this id falls through to the null below, while for the string
                        // fields it is the reverse.
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                          return new System.Xml.Serialization.XmlElementAttribute("hyperVVmInfoList") {
                                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                        };                        
                        // Carries the element type as the same string as on the property's
                        // ListAttribute.
                        case XmlManagedMsg.AttributeEnum.List:
                          return new XmlManagedMsg.ListAttribute("CVModelsMsg.HyperVVMInfo");                        
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                          return new XmlManagedMsg.LocaleMsgAttribute(){
                                                               messageId = 39982446L
                                                        };                        
                        case XmlManagedMsg.AttributeEnum.Proto:
                          return new XmlManagedMsg.ProtoMember(14810445L);
                    } // End of switch for attribute names
                    // Reached for any kind not declared on the list property; the base class is
                    // not asked.
                    return null;
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                    } // End of switch for fieldId
                case 7:
                    switch(fieldId) {
                    case 2868477:
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.Text:
                          return new XmlManagedMsg.TextAttribute(){  
                                                                text = "Adds prefix for VM display name"
                                                        };                        
                        case XmlManagedMsg.AttributeEnum.Xml:
                          return new System.Xml.Serialization.XmlAttributeAttribute(){
                                                                };                        
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                          return new XmlManagedMsg.LocaleMsgAttribute(){
                                                               messageId = 39982447L
                                                        };                        
                        case XmlManagedMsg.AttributeEnum.Proto:
                          return new XmlManagedMsg.ProtoMember(2868477L);
                    } // End of switch for attribute names
                    // Same null result for undeclared attribute kinds on namePrefix.
                    return null;
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                    } // End of switch for fieldId
                default:    
              return base.getFieldAttribute(fieldId, attributeName);
            } // End of switch for attribute names
        } // End of getAttribute
    
    /// <summary>
    /// Get Class Attributes for a given class.
    /// Return null if the attribute isn't requested on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates the four class-level attributes of HyperVDestinationInfo; the ProtoClass
            // number and XmlRoot name must match the class declaration.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract:
                      return new XmlManagedMsg.ProtoContract(){
                                                };
              case XmlManagedMsg.AttributeEnum.ProtoClass:
                      return new XmlManagedMsg.ProtoClass(2025905394L);
              case XmlManagedMsg.AttributeEnum.serializable:
                      return new System.SerializableAttribute(){
                                                };
              case XmlManagedMsg.AttributeEnum.XmlRoot:
                      return new System.Xml.Serialization.XmlRootAttribute("CVModels_HyperVDestinationInfo") {
                                                                Namespace = "",
                                                                IsNullable = false
                                                };
              // Field-level kinds such as Text or List are not class attributes, so they yield
              // null.
              default:
                    return null;
            }
        }                        

    }
}
