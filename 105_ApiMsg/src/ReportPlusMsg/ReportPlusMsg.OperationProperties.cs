/*
 * Holds the settings of one operation request as 22 typed values, for example query text, HTTP
 * options, headers and parameter lists. Each value sits in a private field, and a matching public
 * flag becomes true when the value's property is assigned. getFieldValue, setFieldValue and
 * getNameToFieldId give access to any value by numeric id or by name. They pick a branch first by
 * the id's last digit and then by the exact id, and pass any id or name they do not match to
 * ProcessingInfoBase. getFieldDef, getAllFields, getFieldAttribute, getClassAttribute and
 * getClassDef describe the same fields and ids as plain data, and they must stay in step with the
 * attributes on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

using ReportPlusMsg;

namespace ReportPlusMsg
{
	/// <summary>
	/// Info of each operation request
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("ReportPlus_OperationProperties", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1823191514L)]
	[SerializableAttribute()]
	public class OperationProperties : ReportPlusMsg.ProcessingInfoBase
	{
		
		/// <summary>
		/// Stays null until assigned. getFieldValue returns an empty list and false in place of a
		/// null value here.
		/// </summary>
		private	List<ReportPlusMsg.NameValuePair> headersField;
		
		private	string sqlTextField;
		
		/// <summary>
		/// A bool defaults to false, so only useMongoCacheFieldSpecified can tell "assigned false"
		/// apart from "never assigned".
		/// </summary>
		private	bool useMongoCacheField;
		
		private	string filterClauseField;
		
		/// <summary>
		/// Holds the enum's zero value until assigned. That value is returned as a real value even
		/// while methodFieldSpecified is false.
		/// </summary>
		private	ReportPlusMsg.HttpMethod methodField;
		
		private	string databaseNameField;
		
		private	string processingExpressionField;
		
		private	string restApiField;
		
		/// <summary>
		/// Starts at 0. The code shows no unit and no range check, so any int is stored, negative
		/// values included.
		/// </summary>
		private	int timeoutField;
		
		private	string rowExpressionField;
		
		/// <summary>
		/// Starts as SCRIPT, the same value the DefaultValueAttribute on queryType declares, while
		/// queryTypeFieldSpecified still starts false.
		/// </summary>
		private	ReportPlusMsg.QueryType queryTypeField = QueryType.SCRIPT;
		
		/// <summary>
		/// A nested message. When it is null, getFieldValue returns a freshly built
		/// RDataSetListInfo with false rather than null.
		/// </summary>
		private	ReportPlusMsg.RDataSetListInfo rDataSetListInfoField;
		
		private	string httpContentField;
		
		private	bool postQueryFilterField;
		
		private	bool useHttpsField;
		
		private	string rDataSetQueryField;
		
		private	string httpContentTypeField;
		
		private	ReportPlusMsg.SubType subTypeField;
		
		/// <summary>
		/// A list field with the same element type as headersField. getElementInstance returns
		/// NameValuePair for both ids.
		/// </summary>
		private	List<ReportPlusMsg.NameValuePair> urlParametersField;
		
		/// <summary>
		/// The only list here whose elements are ReportPlusMsg.Parameter.
		/// </summary>
		private	List<ReportPlusMsg.Parameter> parametersField;
		
		private	string rPlotQueryField;
		
		/// <summary>
		/// Treated like the other string fields, with id 8137249 in every lookup method.
		/// </summary>
		private	string mgalviVanmCellQueryField;
		
		
		/// <summary>
		/// Every flag starts false and becomes true on any assignment through its property, even
		/// when the value is null, false or zero. The flags are public fields, so code that writes
		/// them directly changes what getFieldValue reports without touching the stored value.
		/// </summary>
		public bool headersFieldSpecified = false;
		
		public bool sqlTextFieldSpecified = false;
		
		public bool useMongoCacheFieldSpecified = false;
		
		public bool filterClauseFieldSpecified = false;
		
		public bool methodFieldSpecified = false;
		
		public bool databaseNameFieldSpecified = false;
		
		public bool processingExpressionFieldSpecified = false;
		
		public bool restApiFieldSpecified = false;
		
		public bool timeoutFieldSpecified = false;
		
		public bool rowExpressionFieldSpecified = false;
		
		/// <summary>
		/// Remains false on a new instance even though queryTypeField already holds SCRIPT.
		/// </summary>
		public bool queryTypeFieldSpecified = false;
		
		public bool rDataSetListInfoFieldSpecified = false;
		
		public bool httpContentFieldSpecified = false;
		
		public bool postQueryFilterFieldSpecified = false;
		
		public bool useHttpsFieldSpecified = false;
		
		public bool rDataSetQueryFieldSpecified = false;
		
		public bool httpContentTypeFieldSpecified = false;
		
		public bool subTypeFieldSpecified = false;
		
		public bool urlParametersFieldSpecified = false;
		
		public bool parametersFieldSpecified = false;
		
		public bool rPlotQueryFieldSpecified = false;
		
		/// <summary>
		/// Nothing shown here sets any flag back to false. Only a direct write to the public field
		/// does.
		/// </summary>
		public bool mgalviVanmCellQueryFieldSpecified = false;
		
		
		/// <summary>
		/// Individual property getter & setter for accessing the private field
		/// </summary>
		[XmlElement("headers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ReportPlusMsg.NameValuePair")]
		[XmlManagedMsg.ProtoMember(6778758L)]
		public List<ReportPlusMsg.NameValuePair> headers
		{
			// Returns the stored list itself, so adding items to it changes this object's contents
			// but leaves headersFieldSpecified as it was.
			get { return this.headersField; }
			set {
				// Assigning null still runs the next line. The field then counts as set even
				// though getFieldValue will report it as unset while it is null.
				this.headersField = value;
				this.headersFieldSpecified = true;	
			}
		}
		
		/// <summary>
		/// If true, the field value is set
		/// </summary>
		public bool isheadersSet
		{
			// Reports only whether the headers setter ran (or the flag was written directly). It
			// does not check whether the list is null or empty.
			get { return this.headersFieldSpecified; }
			// Assigned values are discarded. The flag changes only through headers or a direct
			// write to headersFieldSpecified.
			set { }
		}
		
		/// <summary>
		/// Individual property getter & setter for accessing the private field
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5890075L)]
		public string sqlText
		{
			// May return null both before any assignment and after an explicit null assignment.
			// Only issqlTextSet tells these apart.
			get { return this.sqlTextField; }
			set {
				// No trimming or validation: empty and whitespace strings are stored as given and
				// mark the field set.
				this.sqlTextField = value;
				this.sqlTextFieldSpecified = true;	
			}
		}
		
		/// <summary>
		/// If true, the field value is set
		/// </summary>
		public bool issqlTextSet
		{
			get { return this.sqlTextFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Individual property getter & setter for accessing the private field
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5749717L)]
		public bool useMongoCache
		{
			// Returns false both when never assigned and when assigned false. Use
			// isuseMongoCacheSet to tell them apart.
			get { return this.useMongoCacheField; }
			set {
				// Assigning false still sets the flag, so an explicit false counts as a set value
				// for getFieldValue.
				this.useMongoCacheField = value;
				this.useMongoCacheFieldSpecified = true;	
			}
		}
		
		/// <summary>
		/// If true, the field value is set
		/// </summary>
		public bool isuseMongoCacheSet
		{
			get { return this.useMongoCacheFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Individual property getter & setter for accessing the private field
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(6605575L)]
		public string filterClause
		{
			get { return this.filterClauseField; }
			set {
				this.filterClauseField = value;
				this.filterClauseFieldSpecified = true;	
			}
		}
		
		/// <summary>
		/// If true, the field value is set
		/// </summary>
		public bool isfilterClauseSet
		{
			get { return this.filterClauseFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Individual property getter & setter for accessing the private field
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12964065L)]
		public ReportPlusMsg.HttpMethod method
		{
			// Before any assignment this returns the HttpMethod zero value while ismethodSet is
			// false.
			get { return this.methodField; }
			set {
				this.methodField = value;
				this.methodFieldSpecified = true;	
			}
		}
		
		/// <summary>
		/// If true, the field value is set
		/// </summary>
		public bool ismethodSet
		{
			get { return this.methodFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Individual property getter & setter for accessing the private field
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10668710L)]
		public string databaseName
		{
			// Unlike the list and message fields, a null here is returned as null by
			// getFieldValue, not swapped for a new object.
			get { return this.databaseNameField; }
			set {
				this.databaseNameField = value;
				this.databaseNameFieldSpecified = true;	
			}
		}
		
		/// <summary>
		/// If true, the field value is set
		/// </summary>
		public bool isdatabaseNameSet
		{
			get { return this.databaseNameFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Individual property getter & setter for accessing the private field
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(4334091L)]
		public string processingExpression
		{
			get { return this.processingExpressionField; }
			set {
				this.processingExpressionField = value;
				this.processingExpressionFieldSpecified = true;	
			}
		}
		
		/// <summary>
		/// If true, the field value is set
		/// </summary>
		public bool isprocessingExpressionSet
		{
			get { return this.processingExpressionFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Individual property getter & setter for accessing the private field
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(6956454L)]
		public string restApi
		{
			// The stored string is returned unchanged. The class does not combine it with useHttps
			// or urlParameters.
			get { return this.restApiField; }
			set {
				this.restApiField = value;
				this.restApiFieldSpecified = true;	
			}
		}
		
		/// <summary>
		/// If true, the field value is set
		/// </summary>
		public bool isrestApiSet
		{
			get { return this.restApiFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Individual property getter & setter for accessing the private field
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(11488609L)]
		public int timeout
		{
			// Returns 0 until assigned. Assigning 0 marks the field set, so an explicit 0 and an
			// unset value differ only in istimeoutSet.
			get { return this.timeoutField; }
			set {
				this.timeoutField = value;
				this.timeoutFieldSpecified = true;	
			}
		}
		
		/// <summary>
		/// If true, the field value is set
		/// </summary>
		public bool istimeoutSet
		{
			get { return this.timeoutFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Individual property getter & setter for accessing the private field
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(8134674L)]
		public string rowExpression
		{
			get { return this.rowExpressionField; }
			set {
				this.rowExpressionField = value;
				this.rowExpressionFieldSpecified = true;	
			}
		}
		
		/// <summary>
		/// If true, the field value is set
		/// </summary>
		public bool isrowExpressionSet
		{
			get { return this.rowExpressionFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Individual property getter & setter for accessing the private field
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=QueryType.SCRIPT)]
		[XmlManagedMsg.ProtoMember(5077026L)]
		public ReportPlusMsg.QueryType queryType
		{
			// Returns SCRIPT on a fresh instance because of the field initializer, while
			// isqueryTypeSet still returns false.
			get { return this.queryTypeField; }
			set {
				// Assigning SCRIPT explicitly still sets the flag, even though the stored value
				// does not change.
				this.queryTypeField = value;
				this.queryTypeFieldSpecified = true;	
			}
		}
		
		/// <summary>
		/// If true, the field value is set
		/// </summary>
		public bool isqueryTypeSet
		{
			get { return this.queryTypeFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Individual property getter & setter for accessing the private field
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(2185234L)]
		public ReportPlusMsg.RDataSetListInfo rDataSetListInfo
		{
			// Returns null until assigned. getFieldValue substitutes a new instance for null, but
			// this getter does not.
			get { return this.rDataSetListInfoField; }
			set {
				// The object is stored by reference, so later changes made through the caller's
				// reference show up here.
				this.rDataSetListInfoField = value;
				this.rDataSetListInfoFieldSpecified = true;	
			}
		}
		
		/// <summary>
		/// If true, the field value is set
		/// </summary>
		public bool isrDataSetListInfoSet
		{
			get { return this.rDataSetListInfoFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Individual property getter & setter for accessing the private field
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10853073L)]
		public string httpContent
		{
			get { return this.httpContentField; }
			set {
				this.httpContentField = value;
				this.httpContentFieldSpecified = true;	
			}
		}
		
		/// <summary>
		/// If true, the field value is set
		/// </summary>
		public bool ishttpContentSet
		{
			get { return this.httpContentFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Individual property getter & setter for accessing the private field
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(16156064L)]
		public bool postQueryFilter
		{
			// Assigning false marks the field set, the same as the other bool properties.
			get { return this.postQueryFilterField; }
			set {
				this.postQueryFilterField = value;
				this.postQueryFilterFieldSpecified = true;	
			}
		}
		
		/// <summary>
		/// If true, the field value is set
		/// </summary>
		public bool ispostQueryFilterSet
		{
			get { return this.postQueryFilterFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Individual property getter & setter for accessing the private field
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(14462884L)]
		public bool useHttps
		{
			get { return this.useHttpsField; }
			set {
				this.useHttpsField = value;
				this.useHttpsFieldSpecified = true;	
			}
		}
		
		/// <summary>
		/// If true, the field value is set
		/// </summary>
		public bool isuseHttpsSet
		{
			get { return this.useHttpsFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Individual property getter & setter for accessing the private field
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(14359778L)]
		public string rDataSetQuery
		{
			get { return this.rDataSetQueryField; }
			set {
				this.rDataSetQueryField = value;
				this.rDataSetQueryFieldSpecified = true;	
			}
		}
		
		/// <summary>
		/// If true, the field value is set
		/// </summary>
		public bool isrDataSetQuerySet
		{
			get { return this.rDataSetQueryFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Individual property getter & setter for accessing the private field
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(15846827L)]
		public string httpContentType
		{
			get { return this.httpContentTypeField; }
			set {
				this.httpContentTypeField = value;
				this.httpContentTypeFieldSpecified = true;	
			}
		}
		
		/// <summary>
		/// If true, the field value is set
		/// </summary>
		public bool ishttpContentTypeSet
		{
			get { return this.httpContentTypeFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Individual property getter & setter for accessing the private field
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10527130L)]
		public ReportPlusMsg.SubType subType
		{
			// Holds the SubType zero value until assigned. getFieldDef marks this field, method
			// and queryType as TYPE_ENUM.
			get { return this.subTypeField; }
			set {
				this.subTypeField = value;
				this.subTypeFieldSpecified = true;	
			}
		}
		
		/// <summary>
		/// If true, the field value is set
		/// </summary>
		public bool issubTypeSet
		{
			get { return this.subTypeFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Individual property getter & setter for accessing the private field
		/// </summary>
		[XmlElement("urlParameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ReportPlusMsg.NameValuePair")]
		[XmlManagedMsg.ProtoMember(10659001L)]
		public List<ReportPlusMsg.NameValuePair> urlParameters
		{
			// As with headers, the stored list is shared with the caller, so changes to it bypass
			// the flag.
			get { return this.urlParametersField; }
			set {
				this.urlParametersField = value;
				this.urlParametersFieldSpecified = true;	
			}
		}
		
		/// <summary>
		/// If true, the field value is set
		/// </summary>
		public bool isurlParametersSet
		{
			get { return this.urlParametersFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Individual property getter & setter for accessing the private field
		/// </summary>
		[XmlElement("parameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ReportPlusMsg.Parameter")]
		[XmlManagedMsg.ProtoMember(5751274L)]
		public List<ReportPlusMsg.Parameter> parameters
		{
			// Returns the stored list or null. Element instances for parsing come from
			// getElementInstance with id 5751274.
			get { return this.parametersField; }
			set {
				this.parametersField = value;
				this.parametersFieldSpecified = true;	
			}
		}
		
		/// <summary>
		/// If true, the field value is set
		/// </summary>
		public bool isparametersSet
		{
			get { return this.parametersFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Individual property getter & setter for accessing the private field
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(8912917L)]
		public string rPlotQuery
		{
			// A plain string field with id 8912917. It has no default and no checks.
			get { return this.rPlotQueryField; }
			set {
				this.rPlotQueryField = value;
				this.rPlotQueryFieldSpecified = true;	
			}
		}
		
		/// <summary>
		/// If true, the field value is set
		/// </summary>
		public bool isrPlotQuerySet
		{
			get { return this.rPlotQueryFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Individual property getter & setter for accessing the private field
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(8137249L)]
		public string mgalviVanmCellQuery
		{
			// The same pattern as the other string fields. The id 8137249 ties it to every lookup
			// below.
			get { return this.mgalviVanmCellQueryField; }
			set {
				this.mgalviVanmCellQueryField = value;
				this.mgalviVanmCellQueryFieldSpecified = true;	
			}
		}
		
		/// <summary>
		/// If true, the field value is set
		/// </summary>
		public bool ismgalviVanmCellQuerySet
		{
			get { return this.mgalviVanmCellQueryFieldSpecified; }
			set { }
		}
		
		
		/// <summary>
		/// Get class definition
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			// 1823191514 must match the ProtoClass id on the class and in getClassAttribute, or
			// the three places will describe different ids.
			return new XmlManagedMsg.Cdef("OperationProperties", "ReportPlusMsg", 1823191514);
		}
		
		/// <summary>
		/// Get the field value of a given field ID
		/// </summary>
		/// <param name="fieldId">field ID</param>
		/// <param name="fieldValue">output, field value</param>
		/// <returns>true if the value is set</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Picks a branch by the last decimal digit, then by the exact id. For example,
			// 10659001 % 10 is 1, so case 1 is taken and the id matches urlParameters. A new field
			// must go in the branch for its own last digit. No field here ends in 2, and a
			// negative id gives a negative remainder, so such ids go straight to the base call.
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 10668710:
							// Stores the current value, which may be null, and returns the flag.
							// The return value reports "was assigned", not "is non-null".
							fieldValue = this.databaseName;
							return this.databaseNameFieldSpecified;
							break;
						case 10527130:
							fieldValue = this.subType;
							return this.subTypeFieldSpecified;
							break;
					}
					break;
				case 1:
					switch (fieldId) {
						case 4334091:
							fieldValue = this.processingExpression;
							return this.processingExpressionFieldSpecified;
							break;
						case 10659001:
							// When the list is null, this returns an empty list and false even if
							// urlParametersFieldSpecified is true, for example after urlParameters
							// = null. Callers never get null for this id.
							if ((this.urlParameters == null)) {
								fieldValue = new List<ReportPlusMsg.NameValuePair>();
								return false;
							}
							fieldValue = this.urlParameters;
							return this.urlParametersFieldSpecified;
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 10853073:
							fieldValue = this.httpContent;
							return this.httpContentFieldSpecified;
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 6956454:
							fieldValue = this.restApi;
							return this.restApiFieldSpecified;
							break;
						case 8134674:
							fieldValue = this.rowExpression;
							return this.rowExpressionFieldSpecified;
							break;
						case 2185234:
							// The same null substitution as the list fields, but with a new
							// RDataSetListInfo. The new object is not stored in this instance.
							if ((this.rDataSetListInfo == null)) {
								fieldValue = new ReportPlusMsg.RDataSetListInfo();
								return false;
							}
							fieldValue = this.rDataSetListInfo;
							return this.rDataSetListInfoFieldSpecified;
							break;
						case 16156064:
							// Bool, int and enum values are boxed into fieldValue. Their defaults
							// (false, 0, the zero member) are returned with false when the field
							// is unassigned.
							fieldValue = this.postQueryFilter;
							return this.postQueryFilterFieldSpecified;
							break;
						case 14462884:
							fieldValue = this.useHttps;
							return this.useHttpsFieldSpecified;
							break;
						case 5751274:
							// parameters gets the same null-to-empty-list substitution as
							// urlParameters and headers.
							if ((this.parameters == null)) {
								fieldValue = new List<ReportPlusMsg.Parameter>();
								return false;
							}
							fieldValue = this.parameters;
							return this.parametersFieldSpecified;
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 5890075:
							fieldValue = this.sqlText;
							return this.sqlTextFieldSpecified;
							break;
						case 6605575:
							fieldValue = this.filterClause;
							return this.filterClauseFieldSpecified;
							break;
						case 12964065:
							fieldValue = this.method;
							return this.methodFieldSpecified;
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 5077026:
							// On a fresh instance this yields SCRIPT together with false, because
							// the field initializer does not set the flag.
							fieldValue = this.queryType;
							return this.queryTypeFieldSpecified;
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 5749717:
							fieldValue = this.useMongoCache;
							return this.useMongoCacheFieldSpecified;
							break;
						case 15846827:
							fieldValue = this.httpContentType;
							return this.httpContentTypeFieldSpecified;
							break;
						case 8912917:
							fieldValue = this.rPlotQuery;
							return this.rPlotQueryFieldSpecified;
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 6778758:
							// headers follows the same rule: null becomes an empty list and false.
							if ((this.headers == null)) {
								fieldValue = new List<ReportPlusMsg.NameValuePair>();
								return false;
							}
							fieldValue = this.headers;
							return this.headersFieldSpecified;
							break;
						case 14359778:
							fieldValue = this.rDataSetQuery;
							return this.rDataSetQueryFieldSpecified;
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 11488609:
							// Boxed as int. setFieldValue expects a boxed int for this id when
							// writing it back.
							fieldValue = this.timeout;
							return this.timeoutFieldSpecified;
							break;
						case 8137249:
							fieldValue = this.mgalviVanmCellQuery;
							return this.mgalviVanmCellQueryFieldSpecified;
							break;
					}
					break;
			}
			// Reached when no exact id matches, even inside a matching branch. For example,
			// 10668711 % 10 is 1, so case 1 is taken, neither id there matches, and the id goes to
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Set the field value of a given field ID
		/// </summary>
		/// <param name="fieldId">given field ID to retrieve</param>
		/// <param name="fieldValue">input field value</param>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same two-level dispatch as getFieldValue. Every write goes through the
			// public property, so the matching Specified flag becomes true on each call, null
			// included.
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 10668710:
							// The cast accepts null for strings. A non-string object throws
							// InvalidCastException before anything is stored.
							this.databaseName = ((string)(fieldValue));
							return;
							break;
						case 10527130:
							this.subType = ((ReportPlusMsg.SubType)(fieldValue));
							return;
							break;
					}
					break;
				case 1:
					switch (fieldId) {
						case 4334091:
							this.processingExpression = ((string)(fieldValue));
							return;
							break;
						case 10659001:
							// A null list is stored and marks the field set. Reading it back
							// through getFieldValue still gives an empty list and false.
							this.urlParameters = ((List<ReportPlusMsg.NameValuePair>)(fieldValue));
							return;
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 10853073:
							this.httpContent = ((string)(fieldValue));
							return;
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 6956454:
							this.restApi = ((string)(fieldValue));
							return;
							break;
						case 8134674:
							this.rowExpression = ((string)(fieldValue));
							return;
							break;
						case 2185234:
							// The object is stored as passed. The cast does not copy it.
							this.rDataSetListInfo = ((ReportPlusMsg.RDataSetListInfo)(fieldValue));
							return;
							break;
						case 16156064:
							// Unboxing null to bool throws NullReferenceException, and a boxed
							// value of any other type throws InvalidCastException, so the field
							// and flag stay unchanged in both cases.
							this.postQueryFilter = ((bool)(fieldValue));
							return;
							break;
						case 14462884:
							this.useHttps = ((bool)(fieldValue));
							return;
							break;
						case 5751274:
							this.parameters = ((List<ReportPlusMsg.Parameter>)(fieldValue));
							return;
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 5890075:
							this.sqlText = ((string)(fieldValue));
							return;
							break;
						case 6605575:
							this.filterClause = ((string)(fieldValue));
							return;
							break;
						case 12964065:
							// The enum fields cannot take null either: unboxing null to an enum
							// type throws before the property runs.
							this.method = ((ReportPlusMsg.HttpMethod)(fieldValue));
							return;
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 5077026:
							// Any assignment here sets isqueryTypeSet, even one that stores SCRIPT
							// again.
							this.queryType = ((ReportPlusMsg.QueryType)(fieldValue));
							return;
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 5749717:
							this.useMongoCache = ((bool)(fieldValue));
							return;
							break;
						case 15846827:
							this.httpContentType = ((string)(fieldValue));
							return;
							break;
						case 8912917:
							this.rPlotQuery = ((string)(fieldValue));
							return;
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 6778758:
							// Must be exactly a List<NameValuePair>. Another collection type
							// throws InvalidCastException.
							this.headers = ((List<ReportPlusMsg.NameValuePair>)(fieldValue));
							return;
							break;
						case 14359778:
							this.rDataSetQuery = ((string)(fieldValue));
							return;
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 11488609:
							// Requires a boxed int. For example, a boxed long holding 30 throws
							// InvalidCastException, because unboxing needs the exact type.
							this.timeout = ((int)(fieldValue));
							return;
							break;
						case 8137249:
							this.mgalviVanmCellQuery = ((string)(fieldValue));
							return;
							break;
					}
					break;
			}
			// Ids not matched above, including every id ending in 2, are handled by
			// ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Add an entry in the map field
		/// </summary>
		/// <param name="fieldId">Field id of the map field</param>
		/// <param name="fieldKeyContent">Field key content</param>
		/// <param name="fieldValueContent">Field value content</param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No field here is a map, so every id goes to the base class. mod10 is computed only
			// to keep the same shape as the other dispatchers.
			int mod10 = fieldId%10;
			switch (mod10) {
				default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		}
		
		/// <summary>
		/// Get the element instance of a repeated field
		/// </summary>
		/// <param name="fieldId">Field id of the list/map field</param>
		/// <returns>The default instance</returns>
		public override object getElementInstance(int fieldId) {
			// Returns a new element object for the three list fields: NameValuePair for headers
			// (6778758) and urlParameters (10659001), and Parameter for parameters (5751274).
			switch (fieldId%10) {
				case 1:
					switch (fieldId) {
						case 10659001:
							return new ReportPlusMsg.NameValuePair();
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 5751274:
							return new ReportPlusMsg.Parameter();
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 6778758:
							return new ReportPlusMsg.NameValuePair();
							break;
					}
					break;
			}
			// Any other id gets null without a base call, so ids declared in ProcessingInfoBase
			// also return null here.
			return null;
		}
		
		/// <summary>
		/// Get the map key instance of a repeated field
		/// </summary>
		/// <param name="fieldId">Field id of the map field</param>
		/// <returns>The default instance</returns>
		public override object getMapKeyInstance(int fieldId) {
			// With no map fields in this class, every id returns null and the base class is not
			// consulted.
			int mod10 = fieldId%10;
			switch (mod10) {
				default:
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// Get the map value instance of a repeated field
		/// </summary>
		/// <param name="fieldId">Field id of the map field</param>
		/// <returns>The default instance</returns>
		public override object getMapValueInstance(int fieldId) {
			// Returns null for every id, like getMapKeyInstance.
			int mod10 = fieldId%10;
			switch (mod10) {
				default:
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// Get field ID from field name
		/// </summary>
		/// <param name="fieldName">field name</param>
		/// <returns>field id</returns>
		public override int getNameToFieldId(string fieldName) {
			// Matching is exact and case-sensitive: "Headers" does not match "headers" and goes to
			// the base lookup. Each name maps to the id used in the property's ProtoMember
			// attribute.
			switch (fieldName) {
				case "headers":
					return 6778758;
					break;
				case "sqlText":
					return 5890075;
					break;
				case "useMongoCache":
					return 5749717;
					break;
				case "filterClause":
					return 6605575;
					break;
				case "method":
					return 12964065;
					break;
				case "databaseName":
					return 10668710;
					break;
				case "processingExpression":
					return 4334091;
					break;
				case "restApi":
					return 6956454;
					break;
				case "timeout":
					return 11488609;
					break;
				case "rowExpression":
					return 8134674;
					break;
				case "queryType":
					return 5077026;
					break;
				case "rDataSetListInfo":
					return 2185234;
					break;
				case "httpContent":
					return 10853073;
					break;
				case "postQueryFilter":
					return 16156064;
					break;
				case "useHttps":
					return 14462884;
					break;
				case "rDataSetQuery":
					return 14359778;
					break;
				case "httpContentType":
					return 15846827;
					break;
				case "subType":
					return 10527130;
					break;
				case "urlParameters":
					return 10659001;
					break;
				case "parameters":
					return 5751274;
					break;
				case "rPlotQuery":
					return 8912917;
					break;
				case "mgalviVanmCellQuery":
					return 8137249;
					break;
			}
			// Names not declared here, and null, are resolved by ProcessingInfoBase.
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Get field definition
		/// </summary>
		/// <param name="fieldId">field Id</param>
		/// <returns>field definition</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Each Fdef repeats the name, a primitive type and the id as an unsigned value. The
			// fourth argument is true for exactly the three list fields, and the fifth for exactly
			// the three enum fields.
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 10668710:
							return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10668710u, false, false);
							break;
						case 10527130:
							// One of the three TYPE_ENUM entries; the fifth argument is true, as
							// for method and queryType.
							return new XmlManagedMsg.Fdef("subType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 10527130u, false, true);
							break;
					}
					break;
				case 1:
					switch (fieldId) {
						case 4334091:
							return new XmlManagedMsg.Fdef("processingExpression", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4334091u, false, false);
							break;
						case 10659001:
							// Marked TYPE_MESSAGE with the fourth argument true, the same as
							// parameters and headers.
							return new XmlManagedMsg.Fdef("urlParameters", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10659001u, true, false);
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 10853073:
							return new XmlManagedMsg.Fdef("httpContent", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10853073u, false, false);
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 6956454:
							return new XmlManagedMsg.Fdef("restApi", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6956454u, false, false);
							break;
						case 8134674:
							return new XmlManagedMsg.Fdef("rowExpression", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8134674u, false, false);
							break;
						case 2185234:
							// TYPE_MESSAGE like the lists, but the fourth argument is false
							// because this is a single nested object.
							return new XmlManagedMsg.Fdef("rDataSetListInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 2185234u, false, false);
							break;
						case 16156064:
							return new XmlManagedMsg.Fdef("postQueryFilter", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 16156064u, false, false);
							break;
						case 14462884:
							return new XmlManagedMsg.Fdef("useHttps", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 14462884u, false, false);
							break;
						case 5751274:
							return new XmlManagedMsg.Fdef("parameters", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5751274u, true, false);
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 5890075:
							return new XmlManagedMsg.Fdef("sqlText", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5890075u, false, false);
							break;
						case 6605575:
							return new XmlManagedMsg.Fdef("filterClause", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6605575u, false, false);
							break;
						case 12964065:
							return new XmlManagedMsg.Fdef("method", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 12964065u, false, true);
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 5077026:
							return new XmlManagedMsg.Fdef("queryType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 5077026u, false, true);
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 5749717:
							return new XmlManagedMsg.Fdef("useMongoCache", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 5749717u, false, false);
							break;
						case 15846827:
							return new XmlManagedMsg.Fdef("httpContentType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 15846827u, false, false);
							break;
						case 8912917:
							return new XmlManagedMsg.Fdef("rPlotQuery", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8912917u, false, false);
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 6778758:
							return new XmlManagedMsg.Fdef("headers", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 6778758u, true, false);
							break;
						case 14359778:
							return new XmlManagedMsg.Fdef("rDataSetQuery", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14359778u, false, false);
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 11488609:
							// The only TYPE_INT32 field in this class.
							return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.TYPE_INT32, 11488609u, false, false);
							break;
						case 8137249:
							return new XmlManagedMsg.Fdef("mgalviVanmCellQuery", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8137249u, false, false);
							break;
					}
					break;
			}
			// Unknown ids fall through to the base definitions.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Get all field definitions
		/// </summary>
		/// <returns>All field definitions</returns>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Adds this class's 22 definitions to the list the base class returns. The entries
			// repeat those in getFieldDef, so changing a field means editing both places.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			// These are added in a different order from the field declarations: the string, bool,
			// enum and int fields first, then the four TYPE_MESSAGE fields.
			fieldList.Add(new XmlManagedMsg.Fdef("sqlText", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5890075u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("useMongoCache", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 5749717u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("filterClause", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6605575u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("method", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 12964065u, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10668710u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("processingExpression", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4334091u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("restApi", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6956454u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.TYPE_INT32, 11488609u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("rowExpression", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8134674u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("queryType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 5077026u, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("httpContent", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10853073u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("postQueryFilter", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 16156064u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("useHttps", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 14462884u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("rDataSetQuery", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14359778u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("httpContentType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 15846827u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("subType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 10527130u, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("rPlotQuery", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8912917u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("mgalviVanmCellQuery", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8137249u, false, false));
			// The message-typed fields come last, with the three list fields marked true in the
			// fourth argument as in getFieldDef.
			fieldList.Add(new XmlManagedMsg.Fdef("headers", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 6778758u, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("rDataSetListInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 2185234u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("urlParameters", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10659001u, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("parameters", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5751274u, true, false));
			// Returns the same list object the base call produced, now longer by 22 entries.
			return fieldList;
		}
		
		/// <summary>
		/// Get a field attribute
		/// </summary>
		/// <param name="fieldId">Field ID</param>
		/// <param name="attributeName">Attribute name of enumeration type XmlManagedMsg.AttributeEnum</param>
		/// <returns>Attribute by name</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Rebuilds, as a new object on each call, the attributes declared on each property,
			// using the same last-digit dispatch as the other methods.
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 10668710:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TYPE_SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case XmlManagedMsg.AttributeEnum.TYPE_XMLMANAGEDMSG_PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(10668710L);
									break;
								default:
									// For a known field, any attribute kind its property does not
									// declare returns null at once. The base class is not asked.
									return null;
							}
							break;
						case 10527130:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TYPE_SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case XmlManagedMsg.AttributeEnum.TYPE_XMLMANAGEDMSG_PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(10527130L);
									break;
								default:
									return null;
							}
							break;
					}
					break;
				case 1:
					switch (fieldId) {
						case 4334091:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TYPE_SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case XmlManagedMsg.AttributeEnum.TYPE_XMLMANAGEDMSG_PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(4334091L);
									break;
								default:
									return null;
							}
							break;
						case 10659001:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TYPE_SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE:
									// The element name and unqualified form match the XmlElement
									// attribute on urlParameters, and ListAttribute names its
									// element type.
									return new System.Xml.Serialization.XmlElementAttribute("urlParameters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
									break;
								case XmlManagedMsg.AttributeEnum.TYPE_XMLMANAGEDMSG_LISTATTRIBUTE:
									return new XmlManagedMsg.ListAttribute("ReportPlusMsg.NameValuePair");
									break;
								case XmlManagedMsg.AttributeEnum.TYPE_XMLMANAGEDMSG_PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(10659001L);
									break;
								default:
									return null;
							}
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 10853073:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TYPE_SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case XmlManagedMsg.AttributeEnum.TYPE_XMLMANAGEDMSG_PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(10853073L);
									break;
								default:
									return null;
							}
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 6956454:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TYPE_SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case XmlManagedMsg.AttributeEnum.TYPE_XMLMANAGEDMSG_PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(6956454L);
									break;
								default:
									return null;
							}
							break;
						case 8134674:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TYPE_SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case XmlManagedMsg.AttributeEnum.TYPE_XMLMANAGEDMSG_PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(8134674L);
									break;
								default:
									return null;
							}
							break;
						case 2185234:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TYPE_SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE:
									// Unlike the list fields, this XmlElementAttribute has no
									// element name, matching the bare XmlElement on
									// rDataSetListInfo.
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
									break;
								case XmlManagedMsg.AttributeEnum.TYPE_XMLMANAGEDMSG_PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(2185234L);
									break;
								default:
									return null;
							}
							break;
						case 16156064:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TYPE_SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case XmlManagedMsg.AttributeEnum.TYPE_XMLMANAGEDMSG_PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(16156064L);
									break;
								default:
									return null;
							}
							break;
						case 14462884:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TYPE_SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case XmlManagedMsg.AttributeEnum.TYPE_XMLMANAGEDMSG_PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(14462884L);
									break;
								default:
									return null;
							}
							break;
						case 5751274:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TYPE_SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE:
									return new System.Xml.Serialization.XmlElementAttribute("parameters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
									break;
								case XmlManagedMsg.AttributeEnum.TYPE_XMLMANAGEDMSG_LISTATTRIBUTE:
									return new XmlManagedMsg.ListAttribute("ReportPlusMsg.Parameter");
									break;
								case XmlManagedMsg.AttributeEnum.TYPE_XMLMANAGEDMSG_PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(5751274L);
									break;
								default:
									return null;
							}
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 5890075:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TYPE_SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case XmlManagedMsg.AttributeEnum.TYPE_XMLMANAGEDMSG_PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(5890075L);
									break;
								default:
									return null;
							}
							break;
						case 6605575:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TYPE_SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case XmlManagedMsg.AttributeEnum.TYPE_XMLMANAGEDMSG_PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(6605575L);
									break;
								default:
									return null;
							}
							break;
						case 12964065:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TYPE_SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case XmlManagedMsg.AttributeEnum.TYPE_XMLMANAGEDMSG_PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(12964065L);
									break;
								default:
									return null;
							}
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 5077026:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TYPE_SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case XmlManagedMsg.AttributeEnum.TYPE_XMLMANAGEDMSG_DEFAULTVALUEATTRIBUTE:
									// Only queryType answers the default-value kind, with SCRIPT,
									// which agrees with queryTypeField's initializer.
									return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = QueryType.SCRIPT };
									break;
								case XmlManagedMsg.AttributeEnum.TYPE_XMLMANAGEDMSG_PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(5077026L);
									break;
								default:
									return null;
							}
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 5749717:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TYPE_SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case XmlManagedMsg.AttributeEnum.TYPE_XMLMANAGEDMSG_PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(5749717L);
									break;
								default:
									return null;
							}
							break;
						case 15846827:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TYPE_SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case XmlManagedMsg.AttributeEnum.TYPE_XMLMANAGEDMSG_PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(15846827L);
									break;
								default:
									return null;
							}
							break;
						case 8912917:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TYPE_SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case XmlManagedMsg.AttributeEnum.TYPE_XMLMANAGEDMSG_PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(8912917L);
									break;
								default:
									return null;
							}
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 6778758:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TYPE_SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE:
									return new System.Xml.Serialization.XmlElementAttribute("headers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
									break;
								case XmlManagedMsg.AttributeEnum.TYPE_XMLMANAGEDMSG_LISTATTRIBUTE:
									return new XmlManagedMsg.ListAttribute("ReportPlusMsg.NameValuePair");
									break;
								case XmlManagedMsg.AttributeEnum.TYPE_XMLMANAGEDMSG_PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(6778758L);
									break;
								default:
									return null;
							}
							break;
						case 14359778:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TYPE_SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case XmlManagedMsg.AttributeEnum.TYPE_XMLMANAGEDMSG_PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(14359778L);
									break;
								default:
									return null;
							}
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 11488609:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TYPE_SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case XmlManagedMsg.AttributeEnum.TYPE_XMLMANAGEDMSG_PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(11488609L);
									break;
								default:
									return null;
							}
							break;
						case 8137249:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TYPE_SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case XmlManagedMsg.AttributeEnum.TYPE_XMLMANAGEDMSG_PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(8137249L);
									break;
								default:
									return null;
							}
							break;
					}
					break;
			}
			// Ids not matched here are answered by ProcessingInfoBase.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Get a class attribute
		/// </summary>
		/// <param name="attributeName">Attribute name of enumeration type XmlManagedMsg.AttributeEnum</param>
		/// <returns>Attribute by name</returns>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Returns new copies of the four attributes declared on the class itself, with the
			// same arguments.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.TYPE_XMLMANAGEDMSG_PROTOCONTRACT:
					return new XmlManagedMsg.ProtoContract();
					break;
				case XmlManagedMsg.AttributeEnum.TYPE_XMLMANAGEDMSG_PROTOCLASS:
					// The same id that getClassDef returns. Keep them equal.
					return new XmlManagedMsg.ProtoClass(1823191514L);
					break;
				case XmlManagedMsg.AttributeEnum.TYPE_SYSTEM_SERIALIZABLEATTRIBUTE:
					return new System.SerializableAttribute();
					break;
				case XmlManagedMsg.AttributeEnum.TYPE_SYSTEM_XML_SERIALIZATION_XMLROOTATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_OperationProperties") { Namespace="", IsNullable=false };
					break;
			}
			// Any other attribute kind returns null. The base class is not consulted.
			return null;
		}
	}
}
