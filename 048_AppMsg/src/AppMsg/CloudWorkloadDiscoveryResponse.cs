/*
 * Carries five lists of entity objects and one string message, exposed as serializer-annotated
 * properties and through the id-keyed API overridden from ProcessingInfoBase. Each property setter
 * raises a companion Specified flag, and getFieldValue, getFieldDef and getFieldAttribute look
 * fields up by the integer id that also appears in each ProtoMember attribute. The lists are
 * serialized as repeated XML elements and carry a ListAttribute naming their element type, while
 * the message is an XML attribute. getElementInstance returns a new, empty element object for each
 * list id. Ids not handled here are passed to the base class.
 */
namespace AppMsg
{
	using VirtualServerMsg;
	using XmlManagedMsg;
	
	/// <summary>
	/// The ProtoClass number and the XmlRoot name are repeated in getClassDef and getClassAttribute
	/// and must match them.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(513635013)]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudWorkloadDiscoveryResponse", Namespace="", IsNullable=false)]
	public class CloudWorkloadDiscoveryResponse : ProcessingInfoBase
	{
		/// <summary>
		/// List fields start as null, and each Specified flag becomes true on any assignment
		/// through its property, including assigning null.
		/// </summary>
		private System.Collections.Generic.List<AmazonRDSInstanceEntity> rdsInstancesField;
		
		private bool rdsInstancesFieldSpecified;
		
		private System.Collections.Generic.List<GCPDBInstanceEntity> gcpDBInstancesField;
		
		private bool gcpDBInstancesFieldSpecified;
		
		private System.Collections.Generic.List<ObjectStorageBucketEntity> objectStorageEntitiesField;
		
		private bool objectStorageEntitiesFieldSpecified;
		
		private string errorMessageField;
		
		private bool errorMessageFieldSpecified;
		
		private System.Collections.Generic.List<AmazonEFSShareEntity> efsSharesField;
		
		private bool efsSharesFieldSpecified;
		
		private System.Collections.Generic.List<AzureDBInstanceEntity> azureDBInstancesField;
		
		private bool azureDBInstancesFieldSpecified;
		
