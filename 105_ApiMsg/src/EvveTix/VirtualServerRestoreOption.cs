/*
 * Holds the options for a virtual server restore as a message object that can be filled either
 * through typed properties or through generic lookups by numeric field id. Each option has a
 * backing field and a companion "Specified" flag; the property setter writes both, and the
 * matching is…Set property reads the flag back. getNameToFieldId turns a member name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route that id by its last
 * decimal digit (fieldId % 10) to an exact comparison, and pass unknown ids to ProcessingInfoBase.
 * The id each member carries in its ProtoMember attribute is repeated in every one of these
 * methods, so they must change together.
 */
namespace EvveTix {
    /// <summary>
    /// The root element name, the empty namespace and IsNullable=false are repeated in
    /// getClassAttribute, and the ProtoClass number is repeated in both getClassAttribute and
    /// getClassDef, so a change here must be copied to those methods.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VirtualServerRestoreOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(207676725)]
    [System.Serializable]
    public class VirtualServerRestoreOption : ProcessingInfoBase {
    	/// <summary>
    	/// Reference-typed options start as null. getFieldValue reports a null one as unset and
    	/// hands out a fresh default instance instead of the null.
    	/// </summary>
    	private VirtualServerScalingOptions scalingOptionsField;
    	private CommonMsg.UserPassword userPasswordField;
    	private VMModifierOptions modifierOptionsField;
    	private bool isRestoreViaCVToolsField;
    	private LiveBrowseFromArchiveStorageOption liveBrowseFromArchiveStorageOptionField;
    	/// <summary>
    	/// The list is null until a caller assigns one. getElementInstance supplies the
    	/// FailoverNetworkMapping instances used as its elements.
    	/// </summary>
    	private System.Collections.Generic.List<FailoverNetworkMapping> testFailoverNetworkDetailsField;
    	private LiveBrowseFromTapeOption liveBrowseFromTapeOptionField;
    	private SecurityScanOptions securityScanOptionsField;
    	private bool isVolumeBrowseField;
    	private bool isVirtualLabField;
    	/// <summary>
    	/// A plain string with no format or emptiness check; whatever is assigned is stored as is
    	/// and marked as specified.
    	/// </summary>
    	private string esxServerField;
    	private bool isAttachToNewVMField;
    	private bool isBlockLevelReplicationField;
    	private bool isDiskBrowseField;
    	/// <summary>
    	/// Kept as a string and never parsed or validated in this class.
    	/// </summary>
    	private string replicationGuidField;
    	private CvEntitiesMsg.InstanceEntity vCenterInstanceField;
    	private FileLevelVMRestoreOption fileLevelVMRestoreOptionField;
    	private DiskLevelVMRestoreOption diskLevelVMRestoreOptionField;
    	private bool isFileBrowseField;
    	private CvEntitiesMsg.VMAllocationPolicyEntity allocationPolicyField;
    	/// <summary>
    	/// Every flag starts false and is set to true only by the matching property setter. Nothing
    	/// in this class resets a flag to false, so once an option has been assigned, even with
    	/// null or its default, it stays marked as specified.
    	/// </summary>
    	private bool scalingOptionsFieldSpecified = false;
    	private bool userPasswordFieldSpecified = false;
    	private bool modifierOptionsFieldSpecified = false;
    	private bool isRestoreViaCVToolsFieldSpecified = false;
    	private bool liveBrowseFromArchiveStorageOptionFieldSpecified = false;
    	private bool testFailoverNetworkDetailsFieldSpecified = false;
    	private bool liveBrowseFromTapeOptionFieldSpecified = false;
    	private bool securityScanOptionsFieldSpecified = false;
    	private bool isVolumeBrowseFieldSpecified = false;
    	private bool isVirtualLabFieldSpecified = false;
    	private bool esxServerFieldSpecified = false;
    	private bool isAttachToNewVMFieldSpecified = false;
    	private bool isBlockLevelReplicationFieldSpecified = false;
    	private bool isDiskBrowseFieldSpecified = false;
    	/// <summary>
    	/// Starts at DEFAULT, the same value declared by the DefaultValueAttribute on viewType and
    	/// returned by getFieldAttribute, so an instance that is never set already holds the
    	/// declared default.
    	/// </summary>
    	private VSAAlternateViewType viewTypeField = VSAAlternateViewType.DEFAULT;
    	private bool viewTypeFieldSpecified = false;
    	private bool replicationGuidFieldSpecified = false;
    	private bool vCenterInstanceFieldSpecified = false;
    	/// <summary>
    	/// The explicit false matches the DefaultValueAttribute on recreateFilteredDisks; the flag
    	/// below stays false until the setter runs.
    	/// </summary>
    	private bool recreateFilteredDisksField = false;
    	private bool recreateFilteredDisksFieldSpecified = false;
    	private bool fileLevelVMRestoreOptionFieldSpecified = false;
    	private bool diskLevelVMRestoreOptionFieldSpecified = false;
    	private bool isFileBrowseFieldSpecified = false;
    	private bool allocationPolicyFieldSpecified = false;
    	/// <summary>
    	/// Starts false, matching the DefaultValueAttribute on isFailbackFromSnap, and reads false
    	/// with the flag unset until someone assigns it.
    	/// </summary>
    	private bool isFailbackFromSnapField = false;
    	private bool isFailbackFromSnapFieldSpecified = false;
    	
    	
    	/// <summary>
    	/// Options with Unqualified XmlElement attributes serialize as child elements, while the
    	/// ones with XmlAttributeAttribute (the bools, both strings and viewType) serialize as
    	/// attributes of the root element.
    	/// </summary>
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[XmlManagedMsg.ProtoMember(16215319L)]
    	public VirtualServerScalingOptions scalingOptions {
    		get {
    			return this.scalingOptionsField;
    		}
    		set {
    			this.scalingOptionsField = value;
    			this.scalingOptionsFieldSpecified = true;
    		}
    	}
    	
