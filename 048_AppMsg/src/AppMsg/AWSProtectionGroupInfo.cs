/*
 * Holds one optional account-discovery-details message and exposes it to the XmlManagedMsg
 * machinery both as a typed property and by the numeric field id 11046476. getFieldValue and
 * setFieldValue go through the property, so typed access and id-based access see the same value
 * and the same presence flag. The field id and the class id 514833111 are repeated in the
 * attributes and in every override, so a change to one copy must be made to all of them. Names and
 * ids not handled here are passed on to ProcessingInfoBase.
 */
namespace AppMsg
{

	[global::System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(514833111l)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_AWSProtectionGroupInfo", Namespace = "", IsNullable = false)]
	public class AWSProtectionGroupInfo : ProcessingInfoBase
	{

		private VirtualServerMsg.AWSCloudConnectionAccountDiscoveryDetails cloudConnectionAccountDiscoveryDetailsField;

		/// <summary>
		/// Starts false and is changed only by the property setter, which always sets it to true.
		/// Once anything has been assigned, even null, the field counts as set.
		/// </summary>
		private bool cloudConnectionAccountDiscoveryDetailsFieldSpecified;

		[XmlManagedMsg.ProtoMember(11046476L)]
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VirtualServerMsg.AWSCloudConnectionAccountDiscoveryDetails cloudConnectionAccountDiscoveryDetails
		{
			get
			{
				return this.cloudConnectionAccountDiscoveryDetailsField;
			}
			// Storing the value and raising the flag together keeps
			// iscloudConnectionAccountDiscoveryDetailsSet in step with every write, including
			// writes made through setFieldValue.
			set
			{
				this.cloudConnectionAccountDiscoveryDetailsField = value;
				this.cloudConnectionAccountDiscoveryDetailsFieldSpecified = true;
			}
		}

		public bool iscloudConnectionAccountDiscoveryDetailsSet
		{
			get
			{
				return this.cloudConnectionAccountDiscoveryDetailsFieldSpecified;
			}
			// Assignments are discarded, so presence cannot be set or cleared through this
			// property.
			set {}
		}

		/// <summary>
		/// Matches only the exact, case-sensitive name. Any other name, null included, is resolved
		/// by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if ((fieldName == "cloudConnectionAccountDiscoveryDetails")) return 11046476;
			return (base.getNameToFieldId(fieldName));
		}

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("AWSProtectionGroupInfo", "AppMsg", 514833111);
		}

		/// <summary>
		/// For id 11046476 the caller always receives a non-null object. If the field was never
		/// assigned, fieldValue becomes a new empty details object and the result is false. After
		/// assigning x, fieldValue is x and the result is true. After assigning null, the null
		/// check runs first, so a new empty object and false come back even though the flag is
		/// true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int cpCount = (fieldId % 10);
			switch (fieldId)
			{
				case 11046476:
				{
					if ((cloudConnectionAccountDiscoveryDetails == null))
					{
						fieldValue = new global::VirtualServerMsg.AWSCloudConnectionAccountDiscoveryDetails();
						return false;
					}
					fieldValue = cloudConnectionAccountDiscoveryDetails;
					return cloudConnectionAccountDiscoveryDetailsFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// fieldValue must be null or an AWSCloudConnectionAccountDiscoveryDetails, otherwise the
		/// cast throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int cpCount = (fieldId % 10);
			switch (fieldId)
			{
				case 11046476:
				{
					cloudConnectionAccountDiscoveryDetails = ((global::VirtualServerMsg.AWSCloudConnectionAccountDiscoveryDetails)(fieldValue));
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// This class declares no map fields, so every call falls through to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int cpCount = (fieldId % 10);
			switch (fieldId)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base class, and so do the two map
		/// factories below.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int cpCount = (fieldId % 10);
			switch (fieldId)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int cpCount = (fieldId % 10);
			switch (fieldId)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int cpCount = (fieldId % 10);
			switch (fieldId)
			{
			}
			return null;
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int cpCount = (fieldId % 10);
			switch (fieldId)
			{
				case 11046476:
					{
						return new global::XmlManagedMsg.Fdef("cloudConnectionAccountDiscoveryDetails", global::XmlManagedMsg.PrimitiveType.MESSAGE_DEFINED, 11046476, false, false);
					}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// This class's single field is appended after whatever the base class lists, so it comes
		/// last in the result.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new global::XmlManagedMsg.Fdef("cloudConnectionAccountDiscoveryDetails", global::XmlManagedMsg.PrimitiveType.MESSAGE_DEFINED, 11046476, false, false));
			return list;
		}

		/// <summary>
		/// Recreates the attributes on the property: a ProtoMember with the same id for
		/// PRTBUF_FIELDTYPE, or an unqualified XmlElement for XML_TYPE. Any other kind yields null
		/// for this id.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			int cpCount = (fieldId % 10);
			switch (fieldId)
			{
				case 11046476:
					{
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.PRTBUF_FIELDTYPE)) { return new global::XmlManagedMsg.ProtoMember(11046476L); }
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XML_TYPE)) { return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}; }
						return null;
					}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes and never asks the base class, so any other attribute
		/// kind returns null.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			if ((attributeName == global::XmlManagedMsg.AttributeEnum.PRTBUF_CLASSTYPE)) { return new global::XmlManagedMsg.ProtoContract(); }
			if ((attributeName == global::XmlManagedMsg.AttributeEnum.PRTBUF_CLASSID)) { return new global::XmlManagedMsg.ProtoClass(514833111l); }
			if ((attributeName == global::XmlManagedMsg.AttributeEnum.SERIALIZABLE_TYPE)) { return new global::System.SerializableAttribute(); }
			if ((attributeName == global::XmlManagedMsg.AttributeEnum.XMLROOT_TYPE)) { return new global::System.Xml.Serialization.XmlRootAttribute("App_AWSProtectionGroupInfo") { Namespace = "", IsNullable = false}; }
			return null;
		}
	} // end of AWSProtectionGroupInfo
} // end of AppMsg
