/*
 * Holds six optional request fields and exposes them as serializable properties and through lookup
 * methods keyed by a numeric field id. The fields are a storage pool list, two bool switches, a
 * storage policy response, a plan entity and a list of role names. Each property setter records
 * that its field was assigned, so a caller can tell an explicit false or null from a field never
 * set. The override methods let a generic reader or writer do several things: map names to ids,
 * read and write values by id, create list elements, and rebuild the attributes declared on the
 * class and its properties. Ids not matched here are handed to ProcessingInfoBase, except in
 * getElementInstance and getClassAttribute, which return null instead.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ApiMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(1988530788L)]
	[XmlRoot("Api_AutoSetupIndexServerForPlanRequest", Namespace="", IsNullable=false)]
	public class AutoSetupIndexServerForPlanRequest : ProcessingInfoBase
	{
		/// <summary>
		/// One flag per field, false until that field's property setter runs. Nothing in this class
		/// resets a flag, so once a field is assigned it stays reported as set, even if it is later
		/// assigned null or false.
		/// </summary>
		bool storageListFieldSpecified = false;
		bool updateEntityAssociationFieldSpecified = false;
		bool updatePlanFieldSpecified = false;
		bool storageFieldSpecified = false;
		bool planFieldSpecified = false;
		bool roleNamesFieldSpecified = false;
		/// <summary>
		/// Backing stores for the properties below. They start as null or false, and only the
		/// matching flag above tells whether the value was really assigned.
		/// </summary>
		List<CvEntitiesMsg.StoragePoolEntity>storageListField;
		bool updateEntityAssociationField;
		bool updatePlanField;
		AppMsg.StoragePolicyInfoResp storageField;
		CvEntitiesMsg.PlanEntity planField;
		List<string>roleNamesField;
		/// <summary>
		/// List of storage pools under id 11055545; getElementInstance creates new elements of this
		/// type when the list is filled by id.
		/// </summary>
		[ListAttribute("CvEntitiesMsg.StoragePoolEntity")]
		[ProtoMember(11055545L)]
		[XmlElement("storageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<CvEntitiesMsg.StoragePoolEntity>storageList
		{
			get {return this.storageListField;}
			// Any assignment, including null, marks the field as specified.
			set { this.storageListField = value; this.storageListFieldSpecified = true; }
		}

		/// <summary>
		/// Reports whether storageList was ever assigned. The setter is empty, so the flag can only
		/// change by assigning storageList itself.
		/// </summary>
		public bool isstorageListSet
		{
			get {return this.storageListFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Written as an XML attribute, not an element. An unassigned value reads as false, the
		/// same as an assigned false, so isupdateEntityAssociationSet is the only way to tell them
		/// apart.
		/// </summary>
		[ProtoMember(6551253L)]
		[XmlAttribute]
		public bool updateEntityAssociation
		{
			get {return this.updateEntityAssociationField;}
			set { this.updateEntityAssociationField = value; this.updateEntityAssociationFieldSpecified = true; }
		}

		public bool isupdateEntityAssociationSet
		{
			get {return this.updateEntityAssociationFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Also an XML attribute, with the same default-false caveat as updateEntityAssociation.
		/// </summary>
		[ProtoMember(5942162L)]
		[XmlAttribute]
		public bool updatePlan
		{
			get {return this.updatePlanField;}
			set { this.updatePlanField = value; this.updatePlanFieldSpecified = true; }
		}

		public bool isupdatePlanSet
		{
			get {return this.updatePlanFieldSpecified;}
			set { }
		}

		[ProtoMember(11551355L)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AppMsg.StoragePolicyInfoResp storage
		{
			get {return this.storageField;}
			set { this.storageField = value; this.storageFieldSpecified = true; }
		}

		public bool isstorageSet
		{
			get {return this.storageFieldSpecified;}
			set { }
		}

		[ProtoMember(3443497L)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.PlanEntity plan
		{
			get {return this.planField;}
			set { this.planField = value; this.planFieldSpecified = true; }
		}

		public bool isplanSet
		{
			get {return this.planFieldSpecified;}
			set { }
		}

		/// <summary>
		/// List of strings under id 999538; unlike storageList, getElementInstance has no case for
		/// it and returns null.
		/// </summary>
		[ListAttribute("String")]
		[ProtoMember(999538L)]
		[XmlElement("roleNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<string>roleNames
		{
			get {return this.roleNamesField;}
			set { this.roleNamesField = value; this.roleNamesFieldSpecified = true; }
		}

		public bool isroleNamesSet
		{
			get {return this.roleNamesFieldSpecified;}
			set { }
		}

		///<summary>
		///Gets the ClassDef object that describes this class
		///</summary>
		public override Cdef getClassDef()
		{
			// The numeric id equals the ProtoClass value on the class and the one
			// getClassAttribute returns; the three agree.
			return new Cdef("AutoSetupIndexServerForPlanRequest", "ApiMsg",1988530788);
		}

		///<summary>
		///Get a value of the specified field
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches on the last decimal digit of the id, then compares the full id. For
			// example, 11055545 % 10 = 5 and 11551355 % 10 = 5, so storageList and storage share
			// case 5 and are told apart by the exact comparisons.
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 5942162)
				{
					fieldValue = this.updatePlan;
					// fieldValue always receives the current bool; the return value says only
					// whether it was assigned.
					return (updatePlanFieldSpecified != false);
				}

				break;
			case 3:
				if (fieldId == 6551253)
				{
					fieldValue = this.updateEntityAssociation;
					return (updateEntityAssociationFieldSpecified != false);
				}

				break;
			case 5:
				if (fieldId == 11055545)
				{
					// An unassigned list yields a new empty list rather than null, with false
					// returned, so fieldValue is never left null for this id. The same pattern
					// holds for storage, plan and roleNames.
					if (this.storageList == null)
					{
						fieldValue = new List<CvEntitiesMsg.StoragePoolEntity>();
						return false;
					}

					fieldValue = this.storageList;
					return (storageListFieldSpecified != false);
				}

				if (fieldId == 11551355)
				{
					if (this.storage == null)
					{
						fieldValue = new AppMsg.StoragePolicyInfoResp();
						return false;
					}

					fieldValue = this.storage;
					return (storageFieldSpecified != false);
				}

				break;
			case 7:
				if (fieldId == 3443497)
				{
					if (this.plan == null)
					{
						fieldValue = new CvEntitiesMsg.PlanEntity();
						return false;
					}

					fieldValue = this.plan;
					return (planFieldSpecified != false);
				}

				break;
			case 8:
				if (fieldId == 999538)
				{
					if (this.roleNames == null)
					{
						fieldValue = new List<string>();
						return false;
					}

					fieldValue = this.roleNames;
					return (roleNamesFieldSpecified != false);
				}

				break;
			}

			// Ids whose last digit matches no case, or whose full id fails every comparison, are
			// resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		///<summary>
		///Set a value on the class by field id
		///</summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit dispatch as getFieldValue and assigns through the
			// properties, so each set also marks the field as specified. A wrong runtime type
			// throws InvalidCastException, and a null for a bool field throws
			// NullReferenceException on unboxing.
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 5942162)
				{
					this.updatePlan = (bool) fieldValue;
					return;
				}

				break;
			case 3:
				if (fieldId == 6551253)
				{
					this.updateEntityAssociation = (bool) fieldValue;
					return;
				}

				break;
			case 5:
				if (fieldId == 11055545)
				{
					// A null passed here is stored and marks the field as set, yet getFieldValue
					// still returns false for this id because it tests for null first.
					this.storageList = (List < CvEntitiesMsg.StoragePoolEntity >) fieldValue;
					return;
				}

				if (fieldId == 11551355)
				{
					this.storage = (AppMsg.StoragePolicyInfoResp) fieldValue;
					return;
				}

				break;
			case 7:
				if (fieldId == 3443497)
				{
					this.plan = (CvEntitiesMsg.PlanEntity) fieldValue;
					return;
				}

				break;
			case 8:
				if (fieldId == 999538)
				{
					this.roleNames = (List < string >) fieldValue;
					return;
				}

				break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		///<summary>
		///Add an entry in the specified map field
		///</summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields are declared, so every id goes straight to the base class.
			switch (fieldId % 10)
			{
			default:
				break;
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		///<summary>
		///Gets the instance of an element composing a List field
		///</summary>
		public override object getElementInstance(int fieldId)
		{
			// Only storageList gets a new element instance. roleNames and any unknown id return
			// null without consulting the base class.
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 11055545)
				{
					return new CvEntitiesMsg.StoragePoolEntity();
				}

				break;
			default:
				break;
			}

			return null;
		}

		///<summary>
		///Gets an instance of a key element composing a Map field
		///</summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				break;
			}

			return null;
		}

		///<summary>
		///Gets the instance of a value element composing a Map field
		///</summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				break;
			}

			return null;
		}

		///<summary>
		///Returns the field Id of a field given its name in the class
		///</summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Names match the property and XML names; for example, "plan" gives 3443497. Unknown
			// names go to the base class.
			switch (fieldName)
			{
			case "storageList":
				return 11055545;
			case "updateEntityAssociation":
				return 6551253;
			case "updatePlan":
				return 5942162;
			case "storage":
				return 11551355;
			case "plan":
				return 3443497;
			case "roleNames":
				return 999538;
			default:
				break;
			}

			return base.getNameToFieldId(fieldName);
		}

		///<summary>
		///Gets the FieldDef object for the specified field Id 
		///</summary>
		public override Fdef getFieldDef(int fieldId)
		{
			// Mirrors the field table. The first boolean given to Fdef is true for exactly the two
			// List fields, storageList and roleNames. The type is Ref for object fields and String
			// for roleNames.
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 5942162)
				{
					return new Fdef("updatePlan", PrimitiveType.Bool,5942162,false, false);
				}

				break;
			case 3:
				if (fieldId == 6551253)
				{
					return new Fdef("updateEntityAssociation", PrimitiveType.Bool,6551253,false, false);
				}

				break;
			case 5:
				if (fieldId == 11055545)
				{
					return new Fdef("storageList", PrimitiveType.Ref,11055545,true, false);
				}

				if (fieldId == 11551355)
				{
					return new Fdef("storage", PrimitiveType.Ref,11551355,false, false);
				}

				break;
			case 7:
				if (fieldId == 3443497)
				{
					return new Fdef("plan", PrimitiveType.Ref,3443497,false, false);
				}

				break;
			case 8:
				if (fieldId == 999538)
				{
					return new Fdef("roleNames", PrimitiveType.String,999538,true, false);
				}

				break;
			}

			return base.getFieldDef(fieldId);
		}

		///<summary>
		///Gets the collection of FieldDef information for this class
		///</summary>
		public override List<Fdef>getAllFields()
		{
			// The base fields come first, then this class's six in a fixed order that differs from
			// declaration order. Each id and flag here must match getFieldDef.
			List<Fdef> ret=base.getAllFields();
			ret.Add(new Fdef("updateEntityAssociation", PrimitiveType.Bool,6551253,false, false));
			ret.Add(new Fdef("updatePlan", PrimitiveType.Bool,5942162,false, false));
			ret.Add(new Fdef("storageList", PrimitiveType.Ref,11055545,true, false));
			ret.Add(new Fdef("storage", PrimitiveType.Ref,11551355,false, false));
			ret.Add(new Fdef("plan", PrimitiveType.Ref,3443497,false, false));
			ret.Add(new Fdef("roleNames", PrimitiveType.String,999538,true, false));
			return ret;
		}

		///<summary>
		///Gets the specified attribute for the field id and field name
		///</summary>
		public override Attribute getFieldAttribute(int fieldId,  AttributeEnum attributeName)
		{
			// Rebuilds the attributes declared on each property. If a matched id is asked for an
			// attribute kind it does not carry, such as XmlElement for updatePlan, the result is
			// null with no fallback to the base class.
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 5942162)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5942162);
					default:
						return null;
					}
				}

				break;
			case 3:
				if (fieldId == 6551253)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6551253);
					default:
						return null;
					}
				}

				break;
			case 5:
				if (fieldId == 11055545)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						// Only the list fields pass an explicit element name, matching their
						// declarations; storage and plan use the unnamed form.
						return new XmlElementAttribute("storageList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute("CvEntitiesMsg.StoragePoolEntity");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11055545);
					default:
						return null;
					}
				}

				if (fieldId == 11551355)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11551355);
					default:
						return null;
					}
				}

				break;
			case 7:
				if (fieldId == 3443497)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3443497);
					default:
						return null;
					}
				}

				break;
			case 8:
				if (fieldId == 999538)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute("roleNames") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute("String");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(999538);
					default:
						return null;
					}
				}

				break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		///<summary>
		///Gets the specified attribute for the class
		///</summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Rebuilds the four class-level attributes; any other kind returns null without
			// calling the base class.
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(1988530788);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("Api_AutoSetupIndexServerForPlanRequest") { Namespace="", IsNullable=false };
			default:
				return null;
			}

		}
	}
}
