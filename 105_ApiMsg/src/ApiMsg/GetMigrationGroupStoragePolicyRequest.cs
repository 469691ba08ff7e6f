/*
 * Describes a request message that carries a migration group name, a region, a user, a source
 * subclient and two lists of access-node ids. It exposes these both through typed properties and
 * through a generic interface keyed by numeric field ids. Each property setter stores the value
 * and raises a matching specified flag, and getFieldValue returns that flag, so callers can tell
 * an assigned 0 or empty value from one never set. Id lookups first bucket the id by its last
 * decimal digit, then compare it exactly, and pass any id not matched here to ProcessingInfoBase.
 * The same six ids are repeated in every lookup method, so they must be changed together.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace ApiMsg
{

    [Serializable]
		[ProtoContract]

		[ProtoClass(1995948297)]
    [XmlRoot("Api_GetMigrationGroupStoragePolicyRequest", Namespace = "", IsNullable = false)]


    public class GetMigrationGroupStoragePolicyRequest : ProcessingInfoBase
    {
			/// <summary>
			/// Presence flags, one per property. Each starts false and is set to true only by the
			/// matching property setter. Nothing in this class sets one back to false, and
			/// getFieldValue returns them as its result.
			/// </summary>
			private bool destinationAccessNodesFieldSpecified = false;
			private bool sourceSubclientIdFieldSpecified = false;
			private bool regionIdFieldSpecified = false;
			private bool migrationGroupNameFieldSpecified = false;
			private bool sourceAccessNodesFieldSpecified = false;
			private bool userIdFieldSpecified = false;


        /// <summary>
        /// Stays null until assigned; getFieldValue treats a null list as unset.
        /// </summary>
        private List<int> destinationAccessNodesField;


        [XmlElement("destinationAccessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
						[ListAttribute ("int")]
				            [ProtoMember(858815)]
        public List<int> destinationAccessNodes
        {
            get
            {
                    return this.destinationAccessNodesField;
            }
            set
            {
                this.destinationAccessNodesField = value;
                        // Any assignment, including null or an empty list, marks the field as
                        // specified.
                        this.destinationAccessNodesFieldSpecified = true;
            }
        }
			/// <summary>
			/// Reports the presence flag only. The setter is empty, so assigning to this property
			/// changes nothing, and the flag can be raised only through destinationAccessNodes.
			/// </summary>
			public bool isdestinationAccessNodesSet
			{
				get { return this.destinationAccessNodesFieldSpecified; }
				set { }
			}

private int sourceSubclientIdField;


        /// <summary>
        /// Written as an XML attribute. Because int defaults to 0, issourceSubclientIdSet is the
        /// only way to tell an explicit 0 from an absent value.
        /// </summary>
        [XmlAttribute]
				            [ProtoMember(6907243)]
        public int sourceSubclientId
        {
            get
            {
                    return this.sourceSubclientIdField;
            }
            set
            {
                this.sourceSubclientIdField = value;
                        this.sourceSubclientIdFieldSpecified = true;
            }
        }
			public bool issourceSubclientIdSet
			{
				get { return this.sourceSubclientIdFieldSpecified; }
				set { }
			}

private int regionIdField;


        [XmlAttribute]
				            [ProtoMember(14304047)]
        public int regionId
        {
            get
            {
                    return this.regionIdField;
            }
            set
            {
                this.regionIdField = value;
                        this.regionIdFieldSpecified = true;
            }
        }
			public bool isregionIdSet
			{
				get { return this.regionIdFieldSpecified; }
				set { }
			}

private string migrationGroupNameField;


        [XmlAttribute]
				            [ProtoMember(3596668)]
        public string migrationGroupName
        {
            get
            {
                    return this.migrationGroupNameField;
            }
            set
            {
                // A null string assigned here still counts as specified.
                this.migrationGroupNameField = value;
                        this.migrationGroupNameFieldSpecified = true;
            }
        }
			public bool ismigrationGroupNameSet
			{
				get { return this.migrationGroupNameFieldSpecified; }
				set { }
			}

private List<int> sourceAccessNodesField;


        [XmlElement("sourceAccessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
						[ListAttribute ("int")]
				            [ProtoMember(4840594)]
        public List<int> sourceAccessNodes
        {
            get
            {
                    return this.sourceAccessNodesField;
            }
            set
            {
                this.sourceAccessNodesField = value;
                        this.sourceAccessNodesFieldSpecified = true;
            }
        }
			public bool issourceAccessNodesSet
			{
				get { return this.sourceAccessNodesFieldSpecified; }
				set { }
			}

private int userIdField;


        [XmlAttribute]
				            [ProtoMember(2829894)]
        public int userId
        {
            get
            {
                    return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                        this.userIdFieldSpecified = true;
            }
        }
			public bool isuserIdSet
			{
				get { return this.userIdFieldSpecified; }
				set { }
			}

    public override XmlManagedMsg.Cdef getClassDef()
    {
	return new XmlManagedMsg.Cdef("GetMigrationGroupStoragePolicyRequest", "ApiMsg", 1995948297);
    }

    /// <summary>
    /// Copies the value for fieldId into fieldValue and returns whether that field was explicitly
    /// set. The id is bucketed by fieldId % 10 and then matched exactly. For example, 2829894 % 10
    /// is 4, so it shares case 4 with 4840594 and the equality tests tell the two apart.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
	switch (fieldId % 10)
	{
		case 3:
					if (fieldId == 6907243) // GetMigrationGroupStoragePolicyRequest.sourceSubclientId
		{

				fieldValue = this.sourceSubclientId;
				return this.sourceSubclientIdFieldSpecified;
		}


				break;
		case 4:
					if (fieldId == 4840594) // GetMigrationGroupStoragePolicyRequest.sourceAccessNodes
		{
			// A null list is handed out as a fresh empty list and reported as unset, even when the
			// flag is true because null was assigned. Callers therefore never receive null for
			// this field.
			if (this.sourceAccessNodes == null) // case of map, list, time  -- should send new object
			{
				fieldValue = new List<int>();
				return false;
			}
				fieldValue = this.sourceAccessNodes;
				return this.sourceAccessNodesFieldSpecified;
		}
					else if (fieldId == 2829894) // GetMigrationGroupStoragePolicyRequest.userId
		{

				fieldValue = this.userId;
				return this.userIdFieldSpecified;
		}

		break;
		case 5:
					if (fieldId == 858815) // GetMigrationGroupStoragePolicyRequest.destinationAccessNodes
		{
			if (this.destinationAccessNodes == null) // case of map, list, time  -- should send new object
			{
				fieldValue = new List<int>();
				return false;
			}
				fieldValue = this.destinationAccessNodes;
				return this.destinationAccessNodesFieldSpecified;
		}

		break;
		case 7:
					if (fieldId == 14304047) // GetMigrationGroupStoragePolicyRequest.regionId
		{

				fieldValue = this.regionId;
				return this.regionIdFieldSpecified;
		}


				break;
		case 8:
					if (fieldId == 3596668) // GetMigrationGroupStoragePolicyRequest.migrationGroupName
		{

				fieldValue = this.migrationGroupName;
		return migrationGroupNameFieldSpecified;
		}

		break;
	}
	// Reached for ids not declared here, including ids that share a last digit with a field here
	// but fail the exact match.
	return (base.getFieldValue(fieldId,ref fieldValue));

    }

    /// <summary>
    /// Assigns through the public properties, so each call also raises that field's specified flag.
    /// The cast must match the stored type exactly. A boxed long, or a null, passed for
    /// sourceSubclientId, regionId or userId throws when unboxed. A non-list object passed for a
    /// list field throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
	switch (fieldId % 10)
	{
		case 3:
				if (fieldId == 6907243) // GetMigrationGroupStoragePolicyRequest.sourceSubclientId
		{
			this.sourceSubclientId = (int) fieldValue;
			return;
		}


				break;
		case 4:
				if (fieldId == 4840594) // GetMigrationGroupStoragePolicyRequest.sourceAccessNodes
		{
			// The list is stored by reference, not copied, so later changes made by the caller
			// show through.
			this.sourceAccessNodes = (System.Collections.Generic.List<int>) fieldValue;
			return;
		}
				else if (fieldId == 2829894) // GetMigrationGroupStoragePolicyRequest.userId
		{
			this.userId = (int) fieldValue;
			return;
		}

		break;
		case 5:
				if (fieldId == 858815) // GetMigrationGroupStoragePolicyRequest.destinationAccessNodes
		{
			this.destinationAccessNodes = (System.Collections.Generic.List<int>) fieldValue;
			return;
		}

		break;
		case 7:
				if (fieldId == 14304047) // GetMigrationGroupStoragePolicyRequest.regionId
		{
			this.regionId = (int) fieldValue;
			return;
		}


				break;
		case 8:
				if (fieldId == 3596668) // GetMigrationGroupStoragePolicyRequest.migrationGroupName
		{
			// A null is accepted here and still marks migrationGroupName as specified.
			this.migrationGroupName = (System.String) fieldValue;
			return;
		}

		break;
	}
	base.setFieldValue(fieldId,fieldValue);
    }

        /// <summary>
        /// No field of this class is a map, so every entry is passed to the base class.
        /// </summary>
        public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every fieldId, including the two list fields.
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
        /// Maps a property name to its numeric id using a case-sensitive match. The ids are the
        /// same values used in the ProtoMember attributes, and unknown names are passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
	    {

	    case "destinationAccessNodes":
		return 858815;

	    case "sourceSubclientId":
		return 6907243;

	    case "regionId":
		return 14304047;

	    case "migrationGroupName":
		return 3596668;

	    case "sourceAccessNodes":
		return 4840594;

	    case "userId":
		return 2829894;

        }
            return (base.getNameToFieldId(fieldName));
        }
	#endregion      

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
	// Delegates to getFieldDefLocal, which falls back to the base class for ids not declared here.
	return (getFieldDefLocal(fieldId));

    }

    /// <summary>
    /// Builds a fresh Fdef on every call. The fourth argument is true only for the two
    /// List&lt;int&gt; fields, whose type is given as PrimitiveType.Int.
    /// </summary>
    private XmlManagedMsg.Fdef getFieldDefLocal(int fieldId)
	{
			switch (fieldId % 10)
			{
				case 3:

					if (fieldId == 6907243) // GetMigrationGroupStoragePolicyRequest.sourceSubclientId
					{
						return new Fdef("sourceSubclientId", PrimitiveType.Int, 6907243, false, false);
					}
					break;
				case 4:
					if (fieldId == 4840594) // GetMigrationGroupStoragePolicyRequest.sourceAccessNodes
					{
					return new Fdef("sourceAccessNodes", PrimitiveType.Int, 4840594, true, false);
					}
					else if (fieldId == 2829894) // GetMigrationGroupStoragePolicyRequest.userId
					{
						return new Fdef("userId", PrimitiveType.Int, 2829894, false, false);
					}
					break;
				case 5:
					if (fieldId == 858815) // GetMigrationGroupStoragePolicyRequest.destinationAccessNodes
					{
					return new Fdef("destinationAccessNodes", PrimitiveType.Int, 858815, true, false);
					}
					break;
				case 7:

					if (fieldId == 14304047) // GetMigrationGroupStoragePolicyRequest.regionId
					{
						return new Fdef("regionId", PrimitiveType.Int, 14304047, false, false);
					}
					break;
				case 8:

					if (fieldId == 3596668) // GetMigrationGroupStoragePolicyRequest.migrationGroupName
					{
						return new Fdef("migrationGroupName", PrimitiveType.String, 3596668, false, false);
					}
					break;
			}
		return (base.getFieldDef(fieldId));

	}

    /// <summary>
    /// Starts from the base class's list and appends this class's six definitions, scalars first
    /// and lists last rather than in declaration order. Each call creates new Fdef objects.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
	{

            List<XmlManagedMsg.Fdef> res = base.getAllFields();

            res.Add(new Fdef("sourceSubclientId", PrimitiveType.Int, 6907243, false, false));
            res.Add(new Fdef("regionId", PrimitiveType.Int, 14304047, false, false));
            res.Add(new Fdef("migrationGroupName", PrimitiveType.String, 3596668, false, false));
            res.Add(new Fdef("userId", PrimitiveType.Int, 2829894, false, false));
            res.Add(new Fdef("destinationAccessNodes", PrimitiveType.Int, 858815, true, false));
            res.Add(new Fdef("sourceAccessNodes", PrimitiveType.Int, 4840594, true, false));
		return res;

	}

    /// <summary>
    /// Rebuilds, for one field and one attribute kind, the attribute that the property carries. For
    /// a known field, a kind the property does not carry returns null at once instead of reaching
    /// the base class. Only unknown ids go to base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {


	#region switch
	switch (fieldId % 10)
	{
		case 3:

			if (fieldId == 6907243)  // GetMigrationGroupStoragePolicyRequest.sourceSubclientId 
			{
			        switch (attributeName)
				{
				case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					
				case AttributeEnum.ProtoMember:
						return new ProtoMember(6907243);
					
				default:
						return null;
				}

			}
			break;
		case 4:

			if (fieldId == 4840594)  // GetMigrationGroupStoragePolicyRequest.sourceAccessNodes 
			{
			        switch (attributeName)
				{
				case AttributeEnum.XmlElement:
						// The element name and unqualified form match the XmlElement attribute on
						// sourceAccessNodes.
						return new XmlElementAttribute ("sourceAccessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					
				case AttributeEnum.List:
				return new ListAttribute("int");
				case AttributeEnum.ProtoMember:
						return new ProtoMember(4840594);
					
				default:
						return null;
				}

			}
			else if (fieldId == 2829894)  // GetMigrationGroupStoragePolicyRequest.userId 
			{
			        switch (attributeName)
				{
				case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					
				case AttributeEnum.ProtoMember:
						return new ProtoMember(2829894);
					
				default:
						return null;
				}

			}
			break;
		case 5:

			if (fieldId == 858815)  // GetMigrationGroupStoragePolicyRequest.destinationAccessNodes 
			{
			        switch (attributeName)
				{
				case AttributeEnum.XmlElement:
						return new XmlElementAttribute ("destinationAccessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					
				case AttributeEnum.List:
				return new ListAttribute("int");
				case AttributeEnum.ProtoMember:
						return new ProtoMember(858815);
					
				default:
						return null;
				}

			}
			break;
		case 7:

			if (fieldId == 14304047)  // GetMigrationGroupStoragePolicyRequest.regionId 
			{
			        switch (attributeName)
				{
				case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					
				case AttributeEnum.ProtoMember:
						return new ProtoMember(14304047);
					
				default:
						return null;
				}

			}
			break;
		case 8:

			if (fieldId == 3596668)  // GetMigrationGroupStoragePolicyRequest.migrationGroupName 
			{
			        switch (attributeName)
				{
				case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					
				case AttributeEnum.ProtoMember:
						return new ProtoMember(3596668);
					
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
    /// Returns new instances matching the class-level attributes. Any other kind yields null
    /// without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {

			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
		return new ProtoContract ();
				case AttributeEnum.ProtoClass:
		return new ProtoClass (1995948297);
				case AttributeEnum.Serializable:
		return new SerializableAttribute ();
				case AttributeEnum.XmlRoot:
		return new XmlRootAttribute("Api_GetMigrationGroupStoragePolicyRequest") { Namespace = "", IsNullable = false };
			}

      return null;
    }

    }
}
