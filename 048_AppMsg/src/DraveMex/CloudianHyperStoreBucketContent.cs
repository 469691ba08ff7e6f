/*
 * Describes a cloud bucket and its proxy settings as a message object whose fields can be read and
 * written by numeric id as well as through ordinary properties. Each of the twelve values sits in
 * a backing field paired with a Specified flag; the property setters store the value and raise the
 * flag, and the is...Set properties report it. getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute all dispatch on the same field ids, first by
 * fieldId % 10 and then by exact match. Any id or name they do not recognize goes to
 * ProcessingInfoBase. getClassDef and getClassAttribute return as objects the same values that the
 * class declaration carries as attributes.
 */
using System;

namespace DraveMex
{

/// <summary>
/// The ProtoClass number here is the same id that getClassDef and getClassAttribute return, and the
/// XmlRoot element name is repeated in getClassAttribute, so a change to one must be made in all
/// three places.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2018630137L)]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudianHyperStoreBucketContent", Namespace="", IsNullable=false)]
        public class CloudianHyperStoreBucketContent
           : DraveMex.ProcessingInfoBase {
    /// <summary>
    /// Each value field is paired with a bool flag that starts false and becomes true only when the
    /// matching property setter runs. This lets an unset value be told apart from a default such as
    /// a port of 0, an enable of false or a null string. Nothing in the class resets a flag to
    /// false.
    /// </summary>
    private string bucketField;
    private bool bucketFieldSpecified;
    private string passwordField;
    private bool passwordFieldSpecified;
    private AppMsg.IdName mediaAgentField;
    private bool mediaAgentFieldSpecified;
    private CVModelsMsg.AccessType accessField;
    private bool accessFieldSpecified;
    private string serviceHostField;
    private bool serviceHostFieldSpecified;
    private int portField;
    private bool portFieldSpecified;
    private DraveMex.CloudBucketConfiguration configurationField;
    private bool configurationFieldSpecified;
    private AppMsg.IdName credentialsField;
    private bool credentialsFieldSpecified;
    private bool enableField;
    private bool enableFieldSpecified;
    private string cloudTypeField;
    private bool cloudTypeFieldSpecified;
    private string proxyAddressField;
    private bool proxyAddressFieldSpecified;
    private string usernameField;
    private bool usernameFieldSpecified;

    /// <summary>
    /// Name, namespace and id match the ProtoClass attribute; the id is passed here as an int,
    /// while the attribute takes the same number as a long.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CloudianHyperStoreBucketContent", "DraveMex", 2018630137);
    }
                                    
