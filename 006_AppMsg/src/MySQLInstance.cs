#pragma warning disable 1591

namespace AppMsg
{
	/// <summary>
	/// XmlSerializer writes this class as root element App_MySQLInstance with an empty namespace,
	/// and IsNullable=false. The ProtoClass id 503630615 is the same number that getClassDef and
	/// getClassAttribute return, so all three must change together. Fields inherited from
	/// ProcessingInfoBase are not listed here; every lookup method below reaches them through its
	/// final base call.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_MySQLInstance", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(503630615L)]
	[System.Serializable()]
	public class MySQLInstance : ProcessingInfoBase
	{
        
		/// <summary>
		/// Backing fields for the public properties; each has a matching …FieldSpecified flag
		/// declared at the bottom of the class. The two bools and cloudDBEngineType are value types
		/// and start at their defaults (false and the enum's zero value). For these, only the flag
		/// tells an explicit false or zero from a value never set.
		/// </summary>
		private string sslCaField;
		private bool EnableNoLockingField;
		private MySQLEntBackupSettings mebSettingsField;
		private string ConfigFileField;
		private CvEntitiesMsg.StoragePolicyEntity logStoragePolicyField;
		private string dataDirectoryField;
		private CommonMsg.UserPassword SAUserField;
		private string BinaryDirectoryField;
		private MySQLProxySettings proxySettingsField;
		private string sslCertField;
		private string archiveLogIndexFileField;
		private string versionField;
		private string LogDataDirectoryField;
		private StorageDevice mysqlStorageDeviceField;
		private CommonMsg.UserPassword NTUserField;
		private CommonMsg.UserPassword unixUserField;
		private string portField;
		private string sslKeyField;
		private bool EnableAutoDiscoveryField;
		private CloudDBEngineType cloudDBEngineTypeField;
		private string lastLogNumberField;
		private MySQLXtraBackupSettings xtraBackupSettingsField;
        
		/// <summary>
		/// Scalar settings like this one carry XmlAttribute, so they are written as attributes of
		/// the root element rather than as child elements. The ProtoMember number is the field id
		/// used by every switch below. 9073546 % 10 = 6, which puts this field in case 6 together
		/// with sslCert.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9073546L)]
		public string sslCa
		{
			get
			{
				return this.sslCaField;
			}
			set
			{
				this.sslCaField = value;
				// The flag is raised on every assignment, including an assignment of null, and
				// nothing in this class lowers it again. After sslCa = null, issslCaSet is true
				// while the value is null.
				this.sslCaFieldSpecified = true;
			}
		}
        
		/// <summary>
		/// Reports whether the sslCa setter has run at least once since construction, not whether
		/// the current value is non-null.
		/// </summary>
		public bool issslCaSet
		{
			get
			{
				return this.sslCaFieldSpecified;
			}
			// Assigning to this property has no effect; the flag changes only through the sslCa
			// setter. The same holds for every is…Set property in this class.
			set
			{
			}
		}
        
		/// <summary>
		/// Boolean attribute with id 7418739 (case 9). The property has no LocaleMsg attribute, so
		/// getFieldAttribute returns null when asked for LocaleMsgType on this id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7418739L)]
		public bool EnableNoLocking
		{
			get
			{
				return this.EnableNoLockingField;
			}
			set
			{
				this.EnableNoLockingField = value;
				// The flag is raised even when the new value equals the old one. Writing false to
				// a fresh instance therefore turns a default false into an explicit false.
				this.EnableNoLockingFieldSpecified = true;
			}
		}
        
		public bool isEnableNoLockingSet
		{
			get
			{
				return this.EnableNoLockingFieldSpecified;
			}
			// Ignored on assignment; only the EnableNoLocking setter changes the flag this
			// property reads.
			set
			{
			}
		}
        
		/// <summary>
		/// Nested message types use XmlElement with Unqualified form, so they serialize as child
		/// elements whose names carry no namespace qualifier. This element field is one of the few
		/// with no LocaleMsg attribute, and getFieldAttribute matches that. Id 15293453 ends in 3.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15293453L)]
		public MySQLEntBackupSettings mebSettings
		{
			get
			{
				return this.mebSettingsField;
			}
			set
			{
				this.mebSettingsField = value;
				// The flag goes up together with the reference. getFieldValue still reports false
				// for this field while the reference is null, because it checks for null before it
				// reads the flag.
				this.mebSettingsFieldSpecified = true;
			}
		}
        
		public bool ismebSettingsSet
		{
			get
			{
				return this.mebSettingsFieldSpecified;
			}
			set
			{
			}
		}
        
		/// <summary>
		/// Alongside the XML and proto attributes, ConfigFile carries a LocaleMsg message id.
		/// getFieldAttribute returns a fresh LocaleMsgAttribute with the same 36308838 when asked
		/// for LocaleMsgType on id 5986302. The two numbers must stay identical.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36308838L)]
		[XmlManagedMsg.ProtoMember(5986302L)]
		public string ConfigFile
		{
			get
			{
				return this.ConfigFileField;
			}
			set
			{
				this.ConfigFileField = value;
				this.ConfigFileFieldSpecified = true;
			}
		}
        
		public bool isConfigFileSet
		{
			get
			{
				return this.ConfigFileFieldSpecified;
			}
			set
			{
			}
		}
        
