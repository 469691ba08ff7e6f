#pragma warning disable 1591

namespace SRMReportsMsg {
    
    
    /// <summary>
    /// Message with two string attributes. The ProtoClass number here is repeated in getClassDef
    /// and getClassAttribute, so all three must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(55933703)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_SystemRoleNode", Namespace="", IsNullable=false)]
    public class SystemRoleNode : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores stay null until the matching property setter runs; nothing in the class
        /// gives them a default value.
        /// </summary>
        private string clientDescriptionField;
        
        private string ADServerDescriptionField;
        
        /// <summary>
        /// The setter marks the field as specified even when the value is null, so "specified"
        /// means "assigned at least once", not "holds a non-null string". The id 2390833 leaves
        /// remainder 3 when divided by 10, which is the switch case it uses in the generic
        /// accessors.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(2390833)]
        public string clientDescription {
            get {
                return this.clientDescriptionField;
            }
            set {
                this.clientDescriptionField = value;
                this.clientDescriptionFieldSpecified = true;
            }
        }

      /// <summary>
      /// Read-only in effect: the setter discards its value, so assigning false does not clear the
      /// flag. To clear it, write clientDescriptionFieldSpecified directly.
      /// </summary>
      public bool isclientDescriptionSet {
        get {
          return this.clientDescriptionFieldSpecified;
        }
        set {}
      }        

        /// <summary>
        /// Uses the same assign-and-flag pattern; 16713430 % 10 is 0, so this field sits in case 0
        /// of every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(16713430)]
        public string ADServerDescription {
            get {
                return this.ADServerDescriptionField;
            }
            set {
                this.ADServerDescriptionField = value;
                this.ADServerDescriptionFieldSpecified = true;
            }
        }

