/*
 * Defines a serializable message for one application type within a coverage report: a numeric ID
 * and a name, sent as XML attributes, plus lists of per-client entries and statuses. Like the
 * group message that holds these items in its appType list, it offers typed properties with
 * set-tracking flags, and an ID-based interface for generic readers and writers. That interface
 * dispatches on the last digit of the field ID and then on the exact ID. The IDs for client and
 * status are the same numbers used by CoverageGroupInfo. Anything unmatched is passed to
 * ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace WebReportMsg
{
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1938066764)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageIDAInfo", Namespace = "", IsNullable = false)]
    public class CoverageIDAInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// A value type, so it reads as 0 until set. Only appTypeIdFieldSpecified tells an unset ID
        /// apart from a real 0.
        /// </summary>
        private uint appTypeIdField;

        private string appTypeNameField;

        private System.Collections.Generic.List<CoverageClientForIDAInfo> clientField;

        private System.Collections.Generic.List<CoverageStatus> statusField;

		/// <summary>
		/// Each flag becomes true when its setter runs, whatever the value, and nothing here clears
		/// it again.
		/// </summary>
		private bool appTypeIdFieldSpecified = false;
		private bool appTypeNameFieldSpecified = false;
		private bool clientFieldSpecified = false;
		private bool statusFieldSpecified = false;

        /// <summary>
        /// XmlAttribute places the ID on the element's start tag instead of in a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6306678)]
        public uint appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
				appTypeIdFieldSpecified = true;
            }
        }
		/// <summary>
		/// Assigning this property does nothing, because the setter body is empty.
		/// </summary>
		public bool isappTypeIdSet
		{
			get
			{
				return appTypeIdFieldSpecified;
			}
			set
			{
				
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4292134)]
        public string appTypeName
        {
            get
            {
                return this.appTypeNameField;
            }
            set
            {
                this.appTypeNameField = value;
				appTypeNameFieldSpecified = true;
            }
        }
		public bool isappTypeNameSet
		{
			get
			{
				return appTypeNameFieldSpecified;
			}
			set
			{
				
			}
		}
        
        /// <summary>
        /// The item type is CoverageClientForIDAInfo, not the CoverageClientInfo used by the group
        /// message, even though the field ID matches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("client", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.CoverageClientForIDAInfo")]
        [XmlManagedMsg.ProtoMember(1242059)]
        public System.Collections.Generic.List<CoverageClientForIDAInfo> client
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
        /// The number matches the ProtoClass attribute and the value in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "CoverageIDAInfo", "WebReportMsg", 1938066764);
            
        }

        /// <summary>
        /// Uses the same two-step lookup as the group message. 6306678 % 10 = 8. 4292134 and
        /// 13488114 both end in 4, so case 4 tests two IDs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 6306678)
                    {
                        // The uint is boxed into fieldValue. An unset ID comes out as 0 together
                        // with a false return.
                        fieldValue = this.appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4292134)
                    {
                        // There is no placeholder for the string, so a null name is returned as
                        // null with the current flag.
                        fieldValue = this.appTypeName;
                        return appTypeNameFieldSpecified;
                    }
                    if (fieldId == 13488114)
                    {
                        // A null list becomes a new empty list that is not stored, and the return
                        // is false. A non-null list can only come from the setter, so the flag is
                        // true.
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
                            fieldValue = new System.Collections.Generic.List<CoverageClientForIDAInfo>();
                            return false;
                        }
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                    break;
				}
 
			// IDs not declared in this class are handled by ProcessingInfoBase.
			return base.getFieldValue( fieldId, ref fieldValue);
		}
		
        /// <summary>
        /// Writes go through the property setters, so the flags get set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 6306678)
                    {
                        // Unboxing needs a boxed uint exactly. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.appTypeId = (uint)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4292134)
                    {
                        // A null string casts without error and still marks appTypeName as set.
                        this.appTypeName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13488114)
                    {
                        this.status = (System.Collections.Generic.List<CoverageStatus>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        this.client = (System.Collections.Generic.List<CoverageClientForIDAInfo>)fieldValue;
                        return;
                    }
                    break;
				}

			base.setFieldValue(fieldId, fieldValue);
		}
        
        /// <summary>
        /// There are no map fields, so the call is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only the two list fields have an element type. appTypeId, appTypeName and unknown IDs
        /// all return null, and the base class is not asked.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new CoverageStatus();
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new CoverageClientForIDAInfo();
                    }
                    break;
				}
			return null;
		}
		/// <summary>
		/// No map fields exist here, so both map factories always return null.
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
        /// Matching is by exact, case-sensitive property name. Any other name is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appTypeId":
                    return 6306678;
                case "appTypeName":
                    return 4292134;
                case "client":
                    return 1242059;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The scalar fields carry primitive types (FUINT32, FSTRING) and false as the fourth
        /// argument. The two list fields carry FMESSAGE and true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 6306678)
                    {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.FUINT32,6306678 ,false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4292134)
                    {
                        return new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.FSTRING,4292134 ,false, false);
                    }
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
                    break;
			}
			return base.getFieldDef(fieldId);
        }
		
        /// <summary>
        /// Appends this class's four definitions after the base ones, with the same arguments as
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
			fList.Add( new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.FUINT32,6306678 ,false, false));
			fList.Add( new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.FSTRING,4292134 ,false, false));
			fList.Add( new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.FMESSAGE,1242059 ,true, false));
			fList.Add( new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.FMESSAGE,13488114 ,true, false));
			return fList;
		}
		
        /// <summary>
        /// The scalar fields report only XMLATTRIBUTE and PROTOMEMBER, and the list fields report
        /// XMLELEMENT, LIST and PROTOMEMBER. Any other kind returns null for a matched ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 6306678)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
								return new XmlManagedMsg.ProtoMember(6306678);
							default:
								return null;
						}
                    }
                    break;
                case 4:
                    if (fieldId == 4292134)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
								return new XmlManagedMsg.ProtoMember(4292134);
							default:
								return null;
						}
                    }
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
								return new XmlManagedMsg.ListAttribute("WebReportMsg.CoverageClientForIDAInfo");
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
								return new XmlManagedMsg.ProtoMember(1242059);
							default:
								return null;
						}
                    }
                    break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Other kinds get null, without a
        /// base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTOCLASS:
					return new XmlManagedMsg.ProtoClass(1938066764);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageIDAInfo") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}

	}
}
#pragma warning restore 1591
