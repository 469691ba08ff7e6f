/*
 * Defines two serializable message classes, VirtualServerScalingOptions and VSABkpOption, and
 * VSABkpOption nests the first in its scalingOptions field. Each field keeps a private backing
 * value and a Specified flag. The public setter raises that flag, so callers can tell an assigned
 * value from a default one through the matching isXSet property. Besides the XML and proto
 * attributes on the properties, each class overrides ProcessingInfoBase lookups that expose the
 * same fields by numeric id: name to id, id to value, id to definition and id to attribute. Those
 * lookups bucket an id by its last decimal digit before comparing the full id, and most pass
 * unknown ids to the base class, so each id must match in every override and in its ProtoMember
 * attribute.
 */
namespace EvveTix {

/// <summary>
///   Container for VirtualServerScalingOptions.
///   
/// </summary>
[System.Serializable]
[global::XmlManagedMsg.ProtoContract()]
[global::System.Xml.Serialization.XmlRootAttribute("TMMsg_VirtualServerScalingOptions", Namespace="", IsNullable=false)]
[global::XmlManagedMsg.ProtoClass(216547013L)]
public class VirtualServerScalingOptions : global::EvveTix.ProcessingInfoBase {


    /// <summary>
    ///   Enable/Disable Scaling
    /// </summary>
    private bool enableScalingField;

    /// <summary>
    /// Starts false and turns true on any assignment through enableScaling, even an assignment of
    /// false. No code in this class sets it back, so once assigned the field stays reported as
    /// present.
    /// </summary>
    private bool enableScalingFieldSpecified = false;

