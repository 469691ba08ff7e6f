/*
 * Carries the options for a table export and import job as a message that serializes both as XML,
 * through the System.Xml.Serialization attributes, and by numeric field id, through the
 * XmlManagedMsg overrides. Each option is a backing field behind a property whose setter also
 * raises a private specified flag, and a matching is...Set property reports that flag. A generic
 * serializer first turns a name into an id with getNameToFieldId, learns the type from getFieldDef
 * or getAllFields, then reads with getFieldValue or writes with setFieldValue, both of which go
 * through the same properties. getFieldAttribute and getClassAttribute rebuild, on request, the
 * attributes written on the members and the class. Ids or names this class does not own are passed
 * on to ProcessingInfoBase.
 */
namespace EvveTix {
	
	
	/// <summary>
	/// The class id 205379614 given to ProtoClass here is repeated in getClassDef and
	/// getClassAttribute, and the XmlRoot name is repeated in getClassAttribute, so changing either
	/// value means changing every copy or the id-based and attribute-based views of the class will
	/// disagree.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(205379614)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_DatabaseTableRstOptions", Namespace="", IsNullable=false)]
	public class DatabaseTableRstOptions : ProcessingInfoBase{
		
		/// <summary>
		/// Each backing field starts at the value a caller reads before any setter runs, and the
		/// getters return it unchanged, so an unset option reads as this initial value and only its
		/// paired specified flag tells never-set apart from set-to-the-same-value.
		/// </summary>
		private bool includeStoredProceduresField = false;
		
		private string additionalExportParameterField = null;
		
		private string fileNameField = null;
		
		private string databaseNameField = null;
		
		/// <summary>
		/// The three message-typed options start as null; getFieldValue hands back a fresh empty
		/// instance for a null reference and reports it as not set.
		/// </summary>
		private CvEntitiesMsg.ClientEntity importDbClientField = null;
		
		/// <summary>
		/// Starts true, in line with the DefaultValue attribute on includeTriggers; includeGrants,
		/// reserved, includeConstraints and includeIndexes follow the same pattern, so a new
		/// instance reads these five as true while all five flags are still false.
		/// </summary>
		private bool includeTriggersField = true;
		
		private CvEntitiesMsg.ClientEntity databseClientField = null;
		
		/// <summary>
		/// Stored as a long, and setFieldValue unboxes the incoming object with a (long) cast, so a
		/// value written by id must be a boxed long; a boxed int fails that unboxing with
		/// InvalidCastException.
		/// </summary>
		private long serverPortField = 0;
		
		private bool generateAuthorizationDDLField = false;
		
		private string importInstanceField = null;
		
		private bool includeGrantsField = true;
		
		private CommonMsg.UserPassword importUserInfoField = null;
		
		private bool reservedField = true;
		
		private bool extractDDLStatementsField = false;
		
		private bool useAdditionalExportParametersField = false;
		
		private bool auxiliaryInstanceField = false;
		
		private bool includeConstraintsField = true;
		
		private bool includeIndexesField = true;
		
		private bool clearAuxiliaryField = false;
		
		private string importDatabaseField = null;
		
		private bool restoreDependentTableField = false;
		
		/// <summary>
		/// Starts at DO_NOT_IMPORT, the same value the DefaultValue attribute on importToWhere
		/// declares and getFieldAttribute returns for it.
		/// </summary>
		private ImportToWhere importToWhereField = ImportToWhere.DO_NOT_IMPORT;
		
		private bool dropTableField = false;
		
		private string stagingPathField = null;
		