      public bool isADServerDescriptionSet {
        get {
          return this.ADServerDescriptionFieldSpecified;
        }
        set {}
      }        
        /// <summary>
        /// Builds a new descriptor on each call; the name and namespace strings are literals and
        /// are not derived from the runtime type, so a rename must update them here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef(
            "SystemRoleNode", /* Name */ 
            "SRMReportsMsg", /* Namespace */
            (long) 55933703  /* Hashcode */);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether it
        /// was ever assigned. For example, 16713430 % 10 = 0 selects case 0, the exact comparison
        /// matches, fieldValue receives ADServerDescription, and the result is
        /// ADServerDescriptionFieldSpecified. fieldValue is left untouched here when the id is not
        /// owned by this class.
        /// </summary>
        public override bool getFieldValue(
          int fieldId, // The field Id for which we query the value
          ref object fieldValue //field value - out parameter
        ){
          // The remainder only narrows the search; the exact equality test inside each case is
          // what decides. A negative id gives a negative remainder in C#, which lands in default
          // and goes to the base.
          switch (fieldId % 10) {
            case 0:  
              if (fieldId == 16713430) {
		fieldValue = ADServerDescription;
                return ADServerDescriptionFieldSpecified;
              }
              break;
            case 3:  
              if (fieldId == 2390833) {
		fieldValue = clientDescription;
                return clientDescriptionFieldSpecified;
              }
              break;
	    default:
	      break;
         } //switch

        // Reached for any id this class does not own, including ids that share a remainder but
        // fail the equality check, such as 2390843 in case 3.
        return base.getFieldValue(fieldId, ref fieldValue);
        }

      /// <summary>
      /// Assigns through the property, so the Specified flag becomes true even for a null value.
      /// The cast accepts null but throws InvalidCastException when the object is not a string.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue){
        switch (fieldId % 10) {
            case 0:  
              if (fieldId == 16713430) {
		ADServerDescription = (System.String)(fieldValue); 
                return;
              }
              break;
            case 3:  
              if (fieldId == 2390833) {
		clientDescription = (System.String)(fieldValue); 
                return;
              }
              break;
          default:
              break;
        } //switch

        base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// The class has no map fields, so the switch is empty and every call goes straight to the
      /// base.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int fieldNum = fieldId % 10;
        switch (fieldNum) {
        default: 
          break;
        } //switch
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      } //addMapEntryInField

      /// <summary>
      /// No list fields here, so null is returned for every id; unlike the other lookups, the base
      /// class is not consulted.
      /// </summary>
      public override object getElementInstance(int fieldId) {
        int fieldNum = fieldId % 10;
        switch (fieldNum) {
        default: 
          break;
        } //switch
        return null;
      } //getElementInstance

      /// <summary>
      /// No map fields, so there is never a key instance to create; null for every id.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) {
        int fieldNum = fieldId % 10;
        switch (fieldNum) {
        default: 
          break;
        } //switch
        return null;
      } //getMapKeyInstance

      /// <summary>
      /// Same as getMapKeyInstance: null for every id, base not consulted.
      /// </summary>
      public override object getMapValueInstance(int fieldId) {
        int fieldNum = fieldId % 10;
        switch (fieldNum) {
        default: 
          break;
        } //switch
        return null;
      } //getMapValueInstance

      /// <summary>
      /// Case-sensitive exact match on the property name; "clientdescription" would not match and
      /// would go to the base. It is the inverse of the ids used in the methods above.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
          case "clientDescription": 
            return 2390833;
          case "ADServerDescription": 
            return 16713430;
        } //switch
        return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// Both fields are plain strings, so each descriptor has isList and isMap set to false;
      /// unknown ids fall back to the base definitions.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
          case 0:  
            if (fieldId == 16713430) {
              return new XmlManagedMsg.Fdef(
                "ADServerDescription", /* Name */ 
                XmlManagedMsg.PrimitiveType.STRING, /* Field Type */  
                (uint)16713430, /* FieldId */ 
                false, /* isList */ 
                false /*isMap*/);
            }
            break;
          case 3:  
            if (fieldId == 2390833) {
              return new XmlManagedMsg.Fdef(
                "clientDescription", /* Name */ 
                XmlManagedMsg.PrimitiveType.STRING, /* Field Type */  
                (uint)2390833, /* FieldId */ 
                false, /* isList */ 
                false /*isMap*/);
            }
            break;
        default:
          break;
        } //switch
        return base.getFieldDef(fieldId);
      } //getFieldDef

      
      /// <summary>
      /// Starts from the base class list and appends this class's two fields, so inherited
      /// definitions come first, followed by clientDescription and then ADServerDescription.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = 
          base.getAllFields();
        fieldDefs.Add(new XmlManagedMsg.Fdef(
          "clientDescription", /* Name */ 
          XmlManagedMsg.PrimitiveType.STRING, /* Field Type */  
          (uint)2390833, /* FieldId */ 
          false, /* isList */ 
          false /*isMap*/));
        fieldDefs.Add(new XmlManagedMsg.Fdef(
          "ADServerDescription", /* Name */ 
          XmlManagedMsg.PrimitiveType.STRING, /* Field Type */  
          (uint)16713430, /* FieldId */ 
          false, /* isList */ 
          false /*isMap*/));
        return fieldDefs;
      } //getAllFields

      /// <summary>
      /// For an owned id, returns a fresh copy of the attribute declared on the property. An
      /// attribute kind the property does not carry yields null here and is not passed to the base;
      /// only unowned ids reach the base.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
          case 0: 
            if (fieldId == 16713430) {
              switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.XmlAttribute): 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case (XmlManagedMsg.AttributeEnum.ProtoMember): 
                  return new XmlManagedMsg.ProtoMember(16713430);
                default:
                  return null;
              }
            }
            break;
          case 3: 
            if (fieldId == 2390833) {
              switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.XmlAttribute): 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case (XmlManagedMsg.AttributeEnum.ProtoMember): 
                  return new XmlManagedMsg.ProtoMember(2390833);
                default:
                  return null;
              }
            }
            break;
          default:
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Mirrors the four attributes on the class declaration. Any other kind returns null; the
      /// base class is never asked. The XmlRoot element name carries an "SRMReports_" prefix, so it
      /// differs from the class name.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
          case (XmlManagedMsg.AttributeEnum.ProtoContract): 
            return new XmlManagedMsg.ProtoContract();
          case (XmlManagedMsg.AttributeEnum.ProtoClass): 
            return new XmlManagedMsg.ProtoClass((long)55933703);
          case (XmlManagedMsg.AttributeEnum.Serializable): 
            return new System.SerializableAttribute();
          case (XmlManagedMsg.AttributeEnum.XmlRoot): 
            return new System.Xml.Serialization.XmlRootAttribute("SRMReports_SystemRoleNode") {Namespace= "", IsNullable= false};
          default:
            return null;
        }
      }
      /// <summary>
      /// Public flags start false and are raised only by the property setters; no member of this
      /// class resets them. Code that sets them directly bypasses the setters.
      /// </summary>
      public bool clientDescriptionFieldSpecified = false;
      public bool ADServerDescriptionFieldSpecified = false;
    }
    
    /// <summary>
    /// Message with eight string attributes describing one adapter; it uses the same
    /// assign-and-flag pattern and the same id dispatch as SystemRoleNode. Instances are the
    /// elements of NetworkNode's list.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(60622595)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_NetworkAdapterNode", Namespace="", IsNullable=false)]
    public class NetworkAdapterNode : ProcessingInfoBase {
        /// <summary>
        /// Each backing store is null until its setter runs.
        /// </summary>
        private string nicNameField;
        
        private string ipSubnetField;
        
        private string macAddressField;
        
        private string dhcpServerField;
        
        private string domainNameField;
        
        private string ipAddressField;
        
        private string dnsServersField;
        
        private string gatewayField;
        
        /// <summary>
        /// Id 11687091 gives remainder 1, so nicName is the only field in case 1 of the id
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(11687091)]
        public string nicName {
            get {
                return this.nicNameField;
            }
            set {
                this.nicNameField = value;
                this.nicNameFieldSpecified = true;
            }
        }

      /// <summary>
      /// The setter ignores its value; clear nicNameFieldSpecified directly to mark the field
      /// unassigned again.
      /// </summary>
      public bool isnicNameSet {
        get {
          return this.nicNameFieldSpecified;
        }
        set {}
      }        
        
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(5669732)]
        public string ipSubnet {
            get {
                return this.ipSubnetField;
            }
            set {
                this.ipSubnetField = value;
                this.ipSubnetFieldSpecified = true;
            }
        }

      public bool isipSubnetSet {
        get {
          return this.ipSubnetFieldSpecified;
        }
        set {}
      }        
        
        /// <summary>
        /// 1558437 % 10 = 7, the only field in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(1558437)]
        public string macAddress {
            get {
                return this.macAddressField;
            }
            set {
                this.macAddressField = value;
                this.macAddressFieldSpecified = true;
            }
        }

      public bool ismacAddressSet {
        get {
          return this.macAddressFieldSpecified;
        }
        set {}
      }        
        
        /// <summary>
        /// 11709076 % 10 = 6, case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(11709076)]
        public string dhcpServer {
            get {
                return this.dhcpServerField;
            }
            set {
                this.dhcpServerField = value;
                this.dhcpServerFieldSpecified = true;
            }
        }

      public bool isdhcpServerSet {
        get {
          return this.dhcpServerFieldSpecified;
        }
        set {}
      }        
        
        /// <summary>
        /// 14205295 % 10 = 5, case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(14205295)]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }

      public bool isdomainNameSet {
        get {
          return this.domainNameFieldSpecified;
        }
        set {}
      }        
        
        /// <summary>
        /// 6642893 % 10 = 3, and dnsServers (12278823) also gives 3, so case 3 must test both ids
        /// in every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(6642893)]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }

      public bool isipAddressSet {
        get {
          return this.ipAddressFieldSpecified;
        }
        set {}
      }        
        
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(12278823)]
        public string dnsServers {
            get {
                return this.dnsServersField;
            }
            set {
                this.dnsServersField = value;
                this.dnsServersFieldSpecified = true;
            }
        }

      public bool isdnsServersSet {
        get {
          return this.dnsServersFieldSpecified;
        }
        set {}
      }        
        
        /// <summary>
        /// 12207684 % 10 = 4, case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(12207684)]
        public string gateway {
            get {
                return this.gatewayField;
            }
            set {
                this.gatewayField = value;
                this.gatewayFieldSpecified = true;
            }
        }

      public bool isgatewaySet {
        get {
          return this.gatewayFieldSpecified;
        }
        set {}
      }        
        /// <summary>
        /// Returns a new descriptor whose number matches the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef(
            "NetworkAdapterNode", /* Name */ 
            "SRMReportsMsg", /* Namespace */
            (long) 60622595  /* Hashcode */);
        }

        /// <summary>
        /// Fills fieldValue and returns the Specified flag for the owned id; for example, 5669732 %
        /// 10 = 2 selects case 2, the id matches, and ipSubnet with ipSubnetFieldSpecified come
        /// back.
        /// </summary>
        public override bool getFieldValue(
          int fieldId, // The field Id for which we query the value
          ref object fieldValue //field value - out parameter
        ){
          switch (fieldId % 10) {
            case 1:  
              if (fieldId == 11687091) {
		fieldValue = nicName;
                return nicNameFieldSpecified;
              }
              break;
            case 2:  
              if (fieldId == 5669732) {
		fieldValue = ipSubnet;
                return ipSubnetFieldSpecified;
              }
              break;
            // Two fields share this remainder; 12278823 fails the first test and matches the
            // second. A new field that also ends in 3 needs its own test here.
            case 3:  
              if (fieldId == 6642893) {
		fieldValue = ipAddress;
                return ipAddressFieldSpecified;
              }
              if (fieldId == 12278823) {
		fieldValue = dnsServers;
                return dnsServersFieldSpecified;
              }
              break;
            case 4:  
              if (fieldId == 12207684) {
		fieldValue = gateway;
                return gatewayFieldSpecified;
              }
              break;
            case 5:  
              if (fieldId == 14205295) {
		fieldValue = domainName;
                return domainNameFieldSpecified;
              }
              break;
            case 6:  
              if (fieldId == 11709076) {
		fieldValue = dhcpServer;
                return dhcpServerFieldSpecified;
              }
              break;
            case 7:  
              if (fieldId == 1558437) {
		fieldValue = macAddress;
                return macAddressFieldSpecified;
              }
              break;
	    default:
	      break;
         } //switch

        // Any id not matched above, including a correct remainder with a different number, goes to
        // the base.
        return base.getFieldValue(fieldId, ref fieldValue);
        }

      /// <summary>
      /// Assigns through the properties, so the matching flag turns true. A non-string value throws
      /// InvalidCastException at the cast; null is stored and still counts as assigned.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue){
        switch (fieldId % 10) {
            case 1:  
              if (fieldId == 11687091) {
		nicName = (System.String)(fieldValue); 
                return;
              }
              break;
            case 2:  
              if (fieldId == 5669732) {
		ipSubnet = (System.String)(fieldValue); 
                return;
              }
              break;
            // Same two-way check as in getFieldValue; ipAddress is tested first, and the order
            // only matters if the two ids ever became equal.
            case 3:  
              if (fieldId == 6642893) {
		ipAddress = (System.String)(fieldValue); 
                return;
              }
              if (fieldId == 12278823) {
		dnsServers = (System.String)(fieldValue); 
                return;
              }
              break;
            case 4:  
              if (fieldId == 12207684) {
		gateway = (System.String)(fieldValue); 
                return;
              }
              break;
            case 5:  
              if (fieldId == 14205295) {
		domainName = (System.String)(fieldValue); 
                return;
              }
              break;
            case 6:  
              if (fieldId == 11709076) {
		dhcpServer = (System.String)(fieldValue); 
                return;
              }
              break;
            case 7:  
              if (fieldId == 1558437) {
		macAddress = (System.String)(fieldValue); 
                return;
              }
              break;
          default:
              break;
        } //switch

        base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// No map fields; every call goes to the base.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int fieldNum = fieldId % 10;
        switch (fieldNum) {
        default: 
          break;
        } //switch
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      } //addMapEntryInField

      /// <summary>
      /// No list fields; null for every id, and the base is not consulted.
      /// </summary>
      public override object getElementInstance(int fieldId) {
        int fieldNum = fieldId % 10;
        switch (fieldNum) {
        default: 
          break;
        } //switch
        return null;
      } //getElementInstance

      public override object getMapKeyInstance(int fieldId) {
        int fieldNum = fieldId % 10;
        switch (fieldNum) {
        default: 
          break;
        } //switch
        return null;
      } //getMapKeyInstance

      public override object getMapValueInstance(int fieldId) {
        int fieldNum = fieldId % 10;
        switch (fieldNum) {
        default: 
          break;
        } //switch
        return null;
      } //getMapValueInstance

      /// <summary>
      /// Exact, case-sensitive name match returning the same ids used by the ProtoMember
      /// attributes; unknown names go to the base.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
          case "nicName": 
            return 11687091;
          case "ipSubnet": 
            return 5669732;
          case "macAddress": 
            return 1558437;
          case "dhcpServer": 
            return 11709076;
          case "domainName": 
            return 14205295;
          case "ipAddress": 
            return 6642893;
          case "dnsServers": 
            return 12278823;
          case "gateway": 
            return 12207684;
        } //switch
        return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// All eight fields are single strings, so each descriptor has isList and isMap set to false.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
          case 1:  
            if (fieldId == 11687091) {
              return new XmlManagedMsg.Fdef(
                "nicName", /* Name */ 
                XmlManagedMsg.PrimitiveType.STRING, /* Field Type */  
                (uint)11687091, /* FieldId */ 
                false, /* isList */ 
                false /*isMap*/);
            }
            break;
          case 2:  
            if (fieldId == 5669732) {
              return new XmlManagedMsg.Fdef(
                "ipSubnet", /* Name */ 
                XmlManagedMsg.PrimitiveType.STRING, /* Field Type */  
                (uint)5669732, /* FieldId */ 
                false, /* isList */ 
                false /*isMap*/);
            }
            break;
          case 3:  
            if (fieldId == 6642893) {
              return new XmlManagedMsg.Fdef(
                "ipAddress", /* Name */ 
                XmlManagedMsg.PrimitiveType.STRING, /* Field Type */  
                (uint)6642893, /* FieldId */ 
                false, /* isList */ 
                false /*isMap*/);
            }
            if (fieldId == 12278823) {
              return new XmlManagedMsg.Fdef(
                "dnsServers", /* Name */ 
                XmlManagedMsg.PrimitiveType.STRING, /* Field Type */  
                (uint)12278823, /* FieldId */ 
                false, /* isList */ 
                false /*isMap*/);
            }
            break;
          case 4:  
            if (fieldId == 12207684) {
              return new XmlManagedMsg.Fdef(
                "gateway", /* Name */ 
                XmlManagedMsg.PrimitiveType.STRING, /* Field Type */  
                (uint)12207684, /* FieldId */ 
                false, /* isList */ 
                false /*isMap*/);
            }
            break;
          case 5:  
            if (fieldId == 14205295) {
              return new XmlManagedMsg.Fdef(
                "domainName", /* Name */ 
                XmlManagedMsg.PrimitiveType.STRING, /* Field Type */  
                (uint)14205295, /* FieldId */ 
                false, /* isList */ 
                false /*isMap*/);
            }
            break;
          case 6:  
            if (fieldId == 11709076) {
              return new XmlManagedMsg.Fdef(
                "dhcpServer", /* Name */ 
                XmlManagedMsg.PrimitiveType.STRING, /* Field Type */  
                (uint)11709076, /* FieldId */ 
                false, /* isList */ 
                false /*isMap*/);
            }
            break;
          case 7:  
            if (fieldId == 1558437) {
              return new XmlManagedMsg.Fdef(
                "macAddress", /* Name */ 
                XmlManagedMsg.PrimitiveType.STRING, /* Field Type */  
                (uint)1558437, /* FieldId */ 
                false, /* isList */ 
                false /*isMap*/);
            }
            break;
        default:
          break;
        } //switch
        return base.getFieldDef(fieldId);
      } //getFieldDef

      
      /// <summary>
      /// Base fields come first; this class's fields are appended in declaration order (nicName,
      /// ipSubnet, macAddress, dhcpServer, domainName, ipAddress, dnsServers, gateway), which
      /// differs from the remainder order used by the switches.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = 
          base.getAllFields();
        fieldDefs.Add(new XmlManagedMsg.Fdef(
          "nicName", /* Name */ 
          XmlManagedMsg.PrimitiveType.STRING, /* Field Type */  
          (uint)11687091, /* FieldId */ 
          false, /* isList */ 
          false /*isMap*/));
        fieldDefs.Add(new XmlManagedMsg.Fdef(
          "ipSubnet", /* Name */ 
          XmlManagedMsg.PrimitiveType.STRING, /* Field Type */  
          (uint)5669732, /* FieldId */ 
          false, /* isList */ 
          false /*isMap*/));
        fieldDefs.Add(new XmlManagedMsg.Fdef(
          "macAddress", /* Name */ 
          XmlManagedMsg.PrimitiveType.STRING, /* Field Type */  
          (uint)1558437, /* FieldId */ 
          false, /* isList */ 
          false /*isMap*/));
        fieldDefs.Add(new XmlManagedMsg.Fdef(
          "dhcpServer", /* Name */ 
          XmlManagedMsg.PrimitiveType.STRING, /* Field Type */  
          (uint)11709076, /* FieldId */ 
          false, /* isList */ 
          false /*isMap*/));
        fieldDefs.Add(new XmlManagedMsg.Fdef(
          "domainName", /* Name */ 
          XmlManagedMsg.PrimitiveType.STRING, /* Field Type */  
          (uint)14205295, /* FieldId */ 
          false, /* isList */ 
          false /*isMap*/));
        fieldDefs.Add(new XmlManagedMsg.Fdef(
          "ipAddress", /* Name */ 
          XmlManagedMsg.PrimitiveType.STRING, /* Field Type */  
          (uint)6642893, /* FieldId */ 
          false, /* isList */ 
          false /*isMap*/));
        fieldDefs.Add(new XmlManagedMsg.Fdef(
          "dnsServers", /* Name */ 
          XmlManagedMsg.PrimitiveType.STRING, /* Field Type */  
          (uint)12278823, /* FieldId */ 
          false, /* isList */ 
          false /*isMap*/));
        fieldDefs.Add(new XmlManagedMsg.Fdef(
          "gateway", /* Name */ 
          XmlManagedMsg.PrimitiveType.STRING, /* Field Type */  
          (uint)12207684, /* FieldId */ 
          false, /* isList */ 
          false /*isMap*/));
        return fieldDefs;
      } //getAllFields

      /// <summary>
      /// Each owned field carries only XmlAttribute and ProtoMember; asking an owned id for any
      /// other kind returns null instead of consulting the base.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
          case 1: 
            if (fieldId == 11687091) {
              switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.XmlAttribute): 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case (XmlManagedMsg.AttributeEnum.ProtoMember): 
                  return new XmlManagedMsg.ProtoMember(11687091);
                default:
                  return null;
              }
            }
            break;
          case 2: 
            if (fieldId == 5669732) {
              switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.XmlAttribute): 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case (XmlManagedMsg.AttributeEnum.ProtoMember): 
                  return new XmlManagedMsg.ProtoMember(5669732);
                default:
                  return null;
              }
            }
            break;
          case 3: 
            if (fieldId == 6642893) {
              switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.XmlAttribute): 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case (XmlManagedMsg.AttributeEnum.ProtoMember): 
                  return new XmlManagedMsg.ProtoMember(6642893);
                default:
                  return null;
              }
            }
            if (fieldId == 12278823) {
              switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.XmlAttribute): 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case (XmlManagedMsg.AttributeEnum.ProtoMember): 
                  return new XmlManagedMsg.ProtoMember(12278823);
                default:
                  return null;
              }
            }
            break;
          case 4: 
            if (fieldId == 12207684) {
              switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.XmlAttribute): 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case (XmlManagedMsg.AttributeEnum.ProtoMember): 
                  return new XmlManagedMsg.ProtoMember(12207684);
                default:
                  return null;
              }
            }
            break;
          case 5: 
            if (fieldId == 14205295) {
              switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.XmlAttribute): 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case (XmlManagedMsg.AttributeEnum.ProtoMember): 
                  return new XmlManagedMsg.ProtoMember(14205295);
                default:
                  return null;
              }
            }
            break;
          case 6: 
            if (fieldId == 11709076) {
              switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.XmlAttribute): 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case (XmlManagedMsg.AttributeEnum.ProtoMember): 
                  return new XmlManagedMsg.ProtoMember(11709076);
                default:
                  return null;
              }
            }
            break;
          case 7: 
            if (fieldId == 1558437) {
              switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.XmlAttribute): 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case (XmlManagedMsg.AttributeEnum.ProtoMember): 
                  return new XmlManagedMsg.ProtoMember(1558437);
                default:
                  return null;
              }
            }
            break;
          default:
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Returns the four class-level attributes; other kinds give null and never reach the base.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
          case (XmlManagedMsg.AttributeEnum.ProtoContract): 
            return new XmlManagedMsg.ProtoContract();
          case (XmlManagedMsg.AttributeEnum.ProtoClass): 
            return new XmlManagedMsg.ProtoClass((long)60622595);
          case (XmlManagedMsg.AttributeEnum.Serializable): 
            return new System.SerializableAttribute();
          case (XmlManagedMsg.AttributeEnum.XmlRoot): 
            return new System.Xml.Serialization.XmlRootAttribute("SRMReports_NetworkAdapterNode") {Namespace= "", IsNullable= false};
          default:
            return null;
        }
      }
      /// <summary>
      /// Public flags, all false on construction and raised only by the property setters.
      /// </summary>
      public bool nicNameFieldSpecified = false;
      public bool ipSubnetFieldSpecified = false;
      public bool macAddressFieldSpecified = false;
      public bool dhcpServerFieldSpecified = false;
      public bool domainNameFieldSpecified = false;
      public bool ipAddressFieldSpecified = false;
      public bool dnsServersFieldSpecified = false;
      public bool gatewayFieldSpecified = false;
    }
    
    /// <summary>
    /// Message holding a list of NetworkAdapterNode entries; its single field is a list of
    /// class-typed elements, which is why it is the only class here whose getElementInstance
    /// creates something.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(62610736)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_NetworkNode", Namespace="", IsNullable=false)]
    public class NetworkNode : ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned; the class never creates the list itself.
        /// </summary>
        private System.Collections.Generic.List<NetworkAdapterNode> NetworkField;
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each entry as a sibling "Network"
        /// element with no wrapper. The ListAttribute names the element type by its full name,
        /// which must match NetworkAdapterNode's namespace and class name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Network", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsMsg.NetworkAdapterNode")]
        [XmlManagedMsg.ProtoMember(1700366)]
        public System.Collections.Generic.List<NetworkAdapterNode> Network {
            get {
                return this.NetworkField;
            }
            // Stores the caller's list reference and raises the flag even when the value is null.
            // Adding items to the list afterwards does not touch the flag.
            set {
                this.NetworkField = value;
                this.NetworkFieldSpecified = true;
            }
        }

      /// <summary>
      /// Reports only whether the property was assigned; it says nothing about whether the list is
      /// null or empty.
      /// </summary>
      public bool isNetworkSet {
        get {
          return this.NetworkFieldSpecified;
        }
        set {}
      }        
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef(
            "NetworkNode", /* Name */ 
            "SRMReportsMsg", /* Namespace */
            (long) 62610736  /* Hashcode */);
        }

        /// <summary>
        /// 1700366 % 10 = 6. When the list is null, a new empty list is returned together with
        /// false, even if the flag is true; for example, after Network = null the flag is true but
        /// this method still reports false. That empty list is not stored, so adding to it does not
        /// change the node.
        /// </summary>
        public override bool getFieldValue(
          int fieldId, // The field Id for which we query the value
          ref object fieldValue //field value - out parameter
        ){
          switch (fieldId % 10) {
            case 6:  
              if (fieldId == 1700366) {
                if (Network == null) {
                  fieldValue = new System.Collections.Generic.List<NetworkAdapterNode>();
                  return false;
                } else {
		  // Returns the stored list itself, so changes made through fieldValue affect this node.
		  fieldValue = Network;
                  return NetworkFieldSpecified;
                }
              }
              break;
	    default:
	      break;
         } //switch

        return base.getFieldValue(fieldId, ref fieldValue);
        }

      /// <summary>
      /// Casts directly to List&lt;NetworkAdapterNode&gt;; any other collection type throws
      /// InvalidCastException, and null is stored and marked as assigned.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue){
        switch (fieldId % 10) {
            case 6:  
              if (fieldId == 1700366) {
		Network = (System.Collections.Generic.List<NetworkAdapterNode>)fieldValue; 
                return;
              }
              break;
          default:
              break;
        } //switch

        base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// No map fields, so every call goes to the base.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int fieldNum = fieldId % 10;
        switch (fieldNum) {
        default: 
          break;
        } //switch
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      } //addMapEntryInField

      /// <summary>
      /// Creates a blank NetworkAdapterNode for the Network list, so a generic reader can build
      /// each element before filling it with setFieldValue. Any other id returns null without
      /// asking the base.
      /// </summary>
      public override object getElementInstance(int fieldId) {
        int fieldNum = fieldId % 10;
        switch (fieldNum) {
        case 6: 
          if (fieldId == 1700366) {
            return new NetworkAdapterNode();
          }
          break;
        default: 
          break;
        } //switch
        return null;
      } //getElementInstance

      /// <summary>
      /// No map fields; null for every id.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) {
        int fieldNum = fieldId % 10;
        switch (fieldNum) {
        default: 
          break;
        } //switch
        return null;
      } //getMapKeyInstance

      /// <summary>
      /// Null for every id, matching getMapKeyInstance.
      /// </summary>
      public override object getMapValueInstance(int fieldId) {
        int fieldNum = fieldId % 10;
        switch (fieldNum) {
        default: 
          break;
        } //switch
        return null;
      } //getMapValueInstance

      /// <summary>
      /// Only "Network" is owned, matched with its exact case.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
          case "Network": 
            return 1700366;
        } //switch
        return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// Describes Network as a list (isList true) of CLASS elements rather than a string; the
      /// element type itself is given by the ListAttribute in getFieldAttribute.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
          case 6:  
            if (fieldId == 1700366) {
              return new XmlManagedMsg.Fdef(
                "Network", /* Name */ 
                XmlManagedMsg.PrimitiveType.CLASS, /* Field Type */  
                (uint)1700366, /* FieldId */ 
                true, /* isList */ 
                false /*isMap*/);
            }
            break;
        default:
          break;
        } //switch
        return base.getFieldDef(fieldId);
      } //getFieldDef

      
      /// <summary>
      /// Appends the single list field after the base class fields.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = 
          base.getAllFields();
        fieldDefs.Add(new XmlManagedMsg.Fdef(
          "Network", /* Name */ 
          XmlManagedMsg.PrimitiveType.CLASS, /* Field Type */  
          (uint)1700366, /* FieldId */ 
          true, /* isList */ 
          false /*isMap*/));
        return fieldDefs;
      } //getAllFields

      /// <summary>
      /// Network carries three attributes, including the list element-type marker; other kinds for
      /// this id return null, and unknown ids go to the base.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
          case 6: 
            if (fieldId == 1700366) {
              switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.XmlElement): 
                  return new System.Xml.Serialization.XmlElementAttribute("Network") {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                case (XmlManagedMsg.AttributeEnum.XmlmanagedList): 
                  return new XmlManagedMsg.ListAttribute("SRMReportsMsg.NetworkAdapterNode");
                case (XmlManagedMsg.AttributeEnum.ProtoMember): 
                  return new XmlManagedMsg.ProtoMember(1700366);
                default:
                  return null;
              }
            }
            break;
          default:
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Mirrors the class declaration's four attributes; other kinds yield null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
          case (XmlManagedMsg.AttributeEnum.ProtoContract): 
            return new XmlManagedMsg.ProtoContract();
          case (XmlManagedMsg.AttributeEnum.ProtoClass): 
            return new XmlManagedMsg.ProtoClass((long)62610736);
          case (XmlManagedMsg.AttributeEnum.Serializable): 
            return new System.SerializableAttribute();
          case (XmlManagedMsg.AttributeEnum.XmlRoot): 
            return new System.Xml.Serialization.XmlRootAttribute("SRMReports_NetworkNode") {Namespace= "", IsNullable= false};
          default:
            return null;
        }
      }
      /// <summary>
      /// Raised by the Network setter, even for null; getFieldValue still reports false while the
      /// list is null.
      /// </summary>
      public bool NetworkFieldSpecified = false;
    }
}

#pragma warning restore 1591
