/*
 * Holds a summary record for a resource pool and describes it both to the XmlManagedMsg message
 * framework and to XmlSerializer. Every data member is a private backing field paired with a flag.
 * Each public setter stores the value and raises the flag, and an is...Set property reports the
 * flag, so callers can tell an assigned value from a default. The overrides below give access by
 * numeric field id: getNameToFieldId maps a name to an id, getFieldValue and setFieldValue read
 * and write through the same properties, and getFieldDef, getAllFields and the attribute getters
 * describe each field. The value, definition and attribute lookups hand unknown ids on to
 * ProcessingInfoBase, while the instance factories return null instead.
 */
using ResourcePoolType = DraveMex.ResourcePoolType;
using SolutionTypes = DraveMex.SolutionTypes;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{

/// <summary>
/// This object contains the summary of a Resource Pool
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoClass(2029438684)]
[XmlManagedMsg.ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolSummary", Namespace="", IsNullable=false)]
public class ResourcePoolSummary : ProcessingInfoBase
{
	/// <summary>
	/// Each value field is followed by a bool that records whether its property setter has run. The
	/// pair must stay together, because getFieldValue returns that flag as its result for the
	/// field.
	/// </summary>
	private int associatedPlansField;
	private bool associatedPlansFieldSpecified;
	/// <summary>
	/// The three List fields start as null and nothing in this class creates them, so readers must
	/// allow for null; getFieldValue substitutes an empty list for it.
	/// </summary>
	private System.Collections.Generic.List<IdName> solutionsField;
	private bool solutionsFieldSpecified;
	private System.Collections.Generic.List<AccessNodes> accessNodesField;
	private bool accessNodesFieldSpecified;
	private System.Collections.Generic.List<IdName> workloadsField;
	private bool workloadsFieldSpecified;
	/// <summary>
	/// IdName references are null until assigned, and getFieldValue reports a null reference as
	/// unset even when its flag is true.
	/// </summary>
	private IdName storageField;
	private bool storageFieldSpecified;
	private IdName indexServerField;
	private bool indexServerFieldSpecified;
	private System.String nameField;
	private bool nameFieldSpecified;
	private int idField;
	private bool idFieldSpecified;
	/// <summary>
	/// Enum fields hold the enum's default value until set; SolutionTypes and ResourcePoolType
	/// resolve through the DraveMex aliases at the top of the file.
	/// </summary>
	private SolutionTypes solutionTypeField;
	private bool solutionTypeFieldSpecified;
	private IdName regionField;
	private bool regionFieldSpecified;
	private IdName mediaAgentGroupField;
	private bool mediaAgentGroupFieldSpecified;
	private bool isIndexingEnabledOnAnyPlanField;
	private bool isIndexingEnabledOnAnyPlanFieldSpecified;
	private ResourcePoolType resourcePoolTypeField;
	private bool resourcePoolTypeFieldSpecified;
/// <summary>
/// Refers to the number of plans associated to the resource pool.
/// </summary>
[XmlManagedMsg.TextAttribute(text="Refers to the number of plans associated to the resource pool.")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=39981517)]
[XmlManagedMsg.ProtoMember(4344068)]
	public int associatedPlans
	{
		get
		{
			return this.associatedPlansField;
		}
		// Assigning any value, including 0, marks the field as set, and nothing in this class
		// clears the flag again.
		set
		{
			this.associatedPlansField = value;
			this.associatedPlansFieldSpecified = true;
		}
	}
	/// <summary>
	/// Reports whether associatedPlans has been assigned. A new object reads false; after
	/// associatedPlans = 0 it reads true even though the stored value is unchanged.
	/// </summary>
	public bool isassociatedPlansSet
	{
		get
		{
			return this.associatedPlansFieldSpecified;
		}
		// The setter discards the assigned value, so this flag can only be raised through
		// associatedPlans itself and can never be set or cleared from here.
		set
		{
		}
	}

/// <summary>
/// List of solutions associated to the resource pool
/// </summary>
[XmlManagedMsg.TextAttribute(text="List of solutions associated to the resource pool")]
[System.Xml.Serialization.XmlElementAttribute("solutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
[XmlManagedMsg.LocaleMsgAttribute(messageId=39981520)]
[XmlManagedMsg.ProtoMember(12345882)]
	public System.Collections.Generic.List<IdName> solutions
	{
		get
		{
			return this.solutionsField;
		}
		set
		{
			// Assigning null still raises solutionsFieldSpecified, yet getFieldValue then reports
			// the field as unset because it checks for null before the flag. The list is stored by
			// reference, so later changes the caller makes to it show through this property.
			this.solutionsField = value;
			this.solutionsFieldSpecified = true;
		}
	}
	public bool issolutionsSet
	{
		get
		{
			return this.solutionsFieldSpecified;
		}
		set
		{
		}
	}

/// <summary>
/// List of access nodes associated to the resource pool
/// </summary>
[XmlManagedMsg.TextAttribute(text="List of access nodes associated to the resource pool")]
[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("CVModelsMsg.AccessNodes")]
[XmlManagedMsg.LocaleMsgAttribute(messageId=39981516)]
[XmlManagedMsg.ProtoMember(8727469)]
	public System.Collections.Generic.List<AccessNodes> accessNodes
	{
		get
		{
			return this.accessNodesField;
		}
		set
		{
			// Stores the caller's list as given; getElementInstance supplies new AccessNodes items
			// for this field's id.
			this.accessNodesField = value;
			this.accessNodesFieldSpecified = true;
		}
	}
	public bool isaccessNodesSet
	{
		get
		{
			return this.accessNodesFieldSpecified;
		}
		set
		{
		}
	}

/// <summary>
/// List of workloads associated to the resource pool
/// </summary>
[XmlManagedMsg.TextAttribute(text="List of workloads associated to the resource pool")]
[System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
[XmlManagedMsg.LocaleMsgAttribute(messageId=39981519)]
[XmlManagedMsg.ProtoMember(11850716)]
	public System.Collections.Generic.List<IdName> workloads
	{
		get
		{
			return this.workloadsField;
		}
		set
		{
			this.workloadsField = value;
			this.workloadsFieldSpecified = true;
		}
	}
	public bool isworkloadsSet
	{
		get
		{
			return this.workloadsFieldSpecified;
		}
		set
		{
		}
	}

/// <summary>
/// No summary or locale text is declared for storage, so getFieldAttribute answers only the
/// ProtoMember and XmlElement kinds for it.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(11551355)]
	public IdName storage
	{
		get
		{
			return this.storageField;
		}
		set
		{
			this.storageField = value;
			this.storageFieldSpecified = true;
		}
	}
	public bool isstorageSet
	{
		get
		{
			return this.storageFieldSpecified;
		}
		set
		{
		}
	}

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(4251317)]
	public IdName indexServer
	{
		get
		{
			return this.indexServerField;
		}
		set
		{
			this.indexServerField = value;
			this.indexServerFieldSpecified = true;
		}
	}
	public bool isindexServerSet
	{
		get
		{
			return this.indexServerFieldSpecified;
		}
		set
		{
		}
	}

/// <summary>
/// Resource Pool name.
/// </summary>
[XmlManagedMsg.TextAttribute(text="Resource Pool name.")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=39981515)]
[XmlManagedMsg.ProtoMember(3373707)]
	public System.String name
	{
		get
		{
			return this.nameField;
		}
		// A null name still marks the field set. Unlike the IdName and list fields, getFieldValue
		// does not test name for null and returns the flag as it stands.
		set
		{
			this.nameField = value;
			this.nameFieldSpecified = true;
		}
	}
	public bool isnameSet
	{
		get
		{
			return this.nameFieldSpecified;
		}
		set
		{
		}
	}

/// <summary>
/// Resource Pool id
/// </summary>
[XmlManagedMsg.TextAttribute(text="Resource Pool id")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=39981514)]
[XmlManagedMsg.ProtoMember(3355)]
	public int id
	{
		get
		{
			return this.idField;
		}
		set
		{
			// There is no range check, so zero or negative ids are stored and marked set like any
			// other value.
			this.idField = value;
			this.idFieldSpecified = true;
		}
	}
	public bool isidSet
	{
		get
		{
			return this.idFieldSpecified;
		}
		set
		{
		}
	}

/// <summary>
/// Declared as an XML attribute, so XmlSerializer writes the enum member's name rather than its
/// number.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(5237843)]
	public SolutionTypes solutionType
	{
		get
		{
			return this.solutionTypeField;
		}
		set
		{
			this.solutionTypeField = value;
			this.solutionTypeFieldSpecified = true;
		}
	}
	public bool issolutionTypeSet
	{
		get
		{
			return this.solutionTypeFieldSpecified;
		}
		set
		{
		}
	}

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(4728564)]
	public IdName region
	{
		get
		{
			return this.regionField;
		}
		set
		{
			this.regionField = value;
			this.regionFieldSpecified = true;
		}
	}
	public bool isregionSet
	{
		get
		{
			return this.regionFieldSpecified;
		}
		set
		{
		}
	}

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(10657150)]
	public IdName mediaAgentGroup
	{
		get
		{
			return this.mediaAgentGroupField;
		}
		set
		{
			this.mediaAgentGroupField = value;
			this.mediaAgentGroupFieldSpecified = true;
		}
	}
	public bool ismediaAgentGroupSet
	{
		get
		{
			return this.mediaAgentGroupFieldSpecified;
		}
		set
		{
		}
	}

