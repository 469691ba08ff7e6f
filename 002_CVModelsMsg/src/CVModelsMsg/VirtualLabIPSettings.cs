/*
 * VirtualLabIPSettings stores four string settings: an IP address range, a network name, a subnet
 * mask and a default gateway IP. Each has its own flag that turns true once the property is
 * assigned. Generic code reads and writes these through integer ids. getNameToFieldId gives the
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's last
 * digit before an exact compare, passing unknown ids to ProcessingInfoBase. None of the four
 * properties carries Text or LocaleMsg attributes, so field attribute lookups here answer only
 * XmlAttributeAttribute and ProtoMember.
 */
#pragma warning disable 1591

namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Class VirtualLabIPSettings.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((int)(2013345420))]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualLabIPSettings", Namespace="", IsNullable=false)]
    public class VirtualLabIPSettings : global::XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Held as raw text. The class does not parse or check it as an address range.
        /// </summary>
        private string ipAddressRangeField;
        
        private string networkNameField;
        
        /// <summary>
        /// Held as raw text with no check that it is a valid mask or that it agrees with
        /// ipAddressRange.
        /// </summary>
        private string subnetMaskField;
        
        private string defaultGatewayIPField;
        
        /// <summary>
        /// Each of the four specified flags starts false, is set to true only by its own property
        /// setter, and is never cleared by this class.
        /// </summary>
        private bool ipAddressRangeFieldSpecified = false;

        private bool networkNameFieldSpecified = false;

        private bool subnetMaskFieldSpecified = false;

        private bool defaultGatewayIPFieldSpecified = false;
        /// <summary>
        /// Gets or sets the ip address range.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)(1500272))]
        public string ipAddressRange
        {
            get
            {
                return this.ipAddressRangeField;
            }
            set
            {
                this.ipAddressRangeField = value;
                // Any assignment, null included, makes isipAddressRangeSet true.
                this.ipAddressRangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Use this to decide if ipAddressRange is set.
        /// </summary>
        public bool isipAddressRangeSet
        {
            get
            {
                return this.ipAddressRangeFieldSpecified;
            }
            // The value written here is dropped, so the flag reflects only assignments to
            // ipAddressRange.
            set
            {

            }
        }

        /// <summary>
        /// Gets or sets the name of the network.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)(5341657))]
        public string networkName
        {
            get
            {
                return this.networkNameField;
            }
            set
            {
                this.networkNameField = value;
                // Setting networkName, even to null, makes isnetworkNameSet true from then on.
                this.networkNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Use this to decide if networkName is set.
        /// </summary>
        public bool isnetworkNameSet
        {
            get
            {
                return this.networkNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Gets or sets the subnet mask.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)(4573161))]
        public string subnetMask
        {
            get
            {
                return this.subnetMaskField;
            }
            set
            {
                this.subnetMaskField = value;
                // Marks subnetMask as present. getFieldValue returns this flag as its result.
                this.subnetMaskFieldSpecified = true;
            }
        }

        /// <summary>
        /// Use this to decide if subnetMask is set.
        /// </summary>
        public bool issubnetMaskSet
        {
            get
            {
                return this.subnetMaskFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Gets or sets the default gateway ip.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)(3576106))]
        public string defaultGatewayIP
        {
            get
            {
                return this.defaultGatewayIPField;
            }
            set
            {
                this.defaultGatewayIPField = value;
                // Marks defaultGatewayIP as present regardless of the value given.
                this.defaultGatewayIPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Use this to decide if defaultGatewayIP is set.
        /// </summary>
        public bool isdefaultGatewayIPSet
        {
            get
            {
                return this.defaultGatewayIPFieldSpecified;
            }
            // Writes are ignored, so isdefaultGatewayIPSet changes only when defaultGatewayIP is
            // assigned.
            set
            {

            }
        }

        /// <summary>
        /// Gets the Class Definition.
        /// </summary>
        /// <returns>Cdef.</returns>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // 2013345420 must match the ProtoClass attribute on the class and the value in
            // getClassAttribute.
            return new global::XmlManagedMsg.Cdef("VirtualLabIPSettings","CVModelsMsg", 2013345420);
        }

        /// <summary>
        /// Gets the field value.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns>System.Boolean.</returns>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Each id falls into its own last-digit group: 4573161 gives 1, 1500272 gives 2,
            // 3576106 gives 6 and 5341657 gives 7. For example, 1500272 % 10 is 2, so case 2
            // compares it with 1500272 and returns ipAddressRange. An id such as 12 also gives 2,
            // fails the compare and goes to the base class.
            switch ((fieldId%10)) 
            {
                // A null string is returned unchanged. The result, not the value, shows whether
                // subnetMask was assigned.
                case (1): if (((int)fieldId) == 4573161) { fieldValue = this.subnetMask; return subnetMaskFieldSpecified ; }break;
                case (2): if (((int)fieldId) == 1500272) { fieldValue = this.ipAddressRange; return ipAddressRangeFieldSpecified ; }break;
                case (6): if (((int)fieldId) == 3576106) { fieldValue = this.defaultGatewayIP; return defaultGatewayIPFieldSpecified ; }break;
                case (7): if (((int)fieldId) == 5341657) { fieldValue = this.networkName; return networkNameFieldSpecified ; }break;
            }
            // Ids outside these four, including ones defined by the base class, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Sets the field value.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch ((fieldId%10)) 
            {
                // Each branch casts to string, so a non-string value throws InvalidCastException.
                // Each branch also goes through the property setter, so it marks the field as set
                // even for null.
                case (1): if (((int)fieldId) == 4573161) { this.subnetMask = (string) fieldValue; return;}break;
                case (2): if (((int)fieldId) == 1500272) { this.ipAddressRange = (string) fieldValue; return;}break;
                case (6): if (((int)fieldId) == 3576106) { this.defaultGatewayIP = (string) fieldValue; return;}break;
                case (7): if (((int)fieldId) == 5341657) { this.networkName = (string) fieldValue; return;}break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// Adds the map entry in field.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldKeyContent">Content of the field key.</param>
        /// <param name="fieldValueContent">Content of the field value.</param>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
          // None of the four fields is a map, so the call goes straight to the base class.
          base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Gets the element instance.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>System.Object.</returns>
        public override object getElementInstance(int fieldId)
        {
           // All fields are scalar strings, so null is returned for every id without asking the
           // base class.
           return null;
        }

        /// <summary>
        /// Gets the map key instance.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>System.Object.</returns>
        public override object getMapKeyInstance(int fieldId)
        {
           // Returns null for any id, as this class has no map fields.
           return null;
        }

        /// <summary>
        /// Gets the map value instance.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>System.Object.</returns>
        public override object getMapValueInstance(int fieldId)
        {
           return null;
        }

        /// <summary>
        /// Gets the name dynamic field identifier.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>System.Int32.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive lookup. The ids returned must equal the ProtoMember values on the
            // matching properties, or typed and id-based access would disagree.
            switch(fieldName) {
                case "ipAddressRange": return 1500272;
                case "networkName": return 5341657;
                case "subnetMask": return 4573161;
                case "defaultGatewayIP": return 3576106;
                default : return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Gets the field Definition.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>Fdef.</returns>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10)) 
            {
                // All four definitions are non-list strings with both flags false, and differ only
                // in name and id.
                case (1): if (((int)fieldId) == 4573161) { return new global::XmlManagedMsg.Fdef("subnetMask",global::XmlManagedMsg.PrimitiveType.string_,4573161,false,false ) ; }break;
                case (2): if (((int)fieldId) == 1500272) { return new global::XmlManagedMsg.Fdef("ipAddressRange",global::XmlManagedMsg.PrimitiveType.string_,1500272,false,false ) ; }break;
                case (6): if (((int)fieldId) == 3576106) { return new global::XmlManagedMsg.Fdef("defaultGatewayIP",global::XmlManagedMsg.PrimitiveType.string_,3576106,false,false ) ; }break;
                case (7): if (((int)fieldId) == 5341657) { return new global::XmlManagedMsg.Fdef("networkName",global::XmlManagedMsg.PrimitiveType.string_,5341657,false,false ) ; }break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gets all fields.
        /// </summary>
        /// <returns>List&lt;Fdef&gt;.</returns>
        public override System.Collections.Generic.List< global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Base definitions first, then the four fields in declaration order: ipAddressRange,
            // networkName, subnetMask, defaultGatewayIP.
            List< global::XmlManagedMsg.Fdef>  _fdefs =  base.getAllFields();
            _fdefs.Add(new global::XmlManagedMsg.Fdef("ipAddressRange",global::XmlManagedMsg.PrimitiveType.string_,1500272,false,false ) );
            _fdefs.Add(new global::XmlManagedMsg.Fdef("networkName",global::XmlManagedMsg.PrimitiveType.string_,5341657,false,false ) );
            _fdefs.Add(new global::XmlManagedMsg.Fdef("subnetMask",global::XmlManagedMsg.PrimitiveType.string_,4573161,false,false ) );
            _fdefs.Add(new global::XmlManagedMsg.Fdef("defaultGatewayIP",global::XmlManagedMsg.PrimitiveType.string_,3576106,false,false ) );
            return _fdefs;
        }

        /// <summary>
        /// Get An Attribute at field Level.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>System.Attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId,global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10)) 
            {
                // Only XmlAttributeAttribute and ProtoMember are defined for these fields. A
                // TextAttribute or LocaleMsgAttribute request for a known id returns null here
                // rather than reaching the base class.
                case (1): if (((int)fieldId) == 4573161) { switch (attributeName) {
                                                                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
            return new global::XmlManagedMsg.ProtoMember((long)(4573161));
                                                                    } 
                                                                    return null;
                                                            } break;
                case (2): if (((int)fieldId) == 1500272) { switch (attributeName) {
                                                                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
            return new global::XmlManagedMsg.ProtoMember((long)(1500272));
                                                                    } 
                                                                    return null;
                                                            } break;
                case (6): if (((int)fieldId) == 3576106) { switch (attributeName) {
                                                                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
            return new global::XmlManagedMsg.ProtoMember((long)(3576106));
                                                                    } 
                                                                    return null;
                                                            } break;
                case (7): if (((int)fieldId) == 5341657) { switch (attributeName) {
                                                                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
            return new global::XmlManagedMsg.ProtoMember((long)(5341657));
                                                                    } 
                                                                    return null;
                                                            } break;
            }
            // Reached only for ids that none of the four exact compares matched.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Get An Attribute at class Level.
        /// </summary>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>System.Attribute.</returns>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only these four class-level kinds are answered. Any other kind yields null, and the
            // base class is not consulted.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                   return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                   return new global::XmlManagedMsg.ProtoClass((int)2013345420);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                   return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                   return new System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualLabIPSettings"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
