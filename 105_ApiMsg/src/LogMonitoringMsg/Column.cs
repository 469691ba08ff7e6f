/*
 * Defines Column, a message class that holds the settings for one column: display name, index and
 * storage flags, data types and formats, width, decimal places, allowed operation types and nested
 * condition and extraction objects. Each value sits in a private backing field with a public flag
 * that its property setter turns true, so a default can be told apart from an explicit assignment.
 * A generic layer can reach every field by numeric id instead of by property: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write them, and getFieldAttribute and getClassAttribute rebuild the
 * attributes declared on the members. The id-keyed methods first switch on the id's last decimal
 * digit and then compare the full id. Any id they do not recognise goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace LogMonitoringMsg {

	/// <summary>
	/// The class id 597933942 in ProtoClass also appears in getClassDef and getClassAttribute, and
	/// all three places must keep the same value. The XmlRoot element name LogMonitoring_Column is
	/// likewise repeated in getClassAttribute.
	/// </summary>
	[XmlManagedMsg.ProtoContract] [XmlRoot("LogMonitoring_Column", Namespace="", IsNullable = false)] [XmlManagedMsg.ProtoClass(597933942)] [Serializable]
	public class Column: ProcessingInfoBase {

		/// <summary>
		/// Null until a value is assigned. Reading it through aliasName before then gives null, and
		/// the flag stays false.
		/// </summary>
		private string aliasNameField;

		/// <summary>
		/// A public field, so any code can change it directly. The property setter sets it to true
		/// on every assignment, even when the value is null or the same as before. getFieldValue
		/// returns it as its "was set" answer for this field.
		/// </summary>
		public bool aliasNameFieldSpecified = false;
		/// <summary>
		/// The setter never compares the new value with the old one, so writing the current value
		/// again still counts as an explicit setting.
		/// </summary>
		[Text(text="Display Name")] [XmlAttribute] [LocaleMsgAttribute(messageId = 38667011)] [ProtoMember(5954811)] public string aliasName {
			get {
				return this.aliasNameField;
			}
			set {
				this.aliasNameField = value;
				this.aliasNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of aliasNameFieldSpecified. The empty setter throws away any value it is
		/// given. The flag can only be cleared by writing the public field itself.
		/// </summary>
		public bool isaliasNameSet {
			get {
				return this.aliasNameFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Starts as true, the same value as DefaultValue(defaultValue=true) on isIndexed. An
		/// untouched instance therefore reads isIndexed as true while isIndexedFieldSpecified is
		/// still false.
		/// </summary>
		private bool isIndexedField = true;

		/// <summary>
		/// Stays false until isIndexed is assigned, even though the value is already true.
		/// Assigning true again sets the flag without changing the value.
		/// </summary>
		public bool isIndexedFieldSpecified = false;
		[Text(text="Indexed")] [XmlAttribute] [DefaultValue(defaultValue=true)] [LocaleMsgAttribute(messageId = 38666379)] [ProtoMember(4558951)] public bool isIndexed {
			get {
				return this.isIndexedField;
			}
			set {
				this.isIndexedField = value;
				this.isIndexedFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so assigning this property changes nothing. It only reports
		/// isIndexedFieldSpecified.
		/// </summary>
		public bool isisIndexedSet {
			get {
				return this.isIndexedFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// A reference to a nested Condition message, null until assigned. When it is null,
		/// getFieldValue returns a fresh Condition instead of null.
		/// </summary>
		private Condition valueConditionField;

		public bool valueConditionFieldSpecified = false;
		/// <summary>
		/// Stores the caller's reference as it is. Later changes to that Condition object show
		/// through this property without setting the flag again.
		/// </summary>
		[Text(text="Value Condition")] [XmlElement(Form = XmlSchemaForm.Unqualified)] [LocaleMsgAttribute(messageId = 38666375)] [ProtoMember(7146154)] [DoNotAudit] public Condition valueCondition {
			get {
				return this.valueConditionField;
			}
			set {
				this.valueConditionField = value;
				this.valueConditionFieldSpecified = true;
			}
		}

		public bool isvalueConditionSet {
			get {
				return this.valueConditionFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Has no initialiser and no DefaultValue attribute, so it starts as the CLR default,
		/// false. Unlike isIndexedField, an unset read gives false.
		/// </summary>
		private bool isMultiValuedField;

		public bool isMultiValuedFieldSpecified = false;
		[Text(text="Multi-Valued")] [XmlAttribute] [LocaleMsgAttribute(messageId = 38666381)] [ProtoMember(8743970)] public bool isMultiValued {
			get {
				return this.isMultiValuedField;
			}
			set {
				this.isMultiValuedField = value;
				this.isMultiValuedFieldSpecified = true;
			}
		}

		public bool isisMultiValuedSet {
			get {
				return this.isMultiValuedFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// A nested message from another namespace. getFieldValue uses id 4117334 and swaps a null
		/// here for a new empty ColumnEntity.
		/// </summary>
		private CvEntitiesMsg.ColumnEntity columnField;

		public bool columnFieldSpecified = false;
		[Text(text="Column")] [XmlElement(Form = XmlSchemaForm.Unqualified)] [LocaleMsgAttribute(messageId = 38666366)] [ProtoMember(4117334)] public CvEntitiesMsg.ColumnEntity column {
			get {
				return this.columnField;
			}
			set {
				this.columnField = value;
				this.columnFieldSpecified = true;
			}
		}

		public bool iscolumnSet {
			get {
				return this.columnFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// A string with no default. getFieldDef describes it as PrimitiveType.Text, not
		/// PrimitiveType.String as used for aliasName.
		/// </summary>
		private string formatField;

		public bool formatFieldSpecified = false;
		[XmlAttribute] [DoNotAudit] [LocaleMsgAttribute(messageId = 38666378)] [ProtoMember(6289399)] public string format {
			get {
				return this.formatField;
			}
			set {
				this.formatField = value;
				this.formatFieldSpecified = true;
			}
		}

		public bool isformatSet {
			get {
				return this.formatFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Also described as PrimitiveType.Text by getFieldDef. Null until assigned.
		/// </summary>
		private string solrFieldNameField;

		public bool solrFieldNameFieldSpecified = false;
		[XmlAttribute] [DoNotAudit] [LocaleMsgAttribute(messageId = 38666383)] [ProtoMember(15404003)] public string solrFieldName {
			get {
				return this.solrFieldNameField;
			}
			set {
				this.solrFieldNameField = value;
				this.solrFieldNameFieldSpecified = true;
			}
		}

		public bool issolrFieldNameSet {
			get {
				return this.solrFieldNameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// An unsigned 64-bit value that starts at 0. setFieldValue accepts only a boxed ulong for
		/// this field.
		/// </summary>
		private ulong indexField;

		public bool indexFieldSpecified = false;
		[XmlAttribute] [DoNotAudit] [LocaleMsgAttribute(messageId = 38666371)] [ProtoMember(16459986)] public ulong index {
			get {
				return this.indexField;
			}
			set {
				this.indexField = value;
				this.indexFieldSpecified = true;
			}
		}

		public bool isindexSet {
			get {
				return this.indexFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Set to false in its initialiser, which matches DefaultValue(defaultValue=false). Unset
		/// and explicitly false give the same value here and differ only in the flag.
		/// </summary>
		private bool useThousandSeparatorField = false;

		public bool useThousandSeparatorFieldSpecified = false;
		[Text(text="Use 1000 Separator(,)")] [XmlAttribute] [DefaultValue(defaultValue=false)] [LocaleMsgAttribute(messageId = 38666376)] [ProtoMember(6939360)] public bool useThousandSeparator {
			get {
				return this.useThousandSeparatorField;
			}
			set {
				this.useThousandSeparatorField = value;
				this.useThousandSeparatorFieldSpecified = true;
			}
		}

		public bool isuseThousandSeparatorSet {
			get {
				return this.useThousandSeparatorFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// No initialiser, so it starts false, and there is no DefaultValue attribute for it.
		/// </summary>
		private bool isTokenizedField;

		public bool isTokenizedFieldSpecified = false;
		[Text(text="Tokenized")] [XmlAttribute] [LocaleMsgAttribute(messageId = 38667009)] [ProtoMember(11921663)] public bool isTokenized {
			get {
				return this.isTokenizedField;
			}
			set {
				this.isTokenizedField = value;
				this.isTokenizedFieldSpecified = true;
			}
		}

		public bool isisTokenizedSet {
			get {
				return this.isTokenizedFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Starts as true, like isIndexedField, to match its DefaultValue(defaultValue=true). An
		/// untouched instance reports isStored true with isStoredFieldSpecified false.
		/// </summary>
		private bool isStoredField = true;

		public bool isStoredFieldSpecified = false;
		[Text(text="Stored")] [XmlAttribute] [DefaultValue(defaultValue=true)] [LocaleMsgAttribute(messageId = 38666380)] [ProtoMember(71021)] public bool isStored {
			get {
				return this.isStoredField;
			}
			set {
				this.isStoredField = value;
				this.isStoredFieldSpecified = true;
			}
		}

		public bool isisStoredSet {
			get {
				return this.isStoredFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Starts as the zero value of the OperationType enum, whichever member that is.
		/// getFieldDef marks this field as PrimitiveType.Enum with its last flag set to true.
		/// </summary>
		private OperationType defaultOpTypeField;

		public bool defaultOpTypeFieldSpecified = false;
		[Text(text="Default Operation Type")] [XmlAttribute] [DoNotAudit] [LocaleMsgAttribute(messageId = 38666373)] [ProtoMember(15828572)] public OperationType defaultOpType {
			get {
				return this.defaultOpTypeField;
			}
			set {
				this.defaultOpTypeField = value;
				this.defaultOpTypeFieldSpecified = true;
			}
		}

		public bool isdefaultOpTypeSet {
			get {
				return this.defaultOpTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Null until assigned. Adding or removing items later does not touch
		/// supportedOpTypesFieldSpecified, because only assigning the property sets the flag.
		/// </summary>
		private System.Collections.Generic.List<OperationType> supportedOpTypesField;

		public bool supportedOpTypesFieldSpecified = false;
		/// <summary>
		/// The property stores and returns the same List instance it was given. A caller that
		/// changes the list after the assignment changes this message's contents.
		/// </summary>
		[Text(text="Supported Op Types")] [XmlElement("supportedOpTypes", Form = XmlSchemaForm.Unqualified)] [ListAttribute("LogMonitoringMsg.OperationType")] [LocaleMsgAttribute(messageId = 38666374)] [ProtoMember(4694666)] [DoNotAudit] public System.Collections.Generic.List<OperationType> supportedOpTypes {
			get {
				return this.supportedOpTypesField;
			}
			set {
				this.supportedOpTypesField = value;
				this.supportedOpTypesFieldSpecified = true;
			}
		}

		public bool issupportedOpTypesSet {
			get {
				return this.supportedOpTypesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// An enum that starts at its zero value. It is described as Enum in getFieldDef, like the
		/// other type and format enums.
		/// </summary>
		private TypeFormat primaryTypeFormatField;

		public bool primaryTypeFormatFieldSpecified = false;
		[Text(text="Column Type Format")] [XmlAttribute] [LocaleMsgAttribute(messageId = 38666368)] [ProtoMember(1863539)] public TypeFormat primaryTypeFormat {
			get {
				return this.primaryTypeFormatField;
			}
			set {
				this.primaryTypeFormatField = value;
				this.primaryTypeFormatFieldSpecified = true;
			}
		}

		public bool isprimaryTypeFormatSet {
			get {
				return this.primaryTypeFormatFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Set to false in its initialiser, matching DefaultValue(defaultValue=false). Its display
		/// text "Time Zone" comes from the Text attribute on the property.
		/// </summary>
		private bool convertInUTCField = false;

		public bool convertInUTCFieldSpecified = false;
		[Text(text="Time Zone")] [XmlAttribute] [DefaultValue(defaultValue=false)] [LocaleMsgAttribute(messageId = 38667010)] [ProtoMember(8222796)] public bool convertInUTC {
			get {
				return this.convertInUTCField;
			}
			set {
				this.convertInUTCField = value;
				this.convertInUTCFieldSpecified = true;
			}
		}

		public bool isconvertInUTCSet {
			get {
				return this.convertInUTCFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Starts at the zero value of DataType. Together with primaryTypeFormat, it is one of the
		/// two "primary" type settings. secondaryDataType and secondaryTypeFormat are kept in
		/// separate fields.
		/// </summary>
		private DataType primaryDataTypeField;

		public bool primaryDataTypeFieldSpecified = false;
		[Text(text="Column Data Type")] [XmlAttribute] [LocaleMsgAttribute(messageId = 38666367)] [ProtoMember(5594662)] public DataType primaryDataType {
			get {
				return this.primaryDataTypeField;
			}
			set {
				this.primaryDataTypeField = value;
				this.primaryDataTypeFieldSpecified = true;
			}
		}

		public bool isprimaryDataTypeSet {
			get {
				return this.primaryDataTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Starts at 2, the same as DefaultValue(defaultValue=2). An untouched instance reads
		/// decimalPlaces as 2 while the flag is false.
		/// </summary>
		private int decimalPlacesField = 2;

		public bool decimalPlacesFieldSpecified = false;
		/// <summary>
		/// The setter checks no range, so a negative number or a very large number is stored as
		/// given.
		/// </summary>
		[XmlAttribute] [DefaultValue(defaultValue=2)] [LocaleMsgAttribute(messageId = 38666377)] [ProtoMember(968445)] public int decimalPlaces {
			get {
				return this.decimalPlacesField;
			}
			set {
				this.decimalPlacesField = value;
				this.decimalPlacesFieldSpecified = true;
			}
		}

		public bool isdecimalPlacesSet {
			get {
				return this.decimalPlacesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// An unsigned width that starts at 0. setFieldValue needs a boxed ulong here; a boxed int
		/// such as 100 fails to unbox.
		/// </summary>
		private ulong widthField;

		public bool widthFieldSpecified = false;
		[XmlAttribute] [LocaleMsgAttribute(messageId = 38666372)] [ProtoMember(12463558)] public ulong width {
			get {
				return this.widthField;
			}
			set {
				this.widthField = value;
				this.widthFieldSpecified = true;
			}
		}

		public bool iswidthSet {
			get {
				return this.widthFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Starts at the zero value of DataType. Its getFieldAttribute entry includes doNotAudit,
		/// the same as on the property declaration.
		/// </summary>
		private DataType secondaryDataTypeField;

		public bool secondaryDataTypeFieldSpecified = false;
		[XmlAttribute] [DoNotAudit] [LocaleMsgAttribute(messageId = 38666369)] [ProtoMember(12791704)] public DataType secondaryDataType {
			get {
				return this.secondaryDataTypeField;
			}
			set {
				this.secondaryDataTypeField = value;
				this.secondaryDataTypeFieldSpecified = true;
			}
		}

		public bool issecondaryDataTypeSet {
			get {
				return this.secondaryDataTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// A nested message that is null until assigned. getFieldValue turns a null into a new
		/// LMDataExtractionOption and returns false.
		/// </summary>
		private LogMonitoringMsg.LMDataExtractionOption dataExtractionOptionField;

		public bool dataExtractionOptionFieldSpecified = false;
		[XmlElement(Form = XmlSchemaForm.Unqualified)] [LocaleMsgAttribute(messageId = 38667012)] [ProtoMember(1714950)] public LogMonitoringMsg.LMDataExtractionOption dataExtractionOption {
			get {
				return this.dataExtractionOptionField;
			}
			set {
				this.dataExtractionOptionField = value;
				this.dataExtractionOptionFieldSpecified = true;
			}
		}

		public bool isdataExtractionOptionSet {
			get {
				return this.dataExtractionOptionFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// An enum that starts at its zero value. Its id, 6007909, ends in 9, so lookups find it in
		/// the digit-9 bucket next to format, primaryTypeFormat and isFacet.
		/// </summary>
		private TypeFormat secondaryTypeFormatField;

		public bool secondaryTypeFormatFieldSpecified = false;
		[XmlAttribute] [DoNotAudit] [LocaleMsgAttribute(messageId = 38666370)] [ProtoMember(6007909)] public TypeFormat secondaryTypeFormat {
			get {
				return this.secondaryTypeFormatField;
			}
			set {
				this.secondaryTypeFormatField = value;
				this.secondaryTypeFormatFieldSpecified = true;
			}
		}

		public bool issecondaryTypeFormatSet {
			get {
				return this.secondaryTypeFormatFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// No initialiser, so it starts false. Its id 11772589 also ends in 9.
		/// </summary>
		private bool isFacetField;

		public bool isFacetFieldSpecified = false;
		[Text(text="Facet")] [XmlAttribute] [LocaleMsgAttribute(messageId = 38666382)] [ProtoMember(11772589)] public bool isFacet {
			get {
				return this.isFacetField;
			}
			set {
				this.isFacetField = value;
				this.isFacetFieldSpecified = true;
			}
		}

		public bool isisFacetSet {
			get {
				return this.isFacetFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Starts as true, matching DefaultValue(defaultValue=true). A new Column therefore reads
		/// showAsColumn true while showAsColumnFieldSpecified is false.
		/// </summary>
		private bool showAsColumnField = true;

		public bool showAsColumnFieldSpecified = false;
		[Text(text="Show as Column")] [XmlAttribute] [DefaultValue(defaultValue=true)] [LocaleMsgAttribute(messageId = 38666384)] [ProtoMember(10113093)] [DoNotAudit] public bool showAsColumn {
			get {
				return this.showAsColumnField;
			}
			set {
				this.showAsColumnField = value;
				this.showAsColumnFieldSpecified = true;
			}
		}

		public bool isshowAsColumnSet {
			get {
				return this.showAsColumnFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns a new Cdef on every call, holding the class name, namespace and the same class
		/// id as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("Column", "LogMonitoringMsg", 597933942);
		}

		/// <summary>
		/// Finds the field by the id's last digit and then by the full id. It writes the current
		/// value into fieldValue and returns that field's Specified flag. For example, 8743970 % 10
		/// is 0, so case 0 matches isMultiValued, sets fieldValue to its bool and returns
		/// isMultiValuedFieldSpecified. Because C# % keeps the sign, a negative id such as -3 gives
		/// -3, which matches no case and goes to the base class. No field id here ends in 7, so ids
		/// with that last digit go straight to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 8743970) {
					fieldValue = isMultiValued;
					return isMultiValuedFieldSpecified;
				}
				if (fieldId == 6939360) {
					fieldValue = useThousandSeparator;
					return useThousandSeparatorFieldSpecified;
				}
				// dataExtractionOption's id 1714950 is one of three ids in bucket 0, and that
				// bucket is checked in order: 8743970, then 6939360, then 1714950.
				if (fieldId == 1714950) {
					// A null message field returns false even if its flag is true, for example
					// after the property was set to null. Callers always get a non-null object
					// back, but it is a new one that is not stored in this instance.
					if (dataExtractionOption == null) {
						fieldValue = new LogMonitoringMsg.LMDataExtractionOption();
						return false;
					}
					fieldValue = dataExtractionOption;
					return dataExtractionOptionFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 5954811) {
					fieldValue = aliasName;
					return aliasNameFieldSpecified;
				}
				if (fieldId == 4558951) {
					fieldValue = isIndexed;
					return isIndexedFieldSpecified;
				}
				// 71021 % 10 is 1, so this much smaller id shares bucket 1 with aliasName and
				// isIndexed.
				if (fieldId == 71021) {
					fieldValue = isStored;
					return isStoredFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 15828572) {
					fieldValue = defaultOpType;
					return defaultOpTypeFieldSpecified;
				}
				if (fieldId == 5594662) {
					fieldValue = primaryDataType;
					return primaryDataTypeFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 15404003) {
					fieldValue = solrFieldName;
					return solrFieldNameFieldSpecified;
				}
				if (fieldId == 11921663) {
					fieldValue = isTokenized;
					return isTokenizedFieldSpecified;
				}
				if (fieldId == 10113093) {
					fieldValue = showAsColumn;
					return showAsColumnFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 7146154) {
					// When valueCondition is null, a new Condition is handed out and false is
					// returned. Changes the caller makes to that object are lost, because the
					// field stays null.
					if (valueCondition == null) {
						fieldValue = new Condition();
						return false;
					}
					fieldValue = valueCondition;
					return valueConditionFieldSpecified;
				}
				if (fieldId == 4117334) {
					// The same null handling as valueCondition: a new ColumnEntity is returned
					// with false, and nothing is written back to columnField.
					if (column == null) {
						fieldValue = new CvEntitiesMsg.ColumnEntity();
						return false;
					}
					fieldValue = column;
					return columnFieldSpecified;
				}
				if (fieldId == 12791704) {
					fieldValue = secondaryDataType;
					return secondaryDataTypeFieldSpecified;
				}
				break;
			case 5:
				// 968445 % 10 is 5, and it is the only id in bucket 5, so the check is just one
				// comparison.
				if (fieldId == 968445) {
					fieldValue = decimalPlaces;
					return decimalPlacesFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 16459986) {
					fieldValue = index;
					return indexFieldSpecified;
				}
				if (fieldId == 4694666) {
					// A null list gives a new empty List<OperationType> and false. Items added to
					// that list never reach supportedOpTypesField.
					if (supportedOpTypes == null) {
						fieldValue = new System.Collections.Generic.List<OperationType>();
						return false;
					}
					fieldValue = supportedOpTypes;
					return supportedOpTypesFieldSpecified;
				}
				if (fieldId == 8222796) {
					fieldValue = convertInUTC;
					return convertInUTCFieldSpecified;
				}
				break;
			case 8:
				// 12463558 % 10 is 8. width is the only field in this bucket.
				if (fieldId == 12463558) {
					fieldValue = width;
					return widthFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 6289399) {
					fieldValue = format;
					return formatFieldSpecified;
				}
				if (fieldId == 1863539) {
					fieldValue = primaryTypeFormat;
					return primaryTypeFormatFieldSpecified;
				}
				if (fieldId == 6007909) {
					fieldValue = secondaryTypeFormat;
					return secondaryTypeFormatFieldSpecified;
				}
				if (fieldId == 11772589) {
					fieldValue = isFacet;
					return isFacetFieldSpecified;
				}
				break;
			}
			// Reached by any id that no case matched, including ids whose last digit matches a
			// bucket but whose full value does not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the public properties, so every matched id also sets that field's
		/// Specified flag. Each value is cast from object. A boxed value of the wrong type throws
		/// InvalidCastException, and a null passed for a bool, int, ulong or enum field throws
		/// NullReferenceException when it is unboxed. For string, message and list fields a null is
		/// accepted, stored, and still marks the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 8743970) {
					this.isMultiValued = ((bool)(fieldValue));
					return;
				}
				if (fieldId == 6939360) {
					this.useThousandSeparator = ((bool)(fieldValue));
					return;
				}
				if (fieldId == 1714950) {
					// Stores the given reference as it is, with no copy, so the caller and this
					// message share the LMDataExtractionOption object.
					this.dataExtractionOption = ((LogMonitoringMsg.LMDataExtractionOption)(fieldValue));
					return;
				}
				break;
			case 1:
				if (fieldId == 5954811) {
					this.aliasName = ((string)(fieldValue));
					return;
				}
				if (fieldId == 4558951) {
					this.isIndexed = ((bool)(fieldValue));
					return;
				}
				if (fieldId == 71021) {
					this.isStored = ((bool)(fieldValue));
					return;
				}
				break;
			case 2:
				if (fieldId == 15828572) {
					// Unboxing to the enum expects a boxed OperationType. The enum value is not
					// checked against the defined members.
					this.defaultOpType = ((LogMonitoringMsg.OperationType)(fieldValue));
					return;
				}
				if (fieldId == 5594662) {
					this.primaryDataType = ((LogMonitoringMsg.DataType)(fieldValue));
					return;
				}
				break;
			case 3:
				if (fieldId == 15404003) {
					this.solrFieldName = ((string)(fieldValue));
					return;
				}
				if (fieldId == 11921663) {
					this.isTokenized = ((bool)(fieldValue));
					return;
				}
				if (fieldId == 10113093) {
					this.showAsColumn = ((bool)(fieldValue));
					return;
				}
				break;
			case 4:
				if (fieldId == 7146154) {
					this.valueCondition = ((Condition)(fieldValue));
					return;
				}
				if (fieldId == 4117334) {
					this.column = ((CvEntitiesMsg.ColumnEntity)(fieldValue));
					return;
				}
				if (fieldId == 12791704) {
					this.secondaryDataType = ((LogMonitoringMsg.DataType)(fieldValue));
					return;
				}
				break;
			case 5:
				if (fieldId == 968445) {
					// Unboxing requires an exact match, so a boxed long 3 passed here throws
					// InvalidCastException even though 3 fits in an int.
					this.decimalPlaces = ((int)(fieldValue));
					return;
				}
				break;
			case 6:
				if (fieldId == 16459986) {
					// Needs a boxed ulong. A boxed int or long with the same number fails the
					// unbox in the same way as decimalPlaces.
					this.index = ((ulong)(fieldValue));
					return;
				}
				if (fieldId == 4694666) {
					// Keeps the list reference, so the caller and this message share the list. A
					// null here stores null but still sets supportedOpTypesFieldSpecified.
					this.supportedOpTypes = ((System.Collections.Generic.List<OperationType>)(fieldValue));
					return;
				}
				if (fieldId == 8222796) {
					this.convertInUTC = ((bool)(fieldValue));
					return;
				}
				break;
			case 8:
				if (fieldId == 12463558) {
					this.width = ((ulong)(fieldValue));
					return;
				}
				break;
			case 9:
				if (fieldId == 6289399) {
					this.format = ((string)(fieldValue));
					return;
				}
				if (fieldId == 1863539) {
					// The format enums use the same cast rule as the data type enums: the boxed
					// value must be a LogMonitoringMsg.TypeFormat.
					this.primaryTypeFormat = ((LogMonitoringMsg.TypeFormat)(fieldValue));
					return;
				}
				if (fieldId == 6007909) {
					this.secondaryTypeFormat = ((LogMonitoringMsg.TypeFormat)(fieldValue));
					return;
				}
				if (fieldId == 11772589) {
					this.isFacet = ((bool)(fieldValue));
					return;
				}
				break;
			}
			// Ids not handled above, including any ending in 7, are passed to ProcessingInfoBase,
			// which decides how to handle them.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Column has no map fields, so the switch has only a default branch. Every call, whatever
		/// the id, is passed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Gives a sample element for list fields. supportedOpTypes, id 4694666, ends in 6 and gets
		/// OperationType.EQUALS. Other ids ending in 6, such as 16459986 or 8222796, return null at
		/// once. Every other id also gets null here, without a call to the base class.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
			    case 6:
			        if (fieldId == 4694666) {
			            return LogMonitoringMsg.OperationType.EQUALS;
			        }
			        return null;
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// No field of Column is a map, so this returns null for every id. Its switch has only a
		/// default branch.
		/// </summary>
		public override object getMapKeyInstance (int fieldId) {
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Always returns null for the same reason: no field here has map values.
		/// </summary>
		public override object getMapValueInstance (int fieldId) {
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Matches names exactly and case-sensitively against the property names, so "IsIndexed"
		/// does not match "isIndexed" and goes to the base class. Each id returned here must agree
		/// with the one used in getFieldDef, getFieldValue and setFieldValue.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
			case "aliasName":
				return 5954811;
			case "isIndexed":
				return 4558951;
			case "valueCondition":
				return 7146154;
			case "isMultiValued":
				return 8743970;
			case "column":
				return 4117334;
			case "format":
				return 6289399;
			case "solrFieldName":
				return 15404003;
			case "index":
				return 16459986;
			case "useThousandSeparator":
				return 6939360;
			case "isTokenized":
				return 11921663;
			case "isStored":
				return 71021;
			case "defaultOpType":
				return 15828572;
			case "supportedOpTypes":
				return 4694666;
			case "primaryTypeFormat":
				return 1863539;
			case "convertInUTC":
				return 8222796;
			case "primaryDataType":
				return 5594662;
			case "decimalPlaces":
				return 968445;
			case "width":
				return 12463558;
			case "secondaryDataType":
				return 12791704;
			case "dataExtractionOption":
				return 1714950;
			case "secondaryTypeFormat":
				return 6007909;
			case "isFacet":
				return 11772589;
			case "showAsColumn":
				return 10113093;
			default:
				return base.getNameToFieldId (fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef on every call from the name, primitive type, id and two flags. Among
		/// the 23 fields, the fourth argument is true only for supportedOpTypes, the single List
		/// field. The fifth is true for every enum-typed field. The ids and types must match the
		/// entries that getAllFields appends.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 8743970) {
					return new XmlManagedMsg.Fdef("isMultiValued", PrimitiveType.Bool, 8743970, false, false);
				}
				if (fieldId == 6939360) {
					return new XmlManagedMsg.Fdef("useThousandSeparator", PrimitiveType.Bool, 6939360, false, false);
				}
				if (fieldId == 1714950) {
					return new XmlManagedMsg.Fdef("dataExtractionOption", PrimitiveType.Message, 1714950, false, false);
				}
				break;
			case 1:
				if (fieldId == 5954811) {
					return new XmlManagedMsg.Fdef("aliasName", PrimitiveType.String, 5954811, false, false);
				}
				if (fieldId == 4558951) {
					return new XmlManagedMsg.Fdef("isIndexed", PrimitiveType.Bool, 4558951, false, false);
				}
				if (fieldId == 71021) {
					return new XmlManagedMsg.Fdef("isStored", PrimitiveType.Bool, 71021, false, false);
				}
				break;
			case 2:
				if (fieldId == 15828572) {
					// The enum fields defaultOpType, primaryDataType, secondaryDataType,
					// primaryTypeFormat and secondaryTypeFormat all pass true as the final
					// argument. The bool, text, number and message fields pass false.
					return new XmlManagedMsg.Fdef("defaultOpType", PrimitiveType.Enum, 15828572, false, true);
				}
				if (fieldId == 5594662) {
					return new XmlManagedMsg.Fdef("primaryDataType", PrimitiveType.Enum, 5594662, false, true);
				}
				break;
			case 3:
				if (fieldId == 15404003) {
					return new XmlManagedMsg.Fdef("solrFieldName", PrimitiveType.Text, 15404003, false, false);
				}
				if (fieldId == 11921663) {
					return new XmlManagedMsg.Fdef("isTokenized", PrimitiveType.Bool, 11921663, false, false);
				}
				if (fieldId == 10113093) {
					return new XmlManagedMsg.Fdef("showAsColumn", PrimitiveType.Bool, 10113093, false, false);
				}
				break;
			case 4:
				if (fieldId == 7146154) {
					return new XmlManagedMsg.Fdef("valueCondition", PrimitiveType.Message, 7146154, false, false);
				}
				if (fieldId == 4117334) {
					return new XmlManagedMsg.Fdef("column", PrimitiveType.Message, 4117334, false, false);
				}
				if (fieldId == 12791704) {
					return new XmlManagedMsg.Fdef("secondaryDataType", PrimitiveType.Enum, 12791704, false, true);
				}
				break;
			case 5:
				if (fieldId == 968445) {
					return new XmlManagedMsg.Fdef("decimalPlaces", PrimitiveType.Int, 968445, false, false);
				}
				break;
			case 6:
				if (fieldId == 16459986) {
					return new XmlManagedMsg.Fdef("index", PrimitiveType.ULong, 16459986, false, false);
				}
				if (fieldId == 4694666) {
					// The only entry whose fourth argument is true. It is also the field for which
					// getElementInstance returns a sample element.
					return new XmlManagedMsg.Fdef("supportedOpTypes", PrimitiveType.Enum, 4694666, true, true);
				}
				if (fieldId == 8222796) {
					return new XmlManagedMsg.Fdef("convertInUTC", PrimitiveType.Bool, 8222796, false, false);
				}
				break;
			case 8:
				if (fieldId == 12463558) {
					return new XmlManagedMsg.Fdef("width", PrimitiveType.ULong, 12463558, false, false);
				}
				break;
			case 9:
				if (fieldId == 6289399) {
					return new XmlManagedMsg.Fdef("format", PrimitiveType.Text, 6289399, false, false);
				}
				if (fieldId == 1863539) {
					return new XmlManagedMsg.Fdef("primaryTypeFormat", PrimitiveType.Enum, 1863539, false, true);
				}
				if (fieldId == 6007909) {
					return new XmlManagedMsg.Fdef("secondaryTypeFormat", PrimitiveType.Enum, 6007909, false, true);
				}
				if (fieldId == 11772589) {
					return new XmlManagedMsg.Fdef("isFacet", PrimitiveType.Bool, 11772589, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends all 23 fields of Column, building new Fdef
		/// objects each time. The order is scalar fields first, then the nested messages and the
		/// list, which is not the order the properties are declared in. Each entry has to match
		/// what getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("aliasName", PrimitiveType.String, 5954811, false, false));
			list.Add(new XmlManagedMsg.Fdef("isIndexed", PrimitiveType.Bool, 4558951, false, false));
			list.Add(new XmlManagedMsg.Fdef("isMultiValued", PrimitiveType.Bool, 8743970, false, false));
			list.Add(new XmlManagedMsg.Fdef("format", PrimitiveType.Text, 6289399, false, false));
			list.Add(new XmlManagedMsg.Fdef("solrFieldName", PrimitiveType.Text, 15404003, false, false));
			list.Add(new XmlManagedMsg.Fdef("index", PrimitiveType.ULong, 16459986, false, false));
			list.Add(new XmlManagedMsg.Fdef("useThousandSeparator", PrimitiveType.Bool, 6939360, false, false));
			list.Add(new XmlManagedMsg.Fdef("isTokenized", PrimitiveType.Bool, 11921663, false, false));
			list.Add(new XmlManagedMsg.Fdef("isStored", PrimitiveType.Bool, 71021, false, false));
			list.Add(new XmlManagedMsg.Fdef("defaultOpType", PrimitiveType.Enum, 15828572, false, true));
			list.Add(new XmlManagedMsg.Fdef("primaryTypeFormat", PrimitiveType.Enum, 1863539, false, true));
			list.Add(new XmlManagedMsg.Fdef("convertInUTC", PrimitiveType.Bool, 8222796, false, false));
			list.Add(new XmlManagedMsg.Fdef("primaryDataType", PrimitiveType.Enum, 5594662, false, true));
			list.Add(new XmlManagedMsg.Fdef("decimalPlaces", PrimitiveType.Int, 968445, false, false));
			list.Add(new XmlManagedMsg.Fdef("width", PrimitiveType.ULong, 12463558, false, false));
			list.Add(new XmlManagedMsg.Fdef("secondaryDataType", PrimitiveType.Enum, 12791704, false, true));
			list.Add(new XmlManagedMsg.Fdef("secondaryTypeFormat", PrimitiveType.Enum, 6007909, false, true));
			list.Add(new XmlManagedMsg.Fdef("isFacet", PrimitiveType.Bool, 11772589, false, false));
			list.Add(new XmlManagedMsg.Fdef("showAsColumn", PrimitiveType.Bool, 10113093, false, false));
			list.Add(new XmlManagedMsg.Fdef("valueCondition", PrimitiveType.Message, 7146154, false, false));
			list.Add(new XmlManagedMsg.Fdef("column", PrimitiveType.Message, 4117334, false, false));
			list.Add(new XmlManagedMsg.Fdef("supportedOpTypes", PrimitiveType.Enum, 4694666, true, true));
			list.Add(new XmlManagedMsg.Fdef("dataExtractionOption", PrimitiveType.Message, 1714950, false, false));
			return list;
		}

		/// <summary>
		/// Rebuilds one attribute of one field on request, creating a new attribute object on each
		/// call. It uses the same last-digit bucketing as getFieldValue. Inside a matched id, any
		/// attribute kind not listed for that field returns null and does not fall back to the base
		/// class. Only ids that no case matches reach base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 8743970) {
					switch (attributeName) {
					// For example, asking for AttributeEnum.text with id 8743970 gives a
					// TextAttribute whose text is "Multi-Valued", the same string as on the
					// isMultiValued property.
					case AttributeEnum.text: {
						return new XmlManagedMsg.TextAttribute() {
							text="Multi-Valued"
						};
					}
					case AttributeEnum.xmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.localeMsg: {
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId=38666381
						};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(8743970);
					}
					default: {
						return null;
					}
					}
				}
				if (fieldId == 6939360) {
					switch (attributeName) {
					case AttributeEnum.text: {
						return new XmlManagedMsg.TextAttribute() {
							text="Use 1000 Separator(,)"
						};
					}
					case AttributeEnum.xmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					// Returns defaultValue=false, which matches the initialiser of
					// useThousandSeparatorField.
					case AttributeEnum.defaultValue: {
						return new XmlManagedMsg.DefaultValueAttribute() {
							defaultValue=false
						};
					}
					case AttributeEnum.localeMsg: {
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId=38666376
						};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(6939360);
					}
					default: {
						return null;
					}
					}
				}
				// This entry lists only xmlElement and protoMember, so text and localeMsg lookups
				// for this id return null.
				if (fieldId == 1714950) {
					switch (attributeName) {
					case AttributeEnum.xmlElement: {
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form=XmlSchemaForm.Unqualified
						};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(1714950);
					}
					default: {
						return null;
					}
					}
				}
				break;
			case 1:
				if (fieldId == 5954811) {
					switch (attributeName) {
					case AttributeEnum.text: {
						return new XmlManagedMsg.TextAttribute() {
							text="Display Name"
						};
					}
					case AttributeEnum.xmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.localeMsg: {
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId=38667011
						};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(5954811);
					}
					default: {
						return null;
					}
					}
				}
				if (fieldId == 4558951) {
					switch (attributeName) {
					case AttributeEnum.text: {
						return new XmlManagedMsg.TextAttribute() {
							text="Indexed"
						};
					}
					case AttributeEnum.xmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					// Returns defaultValue=true, which matches isIndexedField's initial value.
					case AttributeEnum.defaultValue: {
						return new XmlManagedMsg.DefaultValueAttribute() {
							defaultValue=true
						};
					}
					case AttributeEnum.localeMsg: {
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId=38666379
						};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(4558951);
					}
					default: {
						return null;
					}
					}
				}
				if (fieldId == 71021) {
					switch (attributeName) {
					case AttributeEnum.text: {
						return new XmlManagedMsg.TextAttribute() {
							text="Stored"
						};
					}
					case AttributeEnum.xmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.defaultValue: {
						return new XmlManagedMsg.DefaultValueAttribute() {
							defaultValue=true
						};
					}
					case AttributeEnum.localeMsg: {
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId=38666380
						};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(71021);
					}
					default: {
						return null;
					}
					}
				}
				break;
			case 2:
				if (fieldId == 15828572) {
					switch (attributeName) {
					case AttributeEnum.text: {
						return new XmlManagedMsg.TextAttribute() {
							text="Default Operation Type"
						};
					}
					// defaultOpType's entry includes doNotAudit, as the property declaration does.
					// A field without that case returns null when asked for this kind.
					case AttributeEnum.doNotAudit: {
						return new XmlManagedMsg.DoNotAuditAttribute();
					}
					case AttributeEnum.xmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.localeMsg: {
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId=38666373
						};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(15828572);
					}
					default: {
						return null;
					}
					}
				}
				if (fieldId == 5594662) {
					switch (attributeName) {
					case AttributeEnum.text: {
						return new XmlManagedMsg.TextAttribute() {
							text="Column Data Type"
						};
					}
					case AttributeEnum.xmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.localeMsg: {
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId=38666367
						};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(5594662);
					}
					default: {
						return null;
					}
					}
				}
				break;
			case 3:
				// This entry offers doNotAudit, xmlAttribute and protoMember. Asking for text or
				// localeMsg for this id gives null.
				if (fieldId == 15404003) {
					switch (attributeName) {
					case AttributeEnum.doNotAudit: {
						return new XmlManagedMsg.DoNotAuditAttribute();
					}
					case AttributeEnum.xmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(15404003);
					}
					default: {
						return null;
					}
					}
				}
				if (fieldId == 11921663) {
					switch (attributeName) {
					case AttributeEnum.text: {
						return new XmlManagedMsg.TextAttribute() {
							text="Tokenized"
						};
					}
					case AttributeEnum.xmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.localeMsg: {
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId=38667009
						};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(11921663);
					}
					default: {
						return null;
					}
					}
				}
				if (fieldId == 10113093) {
					switch (attributeName) {
					case AttributeEnum.text: {
						return new XmlManagedMsg.TextAttribute() {
							text="Show as Column"
						};
					}
					case AttributeEnum.doNotAudit: {
						return new XmlManagedMsg.DoNotAuditAttribute();
					}
					case AttributeEnum.xmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					// Returns defaultValue=true, matching the initial value of showAsColumnField.
					case AttributeEnum.defaultValue: {
						return new XmlManagedMsg.DefaultValueAttribute() {
							defaultValue=true
						};
					}
					case AttributeEnum.localeMsg: {
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId=38666384
						};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(10113093);
					}
					default: {
						return null;
					}
					}
				}
				break;
			case 4:
				if (fieldId == 7146154) {
					switch (attributeName) {
					case AttributeEnum.doNotAudit: {
						return new XmlManagedMsg.DoNotAuditAttribute();
					}
					case AttributeEnum.text: {
						return new XmlManagedMsg.TextAttribute() {
							text="Value Condition"
						};
					}
					case AttributeEnum.xmlElement: {
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form=XmlSchemaForm.Unqualified
						};
					}
					case AttributeEnum.localeMsg: {
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId=38666375
						};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(7146154);
					}
					default: {
						return null;
					}
					}
				}
				if (fieldId == 4117334) {
					switch (attributeName) {
					case AttributeEnum.text: {
						return new XmlManagedMsg.TextAttribute() {
							text="Column"
						};
					}
					case AttributeEnum.xmlElement: {
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form=XmlSchemaForm.Unqualified
						};
					}
					case AttributeEnum.localeMsg: {
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId=38666366
						};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(4117334);
					}
					default: {
						return null;
					}
					}
				}
				if (fieldId == 12791704) {
					switch (attributeName) {
					case AttributeEnum.doNotAudit: {
						return new XmlManagedMsg.DoNotAuditAttribute();
					}
					case AttributeEnum.xmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(12791704);
					}
					default: {
						return null;
					}
					}
				}
				break;
			case 5:
				if (fieldId == 968445) {
					switch (attributeName) {
					case AttributeEnum.xmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					// Returns defaultValue=2 as an int, matching decimalPlacesField's initialiser.
					case AttributeEnum.defaultValue: {
						return new XmlManagedMsg.DefaultValueAttribute() {
							defaultValue=2
						};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(968445);
					}
					default: {
						return null;
					}
					}
				}
				break;
			case 6:
				if (fieldId == 16459986) {
					switch (attributeName) {
					case AttributeEnum.doNotAudit: {
						return new XmlManagedMsg.DoNotAuditAttribute();
					}
					case AttributeEnum.xmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(16459986);
					}
					default: {
						return null;
					}
					}
				}
				if (fieldId == 4694666) {
					switch (attributeName) {
					case AttributeEnum.doNotAudit: {
						return new XmlManagedMsg.DoNotAuditAttribute();
					}
					case AttributeEnum.text: {
						return new XmlManagedMsg.TextAttribute() {
							text="Supported Op Types"
						};
					}
					// Unlike the other element fields, this XmlElementAttribute also passes the
					// explicit element name "supportedOpTypes", the same as on the property.
					case AttributeEnum.xmlElement: {
						return new System.Xml.Serialization.XmlElementAttribute("supportedOpTypes") {
							Form=XmlSchemaForm.Unqualified
						};
					}
					// Only supportedOpTypes has a list attribute. It names the element type as the
					// string "LogMonitoringMsg.OperationType".
					case AttributeEnum.list: {
						return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.OperationType");
					}
					case AttributeEnum.localeMsg: {
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId=38666374
						};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(4694666);
					}
					default: {
						return null;
					}
					}
				}
				if (fieldId == 8222796) {
					switch (attributeName) {
					case AttributeEnum.text: {
						return new XmlManagedMsg.TextAttribute() {
							text="Time Zone"
						};
					}
					case AttributeEnum.xmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					// Returns defaultValue=false, which matches convertInUTCField's initialiser.
					case AttributeEnum.defaultValue: {
						return new XmlManagedMsg.DefaultValueAttribute() {
							defaultValue=false
						};
					}
					case AttributeEnum.localeMsg: {
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId=38667010
						};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(8222796);
					}
					default: {
						return null;
					}
					}
				}
				break;
			case 8:
				if (fieldId == 12463558) {
					switch (attributeName) {
					case AttributeEnum.xmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(12463558);
					}
					default: {
						return null;
					}
					}
				}
				break;
			case 9:
				if (fieldId == 6289399) {
					switch (attributeName) {
					case AttributeEnum.doNotAudit: {
						return new XmlManagedMsg.DoNotAuditAttribute();
					}
					case AttributeEnum.xmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(6289399);
					}
					default: {
						return null;
					}
					}
				}
				if (fieldId == 1863539) {
					switch (attributeName) {
					case AttributeEnum.text: {
						return new XmlManagedMsg.TextAttribute() {
							text="Column Type Format"
						};
					}
					case AttributeEnum.xmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.localeMsg: {
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId=38666368
						};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(1863539);
					}
					default: {
						return null;
					}
					}
				}
				if (fieldId == 6007909) {
					switch (attributeName) {
					case AttributeEnum.doNotAudit: {
						return new XmlManagedMsg.DoNotAuditAttribute();
					}
					case AttributeEnum.xmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(6007909);
					}
					default: {
						return null;
					}
					}
				}
				if (fieldId == 11772589) {
					switch (attributeName) {
					case AttributeEnum.text: {
						return new XmlManagedMsg.TextAttribute() {
							text="Facet"
						};
					}
					case AttributeEnum.xmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.localeMsg: {
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId=38666382
						};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(11772589);
					}
					default: {
						return null;
					}
					}
				}
				break;
			}
			// Reached only when no case matched the id. A matched id whose attribute kind is not
			// listed has already returned null above.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Answers protoContract, protoClass, serializable and xmlRoot by creating a new attribute
		/// each time. The values match the attributes on the class declaration. Any other kind
		/// gives null without a call to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.protoContract: {
				return new XmlManagedMsg.ProtoContract();
			}
			case AttributeEnum.protoClass: {
				return new XmlManagedMsg.ProtoClass(597933942);
			}
			case AttributeEnum.serializable: {
				return new System.SerializableAttribute();
			}
			case AttributeEnum.xmlRoot: {
				// Uses the same root element name, empty namespace and IsNullable=false as the
				// XmlRoot attribute on the class.
				return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_Column") {
					Namespace="", IsNullable = false
				};
			}
			default: {
				break;
			}
			}
			return null;
		}
	}
}
