/*
 * Defines the request message for creating a plan. It carries a subtype, RPO settings, a list of
 * storage copies, a storage category, archiving rules, a name and a backup-in-region flag. Each
 * property setter also sets a matching Specified flag, so callers can tell an assigned value from
 * a default. The override methods give id-keyed access to the fields: getNameToFieldId maps a
 * property name to its numeric id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue read and write by id, and getFieldAttribute and getClassAttribute rebuild the
 * attributes declared on the members. Ids not handled here are passed to ProcessingInfoBase.
 */
using PlanSubType = DraveMex.PlanSubType;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg
{
/// <summary>
/// The MandatoryFields paths require planSubtype, planName and storageCategory's type, plus
/// isSnapCopy and isPrimaryCopy on the first copies element; the ProtoClass number 2027076696 is
/// also returned by getClassDef and getClassAttribute, so all three must change together.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2027076696)]
[System.Xml.Serialization.XmlRoot("CVModels_CreatePlanReqV5", Namespace="", IsNullable=false)]
[MandatoryFields(new string[] {"/CVModels_CreatePlanReqV5/@planSubtype","/CVModels_CreatePlanReqV5/copies[1]/@isSnapCopy","/CVModels_CreatePlanReqV5/copies[1]/@isPrimaryCopy","/CVModels_CreatePlanReqV5/storageCategory/@type","/CVModels_CreatePlanReqV5/@planName"}  )] 
public class CreatePlanReqV5 : ProcessingInfoBase 
{
	// Each value field is paired with a bool Specified field; the pair is written only through the
	// public property setter, which setFieldValue also uses, and nothing in this class sets the
	// flag back to false.
	private PlanSubType planSubtypeField;
	private bool planSubtypeFieldSpecified;
	private CreatePlanRPOV5 rpoField;
	private bool rpoFieldSpecified;
	private List<PlanStorageCopy> copiesField;
	private bool copiesFieldSpecified;
	private PlanStorageCategory storageCategoryField;
	private bool storageCategoryFieldSpecified;
	private ArchivingRules archivingRulesField;
	private bool archivingRulesFieldSpecified;
	private string planNameField;
	private bool planNameFieldSpecified;
	private bool backupInRegionField;
	private bool backupInRegionFieldSpecified;
	[Required()]
	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(10553873)]
	public PlanSubType planSubtype {
		get {
			return this.planSubtypeField;
		}
		// Assigning any value, including the enum's default, marks planSubtype as specified.
		set {
			this.planSubtypeField = value;
			this.planSubtypeFieldSpecified = true;
		}
	}

	// Reports whether planSubtype was ever assigned; the setter is empty, so assigning to this
	// property changes nothing.
	public bool isplanSubtypeSet {
		get {
			return this.planSubtypeFieldSpecified;
		}
		set { }
	}

/// <summary>
/// text for help message.
/// </summary>
	[Text(text="RPO (Recovery Point Objective) configuration for the plan")]
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId=39978656)]
	[ProtoMember(113137)]
	public CreatePlanRPOV5 rpo {
		get {
			return this.rpoField;
		}
		// Assigning null still marks rpo as specified, yet getFieldValue then hands out a blank
		// CreatePlanRPOV5 and returns false rather than the flag.
		set {
			this.rpoField = value;
			this.rpoFieldSpecified = true;
		}
	}

	public bool isrpoSet {
		get {
			return this.rpoFieldSpecified;
		}
		set { }
	}

/// <summary>
/// text for help message.
/// </summary>
	[Required()]
	[Text(text="List of storage copies for the plan")]
	[System.Xml.Serialization.XmlElement("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("CVModelsMsg.PlanStorageCopy")]
	[LocaleMsg(messageId=39978657)]
	[ProtoMember(4224723)]
	public List<PlanStorageCopy> copies {
		get {
			return this.copiesField;
		}
		// The list is stored by reference, so later edits to the caller's list show up in this
		// message.
		set {
			this.copiesField = value;
			this.copiesFieldSpecified = true;
		}
	}

	public bool iscopiesSet {
		get {
			return this.copiesFieldSpecified;
		}
		set { }
	}

/// <summary>
/// text for help message.
/// </summary>
	[Required()]
	[Text(text="Storage category configuration (BYOS or Bundled)")]
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId=39978660)]
	[ProtoMember(833689)]
	public PlanStorageCategory storageCategory {
		get {
			return this.storageCategoryField;
		}
		set {
			this.storageCategoryField = value;
			this.storageCategoryFieldSpecified = true;
		}
	}

	public bool isstorageCategorySet {
		get {
			return this.storageCategoryFieldSpecified;
		}
		set { }
	}

