/*
 * Defines three message types for package requests and package status: a request list of
 * ClientPackageReqNode items with three option flags, a per-job status record tying a client
 * entity and package entity to a PackageStatus, and a response carrying a list of those status
 * records plus an Error. Each property setter stores the value and raises a matching Specified
 * flag, so a reader can tell an explicitly assigned false, zero or null from a field never
 * touched. Beside XML and protobuf attributes, each class answers generic lookups by numeric field
 * id: name to id, id to value, id to field definition or attribute, and list element factory. Ids
 * not matched here fall through to ProcessingInfoBase, so inherited fields keep working through
 * the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;
using CvEntitiesMsg;

namespace JobManagerMsg
{
	/// <summary>
	/// Request list message: carries the package request nodes plus three flags, and resolves field
	/// ids 3956316, 7428132, 2464415 and 262698 itself while passing every other id to
	/// ProcessingInfoBase.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_ClientPackageReqList", Namespace="", IsNullable=false)]
	[ProtoClass(353795073)]
	[ProtoContract]
	public class ClientPackageReqList : ProcessingInfoBase
	{
	    /// <summary>
	    /// Null until assigned; the generic getter below hands out an empty list instead of null
	    /// but reports it as unset.
	    /// </summary>
	    private System.Collections.Generic.List<ClientPackageReqNode> reqListField;
	    /// <summary>
	    /// Each Specified flag starts false and is raised only by the matching property setter;
	    /// nothing in this class lowers it again, so once any value, including null or false, has
	    /// been assigned, the field counts as set for the life of the object.
	    /// </summary>
	    private bool reqListFieldSpecified = false;
	    private bool triggerImmediateJobField;
	    private bool triggerImmediateJobFieldSpecified = false;
	    /// <summary>
	    /// Initialised to false, matching the DefaultValueAttribute on its property, while its
	    /// Specified flag still starts false.
	    /// </summary>
	    private bool checkAndRemoveInstalledPackageField = false;
	    private bool checkAndRemoveInstalledPackageFieldSpecified = false;
	    private bool forceKilledByUserField = false;
	    private bool forceKilledByUserFieldSpecified = false;
	    
	    /// <summary>
	    /// An XmlElement with an explicit name on a list writes each node as a repeated reqList
	    /// element with no wrapping element around them.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute("reqList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [ProtoMember(3956316L)]
	    [List("JobManagerMsg.ClientPackageReqNode")]
	    public System.Collections.Generic.List<ClientPackageReqNode> reqList
	    {
	        get {
	            return this.reqListField;
	        }
	        set {
	            this.reqListField = value;
	            this.reqListFieldSpecified = true;
	        }
	    }
	    
	    /// <summary>
	    /// Read-only in effect: the setter ignores its value, so this reports true only after
	    /// reqList has been assigned through its setter or through setFieldValue.
	    /// </summary>
	    public bool isreqListSet
	    {
	        get {
	            return this.reqListFieldSpecified;
	        }
	        set {
	        }
	    }
	    
	    /// <summary>
	    /// Unlike the two flags below, this one declares no DefaultValueAttribute, so
	    /// getFieldAttribute returns null when asked for AttributeEnum.Default on it.
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [ProtoMember(7428132L)]
	    public bool triggerImmediateJob
	    {
	        get {
	            return this.triggerImmediateJobField;
	        }
	        set {
	            this.triggerImmediateJobField = value;
	            this.triggerImmediateJobFieldSpecified = true;
	        }
	    }
	    
	    public bool istriggerImmediateJobSet
	    {
	        get {
	            return this.triggerImmediateJobFieldSpecified;
	        }
	        set {
	        }
	    }
	    
	    /// <summary>
	    /// Declared with a false DefaultValueAttribute; getFieldAttribute below rebuilds the same
	    /// default when asked for AttributeEnum.Default.
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [DefaultValueAttribute(defaultValue=false)]
	    [ProtoMember(2464415L)]
	    public bool checkAndRemoveInstalledPackage
	    {
	        get {
	            return this.checkAndRemoveInstalledPackageField;
	        }
	        set {
	            this.checkAndRemoveInstalledPackageField = value;
	            this.checkAndRemoveInstalledPackageFieldSpecified = true;
	        }
	    }
	    
	    public bool ischeckAndRemoveInstalledPackageSet
	    {
	        get {
	            return this.checkAndRemoveInstalledPackageFieldSpecified;
	        }
	        set {
	        }
	    }
	    
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [DefaultValueAttribute(defaultValue=false)]
	    [ProtoMember(262698L)]
	    public bool forceKilledByUser
	    {
	        get {
	            return this.forceKilledByUserField;
	        }
	        set {
	            this.forceKilledByUserField = value;
	            this.forceKilledByUserFieldSpecified = true;
	        }
	    }
	    
	    public bool isforceKilledByUserSet
	    {
	        get {
	            return this.forceKilledByUserFieldSpecified;
	        }
	        set {
	        }
	    }
	    
	    /// <summary>
	    /// Identity record of this type: class name, namespace string and the same number used in
	    /// the ProtoClass attribute above.
	    /// </summary>
	    public override XmlManagedMsg.Cdef getClassDef()
	    {
	        return new XmlManagedMsg.Cdef("ClientPackageReqList", "JobManagerMsg", 353795073);
	    }
	    
	    /// <summary>
	    /// Writes the field's current value into fieldValue and returns its Specified flag, so
	    /// callers get both the value and whether it was ever assigned. The id's last decimal digit
	    /// picks a bucket and the exact id is then checked; for example 7428132 % 10 is 2, so it
	    /// lands in case 2 and returns triggerImmediateJob. An id whose digit matches but whose
	    /// full value does not breaks out and, like any unmatched id, is answered by the base
	    /// class.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
	        switch((fieldId % 10)) {
	        case 6:
	            if ((fieldId == 3956316)) {
	                // A null list is replaced by a fresh empty list in fieldValue and reported as
	                // unset with false, even if null had been assigned explicitly and the
	                // Specified flag is true; the new list is not stored back in the field.
	                if ((this.reqList == null)) {
	                    fieldValue = new System.Collections.Generic.List<ClientPackageReqNode>();
	                    return false;
	                }
	                else {
	                    fieldValue = this.reqList;
	                    return this.reqListFieldSpecified;
	                }
	            }
	            break;
	        case 2:
	            if ((fieldId == 7428132)) {
	                fieldValue = this.triggerImmediateJob;
	                return this.triggerImmediateJobFieldSpecified;
	            }
	            break;
	        case 5:
	            if ((fieldId == 2464415)) {
	                fieldValue = this.checkAndRemoveInstalledPackage;
	                return this.checkAndRemoveInstalledPackageFieldSpecified;
	            }
	            break;
	        case 8:
	            if ((fieldId == 262698)) {
	                fieldValue = this.forceKilledByUser;
	                return this.forceKilledByUserFieldSpecified;
	            }
	            break;
	        }
	        // Ids not declared in this class, such as fields of ProcessingInfoBase, are resolved
	        // by the base implementation.
	        return base.getFieldValue(fieldId, ref fieldValue);
	    }
	    
	    /// <summary>
	    /// Assigns through the public property setters, so each successful call also raises the
	    /// field's Specified flag. The value is cast to the field's exact type: a boxed value of
	    /// another type throws InvalidCastException, and a null value for one of the bool fields
	    /// throws NullReferenceException when unboxed.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
	        switch((fieldId % 10)) {
	        case 6:
	            if ((fieldId == 3956316)) {
	                // Null is accepted here and marks reqList as set, yet getFieldValue will still
	                // report it as unset because it checks for null first.
	                this.reqList = ((System.Collections.Generic.List<ClientPackageReqNode>)(fieldValue));
	                return;
	            }
	            break;
	        case 2:
	            if ((fieldId == 7428132)) {
	                this.triggerImmediateJob = ((bool)(fieldValue));
	                return;
	            }
	            break;
	        case 5:
	            if ((fieldId == 2464415)) {
	                this.checkAndRemoveInstalledPackage = ((bool)(fieldValue));
	                return;
	            }
	            break;
	        case 8:
	            if ((fieldId == 262698)) {
	                this.forceKilledByUser = ((bool)(fieldValue));
	                return;
	            }
	            break;
	        }
	        // Unknown ids are forwarded so the base class can store its own fields.
	        base.setFieldValue(fieldId, fieldValue);
	    }
	    
	    /// <summary>
	    /// No field of this class is a map, so map entries are handled entirely by the base class.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	    {
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }
	    
	    /// <summary>
	    /// Creates an empty element for a list field: for reqList's id it returns a new
	    /// ClientPackageReqNode, the same type named by the field's ListAtt attribute. Any other id
	    /// returns null without asking the base class.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
	        int tmp = (fieldId % 10);
	        if ((tmp == 6)) {
	            if ((fieldId == 3956316)) {
	                return new ClientPackageReqNode();
	            }
	            return null;
	        }
	        return null;
	    }
	    
	    /// <summary>
	    /// With no map fields, both map factories return null for every id.
	    /// </summary>
	    public override object getMapKeyInstance(int fieldId)
	    {
	        return null;
	    }
	    
	    public override object getMapValueInstance(int fieldId)
	    {
	        return null;
	    }
	    
	    /// <summary>
	    /// Maps a property name to its numeric field id with exact, case-sensitive comparisons; the
	    /// ids match the ProtoMember numbers on the properties. Unknown names go to the base class.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
	        if ((fieldName == "reqList")) {
	            return 3956316;
	        }
	        if ((fieldName == "triggerImmediateJob")) {
	            return 7428132;
	        }
	        if ((fieldName == "checkAndRemoveInstalledPackage")) {
	            return 2464415;
	        }
	        if ((fieldName == "forceKilledByUser")) {
	            return 262698;
	        }
	        return base.getNameToFieldId(fieldName);
	    }
	    
	    /// <summary>
	    /// Builds a new Fdef describing the field on every call: name, a PrimitiveType code, id and
	    /// two flags. The same bucket-by-last-digit lookup as getFieldValue applies.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
	        switch((fieldId % 10)) {
	        case 6:
	            if ((fieldId == 3956316)) {
	                // The fourth Fdef argument is true only for the two list fields in this
	                // document, reqList and clientPackageStatusList.
	                return new XmlManagedMsg.Fdef("reqList", ((XmlManagedMsg.PrimitiveType)(13)), 3956316, true, false);
	            }
	            break;
	        case 2:
	            if ((fieldId == 7428132)) {
	                return new XmlManagedMsg.Fdef("triggerImmediateJob", ((XmlManagedMsg.PrimitiveType)(11)), 7428132, false, false);
	            }
	            break;
	        case 5:
	            if ((fieldId == 2464415)) {
	                return new XmlManagedMsg.Fdef("checkAndRemoveInstalledPackage", ((XmlManagedMsg.PrimitiveType)(11)), 2464415, false, false);
	            }
	            break;
	        case 8:
	            if ((fieldId == 262698)) {
	                return new XmlManagedMsg.Fdef("forceKilledByUser", ((XmlManagedMsg.PrimitiveType)(11)), 262698, false, false);
	            }
	            break;
	        }
	        return base.getFieldDef(fieldId);
	    }
	    
	    /// <summary>
	    /// Starts from the base class's list and appends this class's four fields, so inherited
	    /// definitions come first; the order here differs from the property order, with reqList
	    /// last. Each entry matches what getFieldDef returns for the same id, so a change to a
	    /// field has to be made in both places.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
	        System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
	        all.Add(new XmlManagedMsg.Fdef("triggerImmediateJob", ((XmlManagedMsg.PrimitiveType)(11)), 7428132, false, false));
	        all.Add(new XmlManagedMsg.Fdef("checkAndRemoveInstalledPackage", ((XmlManagedMsg.PrimitiveType)(11)), 2464415, false, false));
	        all.Add(new XmlManagedMsg.Fdef("forceKilledByUser", ((XmlManagedMsg.PrimitiveType)(11)), 262698, false, false));
	        all.Add(new XmlManagedMsg.Fdef("reqList", ((XmlManagedMsg.PrimitiveType)(13)), 3956316, true, false));
	        return all;
	    }
	    
	    /// <summary>
	    /// Recreates the attribute the property declares for the requested kind. A kind the field
	    /// does not declare returns null rather than falling through to the base class; only
	    /// unmatched ids reach the base.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
	        switch((fieldId % 10)) {
	        case 6:
	            if ((fieldId == 3956316)) {
	                // reqList answers XmlElement, ListAtt and ProtoMember; the element name and
	                // element type string match the declaration above.
	                switch (attributeName) {
	                case AttributeEnum.XmlElement:
	                    System.Xml.Serialization.XmlElementAttribute xc57 = new System.Xml.Serialization.XmlElementAttribute("reqList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                    return xc57;
	                case AttributeEnum.ListAtt:
	                    return new ListAttribute("JobManagerMsg.ClientPackageReqNode");
	                case AttributeEnum.ProtoMember:
	                    return new ProtoMember(3956316);
	                default:
	                    return null;
	                }
	            }
	            break;
	        case 2:
	            if ((fieldId == 7428132)) {
	                switch (attributeName) {
	                case AttributeEnum.XmlAttribute:
	                    System.Xml.Serialization.XmlAttributeAttribute xc58 = new System.Xml.Serialization.XmlAttributeAttribute();
	                    return xc58;
	                case AttributeEnum.ProtoMember:
	                    return new ProtoMember(7428132);
	                default:
	                    return null;
	                }
	            }
	            break;
	        case 5:
	            if ((fieldId == 2464415)) {
	                switch (attributeName) {
	                case AttributeEnum.XmlAttribute:
	                    System.Xml.Serialization.XmlAttributeAttribute xc59 = new System.Xml.Serialization.XmlAttributeAttribute();
	                    return xc59;
	                // Only the two flags declared with DefaultValueAttribute answer
	                // AttributeEnum.Default; triggerImmediateJob returns null for it.
	                case AttributeEnum.Default:
	                    DefaultValueAttribute xc60 = new DefaultValueAttribute();
	                    xc60.defaultValue = false;
	                    return xc60;
	                case AttributeEnum.ProtoMember:
	                    return new ProtoMember(2464415);
	                default:
	                    return null;
	                }
	            }
	            break;
	        case 8:
	            if ((fieldId == 262698)) {
	                switch (attributeName) {
	                case AttributeEnum.XmlAttribute:
	                    System.Xml.Serialization.XmlAttributeAttribute xc61 = new System.Xml.Serialization.XmlAttributeAttribute();
	                    return xc61;
	                case AttributeEnum.Default:
	                    DefaultValueAttribute xc62 = new DefaultValueAttribute();
	                    xc62.defaultValue = false;
	                    return xc62;
	                case AttributeEnum.ProtoMember:
	                    return new ProtoMember(262698);
	                default:
	                    return null;
	                }
	            }
	            break;
	        }
	        // Reached only for ids outside this class's four fields.
	        return base.getFieldAttribute(fieldId, attributeName);
	    }
	    
	    /// <summary>
	    /// Returns a new copy of one of the four class-level attributes; unlike the field lookups,
	    /// an unlisted kind returns null and the base class is not consulted.
	    /// </summary>
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	    {
	        switch (attributeName) {
	        case AttributeEnum.XmlRoot:
	            System.Xml.Serialization.XmlRootAttribute xc63 = new System.Xml.Serialization.XmlRootAttribute("JobManager_ClientPackageReqList") { Namespace = "", IsNullable = false };
	            return xc63;
	        case AttributeEnum.Serializble:
	            System.SerializableAttribute xc64 = new System.SerializableAttribute();
	            return xc64;
	        case AttributeEnum.ProtoContract:
	            ProtoContract xc66 = new ProtoContract();
	            return xc66;
	        case AttributeEnum.ProtoClass:
	            ProtoClass xc67 = new ProtoClass(353795073);
	            return xc67;
	        default:
	            return null;
	        }
	    }
	}
	
	/// <summary>
	/// Status record for one package on one client within a job: jobId, client entity, package
	/// entity and PackageStatus, each with its own Specified flag.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_ClientPackageStatus", Namespace="", IsNullable=false)]
	[ProtoClass(353823149)]
	[ProtoContract]
	public class ClientPackageStatus : ProcessingInfoBase
	{
	    /// <summary>
	    /// A long id defaulting to 0; only jobIdFieldSpecified tells a real 0 apart from an unset
	    /// one.
	    /// </summary>
	    private long jobIdField;
	    private bool jobIdFieldSpecified = false;
	    private CvEntitiesMsg.ClientEntity clientField;
	    private bool clientFieldSpecified = false;
	    private CvEntitiesMsg.PackageEntity packageInfoField;
	    private bool packageInfoFieldSpecified = false;
	    /// <summary>
	    /// Typed PackageStatus; getFieldValue hands its value out without a null check, unlike the
	    /// two entity fields.
	    /// </summary>
	    private PackageStatus statusField;
	    private bool statusFieldSpecified = false;
	    
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [ProtoMember(633272L)]
	    public long jobId
	    {
	        get {
	            return this.jobIdField;
	        }
	        set {
	            this.jobIdField = value;
	            this.jobIdFieldSpecified = true;
	        }
	    }
	    
	    /// <summary>
	    /// Effectively read-only; reports whether jobId has been assigned through its setter or
	    /// setFieldValue.
	    /// </summary>
	    public bool isjobIdSet
	    {
	        get {
	            return this.jobIdFieldSpecified;
	        }
	        set {
	        }
	    }
	    
	    /// <summary>
	    /// With no name given, the XML element name follows the property name, client.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [ProtoMember(1242059L)]
	    public CvEntitiesMsg.ClientEntity client
	    {
	        get {
	            return this.clientField;
	        }
	        set {
	            this.clientField = value;
	            this.clientFieldSpecified = true;
	        }
	    }
	    
	    public bool isclientSet
	    {
	        get {
	            return this.clientFieldSpecified;
	        }
	        set {
	        }
	    }
	    
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [ProtoMember(2652692L)]
	    public CvEntitiesMsg.PackageEntity packageInfo
	    {
	        get {
	            return this.packageInfoField;
	        }
	        set {
	            this.packageInfoField = value;
	            this.packageInfoFieldSpecified = true;
	        }
	    }
	    
	    public bool ispackageInfoSet
	    {
	        get {
	            return this.packageInfoFieldSpecified;
	        }
	        set {
	        }
	    }
	    
	    /// <summary>
	    /// Written as an XML attribute rather than an element, like jobId.
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [ProtoMember(13488114L)]
	    public PackageStatus status
	    {
	        get {
	            return this.statusField;
	        }
	        set {
	            this.statusField = value;
	            this.statusFieldSpecified = true;
	        }
	    }
	    
	    public bool isstatusSet
	    {
	        get {
	            return this.statusFieldSpecified;
	        }
	        set {
	        }
	    }
	    
	    public override XmlManagedMsg.Cdef getClassDef()
	    {
	        return new XmlManagedMsg.Cdef("ClientPackageStatus", "JobManagerMsg", 353823149);
	    }
	    
	    /// <summary>
	    /// Same contract as in ClientPackageReqList: value out through fieldValue, Specified flag
	    /// as the result. Two ids share bucket 2 here: 633272 and 2652692 both end in 2, so the
	    /// exact comparisons inside that case are what keep them apart.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
	        switch((fieldId % 10)) {
	        case 2:
	            if ((fieldId == 633272)) {
	                fieldValue = this.jobId;
	                return this.jobIdFieldSpecified;
	            }
	            if ((fieldId == 2652692)) {
	                // A null package or client yields a fresh empty entity and false; the fresh
	                // object is not kept, so changes made to it are lost.
	                if ((this.packageInfo == null)) {
	                    fieldValue = new CvEntitiesMsg.PackageEntity();
	                    return false;
	                }
	                else {
	                    fieldValue = this.packageInfo;
	                    return this.packageInfoFieldSpecified;
	                }
	            }
	            break;
	        case 9:
	            if ((fieldId == 1242059)) {
	                if ((this.client == null)) {
	                    fieldValue = new CvEntitiesMsg.ClientEntity();
	                    return false;
	                }
	                else {
	                    fieldValue = this.client;
	                    return this.clientFieldSpecified;
	                }
	            }
	            break;
	        case 4:
	            if ((fieldId == 13488114)) {
	                fieldValue = this.status;
	                return this.statusFieldSpecified;
	            }
	            break;
	        }
	        return base.getFieldValue(fieldId, ref fieldValue);
	    }
	    
	    /// <summary>
	    /// Casts back to the field type; a null for jobId throws when unboxed, while null entities
	    /// are stored and mark the field set.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
	        switch((fieldId % 10)) {
	        case 2:
	            if ((fieldId == 633272)) {
	                this.jobId = ((long)(fieldValue));
	                return;
	            }
	            if ((fieldId == 2652692)) {
	                this.packageInfo = ((CvEntitiesMsg.PackageEntity)(fieldValue));
	                return;
	            }
	            break;
	        case 9:
	            if ((fieldId == 1242059)) {
	                this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
	                return;
	            }
	            break;
	        case 4:
	            if ((fieldId == 13488114)) {
	                this.status = ((PackageStatus)(fieldValue));
	                return;
	            }
	            break;
	        }
	        base.setFieldValue(fieldId, fieldValue);
	    }
	    
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	    {
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }
	    
	    /// <summary>
	    /// This class has no list fields, so it returns null for every id and the base class is not
	    /// consulted.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
	        return null;
	    }
	    
	    public override object getMapKeyInstance(int fieldId)
	    {
	        return null;
	    }
	    
	    public override object getMapValueInstance(int fieldId)
	    {
	        return null;
	    }
	    
	    /// <summary>
	    /// Name-to-id lookup for this class's four properties, falling back to the base for any
	    /// other name.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
	        if ((fieldName == "jobId")) {
	            return 633272;
	        }
	        if ((fieldName == "client")) {
	            return 1242059;
	        }
	        if ((fieldName == "packageInfo")) {
	            return 2652692;
	        }
	        if ((fieldName == "status")) {
	            return 13488114;
	        }
	        return base.getNameToFieldId(fieldName);
	    }
	    
	    /// <summary>
	    /// Entity fields client and packageInfo use the same PrimitiveType code as the list fields,
	    /// while jobId and status each have their own code.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
	        switch((fieldId % 10)) {
	        case 2:
	            if ((fieldId == 633272)) {
	                return new XmlManagedMsg.Fdef("jobId", ((XmlManagedMsg.PrimitiveType)(5)), 633272, false, false);
	            }
	            if ((fieldId == 2652692)) {
	                return new XmlManagedMsg.Fdef("packageInfo", ((XmlManagedMsg.PrimitiveType)(13)), 2652692, false, false);
	            }
	            break;
	        case 9:
	            if ((fieldId == 1242059)) {
	                return new XmlManagedMsg.Fdef("client", ((XmlManagedMsg.PrimitiveType)(13)), 1242059, false, false);
	            }
	            break;
	        case 4:
	            if ((fieldId == 13488114)) {
	                // status is the only field in this document whose Fdef ends with true.
	                return new XmlManagedMsg.Fdef("status", ((XmlManagedMsg.PrimitiveType)(17)), 13488114, false, true);
	            }
	            break;
	        }
	        return base.getFieldDef(fieldId);
	    }
	    
	    /// <summary>
	    /// Appends the four fields after the inherited ones in the order jobId, status, client,
	    /// packageInfo.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
	        System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
	        all.Add(new XmlManagedMsg.Fdef("jobId", ((XmlManagedMsg.PrimitiveType)(5)), 633272, false, false));
	        all.Add(new XmlManagedMsg.Fdef("status", ((XmlManagedMsg.PrimitiveType)(17)), 13488114, false, true));
	        all.Add(new XmlManagedMsg.Fdef("client", ((XmlManagedMsg.PrimitiveType)(13)), 1242059, false, false));
	        all.Add(new XmlManagedMsg.Fdef("packageInfo", ((XmlManagedMsg.PrimitiveType)(13)), 2652692, false, false));
	        return all;
	    }
	    
	    /// <summary>
	    /// jobId and status map to XML attributes and the two entities to unqualified XML elements;
	    /// each also answers ProtoMember with its id.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
	        switch((fieldId % 10)) {
	        case 2:
	            if ((fieldId == 633272)) {
	                switch (attributeName) {
	                case AttributeEnum.XmlAttribute:
	                    System.Xml.Serialization.XmlAttributeAttribute xc68 = new System.Xml.Serialization.XmlAttributeAttribute();
	                    return xc68;
	                case AttributeEnum.ProtoMember:
	                    return new ProtoMember(633272);
	                default:
	                    return null;
	                }
	            }
	            // Second id in bucket 2; checked only after the comparison with jobId's id fails.
	            if ((fieldId == 2652692)) {
	                switch (attributeName) {
	                case AttributeEnum.XmlElement:
	                    System.Xml.Serialization.XmlElementAttribute xc69 = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                    return xc69;
	                case AttributeEnum.ProtoMember:
	                    return new ProtoMember(2652692);
	                default:
	                    return null;
	                }
	            }
	            break;
	        case 9:
	            if ((fieldId == 1242059)) {
	                switch (attributeName) {
	                case AttributeEnum.XmlElement:
	                    System.Xml.Serialization.XmlElementAttribute xc70 = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                    return xc70;
	                case AttributeEnum.ProtoMember:
	                    return new ProtoMember(1242059);
	                default:
	                    return null;
	                }
	            }
	            break;
	        case 4:
	            if ((fieldId == 13488114)) {
	                switch (attributeName) {
	                case AttributeEnum.XmlAttribute:
	                    System.Xml.Serialization.XmlAttributeAttribute xc71 = new System.Xml.Serialization.XmlAttributeAttribute();
	                    return xc71;
	                case AttributeEnum.ProtoMember:
	                    return new ProtoMember(13488114);
	                default:
	                    return null;
	                }
	            }
	            break;
	        }
	        return base.getFieldAttribute(fieldId, attributeName);
	    }
	    
	    /// <summary>
	    /// Class-level attributes for ClientPackageStatus, built fresh on each call.
	    /// </summary>
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	    {
	        switch (attributeName) {
	        case AttributeEnum.XmlRoot:
	            System.Xml.Serialization.XmlRootAttribute xc72 = new System.Xml.Serialization.XmlRootAttribute("JobManager_ClientPackageStatus") { Namespace = "", IsNullable = false };
	            return xc72;
	        case AttributeEnum.Serializble:
	            System.SerializableAttribute xc73 = new System.SerializableAttribute();
	            return xc73;
	        case AttributeEnum.ProtoContract:
	            ProtoContract xc75 = new ProtoContract();
	            return xc75;
	        case AttributeEnum.ProtoClass:
	            ProtoClass xc76 = new ProtoClass(353823149);
	            return xc76;
	        default:
	            return null;
	        }
	    }
	}
	
	/// <summary>
	/// Response message: a list of ClientPackageStatus records and an Error, with field ids 5740555
	/// and 12898824 resolved here and the rest by ProcessingInfoBase.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_ClientPackageStatusResp", Namespace="", IsNullable=false)]
	[ProtoClass(354884381)]
	[ProtoContract]
	public class ClientPackageStatusResp : ProcessingInfoBase
	{
	    /// <summary>
	    /// Null until assigned; generic reads return an empty list with false while it is null.
	    /// </summary>
	    private System.Collections.Generic.List<ClientPackageStatus> clientPackageStatusListField;
	    private bool clientPackageStatusListFieldSpecified = false;
	    /// <summary>
	    /// Error object of the response; like the list, it is replaced by a new Error in
	    /// getFieldValue when null.
	    /// </summary>
	    private Error errorField;
	    private bool errorFieldSpecified = false;
	    
	    [System.Xml.Serialization.XmlElementAttribute("clientPackageStatusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [ProtoMember(5740555L)]
	    [List("JobManagerMsg.ClientPackageStatus")]
	    public System.Collections.Generic.List<ClientPackageStatus> clientPackageStatusList
	    {
	        get {
	            return this.clientPackageStatusListField;
	        }
	        set {
	            this.clientPackageStatusListField = value;
	            this.clientPackageStatusListFieldSpecified = true;
	        }
	    }
	    
	    public bool isclientPackageStatusListSet
	    {
	        get {
	            return this.clientPackageStatusListFieldSpecified;
	        }
	        set {
	        }
	    }
	    
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [ProtoMember(12898824L)]
	    public Error error
	    {
	        get {
	            return this.errorField;
	        }
	        set {
	            this.errorField = value;
	            this.errorFieldSpecified = true;
	        }
	    }
	    
	    public bool iserrorSet
	    {
	        get {
	            return this.errorFieldSpecified;
	        }
	        set {
	        }
	    }
	    
	    public override XmlManagedMsg.Cdef getClassDef()
	    {
	        return new XmlManagedMsg.Cdef("ClientPackageStatusResp", "JobManagerMsg", 354884381);
	    }
	    
	    /// <summary>
	    /// Bucket 5 holds the list (5740555 % 10 = 5) and bucket 4 the error (12898824 % 10 = 4).
	    /// Both are reference fields, so each null check returns a fresh empty object and false
	    /// instead of the stored null.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
	        switch((fieldId % 10)) {
	        case 5:
	            if ((fieldId == 5740555)) {
	                if ((this.clientPackageStatusList == null)) {
	                    fieldValue = new System.Collections.Generic.List<ClientPackageStatus>();
	                    return false;
	                }
	                else {
	                    fieldValue = this.clientPackageStatusList;
	                    return this.clientPackageStatusListFieldSpecified;
	                }
	            }
	            break;
	        case 4:
	            if ((fieldId == 12898824)) {
	                if ((this.error == null)) {
	                    fieldValue = new Error();
	                    return false;
	                }
	                else {
	                    fieldValue = this.error;
	                    return this.errorFieldSpecified;
	                }
	            }
	            break;
	        }
	        return base.getFieldValue(fieldId, ref fieldValue);
	    }
	    
	    /// <summary>
	    /// Assignments go through the setters and mark the field set, including a null list or
	    /// error.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
	        switch((fieldId % 10)) {
	        case 5:
	            if ((fieldId == 5740555)) {
	                this.clientPackageStatusList = ((System.Collections.Generic.List<ClientPackageStatus>)(fieldValue));
	                return;
	            }
	            break;
	        case 4:
	            if ((fieldId == 12898824)) {
	                this.error = ((Error)(fieldValue));
	                return;
	            }
	            break;
	        }
	        base.setFieldValue(fieldId, fieldValue);
	    }
	    
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	    {
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }
	    
	    /// <summary>
	    /// Creates an empty ClientPackageStatus for clientPackageStatusList's id; this type matches
	    /// the element type named by the list's ListAtt attribute.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
	        int tmp = (fieldId % 10);
	        if ((tmp == 5)) {
	            if ((fieldId == 5740555)) {
	                return new ClientPackageStatus();
	            }
	            return null;
	        }
	        return null;
	    }
	    
	    public override object getMapKeyInstance(int fieldId)
	    {
	        return null;
	    }
	    
	    public override object getMapValueInstance(int fieldId)
	    {
	        return null;
	    }
	    
	    /// <summary>
	    /// Exact, case-sensitive name lookup for the two response fields.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
	        if ((fieldName == "clientPackageStatusList")) {
	            return 5740555;
	        }
	        if ((fieldName == "error")) {
	            return 12898824;
	        }
	        return base.getNameToFieldId(fieldName);
	    }
	    
	    /// <summary>
	    /// The list field carries true as the fourth argument, as reqList does; error does not.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
	        switch((fieldId % 10)) {
	        case 5:
	            if ((fieldId == 5740555)) {
	                return new XmlManagedMsg.Fdef("clientPackageStatusList", ((XmlManagedMsg.PrimitiveType)(13)), 5740555, true, false);
	            }
	            break;
	        case 4:
	            if ((fieldId == 12898824)) {
	                return new XmlManagedMsg.Fdef("error", ((XmlManagedMsg.PrimitiveType)(13)), 12898824, false, false);
	            }
	            break;
	        }
	        return base.getFieldDef(fieldId);
	    }
	    
	    /// <summary>
	    /// Inherited definitions first, then clientPackageStatusList and error, matching
	    /// getFieldDef.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
	        System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
	        all.Add(new XmlManagedMsg.Fdef("clientPackageStatusList", ((XmlManagedMsg.PrimitiveType)(13)), 5740555, true, false));
	        all.Add(new XmlManagedMsg.Fdef("error", ((XmlManagedMsg.PrimitiveType)(13)), 12898824, false, false));
	        return all;
	    }
	    
	    /// <summary>
	    /// Both fields map to unqualified XML elements; only the list answers ListAtt, naming
	    /// ClientPackageStatus as its element type.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
	        switch((fieldId % 10)) {
	        case 5:
	            if ((fieldId == 5740555)) {
	                switch (attributeName) {
	                case AttributeEnum.XmlElement:
	                    System.Xml.Serialization.XmlElementAttribute xc77 = new System.Xml.Serialization.XmlElementAttribute("clientPackageStatusList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                    return xc77;
	                case AttributeEnum.ListAtt:
	                    return new ListAttribute("JobManagerMsg.ClientPackageStatus");
	                case AttributeEnum.ProtoMember:
	                    return new ProtoMember(5740555);
	                default:
	                    return null;
	                }
	            }
	            break;
	        case 4:
	            if ((fieldId == 12898824)) {
	                switch (attributeName) {
	                case AttributeEnum.XmlElement:
	                    System.Xml.Serialization.XmlElementAttribute xc78 = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                    return xc78;
	                case AttributeEnum.ProtoMember:
	                    return new ProtoMember(12898824);
	                default:
	                    return null;
	                }
	            }
	            break;
	        }
	        return base.getFieldAttribute(fieldId, attributeName);
	    }
	    
	    /// <summary>
	    /// Class attributes for the response; XmlRoot gives the root element name used when this
	    /// message is written to XML on its own.
	    /// </summary>
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	    {
	        switch (attributeName) {
	        case AttributeEnum.XmlRoot:
	            System.Xml.Serialization.XmlRootAttribute xc79 = new System.Xml.Serialization.XmlRootAttribute("JobManager_ClientPackageStatusResp") { Namespace = "", IsNullable = false };
	            return xc79;
	        case AttributeEnum.Serializble:
	            System.SerializableAttribute xc80 = new System.SerializableAttribute();
	            return xc80;
	        case AttributeEnum.ProtoContract:
	            ProtoContract xc82 = new ProtoContract();
	            return xc82;
	        case AttributeEnum.ProtoClass:
	            ProtoClass xc83 = new ProtoClass(354884381);
	            return xc83;
	        default:
	            return null;
	        }
	    }
	}
}
