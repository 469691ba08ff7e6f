/*
 * Defines two report-filter message types, each deriving from ProcessingInfoBase. One carries
 * client, client-group and server identifiers. The other carries a pair of time values and an
 * operation code. Every field pairs a backing value with a private flag that only its property
 * setter raises, so callers can tell an explicitly set value from the default. Each class also
 * exposes its XML and Proto metadata through overridable lookup methods keyed by a numeric field
 * id: names map to ids, and ids map to values, descriptors and attribute instances. Unrecognised
 * ids are passed to the base class, and the ids equal the ProtoMember numbers, so the attributes,
 * switch tables and name map must all stay in step.
 */
namespace WebReportMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

#pragma warning disable 0219

    
    #region ReportFilterItemsNode

    
    /// <summary>
    /// Filter message naming a client, client group and server by id and by name, plus a client
    /// flags word. It is serialized as XML with root element WebReport_ReportFilterItemsNode and
    /// each data field as an attribute. The class-level ProtoClass number 1929380847 is the same
    /// value returned by getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterItemsNode", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(1929380847L)]
    public class ReportFilterItemsNode : ProcessingInfoBase
    {
		/// <summary>
		/// Each value field is followed by its Specified flag. The flags start false and are
		/// private, and the only assignments to them in this class set them to true, so once a
		/// property has been written it stays marked as set for the life of the instance.
		/// </summary>
		private int clientIdField = 0;    
        private bool clientIdFieldSpecified = false;
        
        private int clientGroupIdField = 0;    
        private bool clientGroupIdFieldSpecified = false;
        
        private string clientNameField = "";    
        private bool clientNameFieldSpecified = false;
        
        private int clientSpecialFlagsField = 0;    
        private bool clientSpecialFlagsFieldSpecified = false;
        
        private string serverNameField = "";    
        private bool serverNameFieldSpecified = false;
        
        private string clientGroupNameField = "";    
        private bool clientGroupNameFieldSpecified = false;
        
        private int serverIdField = 0;    
        private bool serverIdFieldSpecified = false;
        
        /// <summary>
        /// Client id, defaulting to 0, with field id 2438726. That id is repeated in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and
        /// all of them must agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]        
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        
        [ProtoMember(2438726L)]
        public int clientId 
        {
            get 
            { 
                return this.clientIdField;
            }
            // Writing any value, including the default 0, marks the field as set, so getFieldValue
            // will then report it as present.
            set 
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
            
        }
        /// <summary>
        /// Reports whether clientId was ever assigned; this is the same flag getFieldValue returns
        /// for id 2438726.
        /// </summary>
        public bool isclientIdSet 
        { 
            get
            {
                return clientIdFieldSpecified;
            }
            // The setter discards its input, so the flag cannot be cleared or forced from outside;
            // only the clientId setter changes it.
            set
            { 
            }
        }

        /// <summary>
        /// Client group id, default 0, field id 9057711. Since 9057711 % 10 = 1, it is found under
        /// case 1 in the dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]        
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        
        [ProtoMember(9057711L)]
        public int clientGroupId 
        {
            get 
            { 
                return this.clientGroupIdField;
            }
            // Like every setter here, this stores the value and raises the matching flag in one
            // step.
            set 
            {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
            
        }
        public bool isclientGroupIdSet 
        { 
            get
            {
                return clientGroupIdFieldSpecified;
            }
            // Assignments are ignored; the flag follows the clientGroupId setter only.
            set
            { 
            }
        }

		/// <summary>
		/// Client name, default empty string, field id 11732214, tagged with the Bookmark key
		/// "client"; getFieldAttribute rebuilds that same Bookmark for this id.
		/// </summary>
		[XmlManagedMsg.Bookmark(key = "client", type = ParameterType.string_utf8)]
        [System.Xml.Serialization.XmlAttribute]        
        [XmlManagedMsg.DefaultValue(defaultValue = "")]
        
        [ProtoMember(11732214L)]
        public string clientName 
        {
            get 
            { 
                return this.clientNameField;
            }
            set 
            {
                // A null assignment is stored as-is and still marks the name as set, so a set flag
                // does not guarantee a non-null string.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
            
        }
        public bool isclientNameSet 
        { 
            get
            {
                return clientNameFieldSpecified;
            }
            set
            { 
            }
        }

        /// <summary>
        /// Client flags word, default 0, field id 2898105. It shares the remainder-5 case with
        /// clientGroupName in the dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]        
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        
        [ProtoMember(2898105L)]
        public int clientSpecialFlags 
        {
            get 
            { 
                return this.clientSpecialFlagsField;
            }
            set 
            {
                this.clientSpecialFlagsField = value;
                this.clientSpecialFlagsFieldSpecified = true;
            }
            
        }
        public bool isclientSpecialFlagsSet 
        { 
            get
            {
                return clientSpecialFlagsFieldSpecified;
            }
            set
            { 
            }
        }

		/// <summary>
		/// Server name, default empty, field id 2606190, carrying the Bookmark key "server". It is
		/// the only field of this class under remainder 0.
		/// </summary>
		[XmlManagedMsg.Bookmark(key = "server", type = ParameterType.string_utf8)]
        [System.Xml.Serialization.XmlAttribute]        
        [XmlManagedMsg.DefaultValue(defaultValue = "")]
        
        [ProtoMember(2606190L)]
        public string serverName 
        {
            get 
            { 
                return this.serverNameField;
            }
            set 
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
            
        }
        public bool isserverNameSet 
        { 
            get
            {
                return serverNameFieldSpecified;
            }
            set
            { 
            }
        }

		/// <summary>
		/// Client group name, default empty, field id 14011935, carrying the Bookmark key "cGroup".
		/// </summary>
		[XmlManagedMsg.Bookmark(key = "cGroup", type = ParameterType.string_utf8)]
        [System.Xml.Serialization.XmlAttribute]        
        [XmlManagedMsg.DefaultValue(defaultValue = "")]
        
        [ProtoMember(14011935L)]
        public string clientGroupName 
        {
            get 
            { 
                return this.clientGroupNameField;
            }
            set 
            {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
            
        }
        public bool isclientGroupNameSet 
        { 
            get
            {
                return clientGroupNameFieldSpecified;
            }
            set
            { 
            }
        }

        /// <summary>
        /// Server id, default 0, field id 3371966. It shares remainder 6 with clientId, so the
        /// dispatch methods test both ids in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]        
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        
        [ProtoMember(3371966L)]
        public int serverId 
        {
            get 
            { 
                return this.serverIdField;
            }
            set 
            {
                this.serverIdField = value;
                this.serverIdFieldSpecified = true;
            }
            
        }
        public bool isserverIdSet 
        { 
            get
            {
                return serverIdFieldSpecified;
            }
            set
            { 
            }
        }


        /// <summary>
        /// Class descriptor holding the name, namespace and id 1929380847, which matches the
        /// ProtoClass attribute and the ProtoClass answer from getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReportFilterItemsNode", "WebReportMsg", 1929380847);
        }

        
        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// that field's set flag, not whether the id was found. An unset field still yields its
        /// default (0 or the empty string) with a false result. Ids not owned by this class go to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison. For id
            // 3371966, 3371966 % 10 = 6, so only clientId and serverId are compared, and serverId
            // matches. A negative id gives a negative remainder in C#, matches no case and falls
            // through to the base class.
            switch (fieldId % 10) 
            {
                case 0:
                {
                    if (fieldId == 2606190)
                    {
                        fieldValue = this.serverName;
                        return serverNameFieldSpecified;
                    }
                    
                    // A matching remainder with a different id breaks out rather than returning,
                    // so ids whose last digit collides with a field here still reach the base
                    // lookup.
                    break;
                }
                case 1:
                {
                    if (fieldId == 9057711)
                    {
                        fieldValue = this.clientGroupId;
                        return clientGroupIdFieldSpecified;
                    }
                    
                    break;
                }
                case 4:
                {
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return clientNameFieldSpecified;
                    }
                    
                    break;
                }
                // Two fields end in 5 (2898105 and 14011935), so each is tested in turn before
                // giving up on this case.
                case 5:
                {
                    if (fieldId == 2898105)
                    {
                        fieldValue = this.clientSpecialFlags;
                        return clientSpecialFlagsFieldSpecified;
                    }
                    
                    if (fieldId == 14011935)
                    {
                        fieldValue = this.clientGroupName;
                        return clientGroupNameFieldSpecified;
                    }
                    
                    break;
                }
                case 6:
                {
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    
                    if (fieldId == 3371966)
                    {
                        fieldValue = this.serverId;
                        return serverIdFieldSpecified;
                    }
                    
                    break;
                }
            }
        
            // Reached for every id not matched above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        
        /// <summary>
        /// Assigns a field by numeric id through its property, so a value written here is also
        /// marked as set. Unknown ids are forwarded to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0:
                {
                    if (fieldId == 2606190)
                    {
                        // Casting to string passes null through, storing null and raising the set
                        // flag; a non-string object throws InvalidCastException.
                        this.serverName = (string)fieldValue;
                        return;
                    }
                    
                    break;
                }
                case 1:
                {
                    if (fieldId == 9057711)
                    {
                        // Unboxing to int requires a boxed int; a boxed long or short, for
                        // example, throws InvalidCastException instead of converting.
                        this.clientGroupId = (int)fieldValue;
                        return;
                    }
                    
                    break;
                }
                case 4:
                {
                    if (fieldId == 11732214)
                    {
                        this.clientName = (string)fieldValue;
                        return;
                    }
                    
                    break;
                }
                case 5:
                {
                    if (fieldId == 2898105)
                    {
                        this.clientSpecialFlags = (int)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 14011935)
                    {
                        this.clientGroupName = (string)fieldValue;
                        return;
                    }
                    
                    break;
                }
                case 6:
                {
                    if (fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 3371966)
                    {
                        this.serverId = (int)fieldValue;
                        return;
                    }
                    
                    break;
                }
            }
        
            // Only ids not matched above get here; the matched ones return early, so the base
            // class never sees them.
            base.setFieldValue(fieldId, fieldValue);
        }

        
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every entry is
        /// handed to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) 
            {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// No field of this class holds a list of elements, so null is returned for every id
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            
            return null;
        }

        
        /// <summary>
        /// Returns null for every id for the same reason: there are no map fields, and the base
        /// class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            
            return null;
        }

        
        /// <summary>
        /// Always null, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

    
        /// <summary>
        /// Inverse of the ids used by the other lookups: maps a property name to its field id, and
        /// names not listed here are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
		        switch (fieldName)
            {
                case "clientId":
                {
			                    return 2438726;
                }
                case "clientGroupId":
                {
			                    return 9057711;
                }
                case "clientName":
                {
			                    return 11732214;
                }
                case "clientSpecialFlags":
                {
			                    return 2898105;
                }
                case "serverName":
                {
			                    return 2606190;
                }
                case "clientGroupName":
                {
			                    return 14011935;
                }
                case "serverId":
                {
			                    return 3371966;
                }
                default:
                {
                    // String switch matching is case-sensitive, so "ClientId", for example, does
                    // not match and is sent to the base class.
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        
        
        /// <summary>
        /// Builds a fresh descriptor for the given id from the field's name, primitive type and id.
        /// Integer fields are described as INT_32_TYPE and string fields as STRING_UTF8_TYPE.
        /// Unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)        
        {            
            switch (fieldId % 10)            
            {                
                case 0:                
                {                    
                    if (fieldId == 2606190)                    
                    {
                        return new Fdef("serverName", PrimitiveType.STRING_UTF8_TYPE, 2606190u, false, false);
                    }
                    
                    break;                    
                }                
                case 1:                
                {                    
                    if (fieldId == 9057711)                    
                    {
                        return new Fdef("clientGroupId", PrimitiveType.INT_32_TYPE, 9057711u, false, false);
                    }
                    
                    break;                    
                }                
                case 4:                
                {                    
                    if (fieldId == 11732214)                    
                    {
                        return new Fdef("clientName", PrimitiveType.STRING_UTF8_TYPE, 11732214u, false, false);
                    }
                    
                    break;                    
                }                
                case 5:                
                {                    
                    if (fieldId == 2898105)                    
                    {
                        return new Fdef("clientSpecialFlags", PrimitiveType.INT_32_TYPE, 2898105u, false, false);
                    }
                    
                    if (fieldId == 14011935)                    
                    {
                        return new Fdef("clientGroupName", PrimitiveType.STRING_UTF8_TYPE, 14011935u, false, false);
                    }
                    
                    break;                    
                }                
                case 6:                
                {                    
                    if (fieldId == 2438726)                    
                    {
                        return new Fdef("clientId", PrimitiveType.INT_32_TYPE, 2438726u, false, false);
                    }
                    
                    if (fieldId == 3371966)                    
                    {
                        return new Fdef("serverId", PrimitiveType.INT_32_TYPE, 3371966u, false, false);
                    }
                    
                    break;                    
                }                
            }            
            
            // Same fallback rule as getFieldValue: any id not matched above lands here, including
            // one that shares a last digit with a field of this class.
            return base.getFieldDef(fieldId);            
        }

        
        /// <summary>
        /// Starts from the base class's descriptors and appends this class's seven in declaration
        /// order. Each appended descriptor must match the one getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base list comes first, so inherited fields precede these in the result.
            List<Fdef> tempAllFieldsList = base.getAllFields();
            tempAllFieldsList.Add(new Fdef("clientId", PrimitiveType.INT_32_TYPE, 2438726u, false, false));
            tempAllFieldsList.Add(new Fdef("clientGroupId", PrimitiveType.INT_32_TYPE, 9057711u, false, false));
            tempAllFieldsList.Add(new Fdef("clientName", PrimitiveType.STRING_UTF8_TYPE, 11732214u, false, false));
            tempAllFieldsList.Add(new Fdef("clientSpecialFlags", PrimitiveType.INT_32_TYPE, 2898105u, false, false));
            tempAllFieldsList.Add(new Fdef("serverName", PrimitiveType.STRING_UTF8_TYPE, 2606190u, false, false));
            tempAllFieldsList.Add(new Fdef("clientGroupName", PrimitiveType.STRING_UTF8_TYPE, 14011935u, false, false));
            tempAllFieldsList.Add(new Fdef("serverId", PrimitiveType.INT_32_TYPE, 3371966u, false, false));
            
            return tempAllFieldsList;
        }

        
        
        /// <summary>
        /// Recreates, for a field id, the attribute named by attributeName with the same arguments
        /// as the one on the property. A known id asked for an attribute it does not carry returns
        /// null directly rather than consulting the base class. Only unknown ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {           
            switch (fieldId % 10) 
            {
                case 0:
                {
                    if (fieldId == 2606190)
                    {
                        switch (attributeName) 
                        {
							// Only serverName, clientName and clientGroupName answer Bookmark. For
							// the integer fields, a Bookmark request falls to the default case and
							// yields null.
							case AttributeEnum.Bookmark:
							{
				                return new BookmarkAttribute()
				                {
				                    key = "server",
				                    type = ParameterType.string_utf8        
				                };
							}
							case AttributeEnum.XmlAttribute:
							{
				                return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DefaultValue:
							{
				                // The returned default must equal the DefaultValue on the
				                // property, here the empty string.
				                return new DefaultValueAttribute()
				                {
				                    defaultValue = ""
				                };
							}
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2606190L);
                            }
                            // An attribute kind this field does not carry.
                            default:
                            {
					            return null;
                            }
                        }
                        
                        
                    }
                    
                    break;
                }
                case 1:
                {
                    if (fieldId == 9057711)
                    {
                        switch (attributeName) 
                        {
							case AttributeEnum.XmlAttribute:
							{
				                return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DefaultValue:
							{
				                // Integer fields report a boxed int 0 as their default.
				                return new DefaultValueAttribute()
				                {
				                    defaultValue = 0
				                };
							}
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(9057711L);
                            }
                            default:
                            {
					            return null;
                            }
                        }
                        
                        
                    }
                    
                    break;
                }
                case 4:
                {
                    if (fieldId == 11732214)
                    {
                        switch (attributeName) 
                        {
							case AttributeEnum.Bookmark:
							{
				                return new BookmarkAttribute()
				                {
				                    key = "client",
				                    type = ParameterType.string_utf8        
				                };
							}
							case AttributeEnum.XmlAttribute:
							{
				                return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DefaultValue:
							{
				                return new DefaultValueAttribute()
				                {
				                    defaultValue = ""
				                };
							}
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11732214L);
                            }
                            default:
                            {
					            return null;
                            }
                        }
                        
                        
                    }
                    
                    break;
                }
                case 5:
                {
                    if (fieldId == 2898105)
                    {
                        switch (attributeName) 
                        {
							case AttributeEnum.XmlAttribute:
							{
				                return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DefaultValue:
							{
				                return new DefaultValueAttribute()
				                {
				                    defaultValue = 0
				                };
							}
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2898105L);
                            }
                            default:
                            {
					            return null;
                            }
                        }
                        
                        
                    }
                    
                    if (fieldId == 14011935)
                    {
                        switch (attributeName) 
                        {
							case AttributeEnum.Bookmark:
							{
				                return new BookmarkAttribute()
				                {
				                    key = "cGroup",
				                    type = ParameterType.string_utf8        
				                };
							}
							case AttributeEnum.XmlAttribute:
							{
				                return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DefaultValue:
							{
				                return new DefaultValueAttribute()
				                {
				                    defaultValue = ""
				                };
							}
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(14011935L);
                            }
                            default:
                            {
					            return null;
                            }
                        }
                        
                        
                    }
                    
                    break;
                }
                case 6:
                {
                    if (fieldId == 2438726)
                    {
                        switch (attributeName) 
                        {
							case AttributeEnum.XmlAttribute:
							{
				                return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DefaultValue:
							{
				                return new DefaultValueAttribute()
				                {
				                    defaultValue = 0
				                };
							}
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2438726L);
                            }
                            default:
                            {
					            return null;
                            }
                        }
                        
                        
                    }
                    
                    if (fieldId == 3371966)
                    {
                        switch (attributeName) 
                        {
							case AttributeEnum.XmlAttribute:
							{
				                return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DefaultValue:
							{
				                return new DefaultValueAttribute()
				                {
				                    defaultValue = 0
				                };
							}
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3371966L);
                            }
                            default:
                            {
					            return null;
                            }
                        }
                        
                        
                    }
                    
                    break;
                }
            }
            // Only ids not matched above reach here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Returns new instances of the class-level attributes by kind, with ProtoClass carrying
        /// 1929380847, the same id as getClassDef. Any other kind yields null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(1929380847L);
                }
				case AttributeEnum.Serializable:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRoot:
				{
				    // The root element name, the empty namespace and the non-nullable setting
				    // match the XmlRoot attribute on the class.
				    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterItemsNode")
				    {
				        Namespace = "",
				        IsNullable = false
				    };
				}
				default:
				{
					return null;
				}
            }
        }
    }

    #endregion
	#region ReportFilterTimeNode
	
	/// <summary>
	/// Time filter message holding two time values and an operation code of type
	/// ReportFilterTimeOpCodes. It has XML root WebReport_ReportFilterTimeNode and class id
	/// 1929380943, and uses the same set-flag and id-dispatch scheme as ReportFilterItemsNode.
	/// </summary>
	[Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterTimeNode", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(1929380943L)]	
	public class ReportFilterTimeNode : ProcessingInfoBase
	{
		
		/// <summary>
		/// Value fields are paired with set flags as in ReportFilterItemsNode; the flags are
		/// private and only ever become true.
		/// </summary>
		private ulong endUTCTimeField = 0;    
        private bool endUTCTimeFieldSpecified = false;
        
        private ulong utcTimeField = 0;    
        private bool utcTimeFieldSpecified = false;
        
        /// <summary>
        /// The code starts at ReportFilterTimeOpCodes.Unknown, which is also its declared
        /// DefaultValue, so an unset opCode and one set to Unknown differ only in isopCodeSet.
        /// </summary>
        private ReportFilterTimeOpCodes opCodeField = ReportFilterTimeOpCodes.Unknown;    
        private bool opCodeFieldSpecified = false;
        
        /// <summary>
        /// End time as an unsigned 64-bit value, default 0, field id 16222518 (16222518 % 10 = 8).
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]        
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        
        [ProtoMember(16222518L)]
        public ulong endUTCTime 
        {
            get 
            { 
                return this.endUTCTimeField;
            }
            set 
            {
                this.endUTCTimeField = value;
                this.endUTCTimeFieldSpecified = true;
            }
            
        }
        public bool isendUTCTimeSet 
        { 
            get
            {
                return endUTCTimeFieldSpecified;
            }
            set
            { 
            }
        }

        
        /// <summary>
        /// Time value, default 0, field id 12982929 (12982929 % 10 = 9).
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]        
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        
        [ProtoMember(12982929L)]
        public ulong utcTime 
        {
            get 
            { 
                return this.utcTimeField;
            }
            set 
            {
                this.utcTimeField = value;
                this.utcTimeFieldSpecified = true;
            }
            
        }
        public bool isutcTimeSet 
        { 
            get
            {
                return utcTimeFieldSpecified;
            }
            set
            { 
            }
        }

        
        /// <summary>
        /// Operation code, field id 11818862 (11818862 % 10 = 2). Its DefaultValue is the enum
        /// member Unknown rather than a number.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]        
        [XmlManagedMsg.DefaultValue(defaultValue = ReportFilterTimeOpCodes.Unknown)]
        
        [ProtoMember(11818862L)]
        public ReportFilterTimeOpCodes opCode 
        {
            get 
            { 
                return this.opCodeField;
            }
            set 
            {
                this.opCodeField = value;
                this.opCodeFieldSpecified = true;
            }
            
        }
        public bool isopCodeSet 
        { 
            get
            {
                return opCodeFieldSpecified;
            }
            set
            { 
            }
        }


        /// <summary>
        /// Descriptor with class id 1929380943, matching ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReportFilterTimeNode", "WebReportMsg", 1929380943);
        }

        
        /// <summary>
        /// Same contract as ReportFilterItemsNode.getFieldValue: for a known id the value is
        /// written out, and the return value is the set flag. For 11818862, 11818862 % 10 = 2, so
        /// opCode is returned together with opCodeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Remainders 2, 8 and 9 each hold exactly one field of this class, and every other
            // remainder goes straight to the base lookup.
            switch (fieldId % 10) 
            {
                case 2:
                {
                    if (fieldId == 11818862)
                    {
                        // The enum is boxed as ReportFilterTimeOpCodes, so callers unboxing it
                        // must use that type or its underlying integer type.
                        fieldValue = this.opCode;
                        return opCodeFieldSpecified;
                    }
                    
                    break;
                }
                case 8:
                {
                    if (fieldId == 16222518)
                    {
                        fieldValue = this.endUTCTime;
                        return endUTCTimeFieldSpecified;
                    }
                    
                    break;
                }
                case 9:
                {
                    if (fieldId == 12982929)
                    {
                        fieldValue = this.utcTime;
                        return utcTimeFieldSpecified;
                    }
                    
                    break;
                }
            }
        
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 2:
                {
                    if (fieldId == 11818862)
                    {
                        // The object must be a boxed value the runtime can unbox to
                        // ReportFilterTimeOpCodes. A string, such as an enum member's name, is not
                        // parsed; the cast throws.
                        this.opCode = (ReportFilterTimeOpCodes)fieldValue;
                        return;
                    }
                    
                    break;
                }
                case 8:
                {
                    if (fieldId == 16222518)
                    {
                        // Unboxing to ulong needs a boxed ulong; a boxed int or uint throws
                        // InvalidCastException.
                        this.endUTCTime = (ulong)fieldValue;
                        return;
                    }
                    
                    break;
                }
                case 9:
                {
                    if (fieldId == 12982929)
                    {
                        this.utcTime = (ulong)fieldValue;
                        return;
                    }
                    
                    break;
                }
            }
        
            // Ids not owned by this class.
            base.setFieldValue(fieldId, fieldValue);
        }

        
        /// <summary>
        /// No map fields here, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) 
            {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// No element collections here, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            
            return null;
        }

        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            
            return null;
        }

        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

    
        /// <summary>
        /// Case-sensitive name-to-id map; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
		        switch (fieldName)
            {
                case "endUTCTime":
                {
			                    return 16222518;
                }
                case "utcTime":
                {
			                    return 12982929;
                }
                case "opCode":
                {
			                    return 11818862;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        
        
        /// <summary>
        /// Descriptors for the three fields. The two time fields are described with UINT_32_TYPE,
        /// and opCode with ENUM_TYPE.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)        
        {            
            switch (fieldId % 10)            
            {                
                case 2:                
                {                    
                    if (fieldId == 11818862)                    
                    {
                        // Unlike every other descriptor in these two classes, this one passes true
                        // as its final argument.
                        return new Fdef("opCode", PrimitiveType.ENUM_TYPE, 11818862u, false, true);
                    }
                    
                    break;                    
                }                
                case 8:                
                {                    
                    if (fieldId == 16222518)                    
                    {
                        return new Fdef("endUTCTime", PrimitiveType.UINT_32_TYPE, 16222518u, false, false);
                    }
                    
                    break;                    
                }                
                case 9:                
                {                    
                    if (fieldId == 12982929)                    
                    {
                        return new Fdef("utcTime", PrimitiveType.UINT_32_TYPE, 12982929u, false, false);
                    }
                    
                    break;                    
                }                
            }            
            
            return base.getFieldDef(fieldId);            
        }

        
        /// <summary>
        /// Base descriptors first, then the three time-filter fields in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tempAllFieldsList = base.getAllFields();
            tempAllFieldsList.Add(new Fdef("endUTCTime", PrimitiveType.UINT_32_TYPE, 16222518u, false, false));
            tempAllFieldsList.Add(new Fdef("utcTime", PrimitiveType.UINT_32_TYPE, 12982929u, false, false));
            // Must match the getFieldDef entry for 11818862, including its final true argument.
            tempAllFieldsList.Add(new Fdef("opCode", PrimitiveType.ENUM_TYPE, 11818862u, false, true));
            
            return tempAllFieldsList;
        }

        
        
        /// <summary>
        /// Same rules as ReportFilterItemsNode.getFieldAttribute. None of these fields carries a
        /// Bookmark, so that request returns null for the known ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {           
            switch (fieldId % 10) 
            {
                case 2:
                {
                    if (fieldId == 11818862)
                    {
                        switch (attributeName) 
                        {
							case AttributeEnum.XmlAttribute:
							{
				                return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DefaultValue:
							{
				                // The default is the enum member itself, matching the attribute on
				                // opCode.
				                return new DefaultValueAttribute()
				                {
				                    defaultValue = ReportFilterTimeOpCodes.Unknown
				                };
							}
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11818862L);
                            }
                            default:
                            {
					            return null;
                            }
                        }
                        
                        
                    }
                    
                    break;
                }
                case 8:
                {
                    if (fieldId == 16222518)
                    {
                        switch (attributeName) 
                        {
							case AttributeEnum.XmlAttribute:
							{
				                return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DefaultValue:
							{
				                return new DefaultValueAttribute()
				                {
				                    defaultValue = 0
				                };
							}
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(16222518L);
                            }
                            default:
                            {
					            return null;
                            }
                        }
                        
                        
                    }
                    
                    break;
                }
                case 9:
                {
                    if (fieldId == 12982929)
                    {
                        switch (attributeName) 
                        {
							case AttributeEnum.XmlAttribute:
							{
				                return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DefaultValue:
							{
				                return new DefaultValueAttribute()
				                {
				                    defaultValue = 0
				                };
							}
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(12982929L);
                            }
                            default:
                            {
					            return null;
                            }
                        }
                        
                        
                    }
                    
                    break;
                }
            }
            // Reached only for ids not matched above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Class-level attributes, with ProtoClass carrying 1929380943. Unknown kinds yield null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(1929380943L);
                }
				case AttributeEnum.Serializable:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRoot:
				{
				    // Matches the class XmlRoot: element WebReport_ReportFilterTimeNode, empty
				    // namespace, not nullable.
				    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterTimeNode")
				    {
				        Namespace = "",
				        IsNullable = false
				    };
				}
				default:
				{
					return null;
				}
            }
        }

		
    }
	
	
	#endregion

#pragma warning restore 0219

}
