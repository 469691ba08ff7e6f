/*
 * Defines a serializable message type for a coverage group: three lists (per-app-type entries,
 * clients, statuses) and one nested ClientGroup, with each field tracking whether it was ever
 * assigned. The same data is reachable two ways: through the typed properties, and through integer
 * field IDs that a generic reader or writer can walk. getNameToFieldId, getFieldDef and
 * getAllFields describe the fields, getElementInstance makes empty list items, and
 * getFieldValue/setFieldValue move values in and out. Any ID not handled here is passed on to
 * ProcessingInfoBase. The appType list holds CoverageIDAInfo items, so this message nests the
 * second type below.
 */
#pragma warning disable 1591

namespace WebReportMsg
{
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1929807525)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageGroupInfo", Namespace = "", IsNullable = false)]
    public class CoverageGroupInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds CoverageIDAInfo items and stays null until the appType setter runs.
        /// </summary>
        private System.Collections.Generic.List<CoverageIDAInfo> appTypeField;

        private System.Collections.Generic.List<CoverageClientInfo> clientField;

        private ClientGroup groupInfoField;

        private System.Collections.Generic.List<CoverageStatus> statusField;

		/// <summary>
		/// Each flag turns true the first time its property setter runs, even when the value is
		/// null, and no code here sets it back to false. getFieldValue returns these flags to say
		/// whether a field was supplied.
		/// </summary>
		private bool appTypeFieldSpecified = false;
		private bool clientFieldSpecified = false;
		private bool groupInfoFieldSpecified = false;
		private bool statusFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("appType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.CoverageIDAInfo")]
        [XmlManagedMsg.ProtoMember(11371771)]
        public System.Collections.Generic.List<CoverageIDAInfo> appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
				appTypeFieldSpecified = true;
            }
        }
		/// <summary>
		/// The setter body is empty, so assigning this property has no effect. Only assigning
		/// appType changes the flag it reports.
		/// </summary>
		public bool isappTypeSet
		{
			get
			{
				return appTypeFieldSpecified;
			}
			set
			{
				
			}
		}
        
        [System.Xml.Serialization.XmlElementAttribute("client", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.CoverageClientInfo")]
        [XmlManagedMsg.ProtoMember(1242059)]
        public System.Collections.Generic.List<CoverageClientInfo> client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
				clientFieldSpecified = true;
            }
        }
		public bool isclientSet
		{
			get
			{
				return clientFieldSpecified;
			}
			set
			{
				
			}
		}
        
        /// <summary>
        /// The XmlElement attribute names no element, so the XML element takes the property name
        /// "groupInfo". There is no ListAttribute because this is a single nested message, not a
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9861069)]
        public ClientGroup groupInfo
        {
            get
            {
                return this.groupInfoField;
            }
            set
            {
                this.groupInfoField = value;
				groupInfoFieldSpecified = true;
            }
        }
		public bool isgroupInfoSet
		{
			get
			{
				return groupInfoFieldSpecified;
			}
			set
			{
				
			}
		}
        
        [System.Xml.Serialization.XmlElementAttribute("status", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.CoverageStatus")]
        [XmlManagedMsg.ProtoMember(13488114)]
        public System.Collections.Generic.List<CoverageStatus> status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
				statusFieldSpecified = true;
            }
        }
		public bool isstatusSet
		{
			get
			{
				return statusFieldSpecified;
			}
			set
			{
				
			}
		}

        /// <summary>
        /// The number must match the ProtoClass attribute on the class and the value
        /// getClassAttribute returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "CoverageGroupInfo", "WebReportMsg", 1929807525);
            
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field was set. It
        /// first narrows the search by the ID's last digit and then compares the exact ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Example: 11371771 % 10 = 1 and 13488114 % 10 = 4. Both 1242059 and 9861069 end in 9,
            // so case 9 tests both. An ID whose last digit matches but which is not listed leaves
            // the switch through break and goes to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        // A null list yields a new empty list, so the caller can still iterate,
                        // and the method returns false. That new list is not stored back into the
                        // field.
                        if (appType == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CoverageIDAInfo>();
                            return false;
                        }
                        fieldValue = this.appType;
                        // appTypeField is private and is only assigned inside the appType setter,
                        // which also sets the flag. So a non-null list here comes with a true
                        // flag.
                        return appTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        if (status == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CoverageStatus>();
                            return false;
                        }
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        if (client == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CoverageClientInfo>();
                            return false;
                        }
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                    if (fieldId == 9861069)
                    {
                        // The cast to object makes this a reference comparison, so any == operator
                        // that ClientGroup might define is bypassed.
                        if ((object)groupInfo == null)
                        {
                            fieldValue = new ClientGroup();
                            return false;
                        }
                        fieldValue = this.groupInfo;
                        return groupInfoFieldSpecified;
                    }
                    break;
				}
 
			// Any ID not matched above is handled by ProcessingInfoBase.
			return base.getFieldValue( fieldId, ref fieldValue);
		}
		
        /// <summary>
        /// Assignment goes through the property setters, so the matching flag is set. A value of
        /// the wrong type throws InvalidCastException at the cast. A null value passes the cast and
        /// marks the field as set, after which getFieldValue hands back an empty placeholder and
        /// returns false.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        this.appType = (System.Collections.Generic.List<CoverageIDAInfo>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        this.status = (System.Collections.Generic.List<CoverageStatus>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        this.client = (System.Collections.Generic.List<CoverageClientInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 9861069)
                    {
                        this.groupInfo = (ClientGroup)fieldValue;
                        return;
                    }
                    break;
				}

			base.setFieldValue(fieldId, fieldValue);
		}
        
        /// <summary>
        /// This class declares no map fields, so every call is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty item of the element type for a list field, so a reader can fill it
        /// and then add it to the list. groupInfo is not a list. For groupInfo and for unknown IDs
        /// this returns null and does not ask the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        return new CoverageIDAInfo();
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new CoverageStatus();
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new CoverageClientInfo();
                    }
                    break;
				}
			return null;
		}
		/// <summary>
		/// No field here is a map, so both map factories return null for every ID.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId)
		{
			return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
			return null;
        }
		
        /// <summary>
        /// This is the reverse of the IDs used above. The string switch is case-sensitive, so
        /// "AppType" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appType":
                    return 11371771;
                case "client":
                    return 1242059;
                case "groupInfo":
                    return 9861069;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth argument is true for the three list fields and false for groupInfo. This
        /// matches which properties carry a ListAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.FMESSAGE,11371771 ,true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.FMESSAGE,13488114 ,true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.FMESSAGE,1242059 ,true, false);
                    }
                    if (fieldId == 9861069)
                    {
                        return new XmlManagedMsg.Fdef("groupInfo", XmlManagedMsg.PrimitiveType.FMESSAGE,9861069 ,false, false);
                    }
                    break;
			}
			return base.getFieldDef(fieldId);
        }
		
        /// <summary>
        /// Starts from the base class's field definitions and appends these four in declaration
        /// order, using the same arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
			fList.Add( new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.FMESSAGE,11371771 ,true, false));
			fList.Add( new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.FMESSAGE,1242059 ,true, false));
			fList.Add( new XmlManagedMsg.Fdef("groupInfo", XmlManagedMsg.PrimitiveType.FMESSAGE,9861069 ,false, false));
			fList.Add( new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.FMESSAGE,13488114 ,true, false));
			return fList;
		}
		
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. An attribute kind
        /// that a property does not declare yields null rather than a base lookup. groupInfo has no
        /// LIST case, so asking for it returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("appType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LIST:
								return new XmlManagedMsg.ListAttribute("WebReportMsg.CoverageIDAInfo");
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
								return new XmlManagedMsg.ProtoMember(11371771);
							default:
								return null;
						}
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("status") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LIST:
								return new XmlManagedMsg.ListAttribute("WebReportMsg.CoverageStatus");
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
								return new XmlManagedMsg.ProtoMember(13488114);
							default:
								return null;
						}
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("client") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LIST:
								return new XmlManagedMsg.ListAttribute("WebReportMsg.CoverageClientInfo");
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
								return new XmlManagedMsg.ProtoMember(1242059);
							default:
								return null;
						}
                    }
                    if (fieldId == 9861069)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								// As on the property, no element name is given.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
								return new XmlManagedMsg.ProtoMember(9861069);
							default:
								return null;
						}
                    }
                    break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTOCLASS:
					return new XmlManagedMsg.ProtoClass(1929807525);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageGroupInfo") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}

	}
}
#pragma warning restore 1591
