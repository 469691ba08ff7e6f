/*
 * Holds the result of processing a plan for indexing as five optional fields: clients missing
 * packages, a push-install switch, per-storage details, plan info and the plan entity. It exposes
 * them as serializable properties and through lookup methods keyed by a numeric field id. Every
 * property setter also raises a per-field flag, so readers can tell an assigned value from a
 * default. The overrides let a generic reader or writer map names to ids, get and set values,
 * create list elements and rebuild declared attributes. Ids not matched here fall through to
 * ProcessingInfoBase, except in getElementInstance and getClassAttribute, which return null.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ApiMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(1987095290L)]
	[XmlRoot("Api_PlanIndexingProcessingInfo", Namespace="", IsNullable=false)]
	public class PlanIndexingProcessingInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Assignment flags, false until the matching setter runs and never cleared by this class.
		/// </summary>
		bool mediaAgentsMissingPackagesFieldSpecified = false;
		bool isPushInstallJobNeededFieldSpecified = false;
		bool planStorageInfoListFieldSpecified = false;
		bool planInfoFieldSpecified = false;
		bool planFieldSpecified = false;
		/// <summary>
		/// Backing stores. Their null or false defaults say nothing about whether a field was sent;
		/// only the flags above do.
		/// </summary>
		List<CvEntitiesMsg.ClientEntity>mediaAgentsMissingPackagesField;
		bool isPushInstallJobNeededField;
		List<PlanStorageInfoForIndexing>planStorageInfoListField;
		PlanInfo planInfoField;
		CvEntitiesMsg.PlanEntity planField;
		/// <summary>
		/// List of clients under id 11593473; getElementInstance supplies a new ClientEntity for
		/// each element read by id.
		/// </summary>
		[ListAttribute("CvEntitiesMsg.ClientEntity")]
		[ProtoMember(11593473L)]
		[XmlElement("mediaAgentsMissingPackages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<CvEntitiesMsg.ClientEntity>mediaAgentsMissingPackages
		{
			get {return this.mediaAgentsMissingPackagesField;}
			set { this.mediaAgentsMissingPackagesField = value; this.mediaAgentsMissingPackagesFieldSpecified = true; }
		}

		public bool ismediaAgentsMissingPackagesSet
		{
			get {return this.mediaAgentsMissingPackagesFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Written as an XML attribute. An unassigned value reads as false, so use
		/// isisPushInstallJobNeededSet to learn whether it was given.
		/// </summary>
		[ProtoMember(10055163L)]
		[XmlAttribute]
		public bool isPushInstallJobNeeded
		{
			get {return this.isPushInstallJobNeededField;}
			set { this.isPushInstallJobNeededField = value; this.isPushInstallJobNeededFieldSpecified = true; }
		}

		/// <summary>
		/// Empty setter: the flag only changes when isPushInstallJobNeeded itself is assigned.
		/// </summary>
		public bool isisPushInstallJobNeededSet
		{
			get {return this.isPushInstallJobNeededFieldSpecified;}
			set { }
		}

		/// <summary>
		/// List under id 5559198 whose elements are PlanStorageInfoForIndexing from this namespace,
		/// as the ListAttribute names it.
		/// </summary>
		[ListAttribute("ApiMsg.PlanStorageInfoForIndexing")]
		[ProtoMember(5559198L)]
		[XmlElement("planStorageInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<PlanStorageInfoForIndexing>planStorageInfoList
		{
			get {return this.planStorageInfoListField;}
			set { this.planStorageInfoListField = value; this.planStorageInfoListFieldSpecified = true; }
		}

		public bool isplanStorageInfoListSet
		{
			get {return this.planStorageInfoListFieldSpecified;}
			set { }
		}

		[ProtoMember(6006647L)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PlanInfo planInfo
		{
			get {return this.planInfoField;}
			set { this.planInfoField = value; this.planInfoFieldSpecified = true; }
		}

		public bool isplanInfoSet
		{
			get {return this.planInfoFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Uses id 3443497, the same id the plan field has in AutoSetupIndexServerForPlanRequest.
		/// </summary>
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

		///<summary>
		///Gets the ClassDef object that describes this class
		///</summary>
		public override Cdef getClassDef()
		{
			return new Cdef("PlanIndexingProcessingInfo", "ApiMsg",1987095290);
		}

		///<summary>
		///Get a value of the specified field
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a bucket, then exact ids are compared. Here 11593473
			// and 10055163 both end in 3, while 6006647 and 3443497 both end in 7, so each of
			// those cases tests two ids in turn.
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 11593473)
				{
					// An unassigned list yields a fresh empty list and false, so fieldValue is
					// never left null. planInfo, plan and planStorageInfoList follow the same
					// rule.
					if (this.mediaAgentsMissingPackages == null)
					{
						fieldValue = new List<CvEntitiesMsg.ClientEntity>();
						return false;
					}

					fieldValue = this.mediaAgentsMissingPackages;
					return (mediaAgentsMissingPackagesFieldSpecified != false);
				}

				if (fieldId == 10055163)
				{
					// No null check is needed for a bool; the return value carries the assignment
					// flag.
					fieldValue = this.isPushInstallJobNeeded;
					return (isPushInstallJobNeededFieldSpecified != false);
				}

				break;
			case 7:
				if (fieldId == 6006647)
				{
					if (this.planInfo == null)
					{
						fieldValue = new PlanInfo();
						return false;
					}

					fieldValue = this.planInfo;
					return (planInfoFieldSpecified != false);
				}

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
				if (fieldId == 5559198)
				{
					if (this.planStorageInfoList == null)
					{
						fieldValue = new List<PlanStorageInfoForIndexing>();
						return false;
					}

					fieldValue = this.planStorageInfoList;
					return (planStorageInfoListFieldSpecified != false);
				}

				break;
			}

			// Any id not matched above, including one with a matching last digit but a different
			// full id, is resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		///<summary>
		///Set a value on the class by field id
		///</summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Assigns through the properties, so each call marks its field as specified. A
			// mismatched type throws InvalidCastException, and a null for isPushInstallJobNeeded
			// throws NullReferenceException on unboxing.
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 11593473)
				{
					// Passing null stores null and sets the flag, but getFieldValue still reports
					// false for it because of its null test.
					this.mediaAgentsMissingPackages = (List < CvEntitiesMsg.ClientEntity >) fieldValue;
					return;
				}

				if (fieldId == 10055163)
				{
					this.isPushInstallJobNeeded = (bool) fieldValue;
					return;
				}

				break;
			case 7:
				if (fieldId == 6006647)
				{
					this.planInfo = (PlanInfo) fieldValue;
					return;
				}

				if (fieldId == 3443497)
				{
					this.plan = (CvEntitiesMsg.PlanEntity) fieldValue;
					return;
				}

				break;
			case 8:
				if (fieldId == 5559198)
				{
					this.planStorageInfoList = (List < PlanStorageInfoForIndexing >) fieldValue;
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
			// No map fields exist, so the call always reaches the base class.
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
			// Only the two list fields return new element instances; other ids get null without a
			// base call.
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 11593473)
				{
					return new CvEntitiesMsg.ClientEntity();
				}

				break;
			case 8:
				if (fieldId == 5559198)
				{
					return new PlanStorageInfoForIndexing();
				}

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
			// Names equal the property names; for example, "planInfo" maps to 6006647. Unknown
			// names go to the base class.
			switch (fieldName)
			{
			case "mediaAgentsMissingPackages":
				return 11593473;
			case "isPushInstallJobNeeded":
				return 10055163;
			case "planStorageInfoList":
				return 5559198;
			case "planInfo":
				return 6006647;
			case "plan":
				return 3443497;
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
			// Follows the same dispatch as getFieldValue. The first boolean given to Fdef is true
			// for exactly the two List fields, and every field except the bool is typed Ref.
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 11593473)
				{
					return new Fdef("mediaAgentsMissingPackages", PrimitiveType.Ref,11593473,true, false);
				}

				if (fieldId == 10055163)
				{
					return new Fdef("isPushInstallJobNeeded", PrimitiveType.Bool,10055163,false, false);
				}

				break;
			case 7:
				if (fieldId == 6006647)
				{
					return new Fdef("planInfo", PrimitiveType.Ref,6006647,false, false);
				}

				if (fieldId == 3443497)
				{
					return new Fdef("plan", PrimitiveType.Ref,3443497,false, false);
				}

				break;
			case 8:
				if (fieldId == 5559198)
				{
					return new Fdef("planStorageInfoList", PrimitiveType.Ref,5559198,true, false);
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
			// Base fields come first, then these five in a fixed order, starting with
			// isPushInstallJobNeeded; the entries must agree with getFieldDef.
			List<Fdef> ret=base.getAllFields();
			ret.Add(new Fdef("isPushInstallJobNeeded", PrimitiveType.Bool,10055163,false, false));
			ret.Add(new Fdef("mediaAgentsMissingPackages", PrimitiveType.Ref,11593473,true, false));
			ret.Add(new Fdef("planStorageInfoList", PrimitiveType.Ref,5559198,true, false));
			ret.Add(new Fdef("planInfo", PrimitiveType.Ref,6006647,false, false));
			ret.Add(new Fdef("plan", PrimitiveType.Ref,3443497,false, false));
			return ret;
		}

		///<summary>
		///Gets the specified attribute for the field id and field name
		///</summary>
		public override Attribute getFieldAttribute(int fieldId,  AttributeEnum attributeName)
		{
			// Recreates each property's declared attributes. A matched id asked for an attribute
			// it lacks returns null directly instead of deferring to the base class.
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 11593473)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute("mediaAgentsMissingPackages") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute("CvEntitiesMsg.ClientEntity");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11593473);
					default:
						return null;
					}
				}

				if (fieldId == 10055163)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10055163);
					default:
						return null;
					}
				}

				break;
			case 7:
				if (fieldId == 6006647)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6006647);
					default:
						return null;
					}
				}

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
				if (fieldId == 5559198)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						// Only the list fields carry an explicit element name, matching their
						// declarations; planInfo and plan use the unnamed form.
						return new XmlElementAttribute("planStorageInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute("ApiMsg.PlanStorageInfoForIndexing");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5559198);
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
			// Returns the four class-level attributes, using the same id 1987095290 as
			// getClassDef; other kinds give null.
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(1987095290);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("Api_PlanIndexingProcessingInfo") { Namespace="", IsNullable=false };
			default:
				return null;
			}

		}
	}
}