    /// <summary>
    /// Written as an XML attribute of the root element. Its proto member id 10470532 is the same
    /// number the id-based lookups below switch on.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(10470532L)]
    public bool enableScaling {
        get {
            return this.enableScalingField;
        }
        set {
            // Raising the flag here is what makes getFieldValue return true for this field.
            this.enableScalingField = value;
            this.enableScalingFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether enableScaling was ever assigned. The setter is empty, so writes to this
    /// property are discarded and leave the flag unchanged.
    /// </summary>
    public bool isenableScalingSet {
        get { return this.enableScalingFieldSpecified; }
        set {}
    }

    /// <summary>
    ///   Resource allocation policy
    /// </summary>
    private global::CvEntitiesMsg.VMAllocationPolicyEntity policyField;

    /// <summary>
    /// Raised by the policy setter even when null is assigned, so ispolicySet can be true while
    /// policy is null.
    /// </summary>
    private bool policyFieldSpecified = false;

    /// <summary>
    /// Written as an unqualified child element, not an attribute, because the value is a whole
    /// entity message.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(7185714L)]
    public global::CvEntitiesMsg.VMAllocationPolicyEntity policy {
        get {
            return this.policyField;
        }
        set {
            this.policyField = value;
            this.policyFieldSpecified = true;
        }
    }
    
    public bool ispolicySet {
        get { return this.policyFieldSpecified; }
        set {}
    }

	/// <summary>Returns the XmlManagedMsg.Cdef </summary>
	public override global::XmlManagedMsg.Cdef getClassDef() { 
		// The name, namespace and numeric id 216547013 match the ProtoClass attribute on the
		// class, so both describe the class the same way.
		return new global::XmlManagedMsg.Cdef("VirtualServerScalingOptions","EvveTix",216547013);}
	/// <summary>Gets the field value for the given field. If the field is a structure/seq/list/map
	///          and is not present, a instance is returned but not put into the structure. </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Dispatches on the id's last decimal digit and then on the exact id: 10470532 % 10 is 2
		// and 7185714 % 10 is 4. The result is the Specified flag, not whether a value exists, so
		// an unassigned enableScaling comes back boxed as false with a false result. A negative id
		// has a negative remainder and falls to the default branch.
		switch(fieldId % 10) {
				case 2:
					if (fieldId == 10470532) { fieldValue = this.enableScaling; return this.enableScalingFieldSpecified; }
					break;
				case 4:
					if (fieldId == 7185714) {
					// A null policy yields a new empty entity, so the caller always receives an
					// object. That instance is not stored in policyField, and the false result
					// marks it as a placeholder.
					if (this.policy == null) { fieldValue = new global::CvEntitiesMsg.VMAllocationPolicyEntity(); return false;}
					fieldValue = this.policy; return this.policyFieldSpecified;
					}
					break;
			default: 
				return base.getFieldValue(fieldId, ref fieldValue);
		 }
		 // Reached when the digit bucket matched but the full id did not, for example 12 (12 % 10
		 // is 2 but 12 is not 10470532); such ids are also handed to the base class.
		 return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>Sets the value of the data member part of the given fieldId </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		// Uses the same last-digit bucketing as getFieldValue and assigns through the public
		// properties, so each successful set also raises the Specified flag. The casts are direct:
		// a value of the wrong type throws InvalidCastException, and a null passed for
		// enableScaling throws when unboxed to bool.
		switch(fieldId % 10) {
				case 2:
					if (fieldId == 10470532) { this.enableScaling = (bool)fieldValue; return; }
					break;
				case 4:
					if (fieldId == 7185714) { this.policy = (global::CvEntitiesMsg.VMAllocationPolicyEntity)fieldValue; return; }
					break;
		 }
		 // Ids this class does not own, including ones that landed in a matching bucket, are set
		 // by the base class.
		 base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>Adds a map entry to a dictionary field </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		// Neither field here is a map, so every id is delegated unchanged.
		switch(fieldId % 10) {
			default: 
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
		 }
	}
	/// <summary>Gets an element instance for the given field. This is used
	///          for repeated fields like list/seq/map</summary>
	public override object getElementInstance(int fieldId) {
		// Neither field is a list or map, so there is no element type to create. Every id returns
		// null here without consulting the base class.
		switch(fieldId % 10) {
			default: 
			break;
		 }
		 return null;
	}
	/// <summary>
	/// Returns null for every id and does not call the base class.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId % 10) {
			default: 
			break;
		 }
		 return null;
	}
	/// <summary>
	/// Returns null for every id and does not call the base class.
	/// </summary>
	public override object getMapValueInstance(int fieldId) {
		switch(fieldId % 10) {
			default: 
			break;
		 }
		 return null;
	}
	public override int getNameToFieldId(string fieldName) {
		// Matching is exact and case-sensitive on the property names. Each returned id must equal
		// the one in the property's ProtoMember attribute and in the dispatch methods above.
		switch(fieldName) {
			case "enableScaling":
				return 10470532;
			case "policy":
				return 7185714;
			default: 
				return base.getNameToFieldId(fieldName);
		 }
	}
	/// <summary>Gets the XmlManagedMsg.Fdef for the given field</summary>
	public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		// Builds a new definition on each call, holding the field name, its wire type (bool or
		// nested message) and the id as an unsigned value. Both trailing flags are false for both
		// fields.
		switch(fieldId % 10) {
				case 2:
					if (fieldId == 10470532) { return new global::XmlManagedMsg.Fdef("enableScaling",global::XmlManagedMsg.PrimitiveType.kBool,10470532u,false,false); }
					break;
				case 4:
					if (fieldId == 7185714) { return new global::XmlManagedMsg.Fdef("policy",global::XmlManagedMsg.PrimitiveType.kMessage,7185714u,false,false); }
					break;
			default: 
				return base.getFieldDef(fieldId);
		}
		 return base.getFieldDef(fieldId);
	}
	/// <summary>Returns a list of all field defs in the proto</summary>
	public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
		// Starts from the base class list and appends this class's two fields, so inherited
		// definitions come first.
		global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
		fields.Add(new global::XmlManagedMsg.Fdef("enableScaling",global::XmlManagedMsg.PrimitiveType.kBool,10470532u,false,false));
		fields.Add(new global::XmlManagedMsg.Fdef("policy",global::XmlManagedMsg.PrimitiveType.kMessage,7185714u,false,false));
		return fields;
	}
	/// <summary>Returns the attribute associated with the message element </summary>
	public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
		// Returns a new attribute instance that mirrors the one declared on the property. Asking a
		// known field for a kind it does not carry, such as an element attribute for
		// enableScaling, returns null instead of reaching the base class.
		switch(fieldId % 10) {
				case 2:
					if (fieldId == 10470532) { 
						switch (attributeName) {
				case global::XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
				case global::XmlManagedMsg.AttributeEnum.kProtoAttribute: return new global::XmlManagedMsg.ProtoMember(10470532L);
						} return null; }
					break;
				case 4:
					if (fieldId == 7185714) { 
						switch (attributeName) {
				case global::XmlManagedMsg.AttributeEnum.kXmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
				case global::XmlManagedMsg.AttributeEnum.kProtoAttribute: return new global::XmlManagedMsg.ProtoMember(7185714L);
						} return null; }
					break;
			default: 
				return base.getFieldAttribute(fieldId, attributeName);
		 }
		 return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>Returns the attribute associated with the whole class. </summary>
	public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
		// Rebuilds the four class-level attributes with the same XML root name and proto class id
		// as the declaration. Any other kind returns null, and the base class is not consulted.
		switch (attributeName) {
			case global::XmlManagedMsg.AttributeEnum.kProtoContractAttribute: return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.kProtoClassAttribute: return new global::XmlManagedMsg.ProtoClass(216547013L);
			case global::XmlManagedMsg.AttributeEnum.kSerializableAttribute: return new System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.kXmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_VirtualServerScalingOptions") { Namespace = "", IsNullable = false };
		}
		return null;
	}
}


