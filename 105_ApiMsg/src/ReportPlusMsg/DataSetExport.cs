/*
 * Defines one dataset export message whose members can be read and written both through
 * attribute-driven serializers and through a generic field-id interface. Each of the 23 members is
 * stored in a private field. It is exposed through a property whose setter also raises a matching
 * public ...FieldSpecified flag, and through an is...Set property that only reads that flag. The
 * overrides let generic code work without reflection: getNameToFieldId turns a name into a numeric
 * id, getFieldDef and getAllFields describe the members, getFieldValue and setFieldValue read and
 * write by id, and getFieldAttribute and getClassAttribute rebuild the attributes declared in
 * source. Every id-based method narrows by fieldId % 10, compares the exact id, and passes any id
 * it does not own to ProcessingInfoBase. Each id appears in the ProtoMember attribute, in every
 * switch and in the Fdef entries, so changing one means repeating the change in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

#pragma warning disable 162
namespace ReportPlusMsg {
/// <summary>
///<para> DataSetExport</para>
/// </summary>
[System.Serializable]

[ProtoContract]
[ProtoClass(1819920908)]
[XmlRoot("ReportPlus_DataSetExport", Namespace="", IsNullable = false)]
public class DataSetExport : ProcessingInfoBase
{
	/// <summary>
	/// Backing stores for the properties below. Code in this class reads and writes them only
	/// through the properties, so every assignment made here also raises the matching
	/// ...FieldSpecified flag.
	/// </summary>
	private List<CustomGroup> _customGroups;
	private List<string> _whereClause;
	private List<string> _havingClause;
	private List<string> _filterClause;
	private List<string> _columns;
	private string _pivotRow;
	private string _pivotColumn;
	private string _pivotRowTitle;
	private string _cacheId;
	private string _formatters;
	private string _pivotCell;
	private string _groupByClause;
	private string _header;
	private string _pivotOrderby;
	private List<string> _pivotWhere;
	private string _urlParameters;
	private string _fields;
	private string _orderByClause;
	/// <summary>
	/// Held as a single nested message rather than a list; getFieldDef reports it as
	/// PrimitiveType.Message with the list argument false.
	/// </summary>
	private DataSet _dataSet;
	private List<Parameter> _parameters;
	/// <summary>
	/// Qualified with the CvEntitiesMsg namespace because the type does not live in ReportPlusMsg;
	/// getFieldValue and getFieldAttribute refer to it the same way.
	/// </summary>
	private CvEntitiesMsg.DataSetEntity _entity;
	private string _pivotGroupby;
	private List<string> _pivotHaving;

  	/// <summary>
  	/// XmlElement rather than XmlArray is applied to a list, so each item is written as its own
  	/// customGroups element with no wrapping element. ListAttribute names the item type, and
  	/// getElementInstance creates a CustomGroup for this same id.
  	/// </summary>
  	[XmlElement("customGroups", Form=XmlSchemaForm.Unqualified)]
	[ListAttribute("ReportPlusMsg.CustomGroup")]
	[ProtoMember(8730789)]
	public List<CustomGroup> customGroups { get { return _customGroups; } set { _customGroups = value; customGroupsFieldSpecified = true; } }
	
	/// <summary>
	/// Read-only view of customGroupsFieldSpecified. The empty setter discards any value written to
	/// it, for example by a deserializer, so the flag changes only through the customGroups setter
	/// or by writing the public field directly.
	/// </summary>
	public bool iscustomGroupsSet { get { return customGroupsFieldSpecified; } set {} }

  	/// <summary>
  	/// Assigning the list, even assigning null, marks it specified. getFieldValue still reports
  	/// false for a null list, so a null assigned here reads back by id as a new empty list that is
  	/// not set.
  	/// </summary>
  	[XmlElement("whereClause", Form=XmlSchemaForm.Unqualified)]
	[ListAttribute("String")]
	[ProtoMember(11840822)]
	public List<string> whereClause { get { return _whereClause; } set { _whereClause = value; whereClauseFieldSpecified = true; } }
	
	/// <summary>
	/// Mirrors whereClauseFieldSpecified; like every is...Set property it cannot clear or raise the
	/// flag.
	/// </summary>
	public bool iswhereClauseSet { get { return whereClauseFieldSpecified; } set {} }

  	/// <summary>
  	/// Same flat repeated-element layout as the other string lists; the ProtoMember id must equal
  	/// the one used in the id-based switches.
  	/// </summary>
  	[XmlElement("havingClause", Form=XmlSchemaForm.Unqualified)]
	[ListAttribute("String")]
	[ProtoMember(9842164)]
	public List<string> havingClause { get { return _havingClause; } set { _havingClause = value; havingClauseFieldSpecified = true; } }
	
	public bool ishavingClauseSet { get { return havingClauseFieldSpecified; } set {} }

  	/// <summary>
  	/// A null filterClause is replaced by an empty list in getFieldValue, as for the other lists.
  	/// </summary>
  	[XmlElement("filterClause", Form=XmlSchemaForm.Unqualified)]
	[ListAttribute("String")]
	[ProtoMember(6605575)]
	public List<string> filterClause { get { return _filterClause; } set { _filterClause = value; filterClauseFieldSpecified = true; } }
	
	public bool isfilterClauseSet { get { return filterClauseFieldSpecified; } set {} }

  	/// <summary>
  	/// The list reference is stored as given, so later changes the caller makes to that same list
  	/// show up here without raising the flag again.
  	/// </summary>
  	[XmlElement("columns", Form=XmlSchemaForm.Unqualified)]
	[ListAttribute("String")]
	[ProtoMember(10196957)]
	public List<string> columns { get { return _columns; } set { _columns = value; columnsFieldSpecified = true; } }
	
	public bool iscolumnsSet { get { return columnsFieldSpecified; } set {} }

  	/// <summary>
  	/// Single string members are written as XML attributes named after the property. A null string
  	/// is left out of the XML, but the flag raised by the setter stays true.
  	/// </summary>
  	[XmlAttribute]
	[ProtoMember(10483256)]
	public string pivotRow { get { return _pivotRow; } set { _pivotRow = value; pivotRowFieldSpecified = true; } }
	
	public bool ispivotRowSet { get { return pivotRowFieldSpecified; } set {} }

  	/// <summary>
  	/// Shares bucket 2 with whereClause because 5362232 % 10 = 2; the id switches tell them apart
  	/// only by the exact comparison.
  	/// </summary>
  	[XmlAttribute]
	[ProtoMember(5362232)]
	public string pivotColumn { get { return _pivotColumn; } set { _pivotColumn = value; pivotColumnFieldSpecified = true; } }
	
	public bool ispivotColumnSet { get { return pivotColumnFieldSpecified; } set {} }

  	[XmlAttribute]
	[ProtoMember(4873984)]
	public string pivotRowTitle { get { return _pivotRowTitle; } set { _pivotRowTitle = value; pivotRowTitleFieldSpecified = true; } }
	
	public bool ispivotRowTitleSet { get { return pivotRowTitleFieldSpecified; } set {} }

  	/// <summary>
  	/// Plain string member like the others; getFieldValue returns it unchanged, null included,
  	/// together with its flag.
  	/// </summary>
  	[XmlAttribute]
	[ProtoMember(3334205)]
	public string cacheId { get { return _cacheId; } set { _cacheId = value; cacheIdFieldSpecified = true; } }
	
	public bool iscacheIdSet { get { return cacheIdFieldSpecified; } set {} }

  	[XmlAttribute]
	[ProtoMember(5990633)]
	public string formatters { get { return _formatters; } set { _formatters = value; formattersFieldSpecified = true; } }
	
	public bool isformattersSet { get { return formattersFieldSpecified; } set {} }

  	[XmlAttribute]
	[ProtoMember(5757124)]
	public string pivotCell { get { return _pivotCell; } set { _pivotCell = value; pivotCellFieldSpecified = true; } }
	
	public bool ispivotCellSet { get { return pivotCellFieldSpecified; } set {} }

  	[XmlAttribute]
	[ProtoMember(13767749)]
	public string groupByClause { get { return _groupByClause; } set { _groupByClause = value; groupByClauseFieldSpecified = true; } }
	
	public bool isgroupByClauseSet { get { return groupByClauseFieldSpecified; } set {} }

  	/// <summary>
  	/// Bucket 9 holds three members, header, customGroups and groupByClause, all ending in 9.
  	/// </summary>
  	[XmlAttribute]
	[ProtoMember(3465869)]
	public string header { get { return _header; } set { _header = value; headerFieldSpecified = true; } }
	
	public bool isheaderSet { get { return headerFieldSpecified; } set {} }

  	[XmlAttribute]
	[ProtoMember(5887363)]
	public string pivotOrderby { get { return _pivotOrderby; } set { _pivotOrderby = value; pivotOrderbyFieldSpecified = true; } }
	
	public bool ispivotOrderbySet { get { return pivotOrderbyFieldSpecified; } set {} }

  	/// <summary>
  	/// Same treatment as whereClause: repeated pivotWhere elements, with an empty list and false
  	/// returned by id when it is null.
  	/// </summary>
  	[XmlElement("pivotWhere", Form=XmlSchemaForm.Unqualified)]
	[ListAttribute("String")]
	[ProtoMember(12474821)]
	public List<string> pivotWhere { get { return _pivotWhere; } set { _pivotWhere = value; pivotWhereFieldSpecified = true; } }
	
	public bool ispivotWhereSet { get { return pivotWhereFieldSpecified; } set {} }

  	[XmlAttribute]
	[ProtoMember(10659001)]
	public string urlParameters { get { return _urlParameters; } set { _urlParameters = value; urlParametersFieldSpecified = true; } }
	
	public bool isurlParametersSet { get { return urlParametersFieldSpecified; } set {} }

  	/// <summary>
  	/// Its id 360121 ends in 1, so it is matched in case 1 next to pivotWhere, urlParameters and
  	/// entity.
  	/// </summary>
  	[XmlAttribute]
	[ProtoMember(360121)]
	public string fields { get { return _fields; } set { _fields = value; fieldsFieldSpecified = true; } }
	
	public bool isfieldsSet { get { return fieldsFieldSpecified; } set {} }

  	[XmlAttribute]
	[ProtoMember(550420)]
	public string orderByClause { get { return _orderByClause; } set { _orderByClause = value; orderByClauseFieldSpecified = true; } }
	
	public bool isorderByClauseSet { get { return orderByClauseFieldSpecified; } set {} }

  	/// <summary>
  	/// The XmlElement has no name, so the element takes the property name. getFieldValue
  	/// substitutes a new DataSet when this is null instead of returning null.
  	/// </summary>
  	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(343128)]
	public DataSet dataSet { get { return _dataSet; } set { _dataSet = value; dataSetFieldSpecified = true; } }
	
	public bool isdataSetSet { get { return dataSetFieldSpecified; } set {} }

  	/// <summary>
  	/// List of nested messages; getElementInstance supplies a new Parameter for id 5751274 so
  	/// generic code can fill items one at a time.
  	/// </summary>
  	[XmlElement("parameters", Form=XmlSchemaForm.Unqualified)]
	[ListAttribute("ReportPlusMsg.Parameter")]
	[ProtoMember(5751274)]
	public List<Parameter> parameters { get { return _parameters; } set { _parameters = value; parametersFieldSpecified = true; } }
	
	public bool isparametersSet { get { return parametersFieldSpecified; } set {} }

  	/// <summary>
  	/// Single nested message, handled like dataSet: an unnamed XmlElement, and a new instance with
  	/// false returned by id when it is null.
  	/// </summary>
  	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(10347491)]
	public CvEntitiesMsg.DataSetEntity entity { get { return _entity; } set { _entity = value; entityFieldSpecified = true; } }
	
	public bool isentitySet { get { return entityFieldSpecified; } set {} }

  	[XmlAttribute]
	[ProtoMember(13253748)]
	public string pivotGroupby { get { return _pivotGroupby; } set { _pivotGroupby = value; pivotGroupbyFieldSpecified = true; } }
	
	public bool ispivotGroupbySet { get { return pivotGroupbyFieldSpecified; } set {} }

  	/// <summary>
  	/// Last of the string lists; its id 1647367 shares bucket 7 with columns.
  	/// </summary>
  	[XmlElement("pivotHaving", Form=XmlSchemaForm.Unqualified)]
	[ListAttribute("String")]
	[ProtoMember(1647367)]
	public List<string> pivotHaving { get { return _pivotHaving; } set { _pivotHaving = value; pivotHavingFieldSpecified = true; } }
	
	public bool ispivotHavingSet { get { return pivotHavingFieldSpecified; } set {} }

	/// <summary>
	/// Presence flags, all false on a new instance. Only the property setters raise them, and
	/// nothing in this class sets them back to false. Once a member has been assigned, even to
	/// null, it stays reported as set until a caller clears the public field.
	/// </summary>
	public bool customGroupsFieldSpecified = false;
		
	public bool whereClauseFieldSpecified = false;
		
	public bool havingClauseFieldSpecified = false;
		
	public bool filterClauseFieldSpecified = false;
		
	public bool columnsFieldSpecified = false;
		
	public bool pivotRowFieldSpecified = false;
		
	public bool pivotColumnFieldSpecified = false;
		
	public bool pivotRowTitleFieldSpecified = false;
		
	public bool cacheIdFieldSpecified = false;
		
	public bool formattersFieldSpecified = false;
		
	public bool pivotCellFieldSpecified = false;
		
	public bool groupByClauseFieldSpecified = false;
		
	public bool headerFieldSpecified = false;
		
	public bool pivotOrderbyFieldSpecified = false;
		
	public bool pivotWhereFieldSpecified = false;
		
	public bool urlParametersFieldSpecified = false;
		
	public bool fieldsFieldSpecified = false;
		
	public bool orderByClauseFieldSpecified = false;
		
	public bool dataSetFieldSpecified = false;
		
	public bool parametersFieldSpecified = false;
		
	public bool entityFieldSpecified = false;
		
	public bool pivotGroupbyFieldSpecified = false;
		
	public bool pivotHavingFieldSpecified = false;
		

/// <summary>
/// Gives the class name, its namespace and the class id. The id equals the ProtoClass value on the
/// class and the one returned by getClassAttribute.
/// </summary>
public override Cdef getClassDef()
{
	return new Cdef("DataSetExport", "ReportPlusMsg", 1819920908);
}

/// <summary>
/// Copies the member's current value into fieldValue and returns whether it counts as set. For
/// example, 550420 % 10 = 0 selects case 0, and the exact comparison then picks orderByClause. An
/// id whose bucket has no match breaks out of the switch and is answered by ProcessingInfoBase,
/// which covers the inherited members.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
	// The remainder only spreads the comparisons; the exact equality test inside each case
	// decides, so ids that share a last digit sit side by side in one case.
	switch (fieldId % 10) {
		case 0: {
			if (fieldId == 550420) {
				fieldValue = orderByClause;
				return orderByClauseFieldSpecified;
			}
			break;
		}
		case 1: {
			// List and message members never hand back null. When the member is null, a new empty
			// instance is returned with false, even if the flag is true because null was assigned
			// explicitly.
			if (fieldId == 12474821) {
				if (pivotWhere == null)
				{
					fieldValue = new List<string>();
					return false;
				}
				fieldValue = pivotWhere;
				return pivotWhereFieldSpecified;
			}
			// String members are returned as they are, null included, with their flag, unlike the
			// list and message members around them.
			if (fieldId == 10659001) {
				fieldValue = urlParameters;
				return urlParametersFieldSpecified;
			}
			if (fieldId == 360121) {
				fieldValue = fields;
				return fieldsFieldSpecified;
			}
			if (fieldId == 10347491) {
				// The cast to object makes this a reference comparison, so no == operator defined
				// on the entity type takes part in the null check.
				if ((object)entity == null)
				{
					fieldValue = new CvEntitiesMsg.DataSetEntity();
					return false;
				}
				fieldValue = entity;
				return entityFieldSpecified;
			}
			break;
		}
		case 2: {
			if (fieldId == 11840822) {
				if (whereClause == null)
				{
					fieldValue = new List<string>();
					return false;
				}
				fieldValue = whereClause;
				return whereClauseFieldSpecified;
			}
			if (fieldId == 5362232) {
				fieldValue = pivotColumn;
				return pivotColumnFieldSpecified;
			}
			break;
		}
		case 3: {
			if (fieldId == 5990633) {
				fieldValue = formatters;
				return formattersFieldSpecified;
			}
			if (fieldId == 5887363) {
				fieldValue = pivotOrderby;
				return pivotOrderbyFieldSpecified;
			}
			break;
		}
		case 4: {
			if (fieldId == 9842164) {
				if (havingClause == null)
				{
					fieldValue = new List<string>();
					return false;
				}
				fieldValue = havingClause;
				return havingClauseFieldSpecified;
			}
			if (fieldId == 4873984) {
				fieldValue = pivotRowTitle;
				return pivotRowTitleFieldSpecified;
			}
			if (fieldId == 5757124) {
				fieldValue = pivotCell;
				return pivotCellFieldSpecified;
			}
			if (fieldId == 5751274) {
				if (parameters == null)
				{
					fieldValue = new List<Parameter>();
					return false;
				}
				fieldValue = parameters;
				return parametersFieldSpecified;
			}
			break;
		}
		case 5: {
			if (fieldId == 6605575) {
				if (filterClause == null)
				{
					fieldValue = new List<string>();
					return false;
				}
				fieldValue = filterClause;
				return filterClauseFieldSpecified;
			}
			if (fieldId == 3334205) {
				fieldValue = cacheId;
				return cacheIdFieldSpecified;
			}
			break;
		}
		case 6: {
			if (fieldId == 10483256) {
				fieldValue = pivotRow;
				return pivotRowFieldSpecified;
			}
			break;
		}
		case 7: {
			if (fieldId == 10196957) {
				if (columns == null)
				{
					fieldValue = new List<string>();
					return false;
				}
				fieldValue = columns;
				return columnsFieldSpecified;
			}
			if (fieldId == 1647367) {
				if (pivotHaving == null)
				{
					fieldValue = new List<string>();
					return false;
				}
				fieldValue = pivotHaving;
				return pivotHavingFieldSpecified;
			}
			break;
		}
		case 8: {
			if (fieldId == 343128) {
				// Same reference-only null check as for entity; a null dataSet reads back as a
				// fresh DataSet with false.
				if ((object)dataSet == null)
				{
					fieldValue = new DataSet();
					return false;
				}
				fieldValue = dataSet;
				return dataSetFieldSpecified;
			}
			if (fieldId == 13253748) {
				fieldValue = pivotGroupby;
				return pivotGroupbyFieldSpecified;
			}
			break;
		}
		case 9: {
			if (fieldId == 8730789) {
				if (customGroups == null)
				{
					fieldValue = new List<CustomGroup>();
					return false;
				}
				fieldValue = customGroups;
				return customGroupsFieldSpecified;
			}
			if (fieldId == 13767749) {
				fieldValue = groupByClause;
				return groupByClauseFieldSpecified;
			}
			if (fieldId == 3465869) {
				fieldValue = header;
				return headerFieldSpecified;
			}
			break;
		}
	}
	// Reached for every id not declared in this class, including ids whose bucket exists here but
	// holds no matching member.
	return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Writes through the properties, so each call raises the member's flag, including when the value
/// is null. The value is cast directly to the member type: a boxed value of another type throws
/// InvalidCastException rather than being converted.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
	switch (fieldId % 10) {
		case 0: {
			if (fieldId == 550420) {
				orderByClause = (string) fieldValue;
				return;
			}
			break;
		}
		case 1: {
			if (fieldId == 12474821) {
				// The list object passed in is stored, not copied; the caller and this message
				// then share it.
				pivotWhere = (List<string>) fieldValue;
				return;
			}
			if (fieldId == 10659001) {
				urlParameters = (string) fieldValue;
				return;
			}
			if (fieldId == 360121) {
				fields = (string) fieldValue;
				return;
			}
			if (fieldId == 10347491) {
				// A null passes the cast and is stored, raising entityFieldSpecified while
				// getFieldValue keeps reporting the member as not set.
				entity = (CvEntitiesMsg.DataSetEntity) fieldValue;
				return;
			}
			break;
		}
		case 2: {
			if (fieldId == 11840822) {
				whereClause = (List<string>) fieldValue;
				return;
			}
			if (fieldId == 5362232) {
				pivotColumn = (string) fieldValue;
				return;
			}
			break;
		}
		case 3: {
			if (fieldId == 5990633) {
				formatters = (string) fieldValue;
				return;
			}
			if (fieldId == 5887363) {
				pivotOrderby = (string) fieldValue;
				return;
			}
			break;
		}
		case 4: {
			if (fieldId == 9842164) {
				havingClause = (List<string>) fieldValue;
				return;
			}
			if (fieldId == 4873984) {
				pivotRowTitle = (string) fieldValue;
				return;
			}
			if (fieldId == 5757124) {
				pivotCell = (string) fieldValue;
				return;
			}
			if (fieldId == 5751274) {
				parameters = (List<Parameter>) fieldValue;
				return;
			}
			break;
		}
		case 5: {
			if (fieldId == 6605575) {
				filterClause = (List<string>) fieldValue;
				return;
			}
			if (fieldId == 3334205) {
				cacheId = (string) fieldValue;
				return;
			}
			break;
		}
		case 6: {
			if (fieldId == 10483256) {
				pivotRow = (string) fieldValue;
				return;
			}
			break;
		}
		case 7: {
			if (fieldId == 10196957) {
				columns = (List<string>) fieldValue;
				return;
			}
			if (fieldId == 1647367) {
				pivotHaving = (List<string>) fieldValue;
				return;
			}
			break;
		}
		case 8: {
			if (fieldId == 343128) {
				dataSet = (DataSet) fieldValue;
				return;
			}
			if (fieldId == 13253748) {
				pivotGroupby = (string) fieldValue;
				return;
			}
			break;
		}
		case 9: {
			if (fieldId == 8730789) {
				customGroups = (List<CustomGroup>) fieldValue;
				return;
			}
			if (fieldId == 13767749) {
				groupByClause = (string) fieldValue;
				return;
			}
			if (fieldId == 3465869) {
				header = (string) fieldValue;
				return;
			}
			break;
		}
	}
	// Ids this class does not declare are written by ProcessingInfoBase; an id that is neither
	// here nor there is left to the base class to handle.
	base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No member of this class is a map, so the switch is empty and every call goes straight to
/// ProcessingInfoBase.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
	switch (fieldId % 10) {
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Creates a blank item for the two message lists: 5751274 % 10 = 4 leads to Parameter, and 8730789
/// % 10 = 9 leads to CustomGroup. String lists, single members and inherited ids all get null,
/// because this method does not call ProcessingInfoBase.
/// </summary>
public override object getElementInstance(int fieldId)
{
	switch (fieldId % 10) {
		case 4: {
			if (fieldId == 5751274) {
				return new Parameter();
			}
			break;
		}
		case 9: {
			if (fieldId == 8730789) {
				return new CustomGroup();
			}
			break;
		}
	}
	return null;
}

/// <summary>
/// Always null: no member here is a map, and unlike addMapEntryInField the base class is not
/// consulted.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
	switch (fieldId % 10) {
	}
	return null;
}

/// <summary>
/// Always null for the same reason as getMapKeyInstance.
/// </summary>
public override object getMapValueInstance(int fieldId)
{
	switch (fieldId % 10) {
	}
	return null;
}

/// <summary>
/// Names match exactly and case-sensitively, as a C# string switch does. Any other name, including
/// one that differs only in case, is looked up by ProcessingInfoBase.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
	switch (fieldName) {
		case "customGroups": return 8730789;
		case "whereClause": return 11840822;
		case "havingClause": return 9842164;
		case "filterClause": return 6605575;
		case "columns": return 10196957;
		case "pivotRow": return 10483256;
		case "pivotColumn": return 5362232;
		case "pivotRowTitle": return 4873984;
		case "cacheId": return 3334205;
		case "formatters": return 5990633;
		case "pivotCell": return 5757124;
		case "groupByClause": return 13767749;
		case "header": return 3465869;
		case "pivotOrderby": return 5887363;
		case "pivotWhere": return 12474821;
		case "urlParameters": return 10659001;
		case "fields": return 360121;
		case "orderByClause": return 550420;
		case "dataSet": return 343128;
		case "parameters": return 5751274;
		case "entity": return 10347491;
		case "pivotGroupby": return 13253748;
		case "pivotHaving": return 1647367;
		default: return base.getNameToFieldId(fieldName);
	}
}

/// <summary>
/// Builds a new Fdef on every call. The fourth argument is true exactly for the members held as
/// List, and the fifth is false for every member here. PrimitiveType.Message marks dataSet, entity,
/// parameters and customGroups; the rest are String.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
	switch (fieldId % 10) {
		case 0: {
			if (fieldId == 550420) {
				return new Fdef("orderByClause", PrimitiveType.String, 550420, false, false);
			}
			break;
		}
		case 1: {
			if (fieldId == 12474821) {
				return new Fdef("pivotWhere", PrimitiveType.String, 12474821, true, false);
			}
			if (fieldId == 10659001) {
				return new Fdef("urlParameters", PrimitiveType.String, 10659001, false, false);
			}
			if (fieldId == 360121) {
				return new Fdef("fields", PrimitiveType.String, 360121, false, false);
			}
			if (fieldId == 10347491) {
				return new Fdef("entity", PrimitiveType.Message, 10347491, false, false);
			}
			break;
		}
		case 2: {
			if (fieldId == 11840822) {
				return new Fdef("whereClause", PrimitiveType.String, 11840822, true, false);
			}
			if (fieldId == 5362232) {
				return new Fdef("pivotColumn", PrimitiveType.String, 5362232, false, false);
			}
			break;
		}
		case 3: {
			if (fieldId == 5990633) {
				return new Fdef("formatters", PrimitiveType.String, 5990633, false, false);
			}
			if (fieldId == 5887363) {
				return new Fdef("pivotOrderby", PrimitiveType.String, 5887363, false, false);
			}
			break;
		}
		case 4: {
			if (fieldId == 9842164) {
				return new Fdef("havingClause", PrimitiveType.String, 9842164, true, false);
			}
			if (fieldId == 4873984) {
				return new Fdef("pivotRowTitle", PrimitiveType.String, 4873984, false, false);
			}
			if (fieldId == 5757124) {
				return new Fdef("pivotCell", PrimitiveType.String, 5757124, false, false);
			}
			if (fieldId == 5751274) {
				return new Fdef("parameters", PrimitiveType.Message, 5751274, true, false);
			}
			break;
		}
		case 5: {
			if (fieldId == 6605575) {
				return new Fdef("filterClause", PrimitiveType.String, 6605575, true, false);
			}
			if (fieldId == 3334205) {
				return new Fdef("cacheId", PrimitiveType.String, 3334205, false, false);
			}
			break;
		}
		case 6: {
			if (fieldId == 10483256) {
				return new Fdef("pivotRow", PrimitiveType.String, 10483256, false, false);
			}
			break;
		}
		case 7: {
			if (fieldId == 10196957) {
				return new Fdef("columns", PrimitiveType.String, 10196957, true, false);
			}
			if (fieldId == 1647367) {
				return new Fdef("pivotHaving", PrimitiveType.String, 1647367, true, false);
			}
			break;
		}
		case 8: {
			if (fieldId == 343128) {
				return new Fdef("dataSet", PrimitiveType.Message, 343128, false, false);
			}
			if (fieldId == 13253748) {
				return new Fdef("pivotGroupby", PrimitiveType.String, 13253748, false, false);
			}
			break;
		}
		case 9: {
			if (fieldId == 8730789) {
				return new Fdef("customGroups", PrimitiveType.Message, 8730789, true, false);
			}
			if (fieldId == 13767749) {
				return new Fdef("groupByClause", PrimitiveType.String, 13767749, false, false);
			}
			if (fieldId == 3465869) {
				return new Fdef("header", PrimitiveType.String, 3465869, false, false);
			}
			break;
		}
	}
	return base.getFieldDef(fieldId);
}

/// <summary>
/// Starts from the base list and appends one Fdef per member, 23 in all: the single string members
/// first, then the list and message members. The order differs from the declaration order, so an
/// entry's position says nothing about where the member is declared. Each entry must agree with
/// what getFieldDef returns for the same id.
/// </summary>
public override List<Fdef> getAllFields()
{
	List<Fdef> l = base.getAllFields();
	l.Add(new Fdef("pivotRow", PrimitiveType.String, 10483256, false, false));
	l.Add(new Fdef("pivotColumn", PrimitiveType.String, 5362232, false, false));
	l.Add(new Fdef("pivotRowTitle", PrimitiveType.String, 4873984, false, false));
	l.Add(new Fdef("cacheId", PrimitiveType.String, 3334205, false, false));
	l.Add(new Fdef("formatters", PrimitiveType.String, 5990633, false, false));
	l.Add(new Fdef("pivotCell", PrimitiveType.String, 5757124, false, false));
	l.Add(new Fdef("groupByClause", PrimitiveType.String, 13767749, false, false));
	l.Add(new Fdef("header", PrimitiveType.String, 3465869, false, false));
	l.Add(new Fdef("pivotOrderby", PrimitiveType.String, 5887363, false, false));
	l.Add(new Fdef("urlParameters", PrimitiveType.String, 10659001, false, false));
	l.Add(new Fdef("fields", PrimitiveType.String, 360121, false, false));
	l.Add(new Fdef("orderByClause", PrimitiveType.String, 550420, false, false));
	l.Add(new Fdef("pivotGroupby", PrimitiveType.String, 13253748, false, false));
	l.Add(new Fdef("customGroups", PrimitiveType.Message, 8730789, true, false));
	l.Add(new Fdef("whereClause", PrimitiveType.String, 11840822, true, false));
	l.Add(new Fdef("havingClause", PrimitiveType.String, 9842164, true, false));
	l.Add(new Fdef("filterClause", PrimitiveType.String, 6605575, true, false));
	l.Add(new Fdef("columns", PrimitiveType.String, 10196957, true, false));
	l.Add(new Fdef("pivotWhere", PrimitiveType.String, 12474821, true, false));
	l.Add(new Fdef("dataSet", PrimitiveType.Message, 343128, false, false));
	l.Add(new Fdef("parameters", PrimitiveType.Message, 5751274, true, false));
	l.Add(new Fdef("entity", PrimitiveType.Message, 10347491, false, false));
	l.Add(new Fdef("pivotHaving", PrimitiveType.String, 1647367, true, false));
	return l;
}

/// <summary>
/// Rebuilds the attributes declared on the properties, by id. String members get
/// XmlAttributeAttribute, lists get a named XmlElementAttribute plus ListAttribute, dataSet and
/// entity get an unnamed XmlElementAttribute, and every member gets ProtoMember with its own id.
/// For an id owned here, a kind the member does not carry returns null at once; only unknown ids
/// reach ProcessingInfoBase.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	switch (fieldId % 10) {
		case 0: {
			if (fieldId == 550420) {
				switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(550420);
					default:
						return null;
				}
			}
			break;
		}
		case 1: {
			if (fieldId == 12474821) {
				switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						// The element name and the Unqualified form repeat the property's
						// declaration, so the two must be edited together or generic serialization
						// will diverge from the attribute-based one.
						return new XmlElementAttribute("pivotWhere") { Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute("String");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12474821);
					default:
						return null;
				}
			}
			if (fieldId == 10659001) {
				switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10659001);
					default:
						return null;
				}
			}
			if (fieldId == 360121) {
				switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(360121);
					default:
						return null;
				}
			}
			if (fieldId == 10347491) {
				switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						// No name is passed, matching the declaration on entity, so the element
						// name defaults to the member name.
						return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10347491);
					default:
						return null;
				}
			}
			break;
		}
		case 2: {
			if (fieldId == 11840822) {
				switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("whereClause") { Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute("String");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11840822);
					default:
						return null;
				}
			}
			if (fieldId == 5362232) {
				switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5362232);
					default:
						return null;
				}
			}
			break;
		}
		case 3: {
			if (fieldId == 5990633) {
				switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5990633);
					default:
						return null;
				}
			}
			if (fieldId == 5887363) {
				switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5887363);
					default:
						return null;
				}
			}
			break;
		}
		case 4: {
			if (fieldId == 9842164) {
				switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("havingClause") { Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute("String");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9842164);
					default:
						return null;
				}
			}
			if (fieldId == 4873984) {
				switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4873984);
					default:
						return null;
				}
			}
			if (fieldId == 5757124) {
				switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5757124);
					default:
						return null;
				}
			}
			if (fieldId == 5751274) {
				switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("parameters") { Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						// The item type string matches the ListAttribute on the parameters
						// property and the Parameter instance created by getElementInstance.
						return new ListAttribute("ReportPlusMsg.Parameter");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5751274);
					default:
						return null;
				}
			}
			break;
		}
		case 5: {
			if (fieldId == 6605575) {
				switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("filterClause") { Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute("String");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6605575);
					default:
						return null;
				}
			}
			if (fieldId == 3334205) {
				switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3334205);
					default:
						return null;
				}
			}
			break;
		}
		case 6: {
			if (fieldId == 10483256) {
				switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10483256);
					default:
						return null;
				}
			}
			break;
		}
		case 7: {
			if (fieldId == 10196957) {
				switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("columns") { Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute("String");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10196957);
					default:
						return null;
				}
			}
			if (fieldId == 1647367) {
				switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("pivotHaving") { Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute("String");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1647367);
					default:
						return null;
				}
			}
			break;
		}
		case 8: {
			if (fieldId == 343128) {
				switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(343128);
					default:
						return null;
				}
			}
			if (fieldId == 13253748) {
				switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13253748);
					default:
						return null;
				}
			}
			break;
		}
		case 9: {
			if (fieldId == 8730789) {
				switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("customGroups") { Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						// Must stay in step with the CustomGroup created in getElementInstance for
						// 8730789 and with the ListAttribute on the property.
						return new ListAttribute("ReportPlusMsg.CustomGroup");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8730789);
					default:
						return null;
				}
			}
			if (fieldId == 13767749) {
				switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13767749);
					default:
						return null;
				}
			}
			if (fieldId == 3465869) {
				switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3465869);
					default:
						return null;
				}
			}
			break;
		}
	}
	// Only ids this class does not declare reach here; a declared id never falls through, even
	// when the requested kind is missing.
	return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Returns new instances that mirror the four attributes on the class. Any other kind yields null,
/// and unlike the field lookups this method does not fall back to ProcessingInfoBase.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
	switch (attributeName) {
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(1819920908);
		case AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			// The empty namespace and IsNullable = false repeat the XmlRoot on the class; the root
			// element name differs from the class name, so documents must use the prefixed form.
			return new XmlRootAttribute("ReportPlus_DataSetExport") { Namespace = "", IsNullable = false };
	}
	return null;
}

}
}
#pragma warning restore 162