/// <summary>
/// text for help message.
/// </summary>
	[Text(text="These rules are enforced only when archiving is set to true")]
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId=39978658)]
	[ProtoMember(7260984)]
	public ArchivingRules archivingRules {
		get {
			return this.archivingRulesField;
		}
		set {
			this.archivingRulesField = value;
			this.archivingRulesFieldSpecified = true;
		}
	}

	public bool isarchivingRulesSet {
		get {
			return this.archivingRulesFieldSpecified;
		}
		set { }
	}

/// <summary>
/// text for help message.
/// </summary>
	[Required()]
	[Text(text="Name for the new plan")]
	[System.Xml.Serialization.XmlAttribute()]
	[LocaleMsg(messageId=39978655)]
	[ProtoMember(6143316)]
	public string planName {
		get {
			return this.planNameField;
		}
		// Null or empty names are stored as given and still mark the field as set; nothing in this
		// setter enforces the Required attribute.
		set {
			this.planNameField = value;
			this.planNameFieldSpecified = true;
		}
	}

	public bool isplanNameSet {
		get {
			return this.planNameFieldSpecified;
		}
		set { }
	}

/// <summary>
/// text for help message.
/// </summary>
	[Text(text="Dynamically provision backup storage based on workload region at backup time.")]
	[System.Xml.Serialization.XmlAttribute()]
	[LocaleMsg(messageId=39978659)]
	[ProtoMember(2615387)]
	public bool backupInRegion {
		get {
			return this.backupInRegionField;
		}
		// Writing false marks the field as specified, and getFieldValue reports it as set even
		// though the value equals the default.
		set {
			this.backupInRegionField = value;
			this.backupInRegionFieldSpecified = true;
		}
	}

	public bool isbackupInRegionSet {
		get {
			return this.backupInRegionFieldSpecified;
		}
		set { }
	}


	// Returns the class name, namespace and the same numeric id as the ProtoClass attribute.
	public override Cdef getClassDef() {
		return new Cdef("CreatePlanReqV5", "CVModelsMsg", 2027076696);
	}
	// Looks up a field by id, puts its value in fieldValue and returns its Specified flag. The
	// outer switch on fieldId % 10 narrows the candidates before the exact match; for example
	// 2615387 % 10 = 7 selects the group holding rpo and backupInRegion. An id that matches no
	// case breaks out to the base class.
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
		case 3: {
			switch (fieldId) {
			case 10553873: {
				// Value-typed fields are returned even when never set, so an unset planSubtype
				// yields the enum's default value together with false.
				fieldValue = planSubtype;
				return this.planSubtypeFieldSpecified;
			}
			case 4224723: {
				// A null list is replaced by a new empty list and reported as not specified, even
				// if null was assigned on purpose, so callers never receive null for this field.
				if (copies == null) {
					fieldValue = new System.Collections.Generic.List<PlanStorageCopy>();
					return false;
				} else {
					fieldValue = copies;
				}
				return this.copiesFieldSpecified;
			}
			}
			break;
		}
		case 4: {
			switch (fieldId) {
			case 7260984: {
				if (archivingRules == null) {
					fieldValue = new ArchivingRules();
					return false;
				} else {
					fieldValue = archivingRules;
				}
				return this.archivingRulesFieldSpecified;
			}
			}
			break;
		}
		case 6: {
			switch (fieldId) {
			case 6143316: {
				fieldValue = planName;
				return this.planNameFieldSpecified;
			}
			}
			break;
		}
		case 7: {
			switch (fieldId) {
			case 113137: {
				if (rpo == null) {
					fieldValue = new CreatePlanRPOV5();
					return false;
				} else {
					fieldValue = rpo;
				}
				return this.rpoFieldSpecified;
			}
			case 2615387: {
				fieldValue = backupInRegion;
				return this.backupInRegionFieldSpecified;
			}
			}
			break;
		}
		case 9: {
			switch (fieldId) {
			case 833689: {
				if (storageCategory == null) {
					fieldValue = new PlanStorageCategory();
					return false;
				} else {
					fieldValue = storageCategory;
				}
				return this.storageCategoryFieldSpecified;
			}
			}
			break;
		}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	// Writes through the public properties, so the Specified flag is set as a side effect. The
	// cast throws InvalidCastException when fieldValue has the wrong type, and unboxing null for
	// planSubtype or backupInRegion throws NullReferenceException. Ids not listed go to the base
	// class.
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 3: {
			switch (fieldId) {
			case 10553873: {
				this.planSubtype = (PlanSubType)fieldValue;
				return;
			}
			case 4224723: {
				this.copies = (List<PlanStorageCopy>)fieldValue;
				return;
			}
			}
			break;
		}
		case 4: {
			switch (fieldId) {
			case 7260984: {
				this.archivingRules = (ArchivingRules)fieldValue;
				return;
			}
			}
			break;
		}
		case 6: {
			switch (fieldId) {
			case 6143316: {
				this.planName = (string)fieldValue;
				return;
			}
			}
			break;
		}
		case 7: {
			switch (fieldId) {
			case 113137: {
				this.rpo = (CreatePlanRPOV5)fieldValue;
				return;
			}
			case 2615387: {
				this.backupInRegion = (bool)fieldValue;
				return;
			}
			}
			break;
		}
		case 9: {
			switch (fieldId) {
			case 833689: {
				this.storageCategory = (PlanStorageCategory)fieldValue;
				return;
			}
			}
			break;
		}
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	// No field of this message is a map, so the switch has no cases and every call is handled by
	// the base class.
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	// Supplies a fresh element for a list field so that a reader can fill it before adding it.
	// Only copies (4224723) is a list; any other id returns null without asking the base class.
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		case 3: {
			switch (fieldId) {
			case 4224723: {
				return new PlanStorageCopy();
			}
			}
			break;
		}
		}
		return null;
	}
	// No map fields exist, so this and getMapValueInstance return null for every id.
	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}

	// Names are matched case-sensitively against the property names. Each id returned here must
	// equal the ProtoMember number and the cases in the other methods.
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "planSubtype": {
			return 10553873;
		}
		case "rpo": {
			return 113137;
		}
		case "copies": {
			return 4224723;
		}
		case "storageCategory": {
			return 833689;
		}
		case "archivingRules": {
			return 7260984;
		}
		case "planName": {
			return 6143316;
		}
		case "backupInRegion": {
			return 2615387;
		}
		}
		return base.getNameToFieldId(fieldName);
	}
	// Describes one field by id. The fourth argument is true only for copies, the list field, and
	// the fifth only for planSubtype, the enum field; each entry must match its twin in
	// getAllFields.
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		case 3: {
			switch (fieldId) {
			case 10553873: {
				return new Fdef("planSubtype", XmlManagedMsg.PrimitiveType.ENUM, 10553873, false, true);
			}
			case 4224723: {
				return new Fdef("copies", XmlManagedMsg.PrimitiveType.OBJECT, 4224723, true, false);
			}
			}
			break;
		}
		case 4: {
			switch (fieldId) {
			case 7260984: {
				return new Fdef("archivingRules", XmlManagedMsg.PrimitiveType.OBJECT, 7260984, false, false);
			}
			}
			break;
		}
		case 6: {
			switch (fieldId) {
			case 6143316: {
				return new Fdef("planName", XmlManagedMsg.PrimitiveType.STRING, 6143316, false, false);
			}
			}
			break;
		}
		case 7: {
			switch (fieldId) {
			case 113137: {
				return new Fdef("rpo", XmlManagedMsg.PrimitiveType.OBJECT, 113137, false, false);
			}
			case 2615387: {
				return new Fdef("backupInRegion", XmlManagedMsg.PrimitiveType.BOOL, 2615387, false, false);
			}
			}
			break;
		}
		case 9: {
			switch (fieldId) {
			case 833689: {
				return new Fdef("storageCategory", XmlManagedMsg.PrimitiveType.OBJECT, 833689, false, false);
			}
			}
			break;
		}
		}
		return base.getFieldDef(fieldId);
	}
	// Appends this class's seven fields after those of the base class, in an order that differs
	// from the declaration order. The definitions are repeated literally, so any change to
	// getFieldDef must be copied here.
	public override List<Fdef> getAllFields() {
		List<Fdef> fields = base.getAllFields();
		fields.Add(new Fdef("planSubtype", XmlManagedMsg.PrimitiveType.ENUM, 10553873, false, true));
		fields.Add(new Fdef("planName", XmlManagedMsg.PrimitiveType.STRING, 6143316, false, false));
		fields.Add(new Fdef("backupInRegion", XmlManagedMsg.PrimitiveType.BOOL, 2615387, false, false));
		fields.Add(new Fdef("rpo", XmlManagedMsg.PrimitiveType.OBJECT, 113137, false, false));
		fields.Add(new Fdef("copies", XmlManagedMsg.PrimitiveType.OBJECT, 4224723, true, false));
		fields.Add(new Fdef("storageCategory", XmlManagedMsg.PrimitiveType.OBJECT, 833689, false, false));
		fields.Add(new Fdef("archivingRules", XmlManagedMsg.PrimitiveType.OBJECT, 7260984, false, false));
		return fields;
	}

	// Rebuilds the attribute named by attributeName for a field, matching the attributes on the
	// property. For a known field, an attribute it does not carry yields null; an unknown id goes
	// to the base class.
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 3: {
			switch (fieldId) {
			case 10553873: {
				switch (attributeName) {
				case AttributeEnum.XmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}

				case AttributeEnum.ProtoMember: {
						return new ProtoMember(10553873);
					}

				}
				// Required is checked in a second switch after the other attributes; planSubtype
				// has no Text or LocaleMsg, so those names reach this switch and end in null.
				switch (attributeName) {
				case AttributeEnum.Required: {
						return new RequiredAttribute();
					}

				}
				return null;
			}
			case 4224723: {
				switch (attributeName) {
				case AttributeEnum.LocaleMsg: {
						return new LocaleMsgAttribute() { messageId = 39978657 };
					}

				case AttributeEnum.XmlElement: {
						return new System.Xml.Serialization.XmlElementAttribute("copies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}

				case AttributeEnum.Text: {
						return new TextAttribute() { text = "List of storage copies for the plan" };
					}

				case AttributeEnum.List: {
						return new ListAttribute("CVModelsMsg.PlanStorageCopy");
					}

				case AttributeEnum.ProtoMember: {
						return new ProtoMember(4224723);
					}

				}
				switch (attributeName) {
				case AttributeEnum.Required: {
						return new RequiredAttribute();
					}

				}
				return null;
			}
			}
			break;
		}
		case 4: {
			switch (fieldId) {
			case 7260984: {
				switch (attributeName) {
				case AttributeEnum.XmlElement: {
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}

				case AttributeEnum.Text: {
						return new TextAttribute() { text = "These rules are enforced only when archiving is set to true" };
					}

				case AttributeEnum.LocaleMsg: {
						return new LocaleMsgAttribute() { messageId = 39978658 };
					}

				case AttributeEnum.ProtoMember: {
						return new ProtoMember(7260984);
					}

				}
				return null;
			}
			}
			break;
		}
		case 6: {
			switch (fieldId) {
			case 6143316: {
				switch (attributeName) {
				case AttributeEnum.XmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}

				case AttributeEnum.Text: {
						return new TextAttribute() { text = "Name for the new plan" };
					}

				case AttributeEnum.LocaleMsg: {
						return new LocaleMsgAttribute() { messageId = 39978655 };
					}

				case AttributeEnum.ProtoMember: {
						return new ProtoMember(6143316);
					}

				}
				switch (attributeName) {
				case AttributeEnum.Required: {
						return new RequiredAttribute();
					}

				}
				return null;
			}
			}
			break;
		}
		case 7: {
			switch (fieldId) {
			case 113137: {
				switch (attributeName) {
				case AttributeEnum.XmlElement: {
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}

				case AttributeEnum.LocaleMsg: {
						return new LocaleMsgAttribute() { messageId = 39978656 };
					}

				case AttributeEnum.Text: {
						return new TextAttribute() { text = "RPO (Recovery Point Objective) configuration for the plan" };
					}

				case AttributeEnum.ProtoMember: {
						return new ProtoMember(113137);
					}

				}
				return null;
			}
			case 2615387: {
				switch (attributeName) {
				case AttributeEnum.XmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}

				case AttributeEnum.LocaleMsg: {
						return new LocaleMsgAttribute() { messageId = 39978659 };
					}

				case AttributeEnum.Text: {
						return new TextAttribute() { text = "Dynamically provision backup storage based on workload region at backup time." };
					}

				case AttributeEnum.ProtoMember: {
						return new ProtoMember(2615387);
					}

				}
				return null;
			}
			}
			break;
		}
		case 9: {
			switch (fieldId) {
			case 833689: {
				switch (attributeName) {
				case AttributeEnum.XmlElement: {
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}

				case AttributeEnum.LocaleMsg: {
						return new LocaleMsgAttribute() { messageId = 39978660 };
					}

				case AttributeEnum.Text: {
						return new TextAttribute() { text = "Storage category configuration (BYOS or Bundled)" };
					}

				case AttributeEnum.ProtoMember: {
						return new ProtoMember(833689);
					}

				}
				switch (attributeName) {
				case AttributeEnum.Required: {
						return new RequiredAttribute();
					}

				}
				return null;
			}
			}
			break;
		}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	// Returns the four class-level attributes by name; any other name, including MandatoryFields,
	// gives null, and the base class is not consulted.
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.ProtoClass: {
				return new ProtoClass(2027076696);
			}

		case AttributeEnum.Serializable: {
				return new SerializableAttribute();
			}

		case AttributeEnum.ProtoContract: {
				return new ProtoContract();
			}

		case AttributeEnum.XmlRoot: {
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePlanReqV5") { Namespace = "", IsNullable = false };
			}

		}
		return null;
	}
}
}
