/*
 * Holds one association between a source entity, a target entity and a region, read and written
 * either as XML attributes plus one `region` element or through numbered proto members. Each
 * property setter also raises a matching Specified flag, so the code can tell a value that was
 * really assigned from a default. The `is...Set` properties expose those flags. The overrides form
 * a field table keyed by numeric ids. Values go through `getFieldValue` and `setFieldValue`, and
 * the metadata comes from `getNameToFieldId`, `getFieldDef`, `getAllFields` and
 * `getFieldAttribute`. Ids this class does not own go to `ProcessingInfoBase`, so a new field must
 * be added to every one of these methods with the same id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using Collections = System.Collections;

namespace ApiMsg
{
    /// <summary>
    /// The number in `ProtoClass` also appears in `getClassDef` and `getClassAttribute`, and all
    /// three must stay equal.
    /// </summary>
    [Serializable]
	[ProtoContract]
	[ProtoClass(1992408908L)]
	[XmlRoot("Api_EntityRegionAssocInfo", Namespace = "", IsNullable = false)]
	public class EntityRegionAssocInfo : ProcessingInfoBase
	{
			
		/// <summary>
		/// These backing fields start at their type defaults, and the `...FieldSpecified` flags
		/// near the end of the class show whether a setter has run.
		/// </summary>
		private CvEntitiesMsg.EntityType sourceEntityTypeField;
		
		private EntityRegionType regionTypeField;
		
		private CvEntitiesMsg.EntityType entityTypeField;
		
		private int sourceEntityIdField;
		
		private int entityIdField;
		
		private CvEntitiesMsg.RegionEntity regionField;
		
        [XmlAttribute()]
		[ProtoMember(12213304L)]
		public CvEntitiesMsg.EntityType sourceEntityType
		{
			get
			{
				return this.sourceEntityTypeField;
			}
			set
			{
				this.sourceEntityTypeField = value;
				// The flag is raised on every assignment, even when the value equals the default,
				// so assigning 0 or the first enum member still counts as set.
				sourceEntityTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The getter reports whether the setter of `sourceEntityType` has run, and the empty
		/// setter throws away any value written to it.
		/// </summary>
		public bool issourceEntityTypeSet
		{
			get
			{
				return this.sourceEntityTypeFieldSpecified;
			}
			set
			{
			}
		}
		
        [XmlAttribute()]
		[ProtoMember(6000718L)]
		public EntityRegionType regionType
		{
			get
			{
				return this.regionTypeField;
			}
			set
			{
				this.regionTypeField = value;
				regionTypeFieldSpecified = true;
			}
		}
		
		public bool isregionTypeSet
		{
			get
			{
				return this.regionTypeFieldSpecified;
			}
			set
			{
			}
		}
		
        [XmlAttribute()]
		[ProtoMember(10173885L)]
		public CvEntitiesMsg.EntityType entityType
		{
			get
			{
				return this.entityTypeField;
			}
			set
			{
				this.entityTypeField = value;
				entityTypeFieldSpecified = true;
			}
		}
		
		public bool isentityTypeSet
		{
			get
			{
				return this.entityTypeFieldSpecified;
			}
			set
			{
			}
		}
		
        [XmlAttribute()]
		[ProtoMember(7274905L)]
		public int sourceEntityId
		{
			get
			{
				return this.sourceEntityIdField;
			}
			set
			{
				this.sourceEntityIdField = value;
				sourceEntityIdFieldSpecified = true;
			}
		}
		
		public bool issourceEntityIdSet
		{
			get
			{
				return this.sourceEntityIdFieldSpecified;
			}
			set
			{
			}
		}
		
        [XmlAttribute()]
		[ProtoMember(11829342L)]
		public int entityId
		{
			get
			{
				return this.entityIdField;
			}
			set
			{
				this.entityIdField = value;
				entityIdFieldSpecified = true;
			}
		}
		
		public bool isentityIdSet
		{
			get
			{
				return this.entityIdFieldSpecified;
			}
			set
			{
			}
		}
		
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(4728564L)]
		public CvEntitiesMsg.RegionEntity region
		{
			get
			{
				return this.regionField;
			}
			set
			{
				this.regionField = value;
				// Assigning null still marks the region as specified, but `getFieldValue` reports
				// a null region as unset anyway.
				regionFieldSpecified = true;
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

		public override XmlManagedMsg.Cdef getClassDef() 
		{
			// The class name, namespace and id returned here identify this message type to the
			// `XmlManagedMsg` layer.
			return new XmlManagedMsg.Cdef("EntityRegionAssocInfo", "ApiMsg", 1992408908);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Grouping by the last decimal digit of the id cuts down the comparisons. For example,
			// 11829342 % 10 = 2, 12213304 and 4728564 give 4, 10173885 and 7274905 give 5, and
			// 6000718 gives 8. An id whose digit matches but whose full value does not breaks out
			// of the switch and goes to the base class.
			switch (fieldId % 10)
			{
				case 2: 
				{
					if (11829342 == fieldId) 
					{
						fieldValue = entityId;
						// The value is always written out, but the return value is the Specified
						// flag, so callers can skip fields that were never assigned.
						return entityIdFieldSpecified;
					}
					break;
				}
				case 4: 
				{
					if (12213304 == fieldId) 
					{
						fieldValue = sourceEntityType;
						return sourceEntityTypeFieldSpecified;
					}
					if (4728564 == fieldId) 
					{
						// A null region comes back as a new empty `RegionEntity` together with
						// false, so the caller never gets null but still sees the field as unset.
						if (null == this.region)
						{
							fieldValue = new CvEntitiesMsg.RegionEntity();
							return false;
						}
						fieldValue = region;
						return regionFieldSpecified;
					}
					break;
				}
				case 5: 
				{
					if (10173885 == fieldId) 
					{
						fieldValue = entityType;
						return entityTypeFieldSpecified;
					}
					if (7274905 == fieldId) 
					{
						fieldValue = sourceEntityId;
						return sourceEntityIdFieldSpecified;
					}
				    break;
				}
				case 8: 
				{
					if (6000718 == fieldId) 
					{
						fieldValue = regionType;
						return regionTypeFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the properties, so each write here also raises the Specified flag. The
		/// casts are direct: a value of the wrong type throws `InvalidCastException`, and a null
		/// passed for an int or enum field throws when it is unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2: 
				{
					if (11829342 == fieldId) 
					{
						entityId = (int)fieldValue;
						return;
					}
				    break;
				}
				case 4: 
				{
					if (12213304 == fieldId) 
					{
						sourceEntityType = (CvEntitiesMsg.EntityType)fieldValue;
						return;
					}
					if (4728564 == fieldId) 
					{
						region = (CvEntitiesMsg.RegionEntity)fieldValue;
						return;
					}
					break;
				}
				case 5: 
				{
					if (10173885 == fieldId) 
					{
						entityType = (CvEntitiesMsg.EntityType)fieldValue;
						return;
					}
					if (7274905 == fieldId) 
					{
						sourceEntityId = (int)fieldValue;
						return;
					}
				    break;
				}
				case 8: 
				{
					if (6000718 == fieldId) 
					{
						regionType = (EntityRegionType)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		/// <summary>
		/// This class declares no map fields, so every map entry is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

		/// <summary>
		/// Returns null for every id without asking the base class, because none of the six fields
		/// here is a list or a map.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Turns the XML or property name into the same id used by the other overrides, and passes
		/// unknown names to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "sourceEntityType":  {
					return 12213304;
				}
				case "regionType":  {
					return 6000718;
				}
				case "entityType":  {
					return 10173885;
				}
				case "sourceEntityId":  {
					return 7274905;
				}
				case "entityId":  {
					return 11829342;
				}
				case "region":  {
					return 4728564;
				}
				default: return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Uses the same digit grouping as `getFieldValue`. The final boolean argument is true for
		/// the three enum-typed fields and false for the two int fields and the class-typed
		/// `region`.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2: 
				{
					if (11829342 == fieldId) 
					{
						return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.fInt32, 11829342, false, false);
					}
					break;
				}
				case 4: 
				{
					if (12213304 == fieldId) 
					{
						return new XmlManagedMsg.Fdef("sourceEntityType", XmlManagedMsg.PrimitiveType.fEnum, 12213304, false, true);
					}
					if (4728564 == fieldId) 
					{
						return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.fClass, 4728564, false, false);
					}
				    break;
				}
				case 5: 
				{
					if (10173885 == fieldId) 
					{
						return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.fEnum, 10173885, false, true);
					}
					if (7274905 == fieldId) 
					{
						return new XmlManagedMsg.Fdef("sourceEntityId", XmlManagedMsg.PrimitiveType.fInt32, 7274905, false, false);
					}
					break;
				}
				case 8: 
				{
					if (6000718 == fieldId) 
					{
						return new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.fEnum, 6000718, false, true);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// The base class fields come first, then this class's six fields in declaration order.
			// Each entry must match what `getFieldDef` returns for that id.
			List<Fdef> res = base.getAllFields();
			res.Add(new XmlManagedMsg.Fdef("sourceEntityType", XmlManagedMsg.PrimitiveType.fEnum, 12213304, false, true));
			res.Add(new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.fEnum, 6000718, false, true));
			res.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.fEnum, 10173885, false, true));
			res.Add(new XmlManagedMsg.Fdef("sourceEntityId", XmlManagedMsg.PrimitiveType.fInt32, 7274905, false, false));
			res.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.fInt32, 11829342, false, false));
			res.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.fClass, 4728564, false, false));
			return res;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property. The five scalar fields answer
		/// `xmlattr`, and `region` answers `xmlelem` with unqualified form. Any other attribute
		/// kind asked for a known id returns null here instead of going to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2: 
				{
					if (11829342 == fieldId) 
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlattr:
							{
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.protomember:
							{
								return new XmlManagedMsg.ProtoMember(11829342);
							}
						}
						return null;
					}
					break;
				}
				case 4: 
				{
					if (12213304 == fieldId) 
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlattr:
							{
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.protomember:
							{
								return new XmlManagedMsg.ProtoMember(12213304);
							}
						}
						return null;
					}
					if (4728564 == fieldId) 
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlelem:
							{
								return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.protomember:
							{
								return new XmlManagedMsg.ProtoMember(4728564);
							}
						}
						return null;
					}
				    break;
				}
				case 5: 
				{
					if (10173885 == fieldId) 
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlattr:
							{
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.protomember:
							{
								return new XmlManagedMsg.ProtoMember(10173885);
							}
						}
						return null;
					}
					if (7274905 == fieldId) 
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlattr:
							{
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.protomember:
							{
								return new XmlManagedMsg.ProtoMember(7274905);
							}
						}
						return null;
					}
					break;
				}
				case 8: 
				{
					if (6000718 == fieldId) 
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlattr:
							{
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.protomember:
							{
								return new XmlManagedMsg.ProtoMember(6000718);
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration, with the same root name and proto
		/// class id, and returns null for any other kind without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName)
			{
				case AttributeEnum.protocontract:  {
					return new XmlManagedMsg.ProtoContract();
				}
				case AttributeEnum.protoclass:  {
					return new XmlManagedMsg.ProtoClass(1992408908);
				}
				case AttributeEnum.serializable:  {
					return new SerializableAttribute();
				}
				case AttributeEnum.xmlRoot:  {
					return new XmlRootAttribute("Api_EntityRegionAssocInfo") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}

		/// <summary>
		/// All six flags start false, and only the property setters change them, always to true. No
		/// code shown here resets them.
		/// </summary>
		private bool sourceEntityTypeFieldSpecified = false;

		private bool regionTypeFieldSpecified = false;

		private bool entityTypeFieldSpecified = false;

		private bool sourceEntityIdFieldSpecified = false;

		private bool entityIdFieldSpecified = false;

		private bool regionFieldSpecified = false;
	}
}
