/*
 * Holds five optional string values and exposes them in two ways: as properties serialized as XML
 * attributes and protobuf members, and through an id-keyed lookup API overridden from
 * ProcessingInfoBase. Each property setter records in a companion flag that the value was
 * assigned, and getFieldValue returns that flag, so callers can tell an unset field from one set
 * to null. The integer ids appear in the ProtoMember attributes and in getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so they must agree everywhere. Ids not handled
 * here are passed to the base class.
 */
namespace AppMsg
{
	using XmlManagedMsg;
	
	/// <summary>
	/// The ProtoClass number and the XmlRoot name are repeated in getClassDef and
	/// getClassAttribute, so any change must be made in all three places.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(515447007)]
	[System.Xml.Serialization.XmlRootAttribute("App_CVAS_AzureScaleResourceDetails", Namespace="", IsNullable=false)]
	public class CVAS_AzureScaleResourceDetails : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false and becomes true on
		/// the first assignment through the property, even when the assigned value is null; nothing
		/// in this class sets it back to false.
		/// </summary>
		private string resourceGroupField;
		
		private bool resourceGroupFieldSpecified;
		
		private string subnetField;
		
		private bool subnetFieldSpecified;
		
		private string vmSizeField;
		
		private bool vmSizeFieldSpecified;
		
		private string virtualNetworkField;
		
		private bool virtualNetworkFieldSpecified;
		
		private string networkSecurityGroupField;
		
		private bool networkSecurityGroupFieldSpecified;
		