    /// <summary>
    /// Returns the current value through fieldValue and reports whether it was ever set. The ids
    /// are bucketed by their last decimal digit, so each case compares against at most three ids.
    /// For example, 3446913 % 10 is 3, so port is found in case 3 after one failed comparison with
    /// password's 9026203. Value-typed fields such as port and enable hand back their stored value
    /// even when unset, so callers must check the returned flag and not the value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    	// A negative id gives a negative remainder in C#, matches no case and goes straight to the
    	// base class.
    	switch(fieldId % 10) {
          case 0:
             if(fieldId == 14305770) {
        fieldValue = this.bucket;
      return bucketFieldSpecified;            
            }
          if(fieldId == 2602340) {
        fieldValue = this.access;
      return accessFieldSpecified;            
            }
          if(fieldId == 12218790) {
        fieldValue = this.proxyAddress;
      return proxyAddressFieldSpecified;            
            }
            break;
          case 1:
             if(fieldId == 15937921) {
        // For object-typed fields, a null value is replaced by a new empty instance and false is
        // returned, so a caller never gets null for mediaAgent, configuration or credentials. That
        // instance is not stored, so writing to it does not change this object. Even if mediaAgent
        // was explicitly assigned null, which raises the flag, this branch still reports false.
        if(this.mediaAgent == null) {
          fieldValue = new AppMsg.IdName();
          return false;
        }
        else
        {
            fieldValue = this.mediaAgent;
            return mediaAgentFieldSpecified;
       }
            }
            break;
          case 3:
             if(fieldId == 9026203) {
        fieldValue = this.password;
      return passwordFieldSpecified;            
            }
          if(fieldId == 3446913) {
        // port is boxed as an int; when never set it comes back as 0 with false.
        fieldValue = this.port;
      return portFieldSpecified;            
            }
            break;
          case 6:
             if(fieldId == 2722006) {
        fieldValue = this.username;
      return usernameFieldSpecified;            
            }
            break;
          case 7:
             if(fieldId == 642557) {
        fieldValue = this.serviceHost;
      return serviceHostFieldSpecified;            
            }
          if(fieldId == 9774467) {
        fieldValue = this.enable;
      return enableFieldSpecified;            
            }
            break;
          case 8:
             if(fieldId == 3372278) {
        // Same null handling as mediaAgent: a fresh CloudBucketConfiguration is returned with
        // false when nothing is stored.
        if(this.configuration == null) {
          fieldValue = new DraveMex.CloudBucketConfiguration();
          return false;
        }
        else
        {
            fieldValue = this.configuration;
            return configurationFieldSpecified;
       }
            }
          if(fieldId == 3744508) {
        if(this.credentials == null) {
          fieldValue = new AppMsg.IdName();
          return false;
        }
        else
        {
            fieldValue = this.credentials;
            return credentialsFieldSpecified;
       }
            }
            break;
          case 9:
             if(fieldId == 10075919) {
        fieldValue = this.cloudType;
      return cloudTypeFieldSpecified;            
            }
            break;
    }
        // Ids with no match here, including any whose last digit has no case in this class (2, 4
        // and 5), are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
       }

    /// <summary>
    /// Stores fieldValue through the public property, so the field's Specified flag is raised just
    /// as a direct assignment would raise it. Each value is cast to the property type without
    /// conversion. A value of another type throws, and a null for port, enable or access throws
    /// when unboxed. A null for a string or object field is stored and still counts as set.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
    	switch(fieldId % 10) {
          case 0:
             if(fieldId == 14305770) {
        this.bucket = (string)fieldValue; return;             }
          if(fieldId == 2602340) {
        this.access = (CVModelsMsg.AccessType)fieldValue; return;             }
          if(fieldId == 12218790) {
        this.proxyAddress = (string)fieldValue; return;             }
            break;
          case 1:
             if(fieldId == 15937921) {
        this.mediaAgent = (AppMsg.IdName)fieldValue; return;             }
            break;
          case 3:
             if(fieldId == 9026203) {
        this.password = (string)fieldValue; return;             }
          if(fieldId == 3446913) {
        // The value must arrive boxed as an int; a boxed long or short holding the same number
        // still fails the cast.
        this.port = (int)fieldValue; return;             }
            break;
          case 6:
             if(fieldId == 2722006) {
        this.username = (string)fieldValue; return;             }
            break;
          case 7:
             if(fieldId == 642557) {
        this.serviceHost = (string)fieldValue; return;             }
          if(fieldId == 9774467) {
        this.enable = (bool)fieldValue; return;             }
            break;
          case 8:
             if(fieldId == 3372278) {
        this.configuration = (DraveMex.CloudBucketConfiguration)fieldValue; return;             }
          if(fieldId == 3744508) {
        this.credentials = (AppMsg.IdName)fieldValue; return;             }
            break;
          case 9:
             if(fieldId == 10075919) {
        this.cloudType = (string)fieldValue; return;             }
            break;
    }
        // Ids not handled above are passed on unchanged to ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases because none of this class's fields is a map, so every call falls
    /// through to ProcessingInfoBase.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    	switch(fieldId % 10) {
    }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is a list or map, so there is no element type to create. Unlike the other
    /// lookups, this returns null for every id and does not consult ProcessingInfoBase.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
    	switch(fieldId % 10) {
	}
        return null;
    }
	
    /// <summary>
    /// As with getElementInstance, this returns null for every id without calling the base class.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
    	switch(fieldId % 10) {
	}
        return null;
    }
	
    /// <summary>
    /// Also null for every id, with no call to the base class, since no field here holds map
    /// values.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
    	switch(fieldId % 10) {
	}
        return null;
    }

    /// <summary>
    /// Maps a property name to its field id, the inverse of the names used in getFieldDef. The C#
    /// string switch is case-sensitive, so "Bucket" does not match and is passed to
    /// ProcessingInfoBase instead.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch(fieldName) {
                case "bucket" :
                    return 14305770;
                case "password" :
                    return 9026203;
                case "mediaAgent" :
                    return 15937921;
                case "access" :
                    return 2602340;
                case "serviceHost" :
                    return 642557;
                case "port" :
                    return 3446913;
                case "configuration" :
                    return 3372278;
                case "credentials" :
                    return 3744508;
                case "enable" :
                    return 9774467;
                case "cloudType" :
                    return 10075919;
                case "proxyAddress" :
                    return 12218790;
                case "username" :
                    return 2722006;
        }
        // Names not listed here fall to the base class. A new property must be added here and to
        // every id switch so that name-to-id and id-to-definition stay consistent.
        return base.getNameToFieldId(fieldName);

    }
    
    /// <summary>
    /// Builds a new Fdef on each call holding a field's name, primitive type and id, found with the
    /// same last-digit bucketing as getFieldValue. The three object fields are typed SDKOBJECT,
    /// access is ENUM, port is INT, enable is BOOLEAN, and all others are STRING.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    	switch(fieldId % 10) {
              case 0:
               if(fieldId == 14305770) {
                   return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false);
               }
               if(fieldId == 2602340) {
                   // access is the only field whose final Fdef argument is true; this entry and
                   // its twin in getAllFields must stay identical.
                   return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.ENUM, 2602340, false, true);
               }
               if(fieldId == 12218790) {
                   return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false);
               }
            break;
              case 1:
               if(fieldId == 15937921) {
                   return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.SDKOBJECT, 15937921, false, false);
               }
            break;
              case 3:
               if(fieldId == 9026203) {
                   return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
               }
               if(fieldId == 3446913) {
                   return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false);
               }
            break;
              case 6:
               if(fieldId == 2722006) {
                   return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
               }
            break;
              case 7:
               if(fieldId == 642557) {
                   return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
               }
               if(fieldId == 9774467) {
                   return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOLEAN, 9774467, false, false);
               }
            break;
              case 8:
               if(fieldId == 3372278) {
                   return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.SDKOBJECT, 3372278, false, false);
               }
               if(fieldId == 3744508) {
                   return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.SDKOBJECT, 3744508, false, false);
               }
            break;
              case 9:
               if(fieldId == 10075919) {
                   return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
               }
            break;
          }
        // Ids that match none of the twelve fields are described by ProcessingInfoBase.
        return base.getFieldDef(fieldId);
    }

	/// <summary>
	/// Returns the base class's fields followed by the twelve declared here, each built with the
	/// same arguments as in getFieldDef.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		// The twelve entries are appended after whatever the base call returns, so base fields
		// come first in the result.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> collection = base.getAllFields();
	    // The order here is not declaration order: string and scalar fields come first and the
	    // three SDKOBJECT fields come last. Any reader that walks this list by position sees that
	    // order.
	    collection.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false));
	    collection.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
	    collection.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.ENUM, 2602340, false, true));
	    collection.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false));
	    collection.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false));
	    collection.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOLEAN, 9774467, false, false));
	    collection.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false));
	    collection.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false));
	    collection.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false));
	    collection.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.SDKOBJECT, 15937921, false, false));
	    collection.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.SDKOBJECT, 3372278, false, false));
	    collection.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.SDKOBJECT, 3744508, false, false));
		return collection;
	}
	
    /// <summary>
    /// Returns one attribute of one field as a new object, matching the attributes declared on the
    /// corresponding property. For a known field, an attribute kind it does not carry yields null
    /// without asking the base class; only ids that match no field reach ProcessingInfoBase. For
    /// example, bucket asked for REQUIRED returns null, while mediaAgent asked for REQUIRED returns
    /// a RequiredAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    	switch(fieldId % 10) {
          case 0:
           if(fieldId == 14305770) {
	            switch(attributeName) {
	                case XmlManagedMsg.AttributeEnum.TEXT: 
	                    return new XmlManagedMsg.TextAttribute { text="Name of bucket"}; 
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
	                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
					case XmlManagedMsg.AttributeEnum.LOCALEMSG: 
	                    // The messageId equals the one on the bucket property's
	                    // LocaleMsgAttribute; bucket, serviceHost and cloudType are the only
	                    // fields with a LOCALEMSG entry.
	                    return new XmlManagedMsg.LocaleMsgAttribute { messageId=39979044}; 
				    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
	                    return new XmlManagedMsg.ProtoMember(14305770);
				}        
				// Reached for kinds bucket does not carry, such as REQUIRED or
				// XML_ELEMENT_ATTRIBUTE.
				return null;
			}
           if(fieldId == 2602340) {
	            switch(attributeName) {
	                case XmlManagedMsg.AttributeEnum.TEXT: 
	                    return new XmlManagedMsg.TextAttribute { text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."}; 
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
	                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
				    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
	                    return new XmlManagedMsg.ProtoMember(2602340);
				}        
				return null;
			}
           if(fieldId == 12218790) {
	            switch(attributeName) {
	                case XmlManagedMsg.AttributeEnum.TEXT: 
	                    return new XmlManagedMsg.TextAttribute { text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."}; 
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
	                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
				    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
	                    return new XmlManagedMsg.ProtoMember(12218790);
				}        
				return null;
			}
			break; 
          case 1:
           if(fieldId == 15937921) {
	            switch(attributeName) {
	                // mediaAgent is written as an XML element rather than an attribute. Together
	                // with cloudType, it is one of only two fields that report REQUIRED.
	                case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
	                    return new XmlManagedMsg.ProtoMember(15937921);
	                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
	                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
				    case XmlManagedMsg.AttributeEnum.REQUIRED: 
	                    return new XmlManagedMsg.RequiredAttribute();
				}        
				return null;
			}
			break; 
          case 3:
           if(fieldId == 9026203) {
	            switch(attributeName) {
	                case XmlManagedMsg.AttributeEnum.TEXT: 
	                    // The text only describes the expected form; neither this method nor the
	                    // password setter checks or converts the value.
	                    return new XmlManagedMsg.TextAttribute { text="Password for proxy configuration (Should be in Base64 format)"}; 
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
	                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
				    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
	                    return new XmlManagedMsg.ProtoMember(9026203);
				}        
				return null;
			}
           if(fieldId == 3446913) {
	            switch(attributeName) {
	                case XmlManagedMsg.AttributeEnum.TEXT: 
	                    return new XmlManagedMsg.TextAttribute { text="Port for proxy configuration"}; 
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
	                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
				    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
	                    return new XmlManagedMsg.ProtoMember(3446913);
				}        
				return null;
			}
			break; 
          case 6:
           if(fieldId == 2722006) {
	            switch(attributeName) {
	                case XmlManagedMsg.AttributeEnum.TEXT: 
	                    return new XmlManagedMsg.TextAttribute { text="Username for proxy configuration"}; 
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
	                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
				    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
	                    return new XmlManagedMsg.ProtoMember(2722006);
				}        
				return null;
			}
			break; 
          case 7:
           if(fieldId == 642557) {
	            switch(attributeName) {
	                case XmlManagedMsg.AttributeEnum.TEXT: 
	                    return new XmlManagedMsg.TextAttribute { text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"}; 
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
	                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
					case XmlManagedMsg.AttributeEnum.LOCALEMSG: 
	                    return new XmlManagedMsg.LocaleMsgAttribute { messageId=39979047}; 
				    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
	                    return new XmlManagedMsg.ProtoMember(642557);
				}        
				return null;
			}
           if(fieldId == 9774467) {
	            switch(attributeName) {
	                case XmlManagedMsg.AttributeEnum.TEXT: 
	                    return new XmlManagedMsg.TextAttribute { text="Enable/Disable access of bucket to a media Agent"}; 
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
	                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
				    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
	                    return new XmlManagedMsg.ProtoMember(9774467);
				}        
				return null;
			}
			break; 
          case 8:
           if(fieldId == 3372278) {
	            switch(attributeName) {
	                // configuration and credentials are elements like mediaAgent but carry no
	                // REQUIRED entry, so that kind returns null for them.
	                case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
	                    return new XmlManagedMsg.ProtoMember(3372278);
	                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
	                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
				}        
				return null;
			}
           if(fieldId == 3744508) {
	            switch(attributeName) {
	                case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
	                    return new XmlManagedMsg.ProtoMember(3744508);
	                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
	                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
				}        
				return null;
			}
			break; 
          case 9:
           if(fieldId == 10075919) {
	            switch(attributeName) {
	                case XmlManagedMsg.AttributeEnum.TEXT: 
	                    return new XmlManagedMsg.TextAttribute { text="Name of cloud vendor"}; 
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
	                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
					case XmlManagedMsg.AttributeEnum.LOCALEMSG: 
	                    return new XmlManagedMsg.LocaleMsgAttribute { messageId=39979050}; 
				    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
	                    return new XmlManagedMsg.ProtoMember(10075919);
				    // cloudType is the only string field marked required.
				    case XmlManagedMsg.AttributeEnum.REQUIRED: 
	                    return new XmlManagedMsg.RequiredAttribute();
				}        
				return null;
			}
			break; 
          } 
        // Only ids that match no field in this class get here.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the class-level attributes as new objects, with the same values as the attributes on
    /// the class declaration. Any other kind yields null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: 
	           return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTOCLASS: 
	           return new XmlManagedMsg.ProtoClass(2018630137);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
	           return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: 
	           // Element name, namespace and nullability must match the XmlRoot attribute on the
	           // class declaration.
	           return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudianHyperStoreBucketContent") { Namespace="", IsNullable=false };
        }
        return null;
    }    

    