/// <summary>
/// Denotes if the resource pool is associated to any plan with indexing enabled
/// </summary>
[XmlManagedMsg.TextAttribute(text="Denotes if the resource pool is associated to any plan with indexing enabled")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=39981518)]
[XmlManagedMsg.ProtoMember(7515983)]
	public bool isIndexingEnabledOnAnyPlan
	{
		get
		{
			return this.isIndexingEnabledOnAnyPlanField;
		}
		// The value and the flag are separate. False with the flag raised means explicitly false;
		// false with the flag clear means never assigned.
		set
		{
			this.isIndexingEnabledOnAnyPlanField = value;
			this.isIndexingEnabledOnAnyPlanFieldSpecified = true;
		}
	}
	public bool isisIndexingEnabledOnAnyPlanSet
	{
		get
		{
			return this.isIndexingEnabledOnAnyPlanFieldSpecified;
		}
		set
		{
		}
	}

/// <summary>
/// Like solutionType, this enum field's Fdef has the Enum primitive type and a true last argument.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(1796004)]
	public ResourcePoolType resourcePoolType
	{
		get
		{
			return this.resourcePoolTypeField;
		}
		set
		{
			this.resourcePoolTypeField = value;
			this.resourcePoolTypeFieldSpecified = true;
		}
	}
	public bool isresourcePoolTypeSet
	{
		get
		{
			return this.resourcePoolTypeFieldSpecified;
		}
		set
		{
		}
	}
	
	/// <summary>
	/// Returns the class name, the namespace and the same numeric id that the ProtoClass attribute
	/// on the class carries; a new Cdef is built on each call.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("ResourcePoolSummary", "CVModelsMsg", 2029438684);
	}
	
	/// <summary>
	/// Looks up a field by id, writes its current value into fieldValue, and returns whether that
	/// value counts as set. Ids are first split by their last decimal digit and then matched
	/// exactly. For example, 4728564 % 10 = 4 reaches case 4, where the inner switch picks region
	/// rather than resourcePoolType. Value-type fields always output their value, even when the
	/// result is false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The remainder only narrows the search; the inner switch still compares the full id, so
		// two ids with the same last digit never collide. No id here ends in 1, so a remainder of
		// 1, like a negative remainder from a negative id, goes straight to the base class.
		switch (fieldId % 10)
		{
			case 0:
			{
				switch(fieldId)
				{
					case 10657150:
					{
						// A null reference is replaced by a new empty IdName and reported as
						// unset, so fieldValue is never null for this field whatever the flag
						// says.
						if (this.mediaAgentGroup == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.mediaAgentGroup;
						return this.mediaAgentGroupFieldSpecified;
					}
				}
				break;
			}
			case 2:
			{
				switch(fieldId)
				{
					case 12345882:
					{
						if (this.solutions == null)
						{
							// Lists follow the same pattern: an empty List<IdName> is output in
							// place of null, with false as the result.
							fieldValue = new System.Collections.Generic.List<IdName>();
							return false;
						}
						fieldValue = this.solutions;
						return this.solutionsFieldSpecified;
					}
				}
				break;
			}
			case 3:
			{
				switch(fieldId)
				{
					case 5237843:
					{
						// solutionType is output boxed as SolutionTypes. For a new object this is
						// the enum's default with a false result.
						fieldValue = this.solutionType;
						return this.solutionTypeFieldSpecified;
					}
					case 7515983:
					{
						fieldValue = this.isIndexingEnabledOnAnyPlan;
						return this.isIndexingEnabledOnAnyPlanFieldSpecified;
					}
				}
				break;
			}
			case 4:
			{
				switch(fieldId)
				{
					case 4728564:
					{
						if (this.region == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.region;
						return this.regionFieldSpecified;
					}
					case 1796004:
					{
						fieldValue = this.resourcePoolType;
						return this.resourcePoolTypeFieldSpecified;
					}
				}
				break;
			}
			case 5:
			{
				switch(fieldId)
				{
					case 11551355:
					{
						// storage follows the IdName pattern: null gives a new empty IdName and
						// false.
						if (this.storage == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.storage;
						return this.storageFieldSpecified;
					}
					case 3355:
					{
						// id comes back as a boxed int; with no assignment the output is 0 and the
						// result false.
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
				}
				break;
			}
			case 6:
			{
				switch(fieldId)
				{
					case 11850716:
					{
						if (this.workloads == null)
						{
							fieldValue = new System.Collections.Generic.List<IdName>();
							return false;
						}
						fieldValue = this.workloads;
						return this.workloadsFieldSpecified;
					}
				}
				break;
			}
			case 7:
			{
				switch(fieldId)
				{
					case 4251317:
					{
						if (this.indexServer == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.indexServer;
						return this.indexServerFieldSpecified;
					}
					case 3373707:
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
				}
				break;
			}
			case 8:
			{
				switch(fieldId)
				{
					case 4344068:
					{
						fieldValue = this.associatedPlans;
						return this.associatedPlansFieldSpecified;
					}
				}
				break;
			}
			case 9:
			{
				switch(fieldId)
				{
					case 8727469:
					{
						if (this.accessNodes == null)
						{
							fieldValue = new System.Collections.Generic.List<AccessNodes>();
							return false;
						}
						fieldValue = this.accessNodes;
						return this.accessNodesFieldSpecified;
					}
				}
				break;
			}
		}
		// Reached when neither the remainder nor the exact id matched a field of this class,
		// letting ProcessingInfoBase serve its own fields.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Writes through the public properties, so each call also raises the matching is...Set flag.
	/// fieldValue must already box the field's exact type: a boxed long for id fails the (int)
	/// unbox, and a null for any value-type field throws. A null for a list or IdName field is
	/// stored and marks the field set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0:
			{
				switch(fieldId)
				{
					case 10657150:
					{
						this.mediaAgentGroup = (IdName)fieldValue;
						return;
					}
				}
				break;
			}
			case 2:
			{
				switch(fieldId)
				{
					case 12345882:
					{
						this.solutions = (System.Collections.Generic.List<IdName>)fieldValue;
						return;
					}
				}
				break;
			}
			case 3:
			{
				switch(fieldId)
				{
					case 5237843:
					{
						this.solutionType = (SolutionTypes) fieldValue;
						return;
					}
					case 7515983:
					{
						this.isIndexingEnabledOnAnyPlan = (bool)fieldValue;
						return;
					}
				}
				break;
			}
			case 4:
			{
				switch(fieldId)
				{
					case 4728564:
					{
						this.region = (IdName)fieldValue;
						return;
					}
					case 1796004:
					{
						this.resourcePoolType = (ResourcePoolType) fieldValue;
						return;
					}
				}
				break;
			}
			case 5:
			{
				switch(fieldId)
				{
					case 11551355:
					{
						this.storage = (IdName)fieldValue;
						return;
					}
					case 3355:
					{
						this.id = (int)fieldValue;
						return;
					}
				}
				break;
			}
			case 6:
			{
				switch(fieldId)
				{
					case 11850716:
					{
						this.workloads = (System.Collections.Generic.List<IdName>)fieldValue;
						return;
					}
				}
				break;
			}
			case 7:
			{
				switch(fieldId)
				{
					case 4251317:
					{
						this.indexServer = (IdName)fieldValue;
						return;
					}
					case 3373707:
					{
						this.name = (System.String)fieldValue;
						return;
					}
				}
				break;
			}
			case 8:
			{
				switch(fieldId)
				{
					case 4344068:
					{
						this.associatedPlans = (int)fieldValue;
						return;
					}
				}
				break;
			}
			case 9:
			{
				switch(fieldId)
				{
					case 8727469:
					{
						this.accessNodes = (System.Collections.Generic.List<AccessNodes>)fieldValue;
						return;
					}
				}
				break;
			}
		}
		// Any id not matched above, including ids of ProcessingInfoBase fields, is handled by the
		// base class.
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// The switch is empty because no field of this class is a map, so every call is passed to the
	/// base class unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns a new, empty item of a list field's element type: IdName for solutions (12345882)
	/// and workloads (11850716), and AccessNodes for accessNodes (8727469).
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 2:
			{
				switch(fieldId)
				{
					case 12345882:
					{
						return new IdName();
					}
				}
				break;
			}
			case 6:
			{
				switch(fieldId)
				{
					case 11850716:
					{
						return new IdName();
					}
				}
				break;
			}
			case 9:
			{
				switch(fieldId)
				{
					case 8727469:
					{
						return new AccessNodes();
					}
				}
				break;
			}
		}
		// Any other id yields null here, including single-valued object fields such as storage,
		// and the base class is not consulted.
		return null;
	}
	
	/// <summary>
	/// There are no map fields, so this returns null for every id.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}
	
	/// <summary>
	/// Like getMapKeyInstance, this returns null for every id.
	/// </summary>
	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	
	/// <summary>
	/// Maps a property name to its field id. The match is exact and case-sensitive, so "Name" is
	/// not found here and goes to the base class. The ids must equal those in the ProtoMember
	/// attributes and the switches above; for example, "id" gives 3355, whose remainder 5 selects
	/// case 5 in getFieldValue.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "associatedPlans":
			{
				return 4344068;
			}
			case "solutions":
			{
				return 12345882;
			}
			case "accessNodes":
			{
				return 8727469;
			}
			case "workloads":
			{
				return 11850716;
			}
			case "storage":
			{
				return 11551355;
			}
			case "indexServer":
			{
				return 4251317;
			}
			case "name":
			{
				return 3373707;
			}
			case "id":
			{
				return 3355;
			}
			case "solutionType":
			{
				return 5237843;
			}
			case "region":
			{
				return 4728564;
			}
			case "mediaAgentGroup":
			{
				return 10657150;
			}
			case "isIndexingEnabledOnAnyPlan":
			{
				return 7515983;
			}
			case "resourcePoolType":
			{
				return 1796004;
			}
		}
		return base.getNameToFieldId(fieldName);
	}
	
	/// <summary>
	/// Builds a fresh Fdef for one field id from its name, primitive type and id. The fourth
	/// argument is true only for the three list fields, and the fifth only for the two enum fields.
	/// Object-typed fields, lists included, are typed PrimitiveType.Object.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 0:
			{
				switch(fieldId)
				{
					case 10657150:
					{
						return new XmlManagedMsg.Fdef("mediaAgentGroup",XmlManagedMsg.PrimitiveType.Object,10657150, false, false);
					}
				}
				break;
			}
			case 2:
			{
				switch(fieldId)
				{
					case 12345882:
					{
						return new XmlManagedMsg.Fdef("solutions",XmlManagedMsg.PrimitiveType.Object,12345882, true, false);
					}
				}
				break;
			}
			case 3:
			{
				switch(fieldId)
				{
					case 5237843:
					{
						return new XmlManagedMsg.Fdef("solutionType",XmlManagedMsg.PrimitiveType.Enum,5237843, false, true);
					}
					case 7515983:
					{
						return new XmlManagedMsg.Fdef("isIndexingEnabledOnAnyPlan",XmlManagedMsg.PrimitiveType.Boolean,7515983, false, false);
					}
				}
				break;
			}
			case 4:
			{
				switch(fieldId)
				{
					case 4728564:
					{
						return new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.Object,4728564, false, false);
					}
					case 1796004:
					{
						return new XmlManagedMsg.Fdef("resourcePoolType",XmlManagedMsg.PrimitiveType.Enum,1796004, false, true);
					}
				}
				break;
			}
			case 5:
			{
				switch(fieldId)
				{
					case 11551355:
					{
						return new XmlManagedMsg.Fdef("storage",XmlManagedMsg.PrimitiveType.Object,11551355, false, false);
					}
					case 3355:
					{
						return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Int32,3355, false, false);
					}
				}
				break;
			}
			case 6:
			{
				switch(fieldId)
				{
					case 11850716:
					{
						return new XmlManagedMsg.Fdef("workloads",XmlManagedMsg.PrimitiveType.Object,11850716, true, false);
					}
				}
				break;
			}
			case 7:
			{
				switch(fieldId)
				{
					case 4251317:
					{
						return new XmlManagedMsg.Fdef("indexServer",XmlManagedMsg.PrimitiveType.Object,4251317, false, false);
					}
					case 3373707:
					{
						return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707, false, false);
					}
				}
				break;
			}
			case 8:
			{
				switch(fieldId)
				{
					case 4344068:
					{
						return new XmlManagedMsg.Fdef("associatedPlans",XmlManagedMsg.PrimitiveType.Int32,4344068, false, false);
					}
				}
				break;
			}
			case 9:
			{
				switch(fieldId)
				{
					case 8727469:
					{
						return new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.Object,8727469, true, false);
					}
				}
				break;
			}
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Takes the list returned by the base class and appends one Fdef for each of the 13 properties
	/// here, with the same values getFieldDef returns. The order is scalars, then lists, then
	/// IdName references, not declaration order. A new property needs an entry here as well as in
	/// every switch above.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
		flds.Add(new XmlManagedMsg.Fdef("associatedPlans",XmlManagedMsg.PrimitiveType.Int32,4344068, false, false));
		flds.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707, false, false));
		flds.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Int32,3355, false, false));
		flds.Add(new XmlManagedMsg.Fdef("solutionType",XmlManagedMsg.PrimitiveType.Enum,5237843, false, true));
		flds.Add(new XmlManagedMsg.Fdef("isIndexingEnabledOnAnyPlan",XmlManagedMsg.PrimitiveType.Boolean,7515983, false, false));
		flds.Add(new XmlManagedMsg.Fdef("resourcePoolType",XmlManagedMsg.PrimitiveType.Enum,1796004, false, true));
		flds.Add(new XmlManagedMsg.Fdef("solutions",XmlManagedMsg.PrimitiveType.Object,12345882, true, false));
		flds.Add(new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.Object,8727469, true, false));
		flds.Add(new XmlManagedMsg.Fdef("workloads",XmlManagedMsg.PrimitiveType.Object,11850716, true, false));
		flds.Add(new XmlManagedMsg.Fdef("storage",XmlManagedMsg.PrimitiveType.Object,11551355, false, false));
		flds.Add(new XmlManagedMsg.Fdef("indexServer",XmlManagedMsg.PrimitiveType.Object,4251317, false, false));
		flds.Add(new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.Object,4728564, false, false));
		flds.Add(new XmlManagedMsg.Fdef("mediaAgentGroup",XmlManagedMsg.PrimitiveType.Object,10657150, false, false));
		return flds;
	}
	
	
	/// <summary>
	/// Recreates the attribute objects declared on each property, chosen by field id and attribute
	/// kind. For a known id, any attribute kind the property does not carry returns null without
	/// consulting the base class; only unknown ids reach ProcessingInfoBase. The text and message
	/// ids here must match the declarations on the properties, because they are written out
	/// separately in both places.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 0:
			{
				switch(fieldId)
				{
					case 10657150:
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMemberField:
							{
								return new XmlManagedMsg.ProtoMember(10657150);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementField:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
						}
						return null;
					}
				}
				break;
			}
			case 2:
			{
				switch(fieldId)
				{
					case 12345882:
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMemberField:
							{
								return new XmlManagedMsg.ProtoMember(12345882);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementField:
							{
								// The list fields pass their element name explicitly, matching the
								// declared XmlElement("solutions").
								return new System.Xml.Serialization.XmlElementAttribute("solutions")
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
							case XmlManagedMsg.AttributeEnum.ListField:
							{
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgField:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId = 39981520
								};
							}
							case XmlManagedMsg.AttributeEnum.TextField:
							{
								return new XmlManagedMsg.TextAttribute()
								{
									text = @"List of solutions associated to the resource pool"
								};
							}
						}
						return null;
					}
				}
				break;
			}
			case 3:
			{
				switch(fieldId)
				{
					case 5237843:
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMemberField:
							{
								return new XmlManagedMsg.ProtoMember(5237843);
							}
							// solutionType has no summary, so only the ProtoMember and
							// XmlAttribute kinds are answered for it.
							case XmlManagedMsg.AttributeEnum.XmlAttributeField:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					case 7515983:
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMemberField:
							{
								return new XmlManagedMsg.ProtoMember(7515983);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeField:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgField:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId = 39981518
								};
							}
							case XmlManagedMsg.AttributeEnum.TextField:
							{
								return new XmlManagedMsg.TextAttribute()
								{
									text = @"Denotes if the resource pool is associated to any plan with indexing enabled"
								};
							}
						}
						return null;
					}
				}
				break;
			}
			case 4:
			{
				switch(fieldId)
				{
					case 4728564:
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMemberField:
							{
								return new XmlManagedMsg.ProtoMember(4728564);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementField:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
						}
						return null;
					}
					case 1796004:
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMemberField:
							{
								return new XmlManagedMsg.ProtoMember(1796004);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeField:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
				}
				break;
			}
			case 5:
			{
				switch(fieldId)
				{
					case 11551355:
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMemberField:
							{
								return new XmlManagedMsg.ProtoMember(11551355);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementField:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
						}
						return null;
					}
					case 3355:
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMemberField:
							{
								return new XmlManagedMsg.ProtoMember(3355);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeField:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgField:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId = 39981514
								};
							}
							case XmlManagedMsg.AttributeEnum.TextField:
							{
								return new XmlManagedMsg.TextAttribute()
								{
									text = @"Resource Pool id"
								};
							}
						}
						return null;
					}
				}
				break;
			}
			case 6:
			{
				switch(fieldId)
				{
					case 11850716:
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMemberField:
							{
								return new XmlManagedMsg.ProtoMember(11850716);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementField:
							{
								// The element name and list item type match the attributes on the
								// workloads property.
								return new System.Xml.Serialization.XmlElementAttribute("workloads")
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
							case XmlManagedMsg.AttributeEnum.ListField:
							{
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgField:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId = 39981519
								};
							}
							case XmlManagedMsg.AttributeEnum.TextField:
							{
								return new XmlManagedMsg.TextAttribute()
								{
									text = @"List of workloads associated to the resource pool"
								};
							}
						}
						return null;
					}
				}
				break;
			}
			case 7:
			{
				switch(fieldId)
				{
					case 4251317:
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMemberField:
							{
								return new XmlManagedMsg.ProtoMember(4251317);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementField:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
						}
						return null;
					}
					case 3373707:
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMemberField:
							{
								return new XmlManagedMsg.ProtoMember(3373707);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeField:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgField:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId = 39981515
								};
							}
							case XmlManagedMsg.AttributeEnum.TextField:
							{
								return new XmlManagedMsg.TextAttribute()
								{
									text = @"Resource Pool name."
								};
							}
						}
						return null;
					}
				}
				break;
			}
			case 8:
			{
				switch(fieldId)
				{
					case 4344068:
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMemberField:
							{
								return new XmlManagedMsg.ProtoMember(4344068);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeField:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgField:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId = 39981517
								};
							}
							case XmlManagedMsg.AttributeEnum.TextField:
							{
								return new XmlManagedMsg.TextAttribute()
								{
									text = @"Refers to the number of plans associated to the resource pool."
								};
							}
						}
						return null;
					}
				}
				break;
			}
			case 9:
			{
				switch(fieldId)
				{
					case 8727469:
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMemberField:
							{
								return new XmlManagedMsg.ProtoMember(8727469);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementField:
							{
								return new System.Xml.Serialization.XmlElementAttribute("accessNodes")
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
							case XmlManagedMsg.AttributeEnum.ListField:
							{
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.AccessNodes");
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgField:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId = 39981516
								};
							}
							case XmlManagedMsg.AttributeEnum.TextField:
							{
								return new XmlManagedMsg.TextAttribute()
								{
									text = @"List of access nodes associated to the resource pool"
								};
							}
						}
						return null;
					}
				}
				break;
			}
		}
		// Ids not defined in this class fall through to the base class.
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Returns the four class-level attributes declared on ResourcePoolSummary, and null for any
	/// other kind. The ProtoClass id must equal the one in getClassDef.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoContractField:
			{
				return new XmlManagedMsg.ProtoContract();
			}
			case XmlManagedMsg.AttributeEnum.ProtoClassField:
			{
				return new XmlManagedMsg.ProtoClass(2029438684);
			}
			case XmlManagedMsg.AttributeEnum.SerializableField:
			{
				return new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.XmlRootField:
			{
				// The root element is named CVModels_ResourcePoolSummary rather than after the
				// class, with an empty namespace.
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolSummary")
				{
					Namespace = "",
					IsNullable = false
				};
			}
		}
		return null;
	}
	
}
}