    	/// <summary>
    	/// Reports whether scalingOptions has been assigned since construction. Its setter has an
    	/// empty body, so writing to this property, for example during deserialization, leaves the
    	/// flag unchanged.
    	/// </summary>
    	public bool isscalingOptionsSet {
    		get {
    			return this.scalingOptionsFieldSpecified;
    		}
    		set {
    		}
    	}
    	
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[XmlManagedMsg.ProtoMember(12849030L)]
    	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744833055L)]
    	public CommonMsg.UserPassword userPassword {
    		get {
    			return this.userPasswordField;
    		}
    		set {
    			this.userPasswordField = value;
    			this.userPasswordFieldSpecified = true;
    		}
    	}
    	
    	/// <summary>
    	/// True once userPassword has been assigned, including an assignment of null. Assigning to
    	/// this property does nothing.
    	/// </summary>
    	public bool isuserPasswordSet {
    		get {
    			return this.userPasswordFieldSpecified;
    		}
    		set {
    		}
    	}
    	
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[XmlManagedMsg.TextAttribute(text="VMModifierOptions")]
    	[XmlManagedMsg.ProtoMember(15043527L)]
    	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744835462L)]
    	public VMModifierOptions modifierOptions {
    		get {
    			return this.modifierOptionsField;
    		}
    		set {
    			this.modifierOptionsField = value;
    			this.modifierOptionsFieldSpecified = true;
    		}
    	}
    	
    	/// <summary>
    	/// Reflects only calls to the modifierOptions setter. A value placed in the backing field
    	/// by any other route would not raise it.
    	/// </summary>
    	public bool ismodifierOptionsSet {
    		get {
    			return this.modifierOptionsFieldSpecified;
    		}
    		set {
    		}
    	}
    	
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[XmlManagedMsg.ProtoMember(8130174L)]
    	public bool isRestoreViaCVTools {
    		get {
    			return this.isRestoreViaCVToolsField;
    		}
    		set {
    			this.isRestoreViaCVToolsField = value;
    			this.isRestoreViaCVToolsFieldSpecified = true;
    		}
    	}
    	
    	/// <summary>
    	/// The doubled "is" prefix comes from putting "is" in front of the option name
    	/// isRestoreViaCVTools. The empty setter discards writes.
    	/// </summary>
    	public bool isisRestoreViaCVToolsSet {
    		get {
    			return this.isRestoreViaCVToolsFieldSpecified;
    		}
    		set {
    		}
    	}
    	
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[XmlManagedMsg.ProtoMember(15581358L)]
    	public LiveBrowseFromArchiveStorageOption liveBrowseFromArchiveStorageOption {
    		get {
    			return this.liveBrowseFromArchiveStorageOptionField;
    		}
    		set {
    			this.liveBrowseFromArchiveStorageOptionField = value;
    			this.liveBrowseFromArchiveStorageOptionFieldSpecified = true;
    		}
    	}
    	
    	/// <summary>
    	/// False until liveBrowseFromArchiveStorageOption is assigned. Writes to this property are
    	/// ignored.
    	/// </summary>
    	public bool isliveBrowseFromArchiveStorageOptionSet {
    		get {
    			return this.liveBrowseFromArchiveStorageOptionFieldSpecified;
    		}
    		set {
    		}
    	}
    	
    	[System.Xml.Serialization.XmlElementAttribute("testFailoverNetworkDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[XmlManagedMsg.ListAttribute("EvveTix.FailoverNetworkMapping")]
    	[XmlManagedMsg.ProtoMember(14674168L)]
    	public System.Collections.Generic.List<FailoverNetworkMapping> testFailoverNetworkDetails {
    		get {
    			return this.testFailoverNetworkDetailsField;
    		}
    		set {
    			this.testFailoverNetworkDetailsField = value;
    			this.testFailoverNetworkDetailsFieldSpecified = true;
    		}
    	}
    	
    	/// <summary>
    	/// Tracks assignment of the list reference, not whether the list has items. A set, empty
    	/// list still reports true here.
    	/// </summary>
    	public bool istestFailoverNetworkDetailsSet {
    		get {
    			return this.testFailoverNetworkDetailsFieldSpecified;
    		}
    		set {
    		}
    	}
    	
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[XmlManagedMsg.ProtoMember(14229431L)]
    	public LiveBrowseFromTapeOption liveBrowseFromTapeOption {
    		get {
    			return this.liveBrowseFromTapeOptionField;
    		}
    		set {
    			this.liveBrowseFromTapeOptionField = value;
    			this.liveBrowseFromTapeOptionFieldSpecified = true;
    		}
    	}
    	
    	/// <summary>
    	/// True after any assignment to liveBrowseFromTapeOption. The setter of this property has
    	/// no effect.
    	/// </summary>
    	public bool isliveBrowseFromTapeOptionSet {
    		get {
    			return this.liveBrowseFromTapeOptionFieldSpecified;
    		}
    		set {
    		}
    	}
    	
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[XmlManagedMsg.ProtoMember(7449089L)]
    	public SecurityScanOptions securityScanOptions {
    		get {
    			return this.securityScanOptionsField;
    		}
    		set {
    			this.securityScanOptionsField = value;
    			this.securityScanOptionsFieldSpecified = true;
    		}
    	}
    	
    	/// <summary>
    	/// Reads the flag that the securityScanOptions setter raises. Assigning to this property
    	/// changes nothing.
    	/// </summary>
    	public bool issecurityScanOptionsSet {
    		get {
    			return this.securityScanOptionsFieldSpecified;
    		}
    		set {
    		}
    	}
    	
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[XmlManagedMsg.ProtoMember(12398734L)]
    	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831518L)]
    	public bool isVolumeBrowse {
    		get {
    			return this.isVolumeBrowseField;
    		}
    		set {
    			this.isVolumeBrowseField = value;
    			this.isVolumeBrowseFieldSpecified = true;
    		}
    	}
    	
    	/// <summary>
    	/// Lets callers tell an explicit false apart from an option that was never given. The
    	/// setter body is empty.
    	/// </summary>
    	public bool isisVolumeBrowseSet {
    		get {
    			return this.isVolumeBrowseFieldSpecified;
    		}
    		set {
    		}
    	}
    	
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[XmlManagedMsg.ProtoMember(2074444L)]
    	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834877L)]
    	public bool isVirtualLab {
    		get {
    			return this.isVirtualLabField;
    		}
    		set {
    			this.isVirtualLabField = value;
    			this.isVirtualLabFieldSpecified = true;
    		}
    	}
    	
    	/// <summary>
    	/// Mirrors the flag set by isVirtualLab. Writes to this property are discarded.
    	/// </summary>
    	public bool isisVirtualLabSet {
    		get {
    			return this.isVirtualLabFieldSpecified;
    		}
    		set {
    		}
    	}
    	
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[XmlManagedMsg.TextAttribute(text="ESX server")]
    	[XmlManagedMsg.ProtoMember(7984493L)]
    	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744833054L)]
    	public string esxServer {
    		get {
    			return this.esxServerField;
    		}
    		set {
    			this.esxServerField = value;
    			this.esxServerFieldSpecified = true;
    		}
    	}
    	
    	/// <summary>
    	/// Becomes true even when esxServer is assigned null or an empty string, since the setter
    	/// does not inspect the value.
    	/// </summary>
    	public bool isesxServerSet {
    		get {
    			return this.esxServerFieldSpecified;
    		}
    		set {
    		}
    	}
    	
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[XmlManagedMsg.ProtoMember(3799949L)]
    	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834878L)]
    	public bool isAttachToNewVM {
    		get {
    			return this.isAttachToNewVMField;
    		}
    		set {
    			this.isAttachToNewVMField = value;
    			this.isAttachToNewVMFieldSpecified = true;
    		}
    	}
    	
    	/// <summary>
    	/// True only after the isAttachToNewVM setter has run. Assigning to this property is
    	/// ignored.
    	/// </summary>
    	public bool isisAttachToNewVMSet {
    		get {
    			return this.isAttachToNewVMFieldSpecified;
    		}
    		set {
    		}
    	}
    	
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[XmlManagedMsg.ProtoMember(4049227L)]
    	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834879L)]
    	public bool isBlockLevelReplication {
    		get {
    			return this.isBlockLevelReplicationField;
    		}
    		set {
    			this.isBlockLevelReplicationField = value;
    			this.isBlockLevelReplicationFieldSpecified = true;
    		}
    	}
    	
    	/// <summary>
    	/// Reads the isBlockLevelReplication flag and ignores any value assigned to it.
    	/// </summary>
    	public bool isisBlockLevelReplicationSet {
    		get {
    			return this.isBlockLevelReplicationFieldSpecified;
    		}
    		set {
    		}
    	}
    	
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[XmlManagedMsg.ProtoMember(11088721L)]
    	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831517L)]
    	public bool isDiskBrowse {
    		get {
    			return this.isDiskBrowseField;
    		}
    		set {
    			this.isDiskBrowseField = value;
    			this.isDiskBrowseFieldSpecified = true;
    		}
    	}
    	
    	/// <summary>
    	/// Distinguishes a deliberate false from an unset isDiskBrowse. The setter does nothing.
    	/// </summary>
    	public bool isisDiskBrowseSet {
    		get {
    			return this.isDiskBrowseFieldSpecified;
    		}
    		set {
    		}
    	}
    	
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[XmlManagedMsg.ProtoMember(4678527L)]
    	[XmlManagedMsg.DefaultValueAttribute(defaultValue=VSAAlternateViewType.DEFAULT)]
    	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744833561L)]
    	public VSAAlternateViewType viewType {
    		get {
    			return this.viewTypeField;
    		}
    		set {
    			this.viewTypeField = value;
    			this.viewTypeFieldSpecified = true;
    		}
    	}
    	
    	/// <summary>
    	/// Becomes true only when viewType is assigned, whatever value is assigned. Writes here are
    	/// ignored.
    	/// </summary>
    	public bool isviewTypeSet {
    		get {
    			return this.viewTypeFieldSpecified;
    		}
    		set {
    		}
    	}
    	
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[XmlManagedMsg.ProtoMember(11357301L)]
    	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834268L)]
    	public string replicationGuid {
    		get {
    			return this.replicationGuidField;
    		}
    		set {
    			this.replicationGuidField = value;
    			this.replicationGuidFieldSpecified = true;
    		}
    	}
    	
    	/// <summary>
    	/// Tracks only whether replicationGuid was assigned, not whether the string has content.
    	/// </summary>
    	public bool isreplicationGuidSet {
    		get {
    			return this.replicationGuidFieldSpecified;
    		}
    		set {
    		}
    	}
    	
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[XmlManagedMsg.ProtoMember(3827232L)]
    	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834273L)]
    	public CvEntitiesMsg.InstanceEntity vCenterInstance {
    		get {
    			return this.vCenterInstanceField;
    		}
    		set {
    			this.vCenterInstanceField = value;
    			this.vCenterInstanceFieldSpecified = true;
    		}
    	}
    	
    	/// <summary>
    	/// True after the vCenterInstance setter has run. The empty setter discards writes.
    	/// </summary>
    	public bool isvCenterInstanceSet {
    		get {
    			return this.vCenterInstanceFieldSpecified;
    		}
    		set {
    		}
    	}
    	
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[XmlManagedMsg.ProtoMember(2785776L)]
    	[XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    	public bool recreateFilteredDisks {
    		get {
    			return this.recreateFilteredDisksField;
    		}
    		set {
    			this.recreateFilteredDisksField = value;
    			this.recreateFilteredDisksFieldSpecified = true;
    		}
    	}
    	
    	/// <summary>
    	/// Separates an explicit false on recreateFilteredDisks from one never set. Writes to this
    	/// property have no effect.
    	/// </summary>
    	public bool isrecreateFilteredDisksSet {
    		get {
    			return this.recreateFilteredDisksFieldSpecified;
    		}
    		set {
    		}
    	}
    	
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[XmlManagedMsg.ProtoMember(4139716L)]
    	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834027L)]
    	public FileLevelVMRestoreOption fileLevelVMRestoreOption {
    		get {
    			return this.fileLevelVMRestoreOptionField;
    		}
    		set {
    			this.fileLevelVMRestoreOptionField = value;
    			this.fileLevelVMRestoreOptionFieldSpecified = true;
    		}
    	}
    	
    	/// <summary>
    	/// Raised only by the fileLevelVMRestoreOption setter. Assigning here changes nothing.
    	/// </summary>
    	public bool isfileLevelVMRestoreOptionSet {
    		get {
    			return this.fileLevelVMRestoreOptionFieldSpecified;
    		}
    		set {
    		}
    	}
    	
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[XmlManagedMsg.ProtoMember(7989349L)]
    	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831515L)]
    	public DiskLevelVMRestoreOption diskLevelVMRestoreOption {
    		get {
    			return this.diskLevelVMRestoreOptionField;
    		}
    		set {
    			this.diskLevelVMRestoreOptionField = value;
    			this.diskLevelVMRestoreOptionFieldSpecified = true;
    		}
    	}
    	
    	/// <summary>
    	/// Reports whether diskLevelVMRestoreOption was ever assigned. The setter is empty.
    	/// </summary>
    	public bool isdiskLevelVMRestoreOptionSet {
    		get {
    			return this.diskLevelVMRestoreOptionFieldSpecified;
    		}
    		set {
    		}
    	}
    	
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[XmlManagedMsg.ProtoMember(11433968L)]
    	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831516L)]
    	public bool isFileBrowse {
    		get {
    			return this.isFileBrowseField;
    		}
    		set {
    			this.isFileBrowseField = value;
    			this.isFileBrowseFieldSpecified = true;
    		}
    	}
    	
    	/// <summary>
    	/// Reads the flag raised by isFileBrowse and ignores assignments.
    	/// </summary>
    	public bool isisFileBrowseSet {
    		get {
    			return this.isFileBrowseFieldSpecified;
    		}
    		set {
    		}
    	}
    	
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[XmlManagedMsg.ProtoMember(5028402L)]
    	[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834880L)]
    	public CvEntitiesMsg.VMAllocationPolicyEntity allocationPolicy {
    		get {
    			return this.allocationPolicyField;
    		}
    		set {
    			this.allocationPolicyField = value;
    			this.allocationPolicyFieldSpecified = true;
    		}
    	}
    	
    	/// <summary>
    	/// True once allocationPolicy has been assigned, including with null.
    	/// </summary>
    	public bool isallocationPolicySet {
    		get {
    			return this.allocationPolicyFieldSpecified;
    		}
    		set {
    		}
    	}
    	
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[XmlManagedMsg.ProtoMember(12386307L)]
    	[XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    	public bool isFailbackFromSnap {
    		get {
    			return this.isFailbackFromSnapField;
    		}
    		set {
    			this.isFailbackFromSnapField = value;
    			this.isFailbackFromSnapFieldSpecified = true;
    		}
    	}
    	
    	/// <summary>
    	/// Tells an explicit false apart from an isFailbackFromSnap that was never set. Writes are
    	/// discarded.
    	/// </summary>
    	public bool isisFailbackFromSnapSet {
    		get {
    			return this.isFailbackFromSnapFieldSpecified;
    		}
    		set {
    		}
    	}
    	
    	/// <summary>
    	/// Returns the class name, namespace and the same number used in the ProtoClass attribute
    	/// and in getClassAttribute. Those three places must agree.
    	/// </summary>
    	public override XmlManagedMsg.Cdef getClassDef() {
    		return new XmlManagedMsg.Cdef("VirtualServerRestoreOption", "EvveTix", 207676725);
    	}
    	
    	/// <summary>
    	/// Looks up one option by id and writes it into fieldValue. The return value is the
    	/// option's specified flag, except that a null reference-typed option yields a new default
    	/// instance and false. Ids not declared here go to the base class. For example, 4678527 %
    	/// 10 = 7 leads to case 7, which boxes viewType and returns viewTypeFieldSpecified.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		// The remainder narrows the search to a few exact comparisons. A negative id gives a
    		// negative remainder in C#, matches no case and falls through to the base class, as
    		// does any id ending in 5, since no case 5 exists.
    		switch (fieldId % 10) {
    			case 0:
    				if ((fieldId == 12849030)) {
    					// The fresh instance is given only to the caller and is not stored in
    					// userPasswordField, so changes made to it are lost unless they are passed
    					// back through setFieldValue.
    					if ((this.userPassword == null)) {
    						fieldValue = new CommonMsg.UserPassword();
    						return false;
    					}
    					else {
    						fieldValue = this.userPassword;
    						return this.userPasswordFieldSpecified;
    					}
    				}
    				break;
    			case 1:
    				if ((fieldId == 14229431)) {
    					if ((this.liveBrowseFromTapeOption == null)) {
    						fieldValue = new LiveBrowseFromTapeOption();
    						return false;
    					}
    					else {
    						fieldValue = this.liveBrowseFromTapeOption;
    						return this.liveBrowseFromTapeOptionFieldSpecified;
    					}
    				}
    				if ((fieldId == 11088721)) {
    					// Value-typed options are boxed as they are. A never-set bool therefore
    					// comes back as false together with a false return, not as null.
    					fieldValue = this.isDiskBrowse;
    					return this.isDiskBrowseFieldSpecified;
    				}
    				if ((fieldId == 11357301)) {
    					// No null substitution is done for strings, so fieldValue can be null, and
    					// the result is true if null was explicitly assigned.
    					fieldValue = this.replicationGuid;
    					return this.replicationGuidFieldSpecified;
    				}
    				break;
    			case 2:
    				if ((fieldId == 3827232)) {
    					if ((this.vCenterInstance == null)) {
    						fieldValue = new CvEntitiesMsg.InstanceEntity();
    						return false;
    					}
    					else {
    						fieldValue = this.vCenterInstance;
    						return this.vCenterInstanceFieldSpecified;
    					}
    				}
    				if ((fieldId == 5028402)) {
    					if ((this.allocationPolicy == null)) {
    						fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
    						return false;
    					}
    					else {
    						fieldValue = this.allocationPolicy;
    						return this.allocationPolicyFieldSpecified;
    					}
    				}
    				break;
    			case 3:
    				if ((fieldId == 7984493)) {
    					fieldValue = this.esxServer;
    					return this.esxServerFieldSpecified;
    				}
    				break;
    			case 4:
    				if ((fieldId == 8130174)) {
    					fieldValue = this.isRestoreViaCVTools;
    					return this.isRestoreViaCVToolsFieldSpecified;
    				}
    				if ((fieldId == 12398734)) {
    					fieldValue = this.isVolumeBrowse;
    					return this.isVolumeBrowseFieldSpecified;
    				}
    				if ((fieldId == 2074444)) {
    					fieldValue = this.isVirtualLab;
    					return this.isVirtualLabFieldSpecified;
    				}
    				break;
    			case 6:
    				if ((fieldId == 2785776)) {
    					fieldValue = this.recreateFilteredDisks;
    					return this.recreateFilteredDisksFieldSpecified;
    				}
    				if ((fieldId == 4139716)) {
    					if ((this.fileLevelVMRestoreOption == null)) {
    						fieldValue = new FileLevelVMRestoreOption();
    						return false;
    					}
    					else {
    						fieldValue = this.fileLevelVMRestoreOption;
    						return this.fileLevelVMRestoreOptionFieldSpecified;
    					}
    				}
    				break;
    			case 7:
    				if ((fieldId == 15043527)) {
    					if ((this.modifierOptions == null)) {
    						fieldValue = new VMModifierOptions();
    						return false;
    					}
    					else {
    						fieldValue = this.modifierOptions;
    						return this.modifierOptionsFieldSpecified;
    					}
    				}
    				if ((fieldId == 4049227)) {
    					fieldValue = this.isBlockLevelReplication;
    					return this.isBlockLevelReplicationFieldSpecified;
    				}
    				if ((fieldId == 4678527)) {
    					// The enum is boxed as VSAAlternateViewType. Callers that unbox it must
    					// use that type, not an integer type.
    					fieldValue = this.viewType;
    					return this.viewTypeFieldSpecified;
    				}
    				if ((fieldId == 12386307)) {
    					fieldValue = this.isFailbackFromSnap;
    					return this.isFailbackFromSnapFieldSpecified;
    				}
    				break;
    			case 8:
    				if ((fieldId == 15581358)) {
    					if ((this.liveBrowseFromArchiveStorageOption == null)) {
    						fieldValue = new LiveBrowseFromArchiveStorageOption();
    						return false;
    					}
    					else {
    						fieldValue = this.liveBrowseFromArchiveStorageOption;
    						return this.liveBrowseFromArchiveStorageOptionFieldSpecified;
    					}
    				}
    				if ((fieldId == 14674168)) {
    					if ((this.testFailoverNetworkDetails == null)) {
    						// The empty list is created per call and not kept. Adding items to it
    						// does not populate testFailoverNetworkDetails unless the list is then
    						// handed to setFieldValue.
    						fieldValue = new System.Collections.Generic.List<FailoverNetworkMapping>();
    						return false;
    					}
    					else {
    						fieldValue = this.testFailoverNetworkDetails;
    						return this.testFailoverNetworkDetailsFieldSpecified;
    					}
    				}
    				if ((fieldId == 11433968)) {
    					fieldValue = this.isFileBrowse;
    					return this.isFileBrowseFieldSpecified;
    				}
    				break;
    			case 9:
    				if ((fieldId == 16215319)) {
    					if ((this.scalingOptions == null)) {
    						fieldValue = new VirtualServerScalingOptions();
    						return false;
    					}
    					else {
    						fieldValue = this.scalingOptions;
    						return this.scalingOptionsFieldSpecified;
    					}
    				}
    				if ((fieldId == 7449089)) {
    					if ((this.securityScanOptions == null)) {
    						fieldValue = new SecurityScanOptions();
    						return false;
    					}
    					else {
    						fieldValue = this.securityScanOptions;
    						return this.securityScanOptionsFieldSpecified;
    					}
    				}
    				if ((fieldId == 3799949)) {
    					fieldValue = this.isAttachToNewVM;
    					return this.isAttachToNewVMFieldSpecified;
    				}
    				if ((fieldId == 7989349)) {
    					if ((this.diskLevelVMRestoreOption == null)) {
    						fieldValue = new DiskLevelVMRestoreOption();
    						return false;
    					}
    					else {
    						fieldValue = this.diskLevelVMRestoreOption;
    						return this.diskLevelVMRestoreOptionFieldSpecified;
    					}
    				}
    				break;
    		}
    		// Reached after a break when the remainder matched but no exact id did, or when no
    		// case matched at all.
    		return base.getFieldValue(fieldId, ref fieldValue);
    	}
    	
    	/// <summary>
    	/// Writes one option by id through its property setter, so the option's specified flag is
    	/// raised as a side effect. Ids not declared here are forwarded to the base class.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue) {
    		switch (fieldId % 10) {
    			case 0:
    				if ((fieldId == 12849030)) {
    					// A plain cast: an object of the wrong type throws InvalidCastException,
    					// and null is stored and marked specified.
    					this.userPassword = ((CommonMsg.UserPassword)(fieldValue));
    					return;
    				}
    				break;
    			case 1:
    				if ((fieldId == 14229431)) {
    					this.liveBrowseFromTapeOption = ((LiveBrowseFromTapeOption)(fieldValue));
    					return;
    				}
    				if ((fieldId == 11088721)) {
    					// Unboxing null or a non-bool object into bool throws here, so callers
    					// must pass a boxed bool for the bool options.
    					this.isDiskBrowse = ((bool)(fieldValue));
    					return;
    				}
    				if ((fieldId == 11357301)) {
    					this.replicationGuid = ((string)(fieldValue));
    					return;
    				}
    				break;
    			case 2:
    				if ((fieldId == 3827232)) {
    					this.vCenterInstance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
    					return;
    				}
    				if ((fieldId == 5028402)) {
    					this.allocationPolicy = ((CvEntitiesMsg.VMAllocationPolicyEntity)(fieldValue));
    					return;
    				}
    				break;
    			case 3:
    				if ((fieldId == 7984493)) {
    					this.esxServer = ((string)(fieldValue));
    					return;
    				}
    				break;
    			case 4:
    				if ((fieldId == 8130174)) {
    					this.isRestoreViaCVTools = ((bool)(fieldValue));
    					return;
    				}
    				if ((fieldId == 12398734)) {
    					this.isVolumeBrowse = ((bool)(fieldValue));
    					return;
    				}
    				if ((fieldId == 2074444)) {
    					this.isVirtualLab = ((bool)(fieldValue));
    					return;
    				}
    				break;
    			case 6:
    				if ((fieldId == 2785776)) {
    					this.recreateFilteredDisks = ((bool)(fieldValue));
    					return;
    				}
    				if ((fieldId == 4139716)) {
    					this.fileLevelVMRestoreOption = ((FileLevelVMRestoreOption)(fieldValue));
    					return;
    				}
    				break;
    			case 7:
    				if ((fieldId == 15043527)) {
    					this.modifierOptions = ((VMModifierOptions)(fieldValue));
    					return;
    				}
    				if ((fieldId == 4049227)) {
    					this.isBlockLevelReplication = ((bool)(fieldValue));
    					return;
    				}
    				if ((fieldId == 4678527)) {
    					// Requires a boxed VSAAlternateViewType or a value of its underlying type.
    					// A null throws when it is unboxed.
    					this.viewType = ((VSAAlternateViewType)(fieldValue));
    					return;
    				}
    				if ((fieldId == 12386307)) {
    					this.isFailbackFromSnap = ((bool)(fieldValue));
    					return;
    				}
    				break;
    			case 8:
    				if ((fieldId == 15581358)) {
    					this.liveBrowseFromArchiveStorageOption = ((LiveBrowseFromArchiveStorageOption)(fieldValue));
    					return;
    				}
    				if ((fieldId == 14674168)) {
    					// The caller's list object is stored directly, with no copy made by this
    					// method.
    					this.testFailoverNetworkDetails = ((System.Collections.Generic.List<FailoverNetworkMapping>)(fieldValue));
    					return;
    				}
    				if ((fieldId == 11433968)) {
    					this.isFileBrowse = ((bool)(fieldValue));
    					return;
    				}
    				break;
    			case 9:
    				if ((fieldId == 16215319)) {
    					this.scalingOptions = ((VirtualServerScalingOptions)(fieldValue));
    					return;
    				}
    				if ((fieldId == 7449089)) {
    					this.securityScanOptions = ((SecurityScanOptions)(fieldValue));
    					return;
    				}
    				if ((fieldId == 3799949)) {
    					this.isAttachToNewVM = ((bool)(fieldValue));
    					return;
    				}
    				if ((fieldId == 7989349)) {
    					this.diskLevelVMRestoreOption = ((DiskLevelVMRestoreOption)(fieldValue));
    					return;
    				}
    				break;
    		}
    		// Ids ending in 5, negative ids and unmatched ids in known buckets all end up here.
    		base.setFieldValue(fieldId, fieldValue);
    	}
    	
    	/// <summary>
    	/// No option in this class is a map, so the empty switch never returns early and every call
    	/// is passed to the base class.
    	/// </summary>
    	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    		int maskResult = (fieldId % 10);
    		switch (maskResult) {
    		}
    		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}
    	
    	/// <summary>
    	/// Supplies a new element for the one list-typed option, so a reader can fill it and add it
    	/// to testFailoverNetworkDetails. For example, 14674168 % 10 = 8 leads to case 8 and
    	/// returns a FailoverNetworkMapping.
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
    		int maskResult = (fieldId % 10);
    		switch (maskResult) {
    			case 8:
    				if ((fieldId == 14674168)) {
    					return new FailoverNetworkMapping();
    				}
    				break;
    		}
    		// Any other id, including ids the base class declares, yields null here without asking
    		// the base class.
    		return null;
    	}
    	
    	/// <summary>
    	/// Returns null for every id, consistent with this class declaring no map options.
    	/// </summary>
    	public override object getMapKeyInstance(int fieldId) {
    		int maskResult = (fieldId % 10);
    		switch (maskResult) {
    		}
    		return null;
    	}
    	
    	/// <summary>
    	/// Like getMapKeyInstance, returns null for every id without asking the base class.
    	/// </summary>
    	public override object getMapValueInstance(int fieldId) {
    		int maskResult = (fieldId % 10);
    		switch (maskResult) {
    		}
    		return null;
    	}
    	
    	/// <summary>
    	/// Exact, case-sensitive match on the member name. A name with different casing, such as
    	/// "ViewType", is not found here and is passed to the base class.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) {
    			case "scalingOptions":
    				return 16215319;
    			case "userPassword":
    				return 12849030;
    			case "modifierOptions":
    				return 15043527;
    			case "isRestoreViaCVTools":
    				return 8130174;
    			case "liveBrowseFromArchiveStorageOption":
    				return 15581358;
    			case "testFailoverNetworkDetails":
    				return 14674168;
    			case "liveBrowseFromTapeOption":
    				return 14229431;
    			case "securityScanOptions":
    				return 7449089;
    			case "isVolumeBrowse":
    				return 12398734;
    			case "isVirtualLab":
    				return 2074444;
    			case "esxServer":
    				return 7984493;
    			case "isAttachToNewVM":
    				return 3799949;
    			case "isBlockLevelReplication":
    				return 4049227;
    			case "isDiskBrowse":
    				return 11088721;
    			case "viewType":
    				return 4678527;
    			case "replicationGuid":
    				return 11357301;
    			case "vCenterInstance":
    				return 3827232;
    			case "recreateFilteredDisks":
    				return 2785776;
    			case "fileLevelVMRestoreOption":
    				return 4139716;
    			case "diskLevelVMRestoreOption":
    				return 7989349;
    			case "isFileBrowse":
    				return 11433968;
    			case "allocationPolicy":
    				return 5028402;
    			case "isFailbackFromSnap":
    				return 12386307;
    			default:
    				return base.getNameToFieldId(fieldName);
    		}
    	}
    	
    	/// <summary>
    	/// Describes one option by id. Each description's name, type tag and id must agree with
    	/// getNameToFieldId, with getAllFields and with the ProtoMember attribute on the matching
    	/// property.
    	/// </summary>
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    		switch (fieldId % 10) {
    			case 0:
    				if ((fieldId == 12849030)) {
    					return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.message, 12849030, false, false);
    				}
    				break;
    			case 1:
    				if ((fieldId == 14229431)) {
    					return new XmlManagedMsg.Fdef("liveBrowseFromTapeOption", XmlManagedMsg.PrimitiveType.message, 14229431, false, false);
    				}
    				if ((fieldId == 11088721)) {
    					return new XmlManagedMsg.Fdef("isDiskBrowse", XmlManagedMsg.PrimitiveType.boolean, 11088721, false, false);
    				}
    				if ((fieldId == 11357301)) {
    					return new XmlManagedMsg.Fdef("replicationGuid", XmlManagedMsg.PrimitiveType.string_, 11357301, false, false);
    				}
    				break;
    			case 2:
    				if ((fieldId == 3827232)) {
    					return new XmlManagedMsg.Fdef("vCenterInstance", XmlManagedMsg.PrimitiveType.message, 3827232, false, false);
    				}
    				if ((fieldId == 5028402)) {
    					return new XmlManagedMsg.Fdef("allocationPolicy", XmlManagedMsg.PrimitiveType.message, 5028402, false, false);
    				}
    				break;
    			case 3:
    				if ((fieldId == 7984493)) {
    					return new XmlManagedMsg.Fdef("esxServer", XmlManagedMsg.PrimitiveType.string_, 7984493, false, false);
    				}
    				break;
    			case 4:
    				if ((fieldId == 8130174)) {
    					return new XmlManagedMsg.Fdef("isRestoreViaCVTools", XmlManagedMsg.PrimitiveType.boolean, 8130174, false, false);
    				}
    				if ((fieldId == 12398734)) {
    					return new XmlManagedMsg.Fdef("isVolumeBrowse", XmlManagedMsg.PrimitiveType.boolean, 12398734, false, false);
    				}
    				if ((fieldId == 2074444)) {
    					return new XmlManagedMsg.Fdef("isVirtualLab", XmlManagedMsg.PrimitiveType.boolean, 2074444, false, false);
    				}
    				break;
    			case 6:
    				if ((fieldId == 2785776)) {
    					return new XmlManagedMsg.Fdef("recreateFilteredDisks", XmlManagedMsg.PrimitiveType.boolean, 2785776, false, false);
    				}
    				if ((fieldId == 4139716)) {
    					return new XmlManagedMsg.Fdef("fileLevelVMRestoreOption", XmlManagedMsg.PrimitiveType.message, 4139716, false, false);
    				}
    				break;
    			case 7:
    				if ((fieldId == 15043527)) {
    					return new XmlManagedMsg.Fdef("modifierOptions", XmlManagedMsg.PrimitiveType.message, 15043527, false, false);
    				}
    				if ((fieldId == 4049227)) {
    					return new XmlManagedMsg.Fdef("isBlockLevelReplication", XmlManagedMsg.PrimitiveType.boolean, 4049227, false, false);
    				}
    				if ((fieldId == 4678527)) {
    					// The only entry with the enum type tag uint32 and with true as its last
    					// argument. The same pair appears in getAllFields.
    					return new XmlManagedMsg.Fdef("viewType", XmlManagedMsg.PrimitiveType.uint32, 4678527, false, true);
    				}
    				if ((fieldId == 12386307)) {
    					return new XmlManagedMsg.Fdef("isFailbackFromSnap", XmlManagedMsg.PrimitiveType.boolean, 12386307, false, false);
    				}
    				break;
    			case 8:
    				if ((fieldId == 15581358)) {
    					return new XmlManagedMsg.Fdef("liveBrowseFromArchiveStorageOption", XmlManagedMsg.PrimitiveType.message, 15581358, false, false);
    				}
    				if ((fieldId == 14674168)) {
    					// The only entry whose fourth argument is true, and it belongs to the one
    					// list-typed option. The same values are repeated in getAllFields.
    					return new XmlManagedMsg.Fdef("testFailoverNetworkDetails", XmlManagedMsg.PrimitiveType.message, 14674168, true, false);
    				}
    				if ((fieldId == 11433968)) {
    					return new XmlManagedMsg.Fdef("isFileBrowse", XmlManagedMsg.PrimitiveType.boolean, 11433968, false, false);
    				}
    				break;
    			case 9:
    				if ((fieldId == 16215319)) {
    					return new XmlManagedMsg.Fdef("scalingOptions", XmlManagedMsg.PrimitiveType.message, 16215319, false, false);
    				}
    				if ((fieldId == 7449089)) {
    					return new XmlManagedMsg.Fdef("securityScanOptions", XmlManagedMsg.PrimitiveType.message, 7449089, false, false);
    				}
    				if ((fieldId == 3799949)) {
    					return new XmlManagedMsg.Fdef("isAttachToNewVM", XmlManagedMsg.PrimitiveType.boolean, 3799949, false, false);
    				}
    				if ((fieldId == 7989349)) {
    					return new XmlManagedMsg.Fdef("diskLevelVMRestoreOption", XmlManagedMsg.PrimitiveType.message, 7989349, false, false);
    				}
    				break;
    		}
    		// Unmatched ids are answered by the base class, so its descriptions can be reached
    		// through this override.
    		return base.getFieldDef(fieldId);
    	}
    	
    	/// <summary>
    	/// Builds the full field list by appending 23 descriptions to whatever the base class
    	/// returns. Bool, string and enum options come first, then message-typed ones; the order
    	/// differs from the property order.
    	/// </summary>
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    		// The list returned by the base class is extended in place. Base descriptions keep
    		// their positions ahead of the ones added here.
    		System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
    		// Each entry duplicates the one getFieldDef builds for the same id, so edits must be
    		// made in both methods.
    		retList.Add(new XmlManagedMsg.Fdef("isRestoreViaCVTools", XmlManagedMsg.PrimitiveType.boolean, 8130174, false, false));
    		retList.Add(new XmlManagedMsg.Fdef("isVolumeBrowse", XmlManagedMsg.PrimitiveType.boolean, 12398734, false, false));
    		retList.Add(new XmlManagedMsg.Fdef("isVirtualLab", XmlManagedMsg.PrimitiveType.boolean, 2074444, false, false));
    		retList.Add(new XmlManagedMsg.Fdef("esxServer", XmlManagedMsg.PrimitiveType.string_, 7984493, false, false));
    		retList.Add(new XmlManagedMsg.Fdef("isAttachToNewVM", XmlManagedMsg.PrimitiveType.boolean, 3799949, false, false));
    		retList.Add(new XmlManagedMsg.Fdef("isBlockLevelReplication", XmlManagedMsg.PrimitiveType.boolean, 4049227, false, false));
    		retList.Add(new XmlManagedMsg.Fdef("isDiskBrowse", XmlManagedMsg.PrimitiveType.boolean, 11088721, false, false));
    		retList.Add(new XmlManagedMsg.Fdef("viewType", XmlManagedMsg.PrimitiveType.uint32, 4678527, false, true));
    		retList.Add(new XmlManagedMsg.Fdef("replicationGuid", XmlManagedMsg.PrimitiveType.string_, 11357301, false, false));
    		retList.Add(new XmlManagedMsg.Fdef("recreateFilteredDisks", XmlManagedMsg.PrimitiveType.boolean, 2785776, false, false));
    		retList.Add(new XmlManagedMsg.Fdef("isFileBrowse", XmlManagedMsg.PrimitiveType.boolean, 11433968, false, false));
    		retList.Add(new XmlManagedMsg.Fdef("isFailbackFromSnap", XmlManagedMsg.PrimitiveType.boolean, 12386307, false, false));
    		// Message-typed options start here. They use PrimitiveType.message and are the options
    		// that getFieldValue replaces with fresh instances when they are null.
    		retList.Add(new XmlManagedMsg.Fdef("scalingOptions", XmlManagedMsg.PrimitiveType.message, 16215319, false, false));
    		retList.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.message, 12849030, false, false));
    		retList.Add(new XmlManagedMsg.Fdef("modifierOptions", XmlManagedMsg.PrimitiveType.message, 15043527, false, false));
    		retList.Add(new XmlManagedMsg.Fdef("liveBrowseFromArchiveStorageOption", XmlManagedMsg.PrimitiveType.message, 15581358, false, false));
    		retList.Add(new XmlManagedMsg.Fdef("testFailoverNetworkDetails", XmlManagedMsg.PrimitiveType.message, 14674168, true, false));
    		retList.Add(new XmlManagedMsg.Fdef("liveBrowseFromTapeOption", XmlManagedMsg.PrimitiveType.message, 14229431, false, false));
    		retList.Add(new XmlManagedMsg.Fdef("securityScanOptions", XmlManagedMsg.PrimitiveType.message, 7449089, false, false));
    		retList.Add(new XmlManagedMsg.Fdef("vCenterInstance", XmlManagedMsg.PrimitiveType.message, 3827232, false, false));
    		retList.Add(new XmlManagedMsg.Fdef("fileLevelVMRestoreOption", XmlManagedMsg.PrimitiveType.message, 4139716, false, false));
    		retList.Add(new XmlManagedMsg.Fdef("diskLevelVMRestoreOption", XmlManagedMsg.PrimitiveType.message, 7989349, false, false));
    		retList.Add(new XmlManagedMsg.Fdef("allocationPolicy", XmlManagedMsg.PrimitiveType.message, 5028402, false, false));
    		return retList;
    	}
    	
    	/// <summary>
    	/// Rebuilds, as a new object, the attribute that is declared on the property with the given
    	/// id, chosen by attributeName. For a known id whose property lacks the requested
    	/// attribute, it returns null without asking the base class. Only unknown ids reach the
    	/// base class.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    		switch (fieldId % 10) {
    			case 0:
    				if ((fieldId == 12849030)) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlElement:
    							// The element and attribute objects are newly constructed on each
    							// call, so their values must be kept in step with the property
    							// declarations by hand.
    							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    						case XmlManagedMsg.AttributeEnum.LocaleMessageId:
    							return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833055};
    						case XmlManagedMsg.AttributeEnum.ProtoMember:
    							return new XmlManagedMsg.ProtoMember(12849030);
    					}
    					// Reached when userPassword is asked for an attribute it does not carry,
    					// for example XmlAttribute or Text.
    					return null;
    				}
    				break;
    			case 1:
    				if ((fieldId == 14229431)) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlElement:
    							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    						case XmlManagedMsg.AttributeEnum.ProtoMember:
    							return new XmlManagedMsg.ProtoMember(14229431);
    					}
    					return null;
    				}
    				if ((fieldId == 11088721)) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.LocaleMessageId:
    							return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744831517};
    						case XmlManagedMsg.AttributeEnum.ProtoMember:
    							return new XmlManagedMsg.ProtoMember(11088721);
    					}
    					return null;
    				}
    				if ((fieldId == 11357301)) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.LocaleMessageId:
    							return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834268};
    						case XmlManagedMsg.AttributeEnum.ProtoMember:
    							return new XmlManagedMsg.ProtoMember(11357301);
    					}
    					return null;
    				}
    				break;
    			case 2:
    				if ((fieldId == 3827232)) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlElement:
    							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    						case XmlManagedMsg.AttributeEnum.LocaleMessageId:
    							return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834273};
    						case XmlManagedMsg.AttributeEnum.ProtoMember:
    							return new XmlManagedMsg.ProtoMember(3827232);
    					}
    					return null;
    				}
    				if ((fieldId == 5028402)) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlElement:
    							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    						case XmlManagedMsg.AttributeEnum.LocaleMessageId:
    							return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834880};
    						case XmlManagedMsg.AttributeEnum.ProtoMember:
    							return new XmlManagedMsg.ProtoMember(5028402);
    					}
    					return null;
    				}
    				break;
    			case 3:
    				if ((fieldId == 7984493)) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.LocaleMessageId:
    							return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833054};
    						case XmlManagedMsg.AttributeEnum.ProtoMember:
    							return new XmlManagedMsg.ProtoMember(7984493);
    						case XmlManagedMsg.AttributeEnum.Text:
    							// Matches the TextAttribute on esxServer. Most options do not
    							// answer the Text query and return null instead.
    							return new XmlManagedMsg.TextAttribute() {text="ESX server"};
    					}
    					return null;
    				}
    				break;
    			case 4:
    				if ((fieldId == 8130174)) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.ProtoMember:
    							return new XmlManagedMsg.ProtoMember(8130174);
    					}
    					return null;
    				}
    				if ((fieldId == 12398734)) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.LocaleMessageId:
    							return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744831518};
    						case XmlManagedMsg.AttributeEnum.ProtoMember:
    							return new XmlManagedMsg.ProtoMember(12398734);
    					}
    					return null;
    				}
    				if ((fieldId == 2074444)) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.LocaleMessageId:
    							return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834877};
    						case XmlManagedMsg.AttributeEnum.ProtoMember:
    							return new XmlManagedMsg.ProtoMember(2074444);
    					}
    					return null;
    				}
    				break;
    			case 6:
    				if ((fieldId == 2785776)) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.ProtoMember:
    							return new XmlManagedMsg.ProtoMember(2785776);
    						case XmlManagedMsg.AttributeEnum.DefaultValue:
    							// Answers DefaultValue with false for recreateFilteredDisks,
    							// matching both its attribute and its field initializer.
    							return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
    					}
    					return null;
    				}
    				if ((fieldId == 4139716)) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlElement:
    							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    						case XmlManagedMsg.AttributeEnum.LocaleMessageId:
    							return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834027};
    						case XmlManagedMsg.AttributeEnum.ProtoMember:
    							return new XmlManagedMsg.ProtoMember(4139716);
    					}
    					return null;
    				}
    				break;
    			case 7:
    				if ((fieldId == 15043527)) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlElement:
    							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    						case XmlManagedMsg.AttributeEnum.LocaleMessageId:
    							return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744835462};
    						case XmlManagedMsg.AttributeEnum.ProtoMember:
    							return new XmlManagedMsg.ProtoMember(15043527);
    						case XmlManagedMsg.AttributeEnum.Text:
    							return new XmlManagedMsg.TextAttribute() {text="VMModifierOptions"};
    					}
    					return null;
    				}
    				if ((fieldId == 4049227)) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.LocaleMessageId:
    							return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834879};
    						case XmlManagedMsg.AttributeEnum.ProtoMember:
    							return new XmlManagedMsg.ProtoMember(4049227);
    					}
    					return null;
    				}
    				if ((fieldId == 4678527)) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.LocaleMessageId:
    							return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833561};
    						case XmlManagedMsg.AttributeEnum.ProtoMember:
    							return new XmlManagedMsg.ProtoMember(4678527);
    						case XmlManagedMsg.AttributeEnum.DefaultValue:
    							// Returns the same DEFAULT that viewTypeField is initialized to,
    							// so the declared default and the starting value agree.
    							return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=VSAAlternateViewType.DEFAULT};
    					}
    					return null;
    				}
    				if ((fieldId == 12386307)) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.ProtoMember:
    							return new XmlManagedMsg.ProtoMember(12386307);
    						case XmlManagedMsg.AttributeEnum.DefaultValue:
    							return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
    					}
    					return null;
    				}
    				break;
    			case 8:
    				if ((fieldId == 15581358)) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlElement:
    							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    						case XmlManagedMsg.AttributeEnum.ProtoMember:
    							return new XmlManagedMsg.ProtoMember(15581358);
    					}
    					return null;
    				}
    				if ((fieldId == 14674168)) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlElement:
    							// This is the only case that passes an explicit element name,
    							// matching the XmlElementAttribute on testFailoverNetworkDetails.
    							// It also answers ListType with the element type name.
    							return new System.Xml.Serialization.XmlElementAttribute("testFailoverNetworkDetails") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    						case XmlManagedMsg.AttributeEnum.ListType:
    							return new XmlManagedMsg.ListAttribute("EvveTix.FailoverNetworkMapping");
    						case XmlManagedMsg.AttributeEnum.ProtoMember:
    							return new XmlManagedMsg.ProtoMember(14674168);
    					}
    					return null;
    				}
    				if ((fieldId == 11433968)) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.LocaleMessageId:
    							return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744831516};
    						case XmlManagedMsg.AttributeEnum.ProtoMember:
    							return new XmlManagedMsg.ProtoMember(11433968);
    					}
    					return null;
    				}
    				break;
    			case 9:
    				if ((fieldId == 16215319)) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlElement:
    							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    						case XmlManagedMsg.AttributeEnum.ProtoMember:
    							return new XmlManagedMsg.ProtoMember(16215319);
    					}
    					return null;
    				}
    				if ((fieldId == 7449089)) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlElement:
    							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    						case XmlManagedMsg.AttributeEnum.ProtoMember:
    							return new XmlManagedMsg.ProtoMember(7449089);
    					}
    					return null;
    				}
    				if ((fieldId == 3799949)) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.LocaleMessageId:
    							return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834878};
    						case XmlManagedMsg.AttributeEnum.ProtoMember:
    							return new XmlManagedMsg.ProtoMember(3799949);
    					}
    					return null;
    				}
    				if ((fieldId == 7989349)) {
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlElement:
    							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    						case XmlManagedMsg.AttributeEnum.LocaleMessageId:
    							return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744831515};
    						case XmlManagedMsg.AttributeEnum.ProtoMember:
    							return new XmlManagedMsg.ProtoMember(7989349);
    					}
    					return null;
    				}
    				break;
    		}
    		return base.getFieldAttribute(fieldId, attributeName);
    	}
    	
    	/// <summary>
    	/// Rebuilds the four class-level attributes by kind and returns null for any other kind,
    	/// without asking the base class.
    	/// </summary>
    	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		switch (attributeName) {
    			case XmlManagedMsg.AttributeEnum.ProtoContract:
    				return new XmlManagedMsg.ProtoContract();
    			case XmlManagedMsg.AttributeEnum.ProtoClass:
    				return new XmlManagedMsg.ProtoClass(207676725);
    			case XmlManagedMsg.AttributeEnum.Serializable:
    				return new System.SerializableAttribute();
    			case XmlManagedMsg.AttributeEnum.XmlRoot:
    				// Root name, empty namespace and IsNullable=false repeat the XmlRootAttribute
    				// on the class, and both must change together.
    				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VirtualServerRestoreOption") {Namespace="", IsNullable=false};
    		}
    		return null;
    	}
    }
}
