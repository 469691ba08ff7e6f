/*
 * Defines four message types for table filters, each extending ProcessingInfoBase: a filter
 * record, a query request keyed by filter type and table, its response carrying a list of filters,
 * and a creation request wrapping one filter. Every property setter stores its value and raises a
 * matching Specified flag, which the is...Set properties report and getFieldValue returns, so
 * callers can tell an assigned value from a default. The override methods give access to the same
 * fields by numeric id: an id is first bucketed by its last decimal digit, then matched exactly,
 * and anything unmatched goes to the base class. getNameToFieldId, getFieldDef, getAllFields and
 * the attribute getters repeat the names, ids and attributes already on the property declarations,
 * so a change to one field has to be mirrored in every one of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace ApiMsg {
	/// <summary>
	/// The class-level attributes here are built again as new instances by getClassAttribute at the
	/// end of the class. The ProtoClass number matches the id passed to Cdef in getClassDef, and
	/// the two must stay equal.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1985153222L)] 
	[XmlRootAttribute("Api_TableFilter", Namespace="", IsNullable=false)]
	public class TableFilter: ProcessingInfoBase {
	
		/// <summary>
		/// Each backing field is paired with a Specified flag. The flag starts false and only turns
		/// true when the property setter runs, whether it is called directly or through
		/// setFieldValue.
		/// </summary>
		private UserEntity creatorField;
	
		/// <summary>
		/// Nothing in this class clears the flag again, so it stays true once set, even after a
		/// null is assigned.
		/// </summary>
		private bool creatorFieldSpecified = false;
	
		private AppMsg.SecurityAssociationForEntityList filterSecurityField;
	
		private bool filterSecurityFieldSpecified = false;
	
		private string filterXmlField;
	
		private bool filterXmlFieldSpecified = false;
	
		private Int32 stateField;
	
		private bool stateFieldSpecified = false;
	
		private TableFilterType filterTypeField;
	
		private bool filterTypeFieldSpecified = false;
	
		private TableFilterEntity tableFilterField;
	
		private bool tableFilterFieldSpecified = false;
	
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5144620L)]
		[LocaleMsg(messageId=39715590L)]
		public UserEntity creator {
			get{ return creatorField; }
			// Assigning null still marks the field as specified. getFieldValue nevertheless
			// reports false for a null creator, because it tests for null before it reads the
			// flag.
			set{ creatorField = value; creatorFieldSpecified = true;}
		}
		/// <summary>
		/// The empty setter throws away whatever is written, so only assigning creator itself can
		/// change what this property returns.
		/// </summary>
		public Boolean iscreatorSet {
			get{ return creatorFieldSpecified; }
			set{}
		}
	
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9350872L)]
		[LocaleMsg(messageId=39715589L)]
		public AppMsg.SecurityAssociationForEntityList filterSecurity {
			get{ return filterSecurityField; }
			set{ filterSecurityField = value; filterSecurityFieldSpecified = true;}
		}
		public Boolean isfilterSecuritySet {
			get{ return filterSecurityFieldSpecified; }
			set{}
		}
	
		/// <summary>
		/// filterXml, state and filterType are serialized as XML attributes on the root element,
		/// while creator, filterSecurity and tableFilter are written as unqualified child elements.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(7813503L)]
		[LocaleMsg(messageId=39715588L)]
		public String filterXml {
			get{ return filterXmlField; }
			set{ filterXmlField = value; filterXmlFieldSpecified = true;}
		}
		public Boolean isfilterXmlSet {
			get{ return filterXmlFieldSpecified; }
			set{}
		}
	
		[XmlAttributeAttribute()]
		[ProtoMember(9094289L)]
		[LocaleMsg(messageId=39715587L)]
		public Int32 state {
			get{ return stateField; }
			set{ stateField = value; stateFieldSpecified = true;}
		}
		public Boolean isstateSet {
			get{ return stateFieldSpecified; }
			set{}
		}
	
		[XmlAttributeAttribute()]
		[ProtoMember(7230162L)]
		[LocaleMsg(messageId=39715586L)]
		public TableFilterType filterType {
			get{ return filterTypeField; }
			set{ filterTypeField = value; filterTypeFieldSpecified = true;}
		}
		public Boolean isfilterTypeSet {
			get{ return filterTypeFieldSpecified; }
			set{}
		}
	
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15294694L)]
		[LocaleMsg(messageId=39715585L)]
		public TableFilterEntity tableFilter {
			get{ return tableFilterField; }
			set{ tableFilterField = value; tableFilterFieldSpecified = true;}
		}
		public Boolean istableFilterSet {
			get{ return tableFilterFieldSpecified; }
			set{}
		}
	
		/// <summary>
		/// The class name, namespace and numeric id identify this type to the id-based accessors.
		/// The id is the same number as in the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("TableFilter", "ApiMsg", 1985153222);
		}
	
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag. The
		/// switch on fieldId % 10 narrows the search to ids ending in that digit before the exact
		/// comparison. For example, 7230162 % 10 = 2 lands in case 2, where the filterType branch
		/// matches.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
		
		
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 5144620) {
						// For message-typed fields, a null value yields a newly constructed empty
						// instance and false. The caller therefore never receives null for these
						// ids, even when the field was explicitly set to null.
						if(creator == null) {
							fieldValue = new UserEntity();
							return false;
						} else { fieldValue = creator; return creatorFieldSpecified; }
					}
					break;
				case 2:
					if(fieldId == 9350872) {
						if(filterSecurity == null) {
							fieldValue = new AppMsg.SecurityAssociationForEntityList();
							return false;
						} else { fieldValue = filterSecurity; return filterSecurityFieldSpecified; }
					} else if(fieldId == 7230162) {
					   // Enum and int fields have no null case: an unset field returns its type's
					   // default value together with false.
					   fieldValue = filterType;
					   return filterTypeFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 7813503) {
					   // Unlike the message fields, a null filterXml comes back as null, paired
					   // with whatever the flag holds.
					   fieldValue = filterXml;
					   return filterXmlFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 15294694) {
						if(tableFilter == null) {
							fieldValue = new TableFilterEntity();
							return false;
						} else { fieldValue = tableFilter; return tableFilterFieldSpecified; }
					}
					break;
				case 9:
					if(fieldId == 9094289) {
					   fieldValue = state;
					   return stateFieldSpecified;
					}
					break;
			}
			// Ids that match no branch go to ProcessingInfoBase. That includes an id whose last
			// digit selects a case but whose exact value matches nothing in it.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
		/// <summary>
		/// Casts the object to the field's declared type and assigns it through the property, so
		/// the Specified flag is raised just as with a direct assignment. A value of the wrong type
		/// throws InvalidCastException. A null for state or filterType throws when it is unboxed,
		/// while a null for a reference-typed field is stored and marked as specified.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 5144620) {
						this.creator = (UserEntity)fieldValue;
						return;
					}
					break;
				case 2:
					if(fieldId == 9350872) {
						this.filterSecurity = (AppMsg.SecurityAssociationForEntityList)fieldValue;
						return;
					} else if(fieldId == 7230162) {
						this.filterType = (TableFilterType)fieldValue;
						return;
					}
					break;
				case 3:
					if(fieldId == 7813503) {
						this.filterXml = (String)fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId == 15294694) {
						this.tableFilter = (TableFilterEntity)fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId == 9094289) {
						this.state = (Int32)fieldValue;
						return;
					}
					break;
			}
			// Unmatched ids, including those the base class owns, are handed to
			// ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}
	
		/// <summary>
		/// This class has no map fields, so the empty switch never matches and every call is
		/// forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	
		/// <summary>
		/// Returns null for every id, and the base class is not consulted. GetTableFiltersResponse,
		/// which has a list field, is the only class here that returns an element instance.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
	
		/// <summary>
		/// Returns null for any id, as are the map value lookup below; no field in this class is a
		/// map.
		/// </summary>
		public override Object getMapKeyInstance(Int32 fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
	
		public override Object getMapValueInstance(Int32 fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
	
		/// <summary>
		/// The inverse of the ids used in getFieldValue and getFieldDef. Names are matched exactly
		/// and case-sensitively, and any name not listed goes to the base class.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "creator": return 5144620;
				case "filterSecurity": return 9350872;
				case "filterXml": return 7813503;
				case "state": return 9094289;
				case "filterType": return 7230162;
				case "tableFilter": return 15294694;
				default: return base.getNameToFieldId(fieldName);
			}
		}
	
		/// <summary>
		/// Builds a new Fdef on each call from the name, primitive kind, id as an unsigned value
		/// and two flags. Across these classes, the first flag is true only for the list field
		/// filters and the second only for the enum field filterType.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId) {
		
		
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 5144620) return new Fdef("creator", PrimitiveType.MESSAGE, 5144620u, false, false);
					break;
				case 2:
					if(fieldId == 9350872) return new Fdef("filterSecurity", PrimitiveType.MESSAGE, 9350872u, false, false);
					if(fieldId == 7230162) return new Fdef("filterType", PrimitiveType.ENUM, 7230162u, false, true);
					break;
				case 3:
					if(fieldId == 7813503) return new Fdef("filterXml", PrimitiveType.STRING, 7813503u, false, false);
					break;
				case 4:
					if(fieldId == 15294694) return new Fdef("tableFilter", PrimitiveType.MESSAGE, 15294694u, false, false);
					break;
				case 9:
					if(fieldId == 9094289) return new Fdef("state", PrimitiveType.INT, 9094289u, false, false);
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
	
		/// <summary>
		/// Adds this class's fields after whatever the base class returns, so base fields come
		/// first. The three XML-attribute fields are added ahead of the three element fields, which
		/// is not the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allList = base.getAllFields();
			allList.Add(new Fdef("filterXml", PrimitiveType.STRING, 7813503u, false, false));
			allList.Add(new Fdef("state", PrimitiveType.INT, 9094289u, false, false));
			allList.Add(new Fdef("filterType", PrimitiveType.ENUM, 7230162u, false, true));
			allList.Add(new Fdef("creator", PrimitiveType.MESSAGE, 5144620u, false, false));
			allList.Add(new Fdef("filterSecurity", PrimitiveType.MESSAGE, 9350872u, false, false));
			allList.Add(new Fdef("tableFilter", PrimitiveType.MESSAGE, 15294694u, false, false));
			return allList;
		}
	
		/// <summary>
		/// Recreates on demand the attributes declared on each property. For a matched id, asking
		/// for an attribute kind the property does not carry returns null rather than going to the
		/// base class; only an unmatched id reaches base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 5144620) {
						switch(attributeName) {
						   case AttributeEnum.ProtoMember:
							   return new ProtoMember(5144620L);
						   case AttributeEnum.LocaleMsg:
							   return new LocaleMsgAttribute(){messageId=39715590L};
						   // Element fields answer only to the XmlElementAttribute kind and
						   // attribute fields only to the XmlAttributeAttribute kind, matching
						   // their declarations. The LocaleMsg ids differ for every field.
						   case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
							   return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						   default: return null;
						   
						}	
					}
					break;
				case 2:
					if(fieldId == 9350872) {
						switch(attributeName) {
						   case AttributeEnum.ProtoMember:
							   return new ProtoMember(9350872L);
						   case AttributeEnum.LocaleMsg:
							   return new LocaleMsgAttribute(){messageId=39715589L};
						   case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
							   return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						   default: return null;
						   
						}	
					} else if(fieldId == 7230162) {
					   switch(attributeName) {
						   case AttributeEnum.ProtoMember:
							   return new ProtoMember(7230162L);
						   case AttributeEnum.LocaleMsg:
							   return new LocaleMsgAttribute(){messageId=39715586L};
						   case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
							   return new System.Xml.Serialization.XmlAttributeAttribute();
						   default: return null;
						}
					
					}
					break;
				case 3:
					if(fieldId == 7813503) {
					   switch(attributeName) {
						   case AttributeEnum.ProtoMember:
							   return new ProtoMember(7813503L);
						   case AttributeEnum.LocaleMsg:
							   return new LocaleMsgAttribute(){messageId=39715588L};
						   case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
							   return new System.Xml.Serialization.XmlAttributeAttribute();
						   default: return null;
						}
					
					}
					break;
				case 4:
					if(fieldId == 15294694) {
						switch(attributeName) {
						   case AttributeEnum.ProtoMember:
							   return new ProtoMember(15294694L);
						   case AttributeEnum.LocaleMsg:
							   return new LocaleMsgAttribute(){messageId=39715585L};
						   case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
							   return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						   default: return null;
						   
						}	
					}
					break;
				case 9:
					if(fieldId == 9094289) {
					   switch(attributeName) {
						   case AttributeEnum.ProtoMember:
							   return new ProtoMember(9094289L);
						   case AttributeEnum.LocaleMsg:
							   return new LocaleMsgAttribute(){messageId=39715587L};
						   case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
							   return new System.Xml.Serialization.XmlAttributeAttribute();
						   default: return null;
						}
					
					}
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns a new copy of one of the four class-level attributes. Any other kind yields
		/// null, and the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
	        	case AttributeEnum.ProtoContract: 
	        	    return new ProtoContract();
	        	case AttributeEnum.ProtoClass: 
	        	    return new ProtoClass(1985153222L);
	        	case AttributeEnum.System_SerializableAttribute: 
	        	    return new System.SerializableAttribute();
	        	case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: 
	        	    return new System.Xml.Serialization.XmlRootAttribute("Api_TableFilter") { Namespace="", IsNullable=false};
			}
			return null;
		}
	}

	/// <summary>
	/// Query message with only filterType and tableFilter. Both reuse the field ids of the
	/// same-named fields in TableFilter, but their LocaleMsg ids differ, so this class keeps its
	/// own attribute values.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1982617196L)] 
	[XmlRootAttribute("Api_GetTableFiltersRequest", Namespace="", IsNullable=false)]
	public class GetTableFiltersRequest: ProcessingInfoBase {
	
		/// <summary>
		/// Left unset, filterType reads as the enum's default value with a false flag.
		/// </summary>
		private TableFilterType filterTypeField;
	
		private bool filterTypeFieldSpecified = false;
	
		private TableFilterEntity tableFilterField;
	
		private bool tableFilterFieldSpecified = false;
	
		[XmlAttributeAttribute()]
		[ProtoMember(7230162L)]
		[LocaleMsg(messageId=39715591L)]
		public TableFilterType filterType {
			get{ return filterTypeField; }
			set{ filterTypeField = value; filterTypeFieldSpecified = true;}
		}
		public Boolean isfilterTypeSet {
			get{ return filterTypeFieldSpecified; }
			set{}
		}
	
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15294694L)]
		[LocaleMsg(messageId=39715592L)]
		public TableFilterEntity tableFilter {
			get{ return tableFilterField; }
			set{ tableFilterField = value; tableFilterFieldSpecified = true;}
		}
		public Boolean istableFilterSet {
			get{ return tableFilterFieldSpecified; }
			set{}
		}
	
		public override Cdef getClassDef() {
			return new Cdef("GetTableFiltersRequest", "ApiMsg", 1982617196);
		}
	
		/// <summary>
		/// Only cases 2 and 4 are filled, because 7230162 ends in 2 and 15294694 ends in 4.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
		
		
			switch(fieldId % 10) {
				case 2:
					if(fieldId == 7230162) {
					   fieldValue = filterType;
					   return filterTypeFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 15294694) {
						// As in TableFilter, a null tableFilter is returned as a new empty
						// TableFilterEntity with false, whether or not it was explicitly set to
						// null.
						if(tableFilter == null) {
							fieldValue = new TableFilterEntity();
							return false;
						} else { fieldValue = tableFilter; return tableFilterFieldSpecified; }
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
		/// <summary>
		/// The casts throw on a wrong type. A null passed for filterType throws when it is unboxed,
		/// while a null tableFilter is stored and marked as specified.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			switch(fieldId % 10) {
				case 2:
					if(fieldId == 7230162) {
						this.filterType = (TableFilterType)fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId == 15294694) {
						this.tableFilter = (TableFilterEntity)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
	
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	
		/// <summary>
		/// Has no list field, so null is returned for every id, as in the two map lookups below.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
	
		public override Object getMapKeyInstance(Int32 fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
	
		public override Object getMapValueInstance(Int32 fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
	
		/// <summary>
		/// Case-sensitive names; the two ids are the same numbers TableFilter uses for these names.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "filterType": return 7230162;
				case "tableFilter": return 15294694;
				default: return base.getNameToFieldId(fieldName);
			}
		}
	
		/// <summary>
		/// filterType is the only field whose second Fdef flag is true, in line with its enum type.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId) {
		
		
			switch(fieldId % 10) {
				case 2:
					if(fieldId == 7230162) return new Fdef("filterType", PrimitiveType.ENUM, 7230162u, false, true);
					break;
				case 4:
					if(fieldId == 15294694) return new Fdef("tableFilter", PrimitiveType.MESSAGE, 15294694u, false, false);
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
	
		/// <summary>
		/// Base fields first, then the attribute field filterType and the element field
		/// tableFilter.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allList = base.getAllFields();
			allList.Add(new Fdef("filterType", PrimitiveType.ENUM, 7230162u, false, true));
			allList.Add(new Fdef("tableFilter", PrimitiveType.MESSAGE, 15294694u, false, false));
			return allList;
		}
	
		/// <summary>
		/// The LocaleMsg ids returned here must match those on this class's properties, not
		/// TableFilter's.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		
			switch(fieldId % 10) {
				case 2:
					if(fieldId == 7230162) {
					   switch(attributeName) {
						   case AttributeEnum.ProtoMember:
							   return new ProtoMember(7230162L);
						   case AttributeEnum.LocaleMsg:
							   return new LocaleMsgAttribute(){messageId=39715591L};
						   case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
							   return new System.Xml.Serialization.XmlAttributeAttribute();
						   default: return null;
						}
					
					}
					break;
				case 4:
					if(fieldId == 15294694) {
						switch(attributeName) {
						   case AttributeEnum.ProtoMember:
							   return new ProtoMember(15294694L);
						   case AttributeEnum.LocaleMsg:
							   return new LocaleMsgAttribute(){messageId=39715592L};
						   case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
							   return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						   default: return null;
						   
						}	
					}
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Any kind outside the four declared class attributes yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
	        	case AttributeEnum.ProtoContract: 
	        	    return new ProtoContract();
	        	case AttributeEnum.ProtoClass: 
	        	    return new ProtoClass(1982617196L);
	        	case AttributeEnum.System_SerializableAttribute: 
	        	    return new System.SerializableAttribute();
	        	case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: 
	        	    return new System.Xml.Serialization.XmlRootAttribute("Api_GetTableFiltersRequest") { Namespace="", IsNullable=false};
			}
			return null;
		}
	}

	/// <summary>
	/// Response carrying TableFilter records in a single repeated field.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1988504580L)] 
	[XmlRootAttribute("Api_GetTableFiltersResponse", Namespace="", IsNullable=false)]
	public class GetTableFiltersResponse: ProcessingInfoBase {
	
		private List<TableFilter> filtersField;
	
		private bool filtersFieldSpecified = false;
	
		/// <summary>
		/// XmlElementAttribute on a list, with no array wrapper, makes XmlSerializer write each
		/// item as its own filters element directly under the root. ListAttribute names the element
		/// type by its namespace-qualified class name.
		/// </summary>
		[XmlElementAttribute("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1090555L)]
		[ListAttribute("ApiMsg.TableFilter")]
		[LocaleMsg(messageId=39715593L)]
		public List<TableFilter> filters {
			get{ return filtersField; }
			set{ filtersField = value; filtersFieldSpecified = true;}
		}
		public Boolean isfiltersSet {
			get{ return filtersFieldSpecified; }
			set{}
		}
	
		public override Cdef getClassDef() {
			return new Cdef("GetTableFiltersResponse", "ApiMsg", 1988504580);
		}
	
		/// <summary>
		/// A null list comes back as a new empty List&lt;TableFilter&gt; with false. A non-null
		/// list, even an empty one, is returned as the stored instance together with its flag.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
		
		
			switch(fieldId % 10) {
				case 5:
					if(fieldId == 1090555) {
						if(filters == null) {
							// The empty list handed out here is not stored, so adding to it leaves
							// filters null and the flag false.
							fieldValue = new List<TableFilter>();
							return false;
						} else { fieldValue = filters; return filtersFieldSpecified; }
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			switch(fieldId % 10) {
				case 5:
					if(fieldId == 1090555) {
						// A list of any other element type throws InvalidCastException. A null is
						// stored and still marks filters as specified.
						this.filters = (List<TableFilter>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
	
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	
		/// <summary>
		/// Returns a new empty TableFilter for the filters id, matching the element type that
		/// ListAttribute names; every other id returns null. The int id is widened to compare with
		/// the long literal, so the match is still exact.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
			switch(fieldId % 10) {
				case 5:
					if(fieldId == 1090555L) {
						return new TableFilter();
					}
					break;
			}
			return null;
		}
	
		public override Object getMapKeyInstance(Int32 fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
	
		public override Object getMapValueInstance(Int32 fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
	
		public override Int32 getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "filters": return 1090555;
				default: return base.getNameToFieldId(fieldName);
			}
		}
	
		public override Fdef getFieldDef(Int32 fieldId) {
		
		
			switch(fieldId % 10) {
				case 5:
					// The first flag is true here, the only such case among these classes,
					// matching the List type of filters.
					if(fieldId == 1090555) return new Fdef("filters", PrimitiveType.MESSAGE, 1090555u, true, false);
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
	
		public override List<Fdef> getAllFields() {
			List<Fdef> allList = base.getAllFields();
			allList.Add(new Fdef("filters", PrimitiveType.MESSAGE, 1090555u, true, false));
			return allList;
		}
	
		/// <summary>
		/// Besides ProtoMember, LocaleMsg and the XML element attribute, this field also answers
		/// the List kind. The XmlElementAttribute it returns carries the explicit name filters, as
		/// on the property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		
			switch(fieldId % 10) {
				case 5:
					if(fieldId == 1090555) {
						switch(attributeName) {
						   case AttributeEnum.ProtoMember:
							   return new ProtoMember(1090555L);
						   case AttributeEnum.List:
							   return new ListAttribute("ApiMsg.TableFilter");
						   case AttributeEnum.LocaleMsg:
							   return new LocaleMsgAttribute(){messageId=39715593L};
						   case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
							   return new System.Xml.Serialization.XmlElementAttribute("filters"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						   default: return null;
						   
						}	
					}
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Any kind outside the four declared class attributes yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
	        	case AttributeEnum.ProtoContract: 
	        	    return new ProtoContract();
	        	case AttributeEnum.ProtoClass: 
	        	    return new ProtoClass(1988504580L);
	        	case AttributeEnum.System_SerializableAttribute: 
	        	    return new System.SerializableAttribute();
	        	case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: 
	        	    return new System.Xml.Serialization.XmlRootAttribute("Api_GetTableFiltersResponse") { Namespace="", IsNullable=false};
			}
			return null;
		}
	}

	/// <summary>
	/// Request wrapping a single TableFilter to be created. The nested filter carries all of the
	/// filter data, including its own Specified flags.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1982346501L)] 
	[XmlRootAttribute("Api_CreateTableFilterRequest", Namespace="", IsNullable=false)]
	public class CreateTableFilterRequest: ProcessingInfoBase {
	
		private TableFilter filterField;
	
		private bool filterFieldSpecified = false;
	
		/// <summary>
		/// filter is written as a child element holding a nested TableFilter, with all of that
		/// type's attributes and elements inside it.
		/// </summary>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(576376L)]
		[LocaleMsg(messageId=39715594L)]
		public TableFilter filter {
			get{ return filterField; }
			set{ filterField = value; filterFieldSpecified = true;}
		}
		public Boolean isfilterSet {
			get{ return filterFieldSpecified; }
			set{}
		}
	
		public override Cdef getClassDef() {
			return new Cdef("CreateTableFilterRequest", "ApiMsg", 1982346501);
		}
	
		/// <summary>
		/// 576376 % 10 = 6, so only case 6 is checked before falling back to the base class.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
		
		
			switch(fieldId % 10) {
				case 6:
					if(fieldId == 576376) {
						// A null filter returns a new empty TableFilter and false, so the caller
						// always gets an object back.
						if(filter == null) {
							fieldValue = new TableFilter();
							return false;
						} else { fieldValue = filter; return filterFieldSpecified; }
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
		/// <summary>
		/// The cast throws if the value is not a TableFilter. Assigning a null is stored and marks
		/// the field as specified.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			switch(fieldId % 10) {
				case 6:
					if(fieldId == 576376) {
						this.filter = (TableFilter)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
	
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	
		/// <summary>
		/// No list or map field exists here, so this and the two lookups below return null for
		/// every id.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
	
		public override Object getMapKeyInstance(Int32 fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
	
		public override Object getMapValueInstance(Int32 fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
	
		public override Int32 getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "filter": return 576376;
				default: return base.getNameToFieldId(fieldName);
			}
		}
	
		/// <summary>
		/// filter is a plain message field, so both Fdef flags are false.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId) {
		
		
			switch(fieldId % 10) {
				case 6:
					if(fieldId == 576376) return new Fdef("filter", PrimitiveType.MESSAGE, 576376u, false, false);
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
	
		public override List<Fdef> getAllFields() {
			List<Fdef> allList = base.getAllFields();
			allList.Add(new Fdef("filter", PrimitiveType.MESSAGE, 576376u, false, false));
			return allList;
		}
	
		/// <summary>
		/// For id 576376, any attribute kind not listed returns null. Other ids go to the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		
			switch(fieldId % 10) {
				case 6:
					if(fieldId == 576376) {
						switch(attributeName) {
						   case AttributeEnum.ProtoMember:
							   return new ProtoMember(576376L);
						   case AttributeEnum.LocaleMsg:
							   return new LocaleMsgAttribute(){messageId=39715594L};
						   case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
							   return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						   default: return null;
						   
						}	
					}
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
	        	case AttributeEnum.ProtoContract: 
	        	    return new ProtoContract();
	        	case AttributeEnum.ProtoClass: 
	        	    return new ProtoClass(1982346501L);
	        	case AttributeEnum.System_SerializableAttribute: 
	        	    return new System.SerializableAttribute();
	        	case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: 
	        	    return new System.Xml.Serialization.XmlRootAttribute("Api_CreateTableFilterRequest") { Namespace="", IsNullable=false};
			}
			return null;
		}
	}

}