		/// <summary>
		/// The ProtoMember number is the field id that every lookup below keys on; 15413451 ends in
		/// 1, so getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all find it in
		/// case 1 of their fieldId % 10 switch.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Include stored procedures")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834256)]
		[XmlManagedMsg.ProtoMember(15413451)]
		public bool includeStoredProcedures {
			get {
				return this.includeStoredProceduresField;
			}
			// Any assignment marks the option as specified, even one that writes false or the
			// value already held; nothing in this class ever puts the flag back to false.
			set {
				this.includeStoredProceduresField = value;
				this.includeStoredProceduresFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Initialised false and raised only by the includeStoredProcedures setter; getFieldValue
		/// returns it as its bool result for id 15413451.
		/// </summary>
		private bool includeStoredProceduresFieldSpecified = false;
		
		/// <summary>
		/// True once includeStoredProcedures has been assigned, either directly or through
		/// setFieldValue, which calls the same setter.
		/// </summary>
		public bool isincludeStoredProceduresSet {
			get {
				return includeStoredProceduresFieldSpecified;
			}
			// The empty setter makes assignments to this property do nothing; the flag moves only
			// when the option itself is assigned.
			set {
			}
		}
		
		/// <summary>
		/// No TextAttribute is declared here, so getFieldAttribute returns null when asked for
		/// AttributeEnum.Text on id 13383470, which sits in case 0 because it ends in 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834258)]
		[XmlManagedMsg.ProtoMember(13383470)]
		public string additionalExportParameter {
			get {
				return this.additionalExportParameterField;
			}
			set {
				this.additionalExportParameterField = value;
				this.additionalExportParameterFieldSpecified = true;
			}
		}
		
		private bool additionalExportParameterFieldSpecified = false;
		
		public bool isadditionalExportParameterSet {
			get {
				return additionalExportParameterFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834260)]
		[XmlManagedMsg.ProtoMember(2475559)]
		public string fileName {
			get {
				return this.fileNameField;
			}
			// Storing null still raises the flag, so afterwards getFieldValue yields null with a
			// true result, unlike the initial state of null with false.
			set {
				this.fileNameField = value;
				this.fileNameFieldSpecified = true;
			}
		}
		
		private bool fileNameFieldSpecified = false;
		
		public bool isfileNameSet {
			get {
				return fileNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 10668710 ends in 0, so each id-based method tests it in case 0 next to four other ids
		/// with the same last digit.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834263)]
		[XmlManagedMsg.ProtoMember(10668710)]
		public string databaseName {
			get {
				return this.databaseNameField;
			}
			set {
				this.databaseNameField = value;
				this.databaseNameFieldSpecified = true;
			}
		}
		
		private bool databaseNameFieldSpecified = false;
		
		public bool isdatabaseNameSet {
			get {
				return databaseNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as an unqualified child element rather than an attribute, as are
		/// databseClient and importUserInfo, the other two options whose values are messages.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Import Destination Computer:")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834344)]
		[XmlManagedMsg.ProtoMember(12875950)]
		public CvEntitiesMsg.ClientEntity importDbClient {
			get {
				return this.importDbClientField;
			}
			set {
				this.importDbClientField = value;
				this.importDbClientFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// getFieldValue checks the reference for null before reading this flag, so a null assigned
		/// through the setter raises the flag here yet still reads back by id as not set.
		/// </summary>
		private bool importDbClientFieldSpecified = false;
		
		public bool isimportDbClientSet {
			get {
				return importDbClientFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The DefaultValue of true here repeats the field initialiser; getFieldAttribute builds an
		/// equal DefaultValueAttribute for id 9433731 when asked.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Include triggers")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834252)]
		[XmlManagedMsg.ProtoMember(9433731)]
		public bool includeTriggers {
			get {
				return this.includeTriggersField;
			}
			set {
				this.includeTriggersField = value;
				this.includeTriggersFieldSpecified = true;
			}
		}
		
		private bool includeTriggersFieldSpecified = false;
		
		/// <summary>
		/// On a new instance includeTriggers reads true while this reports false;
		/// getFieldValue(9433731, ref v) likewise sets v to true and returns false.
		/// </summary>
		public bool isincludeTriggersSet {
			get {
				return includeTriggersFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The name is spelled databseClient in the property and in the strings used by
		/// getNameToFieldId, getFieldDef and getAllFields, so a lookup by name has to use that
		/// exact spelling to reach id 10090165.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834264)]
		[XmlManagedMsg.ProtoMember(10090165)]
		public CvEntitiesMsg.ClientEntity databseClient {
			get {
				return this.databseClientField;
			}
			set {
				this.databseClientField = value;
				this.databseClientFieldSpecified = true;
			}
		}
		
		private bool databseClientFieldSpecified = false;
		
		public bool isdatabseClientSet {
			get {
				return databseClientFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 2679396 ends in 6 and is handled in case 6 with importInstance,
		/// useAdditionalExportParameters and importDatabase.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834347)]
		[XmlManagedMsg.ProtoMember(2679396)]
		public long serverPort {
			get {
				return this.serverPortField;
			}
			set {
				// No range is checked, so zero, negative and very large longs are all stored and
				// flagged as given.
				this.serverPortField = value;
				this.serverPortFieldSpecified = true;
			}
		}
		
		private bool serverPortFieldSpecified = false;
		
		public bool isserverPortSet {
			get {
				return serverPortFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// 8845384 is the only id ending in 4, so case 4 of each switch holds just this option.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Generate authorization DDL")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834360)]
		[XmlManagedMsg.ProtoMember(8845384)]
		public bool generateAuthorizationDDL {
			get {
				return this.generateAuthorizationDDLField;
			}
			set {
				this.generateAuthorizationDDLField = value;
				this.generateAuthorizationDDLFieldSpecified = true;
			}
		}
		
		private bool generateAuthorizationDDLFieldSpecified = false;
		
		public bool isgenerateAuthorizationDDLSet {
			get {
				return generateAuthorizationDDLFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 4912986 ends in 6; it is plain text stored as given, null included, and reported by
		/// getFieldValue with its flag.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Import Destination Instance:")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834346)]
		[XmlManagedMsg.ProtoMember(4912986)]
		public string importInstance {
			get {
				return this.importInstanceField;
			}
			set {
				this.importInstanceField = value;
				this.importInstanceFieldSpecified = true;
			}
		}
		
		private bool importInstanceFieldSpecified = false;
		
		public bool isimportInstanceSet {
			get {
				return importInstanceFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 2983327 is the only one ending in 7, so case 7 in each switch checks only this
		/// option, and its DefaultValue of true matches the field initialiser.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Include grants")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834255)]
		[XmlManagedMsg.ProtoMember(2983327)]
		public bool includeGrants {
			get {
				return this.includeGrantsField;
			}
			set {
				this.includeGrantsField = value;
				this.includeGrantsFieldSpecified = true;
			}
		}
		
		private bool includeGrantsFieldSpecified = false;
		
		public bool isincludeGrantsSet {
			get {
				return includeGrantsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The id 5065182 is the only one ending in 2; when the reference is null getFieldValue
		/// substitutes a new CommonMsg.UserPassword and returns false, whatever the flag says.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834345)]
		[XmlManagedMsg.ProtoMember(5065182)]
		public CommonMsg.UserPassword importUserInfo {
			get {
				return this.importUserInfoField;
			}
			set {
				this.importUserInfoField = value;
				this.importUserInfoFieldSpecified = true;
			}
		}
		
		private bool importUserInfoFieldSpecified = false;
		
		public bool isimportUserInfoSet {
			get {
				return importUserInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// One of the five boolean options whose field and DefaultValue attribute both start true;
		/// id 1936168 ends in 8 and shares case 8 with stagingPath.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Reserved")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834259)]
		[XmlManagedMsg.ProtoMember(1936168)]
		public bool reserved {
			get {
				return this.reservedField;
			}
			set {
				this.reservedField = value;
				this.reservedFieldSpecified = true;
			}
		}
		
		private bool reservedFieldSpecified = false;
		
		public bool isreservedSet {
			get {
				return reservedFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 16242415 ends in 5, placing it in case 5, the largest group, with six options to test
		/// in turn.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Extract DDL statements for database objects")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834359)]
		[XmlManagedMsg.ProtoMember(16242415)]
		public bool extractDDLStatements {
			get {
				return this.extractDDLStatementsField;
			}
			set {
				this.extractDDLStatementsField = value;
				this.extractDDLStatementsFieldSpecified = true;
			}
		}
		
		private bool extractDDLStatementsFieldSpecified = false;
		
		public bool isextractDDLStatementsSet {
			get {
				return extractDDLStatementsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 16098796 ends in 6; this flag and additionalExportParameter are separate options, and
		/// nothing here ties one to the other.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Specify additional db2look parameters")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834257)]
		[XmlManagedMsg.ProtoMember(16098796)]
		public bool useAdditionalExportParameters {
			get {
				return this.useAdditionalExportParametersField;
			}
			set {
				this.useAdditionalExportParametersField = value;
				this.useAdditionalExportParametersFieldSpecified = true;
			}
		}
		
		private bool useAdditionalExportParametersFieldSpecified = false;
		
		public bool isuseAdditionalExportParametersSet {
			get {
				return useAdditionalExportParametersFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 10625915 ends in 5 and is tested in case 5 after databseClient and
		/// extractDDLStatements.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Auxiliary Database")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834262)]
		[XmlManagedMsg.ProtoMember(10625915)]
		public bool auxiliaryInstance {
			get {
				return this.auxiliaryInstanceField;
			}
			set {
				this.auxiliaryInstanceField = value;
				this.auxiliaryInstanceFieldSpecified = true;
			}
		}
		
		private bool auxiliaryInstanceFieldSpecified = false;
		
		public bool isauxiliaryInstanceSet {
			get {
				return auxiliaryInstanceFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Another option whose initial value and declared default are both true; id 1310830 ends
		/// in 0, so it is matched in case 0.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Include constraints")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834253)]
		[XmlManagedMsg.ProtoMember(1310830)]
		public bool includeConstraints {
			get {
				return this.includeConstraintsField;
			}
			set {
				this.includeConstraintsField = value;
				this.includeConstraintsFieldSpecified = true;
			}
		}
		
		private bool includeConstraintsFieldSpecified = false;
		
		public bool isincludeConstraintsSet {
			get {
				return includeConstraintsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 10649400 ends in 0 and is the last id tested in case 0 of each switch.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Include indexes")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834254)]
		[XmlManagedMsg.ProtoMember(10649400)]
		public bool includeIndexes {
			get {
				return this.includeIndexesField;
			}
			set {
				this.includeIndexesField = value;
				this.includeIndexesFieldSpecified = true;
			}
		}
		
		private bool includeIndexesFieldSpecified = false;
		
		public bool isincludeIndexesSet {
			get {
				return includeIndexesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 229625 is the smallest id here but still ends in 5, so it is tested in case 5, not by
		/// its size.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Clear Auxiliary")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834361)]
		[XmlManagedMsg.ProtoMember(229625)]
		public bool clearAuxiliary {
			get {
				return this.clearAuxiliaryField;
			}
			set {
				this.clearAuxiliaryField = value;
				this.clearAuxiliaryFieldSpecified = true;
			}
		}
		
		private bool clearAuxiliaryFieldSpecified = false;
		
		public bool isclearAuxiliarySet {
			get {
				return clearAuxiliaryFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 14513216 ends in 6 and is the last id tested in case 6.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Import Database Name:")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834266)]
		[XmlManagedMsg.ProtoMember(14513216)]
		public string importDatabase {
			get {
				return this.importDatabaseField;
			}
			set {
				this.importDatabaseField = value;
				this.importDatabaseFieldSpecified = true;
			}
		}
		
		private bool importDatabaseFieldSpecified = false;
		
		public bool isimportDatabaseSet {
			get {
				return importDatabaseFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 2348605 ends in 5 and is matched in case 5 before dropTable.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Restore dependent table")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834251)]
		[XmlManagedMsg.ProtoMember(2348605)]
		public bool restoreDependentTable {
			get {
				return this.restoreDependentTableField;
			}
			set {
				this.restoreDependentTableField = value;
				this.restoreDependentTableFieldSpecified = true;
			}
		}
		
		private bool restoreDependentTableFieldSpecified = false;
		
		public bool isrestoreDependentTableSet {
			get {
				return restoreDependentTableFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The only enum-typed option; getFieldDef and getAllFields describe it as
		/// PrimitiveType.EnumInt and pass true as the last Fdef argument, where every other field
		/// passes false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=ImportToWhere.DO_NOT_IMPORT)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834265)]
		[XmlManagedMsg.ProtoMember(12141511)]
		public ImportToWhere importToWhere {
			get {
				return this.importToWhereField;
			}
			set {
				this.importToWhereField = value;
				this.importToWhereFieldSpecified = true;
			}
		}
		
		private bool importToWhereFieldSpecified = false;
		
		public bool isimportToWhereSet {
			get {
				return importToWhereFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 12655135 ends in 5 and is the last id tested in case 5.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Drop Table for Import")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834267)]
		[XmlManagedMsg.ProtoMember(12655135)]
		public bool dropTable {
			get {
				return this.dropTableField;
			}
			set {
				this.dropTableField = value;
				this.dropTableFieldSpecified = true;
			}
		}
		
		private bool dropTableFieldSpecified = false;
		
		public bool isdropTableSet {
			get {
				return dropTableFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 8346368 ends in 8, so it is checked in case 8 after reserved; like the other strings
		/// it is stored as given, null included.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Export destination for Table dump files")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834261)]
		[XmlManagedMsg.ProtoMember(8346368)]
		public string stagingPath {
			get {
				return this.stagingPathField;
			}
			set {
				this.stagingPathField = value;
				this.stagingPathFieldSpecified = true;
			}
		}
		
		private bool stagingPathFieldSpecified = false;
		
		public bool isstagingPathSet {
			get {
				return stagingPathFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and the same class id
		/// that the ProtoClass attribute carries.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DatabaseTableRstOptions", "EvveTix", 205379614);
		}
		/// <summary>
		/// Writes the option's current value into fieldValue and returns whether that option was
		/// explicitly set; for example a new instance asked for 1310830 gets true in fieldValue and
		/// a false result, because includeConstraints starts true but was never assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Bucketing by the last decimal digit narrows each lookup to the few ids sharing it
			// before the exact compare; an id like 1234563 lands in case 3, which has no entry,
			// and goes straight to the base class.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 13383470) {
					fieldValue = additionalExportParameter;
					return additionalExportParameterFieldSpecified;
				}
				else if (fieldId == 10668710) {
					fieldValue = databaseName;
					return databaseNameFieldSpecified;
				}
				else if (fieldId == 12875950) {
					// A null message is replaced by a fresh empty ClientEntity and reported as not
					// set, so callers always receive an object here even though this instance
					// stores none.
					if (importDbClient == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
					fieldValue = importDbClient;
					return importDbClientFieldSpecified;
				}
				else if (fieldId == 1310830) {
					fieldValue = includeConstraints;
					return includeConstraintsFieldSpecified;
				}
				else if (fieldId == 10649400) {
					fieldValue = includeIndexes;
					return includeIndexesFieldSpecified;
				}
				// An id whose last digit matches but whose value does not, such as 10, breaks out
				// here and is resolved by ProcessingInfoBase.
				break;
			case 1:
				if (fieldId == 15413451) {
					fieldValue = includeStoredProcedures;
					return includeStoredProceduresFieldSpecified;
				}
				else if (fieldId == 9433731) {
					fieldValue = includeTriggers;
					return includeTriggersFieldSpecified;
				}
				else if (fieldId == 12141511) {
					fieldValue = importToWhere;
					return importToWhereFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 5065182) {
					// Same null handling as the client entities: an empty UserPassword is handed
					// out and false returned, so the stored reference stays null.
					if (importUserInfo == null) { fieldValue = new CommonMsg.UserPassword(); return false; }
					fieldValue = importUserInfo;
					return importUserInfoFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 8845384) {
					fieldValue = generateAuthorizationDDL;
					return generateAuthorizationDDLFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 10090165) {
					if (databseClient == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
					fieldValue = databseClient;
					return databseClientFieldSpecified;
				}
				else if (fieldId == 16242415) {
					fieldValue = extractDDLStatements;
					return extractDDLStatementsFieldSpecified;
				}
				else if (fieldId == 10625915) {
					fieldValue = auxiliaryInstance;
					return auxiliaryInstanceFieldSpecified;
				}
				else if (fieldId == 229625) {
					fieldValue = clearAuxiliary;
					return clearAuxiliaryFieldSpecified;
				}
				else if (fieldId == 2348605) {
					fieldValue = restoreDependentTable;
					return restoreDependentTableFieldSpecified;
				}
				else if (fieldId == 12655135) {
					fieldValue = dropTable;
					return dropTableFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 2679396) {
					fieldValue = serverPort;
					return serverPortFieldSpecified;
				}
				else if (fieldId == 4912986) {
					fieldValue = importInstance;
					return importInstanceFieldSpecified;
				}
				else if (fieldId == 16098796) {
					fieldValue = useAdditionalExportParameters;
					return useAdditionalExportParametersFieldSpecified;
				}
				else if (fieldId == 14513216) {
					fieldValue = importDatabase;
					return importDatabaseFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 2983327) {
					fieldValue = includeGrants;
					return includeGrantsFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 1936168) {
					fieldValue = reserved;
					return reservedFieldSpecified;
				}
				else if (fieldId == 8346368) {
					fieldValue = stagingPath;
					return stagingPathFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 2475559) {
					fieldValue = fileName;
					return fileNameFieldSpecified;
				}
				break;
			}
			// Ids this class does not declare are answered by ProcessingInfoBase, so inherited
			// fields are read through the same call.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes by id through the public setters, so each write also raises the option's
		/// specified flag; ids not owned here go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 13383470) {
					// The string cast accepts null, so a null written by id is stored and still
					// marks the option as set.
					additionalExportParameter = (string)fieldValue;
					return;
				}
				else if (fieldId == 10668710) {
					databaseName = (string)fieldValue;
					return;
				}
				else if (fieldId == 12875950) {
					importDbClient = (CvEntitiesMsg.ClientEntity)fieldValue;
					return;
				}
				else if (fieldId == 1310830) {
					// Unboxing with (bool) throws NullReferenceException on null and
					// InvalidCastException on any other boxed type, and in that case neither the
					// value nor the flag changes.
					includeConstraints = (bool)fieldValue;
					return;
				}
				else if (fieldId == 10649400) {
					includeIndexes = (bool)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 15413451) {
					includeStoredProcedures = (bool)fieldValue;
					return;
				}
				else if (fieldId == 9433731) {
					includeTriggers = (bool)fieldValue;
					return;
				}
				else if (fieldId == 12141511) {
					// The enum is unboxed from the incoming object; the new value is stored and
					// flagged exactly as through the property.
					importToWhere = (ImportToWhere)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 5065182) {
					importUserInfo = (CommonMsg.UserPassword)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 8845384) {
					generateAuthorizationDDL = (bool)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 10090165) {
					databseClient = (CvEntitiesMsg.ClientEntity)fieldValue;
					return;
				}
				else if (fieldId == 16242415) {
					extractDDLStatements = (bool)fieldValue;
					return;
				}
				else if (fieldId == 10625915) {
					auxiliaryInstance = (bool)fieldValue;
					return;
				}
				else if (fieldId == 229625) {
					clearAuxiliary = (bool)fieldValue;
					return;
				}
				else if (fieldId == 2348605) {
					restoreDependentTable = (bool)fieldValue;
					return;
				}
				else if (fieldId == 12655135) {
					dropTable = (bool)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 2679396) {
					// Only a boxed long passes this cast; see the note on serverPortField.
					serverPort = (long)fieldValue;
					return;
				}
				else if (fieldId == 4912986) {
					importInstance = (string)fieldValue;
					return;
				}
				else if (fieldId == 16098796) {
					useAdditionalExportParameters = (bool)fieldValue;
					return;
				}
				else if (fieldId == 14513216) {
					importDatabase = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 2983327) {
					includeGrants = (bool)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 1936168) {
					reserved = (bool)fieldValue;
					return;
				}
				else if (fieldId == 8346368) {
					stagingPath = (string)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 2475559) {
					fileName = (string)fieldValue;
					return;
				}
				break;
			}
			// Any id not matched above, including ones whose last digit has no case here, is
			// written by ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Adds nothing of its own and passes every call to the base class, since none of the
		/// options here is a map.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id, own or inherited, without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// Like getElementInstance, returns null for any id and does not consult the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its ProtoMember id by exact, case-sensitive match; for example
		/// "serverPort" gives 2679396, and any other name is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "includeStoredProcedures":
				return 15413451;
			case "additionalExportParameter":
				return 13383470;
			case "fileName":
				return 2475559;
			case "databaseName":
				return 10668710;
			case "importDbClient":
				return 12875950;
			case "includeTriggers":
				return 9433731;
			case "databseClient":
				return 10090165;
			case "serverPort":
				return 2679396;
			case "generateAuthorizationDDL":
				return 8845384;
			case "importInstance":
				return 4912986;
			case "includeGrants":
				return 2983327;
			case "importUserInfo":
				return 5065182;
			case "reserved":
				return 1936168;
			case "extractDDLStatements":
				return 16242415;
			case "useAdditionalExportParameters":
				return 16098796;
			case "auxiliaryInstance":
				return 10625915;
			case "includeConstraints":
				return 1310830;
			case "includeIndexes":
				return 10649400;
			case "clearAuxiliary":
				return 229625;
			case "importDatabase":
				return 14513216;
			case "restoreDependentTable":
				return 2348605;
			case "importToWhere":
				return 12141511;
			case "dropTable":
				return 12655135;
			case "stagingPath":
				return 8346368;
			default:
				// Names not listed here, including a different spelling of databseClient, are
				// resolved by ProcessingInfoBase.
				return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Returns a new Fdef with name, primitive type and id for an owned field, using the same
		/// fieldId % 10 bucketing as getFieldValue; strings map to String, booleans to Boolean, the
		/// three message options to ProtoMessage.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 13383470) {
					return new XmlManagedMsg.Fdef("additionalExportParameter", XmlManagedMsg.PrimitiveType.String, 13383470, false, false);
				}
				else if (fieldId == 10668710) {
					return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.String, 10668710, false, false);
				}
				else if (fieldId == 12875950) {
					return new XmlManagedMsg.Fdef("importDbClient", XmlManagedMsg.PrimitiveType.ProtoMessage, 12875950, false, false);
				}
				else if (fieldId == 1310830) {
					return new XmlManagedMsg.Fdef("includeConstraints", XmlManagedMsg.PrimitiveType.Boolean, 1310830, false, false);
				}
				else if (fieldId == 10649400) {
					return new XmlManagedMsg.Fdef("includeIndexes", XmlManagedMsg.PrimitiveType.Boolean, 10649400, false, false);
				}
				break;
			case 1:
				if (fieldId == 15413451) {
					return new XmlManagedMsg.Fdef("includeStoredProcedures", XmlManagedMsg.PrimitiveType.Boolean, 15413451, false, false);
				}
				else if (fieldId == 9433731) {
					return new XmlManagedMsg.Fdef("includeTriggers", XmlManagedMsg.PrimitiveType.Boolean, 9433731, false, false);
				}
				else if (fieldId == 12141511) {
					// This is the only Fdef built with true as its last argument, matching the
					// entry for the same id in getAllFields.
					return new XmlManagedMsg.Fdef("importToWhere", XmlManagedMsg.PrimitiveType.EnumInt, 12141511, false, true);
				}
				break;
			case 2:
				if (fieldId == 5065182) {
					return new XmlManagedMsg.Fdef("importUserInfo", XmlManagedMsg.PrimitiveType.ProtoMessage, 5065182, false, false);
				}
				break;
			case 4:
				if (fieldId == 8845384) {
					return new XmlManagedMsg.Fdef("generateAuthorizationDDL", XmlManagedMsg.PrimitiveType.Boolean, 8845384, false, false);
				}
				break;
			case 5:
				if (fieldId == 10090165) {
					return new XmlManagedMsg.Fdef("databseClient", XmlManagedMsg.PrimitiveType.ProtoMessage, 10090165, false, false);
				}
				else if (fieldId == 16242415) {
					return new XmlManagedMsg.Fdef("extractDDLStatements", XmlManagedMsg.PrimitiveType.Boolean, 16242415, false, false);
				}
				else if (fieldId == 10625915) {
					return new XmlManagedMsg.Fdef("auxiliaryInstance", XmlManagedMsg.PrimitiveType.Boolean, 10625915, false, false);
				}
				else if (fieldId == 229625) {
					return new XmlManagedMsg.Fdef("clearAuxiliary", XmlManagedMsg.PrimitiveType.Boolean, 229625, false, false);
				}
				else if (fieldId == 2348605) {
					return new XmlManagedMsg.Fdef("restoreDependentTable", XmlManagedMsg.PrimitiveType.Boolean, 2348605, false, false);
				}
				else if (fieldId == 12655135) {
					return new XmlManagedMsg.Fdef("dropTable", XmlManagedMsg.PrimitiveType.Boolean, 12655135, false, false);
				}
				break;
			case 6:
				if (fieldId == 2679396) {
					return new XmlManagedMsg.Fdef("serverPort", XmlManagedMsg.PrimitiveType.Int, 2679396, false, false);
				}
				else if (fieldId == 4912986) {
					return new XmlManagedMsg.Fdef("importInstance", XmlManagedMsg.PrimitiveType.String, 4912986, false, false);
				}
				else if (fieldId == 16098796) {
					return new XmlManagedMsg.Fdef("useAdditionalExportParameters", XmlManagedMsg.PrimitiveType.Boolean, 16098796, false, false);
				}
				else if (fieldId == 14513216) {
					return new XmlManagedMsg.Fdef("importDatabase", XmlManagedMsg.PrimitiveType.String, 14513216, false, false);
				}
				break;
			case 7:
				if (fieldId == 2983327) {
					return new XmlManagedMsg.Fdef("includeGrants", XmlManagedMsg.PrimitiveType.Boolean, 2983327, false, false);
				}
				break;
			case 8:
				if (fieldId == 1936168) {
					return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.Boolean, 1936168, false, false);
				}
				else if (fieldId == 8346368) {
					return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.String, 8346368, false, false);
				}
				break;
			case 9:
				if (fieldId == 2475559) {
					return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559, false, false);
				}
				break;
			}
			// Ids not owned here get their definition from the base class.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends one Fdef per option, so inherited fields
		/// come first in the result.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("includeStoredProcedures", XmlManagedMsg.PrimitiveType.Boolean, 15413451, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("additionalExportParameter", XmlManagedMsg.PrimitiveType.String, 13383470, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.String, 10668710, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("includeTriggers", XmlManagedMsg.PrimitiveType.Boolean, 9433731, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("serverPort", XmlManagedMsg.PrimitiveType.Int, 2679396, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("generateAuthorizationDDL", XmlManagedMsg.PrimitiveType.Boolean, 8845384, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("importInstance", XmlManagedMsg.PrimitiveType.String, 4912986, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("includeGrants", XmlManagedMsg.PrimitiveType.Boolean, 2983327, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.Boolean, 1936168, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("extractDDLStatements", XmlManagedMsg.PrimitiveType.Boolean, 16242415, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("useAdditionalExportParameters", XmlManagedMsg.PrimitiveType.Boolean, 16098796, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("auxiliaryInstance", XmlManagedMsg.PrimitiveType.Boolean, 10625915, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("includeConstraints", XmlManagedMsg.PrimitiveType.Boolean, 1310830, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("includeIndexes", XmlManagedMsg.PrimitiveType.Boolean, 10649400, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("clearAuxiliary", XmlManagedMsg.PrimitiveType.Boolean, 229625, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("importDatabase", XmlManagedMsg.PrimitiveType.String, 14513216, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("restoreDependentTable", XmlManagedMsg.PrimitiveType.Boolean, 2348605, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("importToWhere", XmlManagedMsg.PrimitiveType.EnumInt, 12141511, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("dropTable", XmlManagedMsg.PrimitiveType.Boolean, 12655135, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.String, 8346368, false, false));
			// The three message-typed fields are appended last, after all primitive and enum
			// fields, rather than in declaration order.
			allFields.Add(new XmlManagedMsg.Fdef("importDbClient", XmlManagedMsg.PrimitiveType.ProtoMessage, 12875950, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("databseClient", XmlManagedMsg.PrimitiveType.ProtoMessage, 10090165, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("importUserInfo", XmlManagedMsg.PrimitiveType.ProtoMessage, 5065182, false, false));
			return allFields;
		}
		/// <summary>
		/// Rebuilds, as a new object on each call, the attribute of the requested kind that is
		/// written on the property with this id, so the id-based view matches the declarations
		/// above.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 13383470) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834258};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13383470);
					}
					// For an owned id the method returns null when the property does not carry
					// that kind of attribute; here additionalExportParameter has no Text or
					// DefaultValue, so both give null.
					return null;
				}
				else if (fieldId == 10668710) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834263};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10668710);
					}
					return null;
				}
				else if (fieldId == 12875950) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text = "Import Destination Computer:"};
					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834344};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12875950);
					}
					return null;
				}
				else if (fieldId == 1310830) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text = "Include constraints"};
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					// Returns defaultValue true, the same value the includeConstraints field
					// starts with.
					case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=true};
					case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834253};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1310830);
					}
					return null;
				}
				else if (fieldId == 10649400) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text = "Include indexes"};
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=true};
					case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834254};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10649400);
					}
					return null;
				}
				break;
			case 1:
				if (fieldId == 15413451) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text = "Include stored procedures"};
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834256};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15413451);
					}
					return null;
				}
				else if (fieldId == 9433731) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text = "Include triggers"};
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=true};
					case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834252};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9433731);
					}
					return null;
				}
				else if (fieldId == 12141511) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					// The default handed out for importToWhere is DO_NOT_IMPORT, the field's
					// initial value.
					case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=ImportToWhere.DO_NOT_IMPORT};
					case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834265};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12141511);
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 5065182) {
					switch (attributeName) {
					// importUserInfo has no Text or DefaultValue attribute, so only XmlElement,
					// LocaleMsg and ProtoMember give a result.
					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834345};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5065182);
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 8845384) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text = "Generate authorization DDL"};
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834360};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8845384);
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 10090165) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834264};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10090165);
					}
					return null;
				}
				else if (fieldId == 16242415) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text = "Extract DDL statements for database objects"};
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834359};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16242415);
					}
					return null;
				}
				else if (fieldId == 10625915) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text = "Auxiliary Database"};
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834262};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10625915);
					}
					return null;
				}
				else if (fieldId == 229625) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text = "Clear Auxiliary"};
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834361};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(229625);
					}
					return null;
				}
				else if (fieldId == 2348605) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text = "Restore dependent table"};
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834251};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2348605);
					}
					return null;
				}
				else if (fieldId == 12655135) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text = "Drop Table for Import"};
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834267};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12655135);
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 2679396) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834347};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2679396);
					}
					return null;
				}
				else if (fieldId == 4912986) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text = "Import Destination Instance:"};
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834346};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4912986);
					}
					return null;
				}
				else if (fieldId == 16098796) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text = "Specify additional db2look parameters"};
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834257};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16098796);
					}
					return null;
				}
				else if (fieldId == 14513216) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text = "Import Database Name:"};
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834266};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14513216);
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 2983327) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text = "Include grants"};
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=true};
					case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834255};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2983327);
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 1936168) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text = "Reserved"};
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=true};
					case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834259};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1936168);
					}
					return null;
				}
				else if (fieldId == 8346368) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() {text = "Export destination for Table dump files"};
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834261};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8346368);
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 2475559) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834260};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2475559);
					}
					return null;
				}
				break;
			}
			// Ids this class does not own, such as inherited ones, get their attributes from the
			// base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns a new copy of one of the four attributes written on the class; the XmlRoot copy
		/// repeats the root name, empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(205379614);
			case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DatabaseTableRstOptions") {Namespace="", IsNullable=false};
			}
			// Any other attribute kind gives null, and the base class is not consulted for
			// class-level attributes.
			return null;
		}
	}
}