/// <summary>
///   Container for VSABkpOption.
///   
/// </summary>
[System.Serializable]
[global::XmlManagedMsg.ProtoContract()]
[global::System.Xml.Serialization.XmlRootAttribute("TMMsg_VSABkpOption", Namespace="", IsNullable=false)]
[global::XmlManagedMsg.ProtoClass(203750360L)]
public class VSABkpOption : global::EvveTix.ProcessingInfoBase {


    /// <summary>
    ///   Virtual Server Scaling Options
    /// </summary>
    private global::EvveTix.VirtualServerScalingOptions scalingOptionsField;

    /// <summary>
    /// Raised by the scalingOptions setter even for a null assignment; getFieldValue returns it as
    /// its result for this field.
    /// </summary>
    private bool scalingOptionsFieldSpecified = false;

    /// <summary>
    /// Nests a whole VirtualServerScalingOptions as an unqualified child element, so that class's
    /// enableScaling attribute and policy element appear inside it.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(16215319L)]
    public global::EvveTix.VirtualServerScalingOptions scalingOptions {
        get {
            return this.scalingOptionsField;
        }
        set {
            this.scalingOptionsField = value;
            this.scalingOptionsFieldSpecified = true;
        }
    }
    
    public bool isscalingOptionsSet {
        get { return this.scalingOptionsFieldSpecified; }
        set {}
    }

    /// <summary>
    ///   Number of child jobs
    /// </summary>
    private int numberOfChildJobsField;

    /// <summary>
    /// Separates an assigned zero from an unassigned count, since both read back as 0 through
    /// numberOfChildJobs.
    /// </summary>
    private bool numberOfChildJobsFieldSpecified = false;

    /// <summary>
    /// The LocaleMsgAttribute message id is repeated in getFieldAttribute, so a change must be made
    /// in both places.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834631L)]
    [global::XmlManagedMsg.ProtoMember(6299762L)]
    public int numberOfChildJobs {
        get {
            return this.numberOfChildJobsField;
        }
        set {
            this.numberOfChildJobsField = value;
            this.numberOfChildJobsFieldSpecified = true;
        }
    }
    
    public bool isnumberOfChildJobsSet {
        get { return this.numberOfChildJobsFieldSpecified; }
        set {}
    }

    /// <summary>
    ///   Backup partial successful VMs along with failed VMs
    /// </summary>
    private bool backupCWEVMsWithFailedVMsField = false;