		/// <summary>
		/// Typed from the CvEntitiesMsg namespace. When the value is null, getFieldValue hands out
		/// a new, empty StoragePolicyEntity instead of null and returns false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310482L)]
		[XmlManagedMsg.ProtoMember(15713961L)]
		public CvEntitiesMsg.StoragePolicyEntity logStoragePolicy
		{
			get
			{
				return this.logStoragePolicyField;
			}
			set
			{
				this.logStoragePolicyField = value;
				this.logStoragePolicyFieldSpecified = true;
			}
		}
        
		public bool islogStoragePolicySet
		{
			get
			{
				return this.logStoragePolicyFieldSpecified;
			}
			set
			{
			}
		}
        
		/// <summary>
		/// Id 347619 ends in 9, so it shares case 9 with EnableNoLocking and proxySettings in every
		/// id switch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310487L)]
		[XmlManagedMsg.ProtoMember(347619L)]
		public string dataDirectory
		{
			get
			{
				return this.dataDirectoryField;
			}
			set
			{
				this.dataDirectoryField = value;
				this.dataDirectoryFieldSpecified = true;
			}
		}
        
		public bool isdataDirectorySet
		{
			get
			{
				return this.dataDirectoryFieldSpecified;
			}
			set
			{
			}
		}
        
		/// <summary>
		/// One of three CommonMsg.UserPassword fields, with NTUser and unixUser. Because they share
		/// a type, setFieldValue accepts any UserPassword for any of the three ids, and only the id
		/// decides which field receives it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36308841L)]
		[XmlManagedMsg.ProtoMember(6198073L)]
		public CommonMsg.UserPassword SAUser
		{
			get
			{
				return this.SAUserField;
			}
			set
			{
				this.SAUserField = value;
				this.SAUserFieldSpecified = true;
			}
		}
        
		public bool isSAUserSet
		{
			get
			{
				return this.SAUserFieldSpecified;
			}
			set
			{
			}
		}
        
		/// <summary>
		/// Shares case 2 with ConfigFile, because both 12966732 and 5986302 end in 2.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36308836L)]
		[XmlManagedMsg.ProtoMember(12966732L)]
		public string BinaryDirectory
		{
			get
			{
				return this.BinaryDirectoryField;
			}
			set
			{
				this.BinaryDirectoryField = value;
				this.BinaryDirectoryFieldSpecified = true;
			}
		}
        
		public bool isBinaryDirectorySet
		{
			get
			{
				return this.BinaryDirectoryFieldSpecified;
			}
			set
			{
			}
		}
        
		/// <summary>
		/// When this value is null, getFieldValue substitutes a new MySQLProxySettings. The
		/// substitute is not stored back, so the field stays null and each such call builds another
		/// object.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314620L)]
		[XmlManagedMsg.ProtoMember(12229809L)]
		public MySQLProxySettings proxySettings
		{
			get
			{
				return this.proxySettingsField;
			}
			set
			{
				this.proxySettingsField = value;
				this.proxySettingsFieldSpecified = true;
			}
		}
        
		public bool isproxySettingsSet
		{
			get
			{
				return this.proxySettingsFieldSpecified;
			}
			set
			{
			}
		}
        
		/// <summary>
		/// Like sslCa and sslKey, this string has no LocaleMsg attribute, so the LocaleMsgType
		/// lookup for id 12310096 returns null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12310096L)]
		public string sslCert
		{
			get
			{
				return this.sslCertField;
			}
			set
			{
				this.sslCertField = value;
				this.sslCertFieldSpecified = true;
			}
		}
        
		public bool issslCertSet
		{
			get
			{
				return this.sslCertFieldSpecified;
			}
			set
			{
			}
		}
        
		/// <summary>
		/// Id 2155628 ends in 8, which places it in case 8 beside EnableAutoDiscovery.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310484L)]
		[XmlManagedMsg.ProtoMember(2155628L)]
		public string archiveLogIndexFile
		{
			get
			{
				return this.archiveLogIndexFileField;
			}
			set
			{
				this.archiveLogIndexFileField = value;
				this.archiveLogIndexFileFieldSpecified = true;
			}
		}
        
		public bool isarchiveLogIndexFileSet
		{
			get
			{
				return this.archiveLogIndexFileFieldSpecified;
			}
			set
			{
			}
		}
        
		/// <summary>
		/// Held as plain text; nothing in this class parses or compares it. It is the only field
		/// whose id ends in 4, so case 4 holds a single comparison.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310486L)]
		[XmlManagedMsg.ProtoMember(16063704L)]
		public string version
		{
			get
			{
				return this.versionField;
			}
			set
			{
				this.versionField = value;
				this.versionFieldSpecified = true;
			}
		}
        
		public bool isversionSet
		{
			get
			{
				return this.versionFieldSpecified;
			}
			set
			{
			}
		}
        
		/// <summary>
		/// Id 5344543 falls in case 3. That bucket holds five ids, the most of any bucket, so
		/// lookups there make up to five comparisons.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36308837L)]
		[XmlManagedMsg.ProtoMember(5344543L)]
		public string LogDataDirectory
		{
			get
			{
				return this.LogDataDirectoryField;
			}
			set
			{
				this.LogDataDirectoryField = value;
				this.LogDataDirectoryFieldSpecified = true;
			}
		}
        
		public bool isLogDataDirectorySet
		{
			get
			{
				return this.LogDataDirectoryFieldSpecified;
			}
			set
			{
			}
		}
        
		/// <summary>
		/// Element field of type StorageDevice. getFieldValue returns a new StorageDevice and false
		/// while the value is null, so callers never receive null for it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314618L)]
		[XmlManagedMsg.ProtoMember(6114095L)]
		public StorageDevice mysqlStorageDevice
		{
			get
			{
				return this.mysqlStorageDeviceField;
			}
			set
			{
				this.mysqlStorageDeviceField = value;
				this.mysqlStorageDeviceFieldSpecified = true;
			}
		}
        