		/// <summary>
		/// XmlElement on a List property makes the XML serializer write each item as its own
		/// rdsInstances element with no wrapper. The ListAttribute string names an element type in
		/// VirtualServerMsg, while gcpDBInstances, objectStorageEntities and azureDBInstances name
		/// AppMsg types.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("rdsInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("VirtualServerMsg.AmazonRDSInstanceEntity")]
		[ProtoMember(10315517)]
		public System.Collections.Generic.List<AmazonRDSInstanceEntity> rdsInstances
		{
			get
			{
				return this.rdsInstancesField;
			}
			// The list is stored by reference, so later changes the caller makes to the same list
			// object are visible here without setting the flag again.
			set
			{
				this.rdsInstancesField = value;
				this.rdsInstancesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so assigning to this property does nothing; the other is...Set
		/// properties work the same way.
		/// </summary>
		public bool isrdsInstancesSet
		{
			get
			{
				return this.rdsInstancesFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("gcpDBInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.GCPDBInstanceEntity")]
		[ProtoMember(8175628)]
		public System.Collections.Generic.List<GCPDBInstanceEntity> gcpDBInstances
		{
			get
			{
				return this.gcpDBInstancesField;
			}
			set
			{
				this.gcpDBInstancesField = value;
				this.gcpDBInstancesFieldSpecified = true;
			}
		}
		
		public bool isgcpDBInstancesSet
		{
			get
			{
				return this.gcpDBInstancesFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("objectStorageEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.ObjectStorageBucketEntity")]
		[ProtoMember(8098333)]
		public System.Collections.Generic.List<ObjectStorageBucketEntity> objectStorageEntities
		{
			get
			{
				return this.objectStorageEntitiesField;
			}
			set
			{
				this.objectStorageEntitiesField = value;
				this.objectStorageEntitiesFieldSpecified = true;
			}
		}
		
		public bool isobjectStorageEntitiesSet
		{
			get
			{
				return this.objectStorageEntitiesFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// errorMessage is the only scalar field, and it is written as an XML attribute rather than
		/// an element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12053727)]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		
		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("efsShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("VirtualServerMsg.AmazonEFSShareEntity")]
		[ProtoMember(11395846)]
		public System.Collections.Generic.List<AmazonEFSShareEntity> efsShares
		{
			get
			{
				return this.efsSharesField;
			}
			set
			{
				this.efsSharesField = value;
				this.efsSharesFieldSpecified = true;
			}
		}
		
		public bool isefsSharesSet
		{
			get
			{
				return this.efsSharesFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("azureDBInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.AzureDBInstanceEntity")]
		[ProtoMember(8307121)]
		public System.Collections.Generic.List<AzureDBInstanceEntity> azureDBInstances
		{
			get
			{
				return this.azureDBInstancesField;
			}
			set
			{
				this.azureDBInstancesField = value;
				this.azureDBInstancesFieldSpecified = true;
			}
		}
		
		public bool isazureDBInstancesSet
		{
			get
			{
				return this.azureDBInstancesFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Returns the class name, its namespace and the same id used in the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ("CloudWorkloadDiscoveryResponse", "AppMsg", 513635013);
		}
		
		/// <summary>
		/// Switches on the last decimal digit of the id; 10315517 and 12053727 both end in 7, so
		/// they share case 7 and are told apart by the if/else. A null list is handed back as a new
		/// empty list of the right element type with a return value of false, even when the flag is
		/// true because null was assigned; that new list is not stored in this object. A non-null
		/// list is returned by reference together with its Specified flag.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if ( fieldId == 8307121 )
					{
						if ( this.azureDBInstances == null )
						{
							fieldValue = new System.Collections.Generic.List<AzureDBInstanceEntity>();
							return false;
						}
						fieldValue = this.azureDBInstances;
						return this.azureDBInstancesFieldSpecified;
					}
					break;
				}
				case 3:
				{
					if ( fieldId == 8098333 )
					{
						if ( this.objectStorageEntities == null )
						{
							fieldValue = new System.Collections.Generic.List<ObjectStorageBucketEntity>();
							return false;
						}
						fieldValue = this.objectStorageEntities;
						return this.objectStorageEntitiesFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if ( fieldId == 11395846 )
					{
						if ( this.efsShares == null )
						{
							fieldValue = new System.Collections.Generic.List<AmazonEFSShareEntity>();
							return false;
						}
						fieldValue = this.efsShares;
						return this.efsSharesFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if ( fieldId == 10315517 )
					{
						if ( this.rdsInstances == null )
						{
							fieldValue = new System.Collections.Generic.List<AmazonRDSInstanceEntity>();
							return false;
						}
						fieldValue = this.rdsInstances;
						return this.rdsInstancesFieldSpecified;
					}
					else if ( fieldId == 12053727 )
					{
						// The string field gets no null substitution: a null message is returned
						// as is, together with its flag.
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if ( fieldId == 8175628 )
					{
						if ( this.gcpDBInstances == null )
						{
							fieldValue = new System.Collections.Generic.List<GCPDBInstanceEntity>();
							return false;
						}
						fieldValue = this.gcpDBInstances;
						return this.gcpDBInstancesFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Casts to the exact List type for each id, so a list with a different element type, or
		/// any non-list object, throws InvalidCastException; null is accepted and marks the field
		/// as specified.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if ( fieldId == 8307121 )
					{
						this.azureDBInstances = (System.Collections.Generic.List<AzureDBInstanceEntity>)fieldValue;
						return;
					}
					break;
				}
				case 3:
				{
					if ( fieldId == 8098333 )
					{
						this.objectStorageEntities = (System.Collections.Generic.List<ObjectStorageBucketEntity>)fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					if ( fieldId == 11395846 )
					{
						this.efsShares = (System.Collections.Generic.List<AmazonEFSShareEntity>)fieldValue;
						return;
					}
					break;
				}
				case 7:
				{
					if ( fieldId == 10315517 )
					{
						this.rdsInstances = (System.Collections.Generic.List<AmazonRDSInstanceEntity>)fieldValue;
						return;
					}
					else if ( fieldId == 12053727 )
					{
						this.errorMessage = (string)fieldValue;
						return;
					}
					break;
				}
				case 8:
				{
					if ( fieldId == 8175628 )
					{
						this.gcpDBInstances = (System.Collections.Generic.List<GCPDBInstanceEntity>)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue (fieldId, fieldValue);
		}
		
		/// <summary>
		/// There are no map fields here, so the empty switch goes straight to the base
		/// implementation.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new, empty object of the element type for each list id, matching the type
		/// named in its ListAttribute. The string field and unknown ids get null, and the base
		/// class is not asked.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if ( fieldId == 8307121 )
					{
						return new AzureDBInstanceEntity();
					}
					break;
				}
				case 3:
				{
					if ( fieldId == 8098333 )
					{
						return new ObjectStorageBucketEntity();
					}
					break;
				}
				case 6:
				{
					if ( fieldId == 11395846 )
					{
						return new AmazonEFSShareEntity();
					}
					break;
				}
				case 7:
				{
					if ( fieldId == 10315517 )
					{
						return new AmazonRDSInstanceEntity();
					}
					break;
				}
				case 8:
				{
					if ( fieldId == 8175628 )
					{
						return new GCPDBInstanceEntity();
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// There are no map fields, so this factory and the next return null for every id.
		/// </summary>
		public override object getMapKeyInstance (int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance (int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Maps the exact, case-sensitive property name to the id in its ProtoMember attribute; any
		/// other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
				case "rdsInstances":
				{
					return 10315517;
				}
				case "gcpDBInstances":
				{
					return 8175628;
				}
				case "objectStorageEntities":
				{
					return 8098333;
				}
				case "errorMessage":
				{
					return 12053727;
				}
				case "efsShares":
				{
					return 11395846;
				}
				case "azureDBInstances":
				{
					return 8307121;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Lists are described with PrimitiveType.XmlManaged and true as the fourth argument, and
		/// the message with PrimitiveType.String and false. getAllFields repeats these same
		/// descriptors, so both must be changed together.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if ( fieldId == 8307121 )
					{
						return new XmlManagedMsg.Fdef ("azureDBInstances", XmlManagedMsg.PrimitiveType.XmlManaged, 8307121, true, false);
					}
					break;
				}
				case 3:
				{
					if ( fieldId == 8098333 )
					{
						return new XmlManagedMsg.Fdef ("objectStorageEntities", XmlManagedMsg.PrimitiveType.XmlManaged, 8098333, true, false);
					}
					break;
				}
				case 6:
				{
					if ( fieldId == 11395846 )
					{
						return new XmlManagedMsg.Fdef ("efsShares", XmlManagedMsg.PrimitiveType.XmlManaged, 11395846, true, false);
					}
					break;
				}
				case 7:
				{
					if ( fieldId == 10315517 )
					{
						return new XmlManagedMsg.Fdef ("rdsInstances", XmlManagedMsg.PrimitiveType.XmlManaged, 10315517, true, false);
					}
					else if ( fieldId == 12053727 )
					{
						return new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
					}
					break;
				}
				case 8:
				{
					if ( fieldId == 8175628 )
					{
						return new XmlManagedMsg.Fdef ("gcpDBInstances", XmlManagedMsg.PrimitiveType.XmlManaged, 8175628, true, false);
					}
					break;
				}
			}
			return base.getFieldDef (fieldId);
		}
		
		/// <summary>
		/// Appends six descriptors after the base class's list, with errorMessage first, so this
		/// order differs from the order in which the properties are declared.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var v = base.getAllFields();
			v.Add (new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
			v.Add (new XmlManagedMsg.Fdef ("rdsInstances", XmlManagedMsg.PrimitiveType.XmlManaged, 10315517, true, false));
			v.Add (new XmlManagedMsg.Fdef ("gcpDBInstances", XmlManagedMsg.PrimitiveType.XmlManaged, 8175628, true, false));
			v.Add (new XmlManagedMsg.Fdef ("objectStorageEntities", XmlManagedMsg.PrimitiveType.XmlManaged, 8098333, true, false));
			v.Add (new XmlManagedMsg.Fdef ("efsShares", XmlManagedMsg.PrimitiveType.XmlManaged, 11395846, true, false));
			v.Add (new XmlManagedMsg.Fdef ("azureDBInstances", XmlManagedMsg.PrimitiveType.XmlManaged, 8307121, true, false));
			return v;
		}
		
		/// <summary>
		/// For a list id, returns the ProtoList, ProtoMember or XmlElement attribute matching the
		/// property declaration; for errorMessage, ProtoMember or XmlAttribute. A known id asked
		/// for any other kind gets null rather than the base class's answer, and only unknown ids
		/// reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if ( fieldId == 8307121 )
					{
						switch ( attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoList:
							{
								return new ListAttribute("AppMsg.AzureDBInstanceEntity");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(8307121);
							}
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute ("azureDBInstances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
					}
					break;
				}
				case 3:
				{
					if ( fieldId == 8098333 )
					{
						switch ( attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoList:
							{
								return new ListAttribute("AppMsg.ObjectStorageBucketEntity");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(8098333);
							}
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute ("objectStorageEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
					}
					break;
				}
				case 6:
				{
					if ( fieldId == 11395846 )
					{
						switch ( attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoList:
							{
								return new ListAttribute("VirtualServerMsg.AmazonEFSShareEntity");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(11395846);
							}
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute ("efsShares") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
					}
					break;
				}
				case 7:
				{
					if ( fieldId == 10315517 )
					{
						switch ( attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoList:
							{
								return new ListAttribute("VirtualServerMsg.AmazonRDSInstanceEntity");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(10315517);
							}
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute ("rdsInstances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
					}
					else if ( fieldId == 12053727 )
					{
						switch ( attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(12053727);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 8:
				{
					if ( fieldId == 8175628 )
					{
						switch ( attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoList:
							{
								return new ListAttribute("AppMsg.GCPDBInstanceEntity");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(8175628);
							}
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute ("gcpDBInstances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the four class-level attributes declared above; any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ( attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new ProtoClass(513635013);
				}
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute ("App_CloudWorkloadDiscoveryResponse") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
	}
}
