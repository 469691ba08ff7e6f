/*
 * Holds twenty-two optional values (mostly nested message objects, plus one list, one enum, one
 * long and two ints) and exposes them both to XmlSerializer through attributes and to
 * XmlManagedMsg through integer field ids. Each value has a private backing field, a property
 * whose setter also raises a matching Specified flag, and an is…Set property that only reports
 * that flag. The override methods map a field id to a value, a type description or an attribute
 * object: most first switch on the id modulo 10 and then compare the full id, and pass any id they
 * do not own to ProcessingInfoBase. The same id, name and type for a field appear in the property
 * attributes, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so adding or renaming a field means changing every one of them together.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerMsg
{
	/// <summary>
	/// The class-level attributes here are rebuilt one for one in getClassAttribute, and the
	/// ProtoClass number 352321726 is the decimal form of 0X150000be, the id that getClassDef also
	/// returns. If either copy changes, the other must change with it. Instances are written as the
	/// root element JobManager_BkpJobDetailsXml with no namespace.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(352321726)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_BkpJobDetailsXml", Namespace="", IsNullable=false)]
	public class BkpJobDetailsXml: ProcessingInfoBase
	{
	    /// <summary>
	    /// Backing store for oracleJob. Like every backing field in this class it starts out null
	    /// or zero and is written only through its property setter, which also sets
	    /// oracleJobFieldSpecified, declared near the end of the class.
	    /// </summary>
	    private OracleIDAJob oracleJobField;

	    private MSSQLIDAJob mssqlJobField;

	    private AWSBkp awsBkpField;

	    private GenericJobDetails genericJobDetailsField;

	    private SapHanaBkp sapHanaBkpField;

	    private DDBBackupJob ddbBackupJobField;

	    private Db2LogJob db2LogJobField;

	    private ExchangeOnePass exchOnePassField;

	    /// <summary>
	    /// Enum value written as an XML attribute rather than a child element. Its zero default is
	    /// indistinguishable from an explicit zero unless compTypeFieldSpecified is checked.
	    /// </summary>
	    private SWCompressionType compTypeField;

	    private JMRensavanUpdateStatus patchUpdateInfoField;

	    private BlockLvlBkpJob blkLevelJobField;

	    /// <summary>
	    /// Signed 64-bit value with no range check anywhere in the class, so negative values are
	    /// stored and returned as given. It is serialized as an XML attribute and reported as
	    /// prInt64 by getFieldDef.
	    /// </summary>
	    private long logicalSizeField;

	    /// <summary>
	    /// Plain int serialized as an XML attribute. The class never checks its value, and an unset
	    /// field reads as 0, the same as an explicit 0, so only appTypeFieldSpecified tells the two
	    /// apart.
	    /// </summary>
	    private int appTypeField;

	    private VirtualServerIDAJob vmJobField;

	    private SapOracleIDAJob sapOracleJobField;

	    /// <summary>
	    /// Holds the list reference exactly as assigned. Nothing here copies it, so later changes
	    /// made through the caller's reference are visible through this object.
	    /// </summary>
	    private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;

	    private ExchangeJob exchJobField;

	    /// <summary>
	    /// Plain int serialized as an XML attribute, with the same unset-versus-zero ambiguity as
	    /// appType; jobTypeFieldSpecified resolves it.
	    /// </summary>
	    private int jobTypeField;

	    private MySQLBkp mysqlBkpField;

	    private SalesforceJobDetails salesforceBkpField;

	    private PGSQLBkp pgsqlBkpField;

	    private DocumentumIDAJob documentumJobField;
		
		/// <summary>
		/// Field id 0X3f4d5f (4148575 decimal) leaves remainder 5 when divided by 10, so every
		/// id-dispatching method below looks for it under case 5. The ProtoMember number and the
		/// ids used in those methods must stay identical.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(0X3f4d5f)]    
		public OracleIDAJob oracleJob
		{
		    get
		    {
		        return oracleJobField;
		    }
		    set
		    {
		        oracleJobField = value;
				// The flag is raised even when value is null, and no code in this class ever
				// lowers it again. After oracleJob = null, isoracleJobSet still reports true,
				// while getFieldValue takes its null branch and returns false.
				oracleJobFieldSpecified = true;
		    }
		}
		
		/// <summary>
		/// Reports whether oracleJob has ever been assigned through its setter or through
		/// setFieldValue. The property has no serialization attributes of its own.
		/// </summary>
		public bool isoracleJobSet
		{
		    get
		    {
		        return oracleJobFieldSpecified;
		    }
		    // Assignments are accepted but discarded. The flag can only change through the
		    // oracleJob setter, so setting isoracleJobSet to false does not clear it.
		    set
		    {
		    }
		}
		
		/// <summary>
		/// Id 0Xf4a435 is 16032821 decimal, remainder 1, so it shares case 1 with db2LogJob,
		/// appType, jobType and mysqlBkp. Within that case the full id decides the match.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(0Xf4a435)]    
		public MSSQLIDAJob mssqlJob
		{
		    get
		    {
		        return mssqlJobField;
		    }
		    set
		    {
		        mssqlJobField = value;
				// As with every property here, a null assignment still marks the field as
				// specified.
				mssqlJobFieldSpecified = true;
		    }
		}
		
		/// <summary>
		/// Read-only in effect: the empty setter ignores writes, and only the mssqlJob setter
		/// changes the reported flag.
		/// </summary>
		public bool ismssqlJobSet
		{
		    get
		    {
		        return mssqlJobFieldSpecified;
		    }
		    set
		    {
		    }
		}
		
		/// <summary>
		/// Id 0X484d0a is 4738314 decimal, remainder 4, grouped with vmJob and pgsqlBkp under case
		/// 4 in the dispatch methods.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(0X484d0a)]    
		public AWSBkp awsBkp
		{
		    get
		    {
		        return awsBkpField;
		    }
		    set
		    {
		        awsBkpField = value;
				awsBkpFieldSpecified = true;
		    }
		}
		
		public bool isawsBkpSet
		{
		    get
		    {
		        return awsBkpFieldSpecified;
		    }
		    set
		    {
		    }
		}
		
		/// <summary>
		/// Id 0X7f74fc is 8353020 decimal, remainder 0. It is the only field under case 0, so a new
		/// field whose id ends in 0 in decimal joins it there.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(0X7f74fc)]    
		public GenericJobDetails genericJobDetails
		{
		    get
		    {
		        return genericJobDetailsField;
		    }
		    set
		    {
		        genericJobDetailsField = value;
				genericJobDetailsFieldSpecified = true;
		    }
		}
		
		public bool isgenericJobDetailsSet
		{
		    get
		    {
		        return genericJobDetailsFieldSpecified;
		    }
		    set
		    {
		    }
		}
		
		/// <summary>
		/// Id 0Xf176f9 is 15824633 decimal, remainder 3, sharing case 3 with the clientGroups list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(0Xf176f9)]    
		public SapHanaBkp sapHanaBkp
		{
		    get
		    {
		        return sapHanaBkpField;
		    }
		    set
		    {
		        sapHanaBkpField = value;
				sapHanaBkpFieldSpecified = true;
		    }
		}
		
		public bool issapHanaBkpSet
		{
		    get
		    {
		        return sapHanaBkpFieldSpecified;
		    }
		    set
		    {
		    }
		}
		
		/// <summary>
		/// Id 0X1298d9 is 1218777 decimal, remainder 7, grouped with compType and sapOracleJob
		/// under case 7.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(0X1298d9)]    
		public DDBBackupJob ddbBackupJob
		{
		    get
		    {
		        return ddbBackupJobField;
		    }
		    set
		    {
		        ddbBackupJobField = value;
				ddbBackupJobFieldSpecified = true;
		    }
		}
		
		public bool isddbBackupJobSet
		{
		    get
		    {
		        return ddbBackupJobFieldSpecified;
		    }
		    set
		    {
		    }
		}
		
		/// <summary>
		/// Id 0Xe2926d is 14848621 decimal, remainder 1, one of five fields handled under case 1.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(0Xe2926d)]    
		public Db2LogJob db2LogJob
		{
		    get
		    {
		        return db2LogJobField;
		    }
		    set
		    {
		        db2LogJobField = value;
				db2LogJobFieldSpecified = true;
		    }
		}
		
		public bool isdb2LogJobSet
		{
		    get
		    {
		        return db2LogJobFieldSpecified;
		    }
		    set
		    {
		    }
		}
		
		/// <summary>
		/// Id 0Xf301f is 995359 decimal, remainder 9, grouped with patchUpdateInfo and exchJob
		/// under case 9.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(0Xf301f)]    
		public ExchangeOnePass exchOnePass
		{
		    get
		    {
		        return exchOnePassField;
		    }
		    set
		    {
		        exchOnePassField = value;
				exchOnePassFieldSpecified = true;
		    }
		}
		
		public bool isexchOnePassSet
		{
		    get
		    {
		        return exchOnePassFieldSpecified;
		    }
		    set
		    {
		    }
		}
		
		/// <summary>
		/// Written as an XML attribute. getFieldDef reports it as prEnum, and it is the only field
		/// whose Fdef has true as its last argument. Id 0X3a92e9 is 3838697 decimal, remainder 7.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(0X3a92e9)]    
		public SWCompressionType compType
		{
		    get
		    {
		        return compTypeField;
		    }
		    set
		    {
		        compTypeField = value;
				// The value type cannot be null, so the flag is the only record that compType was
				// supplied. Assigning the enum's zero value still counts as set.
				compTypeFieldSpecified = true;
		    }
		}
		
		public bool iscompTypeSet
		{
		    get
		    {
		        return compTypeFieldSpecified;
		    }
		    set
		    {
		    }
		}
		
		/// <summary>
		/// Id 0X2bc77f is 2869119 decimal, remainder 9. The type name is used as it stands; only
		/// its default constructor is relied on here, in getFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(0X2bc77f)]    
		public JMRensavanUpdateStatus patchUpdateInfo
		{
		    get
		    {
		        return patchUpdateInfoField;
		    }
		    set
		    {
		        patchUpdateInfoField = value;
				patchUpdateInfoFieldSpecified = true;
		    }
		}
		
		public bool ispatchUpdateInfoSet
		{
		    get
		    {
		        return patchUpdateInfoFieldSpecified;
		    }
		    set
		    {
		    }
		}
		
		/// <summary>
		/// Id 0Xee9a1a is 15637018 decimal, remainder 8, one of four fields under case 8 together
		/// with logicalSize, salesforceBkp and documentumJob.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(0Xee9a1a)]    
		public BlockLvlBkpJob blkLevelJob
		{
		    get
		    {
		        return blkLevelJobField;
		    }
		    set
		    {
		        blkLevelJobField = value;
				blkLevelJobFieldSpecified = true;
		    }
		}
		
		public bool isblkLevelJobSet
		{
		    get
		    {
		        return blkLevelJobFieldSpecified;
		    }
		    set
		    {
		    }
		}
		
		/// <summary>
		/// Serialized as an XML attribute with id 0Xdfc3aa (14664618 decimal, remainder 8).
		/// setFieldValue unboxes it with (long), so the object it receives must be a boxed long.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(0Xdfc3aa)]    
		public long logicalSize
		{
		    get
		    {
		        return logicalSizeField;
		    }
		    set
		    {
		        logicalSizeField = value;
				logicalSizeFieldSpecified = true;
		    }
		}
		
		public bool islogicalSizeSet
		{
		    get
		    {
		        return logicalSizeFieldSpecified;
		    }
		    set
		    {
		    }
		}
		
		/// <summary>
		/// Serialized as an XML attribute with id 0Xad84fb (11371771 decimal, remainder 1).
		/// setFieldValue unboxes it with (int), so it needs a boxed int.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(0Xad84fb)]    
		public int appType
		{
		    get
		    {
		        return appTypeField;
		    }
		    set
		    {
		        appTypeField = value;
				appTypeFieldSpecified = true;
		    }
		}
		
		public bool isappTypeSet
		{
		    get
		    {
		        return appTypeFieldSpecified;
		    }
		    set
		    {
		    }
		}
		
		/// <summary>
		/// Id 0Xb18586 is 11634054 decimal, remainder 4, under case 4 with awsBkp and pgsqlBkp.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(0Xb18586)]    
		public VirtualServerIDAJob vmJob
		{
		    get
		    {
		        return vmJobField;
		    }
		    set
		    {
		        vmJobField = value;
				vmJobFieldSpecified = true;
		    }
		}
		
		public bool isvmJobSet
		{
		    get
		    {
		        return vmJobFieldSpecified;
		    }
		    set
		    {
		    }
		}
		
		/// <summary>
		/// Id 0X47ef9d is 4714397 decimal, remainder 7, checked after ddbBackupJob and compType in
		/// case 7.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(0X47ef9d)]    
		public SapOracleIDAJob sapOracleJob
		{
		    get
		    {
		        return sapOracleJobField;
		    }
		    set
		    {
		        sapOracleJobField = value;
				sapOracleJobFieldSpecified = true;
		    }
		}
		
		public bool issapOracleJobSet
		{
		    get
		    {
		        return sapOracleJobFieldSpecified;
		    }
		    set
		    {
		    }
		}
		
		/// <summary>
		/// The explicit element name makes XmlSerializer write each list item as a repeated
		/// clientGroups element directly under the root, with no wrapping element. ListAttribute
		/// names the item type that getElementInstance creates for id 0X4757f (292223 decimal,
		/// remainder 3).
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
		[XmlManagedMsg.ProtoMember(0X4757f)]    
		public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroups
		{
		    get
		    {
		        return clientGroupsField;
		    }
		    set
		    {
		        clientGroupsField = value;
				// Assigning a null list still raises the flag, just as an empty list would;
				// getFieldValue distinguishes the two by returning false for null.
				clientGroupsFieldSpecified = true;
		    }
		}
		
		/// <summary>
		/// True once clientGroups has been assigned, whether the assigned list was null, empty or
		/// populated.
		/// </summary>
		public bool isclientGroupsSet
		{
		    get
		    {
		        return clientGroupsFieldSpecified;
		    }
		    set
		    {
		    }
		}
		
		/// <summary>
		/// Id 0X3e6c45 is 4090949 decimal, remainder 9, checked last in case 9.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(0X3e6c45)]    
		public ExchangeJob exchJob
		{
		    get
		    {
		        return exchJobField;
		    }
		    set
		    {
		        exchJobField = value;
				exchJobFieldSpecified = true;
		    }
		}
		
		public bool isexchJobSet
		{
		    get
		    {
		        return exchJobFieldSpecified;
		    }
		    set
		    {
		    }
		}
		
		/// <summary>
		/// Serialized as an XML attribute with id 0X4b7897 (4946071 decimal, remainder 1). Like
		/// appType, it is read back as a boxed int and its unset value is 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(0X4b7897)]    
		public int jobType
		{
		    get
		    {
		        return jobTypeField;
		    }
		    set
		    {
		        jobTypeField = value;
				jobTypeFieldSpecified = true;
		    }
		}
		
		public bool isjobTypeSet
		{
		    get
		    {
		        return jobTypeFieldSpecified;
		    }
		    set
		    {
		    }
		}
		
		/// <summary>
		/// Id 0X59e945 is 5892421 decimal, remainder 1, the last id checked in case 1.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(0X59e945)]    
		public MySQLBkp mysqlBkp
		{
		    get
		    {
		        return mysqlBkpField;
		    }
		    set
		    {
		        mysqlBkpField = value;
				mysqlBkpFieldSpecified = true;
		    }
		}
		
		public bool ismysqlBkpSet
		{
		    get
		    {
		        return mysqlBkpFieldSpecified;
		    }
		    set
		    {
		    }
		}
		
		/// <summary>
		/// Id 0X148b68 is 1346408 decimal, remainder 8, handled under case 8.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(0X148b68)]    
		public SalesforceJobDetails salesforceBkp
		{
		    get
		    {
		        return salesforceBkpField;
		    }
		    set
		    {
		        salesforceBkpField = value;
				salesforceBkpFieldSpecified = true;
		    }
		}
		
		public bool issalesforceBkpSet
		{
		    get
		    {
		        return salesforceBkpFieldSpecified;
		    }
		    set
		    {
		    }
		}
		
		/// <summary>
		/// Id 0Xcd4550 is 13452624 decimal, remainder 4, the last id checked in case 4.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(0Xcd4550)]    
		public PGSQLBkp pgsqlBkp
		{
		    get
		    {
		        return pgsqlBkpField;
		    }
		    set
		    {
		        pgsqlBkpField = value;
				pgsqlBkpFieldSpecified = true;
		    }
		}
		
		public bool ispgsqlBkpSet
		{
		    get
		    {
		        return pgsqlBkpFieldSpecified;
		    }
		    set
		    {
		    }
		}
		
		/// <summary>
		/// Id 0Xb415ca is 11802058 decimal, remainder 8, the last id checked in case 8.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(0Xb415ca)]    
		public DocumentumIDAJob documentumJob
		{
		    get
		    {
		        return documentumJobField;
		    }
		    set
		    {
		        documentumJobField = value;
				documentumJobFieldSpecified = true;
		    }
		}
		
		public bool isdocumentumJobSet
		{
		    get
		    {
		        return documentumJobFieldSpecified;
		    }
		    set
		    {
		    }
		}
		
		/// <summary>
		/// Returns the class name, its namespace and the class id 0X150000be. That id is the same
		/// number as the ProtoClass attribute on the class and the one returned by
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
		    return new Cdef("BkpJobDetailsXml", "JobManagerMsg", 0X150000be);
		}

		/// <summary>
		/// Returns a field's value through the ref parameter and reports whether it counts as
		/// present. For example, with fieldId 0Xdfc3aa, 14664618 % 10 is 8; case 8 compares against
		/// 0Xee9a1a and then matches 0Xdfc3aa, so fieldValue becomes the boxed logicalSize and the
		/// result is logicalSizeFieldSpecified. Ids not owned here are passed to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // The remainder only narrows the search. Residues 2 and 6 have no case, so such ids go
		    // straight to the base. A negative id gives a negative remainder in C#, so it also
		    // matches no case.
		    switch (fieldId % 10)
		    {
		        case 0:
		        {
		            if (fieldId == 0X7f74fc)
		            {
		                // For a class-typed field that is still null, the caller gets a fresh
		                // empty instance instead of null, together with false. That instance is
		                // not stored back into the field, so the object stays unset.
		                if (this.genericJobDetails == null)
		                {
		                    fieldValue = new GenericJobDetails();
		                    return false;
		                }
		                fieldValue = this.genericJobDetails;
		                // The backing field is private and written only by the setter, which
		                // always raises the flag. A non-null value therefore comes back with true.
		                return this.genericJobDetailsFieldSpecified;
		            }
		            break;
		        }
		        case 1:
		        {
		            if (fieldId == 0Xf4a435)
		            {
		                if (this.mssqlJob == null)
		                {
		                    fieldValue = new MSSQLIDAJob();
		                    return false;
		                }
		                fieldValue = this.mssqlJob;
		                return this.mssqlJobFieldSpecified;
		            }
		            if (fieldId == 0Xe2926d)
		            {
		                if (this.db2LogJob == null)
		                {
		                    fieldValue = new Db2LogJob();
		                    return false;
		                }
		                fieldValue = this.db2LogJob;
		                return this.db2LogJobFieldSpecified;
		            }
		            if (fieldId == 0Xad84fb)
		            {
		                // Value-type fields have no null branch. An unset appType is returned as a
		                // boxed 0 with false, so callers must check the result rather than the
		                // value.
		                fieldValue = this.appType;
		                return this.appTypeFieldSpecified;
		            }
		            if (fieldId == 0X4b7897)
		            {
		                // Same handling as appType: a boxed int is always returned, and the flag
		                // alone says whether it was assigned.
		                fieldValue = this.jobType;
		                return this.jobTypeFieldSpecified;
		            }
		            if (fieldId == 0X59e945)
		            {
		                if (this.mysqlBkp == null)
		                {
		                    fieldValue = new MySQLBkp();
		                    return false;
		                }
		                fieldValue = this.mysqlBkp;
		                return this.mysqlBkpFieldSpecified;
		            }
		            break;
		        }
		        case 3:
		        {
		            if (fieldId == 0Xf176f9)
		            {
		                if (this.sapHanaBkp == null)
		                {
		                    fieldValue = new SapHanaBkp();
		                    return false;
		                }
		                fieldValue = this.sapHanaBkp;
		                return this.sapHanaBkpFieldSpecified;
		            }
		            if (fieldId == 0X4757f)
		            {
		                if (this.clientGroups == null)
		                {
		                    // A null clientGroups yields a new empty list and false. A set but
		                    // empty list would return that list and true, so the return value
		                    // separates "unset" from "empty".
		                    fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
		                    return false;
		                }
		                fieldValue = this.clientGroups;
		                return this.clientGroupsFieldSpecified;
		            }
		            break;
		        }
		        case 4:
		        {
		            if (fieldId == 0X484d0a)
		            {
		                if (this.awsBkp == null)
		                {
		                    fieldValue = new AWSBkp();
		                    return false;
		                }
		                fieldValue = this.awsBkp;
		                return this.awsBkpFieldSpecified;
		            }
		            if (fieldId == 0Xb18586)
		            {
		                if (this.vmJob == null)
		                {
		                    fieldValue = new VirtualServerIDAJob();
		                    return false;
		                }
		                fieldValue = this.vmJob;
		                return this.vmJobFieldSpecified;
		            }
		            if (fieldId == 0Xcd4550)
		            {
		                if (this.pgsqlBkp == null)
		                {
		                    fieldValue = new PGSQLBkp();
		                    return false;
		                }
		                fieldValue = this.pgsqlBkp;
		                return this.pgsqlBkpFieldSpecified;
		            }
		            break;
		        }
		        case 5:
		        {
		            if (fieldId == 0X3f4d5f)
		            {
		                if (this.oracleJob == null)
		                {
		                    fieldValue = new OracleIDAJob();
		                    return false;
		                }
		                fieldValue = this.oracleJob;
		                return this.oracleJobFieldSpecified;
		            }
		            break;
		        }
		        case 7:
		        {
		            if (fieldId == 0X1298d9)
		            {
		                if (this.ddbBackupJob == null)
		                {
		                    fieldValue = new DDBBackupJob();
		                    return false;
		                }
		                fieldValue = this.ddbBackupJob;
		                return this.ddbBackupJobFieldSpecified;
		            }
		            if (fieldId == 0X3a92e9)
		            {
		                // Returns the enum boxed as SWCompressionType, even when it was never
		                // assigned.
		                fieldValue = this.compType;
		                return this.compTypeFieldSpecified;
		            }
		            if (fieldId == 0X47ef9d)
		            {
		                if (this.sapOracleJob == null)
		                {
		                    fieldValue = new SapOracleIDAJob();
		                    return false;
		                }
		                fieldValue = this.sapOracleJob;
		                return this.sapOracleJobFieldSpecified;
		            }
		            break;
		        }
		        case 8:
		        {
		            if (fieldId == 0Xee9a1a)
		            {
		                if (this.blkLevelJob == null)
		                {
		                    fieldValue = new BlockLvlBkpJob();
		                    return false;
		                }
		                fieldValue = this.blkLevelJob;
		                return this.blkLevelJobFieldSpecified;
		            }
		            if (fieldId == 0Xdfc3aa)
		            {
		                // Returns a boxed long. Callers unboxing it must use long, not int.
		                fieldValue = this.logicalSize;
		                return this.logicalSizeFieldSpecified;
		            }
		            if (fieldId == 0X148b68)
		            {
		                if (this.salesforceBkp == null)
		                {
		                    fieldValue = new SalesforceJobDetails();
		                    return false;
		                }
		                fieldValue = this.salesforceBkp;
		                return this.salesforceBkpFieldSpecified;
		            }
		            if (fieldId == 0Xb415ca)
		            {
		                if (this.documentumJob == null)
		                {
		                    fieldValue = new DocumentumIDAJob();
		                    return false;
		                }
		                fieldValue = this.documentumJob;
		                return this.documentumJobFieldSpecified;
		            }
		            break;
		        }
		        case 9:
		        {
		            if (fieldId == 0Xf301f)
		            {
		                if (this.exchOnePass == null)
		                {
		                    fieldValue = new ExchangeOnePass();
		                    return false;
		                }
		                fieldValue = this.exchOnePass;
		                return this.exchOnePassFieldSpecified;
		            }
		            if (fieldId == 0X2bc77f)
		            {
		                if (this.patchUpdateInfo == null)
		                {
		                    fieldValue = new JMRensavanUpdateStatus();
		                    return false;
		                }
		                fieldValue = this.patchUpdateInfo;
		                return this.patchUpdateInfoFieldSpecified;
		            }
		            if (fieldId == 0X3e6c45)
		            {
		                if (this.exchJob == null)
		                {
		                    fieldValue = new ExchangeJob();
		                    return false;
		                }
		                fieldValue = this.exchJob;
		                return this.exchJobFieldSpecified;
		            }
		            break;
		        }
		    }
		    // Reached when the remainder has no case or when no full id in the matching case fits,
		    // as with an id ending in 1 that is not one of the five case-1 ids.
		    return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Stores a value by field id. Each branch casts the object and assigns it through the
		/// property, so the matching Specified flag is raised exactly as a direct assignment would
		/// raise it. It uses the same mod-10 grouping as getFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch (fieldId % 10)
		    {
		        case 0:
		        {
		            if (fieldId == 0X7f74fc)
		            {
		                // A null reference passes this cast, leaving genericJobDetails null but
		                // marked as specified. An object of an unrelated type throws
		                // InvalidCastException before anything is stored.
		                this.genericJobDetails = (GenericJobDetails)fieldValue;
		                return;
		            }
		            break;
		        }
		        case 1:
		        {
		            if (fieldId == 0Xf4a435)
		            {
		                this.mssqlJob = (MSSQLIDAJob)fieldValue;
		                return;
		            }
		            if (fieldId == 0Xe2926d)
		            {
		                this.db2LogJob = (Db2LogJob)fieldValue;
		                return;
		            }
		            if (fieldId == 0Xad84fb)
		            {
		                // Unboxing needs exactly a boxed int. A boxed long or short throws
		                // InvalidCastException, and null throws NullReferenceException, in both
		                // cases before the flag changes.
		                this.appType = (int)fieldValue;
		                return;
		            }
		            if (fieldId == 0X4b7897)
		            {
		                this.jobType = (int)fieldValue;
		                return;
		            }
		            if (fieldId == 0X59e945)
		            {
		                this.mysqlBkp = (MySQLBkp)fieldValue;
		                return;
		            }
		            break;
		        }
		        case 3:
		        {
		            if (fieldId == 0Xf176f9)
		            {
		                this.sapHanaBkp = (SapHanaBkp)fieldValue;
		                return;
		            }
		            if (fieldId == 0X4757f)
		            {
		                // The list reference is stored as given, so it is shared with the caller
		                // rather than copied.
		                this.clientGroups = (System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
		                return;
		            }
		            break;
		        }
		        case 4:
		        {
		            if (fieldId == 0X484d0a)
		            {
		                this.awsBkp = (AWSBkp)fieldValue;
		                return;
		            }
		            if (fieldId == 0Xb18586)
		            {
		                this.vmJob = (VirtualServerIDAJob)fieldValue;
		                return;
		            }
		            if (fieldId == 0Xcd4550)
		            {
		                this.pgsqlBkp = (PGSQLBkp)fieldValue;
		                return;
		            }
		            break;
		        }
		        case 5:
		        {
		            if (fieldId == 0X3f4d5f)
		            {
		                this.oracleJob = (OracleIDAJob)fieldValue;
		                return;
		            }
		            break;
		        }
		        case 7:
		        {
		            if (fieldId == 0X1298d9)
		            {
		                this.ddbBackupJob = (DDBBackupJob)fieldValue;
		                return;
		            }
		            if (fieldId == 0X3a92e9)
		            {
		                // The object must unbox to SWCompressionType. Because compType is a value
		                // type, null fails here instead of being stored.
		                this.compType = (SWCompressionType)fieldValue;
		                return;
		            }
		            if (fieldId == 0X47ef9d)
		            {
		                this.sapOracleJob = (SapOracleIDAJob)fieldValue;
		                return;
		            }
		            break;
		        }
		        case 8:
		        {
		            if (fieldId == 0Xee9a1a)
		            {
		                this.blkLevelJob = (BlockLvlBkpJob)fieldValue;
		                return;
		            }
		            if (fieldId == 0Xdfc3aa)
		            {
		                // Requires a boxed long. A boxed int such as the result of (object)5
		                // throws InvalidCastException, so integer literals must be widened before
		                // they are boxed.
		                this.logicalSize = (long)fieldValue;
		                return;
		            }
		            if (fieldId == 0X148b68)
		            {
		                this.salesforceBkp = (SalesforceJobDetails)fieldValue;
		                return;
		            }
		            if (fieldId == 0Xb415ca)
		            {
		                this.documentumJob = (DocumentumIDAJob)fieldValue;
		                return;
		            }
		            break;
		        }
		        case 9:
		        {
		            if (fieldId == 0Xf301f)
		            {
		                this.exchOnePass = (ExchangeOnePass)fieldValue;
		                return;
		            }
		            if (fieldId == 0X2bc77f)
		            {
		                this.patchUpdateInfo = (JMRensavanUpdateStatus)fieldValue;
		                return;
		            }
		            if (fieldId == 0X3e6c45)
		            {
		                this.exchJob = (ExchangeJob)fieldValue;
		                return;
		            }
		            break;
		        }
		    }
		    // Ids not owned by this class, including ids that share a remainder with one of its
		    // fields, are passed on so that inherited fields can still be set.
		    base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the switch has only a default branch and every call,
		/// whatever the id, goes to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		    switch (fieldId % 10)
		    {
		        default:
		        {
		            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		            break;
		        }
		    }
		}

		/// <summary>
		/// Supplies a new empty item of the list's element type for clientGroups, the only list
		/// field. Any other id returns null, and the base class is not consulted, unlike most
		/// overrides here.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		        case 3:
		        {
		            if (fieldId == 0X4757f)
		            {
		                return new CvEntitiesMsg.ClientGroupEntity();
		            }
		            break;
		        }
		    }
		    // Covers every id other than 0X4757f, including ids that belong to the base class.
		    return null;
		}

		/// <summary>
		/// With no map fields the switch is empty, so the method returns null for every id and
		/// never calls the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		    }
		    return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance: no map fields, so the result is null for every id and the
		/// base is not called.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		    }
		    return null;
		}

		/// <summary>
		/// Turns a field name into its id. The match is exact and case-sensitive against the
		/// property names, which are also the names used in the Fdef entries, so "LogicalSize"
		/// falls through to the base while "logicalSize" gives 0Xdfc3aa.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName)
		    {
		        case "oracleJob":
		            return 0X3f4d5f;
		        case "mssqlJob":
		            return 0Xf4a435;
		        case "awsBkp":
		            return 0X484d0a;
		        case "genericJobDetails":
		            return 0X7f74fc;
		        case "sapHanaBkp":
		            return 0Xf176f9;
		        case "ddbBackupJob":
		            return 0X1298d9;
		        case "db2LogJob":
		            return 0Xe2926d;
		        case "exchOnePass":
		            return 0Xf301f;
		        case "compType":
		            return 0X3a92e9;
		        case "patchUpdateInfo":
		            return 0X2bc77f;
		        case "blkLevelJob":
		            return 0Xee9a1a;
		        case "logicalSize":
		            return 0Xdfc3aa;
		        case "appType":
		            return 0Xad84fb;
		        case "vmJob":
		            return 0Xb18586;
		        case "sapOracleJob":
		            return 0X47ef9d;
		        case "clientGroups":
		            return 0X4757f;
		        case "exchJob":
		            return 0X3e6c45;
		        case "jobType":
		            return 0X4b7897;
		        case "mysqlBkp":
		            return 0X59e945;
		        case "salesforceBkp":
		            return 0X148b68;
		        case "pgsqlBkp":
		            return 0Xcd4550;
		        case "documentumJob":
		            return 0Xb415ca;
		    }
		    // Unknown names are resolved by the base class, so inherited field names keep working
		    // through this override.
		    return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes one field by name, primitive kind and id, using the same values as its entry
		/// in getAllFields. The fourth argument is true only for clientGroups, the one list, and
		/// the fifth only for compType, the one enum. A new object is built on every call.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		        case 0:
		        {
		            if (fieldId == 0X7f74fc)
		            {
		                // Every nested message field is described as prIdentifiedClass. Its
		                // concrete type is not part of the Fdef and is known only from the
		                // property and from getFieldValue's default instance.
		                return new Fdef("genericJobDetails", PrimitiveType.prIdentifiedClass, 0X7f74fc, false, false);
		            }
		            break;
		        }
		        case 1:
		        {
		            if (fieldId == 0Xf4a435)
		            {
		                return new Fdef("mssqlJob", PrimitiveType.prIdentifiedClass, 0Xf4a435, false, false);
		            }
		            if (fieldId == 0Xe2926d)
		            {
		                return new Fdef("db2LogJob", PrimitiveType.prIdentifiedClass, 0Xe2926d, false, false);
		            }
		            if (fieldId == 0Xad84fb)
		            {
		                // appType and jobType are both prInt32, matching their int properties and
		                // the (int) unboxing in setFieldValue.
		                return new Fdef("appType", PrimitiveType.prInt32, 0Xad84fb, false, false);
		            }
		            if (fieldId == 0X4b7897)
		            {
		                return new Fdef("jobType", PrimitiveType.prInt32, 0X4b7897, false, false);
		            }
		            if (fieldId == 0X59e945)
		            {
		                return new Fdef("mysqlBkp", PrimitiveType.prIdentifiedClass, 0X59e945, false, false);
		            }
		            break;
		        }
		        case 3:
		        {
		            if (fieldId == 0Xf176f9)
		            {
		                return new Fdef("sapHanaBkp", PrimitiveType.prIdentifiedClass, 0Xf176f9, false, false);
		            }
		            if (fieldId == 0X4757f)
		            {
		                // The list is still typed prIdentifiedClass, and the true fourth argument
		                // is what sets it apart from the single-object fields. Its item type comes
		                // from the ListAttribute returned by getFieldAttribute.
		                return new Fdef("clientGroups", PrimitiveType.prIdentifiedClass, 0X4757f, true, false);
		            }
		            break;
		        }
		        case 4:
		        {
		            if (fieldId == 0X484d0a)
		            {
		                return new Fdef("awsBkp", PrimitiveType.prIdentifiedClass, 0X484d0a, false, false);
		            }
		            if (fieldId == 0Xb18586)
		            {
		                return new Fdef("vmJob", PrimitiveType.prIdentifiedClass, 0Xb18586, false, false);
		            }
		            if (fieldId == 0Xcd4550)
		            {
		                return new Fdef("pgsqlBkp", PrimitiveType.prIdentifiedClass, 0Xcd4550, false, false);
		            }
		            break;
		        }
		        case 5:
		        {
		            if (fieldId == 0X3f4d5f)
		            {
		                return new Fdef("oracleJob", PrimitiveType.prIdentifiedClass, 0X3f4d5f, false, false);
		            }
		            break;
		        }
		        case 7:
		        {
		            if (fieldId == 0X1298d9)
		            {
		                return new Fdef("ddbBackupJob", PrimitiveType.prIdentifiedClass, 0X1298d9, false, false);
		            }
		            if (fieldId == 0X3a92e9)
		            {
		                // The only prEnum field and the only Fdef with the final argument true.
		                return new Fdef("compType", PrimitiveType.prEnum, 0X3a92e9, false, true);
		            }
		            if (fieldId == 0X47ef9d)
		            {
		                return new Fdef("sapOracleJob", PrimitiveType.prIdentifiedClass, 0X47ef9d, false, false);
		            }
		            break;
		        }
		        case 8:
		        {
		            if (fieldId == 0Xee9a1a)
		            {
		                return new Fdef("blkLevelJob", PrimitiveType.prIdentifiedClass, 0Xee9a1a, false, false);
		            }
		            if (fieldId == 0Xdfc3aa)
		            {
		                // prInt64 matches the long property and the boxed long that getFieldValue
		                // returns.
		                return new Fdef("logicalSize", PrimitiveType.prInt64, 0Xdfc3aa, false, false);
		            }
		            if (fieldId == 0X148b68)
		            {
		                return new Fdef("salesforceBkp", PrimitiveType.prIdentifiedClass, 0X148b68, false, false);
		            }
		            if (fieldId == 0Xb415ca)
		            {
		                return new Fdef("documentumJob", PrimitiveType.prIdentifiedClass, 0Xb415ca, false, false);
		            }
		            break;
		        }
		        case 9:
		        {
		            if (fieldId == 0Xf301f)
		            {
		                return new Fdef("exchOnePass", PrimitiveType.prIdentifiedClass, 0Xf301f, false, false);
		            }
		            if (fieldId == 0X2bc77f)
		            {
		                return new Fdef("patchUpdateInfo", PrimitiveType.prIdentifiedClass, 0X2bc77f, false, false);
		            }
		            if (fieldId == 0X3e6c45)
		            {
		                return new Fdef("exchJob", PrimitiveType.prIdentifiedClass, 0X3e6c45, false, false);
		            }
		            break;
		        }
		    }
		    // Ids with no match here are described by the base, so a lookup for an inherited field
		    // still succeeds.
		    return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Takes the base class's field list and appends this class's twenty-two descriptions. The
		/// four scalar fields come first and the class-typed ones after them, an order that differs
		/// from the declaration order. Each entry must agree with getFieldDef for the same id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
		    // The base list is extended in place, so the returned list always holds the inherited
		    // fields first and then this class's fields.
		    System.Collections.Generic.List<Fdef> v = base.getAllFields();
		    // Must stay identical to the compType case in getFieldDef, including the final true.
		    v.Add(new Fdef("compType", PrimitiveType.prEnum, 0X3a92e9, false, true));
		    v.Add(new Fdef("logicalSize", PrimitiveType.prInt64, 0Xdfc3aa, false, false));
		    v.Add(new Fdef("appType", PrimitiveType.prInt32, 0Xad84fb, false, false));
		    v.Add(new Fdef("jobType", PrimitiveType.prInt32, 0X4b7897, false, false));
		    v.Add(new Fdef("oracleJob", PrimitiveType.prIdentifiedClass, 0X3f4d5f, false, false));
		    v.Add(new Fdef("mssqlJob", PrimitiveType.prIdentifiedClass, 0Xf4a435, false, false));
		    v.Add(new Fdef("awsBkp", PrimitiveType.prIdentifiedClass, 0X484d0a, false, false));
		    v.Add(new Fdef("genericJobDetails", PrimitiveType.prIdentifiedClass, 0X7f74fc, false, false));
		    v.Add(new Fdef("sapHanaBkp", PrimitiveType.prIdentifiedClass, 0Xf176f9, false, false));
		    v.Add(new Fdef("ddbBackupJob", PrimitiveType.prIdentifiedClass, 0X1298d9, false, false));
		    v.Add(new Fdef("db2LogJob", PrimitiveType.prIdentifiedClass, 0Xe2926d, false, false));
		    v.Add(new Fdef("exchOnePass", PrimitiveType.prIdentifiedClass, 0Xf301f, false, false));
		    v.Add(new Fdef("patchUpdateInfo", PrimitiveType.prIdentifiedClass, 0X2bc77f, false, false));
		    v.Add(new Fdef("blkLevelJob", PrimitiveType.prIdentifiedClass, 0Xee9a1a, false, false));
		    v.Add(new Fdef("vmJob", PrimitiveType.prIdentifiedClass, 0Xb18586, false, false));
		    v.Add(new Fdef("sapOracleJob", PrimitiveType.prIdentifiedClass, 0X47ef9d, false, false));
		    // Here too the fourth argument is true only for clientGroups, mirroring getFieldDef.
		    v.Add(new Fdef("clientGroups", PrimitiveType.prIdentifiedClass, 0X4757f, true, false));
		    v.Add(new Fdef("exchJob", PrimitiveType.prIdentifiedClass, 0X3e6c45, false, false));
		    v.Add(new Fdef("mysqlBkp", PrimitiveType.prIdentifiedClass, 0X59e945, false, false));
		    v.Add(new Fdef("salesforceBkp", PrimitiveType.prIdentifiedClass, 0X148b68, false, false));
		    v.Add(new Fdef("pgsqlBkp", PrimitiveType.prIdentifiedClass, 0Xcd4550, false, false));
		    v.Add(new Fdef("documentumJob", PrimitiveType.prIdentifiedClass, 0Xb415ca, false, false));
		    // Every call builds new Fdef objects, so a caller that changes them does not affect
		    // later calls.
		    return v;
		}

		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on a field's property. If the field id
		/// is known but the requested attribute kind is not on that property, it returns null
		/// without asking the base. Unknown field ids go to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch (fieldId % 10)
		    {
		        case 0:
		        {
		            if (fieldId == 0X7f74fc)
		            {
		                switch (attributeName)
		                {
		                    case AttributeEnum.XmlElementAttribute:
		                    {
		                        // Unqualified form, matching the XmlElementAttribute on
		                        // genericJobDetails, so the child element is written without a
		                        // namespace prefix.
		                        return new XmlElementAttribute()
		                               {
		                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		                               };
		                    }
		                    case AttributeEnum.ProtoMember:
		                    {
		                        // The ProtoMember number equals the field id used throughout the
		                        // dispatch methods.
		                        return new ProtoMember(0X7f74fc);
		                    }
		                    default:
		                    {
		                        // Any other kind, including XmlAttributeAttribute, gives null for
		                        // this element-typed field.
		                        return null;
		                    }
		                }
		            }
		            break;
		        }
		        case 1:
		        {
		            if (fieldId == 0Xf4a435)
		            {
		                switch (attributeName)
		                {
		                    case AttributeEnum.XmlElementAttribute:
		                    {
		                        return new XmlElementAttribute()
		                               {
		                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		                               };
		                    }
		                    case AttributeEnum.ProtoMember:
		                    {
		                        return new ProtoMember(0Xf4a435);
		                    }
		                    default:
		                    {
		                        return null;
		                    }
		                }
		            }
		            if (fieldId == 0Xe2926d)
		            {
		                switch (attributeName)
		                {
		                    case AttributeEnum.XmlElementAttribute:
		                    {
		                        return new XmlElementAttribute()
		                               {
		                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		                               };
		                    }
		                    case AttributeEnum.ProtoMember:
		                    {
		                        return new ProtoMember(0Xe2926d);
		                    }
		                    default:
		                    {
		                        return null;
		                    }
		                }
		            }
		            if (fieldId == 0Xad84fb)
		            {
		                switch (attributeName)
		                {
		                    // appType is declared as an XML attribute, so only
		                    // XmlAttributeAttribute and ProtoMember produce an object here, and
		                    // asking for XmlElementAttribute returns null.
		                    case AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new XmlAttributeAttribute();
		                    }
		                    case AttributeEnum.ProtoMember:
		                    {
		                        return new ProtoMember(0Xad84fb);
		                    }
		                    default:
		                    {
		                        return null;
		                    }
		                }
		            }
		            if (fieldId == 0X4b7897)
		            {
		                switch (attributeName)
		                {
		                    case AttributeEnum.XmlAttributeAttribute:
		                    {
		                        return new XmlAttributeAttribute();
		                    }
		                    case AttributeEnum.ProtoMember:
		                    {
		                        return new ProtoMember(0X4b7897);
		                    }
		                    default:
		                    {
		                        return null;
		                    }
		                }
		            }
		            if (fieldId == 0X59e945)
		            {
		                switch (attributeName)
		                {
		                    case AttributeEnum.XmlElementAttribute:
		                    {
		                        return new XmlElementAttribute()
		                               {
		                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		                               };
		                    }
		                    case AttributeEnum.ProtoMember:
		                    {
		                        return new ProtoMember(0X59e945);
		                    }
		                    default:
		                    {
		                        return null;
		                    }
		                }
		            }
		            break;
		        }
		        case 3:
		        {
		            if (fieldId == 0Xf176f9)
		            {
		                switch (attributeName)
		                {
		                    case AttributeEnum.XmlElementAttribute:
		                    {
		                        return new XmlElementAttribute()
		                               {
		                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		                               };
		                    }
		                    case AttributeEnum.ProtoMember:
		                    {
		                        return new ProtoMember(0Xf176f9);
		                    }
		                    default:
		                    {
		                        return null;
		                    }
		                }
		            }
		            if (fieldId == 0X4757f)
		            {
		                switch (attributeName)
		                {
		                    case AttributeEnum.XmlElementAttribute:
		                    {
		                        // This is the only field whose XmlElementAttribute carries an
		                        // explicit name, matching the declaration on clientGroups.
		                        return new XmlElementAttribute("clientGroups")
		                               {
		                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		                               };
		                    }
		                    // clientGroups is the only field that answers ProtoListAttribute. Its
		                    // item type name must match the type created in getElementInstance.
		                    case AttributeEnum.ProtoListAttribute:
		                    {
		                        return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
		                    }
		                    case AttributeEnum.ProtoMember:
		                    {
		                        return new ProtoMember(0X4757f);
		                    }
		                    default:
		                    {
		                        return null;
		                    }
		                }
		            }
		            break;
		        }
		        case 4:
		        {
		            if (fieldId == 0X484d0a)
		            {
		                switch (attributeName)
		                {
		                    case AttributeEnum.XmlElementAttribute:
		                    {
		                        return new XmlElementAttribute()
		                               {
		                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		                               };
		                    }
		                    case AttributeEnum.ProtoMember:
		                    {
		                        return new ProtoMember(0X484d0a);
		                    }
		                    default:
		                    {
		                        return null;
		                    }
		                }
		            }
		            if (fieldId == 0Xb18586)
		            {
		                switch (attributeName)
		                {
		                    case AttributeEnum.XmlElementAttribute:
		                    {
		                        return new XmlElementAttribute()
		                               {
		                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		                               };
		                    }
		                    case AttributeEnum.ProtoMember:
		                    {
		                        return new ProtoMember(0Xb18586);
		                    }
		                    default:
		                    {
		                        return null;
		                    }
		                }
		            }
		            if (fieldId == 0Xcd4550)
		            {
		                switch (attributeName)
		                {
		                    case AttributeEnum.XmlElementAttribute:
		                    {
		                        return new XmlElementAttribute()
		                               {
		                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		                               };
		                    }
		                    case AttributeEnum.ProtoMember:
		                    {
		                        return new ProtoMember(0Xcd4550);
		                    }
		                    default:
		                    {
		                        return null;
		                    }
		                }
		            }
		            break;
		        }
		        case 5:
		        {
		            if (fieldId == 0X3f4d5f)
		            {
		                switch (attributeName)
		                {
		                    case AttributeEnum.XmlElementAttribute:
		                    {
		                        return new XmlElementAttribute()
		                               {
		                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		                               };
		                    }
		                    case AttributeEnum.ProtoMember:
		                    {
		                        return new ProtoMember(0X3f4d5f);
		                    }
		                    default:
		                    {
		                        return null;
		                    }
		                }
		            }
		            break;
		        }
		        case 7:
		        {
		            if (fieldId == 0X1298d9)
		            {
		                switch (attributeName)
		                {
		                    case AttributeEnum.XmlElementAttribute:
		                    {
		                        return new XmlElementAttribute()
		                               {
		                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		                               };
		                    }
		                    case AttributeEnum.ProtoMember:
		                    {
		                        return new ProtoMember(0X1298d9);
		                    }
		                    default:
		                    {
		                        return null;
		                    }
		                }
		            }
		            if (fieldId == 0X3a92e9)
		            {
		                switch (attributeName)
		                {
		                    case AttributeEnum.XmlAttributeAttribute:
		                    {
		                        // compType, like logicalSize, appType and jobType, is an XML
		                        // attribute field, so these scalar ids return
		                        // XmlAttributeAttribute rather than XmlElementAttribute.
		                        return new XmlAttributeAttribute();
		                    }
		                    case AttributeEnum.ProtoMember:
		                    {
		                        return new ProtoMember(0X3a92e9);
		                    }
		                    default:
		                    {
		                        return null;
		                    }
		                }
		            }
		            if (fieldId == 0X47ef9d)
		            {
		                switch (attributeName)
		                {
		                    case AttributeEnum.XmlElementAttribute:
		                    {
		                        return new XmlElementAttribute()
		                               {
		                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		                               };
		                    }
		                    case AttributeEnum.ProtoMember:
		                    {
		                        return new ProtoMember(0X47ef9d);
		                    }
		                    default:
		                    {
		                        return null;
		                    }
		                }
		            }
		            break;
		        }
		        case 8:
		        {
		            if (fieldId == 0Xee9a1a)
		            {
		                switch (attributeName)
		                {
		                    case AttributeEnum.XmlElementAttribute:
		                    {
		                        return new XmlElementAttribute()
		                               {
		                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		                               };
		                    }
		                    case AttributeEnum.ProtoMember:
		                    {
		                        return new ProtoMember(0Xee9a1a);
		                    }
		                    default:
		                    {
		                        return null;
		                    }
		                }
		            }
		            if (fieldId == 0Xdfc3aa)
		            {
		                switch (attributeName)
		                {
		                    case AttributeEnum.XmlAttributeAttribute:
		                    {
		                        // The same XmlAttributeAttribute shape as for appType, jobType and
		                        // compType, for the one long field.
		                        return new XmlAttributeAttribute();
		                    }
		                    case AttributeEnum.ProtoMember:
		                    {
		                        return new ProtoMember(0Xdfc3aa);
		                    }
		                    default:
		                    {
		                        return null;
		                    }
		                }
		            }
		            if (fieldId == 0X148b68)
		            {
		                switch (attributeName)
		                {
		                    case AttributeEnum.XmlElementAttribute:
		                    {
		                        return new XmlElementAttribute()
		                               {
		                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		                               };
		                    }
		                    case AttributeEnum.ProtoMember:
		                    {
		                        return new ProtoMember(0X148b68);
		                    }
		                    default:
		                    {
		                        return null;
		                    }
		                }
		            }
		            if (fieldId == 0Xb415ca)
		            {
		                switch (attributeName)
		                {
		                    case AttributeEnum.XmlElementAttribute:
		                    {
		                        return new XmlElementAttribute()
		                               {
		                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		                               };
		                    }
		                    case AttributeEnum.ProtoMember:
		                    {
		                        return new ProtoMember(0Xb415ca);
		                    }
		                    default:
		                    {
		                        return null;
		                    }
		                }
		            }
		            break;
		        }
		        case 9:
		        {
		            if (fieldId == 0Xf301f)
		            {
		                switch (attributeName)
		                {
		                    case AttributeEnum.XmlElementAttribute:
		                    {
		                        return new XmlElementAttribute()
		                               {
		                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		                               };
		                    }
		                    case AttributeEnum.ProtoMember:
		                    {
		                        return new ProtoMember(0Xf301f);
		                    }
		                    default:
		                    {
		                        return null;
		                    }
		                }
		            }
		            if (fieldId == 0X2bc77f)
		            {
		                switch (attributeName)
		                {
		                    case AttributeEnum.XmlElementAttribute:
		                    {
		                        return new XmlElementAttribute()
		                               {
		                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		                               };
		                    }
		                    case AttributeEnum.ProtoMember:
		                    {
		                        return new ProtoMember(0X2bc77f);
		                    }
		                    default:
		                    {
		                        return null;
		                    }
		                }
		            }
		            if (fieldId == 0X3e6c45)
		            {
		                switch (attributeName)
		                {
		                    case AttributeEnum.XmlElementAttribute:
		                    {
		                        return new XmlElementAttribute()
		                               {
		                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		                               };
		                    }
		                    case AttributeEnum.ProtoMember:
		                    {
		                        return new ProtoMember(0X3e6c45);
		                    }
		                    default:
		                    {
		                        return null;
		                    }
		                }
		            }
		            break;
		        }
		    }
		    // Reached only when the field id is not one of this class's; known ids always return
		    // from inside their own switch.
		    return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four attributes declared on the class. Any other kind returns null, and the
		/// base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		        case AttributeEnum.ProtoContract:
		        {
		            return new ProtoContract();
		        }
		        case AttributeEnum.ProtoClass:
		        {
		            // It must carry the same id as getClassDef and the ProtoClass attribute on the
		            // class, 0X150000be (352321726 decimal).
		            return new ProtoClass(0X150000be);
		        }
		        case AttributeEnum.Serializable:
		        {
		            return new System.SerializableAttribute();
		        }
		        case AttributeEnum.XmlRootAttribute:
		        {
		            // Root element name, empty namespace and IsNullable false, all copied from the
		            // XmlRootAttribute on the class.
		            return new XmlRootAttribute("JobManager_BkpJobDetailsXml")
		                   {
		                       Namespace = "", IsNullable = false
		                   };
		        }
		    }
		    return null;
		}
		
		/// <summary>
		/// Presence flags, one per field, each initialized to false. Only the matching property
		/// setter raises a flag, directly or through setFieldValue, and nothing here lowers it
		/// again. The flags are read by the is…Set properties and by getFieldValue.
		/// </summary>
		private bool oracleJobFieldSpecified = false;

		private bool mssqlJobFieldSpecified = false;

		private bool awsBkpFieldSpecified = false;

		private bool genericJobDetailsFieldSpecified = false;

		private bool sapHanaBkpFieldSpecified = false;

		private bool ddbBackupJobFieldSpecified = false;

		private bool db2LogJobFieldSpecified = false;

		private bool exchOnePassFieldSpecified = false;

		/// <summary>
		/// For compType this flag is the only way to tell an assigned zero enum value from a field
		/// that was never set.
		/// </summary>
		private bool compTypeFieldSpecified = false;

		private bool patchUpdateInfoFieldSpecified = false;

		private bool blkLevelJobFieldSpecified = false;

		/// <summary>
		/// For logicalSize this flag separates an explicit 0 from an unset value, since both read
		/// back as 0.
		/// </summary>
		private bool logicalSizeFieldSpecified = false;

		private bool appTypeFieldSpecified = false;

		private bool vmJobFieldSpecified = false;

		private bool sapOracleJobFieldSpecified = false;

		/// <summary>
		/// Once any list, null included, has been assigned to clientGroups, this flag stays true.
		/// </summary>
		private bool clientGroupsFieldSpecified = false;

		private bool exchJobFieldSpecified = false;

		private bool jobTypeFieldSpecified = false;

		private bool mysqlBkpFieldSpecified = false;

		private bool salesforceBkpFieldSpecified = false;

		private bool pgsqlBkpFieldSpecified = false;

		private bool documentumJobFieldSpecified = false;
    }
	
}