		public bool ismysqlStorageDeviceSet
		{
			get
			{
				return this.mysqlStorageDeviceFieldSpecified;
			}
			set
			{
			}
		}
        
		/// <summary>
		/// Credential element with id 14816945, in case 5 alongside mysqlStorageDevice.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310483L)]
		[XmlManagedMsg.ProtoMember(14816945L)]
		public CommonMsg.UserPassword NTUser
		{
			get
			{
				return this.NTUserField;
			}
			set
			{
				this.NTUserField = value;
				this.NTUserFieldSpecified = true;
			}
		}
        
		public bool isNTUserSet
		{
			get
			{
				return this.NTUserFieldSpecified;
			}
			set
			{
			}
		}
        
		/// <summary>
		/// Credential element with id 13055347 (case 7). Like the other UserPassword fields,
		/// getFieldValue replaces null with an empty UserPassword and returns false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310485L)]
		[XmlManagedMsg.ProtoMember(13055347L)]
		public CommonMsg.UserPassword unixUser
		{
			get
			{
				return this.unixUserField;
			}
			set
			{
				this.unixUserField = value;
				this.unixUserFieldSpecified = true;
			}
		}
        
		public bool isunixUserSet
		{
			get
			{
				return this.unixUserFieldSpecified;
			}
			set
			{
			}
		}
        
		/// <summary>
		/// The port is stored as a string, so any text is accepted. Nothing here converts it to a
		/// number or checks its range.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36308839L)]
		[XmlManagedMsg.ProtoMember(3446913L)]
		public string port
		{
			get
			{
				return this.portField;
			}
			set
			{
				this.portField = value;
				this.portFieldSpecified = true;
			}
		}
        
		public bool isportSet
		{
			get
			{
				return this.portFieldSpecified;
			}
			set
			{
			}
		}
        
		/// <summary>
		/// The third of the SSL strings. Id 12852403 ends in 3, and its attribute lookup offers
		/// only XmlAttribute and ProtoMember.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12852403L)]
		public string sslKey
		{
			get
			{
				return this.sslKeyField;
			}
			set
			{
				this.sslKeyField = value;
				this.sslKeyFieldSpecified = true;
			}
		}
        
		public bool issslKeySet
		{
			get
			{
				return this.sslKeyFieldSpecified;
			}
			set
			{
			}
		}
        
		/// <summary>
		/// Boolean attribute with a LocaleMsg id. Its id 515038 ends in 8, which puts it in case 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36308840L)]
		[XmlManagedMsg.ProtoMember(515038L)]
		public bool EnableAutoDiscovery
		{
			get
			{
				return this.EnableAutoDiscoveryField;
			}
			set
			{
				this.EnableAutoDiscoveryField = value;
				this.EnableAutoDiscoveryFieldSpecified = true;
			}
		}
        
		public bool isEnableAutoDiscoverySet
		{
			get
			{
				return this.EnableAutoDiscoveryFieldSpecified;
			}
			set
			{
			}
		}
        
		/// <summary>
		/// The only enum-typed field. getFieldDef and getAllFields describe it with
		/// PrimitiveType.Enumeration and pass true as the last Fdef argument. It is the only field
		/// built with true there.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11936367L)]
		public CloudDBEngineType cloudDBEngineType
		{
			get
			{
				return this.cloudDBEngineTypeField;
			}
			set
			{
				this.cloudDBEngineTypeField = value;
				this.cloudDBEngineTypeFieldSpecified = true;
			}
		}
        
		public bool iscloudDBEngineTypeSet
		{
			get
			{
				return this.cloudDBEngineTypeFieldSpecified;
			}
			set
			{
			}
		}
        
		/// <summary>
		/// Kept as a string rather than a number, so values of any length or format pass through
		/// unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314619L)]
		[XmlManagedMsg.ProtoMember(15531447L)]
		public string lastLogNumber
		{
			get
			{
				return this.lastLogNumberField;
			}
			set
			{
				this.lastLogNumberField = value;
				this.lastLogNumberFieldSpecified = true;
			}
		}
        
		public bool islastLogNumberSet
		{
			get
			{
				return this.lastLogNumberFieldSpecified;
			}
			set
			{
			}
		}
        
		/// <summary>
		/// Id 7218960 is the only one ending in 0, so case 0 in each switch tests this field alone.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314621L)]
		[XmlManagedMsg.ProtoMember(7218960L)]
		public MySQLXtraBackupSettings xtraBackupSettings
		{
			get
			{
				return this.xtraBackupSettingsField;
			}
			set
			{
				this.xtraBackupSettingsField = value;
				this.xtraBackupSettingsFieldSpecified = true;
			}
		}
        
		public bool isxtraBackupSettingsSet
		{
			get
			{
				return this.xtraBackupSettingsFieldSpecified;
			}
			set
			{
			}
		}
        
		/// <summary>
		/// Returns a new Cdef on every call with the class name, the namespace and the same id as
		/// the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MySQLInstance","AppMsg",503630615);
		}