#region XML_ELEMENTS
    ///<summary>Name of bucket</summary>
    [XmlManagedMsg.TextAttribute(text="Name of bucket")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979044)]
    [XmlManagedMsg.ProtoMember(14305770)]
    public string bucket {
        get {
            return this.bucketField;
        }
        // Every setter in this region stores the value and raises its Specified flag, even when
        // the value is null or equal to the current one, so assigning null still marks a field as
        // set.
        set {
            this.bucketField = value;
            this.bucketFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the Specified flag. The setter discards its value, so the flag cannot be changed or
    /// cleared through this property; only the bucket setter raises it.
    /// </summary>
    public bool isbucketSet {
              get { return this.bucketFieldSpecified; }
              set { }
      }

    ///<summary>Password for proxy configuration (Should be in Base64 format)</summary>
    [XmlManagedMsg.TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9026203)]
    public string password {
        get {
            return this.passwordField;
        }
        set {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    }

    public bool ispasswordSet {
              get { return this.passwordFieldSpecified; }
              set { }
      }

    /// <summary>
    /// mediaAgent has no TextAttribute and is marked required; getFieldAttribute returns matching
    /// RequiredAttribute, XmlElement and ProtoMember objects for it.
    /// </summary>
    [XmlManagedMsg.RequiredAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15937921)]
    public AppMsg.IdName mediaAgent {
        get {
            return this.mediaAgentField;
        }
        set {
            this.mediaAgentField = value;
            this.mediaAgentFieldSpecified = true;
        }
    }

    public bool ismediaAgentSet {
              get { return this.mediaAgentFieldSpecified; }
              set { }
      }

    ///<summary>The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).</summary>
    [XmlManagedMsg.TextAttribute(text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2602340)]
    public CVModelsMsg.AccessType access {
        get {
            return this.accessField;
        }
        set {
            this.accessField = value;
            this.accessFieldSpecified = true;
        }
    }

    public bool isaccessSet {
              get { return this.accessFieldSpecified; }
              set { }
      }

    ///<summary>IP address or fully qualified domain name or URL for the cloud library based on cloud vendor</summary>
    [XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979047)]
    [XmlManagedMsg.ProtoMember(642557)]
    public string serviceHost {
        get {
            return this.serviceHostField;
        }
        set {
            this.serviceHostField = value;
            this.serviceHostFieldSpecified = true;
        }
    }

    public bool isserviceHostSet {
              get { return this.serviceHostFieldSpecified; }
              set { }
      }

    ///<summary>Port for proxy configuration</summary>
    [XmlManagedMsg.TextAttribute(text="Port for proxy configuration")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3446913)]
    public int port {
        get {
            return this.portField;
        }
        // No range check is made: any int, including 0 or a negative number, is stored and marks
        // the field as set.
        set {
            this.portField = value;
            this.portFieldSpecified = true;
        }
    }

    public bool isportSet {
              get { return this.portFieldSpecified; }
              set { }
      }

    /// <summary>
    /// configuration is serialized as a nested element, unlike the string and scalar fields, which
    /// are XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3372278)]
    public DraveMex.CloudBucketConfiguration configuration {
        get {
            return this.configurationField;
        }
        set {
            this.configurationField = value;
            this.configurationFieldSpecified = true;
        }
    }

    public bool isconfigurationSet {
              get { return this.configurationFieldSpecified; }
              set { }
      }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3744508)]
    public AppMsg.IdName credentials {
        get {
            return this.credentialsField;
        }
        set {
            this.credentialsField = value;
            this.credentialsFieldSpecified = true;
        }
    }

    public bool iscredentialsSet {
              get { return this.credentialsFieldSpecified; }
              set { }
      }

    ///<summary>Enable/Disable access of bucket to a media Agent</summary>
    [XmlManagedMsg.TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9774467)]
    public bool enable {
        // The default is false, so isenableSet is the only way to tell an explicit false from a
        // value never given.
        get {
            return this.enableField;
        }
        set {
            this.enableField = value;
            this.enableFieldSpecified = true;
        }
    }

    public bool isenableSet {
              get { return this.enableFieldSpecified; }
              set { }
      }

    ///<summary>Name of cloud vendor</summary>
    [XmlManagedMsg.RequiredAttribute()]
    [XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979050)]
    [XmlManagedMsg.ProtoMember(10075919)]
    public string cloudType {
        get {
            return this.cloudTypeField;
        }
        set {
            this.cloudTypeField = value;
            this.cloudTypeFieldSpecified = true;
        }
    }

    public bool iscloudTypeSet {
              get { return this.cloudTypeFieldSpecified; }
              set { }
      }

    ///<summary>If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.</summary>
    [XmlManagedMsg.TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12218790)]
    public string proxyAddress {
        get {
            return this.proxyAddressField;
        }
        set {
            // An empty string is stored like any other value and raises the flag; nothing in this
            // class treats it specially.
            this.proxyAddressField = value;
            this.proxyAddressFieldSpecified = true;
        }
    }

    public bool isproxyAddressSet {
              get { return this.proxyAddressFieldSpecified; }
              set { }
      }

    ///<summary>Username for proxy configuration</summary>
    [XmlManagedMsg.TextAttribute(text="Username for proxy configuration")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2722006)]
    public string username {
        get {
            return this.usernameField;
        }
        set {
            this.usernameField = value;
            this.usernameFieldSpecified = true;
        }
    }

    /// <summary>
    /// As with every is...Set property, assignments are ignored and the flag changes only through
    /// the username setter.
    /// </summary>
    public bool isusernameSet {
              get { return this.usernameFieldSpecified; }
              set { }
      }
    #endregion XML_ELEMENTS

    }
}
