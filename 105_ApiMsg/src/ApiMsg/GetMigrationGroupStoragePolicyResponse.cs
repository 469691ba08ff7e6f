/*
 * Describes a response message that returns a storage policy entity, a mount path id, a 64-bit
 * device id and a list of existing access-node ids. It offers typed properties plus the same
 * id-keyed accessors as the matching request message. Setters raise per-field specified flags,
 * which getFieldValue returns. Lookups bucket each id by fieldId % 10 before an exact comparison
 * and pass unmatched ids to ProcessingInfoBase. The ids used across all the lookup methods must
 * stay in step.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace ApiMsg
{

    [Serializable]
		[ProtoContract]

		[ProtoClass(1982338311)]
    [XmlRoot("Api_GetMigrationGroupStoragePolicyResponse", Namespace = "", IsNullable = false)]


    public class GetMigrationGroupStoragePolicyResponse : ProcessingInfoBase
    {
			/// <summary>
			/// Presence flags, one per property, false until the matching setter runs.
			/// getFieldValue returns them so a default 0 or null can be told apart from an assigned
			/// value.
			/// </summary>
			private bool existingAccessNodesFieldSpecified = false;
			private bool mountpathIdFieldSpecified = false;
			private bool storagePolicyFieldSpecified = false;
			private bool deviceIdFieldSpecified = false;


        private List<int> existingAccessNodesField;


        [XmlElement("existingAccessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
						[ListAttribute ("int")]
				            [ProtoMember(15092002)]
        public List<int> existingAccessNodes
        {
            get
            {
                    return this.existingAccessNodesField;
            }
            set
            {
                this.existingAccessNodesField = value;
                        this.existingAccessNodesFieldSpecified = true;
            }
        }
			/// <summary>
			/// Read side of the flag only; the empty setter discards any assignment.
			/// </summary>
			public bool isexistingAccessNodesSet
			{
				get { return this.existingAccessNodesFieldSpecified; }
				set { }
			}

private int mountpathIdField;


        [XmlAttribute]
				            [ProtoMember(4128121)]
        public int mountpathId
        {
            get
            {
                    return this.mountpathIdField;
            }
            set
            {
                this.mountpathIdField = value;
                        this.mountpathIdFieldSpecified = true;
            }
        }
			public bool ismountpathIdSet
			{
				get { return this.mountpathIdFieldSpecified; }
				set { }
			}

private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;


        /// <summary>
        /// No element name is given, so the XML element takes the property name storagePolicy.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
				            [ProtoMember(6802317)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy
        {
            get
            {
                    return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                        // Assigning null still marks the policy as specified.
                        this.storagePolicyFieldSpecified = true;
            }
        }
			public bool isstoragePolicySet
			{
				get { return this.storagePolicyFieldSpecified; }
				set { }
			}

private UInt64 deviceIdField;


        /// <summary>
        /// Held as UInt64, so values above Int32.MaxValue, such as 5000000000, are kept intact.
        /// </summary>
        [XmlAttribute]
				            [ProtoMember(1894929)]
        public UInt64 deviceId
        {
            get
            {
                    return this.deviceIdField;
            }
            set
            {
                this.deviceIdField = value;
                        this.deviceIdFieldSpecified = true;
            }
        }
			public bool isdeviceIdSet
			{
				get { return this.deviceIdFieldSpecified; }
				set { }
			}

    public override XmlManagedMsg.Cdef getClassDef()
    {
	return new XmlManagedMsg.Cdef("GetMigrationGroupStoragePolicyResponse", "ApiMsg", 1982338311);
    }

    /// <summary>
    /// Each of the four ids ends in a different digit: 4128121 in 1, 15092002 in 2, 6802317 in 7
    /// and 1894929 in 9. Each case therefore holds one field, and the order of the cases does not
    /// affect the result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
	switch (fieldId % 10)
	{
		case 1:
					if (fieldId == 4128121) // GetMigrationGroupStoragePolicyResponse.mountpathId
		{

				fieldValue = this.mountpathId;
				return this.mountpathIdFieldSpecified;
		}


				break;
		case 2:
					if (fieldId == 15092002) // GetMigrationGroupStoragePolicyResponse.existingAccessNodes
		{
			if (this.existingAccessNodes == null) // case of map, list, time  -- should send new object
			{
				fieldValue = new List<int>();
				return false;
			}
				fieldValue = this.existingAccessNodes;
				return this.existingAccessNodesFieldSpecified;
		}

		break;
		case 9:
					if (fieldId == 1894929) // GetMigrationGroupStoragePolicyResponse.deviceId
		{

				fieldValue = this.deviceId;
				return this.deviceIdFieldSpecified;
		}


				break;
		case 7:
					if (fieldId == 6802317) // GetMigrationGroupStoragePolicyResponse.storagePolicy
		{
			// As with the list field, a null storagePolicy yields a new default
			// StoragePolicyEntity and false, so callers never get null back for it.
			if (this.storagePolicy == null) // case of map, list, time  -- should send new object
			{
				fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
				return false;
			}
				fieldValue = this.storagePolicy;
				return this.storagePolicyFieldSpecified;
		}

		break;
	}
	return (base.getFieldValue(fieldId,ref fieldValue));

    }

    /// <summary>
    /// Routes through the properties so the specified flags are raised. deviceId is unboxed as
    /// UInt64, so the boxed value must be exactly a UInt64; a boxed int such as 7 throws
    /// InvalidCastException rather than being converted.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
	switch (fieldId % 10)
	{
		case 1:
				if (fieldId == 4128121) // GetMigrationGroupStoragePolicyResponse.mountpathId
		{
			this.mountpathId = (int) fieldValue;
			return;
		}


				break;
		case 2:
				if (fieldId == 15092002) // GetMigrationGroupStoragePolicyResponse.existingAccessNodes
		{
			// Stored by reference, without copying.
			this.existingAccessNodes = (System.Collections.Generic.List<int>) fieldValue;
			return;
		}

		break;
		case 9:
				if (fieldId == 1894929) // GetMigrationGroupStoragePolicyResponse.deviceId
		{
			this.deviceId = (UInt64) fieldValue;
			return;
		}


				break;
		case 7:
				if (fieldId == 6802317) // GetMigrationGroupStoragePolicyResponse.storagePolicy
		{
			// An object that is not a StoragePolicyEntity or derived from it throws
			// InvalidCastException. A null is accepted and still marks the field as specified.
			this.storagePolicy = (CvEntitiesMsg.StoragePolicyEntity) fieldValue;
			return;
		}

		break;
	}
	base.setFieldValue(fieldId,fieldValue);
    }

        public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the list field.
        /// </summary>
        public  override object getElementInstance(int fieldId)
        {
            return null;
        }

        public  override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

	#region getNameToFieldId (string fieldName)
        /// <summary>
        /// Case-sensitive mapping from name to id; names not listed here are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
	    {

	    case "existingAccessNodes":
		return 15092002;

	    case "mountpathId":
		return 4128121;

	    case "storagePolicy":
		return 6802317;

	    case "deviceId":
		return 1894929;

        }
            return (base.getNameToFieldId(fieldName));
        }
	#endregion      

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
	return (getFieldDefLocal(fieldId));

    }

    /// <summary>
    /// Builds a fresh Fdef per call. storagePolicy is typed CustClass and deviceId UInt64, and the
    /// fourth argument is true only for existingAccessNodes, the one list field.
    /// </summary>
    private XmlManagedMsg.Fdef getFieldDefLocal(int fieldId)
	{
			switch (fieldId % 10)
			{
				case 1:

					if (fieldId == 4128121) // GetMigrationGroupStoragePolicyResponse.mountpathId
					{
						return new Fdef("mountpathId", PrimitiveType.Int, 4128121, false, false);
					}
					break;
				case 2:
					if (fieldId == 15092002) // GetMigrationGroupStoragePolicyResponse.existingAccessNodes
					{
					return new Fdef("existingAccessNodes", PrimitiveType.Int, 15092002, true, false);
					}
					break;
				case 7:

					if (fieldId == 6802317) // GetMigrationGroupStoragePolicyResponse.storagePolicy
					{
						return new Fdef("storagePolicy", PrimitiveType.CustClass, 6802317, false, false);
					}
					break;
				case 9:

					if (fieldId == 1894929) // GetMigrationGroupStoragePolicyResponse.deviceId
					{
						return new Fdef("deviceId", PrimitiveType.UInt64, 1894929, false, false);
					}
					break;
			}
		return (base.getFieldDef(fieldId));

	}

    /// <summary>
    /// Appends this class's four definitions after the base class's, in an order that differs from
    /// the declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
	{

            List<XmlManagedMsg.Fdef> res = base.getAllFields();

            res.Add(new Fdef("mountpathId", PrimitiveType.Int, 4128121, false, false));
            res.Add(new Fdef("deviceId", PrimitiveType.UInt64, 1894929, false, false));
            res.Add(new Fdef("existingAccessNodes", PrimitiveType.Int, 15092002, true, false));
            res.Add(new Fdef("storagePolicy", PrimitiveType.CustClass, 6802317, false, false));
		return res;

	}

    /// <summary>
    /// For a known id, attribute kinds the property lacks return null without consulting the base
    /// class. Only ids not declared here reach base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {


	#region switch
	switch (fieldId % 10)
	{
		case 1:

			if (fieldId == 4128121)  // GetMigrationGroupStoragePolicyResponse.mountpathId 
			{
			        switch (attributeName)
				{
				case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					
				case AttributeEnum.ProtoMember:
						return new ProtoMember(4128121);
					
				default:
						return null;
				}

			}
			break;
		case 2:

			if (fieldId == 15092002)  // GetMigrationGroupStoragePolicyResponse.existingAccessNodes 
			{
			        switch (attributeName)
				{
				case AttributeEnum.XmlElement:
						return new XmlElementAttribute ("existingAccessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					
				case AttributeEnum.List:
				return new ListAttribute("int");
				case AttributeEnum.ProtoMember:
						return new ProtoMember(15092002);
					
				default:
						return null;
				}

			}
			break;
		case 7:

			if (fieldId == 6802317)  // GetMigrationGroupStoragePolicyResponse.storagePolicy 
			{
			        switch (attributeName)
				{
				case AttributeEnum.XmlElement:
						// Built without a name, matching the unnamed XmlElement attribute on
						// storagePolicy.
						return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					
				case AttributeEnum.ProtoMember:
						return new ProtoMember(6802317);
					
				default:
						return null;
				}

			}
			break;
		case 9:

			if (fieldId == 1894929)  // GetMigrationGroupStoragePolicyResponse.deviceId 
			{
			        switch (attributeName)
				{
				case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					
				case AttributeEnum.ProtoMember:
						return new ProtoMember(1894929);
					
				default:
						return null;
				}

			}
			break;
	}
	#endregion switch

		return (base.getFieldAttribute(fieldId, attributeName));


    }

    /// <summary>
    /// Mirrors the class-level attributes. Other kinds give null, and the base class is not
    /// consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {

			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
		return new ProtoContract ();
				case AttributeEnum.ProtoClass:
		return new ProtoClass (1982338311);
				case AttributeEnum.Serializable:
		return new SerializableAttribute ();
				case AttributeEnum.XmlRoot:
		return new XmlRootAttribute("Api_GetMigrationGroupStoragePolicyResponse") { Namespace = "", IsNullable = false };
			}

      return null;
    }

    }
}