    /// <summary>
    /// The backing value is explicitly false and DefaultValueAttribute also declares false. This
    /// flag is the only thing that tells an assigned false from a value never set.
    /// </summary>
    private bool backupCWEVMsWithFailedVMsFieldSpecified = false;

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.TextAttribute(text="Backup partial successful VMs along with failed VMs")]
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834633L)]
    [global::XmlManagedMsg.ProtoMember(13518124L)]
    public bool backupCWEVMsWithFailedVMs {
        get {
            return this.backupCWEVMsWithFailedVMsField;
        }
        set {
            this.backupCWEVMsWithFailedVMsField = value;
            this.backupCWEVMsWithFailedVMsFieldSpecified = true;
        }
    }
    
    public bool isbackupCWEVMsWithFailedVMsSet {
        get { return this.backupCWEVMsWithFailedVMsFieldSpecified; }
        set {}
    }

    /// <summary>
    ///   Is this a failback job
    /// </summary>
    private bool isFailbackField = false;

    /// <summary>
    /// Works like the other Specified flags: an explicit isFailback = false still marks the field
    /// present.
    /// </summary>
    private bool isFailbackFieldSpecified = false;

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834628L)]
    [global::XmlManagedMsg.ProtoMember(16303183L)]
    public bool isFailback {
        get {
            return this.isFailbackField;
        }
        set {
            this.isFailbackField = value;
            this.isFailbackFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards writes, so only assigning isFailback changes what this reports.
    /// </summary>
    public bool isisFailbackSet {
        get { return this.isFailbackFieldSpecified; }
        set {}
    }

    /// <summary>
    ///   Backup failed VMs only
    /// </summary>
    private bool backupFailedVMsOnlyField = false;

    /// <summary>
    /// backupFailedVMsOnly also starts false but has no DefaultValueAttribute, so getFieldAttribute
    /// returns null when asked for that kind on this field.
    /// </summary>
    private bool backupFailedVMsOnlyFieldSpecified = false;

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.TextAttribute(text="Backup failed VMs only")]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744833493L)]
    [global::XmlManagedMsg.ProtoMember(9532649L)]
    public bool backupFailedVMsOnly {
        get {
            return this.backupFailedVMsOnlyField;
        }
        set {
            this.backupFailedVMsOnlyField = value;
            this.backupFailedVMsOnlyFieldSpecified = true;
        }
    }
    
    public bool isbackupFailedVMsOnlySet {
        get { return this.backupFailedVMsOnlyFieldSpecified; }
        set {}
    }

    /// <summary>
    ///   Application aware parent job Id
    /// </summary>
    private long appAwareParentJobField;

    /// <summary>
    /// A job id of 0 and an unassigned id read the same through appAwareParentJob; this flag tells
    /// them apart.
    /// </summary>
    private bool appAwareParentJobFieldSpecified = false;

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(6179446L)]
    public long appAwareParentJob {
        get {
            return this.appAwareParentJobField;
        }
        set {
            this.appAwareParentJobField = value;
            this.appAwareParentJobFieldSpecified = true;
        }
    }
    
    public bool isappAwareParentJobSet {
        get { return this.appAwareParentJobFieldSpecified; }
        set {}
    }

    /// <summary>
    ///   Parent virtual server subclient
    /// </summary>
    private global::CvEntitiesMsg.GenericEntity parentVSASubclientField;

    /// <summary>
    /// Raised even when null is assigned, so isparentVSASubclientSet can be true while
    /// parentVSASubclient is null.
    /// </summary>
    private bool parentVSASubclientFieldSpecified = false;

    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(2733809L)]
    public global::CvEntitiesMsg.GenericEntity parentVSASubclient {
        get {
            return this.parentVSASubclientField;
        }
        set {
            this.parentVSASubclientField = value;
            this.parentVSASubclientFieldSpecified = true;
        }
    }
    
    public bool isparentVSASubclientSet {
        get { return this.parentVSASubclientFieldSpecified; }
        set {}
    }

    /// <summary>
    ///   Selective VM information
    /// </summary>
    private System.Collections.Generic.List<global::EvveTix.VSASelectiveVMInfo> selectiveVMInfoField;

    /// <summary>
    /// Raised when a list reference is assigned, whether it is empty, null or filled. Adding items
    /// to the existing list through the getter does not touch the setter, so it does not change
    /// this flag.
    /// </summary>
    private bool selectiveVMInfoFieldSpecified = false;

    /// <summary>
    /// XmlElementAttribute on a List writes each item as its own selectiveVMInfo element directly
    /// under the root, with no wrapping element. ListAttribute names the item type that
    /// getElementInstance creates.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("selectiveVMInfo", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("EvveTix.VSASelectiveVMInfo")]    
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834629L)]
    [global::XmlManagedMsg.ProtoMember(16313697L)]
    public System.Collections.Generic.List<global::EvveTix.VSASelectiveVMInfo> selectiveVMInfo {
        get {
            return this.selectiveVMInfoField;
        }
        set {
            this.selectiveVMInfoField = value;
            this.selectiveVMInfoFieldSpecified = true;
        }
    }
    
    public bool isselectiveVMInfoSet {
        get { return this.selectiveVMInfoFieldSpecified; }
        set {}
    }

    /// <summary>
    ///   Proxies
    /// </summary>
    private global::AppMsg.MemberServers proxiesField;

    /// <summary>
    /// Raised by the proxies setter, including for null.
    /// </summary>
    private bool proxiesFieldSpecified = false;

    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834632L)]
    [global::XmlManagedMsg.ProtoMember(9877388L)]
    public global::AppMsg.MemberServers proxies {
        get {
            return this.proxiesField;
        }
        set {
            this.proxiesField = value;
            this.proxiesFieldSpecified = true;
        }
    }
    
    public bool isproxiesSet {
        get { return this.proxiesFieldSpecified; }
        set {}
    }

    /// <summary>
    ///   Is this a VM level synthetic full job
    /// </summary>
    private bool isVMLevelSyntheticFullJobField;

    /// <summary>
    /// Distinguishes an assigned false from a value never set.
    /// </summary>
    private bool isVMLevelSyntheticFullJobFieldSpecified = false;

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834634L)]
    [global::XmlManagedMsg.ProtoMember(10925164L)]
    public bool isVMLevelSyntheticFullJob {
        get {
            return this.isVMLevelSyntheticFullJobField;
        }
        set {
            this.isVMLevelSyntheticFullJobField = value;
            this.isVMLevelSyntheticFullJobFieldSpecified = true;
        }
    }
    
    public bool isisVMLevelSyntheticFullJobSet {
        get { return this.isVMLevelSyntheticFullJobFieldSpecified; }
        set {}
    }

    /// <summary>
    ///   Parent backup job Id
    /// </summary>
    private long parentBackupJobField;

    /// <summary>
    /// Distinguishes an assigned job id of 0 from an id never set.
    /// </summary>
    private bool parentBackupJobFieldSpecified = false;

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834630L)]
    [global::XmlManagedMsg.ProtoMember(4060433L)]
    public long parentBackupJob {
        get {
            return this.parentBackupJobField;
        }
        set {
            this.parentBackupJobField = value;
            this.parentBackupJobFieldSpecified = true;
        }
    }
    
    public bool isparentBackupJobSet {
        get { return this.parentBackupJobFieldSpecified; }
        set {}
    }

	/// <summary>Returns the XmlManagedMsg.Cdef </summary>
	public override global::XmlManagedMsg.Cdef getClassDef() { 
		// The id 203750360 matches the ProtoClass attribute on this class.
		return new global::XmlManagedMsg.Cdef("VSABkpOption","EvveTix",203750360);}
	/// <summary>Gets the field value for the given field. If the field is a structure/seq/list/map
	///          and is not present, a instance is returned but not put into the structure. </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The eleven ids fall into buckets 2, 3, 4, 6, 7, 8 and 9, and a bucket holding several
		// ids tests each in turn. For example, 4060433 % 10 is 3, so it fails the isFailback test
		// for 16303183 and matches parentBackupJob, returning that value and its flag. Buckets 0,
		// 1 and 5 hold no field of this class and go straight to the base class.
		switch(fieldId % 10) {
				case 2:
					if (fieldId == 6299762) { fieldValue = this.numberOfChildJobs; return this.numberOfChildJobsFieldSpecified; }
					break;
				case 3:
					if (fieldId == 16303183) { fieldValue = this.isFailback; return this.isFailbackFieldSpecified; }
					if (fieldId == 4060433) { fieldValue = this.parentBackupJob; return this.parentBackupJobFieldSpecified; }
					break;
				case 4:
					if (fieldId == 13518124) { fieldValue = this.backupCWEVMsWithFailedVMs; return this.backupCWEVMsWithFailedVMsFieldSpecified; }
					if (fieldId == 10925164) { fieldValue = this.isVMLevelSyntheticFullJob; return this.isVMLevelSyntheticFullJobFieldSpecified; }
					break;
				case 6:
					if (fieldId == 6179446) { fieldValue = this.appAwareParentJob; return this.appAwareParentJobFieldSpecified; }
					break;
				case 7:
					if (fieldId == 16313697) {
					// A null list returns a new empty list that is not stored. A caller that fills
					// it must pass it back through setFieldValue to keep the items.
					if (this.selectiveVMInfo == null) { fieldValue = new System.Collections.Generic.List<global::EvveTix.VSASelectiveVMInfo>(); return false;}
					fieldValue = this.selectiveVMInfo; return this.selectiveVMInfoFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 9877388) {
					// Same placeholder rule as the list: a new MemberServers is returned but not
					// kept, with a false result.
					if (this.proxies == null) { fieldValue = new global::AppMsg.MemberServers(); return false;}
					fieldValue = this.proxies; return this.proxiesFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 16215319) {
					// A new VirtualServerScalingOptions lets a caller walk into the nested
					// message's own lookups even when none was assigned. The false result marks it
					// as a placeholder that is not stored.
					if (this.scalingOptions == null) { fieldValue = new global::EvveTix.VirtualServerScalingOptions(); return false;}
					fieldValue = this.scalingOptions; return this.scalingOptionsFieldSpecified;
					}
					if (fieldId == 9532649) { fieldValue = this.backupFailedVMsOnly; return this.backupFailedVMsOnlyFieldSpecified; }
					if (fieldId == 2733809) {
					// Same placeholder rule for the parent subclient entity.
					if (this.parentVSASubclient == null) { fieldValue = new global::CvEntitiesMsg.GenericEntity(); return false;}
					fieldValue = this.parentVSASubclient; return this.parentVSASubclientFieldSpecified;
					}
					break;
			default: 
				return base.getFieldValue(fieldId, ref fieldValue);
		 }
		 return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>Sets the value of the data member part of the given fieldId </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		// Mirrors getFieldValue's buckets. Numeric values must arrive boxed as their exact type,
		// so a boxed int passed for parentBackupJob, a long, throws InvalidCastException instead
		// of widening.
		switch(fieldId % 10) {
				case 2:
					if (fieldId == 6299762) { this.numberOfChildJobs = (int)fieldValue; return; }
					break;
				case 3:
					if (fieldId == 16303183) { this.isFailback = (bool)fieldValue; return; }
					if (fieldId == 4060433) { this.parentBackupJob = (long)fieldValue; return; }
					break;
				case 4:
					if (fieldId == 13518124) { this.backupCWEVMsWithFailedVMs = (bool)fieldValue; return; }
					if (fieldId == 10925164) { this.isVMLevelSyntheticFullJob = (bool)fieldValue; return; }
					break;
				case 6:
					if (fieldId == 6179446) { this.appAwareParentJob = (long)fieldValue; return; }
					break;
				case 7:
					// Stores the caller's list reference itself, so later changes to that list
					// show through selectiveVMInfo.
					if (fieldId == 16313697) { this.selectiveVMInfo = (System.Collections.Generic.List<global::EvveTix.VSASelectiveVMInfo>)fieldValue; return; }
					break;
				case 8:
					if (fieldId == 9877388) { this.proxies = (global::AppMsg.MemberServers)fieldValue; return; }
					break;
				case 9:
					if (fieldId == 16215319) { this.scalingOptions = (global::EvveTix.VirtualServerScalingOptions)fieldValue; return; }
					if (fieldId == 9532649) { this.backupFailedVMsOnly = (bool)fieldValue; return; }
					if (fieldId == 2733809) { this.parentVSASubclient = (global::CvEntitiesMsg.GenericEntity)fieldValue; return; }
					break;
		 }
		 // Any id not matched above, in any bucket, is set by the base class.
		 base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>Adds a map entry to a dictionary field </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId % 10) {
			default: 
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
		 }
	}
	/// <summary>Gets an element instance for the given field. This is used
	///          for repeated fields like list/seq/map</summary>
	public override object getElementInstance(int fieldId) {
		// Only selectiveVMInfo, the single List field, has an element type. 16313697 % 10 is 7,
		// and each call returns a new empty VSASelectiveVMInfo for the caller to fill.
		switch(fieldId % 10) {
			case 7:
					if (fieldId == 16313697) {return new global::EvveTix.VSASelectiveVMInfo(); }
					break;
			default: 
			break;
		 }
		 // Every other id returns null without consulting the base class.
		 return null;
	}
	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId % 10) {
			default: 
			break;
		 }
		 return null;
	}
	public override object getMapValueInstance(int fieldId) {
		switch(fieldId % 10) {
			default: 
			break;
		 }
		 return null;
	}
	public override int getNameToFieldId(string fieldName) {
		// Matching is exact and case-sensitive; each returned id must equal the property's
		// ProtoMember id and the ids in the dispatch switches.
		switch(fieldName) {
			case "scalingOptions":
				return 16215319;
			case "numberOfChildJobs":
				return 6299762;
			case "backupCWEVMsWithFailedVMs":
				return 13518124;
			case "isFailback":
				return 16303183;
			case "backupFailedVMsOnly":
				return 9532649;
			case "appAwareParentJob":
				return 6179446;
			case "parentVSASubclient":
				return 2733809;
			case "selectiveVMInfo":
				return 16313697;
			case "proxies":
				return 9877388;
			case "isVMLevelSyntheticFullJob":
				return 10925164;
			case "parentBackupJob":
				return 4060433;
			default: 
				return base.getNameToFieldId(fieldName);
		 }
	}
	/// <summary>Gets the XmlManagedMsg.Fdef for the given field</summary>
	public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		// selectiveVMInfo is the only definition whose first trailing flag is true, and it is also
		// the only List-typed field. int and long fields map to kInt32 and kInt64, and nested
		// classes and the list map to kMessage.
		switch(fieldId % 10) {
				case 2:
					if (fieldId == 6299762) { return new global::XmlManagedMsg.Fdef("numberOfChildJobs",global::XmlManagedMsg.PrimitiveType.kInt32,6299762u,false,false); }
					break;
				case 3:
					if (fieldId == 16303183) { return new global::XmlManagedMsg.Fdef("isFailback",global::XmlManagedMsg.PrimitiveType.kBool,16303183u,false,false); }
					if (fieldId == 4060433) { return new global::XmlManagedMsg.Fdef("parentBackupJob",global::XmlManagedMsg.PrimitiveType.kInt64,4060433u,false,false); }
					break;
				case 4:
					if (fieldId == 13518124) { return new global::XmlManagedMsg.Fdef("backupCWEVMsWithFailedVMs",global::XmlManagedMsg.PrimitiveType.kBool,13518124u,false,false); }
					if (fieldId == 10925164) { return new global::XmlManagedMsg.Fdef("isVMLevelSyntheticFullJob",global::XmlManagedMsg.PrimitiveType.kBool,10925164u,false,false); }
					break;
				case 6:
					if (fieldId == 6179446) { return new global::XmlManagedMsg.Fdef("appAwareParentJob",global::XmlManagedMsg.PrimitiveType.kInt64,6179446u,false,false); }
					break;
				case 7:
					if (fieldId == 16313697) { return new global::XmlManagedMsg.Fdef("selectiveVMInfo",global::XmlManagedMsg.PrimitiveType.kMessage,16313697u,true,false); }
					break;
				case 8:
					if (fieldId == 9877388) { return new global::XmlManagedMsg.Fdef("proxies",global::XmlManagedMsg.PrimitiveType.kMessage,9877388u,false,false); }
					break;
				case 9:
					if (fieldId == 16215319) { return new global::XmlManagedMsg.Fdef("scalingOptions",global::XmlManagedMsg.PrimitiveType.kMessage,16215319u,false,false); }
					if (fieldId == 9532649) { return new global::XmlManagedMsg.Fdef("backupFailedVMsOnly",global::XmlManagedMsg.PrimitiveType.kBool,9532649u,false,false); }
					if (fieldId == 2733809) { return new global::XmlManagedMsg.Fdef("parentVSASubclient",global::XmlManagedMsg.PrimitiveType.kMessage,2733809u,false,false); }
					break;
			default: 
				return base.getFieldDef(fieldId);
		}
		 return base.getFieldDef(fieldId);
	}
	/// <summary>Returns a list of all field defs in the proto</summary>
	public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
		// Appends in an order of its own rather than declaration order: scalingOptions comes after
		// parentBackupJob here. Callers that depend on position get the base fields first, then
		// this order.
		global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
		fields.Add(new global::XmlManagedMsg.Fdef("numberOfChildJobs",global::XmlManagedMsg.PrimitiveType.kInt32,6299762u,false,false));
		fields.Add(new global::XmlManagedMsg.Fdef("backupCWEVMsWithFailedVMs",global::XmlManagedMsg.PrimitiveType.kBool,13518124u,false,false));
		fields.Add(new global::XmlManagedMsg.Fdef("isFailback",global::XmlManagedMsg.PrimitiveType.kBool,16303183u,false,false));
		fields.Add(new global::XmlManagedMsg.Fdef("backupFailedVMsOnly",global::XmlManagedMsg.PrimitiveType.kBool,9532649u,false,false));
		fields.Add(new global::XmlManagedMsg.Fdef("appAwareParentJob",global::XmlManagedMsg.PrimitiveType.kInt64,6179446u,false,false));
		fields.Add(new global::XmlManagedMsg.Fdef("isVMLevelSyntheticFullJob",global::XmlManagedMsg.PrimitiveType.kBool,10925164u,false,false));
		fields.Add(new global::XmlManagedMsg.Fdef("parentBackupJob",global::XmlManagedMsg.PrimitiveType.kInt64,4060433u,false,false));
		fields.Add(new global::XmlManagedMsg.Fdef("scalingOptions",global::XmlManagedMsg.PrimitiveType.kMessage,16215319u,false,false));
		fields.Add(new global::XmlManagedMsg.Fdef("parentVSASubclient",global::XmlManagedMsg.PrimitiveType.kMessage,2733809u,false,false));
		fields.Add(new global::XmlManagedMsg.Fdef("selectiveVMInfo",global::XmlManagedMsg.PrimitiveType.kMessage,16313697u,true,false));
		fields.Add(new global::XmlManagedMsg.Fdef("proxies",global::XmlManagedMsg.PrimitiveType.kMessage,9877388u,false,false));
		return fields;
	}
	/// <summary>Returns the attribute associated with the message element </summary>
	public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
		// Each branch rebuilds exactly the attributes declared on that property, with the same
		// message ids and texts. A kind the property lacks, such as a TextAttribute on
		// numberOfChildJobs, yields null.
		switch(fieldId % 10) {
				case 2:
					if (fieldId == 6299762) { 
						switch (attributeName) {
				case global::XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
				case global::XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834631 };
				case global::XmlManagedMsg.AttributeEnum.kProtoAttribute: return new global::XmlManagedMsg.ProtoMember(6299762L);
						} return null; }
					break;
				case 3:
					if (fieldId == 16303183) { 
						switch (attributeName) {
				case global::XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
				case global::XmlManagedMsg.AttributeEnum.kDefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
				case global::XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834628 };
				case global::XmlManagedMsg.AttributeEnum.kProtoAttribute: return new global::XmlManagedMsg.ProtoMember(16303183L);
						} return null; }
					if (fieldId == 4060433) { 
						switch (attributeName) {
				case global::XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
				case global::XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834630 };
				case global::XmlManagedMsg.AttributeEnum.kProtoAttribute: return new global::XmlManagedMsg.ProtoMember(4060433L);
						} return null; }
					break;
				case 4:
					if (fieldId == 13518124) { 
						switch (attributeName) {
				// This text repeats the TextAttribute on the property, so the two must be kept
				// equal.
				case global::XmlManagedMsg.AttributeEnum.kTextAttribute: return new global::XmlManagedMsg.TextAttribute() { text = "Backup partial successful VMs along with failed VMs" };
				case global::XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
				case global::XmlManagedMsg.AttributeEnum.kDefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
				case global::XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834633 };
				case global::XmlManagedMsg.AttributeEnum.kProtoAttribute: return new global::XmlManagedMsg.ProtoMember(13518124L);
						} return null; }
					if (fieldId == 10925164) { 
						switch (attributeName) {
				case global::XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
				case global::XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834634 };
				case global::XmlManagedMsg.AttributeEnum.kProtoAttribute: return new global::XmlManagedMsg.ProtoMember(10925164L);
						} return null; }
					break;
				case 6:
					if (fieldId == 6179446) { 
						switch (attributeName) {
				case global::XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
				case global::XmlManagedMsg.AttributeEnum.kProtoAttribute: return new global::XmlManagedMsg.ProtoMember(6179446L);
						} return null; }
					break;
				case 7:
					if (fieldId == 16313697) { 
						switch (attributeName) {
				// Keeps the explicit element name selectiveVMInfo from the property declaration
				// along with its unqualified form.
				case global::XmlManagedMsg.AttributeEnum.kXmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("selectiveVMInfo") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
				case global::XmlManagedMsg.AttributeEnum.kListAttribute: return new global::XmlManagedMsg.ListAttribute("EvveTix.VSASelectiveVMInfo");
				case global::XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834629 };
				case global::XmlManagedMsg.AttributeEnum.kProtoAttribute: return new global::XmlManagedMsg.ProtoMember(16313697L);
						} return null; }
					break;
				case 8:
					if (fieldId == 9877388) { 
						switch (attributeName) {
				case global::XmlManagedMsg.AttributeEnum.kXmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
				case global::XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834632 };
				case global::XmlManagedMsg.AttributeEnum.kProtoAttribute: return new global::XmlManagedMsg.ProtoMember(9877388L);
						} return null; }
					break;
				case 9:
					if (fieldId == 16215319) { 
						switch (attributeName) {
				case global::XmlManagedMsg.AttributeEnum.kXmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
				case global::XmlManagedMsg.AttributeEnum.kProtoAttribute: return new global::XmlManagedMsg.ProtoMember(16215319L);
						} return null; }
					if (fieldId == 9532649) { 
						switch (attributeName) {
				// Repeats the TextAttribute text on backupFailedVMsOnly, so the two must be kept
				// equal.
				case global::XmlManagedMsg.AttributeEnum.kTextAttribute: return new global::XmlManagedMsg.TextAttribute() { text = "Backup failed VMs only" };
				case global::XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
				case global::XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833493 };
				case global::XmlManagedMsg.AttributeEnum.kProtoAttribute: return new global::XmlManagedMsg.ProtoMember(9532649L);
						} return null; }
					if (fieldId == 2733809) { 
						switch (attributeName) {
				case global::XmlManagedMsg.AttributeEnum.kXmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
				case global::XmlManagedMsg.AttributeEnum.kProtoAttribute: return new global::XmlManagedMsg.ProtoMember(2733809L);
						} return null; }
					break;
			default: 
				return base.getFieldAttribute(fieldId, attributeName);
		 }
		 return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>Returns the attribute associated with the whole class. </summary>
	public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
		// Rebuilds the four class-level attributes with the root name TMMsg_VSABkpOption and proto
		// class id 203750360, matching the declaration. Any other kind returns null, and the base
		// class is not consulted.
		switch (attributeName) {
			case global::XmlManagedMsg.AttributeEnum.kProtoContractAttribute: return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.kProtoClassAttribute: return new global::XmlManagedMsg.ProtoClass(203750360L);
			case global::XmlManagedMsg.AttributeEnum.kSerializableAttribute: return new System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.kXmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_VSABkpOption") { Namespace = "", IsNullable = false };
		}
		return null;
	}
}

}