		/// <summary>
		/// Setting this property, either directly or through setFieldValue, marks the field as
		/// specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1088273)]
		public string resourceGroup
		{
			get
			{
				return this.resourceGroupField;
			}
			set
			{
				this.resourceGroupField = value;
				this.resourceGroupFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so assigning to this property changes nothing and the flag can only
		/// be raised by the value property's setter; the other is...Set properties follow the same
		/// pattern.
		/// </summary>
		public bool isresourceGroupSet
		{
			get
			{
				return this.resourceGroupFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14435165)]
		public string subnet
		{
			get
			{
				return this.subnetField;
			}
			set
			{
				this.subnetField = value;
				this.subnetFieldSpecified = true;
			}
		}
		
		public bool issubnetSet
		{
			get
			{
				return this.subnetFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8597336)]
		public string vmSize
		{
			get
			{
				return this.vmSizeField;
			}
			set
			{
				this.vmSizeField = value;
				this.vmSizeFieldSpecified = true;
			}
		}
		
		public bool isvmSizeSet
		{
			get
			{
				return this.vmSizeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5038243)]
		public string virtualNetwork
		{
			get
			{
				return this.virtualNetworkField;
			}
			set
			{
				this.virtualNetworkField = value;
				this.virtualNetworkFieldSpecified = true;
			}
		}
		
		public bool isvirtualNetworkSet
		{
			get
			{
				return this.virtualNetworkFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13526929)]
		public string networkSecurityGroup
		{
			get
			{
				return this.networkSecurityGroupField;
			}
			set
			{
				this.networkSecurityGroupField = value;
				this.networkSecurityGroupFieldSpecified = true;
			}
		}
		
		public bool isnetworkSecurityGroupSet
		{
			get
			{
				return this.networkSecurityGroupFieldSpecified;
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
			return new XmlManagedMsg.Cdef ("CVAS_AzureScaleResourceDetails", "AppMsg", 515447007);
		}
		
		/// <summary>
		/// Switches on the last decimal digit of the id to narrow the candidates before the exact
		/// comparison; for example 1088273 % 10 and 5038243 % 10 are both 3, so they share case 3
		/// and the if/else tells them apart. The return value is the field's Specified flag, not
		/// whether the value is non-null. Ids that match nothing here fall through to the base
		/// class.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if ( fieldId == 1088273 )
					{
						fieldValue = this.resourceGroup;
						return this.resourceGroupFieldSpecified;
					}
					else if ( fieldId == 5038243 )
					{
						fieldValue = this.virtualNetwork;
						return this.virtualNetworkFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if ( fieldId == 14435165 )
					{
						fieldValue = this.subnet;
						return this.subnetFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if ( fieldId == 8597336 )
					{
						fieldValue = this.vmSize;
						return this.vmSizeFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if ( fieldId == 13526929 )
					{
						fieldValue = this.networkSecurityGroup;
						return this.networkSecurityGroupFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Casts to string, so a non-string object throws InvalidCastException; null is accepted
		/// and still marks the field as specified, because the assignment goes through the property
		/// setter.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if ( fieldId == 1088273 )
					{
						this.resourceGroup = (string)fieldValue;
						return;
					}
					else if ( fieldId == 5038243 )
					{
						this.virtualNetwork = (string)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if ( fieldId == 14435165 )
					{
						this.subnet = (string)fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					if ( fieldId == 8597336 )
					{
						this.vmSize = (string)fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if ( fieldId == 13526929 )
					{
						this.networkSecurityGroup = (string)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue (fieldId, fieldValue);
		}
		
		/// <summary>
		/// There are no map fields here, so the empty switch falls straight through to the base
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
		/// None of these fields is a list or a map, so this factory and the two that follow return
		/// null for every id without asking the base class.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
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
		/// Maps the exact, case-sensitive property name to the same id used in its ProtoMember
		/// attribute; any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
				case "resourceGroup":
				{
					return 1088273;
				}
				case "subnet":
				{
					return 14435165;
				}
				case "vmSize":
				{
					return 8597336;
				}
				case "virtualNetwork":
				{
					return 5038243;
				}
				case "networkSecurityGroup":
				{
					return 13526929;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef on each call that describes the field as a string; getAllFields builds
		/// the same five descriptors separately, so the two must stay in step.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if ( fieldId == 1088273 )
					{
						return new XmlManagedMsg.Fdef ("resourceGroup", XmlManagedMsg.PrimitiveType.String, 1088273, false, false);
					}
					else if ( fieldId == 5038243 )
					{
						return new XmlManagedMsg.Fdef ("virtualNetwork", XmlManagedMsg.PrimitiveType.String, 5038243, false, false);
					}
					break;
				}
				case 5:
				{
					if ( fieldId == 14435165 )
					{
						return new XmlManagedMsg.Fdef ("subnet", XmlManagedMsg.PrimitiveType.String, 14435165, false, false);
					}
					break;
				}
				case 6:
				{
					if ( fieldId == 8597336 )
					{
						return new XmlManagedMsg.Fdef ("vmSize", XmlManagedMsg.PrimitiveType.String, 8597336, false, false);
					}
					break;
				}
				case 9:
				{
					if ( fieldId == 13526929 )
					{
						return new XmlManagedMsg.Fdef ("networkSecurityGroup", XmlManagedMsg.PrimitiveType.String, 13526929, false, false);
					}
					break;
				}
			}
			return base.getFieldDef (fieldId);
		}
		
		/// <summary>
		/// Appends this class's five descriptors after the list returned by the base class, so
		/// these fields come after the inherited ones.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var v = base.getAllFields();
			v.Add (new XmlManagedMsg.Fdef ("resourceGroup", XmlManagedMsg.PrimitiveType.String, 1088273, false, false));
			v.Add (new XmlManagedMsg.Fdef ("subnet", XmlManagedMsg.PrimitiveType.String, 14435165, false, false));
			v.Add (new XmlManagedMsg.Fdef ("vmSize", XmlManagedMsg.PrimitiveType.String, 8597336, false, false));
			v.Add (new XmlManagedMsg.Fdef ("virtualNetwork", XmlManagedMsg.PrimitiveType.String, 5038243, false, false));
			v.Add (new XmlManagedMsg.Fdef ("networkSecurityGroup", XmlManagedMsg.PrimitiveType.String, 13526929, false, false));
			return v;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property: ProtoMember with the field id, and
		/// XmlAttribute. For a known id, any other attribute kind returns null rather than going to
		/// the base class; only unknown ids reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if ( fieldId == 1088273 )
					{
						switch ( attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(1088273);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					else if ( fieldId == 5038243 )
					{
						switch ( attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(5038243);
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
				case 5:
				{
					if ( fieldId == 14435165 )
					{
						switch ( attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(14435165);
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
				case 6:
				{
					if ( fieldId == 8597336 )
					{
						switch ( attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(8597336);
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
				case 9:
				{
					if ( fieldId == 13526929 )
					{
						switch ( attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new ProtoMember(13526929);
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
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the four class-level attributes declared above; any other kind returns null, and
		/// the base class is not asked.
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
					return new ProtoClass(515447007);
				}
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute ("App_CVAS_AzureScaleResourceDetails") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
	}
}