		/// <summary>
		/// Copies one field into fieldValue and returns its Specified flag. For a null nested
		/// object it returns a freshly built empty instance and false instead. Example: id 3446913
		/// gives 3446913 % 10 = 3. Case 3 fails the first two comparisons, matches the third,
		/// returns port and portFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit selects a bucket, and exact comparisons follow. A negative id
			// gives a negative remainder in C#, matches no case and is passed to the base class.
			switch(fieldId%10)
			{
				case 0:
                { // = x.....0
                    if(fieldId==7218960) {
                        // The null check comes before the flag. A field explicitly set to null
                        // yields a fresh default object and false, so callers of a nested-object
                        // field always receive a non-null object.
                        if (null == xtraBackupSettings)
                        {
                            fieldValue = new MySQLXtraBackupSettings();
                            return false;
                        }
                        fieldValue = xtraBackupSettings;
                        // With a non-null value the method returns the stored reference and the
                        // flag.
                        return xtraBackupSettingsFieldSpecified;}
                    break;}
				case 1:
                { // = x.....1
                    if(fieldId==15713961) {
                        if (null == logStoragePolicy)
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = logStoragePolicy;
                        return logStoragePolicyFieldSpecified;}
                    break;}
				case 2:
                { // = x.....2
                    if(fieldId==5986302) {
                        // Strings skip the null check. A null string comes back as null, together
                        // with whatever the flag holds.
                        fieldValue = ConfigFile;
                        return ConfigFileFieldSpecified;}
                    if(fieldId==12966732) {
                        fieldValue = BinaryDirectory;
                        return BinaryDirectoryFieldSpecified;}
                    break;}
				case 3:
                { // = x.....3
                    if(fieldId==15293453) {
                        if (null == mebSettings)
                        {
                            fieldValue = new MySQLEntBackupSettings();
                            return false;
                        }
                        fieldValue = mebSettings;
                        return mebSettingsFieldSpecified;}
                    if(fieldId==6198073) {
                        if (null == SAUser)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = SAUser;
                        return SAUserFieldSpecified;}
                    if(fieldId==5344543) {
                        // Five ids share this bucket, so an id such as 12852403 is tested against
                        // four others before it matches.
                        fieldValue = LogDataDirectory;
                        return LogDataDirectoryFieldSpecified;}
                    if(fieldId==3446913) {
                        fieldValue = port;
                        return portFieldSpecified;}
                    if(fieldId==12852403) {
                        fieldValue = sslKey;
                        return sslKeyFieldSpecified;}
                    break;}
				case 4:
                { // = x.....4
                    if(fieldId==16063704) {
                        fieldValue = version;
                        return versionFieldSpecified;}
                    break;}
				case 5:
                { // = x.....5
                    if(fieldId==6114095) {
                        if (null == mysqlStorageDevice)
                        {
                            fieldValue = new StorageDevice();
                            return false;
                        }
                        fieldValue = mysqlStorageDevice;
                        return mysqlStorageDeviceFieldSpecified;}
                    if(fieldId==14816945) {
                        if (null == NTUser)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = NTUser;
                        return NTUserFieldSpecified;}
                    break;}
				case 6:
                { // = x.....6
                    if(fieldId==9073546) {
                        fieldValue = sslCa;
                        return sslCaFieldSpecified;}
                    if(fieldId==12310096) {
                        fieldValue = sslCert;
                        return sslCertFieldSpecified;}
                    break;}
				case 7:
                { // = x.....7
                    if(fieldId==13055347) {
                        if (null == unixUser)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = unixUser;
                        return unixUserFieldSpecified;}
                    if(fieldId==11936367) {
                        // The enum is boxed into fieldValue. Unset, it holds the enum's zero value
                        // and the method returns false.
                        fieldValue = cloudDBEngineType;
                        return cloudDBEngineTypeFieldSpecified;}
                    if(fieldId==15531447) {
                        fieldValue = lastLogNumber;
                        return lastLogNumberFieldSpecified;}
                    break;}
				case 8:
                { // = x.....8
                    if(fieldId==2155628) {
                        fieldValue = archiveLogIndexFile;
                        return archiveLogIndexFileFieldSpecified;}
                    if(fieldId==515038) {
                        // The bool is boxed. An unset field yields false as both the value and the
                        // return.
                        fieldValue = EnableAutoDiscovery;
                        return EnableAutoDiscoveryFieldSpecified;}
                    break;}
				case 9:
                { // = x.....9
                    if(fieldId==7418739) {
                        fieldValue = EnableNoLocking;
                        return EnableNoLockingFieldSpecified;}
                    if(fieldId==347619) {
                        fieldValue = dataDirectory;
                        return dataDirectoryFieldSpecified;}
                    if(fieldId==12229809) {
                        if (null == proxySettings)
                        {
                            fieldValue = new MySQLProxySettings();
                            return false;
                        }
                        fieldValue = proxySettings;
                        return proxySettingsFieldSpecified;}
                    break;}
			}
			// Reached for ids that match no branch. This includes ids whose bucket matched but
			// whose exact value did not: 17 lands in case 7, fails all three comparisons and is
			// passed on.
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties rather than the backing fields, so every
		/// successful call also raises that field's Specified flag. The casts throw
		/// InvalidCastException when fieldValue is of the wrong type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
                { // = x.....0
                    if(fieldId==7218960) {
                        // A null fieldValue casts cleanly to a reference type. The field is left
                        // null but marked as set, and getFieldValue then still reports false
                        // because the value is null.
                        xtraBackupSettings = (MySQLXtraBackupSettings)fieldValue;
                        return;}
                    break;}
				case 1:
                { // = x.....1
                    if(fieldId==15713961) {
                        logStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                        return;}
                    break;}
				case 2:
                { // = x.....2
                    if(fieldId==5986302) {
                        // String casts accept null the same way, leaving the string null and its
                        // flag true.
                        ConfigFile = (string)fieldValue;
                        return;}
                    if(fieldId==12966732) {
                        BinaryDirectory = (string)fieldValue;
                        return;}
                    break;}
				case 3:
                { // = x.....3
                    if(fieldId==15293453) {
                        mebSettings = (MySQLEntBackupSettings)fieldValue;
                        return;}
                    if(fieldId==6198073) {
                        SAUser = (CommonMsg.UserPassword)fieldValue;
                        return;}
                    if(fieldId==5344543) {
                        LogDataDirectory = (string)fieldValue;
                        return;}
                    if(fieldId==3446913) {
                        port = (string)fieldValue;
                        return;}
                    if(fieldId==12852403) {
                        sslKey = (string)fieldValue;
                        return;}
                    break;}
				case 4:
                { // = x.....4
                    if(fieldId==16063704) {
                        version = (string)fieldValue;
                        return;}
                    break;}
				case 5:
                { // = x.....5
                    if(fieldId==6114095) {
                        mysqlStorageDevice = (StorageDevice)fieldValue;
                        return;}
                    if(fieldId==14816945) {
                        NTUser = (CommonMsg.UserPassword)fieldValue;
                        return;}
                    break;}
				case 6:
                { // = x.....6
                    if(fieldId==9073546) {
                        sslCa = (string)fieldValue;
                        return;}
                    if(fieldId==12310096) {
                        sslCert = (string)fieldValue;
                        return;}
                    break;}
				case 7:
                { // = x.....7
                    if(fieldId==13055347) {
                        unixUser = (CommonMsg.UserPassword)fieldValue;
                        return;}
                    if(fieldId==11936367) {
                        // Unboxing to the enum throws NullReferenceException on null. A boxed
                        // value of a different type throws InvalidCastException.
                        cloudDBEngineType = (CloudDBEngineType)fieldValue;
                        return;}
                    if(fieldId==15531447) {
                        lastLogNumber = (string)fieldValue;
                        return;}
                    break;}
				case 8:
                { // = x.....8
                    if(fieldId==2155628) {
                        archiveLogIndexFile = (string)fieldValue;
                        return;}
                    if(fieldId==515038) {
                        // Unboxing to bool has the same rule: null throws NullReferenceException,
                        // and another boxed type throws InvalidCastException.
                        EnableAutoDiscovery = (bool)fieldValue;
                        return;}
                    break;}
				case 9:
                { // = x.....9
                    if(fieldId==7418739) {
                        EnableNoLocking = (bool)fieldValue;
                        return;}
                    if(fieldId==347619) {
                        dataDirectory = (string)fieldValue;
                        return;}
                    if(fieldId==12229809) {
                        proxySettings = (MySQLProxySettings)fieldValue;
                        return;}
                    break;}
			}
			// Ids not declared here, and ids whose bucket matched without an exact match, are
			// handed to ProcessingInfoBase.
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so every call is forwarded unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
		{
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
        
		/// <summary>
		/// Returns null for every id without consulting the base class; none of this class's fields
		/// is a list whose element type would need creating.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
        
		/// <summary>
		/// Returns null for every id; this class declares no map fields whose key type would be
		/// needed.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}
        
		/// <summary>
		/// Returns null for every id, for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}
        
		/// <summary>
		/// Matches the property name exactly and case-sensitively, for example "port" gives
		/// 3446913. Names spelled any other way, such as "Port" or "App_MySQLInstance", fall
		/// through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "sslCa":
                {
                    return 9073546; 
                }
				case "EnableNoLocking":
                {
                    return 7418739; 
                }
				case "mebSettings":
                {
                    return 15293453; 
                }
				case "ConfigFile":
                {
                    return 5986302; 
                }
				case "logStoragePolicy":
                {
                    return 15713961; 
                }
				case "dataDirectory":
                {
                    return 347619; 
                }
				case "SAUser":
                {
                    return 6198073; 
                }
				case "BinaryDirectory":
                {
                    return 12966732; 
                }
				case "proxySettings":
                {
                    return 12229809; 
                }
				case "sslCert":
                {
                    return 12310096; 
                }
				case "archiveLogIndexFile":
                {
                    return 2155628; 
                }
				case "version":
                {
                    return 16063704; 
                }
				case "LogDataDirectory":
                {
                    return 5344543; 
                }
				case "mysqlStorageDevice":
                {
                    return 6114095; 
                }
				case "NTUser":
                {
                    return 14816945; 
                }
				case "unixUser":
                {
                    return 13055347; 
                }
				case "port":
                {
                    return 3446913; 
                }
				case "sslKey":
                {
                    return 12852403; 
                }
				case "EnableAutoDiscovery":
                {
                    return 515038; 
                }
				case "cloudDBEngineType":
                {
                    return 11936367; 
                }
				case "lastLogNumber":
                {
                    return 15531447; 
                }
				case "xtraBackupSettings":
                {
                    return 7218960; 
                }
			}
			// Names not declared in this class are resolved by ProcessingInfoBase.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call from the property name, its primitive kind (String,
		/// Boolean, Enumeration or UserType), the id and two flags. Each entry must agree with the
		/// one getAllFields builds for the same id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
                { // = x.....0
                    if(fieldId==7218960) {
                        return new XmlManagedMsg.Fdef("xtraBackupSettings",XmlManagedMsg.PrimitiveType.UserType,7218960,false,false);}
                    break;}
				case 1:
                { // = x.....1
                    if(fieldId==15713961) {
                        return new XmlManagedMsg.Fdef("logStoragePolicy",XmlManagedMsg.PrimitiveType.UserType,15713961,false,false);}
                    break;}
				case 2:
                { // = x.....2
                    if(fieldId==5986302) {
                        return new XmlManagedMsg.Fdef("ConfigFile",XmlManagedMsg.PrimitiveType.String,5986302,false,false);}
                    if(fieldId==12966732) {
                        return new XmlManagedMsg.Fdef("BinaryDirectory",XmlManagedMsg.PrimitiveType.String,12966732,false,false);}
                    break;}
				case 3:
                { // = x.....3
                    if(fieldId==15293453) {
                        return new XmlManagedMsg.Fdef("mebSettings",XmlManagedMsg.PrimitiveType.UserType,15293453,false,false);}
                    if(fieldId==6198073) {
                        return new XmlManagedMsg.Fdef("SAUser",XmlManagedMsg.PrimitiveType.UserType,6198073,false,false);}
                    if(fieldId==5344543) {
                        return new XmlManagedMsg.Fdef("LogDataDirectory",XmlManagedMsg.PrimitiveType.String,5344543,false,false);}
                    if(fieldId==3446913) {
                        return new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.String,3446913,false,false);}
                    if(fieldId==12852403) {
                        return new XmlManagedMsg.Fdef("sslKey",XmlManagedMsg.PrimitiveType.String,12852403,false,false);}
                    break;}
				case 4:
                { // = x.....4
                    if(fieldId==16063704) {
                        return new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.String,16063704,false,false);}
                    break;}
				case 5:
                { // = x.....5
                    if(fieldId==6114095) {
                        return new XmlManagedMsg.Fdef("mysqlStorageDevice",XmlManagedMsg.PrimitiveType.UserType,6114095,false,false);}
                    if(fieldId==14816945) {
                        return new XmlManagedMsg.Fdef("NTUser",XmlManagedMsg.PrimitiveType.UserType,14816945,false,false);}
                    break;}
				case 6:
                { // = x.....6
                    if(fieldId==9073546) {
                        return new XmlManagedMsg.Fdef("sslCa",XmlManagedMsg.PrimitiveType.String,9073546,false,false);}
                    if(fieldId==12310096) {
                        return new XmlManagedMsg.Fdef("sslCert",XmlManagedMsg.PrimitiveType.String,12310096,false,false);}
                    break;}
				case 7:
                { // = x.....7
                    if(fieldId==13055347) {
                        return new XmlManagedMsg.Fdef("unixUser",XmlManagedMsg.PrimitiveType.UserType,13055347,false,false);}
                    if(fieldId==11936367) {
                        // The only Fdef here with true as the last argument, matching the entry
                        // for this field in getAllFields.
                        return new XmlManagedMsg.Fdef("cloudDBEngineType",XmlManagedMsg.PrimitiveType.Enumeration,11936367,false,true);}
                    if(fieldId==15531447) {
                        return new XmlManagedMsg.Fdef("lastLogNumber",XmlManagedMsg.PrimitiveType.String,15531447,false,false);}
                    break;}
				case 8:
                { // = x.....8
                    if(fieldId==2155628) {
                        return new XmlManagedMsg.Fdef("archiveLogIndexFile",XmlManagedMsg.PrimitiveType.String,2155628,false,false);}
                    if(fieldId==515038) {
                        return new XmlManagedMsg.Fdef("EnableAutoDiscovery",XmlManagedMsg.PrimitiveType.Boolean,515038,false,false);}
                    break;}
				case 9:
                { // = x.....9
                    if(fieldId==7418739) {
                        return new XmlManagedMsg.Fdef("EnableNoLocking",XmlManagedMsg.PrimitiveType.Boolean,7418739,false,false);}
                    if(fieldId==347619) {
                        return new XmlManagedMsg.Fdef("dataDirectory",XmlManagedMsg.PrimitiveType.String,347619,false,false);}
                    if(fieldId==12229809) {
                        return new XmlManagedMsg.Fdef("proxySettings",XmlManagedMsg.PrimitiveType.UserType,12229809,false,false);}
                    break;}
			}
			// Unknown ids come back with the base class's definition, if any.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds this class's 22 definitions to the list from the base class, so inherited fields
		/// come first. Within this class the scalar fields precede the nested-object fields, which
		/// differs from the declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
            // The definitions are added to whatever list the base call returns, and that same list
            // is returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list0=base.getAllFields();
			list0.Add(new XmlManagedMsg.Fdef("sslCa",XmlManagedMsg.PrimitiveType.String,9073546,false,false));
			list0.Add(new XmlManagedMsg.Fdef("EnableNoLocking",XmlManagedMsg.PrimitiveType.Boolean,7418739,false,false));
			list0.Add(new XmlManagedMsg.Fdef("ConfigFile",XmlManagedMsg.PrimitiveType.String,5986302,false,false));
			list0.Add(new XmlManagedMsg.Fdef("dataDirectory",XmlManagedMsg.PrimitiveType.String,347619,false,false));
			list0.Add(new XmlManagedMsg.Fdef("BinaryDirectory",XmlManagedMsg.PrimitiveType.String,12966732,false,false));
			list0.Add(new XmlManagedMsg.Fdef("sslCert",XmlManagedMsg.PrimitiveType.String,12310096,false,false));
			list0.Add(new XmlManagedMsg.Fdef("archiveLogIndexFile",XmlManagedMsg.PrimitiveType.String,2155628,false,false));
			list0.Add(new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.String,16063704,false,false));
			list0.Add(new XmlManagedMsg.Fdef("LogDataDirectory",XmlManagedMsg.PrimitiveType.String,5344543,false,false));
			list0.Add(new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.String,3446913,false,false));
			list0.Add(new XmlManagedMsg.Fdef("sslKey",XmlManagedMsg.PrimitiveType.String,12852403,false,false));
			list0.Add(new XmlManagedMsg.Fdef("EnableAutoDiscovery",XmlManagedMsg.PrimitiveType.Boolean,515038,false,false));
			// cloudDBEngineType keeps its Enumeration kind and true flag here, matching
			// getFieldDef.
			list0.Add(new XmlManagedMsg.Fdef("cloudDBEngineType",XmlManagedMsg.PrimitiveType.Enumeration,11936367,false,true));
			list0.Add(new XmlManagedMsg.Fdef("lastLogNumber",XmlManagedMsg.PrimitiveType.String,15531447,false,false));
			// From here on come the eight nested-object fields, all described as UserType.
			list0.Add(new XmlManagedMsg.Fdef("mebSettings",XmlManagedMsg.PrimitiveType.UserType,15293453,false,false));
			list0.Add(new XmlManagedMsg.Fdef("logStoragePolicy",XmlManagedMsg.PrimitiveType.UserType,15713961,false,false));
			list0.Add(new XmlManagedMsg.Fdef("SAUser",XmlManagedMsg.PrimitiveType.UserType,6198073,false,false));
			list0.Add(new XmlManagedMsg.Fdef("proxySettings",XmlManagedMsg.PrimitiveType.UserType,12229809,false,false));
			list0.Add(new XmlManagedMsg.Fdef("mysqlStorageDevice",XmlManagedMsg.PrimitiveType.UserType,6114095,false,false));
			list0.Add(new XmlManagedMsg.Fdef("NTUser",XmlManagedMsg.PrimitiveType.UserType,14816945,false,false));
			list0.Add(new XmlManagedMsg.Fdef("unixUser",XmlManagedMsg.PrimitiveType.UserType,13055347,false,false));
			list0.Add(new XmlManagedMsg.Fdef("xtraBackupSettings",XmlManagedMsg.PrimitiveType.UserType,7218960,false,false));
			return list0;
		}

		/// <summary>
		/// Rebuilds, per id, the attributes declared on the matching property: XmlAttribute for
		/// scalars, an unqualified XmlElement for nested objects, LocaleMsg where the property has
		/// one, and ProtoMember with the same id. Asking for a kind the property lacks returns null
		/// without consulting the base class. For example, XmlAttribute for 7218960 returns null,
		/// as does LocaleMsgType for 9073546.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
                { // = x.....0
                    if(fieldId==7218960) {
                        switch(attributeName)
                        {
                            // Unqualified form matches the XmlElement on the property, so the
                            // element name is written without a namespace qualifier.
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute attribute=new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgType: {
                                XmlManagedMsg.LocaleMsgAttribute attribute=new XmlManagedMsg.LocaleMsgAttribute();
                                // Must equal the messageId in the property's LocaleMsg attribute,
                                // 36314621, so both sources give the same answer.
                                attribute.messageId=36314621L;
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                // The ProtoMember number is the field id itself, as on the
                                // property declaration.
                                return new XmlManagedMsg.ProtoMember(7218960);
                            }
                            default: {
                                return null;
                            }
                        }}
                    break;}
				case 1:
                { // = x.....1
                    if(fieldId==15713961) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute attribute=new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgType: {
                                XmlManagedMsg.LocaleMsgAttribute attribute=new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId=36310482L;
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(15713961);
                            }
                            default: {
                                return null;
                            }
                        }}
                    break;}
				case 2:
                { // = x.....2
                    if(fieldId==5986302) {
                        switch(attributeName)
                        {
                            // Scalar fields answer the XmlAttribute kind and never XmlElement, so
                            // an XmlElement request for this id falls to the default null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgType: {
                                XmlManagedMsg.LocaleMsgAttribute attribute=new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId=36308838L;
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5986302);
                            }
                            default: {
                                return null;
                            }
                        }}
                    if(fieldId==12966732) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgType: {
                                XmlManagedMsg.LocaleMsgAttribute attribute=new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId=36308836L;
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12966732);
                            }
                            default: {
                                return null;
                            }
                        }}
                    break;}
				case 3:
                { // = x.....3
                    if(fieldId==15293453) {
                        switch(attributeName)
                        {
                            // mebSettings has no LocaleMsgType case, matching its property
                            // attributes, so that request returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute attribute=new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(15293453);
                            }
                            default: {
                                return null;
                            }
                        }}
                    if(fieldId==6198073) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute attribute=new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgType: {
                                XmlManagedMsg.LocaleMsgAttribute attribute=new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId=36308841L;
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(6198073);
                            }
                            default: {
                                return null;
                            }
                        }}
                    if(fieldId==5344543) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgType: {
                                XmlManagedMsg.LocaleMsgAttribute attribute=new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId=36308837L;
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5344543);
                            }
                            default: {
                                return null;
                            }
                        }}
                    if(fieldId==3446913) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgType: {
                                XmlManagedMsg.LocaleMsgAttribute attribute=new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId=36308839L;
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3446913);
                            }
                            default: {
                                return null;
                            }
                        }}
                    if(fieldId==12852403) {
                        switch(attributeName)
                        {
                            // sslKey offers only XmlAttribute and ProtoMember; a LocaleMsgType
                            // request returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12852403);
                            }
                            default: {
                                return null;
                            }
                        }}
                    break;}
				case 4:
                { // = x.....4
                    if(fieldId==16063704) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgType: {
                                XmlManagedMsg.LocaleMsgAttribute attribute=new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId=36310486L;
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(16063704);
                            }
                            default: {
                                return null;
                            }
                        }}
                    break;}
				case 5:
                { // = x.....5
                    if(fieldId==6114095) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute attribute=new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgType: {
                                XmlManagedMsg.LocaleMsgAttribute attribute=new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId=36314618L;
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(6114095);
                            }
                            default: {
                                return null;
                            }
                        }}
                    if(fieldId==14816945) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute attribute=new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgType: {
                                XmlManagedMsg.LocaleMsgAttribute attribute=new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId=36310483L;
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14816945);
                            }
                            default: {
                                return null;
                            }
                        }}
                    break;}
				case 6:
                { // = x.....6
                    if(fieldId==9073546) {
                        switch(attributeName)
                        {
                            // sslCa, like sslCert below, has no LocaleMsg case.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9073546);
                            }
                            default: {
                                return null;
                            }
                        }}
                    if(fieldId==12310096) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12310096);
                            }
                            default: {
                                return null;
                            }
                        }}
                    break;}
				case 7:
                { // = x.....7
                    if(fieldId==13055347) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute attribute=new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgType: {
                                XmlManagedMsg.LocaleMsgAttribute attribute=new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId=36310485L;
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13055347);
                            }
                            default: {
                                return null;
                            }
                        }}
                    if(fieldId==11936367) {
                        switch(attributeName)
                        {
                            // The enum field declares no LocaleMsg attribute, so only XmlAttribute
                            // and ProtoMember are answered.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11936367);
                            }
                            default: {
                                return null;
                            }
                        }}
                    if(fieldId==15531447) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgType: {
                                XmlManagedMsg.LocaleMsgAttribute attribute=new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId=36314619L;
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(15531447);
                            }
                            default: {
                                return null;
                            }
                        }}
                    break;}
				case 8:
                { // = x.....8
                    if(fieldId==2155628) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgType: {
                                XmlManagedMsg.LocaleMsgAttribute attribute=new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId=36310484L;
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2155628);
                            }
                            default: {
                                return null;
                            }
                        }}
                    if(fieldId==515038) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgType: {
                                XmlManagedMsg.LocaleMsgAttribute attribute=new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId=36308840L;
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(515038);
                            }
                            default: {
                                return null;
                            }
                        }}
                    break;}
				case 9:
                { // = x.....9
                    if(fieldId==7418739) {
                        switch(attributeName)
                        {
                            // EnableNoLocking answers just XmlAttribute and ProtoMember, matching
                            // its property.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7418739);
                            }
                            default: {
                                return null;
                            }
                        }}
                    if(fieldId==347619) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgType: {
                                XmlManagedMsg.LocaleMsgAttribute attribute=new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId=36310487L;
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(347619);
                            }
                            default: {
                                return null;
                            }
                        }}
                    if(fieldId==12229809) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute attribute=new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgType: {
                                XmlManagedMsg.LocaleMsgAttribute attribute=new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId=36314620L;
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12229809);
                            }
                            default: {
                                return null;
                            }
                        }}
                    break;}
			}
			// Only ids not matched above reach the base class; a matched id with an unknown
			// attribute kind has already returned null.
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Recreates the four class-level attributes on request. Any other kind returns null here
		/// without calling the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					// Same id as the ProtoClass attribute on the class and the Cdef from
					// getClassDef.
					return new XmlManagedMsg.ProtoClass(503630615);
				}
				case XmlManagedMsg.AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot: {
					// Same root name, empty namespace and IsNullable=false as the XmlRoot
					// attribute on the class declaration.
					System.Xml.Serialization.XmlRootAttribute attribute=new System.Xml.Serialization.XmlRootAttribute("App_MySQLInstance");
					attribute.Namespace="";
					attribute.IsNullable=false;
					return attribute;
				}
			}
			return null;
		}

		/// <summary>
		/// Specified flags, one per backing field and read by getFieldValue and the is…Set
		/// properties. All start false; only the property setters change them, and only to true.
		/// </summary>
		private bool sslCaFieldSpecified = false;

		private bool EnableNoLockingFieldSpecified = false;

		private bool mebSettingsFieldSpecified = false;

		private bool ConfigFileFieldSpecified = false;

		private bool logStoragePolicyFieldSpecified = false;

		private bool dataDirectoryFieldSpecified = false;

		private bool SAUserFieldSpecified = false;

		private bool BinaryDirectoryFieldSpecified = false;

		private bool proxySettingsFieldSpecified = false;

		private bool sslCertFieldSpecified = false;

		private bool archiveLogIndexFileFieldSpecified = false;

		private bool versionFieldSpecified = false;

		private bool LogDataDirectoryFieldSpecified = false;

		private bool mysqlStorageDeviceFieldSpecified = false;

		private bool NTUserFieldSpecified = false;

		private bool unixUserFieldSpecified = false;

		private bool portFieldSpecified = false;

		private bool sslKeyFieldSpecified = false;

		private bool EnableAutoDiscoveryFieldSpecified = false;

		/// <summary>
		/// Tracks the enum field, whose value alone cannot show whether its zero value was assigned
		/// or left at the default.
		/// </summary>
		private bool cloudDBEngineTypeFieldSpecified = false;

		private bool lastLogNumberFieldSpecified = false;

		/// <summary>
		/// Tracks xtraBackupSettings, the last of the 22 fields; a new field needs its own flag
		/// here as well as entries in every lookup method above.
		/// </summary>
		private bool xtraBackupSettingsFieldSpecified = false;
    }
}

#pragma warning restore 1591
