/*
 * Defines a message built on ProcessingInfoBase that holds three fields: a type, optional advanced
 * options, and a list of remote hosts stored as ConnectionInfo entries. Each property setter
 * stores its value and raises a paired Specified flag, which the is...Set properties and
 * getFieldValue report so callers can tell an assigned value from a default. The overrides give
 * generic access keyed by a numeric field id. Each lookup branches first on the id's last decimal
 * digit, then on the exact id, and passes any id it does not own to the base class. The three ids
 * recur in getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the ProtoMember
 * attributes, so a change to one must be made in all of them.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass id and the XmlRoot name are repeated in getClassDef and getClassAttribute,
    /// which rebuild them on request, so all three places must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckNetworkConnectivity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510975229)]
    public class CheckNetworkConnectivity : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; when it is null, getFieldValue hands out a new
        /// FirewallConnectivityCheckOption instead.
        /// </summary>
        private FirewallConnectivityCheckOption advanceOptionsField;
        
        /// <summary>
        /// The advanceOptions setter sets this to true, and nothing in this class sets it back to
        /// false, even when null is assigned later.
        /// </summary>
        private bool advanceOptionsFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list reference as it is, so later changes to that list
        /// are seen through this message.
        /// </summary>
        private System.Collections.Generic.List<ConnectionInfo> remoteHostsField;
        
        private bool remoteHostsFieldSpecified;
        
        /// <summary>
        /// getFieldValue returns this value with no null check, so typeFieldSpecified alone shows
        /// whether it was ever assigned.
        /// </summary>
        private CheckNetworkConnectivityType typeField;
        
        private bool typeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6111164)]
		public FirewallConnectivityCheckOption advanceOptions {
            get {
                return this.advanceOptionsField;
            }
            set {
                this.advanceOptionsField = value;
                this.advanceOptionsFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// The empty setter discards its value, so only the advanceOptions setter can make this
		/// true; isremoteHostsSet and istypeSet behave the same way.
		/// </summary>
		public bool isadvanceOptionsSet {
            get {
                return this.advanceOptionsFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("remoteHosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ConnectionInfo")]
        [XmlManagedMsg.ProtoMember(7213861)]
        public System.Collections.Generic.List<ConnectionInfo> remoteHosts {
            get {
                return this.remoteHostsField;
            }
            set {
                this.remoteHostsField = value;
                this.remoteHostsFieldSpecified = true;
            }
        }
        
		public bool isremoteHostsSet {
            get {
                return this.remoteHostsFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
		public CheckNetworkConnectivityType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
		public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
                
            }
        }
		
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and the ProtoClass id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CheckNetworkConnectivity", "AppMsg", 510975229);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it counts as set.
		/// For example, 7213861 % 10 is 1, so the id goes to case 1, matches exactly and yields
		/// remoteHosts. An id whose remainder has no case here, such as 2, 3 or 5, goes straight to
		/// the base class.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) 
		{
			Boolean isSet=true;
			switch(fieldId%10)
			{
				case 0:
					switch(fieldId)
					{
						// The value is written out even when it was never assigned; a false isSet
						// is what marks it as a default.
						case 3575610: fieldValue = this.type; isSet = typeFieldSpecified; break;
						default: return base.getFieldValue(fieldId, ref fieldValue);
					}
					break;
				case 1: // Message fields
					switch(fieldId)
					{
						case 7213861: 
							// A null list yields a new empty list with isSet false, so callers can
							// iterate it without a null check. That list is not stored back.
							// Because the null test comes first, a list explicitly set to null
							// still reports false here, while isremoteHostsSet reports true.
							if(this.remoteHosts == null)
							{
								fieldValue = new System.Collections.Generic.List<ConnectionInfo>();
								isSet = false;
							}
							else
							{
								fieldValue = this.remoteHosts; 
								isSet = remoteHostsFieldSpecified; 
							}
							break;
						default: return base.getFieldValue(fieldId, ref fieldValue);
					}
					break;
				case 4: // Message fields
					switch(fieldId)
					{
						case 6111164: 
							// Follows the same pattern as remoteHosts: a fresh
							// FirewallConnectivityCheckOption stands in for null, and isSet is
							// false.
							if(this.advanceOptions == null)
							{
								fieldValue = new FirewallConnectivityCheckOption();
								isSet = false;
							}
							else
							{
								fieldValue = this.advanceOptions; 
								isSet = advanceOptionsFieldSpecified; 
							}
							break;
						default: return base.getFieldValue(fieldId, ref fieldValue);
					}
					break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return isSet;
		}
		/// <summary>
		/// Assigns through the public properties, so each write also raises the matching Specified
		/// flag. A fieldValue of the wrong type makes the cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			switch(fieldId%10)
			{
			case 0: // Message fields, or enum fields
				switch(fieldId)
				{
					case 3575610: this.type = (CheckNetworkConnectivityType)fieldValue; break;
					default: base.setFieldValue(fieldId, fieldValue); break;
				}
				break;
			case 1: // Message fields, or enum fields
				switch(fieldId)
				{
					case 7213861: this.remoteHosts = (System.Collections.Generic.List<ConnectionInfo>)fieldValue; break;
					default: base.setFieldValue(fieldId, fieldValue); break;
				}
				break;
			case 4: // Message fields, or enum fields
				switch(fieldId)
				{
					case 6111164: this.advanceOptions = (FirewallConnectivityCheckOption)fieldValue; break;
					default: base.setFieldValue(fieldId, fieldValue); break;
				}
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}
		
		/// <summary>
		/// No map fields are handled here, so every call is passed to the base class, whatever the
		/// remainder.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId%10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		// return an instance of the object meant to be inserted in the list field "fieldId"
		// the object returned should be of the right type for direct casting into the correct list container.
		public override Object getElementInstance(int fieldId)
		{
			// Only remoteHosts is a list here, so 7213861 yields a new ConnectionInfo; any other
			// id returns null without consulting the base class.
			switch(fieldId%10)
			{
				case 1: // Message fields, or enum fields
					switch(fieldId)
					{
						case 7213861: return new ConnectionInfo();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// The switch has no cases, so this method and getMapValueInstance always return null.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId%10)
			{
			}
			return null; 
		}
		
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId%10)
			{
			}
			return null; 
		}
		
        /// <summary>
        /// Matches the exact, case-sensitive property name; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
				switch(fieldName)
				{
					case "advanceOptions": return 6111164;
					case "remoteHosts": return 7213861;
					case "type": return 3575610;
				default:
					return base.getNameToFieldId(fieldName);
				}
        }

		/// <summary>
		/// Of the two trailing Fdef flags, the first is true only for remoteHosts, the List field,
		/// and the second only for type, the Number field. Remainders other than 0, 1 and 4 reach
		/// the base call at the end.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0: // Message fields, or enum fields
					switch(fieldId)
					{
						case 3575610: return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Number, 3575610, false, true);
						default: return base.getFieldDef(fieldId);
					}
					break;
				case 1: // Message fields, or enum fields
					switch(fieldId)
					{
						case 7213861: return new XmlManagedMsg.Fdef("remoteHosts", XmlManagedMsg.PrimitiveType.Message, 7213861, true, false);
						default: return base.getFieldDef(fieldId);
					}
					break;
				case 4: // Message fields, or enum fields
					switch(fieldId)
					{
						case 6111164: return new XmlManagedMsg.Fdef("advanceOptions", XmlManagedMsg.PrimitiveType.Message, 6111164, false, false);
						default: return base.getFieldDef(fieldId);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the base list and appends this class's fields in the order type,
			// advanceOptions, remoteHosts, which differs from the property order. Each entry must
			// match what getFieldDef returns for the same id.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> a = base.getAllFields();
			a.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Number, 3575610, false, true));
			a.Add(new XmlManagedMsg.Fdef("advanceOptions", XmlManagedMsg.PrimitiveType.Message, 6111164, false, false));
			a.Add(new XmlManagedMsg.Fdef("remoteHosts", XmlManagedMsg.PrimitiveType.Message, 7213861, true, false));
			return a;
		}

		/// <summary>
		/// For a known id, an attribute kind that field does not carry returns null rather than the
		/// base class's answer. For example, asking 3575610 for XmlElement returns null because
		/// type is mapped as an XML attribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0: // Message fields, or enum fields
					switch(fieldId)
					{
						case 3575610:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3575610);
								case XmlManagedMsg.AttributeEnum.XmlAttribute__0: return new System.Xml.Serialization.XmlAttributeAttribute();
								default: return null;
							}
						default: return base.getFieldAttribute(fieldId, attributeName);
					}
					break;
				case 1: // Message fields, or enum fields
					switch(fieldId)
					{
						case 7213861:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.ConnectionInfo");
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7213861);
								case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("remoteHosts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								default: return null;
							}
						default: return base.getFieldAttribute(fieldId, attributeName);
					}
					break;
				case 4: // Message fields, or enum fields
					switch(fieldId)
					{
						case 6111164:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6111164);
								case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								default: return null;
							}
						default: return base.getFieldAttribute(fieldId, attributeName);
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes by kind; unlisted kinds return null, and unlike the
		/// field methods nothing is passed to the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(510975229);
				case XmlManagedMsg.AttributeEnum.Serializable__1: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot__2: return new System.Xml.Serialization.XmlRootAttribute("App_CheckNetworkConnectivity") { Namespace = "", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				default: return null;
			}
		}
    }
}

#pragma warning restore 1591
