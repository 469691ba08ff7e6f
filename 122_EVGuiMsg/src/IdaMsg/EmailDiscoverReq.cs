/*
 * Defines the request message for email discovery. It carries paging, sorting, filtering, search,
 * cache and entity settings and is serialized both as XML and through numeric proto-style field
 * ids. Each data property's setter stores the value and raises a matching public Specified flag,
 * and the paired is...Set property reads that flag back. The by-id accessors (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) first switch on the last decimal digit of the id
 * and then compare the full id, sending unknown ids to the base class. getNameToFieldId,
 * getAllFields and the ProtoMember attributes must keep the same fourteen name/id pairs as the
 * properties, or lookups by name and by id stop agreeing.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace IdaMsg
{
	#pragma warning disable 1591
	
	/// <summary>
	/// The ProtoClass id 370858713 and the XML root name "Ida_EmailDiscoverReq" are repeated in
	/// getClassDef and getClassAttribute, so a change here has to be made in all three places.
	/// </summary>
	[Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(370858713L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmailDiscoverReq", Namespace="", IsNullable=false)]
    public class EmailDiscoverReq : ProcessingInfoBase
    {
		/// <summary>
		/// Presence flags start false and become true whenever the matching property setter runs,
		/// including through setFieldValue; no shown code sets them back to false. Being public
		/// fields, they can also be written directly.
		/// </summary>
		public bool pagingInfoFieldSpecified = false;
		public bool restoreFieldSpecified = false;
		public bool sortIndexFieldSpecified = false;
		public bool refreshMailboxDbFieldSpecified = false;
		public bool pagingFieldSpecified = false;
		public bool targetMailboxesFlagFieldSpecified = false;
		public bool filterFieldSpecified = false;
		public bool searchInfoFieldSpecified = false;
		public bool useCacheFieldSpecified = false;
		public bool showAllMailboxesFieldSpecified = false;
		public bool runInbackGroundFieldSpecified = false;
		public bool sortOrderFieldSpecified = false;
		public bool discoverInfoFieldSpecified = false;
		public bool entityFieldSpecified = false;

		/// <summary>
		/// Initialised to true to match the DefaultValue attribute on useCache, but
		/// useCacheFieldSpecified stays false until the setter runs, so a fresh request reads true
		/// while getFieldValue reports the field as unset.
		/// </summary>
		private bool useCacheField = true;

		/// <summary>
		/// Reference-typed backing fields start null; getFieldValue then hands out a new empty
		/// instance instead and reports the field as unset.
		/// </summary>
		private PagingInfo pagingInfoField;
		private int restoreField;
		private int sortIndexField;
		private bool refreshMailboxDbField;
		private databrowseMsg.BrowsePaging pagingField;
		private int targetMailboxesFlagField;
		private EmailDiscoverFilter filterField;
		private SearchInfo searchInfoField;
		private bool showAllMailboxesField;
		private bool runInbackGroundField;
		private int sortOrderField;
		private EmailDiscoverInfo discoverInfoField;
		private CvEntitiesMsg.SubClientEntity entityField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10111578L)]
		public PagingInfo pagingInfo {
			get { return pagingInfoField; }
			// Assigning null still raises the flag, yet getFieldValue checks for null first and
			// reports false, so an explicit null behaves as unset when read by id.
			set { pagingInfoField = value; pagingInfoFieldSpecified = true; }
		}
		/// <summary>
		/// The setter discards its value; only assigning pagingInfo itself changes what this
		/// property returns. The same holds for every is...Set property below.
		/// </summary>
		public bool ispagingInfoSet {
			get { return pagingInfoFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7000718L)]
		public int restore {
			get { return restoreField; }
			set { restoreField = value; restoreFieldSpecified = true; }
		}
		public bool isrestoreSet {
			get { return restoreFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1119700L)]
		public int sortIndex {
			get { return sortIndexField; }
			set { sortIndexField = value; sortIndexFieldSpecified = true; }
		}
		public bool issortIndexSet {
			get { return sortIndexFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2082743L)]
		public bool refreshMailboxDb {
			get { return refreshMailboxDbField; }
			set { refreshMailboxDbField = value; refreshMailboxDbFieldSpecified = true; }
		}
		public bool isrefreshMailboxDbSet {
			get { return refreshMailboxDbFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10885004L)]
		public databrowseMsg.BrowsePaging paging {
			get { return pagingField; }
			set { pagingField = value; pagingFieldSpecified = true; }
		}
		public bool ispagingSet {
			get { return pagingFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15875293L)]
		public int targetMailboxesFlag {
			get { return targetMailboxesFlagField; }
			set { targetMailboxesFlagField = value; targetMailboxesFlagFieldSpecified = true; }
		}
		public bool istargetMailboxesFlagSet {
			get { return targetMailboxesFlagFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(576376L)]
		public EmailDiscoverFilter filter {
			get { return filterField; }
			set { filterField = value; filterFieldSpecified = true; }
		}
		public bool isfilterSet {
			get { return filterFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10627702L)]
		public SearchInfo searchInfo {
			get { return searchInfoField; }
			set { searchInfoField = value; searchInfoFieldSpecified = true; }
		}
		public bool issearchInfoSet {
			get { return searchInfoFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The DefaultValue of true matches the useCacheField initializer and the DefaultValue
		/// answer in getFieldAttribute; all three need to stay in step.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
		[XmlManagedMsg.ProtoMember(9262651L)]
		public bool useCache {
			get { return useCacheField; }
			set { useCacheField = value; useCacheFieldSpecified = true; }
		}
		public bool isuseCacheSet {
			get { return useCacheFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8961886L)]
		public bool showAllMailboxes {
			get { return showAllMailboxesField; }
			set { showAllMailboxesField = value; showAllMailboxesFieldSpecified = true; }
		}
		public bool isshowAllMailboxesSet {
			get { return showAllMailboxesFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4815454L)]
		public bool runInbackGround {
			get { return runInbackGroundField; }
			set { runInbackGroundField = value; runInbackGroundFieldSpecified = true; }
		}
		public bool isrunInbackGroundSet {
			get { return runInbackGroundFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6779984L)]
		public int sortOrder {
			get { return sortOrderField; }
			set { sortOrderField = value; sortOrderFieldSpecified = true; }
		}
		public bool issortOrderSet {
			get { return sortOrderFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(2831415L)]
		public EmailDiscoverInfo discoverInfo {
			get { return discoverInfoField; }
			set { discoverInfoField = value; discoverInfoFieldSpecified = true; }
		}
		public bool isdiscoverInfoSet {
			get { return discoverInfoFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10347491L)]
		public CvEntitiesMsg.SubClientEntity entity {
			get { return entityField; }
			set { entityField = value; entityFieldSpecified = true; }
		}
		public bool isentitySet {
			get { return entityFieldSpecified; }
			set { }
		}
		
        /// <summary>
        /// Nothing is initialised here; all starting state comes from the field initializers above.
        /// </summary>
        public EmailDiscoverReq() {
        }
		
		/// <summary>
		/// Name, namespace and id here are the same values as the ProtoClass attribute on the
		/// class.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("EmailDiscoverReq", "IdaMsg", 370858713);
		}
		
		/// <summary>
		/// Returns the field's presence flag and writes its current value into fieldValue.
		/// Value-typed fields are written even when unset, so the caller must check the return
		/// value. Ids are bucketed by fieldId % 10: for example, 10347491 % 10 = 1 selects case 1,
		/// fails the 9262651 test and matches the entity branch. No field id here ends in 7 or 9,
		/// and a negative id gives a negative remainder, so those ids match no case and go to
		/// base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 1119700u) {
						fieldValue = sortIndex;
						return sortIndexFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 9262651u) {
						fieldValue = useCache;
						return useCacheFieldSpecified;
					} else if (fieldId == 10347491u) {
						// When the nested message is null, the caller gets a new empty
						// SubClientEntity to work with and false, whatever entityFieldSpecified
						// says. The other struct-typed fields follow the same pattern.
						if (entity == null) { fieldValue = new CvEntitiesMsg.SubClientEntity(); return false;} else {
							fieldValue = entity;
							return entityFieldSpecified;
						}
					}
					break;
				case 2:
					if (fieldId == 10627702u) {
						if (searchInfo == null) { fieldValue = new SearchInfo(); return false;} else {
							fieldValue = searchInfo;
							return searchInfoFieldSpecified;
						}
					}
					break;
				case 3:
					if (fieldId == 2082743u) {
						fieldValue = refreshMailboxDb;
						return refreshMailboxDbFieldSpecified;
					} else if (fieldId == 15875293u) {
						fieldValue = targetMailboxesFlag;
						return targetMailboxesFlagFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 10885004u) {
						if (paging == null) { fieldValue = new databrowseMsg.BrowsePaging(); return false;} else {
							fieldValue = paging;
							return pagingFieldSpecified;
						}
					} else if (fieldId == 4815454u) {
						fieldValue = runInbackGround;
						return runInbackGroundFieldSpecified;
					} else if (fieldId == 6779984u) {
						fieldValue = sortOrder;
						return sortOrderFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 2831415u) {
						if (discoverInfo == null) { fieldValue = new EmailDiscoverInfo(); return false;} else {
							fieldValue = discoverInfo;
							return discoverInfoFieldSpecified;
						}
					}
					break;
				case 6:
					if (fieldId == 576376u) {
						if (filter == null) { fieldValue = new EmailDiscoverFilter(); return false;} else {
							fieldValue = filter;
							return filterFieldSpecified;
						}
					} else if (fieldId == 8961886u) {
						fieldValue = showAllMailboxes;
						return showAllMailboxesFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 10111578u) {
						if (pagingInfo == null) { fieldValue = new PagingInfo(); return false;} else {
							fieldValue = pagingInfo;
							return pagingInfoFieldSpecified;
						}
					} else if (fieldId == 7000718u) {
						fieldValue = restore;
						return restoreFieldSpecified;
					}
					break;
			}
			// Ids not declared on this class, such as inherited fields, are resolved by the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
			
		/// <summary>
		/// Assigns through the public properties, so each successful set also raises the matching
		/// Specified flag. The casts are unboxing conversions, so fieldValue must be exactly a
		/// boxed int or bool for scalar fields. For example, a boxed long for sortIndex throws
		/// InvalidCastException and null throws NullReferenceException, while struct-typed fields
		/// accept null and still mark the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 1119700u) {
						sortIndex = (int)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 9262651u) {
						useCache = (bool)fieldValue;
						return;
					} else if (fieldId == 10347491u) {
						entity = (CvEntitiesMsg.SubClientEntity)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 10627702u) {
						searchInfo = (SearchInfo)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 2082743u) {
						refreshMailboxDb = (bool)fieldValue;
						return;
					} else if (fieldId == 15875293u) {
						targetMailboxesFlag = (int)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 10885004u) {
						paging = (databrowseMsg.BrowsePaging)fieldValue;
						return;
					} else if (fieldId == 4815454u) {
						runInbackGround = (bool)fieldValue;
						return;
					} else if (fieldId == 6779984u) {
						sortOrder = (int)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 2831415u) {
						discoverInfo = (EmailDiscoverInfo)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 576376u) {
						filter = (EmailDiscoverFilter)fieldValue;
						return;
					} else if (fieldId == 8961886u) {
						showAllMailboxes = (bool)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 10111578u) {
						pagingInfo = (PagingInfo)fieldValue;
						return;
					} else if (fieldId == 7000718u) {
						restore = (int)fieldValue;
						return;
					}
					break;
			}
			// Only reached when no branch above matched and returned, so unknown ids are left to
			// the base class.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class declares no map-typed fields, so every map insertion is passed unchanged to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldIdSmall = fieldId%10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class; none of the fields declared
		/// here is a list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldIdSmall = fieldId%10;
			return null;
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class, as no map keys are declared
		/// here.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int fieldIdSmall = fieldId%10;
			return null;
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class, as no map values are
		/// declared here.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int fieldIdSmall = fieldId%10;
			return null;
		}

		/// <summary>
		/// Translates a property name into its field id. The C# switch on strings is
		/// case-sensitive, so "UseCache" would not match and falls through to
		/// base.getNameToFieldId. Each id returned here equals that property's ProtoMember value
		/// and the id tested in the other by-id methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "pagingInfo": return 10111578;
				case "restore": return 7000718;
				case "sortIndex": return 1119700;
				case "refreshMailboxDb": return 2082743;
				case "paging": return 10885004;
				case "targetMailboxesFlag": return 15875293;
				case "filter": return 576376;
				case "searchInfo": return 10627702;
				case "useCache": return 9262651;
				case "showAllMailboxes": return 8961886;
				case "runInbackGround": return 4815454;
				case "sortOrder": return 6779984;
				case "discoverInfo": return 2831415;
				case "entity": return 10347491;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Describes one field by id using the same digit bucketing as getFieldValue. Scalar fields
		/// are typed PrimitiveInt or PrimitiveBool, and nested messages are PrimitiveStructData;
		/// every field here passes false for both trailing arguments.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 1119700u) {
						return new Fdef("sortIndex", PrimitiveType.PrimitiveInt, 1119700u, false, false);
					}
					break;
				case 1:
					if (fieldId == 9262651u) {
						return new Fdef("useCache", PrimitiveType.PrimitiveBool, 9262651u, false, false);
					} else if (fieldId == 10347491u) {
						return new Fdef("entity", PrimitiveType.PrimitiveStructData, 10347491u, false, false);
					}
					break;
				case 2:
					if (fieldId == 10627702u) {
						return new Fdef("searchInfo", PrimitiveType.PrimitiveStructData, 10627702u, false, false);
					}
					break;
				case 3:
					if (fieldId == 2082743u) {
						return new Fdef("refreshMailboxDb", PrimitiveType.PrimitiveBool, 2082743u, false, false);
					} else if (fieldId == 15875293u) {
						return new Fdef("targetMailboxesFlag", PrimitiveType.PrimitiveInt, 15875293u, false, false);
					}
					break;
				case 4:
					if (fieldId == 10885004u) {
						return new Fdef("paging", PrimitiveType.PrimitiveStructData, 10885004u, false, false);
					} else if (fieldId == 4815454u) {
						return new Fdef("runInbackGround", PrimitiveType.PrimitiveBool, 4815454u, false, false);
					} else if (fieldId == 6779984u) {
						return new Fdef("sortOrder", PrimitiveType.PrimitiveInt, 6779984u, false, false);
					}
					break;
				case 5:
					if (fieldId == 2831415u) {
						return new Fdef("discoverInfo", PrimitiveType.PrimitiveStructData, 2831415u, false, false);
					}
					break;
				case 6:
					if (fieldId == 576376u) {
						return new Fdef("filter", PrimitiveType.PrimitiveStructData, 576376u, false, false);
					} else if (fieldId == 8961886u) {
						return new Fdef("showAllMailboxes", PrimitiveType.PrimitiveBool, 8961886u, false, false);
					}
					break;
				case 8:
					if (fieldId == 10111578u) {
						return new Fdef("pagingInfo", PrimitiveType.PrimitiveStructData, 10111578u, false, false);
					} else if (fieldId == 7000718u) {
						return new Fdef("restore", PrimitiveType.PrimitiveInt, 7000718u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's fourteen field definitions to the list obtained from the base
		/// class: eight scalar fields first, then six nested-message fields. The order differs from
		/// both the declaration order and the getNameToFieldId order.
		/// </summary>
		public override List< Fdef> getAllFields() {
			List< Fdef> retVal = base.getAllFields();
			retVal.Add(new Fdef("restore", PrimitiveType.PrimitiveInt, 7000718u, false, false));
			retVal.Add(new Fdef("sortIndex", PrimitiveType.PrimitiveInt, 1119700u, false, false));
			retVal.Add(new Fdef("refreshMailboxDb", PrimitiveType.PrimitiveBool, 2082743u, false, false));
			retVal.Add(new Fdef("targetMailboxesFlag", PrimitiveType.PrimitiveInt, 15875293u, false, false));
			retVal.Add(new Fdef("useCache", PrimitiveType.PrimitiveBool, 9262651u, false, false));
			retVal.Add(new Fdef("showAllMailboxes", PrimitiveType.PrimitiveBool, 8961886u, false, false));
			retVal.Add(new Fdef("runInbackGround", PrimitiveType.PrimitiveBool, 4815454u, false, false));
			retVal.Add(new Fdef("sortOrder", PrimitiveType.PrimitiveInt, 6779984u, false, false));
			retVal.Add(new Fdef("pagingInfo", PrimitiveType.PrimitiveStructData, 10111578u, false, false));
			retVal.Add(new Fdef("paging", PrimitiveType.PrimitiveStructData, 10885004u, false, false));
			retVal.Add(new Fdef("filter", PrimitiveType.PrimitiveStructData, 576376u, false, false));
			retVal.Add(new Fdef("searchInfo", PrimitiveType.PrimitiveStructData, 10627702u, false, false));
			retVal.Add(new Fdef("discoverInfo", PrimitiveType.PrimitiveStructData, 2831415u, false, false));
			retVal.Add(new Fdef("entity", PrimitiveType.PrimitiveStructData, 10347491u, false, false));
			return retVal;
		}
		
		/// <summary>
		/// For each known id it answers only two attribute kinds: XmlAttribute for scalar fields or
		/// an unqualified XmlElement for nested messages, plus ProtoMember with the field's id. Any
		/// other attribute name for a known id returns null rather than falling back to the base.
		/// useCache is the one field that also answers DefaultValue.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 1119700u) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1119700L);
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 9262651u) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
							// Returns a new DefaultValueAttribute set to true, the same default as
							// the attribute on useCache and the useCacheField initializer.
							case AttributeEnum.DefaultValue:
								return new DefaultValueAttribute() { defaultValue = true };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9262651L);
						}
						return null;
					} else if (fieldId == 10347491u) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
                        		return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10347491L);
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 10627702u) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
                        		return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10627702L);
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 2082743u) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2082743L);
						}
						return null;
					} else if (fieldId == 15875293u) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15875293L);
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 10885004u) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
                        		return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10885004L);
						}
						return null;
					} else if (fieldId == 4815454u) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4815454L);
						}
						return null;
					} else if (fieldId == 6779984u) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6779984L);
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 2831415u) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
                        		return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2831415L);
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 576376u) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
                        		return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(576376L);
						}
						return null;
					} else if (fieldId == 8961886u) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8961886L);
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 10111578u) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
                        		return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10111578L);
						}
						return null;
					} else if (fieldId == 7000718u) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
                        		return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7000718L);
						}
						return null;
					}
					break;
			}
			// Only ids that belong to none of this class's fields reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four class-level attributes as new instances with the same arguments as the
		/// attributes on the class declaration. Any other attribute name returns null without
		/// consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
       		switch (attributeName) {
				case AttributeEnum.ProtoContract:
        			return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(370858713L);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// The initializer sets Namespace to empty and IsNullable to false, matching
					// the XmlRoot attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailDiscoverReq"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
	
	#pragma warning restore 1591
}
