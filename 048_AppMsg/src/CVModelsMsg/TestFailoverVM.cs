/*
 * Defines three message types for a test failover VM: an IP address, a location and basic identity
 * data. Each derives from ProcessingInfoBase and holds a few string or int values, each paired
 * with a flag that records whether it was assigned. Besides the XML and proto attributes on the
 * declarations, each class exposes the same data through numeric field ids. getNameToFieldId turns
 * a property name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * dispatch on that id, first by its last decimal digit and then by exact match, and hand anything
 * unmatched to the base class. Ids, names and attribute values are repeated across these methods
 * and must be kept in step.
 */
using System; 
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace CVModelsMsg { 



/// <summary>
///  failover test IP Addresses
///</summary> 
[ProtoClass(2018033033)]

[Serializable()]
[XmlRoot(ElementName = "CVModels_TestFailoverIPAddress" , IsNullable = false , Namespace = "")]
[ProtoContract]

public class TestFailoverIPAddress : global::CVModelsMsg.ProcessingInfoBase {

   /// <summary>
   /// Each value has a backing field plus a Specified flag. The flag starts false and is set only
   /// by the public setter, so it records whether a value was ever assigned, even when that value
   /// is 0 or null.
   /// </summary>
   private Int32 subnetField;
   private Boolean subnetFieldSpecified;
   private System.String addressField;
   private Boolean addressFieldSpecified;
   private Int32 familyField;
   private Boolean familyFieldSpecified;
 
   /// <summary>
   /// This ProtoMember id is the number used again by getFieldValue, setFieldValue,
   /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute below. Changing it here
   /// means changing it in all of those, and moving its case label if its last digit changes.
   /// </summary>
   [ProtoMember(14435165)]
   [XmlAttribute()]
   public  Int32  subnet {
       get { return  this.subnetField ;}
       // Any assignment marks the field as specified, so a subnet set to 0 can be told apart from
       // one never set.
       set { this.subnetField = value; subnetFieldSpecified = true; }
   } 

   /// <summary>
   /// The setter body is empty, so assigning this property has no effect and the flag cannot be
   /// cleared through it.
   /// </summary>
   public Boolean issubnetSet {
       get { return subnetFieldSpecified; }
       set {            }
   }
    


   /// <summary>
   /// The Text string and LocaleMsg id here are repeated verbatim in getFieldAttribute and must
   /// match.
   /// </summary>
   [ProtoMember(9935860)]
   [LocaleMsg(messageId = 39984008 )]
   [XmlAttribute()]
    [Text(text = "Test failover VM IP address" )]

   
   public  System.String  address {
       get { return  this.addressField ;}
       // A null string also counts as set, because the flag is raised on any assignment.
       set { this.addressField = value; addressFieldSpecified = true; }
   } 

   public Boolean isaddressSet {
       get { return addressFieldSpecified; }
       set {            }
   }
    


   /// <summary>
   /// family's id ends in 8, which is why it sits in case 8 of each switch below.
   /// </summary>
   [ProtoMember(9984868)]
   [XmlAttribute()]
   public  Int32  family {
       get { return  this.familyField ;}
       set { this.familyField = value; familyFieldSpecified = true; }
   } 

   public Boolean isfamilySet {
       get { return familyFieldSpecified; }
       set {            }
   }
    


    	/// <summary>
    	/// Identifies the class by name, namespace and the same class number as the ProtoClass
    	/// attribute and getClassAttribute. A new Cdef is built on every call.
    	/// </summary>
    	public override global::XmlManagedMsg.Cdef getClassDef() {
		return new global::XmlManagedMsg.Cdef( "TestFailoverIPAddress","CVModelsMsg", 2018033033);
	}

	/// <summary>
	/// Writes the value into fieldValue and returns the Specified flag, so a caller gets false for
	/// a value never assigned even though fieldValue is still filled with the default. The switch
	/// on fieldId%10 narrows the candidates before the exact compare: 9935860%10 is 0 (address),
	/// 14435165%10 is 5 (subnet), 9984868%10 is 8 (family). Any other digit goes to the base class
	/// in default.
	/// </summary>
	public override bool getFieldValue( int fieldId, ref object fieldValue ) {
        	switch (fieldId%10) {
                case 0: if (fieldId ==9935860) { fieldValue = this.address; return addressFieldSpecified; } break;
                case 5: if (fieldId ==14435165) { fieldValue = this.subnet; return subnetFieldSpecified; } break;
                case 8: if (fieldId ==9984868) { fieldValue = this.family; return familyFieldSpecified; } break;
                default: return base.getFieldValue(fieldId, ref fieldValue ); 
            }
            // Reached only when the last digit matched a local case but the full id did not. For
            // example, 12345670 lands in case 0, fails the compare, and is passed to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue );

    	}
	/// <summary>
	/// Casts the boxed value to the property type and assigns through the property, so the
	/// Specified flag is set as a side effect. Unboxing to Int32 throws if fieldValue is null or
	/// anything but a boxed Int32 (a boxed Int64 fails too). A null for address is accepted and
	/// still marks it set. Unmatched ids reach the base class the same way as in getFieldValue.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue ) {
                switch (fieldId%10) {
                    case 0: if (fieldId ==9935860 ) { this.address = (System.String)fieldValue; return;} break;
                    case 5: if (fieldId ==14435165 ) { this.subnet = (Int32)fieldValue; return;} break;
                    case 8: if (fieldId ==9984868 ) { this.family = (Int32)fieldValue; return;} break;
                    default: base.setFieldValue(fieldId, fieldValue); return;
                }
                base.setFieldValue(fieldId, fieldValue);
	}
        /// <summary>
        /// No field in this class is a map, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId%10) {
                    default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
                }
        }	
        /// <summary>
        /// Returns null for every id, this class's and the base's alike, without falling back to
        /// the base class as the other lookups do. All three fields here are declared STRING or
        /// INT.
        /// </summary>
        public override object getElementInstance ( int fieldId) {
                switch (fieldId%10) {
                    default:  return null;
                }
        }  
        /// <summary>
        /// Null for any id, with no base fallback, as there are no map fields.
        /// </summary>
        public override object getMapKeyInstance ( int fieldId ) {
                switch (fieldId%10) {
                    default:  return null;
                }
        }
        /// <summary>
        /// Null for any id, with no base fallback, as there are no map fields.
        /// </summary>
        public override object getMapValueInstance ( int fieldId ) {
                switch (fieldId%10) {
                    default:  return null;
                }
        }
 
	/// <summary>
	/// Maps a property name to its field id. The string switch is an exact, case-sensitive
	/// comparison, so "Subnet" is not found here and is passed to the base class.
	/// </summary>
	public override int getNameToFieldId( string fieldName ) {
		switch( fieldName ) {
			case "subnet":  return 14435165;
			case "address":  return 9935860;
			case "family":  return 9984868;
            default: return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// Builds a fresh Fdef for one of the three ids, using the same digit-then-exact dispatch as
	/// getFieldValue. The primitive type given must agree with the property type and with the casts
	/// in setFieldValue: INT for subnet and family, STRING for address.
	/// </summary>
	public override global::XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
		switch (fieldId%10) {
                    case 0: if ( fieldId == 9935860) { return new global::XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.STRING, 9935860, false, false ); } break;
                    case 5: if ( fieldId == 14435165) { return new global::XmlManagedMsg.Fdef("subnet", XmlManagedMsg.PrimitiveType.INT, 14435165, false, false ); } break;
                    case 8: if ( fieldId == 9984868) { return new global::XmlManagedMsg.Fdef("family", XmlManagedMsg.PrimitiveType.INT, 9984868, false, false ); } break;
                    default: return base.getFieldDef(fieldId);
                }
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Starts from the base class's list and appends this class's three fields in declaration
	/// order, which differs from the digit order used by the switches. The list returned by the
	/// base call is modified in place and then returned.
	/// </summary>
	public override List<global::XmlManagedMsg.Fdef> getAllFields() {
		List<global::XmlManagedMsg.Fdef> list = base.getAllFields();
		list.Add(new global::XmlManagedMsg.Fdef("subnet", global::XmlManagedMsg.PrimitiveType.INT, 14435165, false, false ));
		list.Add(new global::XmlManagedMsg.Fdef("address", global::XmlManagedMsg.PrimitiveType.STRING, 9935860, false, false ));
		list.Add(new global::XmlManagedMsg.Fdef("family", global::XmlManagedMsg.PrimitiveType.INT, 9984868, false, false ));
		return list;
	}

    
	/// <summary>
	/// For one of this class's ids, returns a new attribute mirroring the one declared on the
	/// property. address carries Texts, xmlAttribute, LocaleMessage and ProtoMember, while subnet
	/// and family carry only ProtoMember and xmlAttribute, so asking for Texts on 14435165 gives
	/// null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId%10) {
            case 0: if (fieldId == 9935860) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Texts: return new global::XmlManagedMsg.TextAttribute() { text = "Test failover VM IP address" };
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMessage: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984008};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9935860);
                    }
                    // A matched id asked for a kind it does not carry gets null here; the base
                    // class is not consulted.
                    return null;
                }
                break;
            case 5: if (fieldId == 14435165) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(14435165);
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8: if (fieldId == 9984868) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9984868);
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            default: return base.getFieldAttribute(fieldId, attributeName);
 	    }
 	    // Reached when the digit matched but the exact id did not, as in getFieldValue.
 	    return base.getFieldAttribute(fieldId, attributeName);
  	}

	/// <summary>
	/// Returns class-level attributes equal to those on the declaration: the XmlRoot name, empty
	/// namespace and non-nullable setting must stay identical to it. Any other kind yields null
	/// rather than an answer from the base class.
	/// </summary>
	public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(2018033033);
            case XmlManagedMsg.AttributeEnum.Serializable: return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new global::System.Xml.Serialization.XmlRootAttribute( "CVModels_TestFailoverIPAddress" ) { Namespace="", IsNullable = false };
		}
		return null;
	}

    /// <summary>
    /// Only chains to the base constructor, so values start at 0 or null and every Specified flag
    /// starts false.
    /// </summary>
    public TestFailoverIPAddress() : base() {
    }
}} namespace CVModelsMsg { 



/// <summary>
///  failover test location
///</summary> 
[ProtoClass(2024809040)]

[Serializable()]
[XmlRoot(ElementName = "CVModels_TestFailoverVMLocation" , IsNullable = false , Namespace = "")]
[ProtoContract]

public class TestFailoverVMLocation : global::CVModelsMsg.ProcessingInfoBase {

   /// <summary>
   /// Same pattern as TestFailoverIPAddress, but with three string values. Each is paired with a
   /// flag that turns true on assignment through its property and is never reset by this class.
   /// </summary>
   private System.String hostNameField;
   private Boolean hostNameFieldSpecified;
   private System.String dataCenterNameField;
   private Boolean dataCenterNameFieldSpecified;
   private System.String vCenterField;
   private Boolean vCenterFieldSpecified;
 
   /// <summary>
   /// The same number, 1232979, is used for hostName in TestFailoverVMInfo. Each class resolves ids
   /// in its own switch, so the reuse does not mix them up within these methods.
   /// </summary>
   [ProtoMember(1232979)]
   [LocaleMsg(messageId = 39984009 )]
   [XmlAttribute()]
    [Text(text = "host name of the test failover VM" )]

   
   public  System.String  hostName {
       get { return  this.hostNameField ;}
       // Setting null still marks hostName as specified.
       set { this.hostNameField = value; hostNameFieldSpecified = true; }
   } 

   public Boolean ishostNameSet {
       get { return hostNameFieldSpecified; }
       set {            }
   }
    


   [ProtoMember(8406986)]
   [LocaleMsg(messageId = 39984010 )]
   [XmlAttribute()]
    [Text(text = "datacentername of the test failover VM" )]

   
   public  System.String  dataCenterName {
       get { return  this.dataCenterNameField ;}
       // Assigning through this setter is the only way dataCenterNameFieldSpecified becomes true.
       set { this.dataCenterNameField = value; dataCenterNameFieldSpecified = true; }
   } 

   public Boolean isdataCenterNameSet {
       get { return dataCenterNameFieldSpecified; }
       set {            }
   }
    


   [ProtoMember(3606635)]
   [LocaleMsg(messageId = 39984011 )]
   [XmlAttribute()]
    [Text(text = "vCenter in which test failover VM exists" )]

   
   public  System.String  vCenter {
       get { return  this.vCenterField ;}
       set { this.vCenterField = value; vCenterFieldSpecified = true; }
   } 

   /// <summary>
   /// The setter body is empty; assignments are discarded.
   /// </summary>
   public Boolean isvCenterSet {
       get { return vCenterFieldSpecified; }
       set {            }
   }
    


    	/// <summary>
    	/// Class number 2024809040 must match the ProtoClass attribute and the value returned by
    	/// getClassAttribute.
    	/// </summary>
    	public override global::XmlManagedMsg.Cdef getClassDef() {
		return new global::XmlManagedMsg.Cdef( "TestFailoverVMLocation","CVModelsMsg", 2024809040);
	}

	/// <summary>
	/// Same dispatch as in TestFailoverIPAddress, with different digits: 3606635%10 is 5 (vCenter),
	/// 8406986%10 is 6 (dataCenterName), 1232979%10 is 9 (hostName). The returned bool is the
	/// Specified flag, not a found or not-found result.
	/// </summary>
	public override bool getFieldValue( int fieldId, ref object fieldValue ) {
        	switch (fieldId%10) {
                case 5: if (fieldId ==3606635) { fieldValue = this.vCenter; return vCenterFieldSpecified; } break;
                case 6: if (fieldId ==8406986) { fieldValue = this.dataCenterName; return dataCenterNameFieldSpecified; } break;
                case 9: if (fieldId ==1232979) { fieldValue = this.hostName; return hostNameFieldSpecified; } break;
                default: return base.getFieldValue(fieldId, ref fieldValue ); 
            }
            return base.getFieldValue(fieldId, ref fieldValue );

    	}
	/// <summary>
	/// All three fields are strings, so the cast succeeds for null or a string and throws
	/// InvalidCastException for any other type. A matched id returns right after the assignment,
	/// which also sets its flag.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue ) {
                switch (fieldId%10) {
                    case 5: if (fieldId ==3606635 ) { this.vCenter = (System.String)fieldValue; return;} break;
                    case 6: if (fieldId ==8406986 ) { this.dataCenterName = (System.String)fieldValue; return;} break;
                    case 9: if (fieldId ==1232979 ) { this.hostName = (System.String)fieldValue; return;} break;
                    default: base.setFieldValue(fieldId, fieldValue); return;
                }
                base.setFieldValue(fieldId, fieldValue);
	}
        /// <summary>
        /// No map fields here either, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId%10) {
                    default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
                }
        }	
        /// <summary>
        /// Null for any id, with no base fallback.
        /// </summary>
        public override object getElementInstance ( int fieldId) {
                switch (fieldId%10) {
                    default:  return null;
                }
        }  
        public override object getMapKeyInstance ( int fieldId ) {
                switch (fieldId%10) {
                    default:  return null;
                }
        }
        public override object getMapValueInstance ( int fieldId ) {
                switch (fieldId%10) {
                    default:  return null;
                }
        }
 
	/// <summary>
	/// Names must match the property names exactly, and the ids returned must equal the ProtoMember
	/// ids on those properties.
	/// </summary>
	public override int getNameToFieldId( string fieldName ) {
		switch( fieldName ) {
			case "hostName":  return 1232979;
			case "dataCenterName":  return 8406986;
			case "vCenter":  return 3606635;
            default: return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// All three fields are declared STRING, consistent with the string casts in setFieldValue.
	/// </summary>
	public override global::XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
		switch (fieldId%10) {
                    case 5: if ( fieldId == 3606635) { return new global::XmlManagedMsg.Fdef("vCenter", XmlManagedMsg.PrimitiveType.STRING, 3606635, false, false ); } break;
                    case 6: if ( fieldId == 8406986) { return new global::XmlManagedMsg.Fdef("dataCenterName", XmlManagedMsg.PrimitiveType.STRING, 8406986, false, false ); } break;
                    case 9: if ( fieldId == 1232979) { return new global::XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false ); } break;
                    default: return base.getFieldDef(fieldId);
                }
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends hostName, dataCenterName and vCenter, in declaration order, after whatever the base
	/// class lists.
	/// </summary>
	public override List<global::XmlManagedMsg.Fdef> getAllFields() {
		List<global::XmlManagedMsg.Fdef> list = base.getAllFields();
		list.Add(new global::XmlManagedMsg.Fdef("hostName", global::XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false ));
		list.Add(new global::XmlManagedMsg.Fdef("dataCenterName", global::XmlManagedMsg.PrimitiveType.STRING, 8406986, false, false ));
		list.Add(new global::XmlManagedMsg.Fdef("vCenter", global::XmlManagedMsg.PrimitiveType.STRING, 3606635, false, false ));
		return list;
	}

    
	/// <summary>
	/// Each of the three fields carries all four kinds: Texts, xmlAttribute, LocaleMessage and
	/// ProtoMember. The text and message id returned must stay equal to the property's Text and
	/// LocaleMsg attributes, for example 39984011 for vCenter.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId%10) {
            case 5: if (fieldId == 3606635) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Texts: return new global::XmlManagedMsg.TextAttribute() { text = "vCenter in which test failover VM exists" };
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMessage: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984011};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3606635);
                    }
                    // Other attribute kinds for a matched id give null, without asking the base
                    // class.
                    return null;
                }
                break;
            case 6: if (fieldId == 8406986) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Texts: return new global::XmlManagedMsg.TextAttribute() { text = "datacentername of the test failover VM" };
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMessage: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984010};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(8406986);
                    }
                    return null;
                }
                break;
            case 9: if (fieldId == 1232979) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Texts: return new global::XmlManagedMsg.TextAttribute() { text = "host name of the test failover VM" };
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMessage: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984009};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1232979);
                    }
                    return null;
                }
                break;
            default: return base.getFieldAttribute(fieldId, attributeName);
 	    }
 	    return base.getFieldAttribute(fieldId, attributeName);
  	}

	/// <summary>
	/// Same four class attributes as the other classes, with this class's number and root element
	/// name.
	/// </summary>
	public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(2024809040);
            case XmlManagedMsg.AttributeEnum.Serializable: return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new global::System.Xml.Serialization.XmlRootAttribute( "CVModels_TestFailoverVMLocation" ) { Namespace="", IsNullable = false };
		}
		return null;
	}

    /// <summary>
    /// Only chains to the base constructor; all three Specified flags start false.
    /// </summary>
    public TestFailoverVMLocation() : base() {
    }
}} namespace CVModelsMsg { 



/// <summary>
///  Basic information about the test failover VM like hostname, clientname, vmname.
///</summary> 
[ProtoClass(2019126473)]

[Serializable()]
[XmlRoot(ElementName = "CVModels_TestFailoverVMInfo" , IsNullable = false , Namespace = "")]
[ProtoContract]

public class TestFailoverVMInfo : global::CVModelsMsg.ProcessingInfoBase {

   /// <summary>
   /// Holds five values, four strings and one Int32 (clientId), each with its own Specified flag
   /// that follows the set-on-assign pattern.
   /// </summary>
   private System.String hostNameField;
   private Boolean hostNameFieldSpecified;
   private System.String vmNameField;
   private Boolean vmNameFieldSpecified;
   private Int32 clientIdField;
   private Boolean clientIdFieldSpecified;
   private System.String clientNameField;
   private Boolean clientNameFieldSpecified;
   private System.String vmGUIDField;
   private Boolean vmGUIDFieldSpecified;
 
   [ProtoMember(1232979)]
   [LocaleMsg(messageId = 39984012 )]
   [XmlAttribute()]
    [Text(text = "hostname of clone VM" )]

   
   public  System.String  hostName {
       get { return  this.hostNameField ;}
       set { this.hostNameField = value; hostNameFieldSpecified = true; }
   } 

   public Boolean ishostNameSet {
       get { return hostNameFieldSpecified; }
       set {            }
   }
    


   [ProtoMember(8440290)]
   [LocaleMsg(messageId = 39984014 )]
   [XmlAttribute()]
    [Text(text = "display name of clone VM" )]

   
   public  System.String  vmName {
       get { return  this.vmNameField ;}
       set { this.vmNameField = value; vmNameFieldSpecified = true; }
   } 

   public Boolean isvmNameSet {
       get { return vmNameFieldSpecified; }
       set {            }
   }
    


   /// <summary>
   /// clientId is the only integer in this class. Its id 2438726 ends in 6, which is why it sits in
   /// case 6 of the switches.
   /// </summary>
   [ProtoMember(2438726)]
   [LocaleMsg(messageId = 39984015 )]
   [XmlAttribute()]
    [Text(text = "VM client" )]

   
   public  Int32  clientId {
       get { return  this.clientIdField ;}
       // Assigning 0 still marks clientId set, so isclientIdSet, not a zero check, tells whether a
       // client id was supplied.
       set { this.clientIdField = value; clientIdFieldSpecified = true; }
   } 

   public Boolean isclientIdSet {
       get { return clientIdFieldSpecified; }
       set {            }
   }
    


   [ProtoMember(11732214)]
   [LocaleMsg(messageId = 39984013 )]
   [XmlAttribute()]
    [Text(text = "clientname of clone VM" )]

   
   public  System.String  clientName {
       get { return  this.clientNameField ;}
       set { this.clientNameField = value; clientNameFieldSpecified = true; }
   } 

   public Boolean isclientNameSet {
       get { return clientNameFieldSpecified; }
       set {            }
   }
    


   [ProtoMember(8219072)]
   [LocaleMsg(messageId = 39984016 )]
   [XmlAttribute()]
    [Text(text = "Clone VM guid" )]

   
   public  System.String  vmGUID {
       get { return  this.vmGUIDField ;}
       set { this.vmGUIDField = value; vmGUIDFieldSpecified = true; }
   } 

   public Boolean isvmGUIDSet {
       get { return vmGUIDFieldSpecified; }
       set {            }
   }
    


    	public override global::XmlManagedMsg.Cdef getClassDef() {
		return new global::XmlManagedMsg.Cdef( "TestFailoverVMInfo","CVModelsMsg", 2019126473);
	}

	/// <summary>
	/// Five ids spread over five distinct last digits: 8440290 to 0 (vmName), 8219072 to 2
	/// (vmGUID), 11732214 to 4 (clientName), 2438726 to 6 (clientId), 1232979 to 9 (hostName).
	/// Because no two share a digit, each case holds one compare. A new field whose id shares a
	/// digit would need an extra if inside that case, since a duplicate case label does not
	/// compile.
	/// </summary>
	public override bool getFieldValue( int fieldId, ref object fieldValue ) {
        	switch (fieldId%10) {
                case 0: if (fieldId ==8440290) { fieldValue = this.vmName; return vmNameFieldSpecified; } break;
                case 2: if (fieldId ==8219072) { fieldValue = this.vmGUID; return vmGUIDFieldSpecified; } break;
                case 4: if (fieldId ==11732214) { fieldValue = this.clientName; return clientNameFieldSpecified; } break;
                case 6: if (fieldId ==2438726) { fieldValue = this.clientId; return clientIdFieldSpecified; } break;
                case 9: if (fieldId ==1232979) { fieldValue = this.hostName; return hostNameFieldSpecified; } break;
                default: return base.getFieldValue(fieldId, ref fieldValue ); 
            }
            // Reached when the digit matched but the id did not, for example a base-class id
            // ending in 0.
            return base.getFieldValue(fieldId, ref fieldValue );

    	}
	/// <summary>
	/// Only case 6 unboxes to Int32, so a null or non-Int32 value for clientId throws. The string
	/// fields accept null and are marked set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue ) {
                switch (fieldId%10) {
                    case 0: if (fieldId ==8440290 ) { this.vmName = (System.String)fieldValue; return;} break;
                    case 2: if (fieldId ==8219072 ) { this.vmGUID = (System.String)fieldValue; return;} break;
                    case 4: if (fieldId ==11732214 ) { this.clientName = (System.String)fieldValue; return;} break;
                    case 6: if (fieldId ==2438726 ) { this.clientId = (Int32)fieldValue; return;} break;
                    case 9: if (fieldId ==1232979 ) { this.hostName = (System.String)fieldValue; return;} break;
                    default: base.setFieldValue(fieldId, fieldValue); return;
                }
                base.setFieldValue(fieldId, fieldValue);
	}
        /// <summary>
        /// No map fields, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId%10) {
                    default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
                }
        }	
        /// <summary>
        /// Null for every id; all five fields are plain STRING or INT.
        /// </summary>
        public override object getElementInstance ( int fieldId) {
                switch (fieldId%10) {
                    default:  return null;
                }
        }  
        public override object getMapKeyInstance ( int fieldId ) {
                switch (fieldId%10) {
                    default:  return null;
                }
        }
        public override object getMapValueInstance ( int fieldId ) {
                switch (fieldId%10) {
                    default:  return null;
                }
        }
 
	/// <summary>
	/// Covers all five property names. Anything else, including differently cased names, is
	/// resolved by the base class.
	/// </summary>
	public override int getNameToFieldId( string fieldName ) {
		switch( fieldName ) {
			case "hostName":  return 1232979;
			case "vmName":  return 8440290;
			case "clientId":  return 2438726;
			case "clientName":  return 11732214;
			case "vmGUID":  return 8219072;
            default: return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// clientId is the only INT and the others are STRING, matching the casts in setFieldValue.
	/// </summary>
	public override global::XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
		switch (fieldId%10) {
                    case 0: if ( fieldId == 8440290) { return new global::XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false ); } break;
                    case 2: if ( fieldId == 8219072) { return new global::XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.STRING, 8219072, false, false ); } break;
                    case 4: if ( fieldId == 11732214) { return new global::XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false ); } break;
                    case 6: if ( fieldId == 2438726) { return new global::XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false ); } break;
                    case 9: if ( fieldId == 1232979) { return new global::XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false ); } break;
                    default: return base.getFieldDef(fieldId);
                }
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends the five fields in declaration order, hostName first, after the base list.
	/// </summary>
	public override List<global::XmlManagedMsg.Fdef> getAllFields() {
		List<global::XmlManagedMsg.Fdef> list = base.getAllFields();
		list.Add(new global::XmlManagedMsg.Fdef("hostName", global::XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false ));
		list.Add(new global::XmlManagedMsg.Fdef("vmName", global::XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false ));
		list.Add(new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.INT, 2438726, false, false ));
		list.Add(new global::XmlManagedMsg.Fdef("clientName", global::XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false ));
		list.Add(new global::XmlManagedMsg.Fdef("vmGUID", global::XmlManagedMsg.PrimitiveType.STRING, 8219072, false, false ));
		return list;
	}

    
	/// <summary>
	/// Every field here carries all four attribute kinds. The LocaleMessage ids do not follow
	/// declaration order (hostName 39984012, vmName 39984014, clientName 39984013), so copy them
	/// from the property attributes rather than counting.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId%10) {
            case 0: if (fieldId == 8440290) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Texts: return new global::XmlManagedMsg.TextAttribute() { text = "display name of clone VM" };
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMessage: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984014};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(8440290);
                    }
                    // A matched id asked for any other attribute kind returns null here without
                    // consulting the base.
                    return null;
                }
                break;
            case 2: if (fieldId == 8219072) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Texts: return new global::XmlManagedMsg.TextAttribute() { text = "Clone VM guid" };
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMessage: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984016};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(8219072);
                    }
                    return null;
                }
                break;
            case 4: if (fieldId == 11732214) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Texts: return new global::XmlManagedMsg.TextAttribute() { text = "clientname of clone VM" };
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMessage: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984013};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11732214);
                    }
                    return null;
                }
                break;
            case 6: if (fieldId == 2438726) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Texts: return new global::XmlManagedMsg.TextAttribute() { text = "VM client" };
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMessage: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984015};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2438726);
                    }
                    return null;
                }
                break;
            case 9: if (fieldId == 1232979) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Texts: return new global::XmlManagedMsg.TextAttribute() { text = "hostname of clone VM" };
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMessage: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984012};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1232979);
                    }
                    return null;
                }
                break;
            default: return base.getFieldAttribute(fieldId, attributeName);
 	    }
 	    return base.getFieldAttribute(fieldId, attributeName);
  	}

	/// <summary>
	/// Mirrors the class declaration's attributes with class number 2019126473; unknown kinds give
	/// null.
	/// </summary>
	public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(2019126473);
            case XmlManagedMsg.AttributeEnum.Serializable: return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new global::System.Xml.Serialization.XmlRootAttribute( "CVModels_TestFailoverVMInfo" ) { Namespace="", IsNullable = false };
		}
		return null;
	}

    /// <summary>
    /// Only chains to the base constructor; all five flags start false until their setters run.
    /// </summary>
    public TestFailoverVMInfo() : base() {
    }
}} 
