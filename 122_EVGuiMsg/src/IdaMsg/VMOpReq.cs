/*
 * Holds the parameters of a VM operation request as a message object whose fields can be read and
 * written through typed properties or generically by numeric field id. Each of the 25 message
 * fields has a private backing field, a public ...FieldSpecified flag that its property setter
 * raises, and an is...Set property that reports that flag. The overrides of ProcessingInfoBase
 * form a metadata layer. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, and getFieldAttribute and getClassAttribute rebuild the declared attributes.
 * getFieldValue and setFieldValue move values in and out. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch first on the id's last decimal digit, then compare the
 * full id, and pass ids they do not know to the base class. Each field's name, id and type are
 * repeated in every one of these tables, so adding or renaming a field means changing all of them
 * together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace IdaMsg
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMOpReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(373979782L)]
    public class VMOpReq
            : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. When this is null, getFieldValue reports the field as unset
        /// whatever datastoreInfoFieldSpecified says. The same rule applies to every
        /// reference-typed message field here.
        /// </summary>
        private BrideRenDatastoreInfo datastoreInfoField;
        /// <summary>
        /// Starts at 0 and declares no DefaultValueAttribute. An unset count and an explicit 0
        /// therefore differ only in numberOfVmsToCreateFieldSpecified.
        /// </summary>
        private int numberOfVmsToCreateField;
        /// <summary>
        /// A plain int with no declared default, like jobIdField. A reader that must tell 0 from
        /// "not given" has to check isproxyClientIdSet rather than the value.
        /// </summary>
        private int proxyClientIdField;
        /// <summary>
        /// Nested message. When it is null, getFieldValue hands out a new empty ResponseFileBean
        /// and returns false, so that path never yields null for this field.
        /// </summary>
        private ResponseFileMsg.ResponseFileBean oneTouchResponseField;
        private CommonMsg.UserPassword passwordField;
        /// <summary>
        /// Serialized as a child XML element rather than an attribute. All the nested message
        /// fields and the list work this way, while strings, ints, bools and enums are XML
        /// attributes.
        /// </summary>
        private AmazonVolumeConfig volumeConfigField;
        /// <summary>
        /// Defaults to false but, unlike useLinkedClone, declares no DefaultValueAttribute.
        /// getFieldAttribute therefore returns null when asked for its default.
        /// </summary>
        private bool createPublicIpField;
        /// <summary>
        /// Has no initializer, so an unset request holds the enum value 0. getFieldDef describes it
        /// as SHORT with the last Fdef argument true, the pattern shared by the three enum fields.
        /// </summary>
        private VirtualizeMeRestoreType vMeRestoreTypeField;
        /// <summary>
        /// Stored exactly as given. getFieldValue returns it even when it is null, unlike the
        /// nested message fields, which get an empty placeholder.
        /// </summary>
        private string reserved2Field;
        /// <summary>
        /// Independent of bRefreshSrcHostField. No code in this class links the two fields or
        /// checks the host string.
        /// </summary>
        private string vmSrcHostField;
        private bool bRefreshSrcHostField;
        /// <summary>
        /// One of the eight fields whose getFieldValue branch substitutes a fresh empty instance
        /// when the stored value is null.
        /// </summary>
        private CvEntitiesMsg.VMAllocationPolicyEntity vmAllocPolicyField;
        private string isoPathField;
        private CvEntitiesMsg.VirtualMachineEntity vmEntityField;
        private bool cloneFromOsDiskField;
        /// <summary>
        /// Its id 633272 ends in 2, so every id-based dispatch finds it in case 2, together with
        /// proxyClientId, vendor, restoreAsManagedVM and isoPath.
        /// </summary>
        private int jobIdField;
        /// <summary>
        /// The only repeated field. It is null until assigned, setFieldValue replaces the whole
        /// list rather than appending, and getElementInstance supplies a VMOptionValue for each
        /// element.
        /// </summary>
        private List<VMOptionValue> configValuesField;
        private VirtualMachine vmInfoField;
        /// <summary>
        /// There are 25 Specified flags, one per message field, and each starts false, so a new
        /// request reports nothing as set. A property setter can only raise its flag, and the
        /// is...Set setters drop writes. Writing a public flag such as this one directly is
        /// therefore the only way to mark a value unset again.
        /// </summary>
        public bool datastoreInfoFieldSpecified = false;
        public bool numberOfVmsToCreateFieldSpecified = false;
        /// <summary>
        /// Explicitly 0, matching the DefaultValueAttribute(0) on flags and the value
        /// getFieldAttribute builds for id 13627015.
        /// </summary>
        private int flagsField = 0;
        public bool flagsFieldSpecified = false;
        public bool proxyClientIdFieldSpecified = false;
        private bool useLinkedCloneField = false;
        public bool useLinkedCloneFieldSpecified = false;
        public bool oneTouchResponseFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        public bool volumeConfigFieldSpecified = false;
        public bool createPublicIpFieldSpecified = false;
        public bool vMeRestoreTypeFieldSpecified = false;
        /// <summary>
        /// An unset vendor reads as VELLATRO. Keep this initializer equal to the
        /// DefaultValueAttribute on vendor and to the value built in getFieldAttribute.
        /// </summary>
        private CommonMsg.VSVendor vendorField = CommonMsg.VSVendor.VELLATRO;
        public bool vendorFieldSpecified = false;
        /// <summary>
        /// An unset request reads vmTargetType as OUTOFPLACE while isvmTargetTypeSet stays false.
        /// Code that must tell a chosen OUTOFPLACE from an absent value has to check the flag.
        /// </summary>
        private VMTargetType vmTargetTypeField = VMTargetType.OUTOFPLACE;
        public bool vmTargetTypeFieldSpecified = false;
        public bool reserved2FieldSpecified = false;
        private bool restoreAsManagedVMField = false;
        public bool restoreAsManagedVMFieldSpecified = false;
        public bool vmSrcHostFieldSpecified = false;
        public bool bRefreshSrcHostFieldSpecified = false;
        private bool doLinkedCloneFromLocalTemplateCopyField = false;
        public bool doLinkedCloneFromLocalTemplateCopyFieldSpecified = false;
        public bool vmAllocPolicyFieldSpecified = false;
        /// <summary>
        /// The only boolean field that starts true. A request built without touching powerOnVM
        /// reads true, and false can be reached only through the powerOnVM setter, called directly
        /// or through setFieldValue.
        /// </summary>
        private bool powerOnVMField = true;
        public bool powerOnVMFieldSpecified = false;
        public bool isoPathFieldSpecified = false;
        public bool vmEntityFieldSpecified = false;
        public bool cloneFromOsDiskFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool configValuesFieldSpecified = false;
        public bool vmInfoFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13076677L)]
        public BrideRenDatastoreInfo datastoreInfo
        {
            get
            {
                // Returns the stored reference, which may be null. Unlike getFieldValue, this
                // getter never substitutes an empty instance.
                return this.datastoreInfoField;
            }
            set
            {
                this.datastoreInfoField = value;
                // Assigning null here still marks the field set. getFieldValue then returns an
                // empty BrideRenDatastoreInfo with false, so a null assignment reads back as "not
                // set" through that path but as set through isdatastoreInfoSet.
                this.datastoreInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdatastoreInfoSet
        {
            get
            {
                return this.datastoreInfoFieldSpecified;
            }
            // Writes are silently dropped, so code that assigns to isdatastoreInfoSet changes
            // nothing. Every is...Set property below behaves the same way.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15758579L)]
        public int numberOfVmsToCreate
        {
            get
            {
                return this.numberOfVmsToCreateField;
            }
            set
            {
                this.numberOfVmsToCreateField = value;
                // Any assignment raises the flag, including 0, which equals the initial value.
                this.numberOfVmsToCreateFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnumberOfVmsToCreateSet
        {
            get
            {
                return this.numberOfVmsToCreateFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [ProtoMember(13627015L)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                // Assigning 0 still raises flagsFieldSpecified even though 0 is the declared
                // default. getFieldValue then returns 0 with true instead of 0 with false.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6100692L)]
        public int proxyClientId
        {
            get
            {
                // Returns 0 both for an unset id and for an explicit 0. isproxyClientIdSet is the
                // only way to tell the two apart.
                return this.proxyClientIdField;
            }
            set
            {
                this.proxyClientIdField = value;
                this.proxyClientIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isproxyClientIdSet
        {
            get
            {
                return this.proxyClientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(3548861L)]
        public bool useLinkedClone
        {
            get
            {
                return this.useLinkedCloneField;
            }
            set
            {
                this.useLinkedCloneField = value;
                this.useLinkedCloneFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuseLinkedCloneSet
        {
            get
            {
                return this.useLinkedCloneFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5717978L)]
        public ResponseFileMsg.ResponseFileBean oneTouchResponse
        {
            get
            {
                return this.oneTouchResponseField;
            }
            set
            {
                this.oneTouchResponseField = value;
                // Assigning null raises the flag here too. getFieldValue still reports a null
                // oneTouchResponse as not set.
                this.oneTouchResponseFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isoneTouchResponseSet
        {
            get
            {
                return this.oneTouchResponseFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9026203L)]
        public CommonMsg.UserPassword password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11016956L)]
        public AmazonVolumeConfig volumeConfig
        {
            get
            {
                return this.volumeConfigField;
            }
            set
            {
                this.volumeConfigField = value;
                // The flag goes up before any use of the value. A null volumeConfig therefore
                // counts as set for isvolumeConfigSet but not for getFieldValue.
                this.volumeConfigFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvolumeConfigSet
        {
            get
            {
                return this.volumeConfigFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1576588L)]
        public bool createPublicIp
        {
            get
            {
                return this.createPublicIpField;
            }
            set
            {
                this.createPublicIpField = value;
                // Setting false explicitly leaves the value unchanged but marks it as given.
                this.createPublicIpFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscreatePublicIpSet
        {
            get
            {
                return this.createPublicIpFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13543770L)]
        public VirtualizeMeRestoreType vMeRestoreType
        {
            get
            {
                return this.vMeRestoreTypeField;
            }
            set
            {
                // The value is not checked, so any value of the enum type, named member or not, is
                // stored as is.
                this.vMeRestoreTypeField = value;
                this.vMeRestoreTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvMeRestoreTypeSet
        {
            get
            {
                return this.vMeRestoreTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=CommonMsg.VSVendor.VELLATRO)]
        [ProtoMember(2008392L)]
        public CommonMsg.VSVendor vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                // Setting VELLATRO explicitly gives the same value as leaving vendor unset. Only
                // isvendorSet tells the two cases apart.
                this.vendorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=VMTargetType.OUTOFPLACE)]
        [ProtoMember(1406594L)]
        public VMTargetType vmTargetType
        {
            get
            {
                return this.vmTargetTypeField;
            }
            set
            {
                this.vmTargetTypeField = value;
                this.vmTargetTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvmTargetTypeSet
        {
            get
            {
                return this.vmTargetTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9689610L)]
        public string reserved2
        {
            get
            {
                return this.reserved2Field;
            }
            set
            {
                this.reserved2Field = value;
                // null and empty strings are accepted and still flagged as set. After reserved2 =
                // null, getFieldValue returns null with true.
                this.reserved2FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isreserved2Set
        {
            get
            {
                return this.reserved2FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(13413142L)]
        public bool restoreAsManagedVM
        {
            get
            {
                return this.restoreAsManagedVMField;
            }
            set
            {
                this.restoreAsManagedVMField = value;
                this.restoreAsManagedVMFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrestoreAsManagedVMSet
        {
            get
            {
                return this.restoreAsManagedVMFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3044085L)]
        public string vmSrcHost
        {
            get
            {
                return this.vmSrcHostField;
            }
            set
            {
                this.vmSrcHostField = value;
                // Stores the host string without trimming or validation. An empty string counts as
                // set.
                this.vmSrcHostFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvmSrcHostSet
        {
            get
            {
                return this.vmSrcHostFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5191507L)]
        public bool bRefreshSrcHost
        {
            get
            {
                return this.bRefreshSrcHostField;
            }
            set
            {
                this.bRefreshSrcHostField = value;
                this.bRefreshSrcHostFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbRefreshSrcHostSet
        {
            get
            {
                return this.bRefreshSrcHostFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(13281239L)]
        public bool doLinkedCloneFromLocalTemplateCopy
        {
            get
            {
                return this.doLinkedCloneFromLocalTemplateCopyField;
            }
            set
            {
                this.doLinkedCloneFromLocalTemplateCopyField = value;
                this.doLinkedCloneFromLocalTemplateCopyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdoLinkedCloneFromLocalTemplateCopySet
        {
            get
            {
                return this.doLinkedCloneFromLocalTemplateCopyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7489936L)]
        public CvEntitiesMsg.VMAllocationPolicyEntity vmAllocPolicy
        {
            get
            {
                return this.vmAllocPolicyField;
            }
            set
            {
                this.vmAllocPolicyField = value;
                this.vmAllocPolicyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvmAllocPolicySet
        {
            get
            {
                return this.vmAllocPolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [ProtoMember(6164347L)]
        public bool powerOnVM
        {
            get
            {
                return this.powerOnVMField;
            }
            set
            {
                this.powerOnVMField = value;
                // Setting true raises the flag even though the value does not change from its
                // initializer.
                this.powerOnVMFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispowerOnVMSet
        {
            get
            {
                return this.powerOnVMFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15574602L)]
        public string isoPath
        {
            get
            {
                return this.isoPathField;
            }
            set
            {
                this.isoPathField = value;
                // Stored verbatim. The path is not checked for format or existence here.
                this.isoPathFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisoPathSet
        {
            get
            {
                return this.isoPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13941114L)]
        public CvEntitiesMsg.VirtualMachineEntity vmEntity
        {
            get
            {
                return this.vmEntityField;
            }
            set
            {
                this.vmEntityField = value;
                // As with the other nested messages, a null assignment is flagged as set, yet
                // getFieldValue reports it as unset.
                this.vmEntityFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvmEntitySet
        {
            get
            {
                return this.vmEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4621096L)]
        public bool cloneFromOsDisk
        {
            get
            {
                return this.cloneFromOsDiskField;
            }
            set
            {
                this.cloneFromOsDiskField = value;
                this.cloneFromOsDiskFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscloneFromOsDiskSet
        {
            get
            {
                return this.cloneFromOsDiskFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272L)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Any int, including 0 or a negative value, is stored and flagged as set.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"IdaMsg.VMOptionValue")]
        [ProtoMember(16192260L)]
        public List<VMOptionValue> configValues
        {
            get
            {
                // Returns the stored list itself, which is null until assigned. A caller must
                // assign a list before adding elements through this getter.
                return this.configValuesField;
            }
            set
            {
                this.configValuesField = value;
                // The caller's list is stored by reference, not copied. Later changes to that list
                // therefore show up in this request, and they do not touch the flag again.
                this.configValuesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isconfigValuesSet
        {
            get
            {
                return this.configValuesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8303621L)]
        public VirtualMachine vmInfo
        {
            get
            {
                return this.vmInfoField;
            }
            set
            {
                this.vmInfoField = value;
                // Raises vmInfoFieldSpecified even for null. getFieldValue then answers with an
                // empty VirtualMachine and false.
                this.vmInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvmInfoSet
        {
            get
            {
                return this.vmInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Names the message VMOpReq in IdaMsg with class id 373979782. This is the same number as
        /// the ProtoClass attribute and the one getClassAttribute rebuilds, so all three must
        /// change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMOpReq", "IdaMsg", 373979782);
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as set. Ints, bools,
        /// enums and strings come back boxed together with their Specified flag. For the eight
        /// reference-typed fields, a null value yields a new empty instance and false, so
        /// fieldValue is never null for them. A non-null value is returned with its flag. Ids not
        /// matched here are answered by base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit limits each lookup to at most five full-id
            // comparisons. For example, 13543770 % 10 is 0, so vMeRestoreType is tested in case 0.
            // A negative id gives a negative remainder, matches no case and goes to the base call.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13543770) {
                        fieldValue = vMeRestoreType;
                        return vMeRestoreTypeFieldSpecified;
                    }
                    if (fieldId == 9689610) {
                        // A null reserved2 comes back as null here. Only the returned flag says
                        // whether it was assigned.
                        fieldValue = reserved2;
                        return reserved2FieldSpecified;
                    }
                    if (fieldId == 16192260) {
                        // The null check runs before the flag is read. A null list therefore
                        // reports false even when configValuesFieldSpecified is true, as happens
                        // after configValues = null.
                        if (configValues == null) {
                            // A new empty list is built on every call and is not stored. Adding to
                            // it does not change this request.
                            fieldValue = new List< VMOptionValue>();
                            return false;
                        }
                        fieldValue = configValues;
                        return configValuesFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3548861) {
                        fieldValue = useLinkedClone;
                        return useLinkedCloneFieldSpecified;
                    }
                    if (fieldId == 8303621) {
                        // The same null-to-empty rule as for configValues: a null vmInfo gives a
                        // new VirtualMachine and false.
                        if (vmInfo == null) {
                            fieldValue = new VirtualMachine();
                            return false;
                        }
                        fieldValue = vmInfo;
                        return vmInfoFieldSpecified;
                    }
                    break;
                case 2:
                    // Five ids share the last digit 2. The order of these tests does not affect
                    // the result, because each one compares the full id.
                    if (fieldId == 6100692) {
                        fieldValue = proxyClientId;
                        return proxyClientIdFieldSpecified;
                    }
                    if (fieldId == 2008392) {
                        fieldValue = vendor;
                        return vendorFieldSpecified;
                    }
                    if (fieldId == 13413142) {
                        fieldValue = restoreAsManagedVM;
                        return restoreAsManagedVMFieldSpecified;
                    }
                    if (fieldId == 15574602) {
                        fieldValue = isoPath;
                        return isoPathFieldSpecified;
                    }
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        if (password == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1406594) {
                        fieldValue = vmTargetType;
                        return vmTargetTypeFieldSpecified;
                    }
                    if (fieldId == 13941114) {
                        if (vmEntity == null) {
                            fieldValue = new CvEntitiesMsg.VirtualMachineEntity();
                            return false;
                        }
                        fieldValue = vmEntity;
                        return vmEntityFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        // An unset flags comes back as 0, its declared default, together with
                        // false.
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if (fieldId == 3044085) {
                        fieldValue = vmSrcHost;
                        return vmSrcHostFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11016956) {
                        if (volumeConfig == null) {
                            fieldValue = new AmazonVolumeConfig();
                            return false;
                        }
                        fieldValue = volumeConfig;
                        return volumeConfigFieldSpecified;
                    }
                    if (fieldId == 7489936) {
                        if (vmAllocPolicy == null) {
                            fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
                            return false;
                        }
                        fieldValue = vmAllocPolicy;
                        return vmAllocPolicyFieldSpecified;
                    }
                    if (fieldId == 4621096) {
                        fieldValue = cloneFromOsDisk;
                        return cloneFromOsDiskFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13076677) {
                        if (datastoreInfo == null) {
                            fieldValue = new BrideRenDatastoreInfo();
                            return false;
                        }
                        fieldValue = datastoreInfo;
                        return datastoreInfoFieldSpecified;
                    }
                    if (fieldId == 5191507) {
                        fieldValue = bRefreshSrcHost;
                        return bRefreshSrcHostFieldSpecified;
                    }
                    if (fieldId == 6164347) {
                        // An unset powerOnVM comes back as true with false as the result. Callers
                        // must check the result before trusting the value.
                        fieldValue = powerOnVM;
                        return powerOnVMFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5717978) {
                        if (oneTouchResponse == null) {
                            fieldValue = new ResponseFileMsg.ResponseFileBean();
                            return false;
                        }
                        fieldValue = oneTouchResponse;
                        return oneTouchResponseFieldSpecified;
                    }
                    if (fieldId == 1576588) {
                        fieldValue = createPublicIp;
                        return createPublicIpFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15758579) {
                        fieldValue = numberOfVmsToCreate;
                        return numberOfVmsToCreateFieldSpecified;
                    }
                    if (fieldId == 13281239) {
                        fieldValue = doLinkedCloneFromLocalTemplateCopy;
                        return doLinkedCloneFromLocalTemplateCopyFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not declare, whether no case matched the last digit
            // or the digit matched but none of that case's ids did.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through its property setter, so each successful call raises that
        /// field's Specified flag, even for a value equal to the default. A null for an int, bool
        /// or enum field throws when unboxed instead of being ignored. null is accepted for
        /// strings, lists and nested messages and still marks them set. Ids not listed here go to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue. The two switches must list the
            // same ids under the same digits, or a field readable by id would not be writable by
            // id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13543770) {
                        vMeRestoreType = (VirtualizeMeRestoreType)fieldValue;
                        return;
                    } else if (fieldId == 9689610) {
                        reserved2 = (string)fieldValue;
                        return;
                    } else if (fieldId == 16192260) {
                        // Stores the caller's list itself, just as the configValues setter does.
                        // No element is copied or checked.
                        configValues = (List<VMOptionValue>)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3548861) {
                        useLinkedClone = (bool)fieldValue;
                        return;
                    } else if (fieldId == 8303621) {
                        vmInfo = (VirtualMachine)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 6100692) {
                        // The (int) unboxing requires a boxed int exactly. A boxed long or short,
                        // for example, throws InvalidCastException.
                        proxyClientId = (int)fieldValue;
                        return;
                    } else if (fieldId == 2008392) {
                        vendor = (CommonMsg.VSVendor)fieldValue;
                        return;
                    } else if (fieldId == 13413142) {
                        restoreAsManagedVM = (bool)fieldValue;
                        return;
                    } else if (fieldId == 15574602) {
                        isoPath = (string)fieldValue;
                        return;
                    } else if (fieldId == 633272) {
                        jobId = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        password = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1406594) {
                        vmTargetType = (VMTargetType)fieldValue;
                        return;
                    } else if (fieldId == 13941114) {
                        vmEntity = (CvEntitiesMsg.VirtualMachineEntity)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        // Routed through the flags setter, so writing 0 by id also marks flags as
                        // set.
                        flags = (int)fieldValue;
                        return;
                    } else if (fieldId == 3044085) {
                        vmSrcHost = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11016956) {
                        volumeConfig = (AmazonVolumeConfig)fieldValue;
                        return;
                    } else if (fieldId == 7489936) {
                        vmAllocPolicy = (CvEntitiesMsg.VMAllocationPolicyEntity)fieldValue;
                        return;
                    } else if (fieldId == 4621096) {
                        cloneFromOsDisk = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13076677) {
                        datastoreInfo = (BrideRenDatastoreInfo)fieldValue;
                        return;
                    } else if (fieldId == 5191507) {
                        bRefreshSrcHost = (bool)fieldValue;
                        return;
                    } else if (fieldId == 6164347) {
                        // Unboxes to bool. A boxed string such as "true" is not converted and
                        // throws instead.
                        powerOnVM = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5717978) {
                        oneTouchResponse = (ResponseFileMsg.ResponseFileBean)fieldValue;
                        return;
                    } else if (fieldId == 1576588) {
                        createPublicIp = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15758579) {
                        numberOfVmsToCreate = (int)fieldValue;
                        return;
                    } else if (fieldId == 13281239) {
                        doLinkedCloneFromLocalTemplateCopy = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids fall through to the base class. This includes an id whose last digit
            // matched a case without matching any id in it.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class holds map entries. Every call, whatever the id, is passed
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldFirstDigit = fieldId % 10;
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new VMOptionValue for configValues (16192260), the only field whose Fdef has
        /// the fourth argument true. Every other id returns null, including ids of fields that a
        /// base class may declare.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldFirstDigit = fieldId % 10;
            switch (fieldFirstDigit)
            {
                case 0:
                    if (fieldId == 16192260) {
                        return new VMOptionValue();
                    }
                    break;
            }
            // There is no fallback to the base class here, unlike getFieldValue and setFieldValue.
            return null;
        }
        
        /// <summary>
        /// Always returns null, whatever the id, because no field here has map keys. The base class
        /// is not asked.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldFirstDigit = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Always returns null, matching getMapKeyInstance and addMapEntryInField, which also have
        /// no map field to serve.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int fieldFirstDigit = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively, to its numeric id. For
        /// example, "jobId" gives 633272. Names not listed here, including a different casing such
        /// as "JobId" or a null name, go to the base class. These ids must equal those in the
        /// ProtoMember attributes and in every id switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "datastoreInfo":
                    return 13076677;
                case "numberOfVmsToCreate":
                    return 15758579;
                case "flags":
                    return 13627015;
                case "proxyClientId":
                    return 6100692;
                case "useLinkedClone":
                    return 3548861;
                case "oneTouchResponse":
                    return 5717978;
                case "password":
                    return 9026203;
                case "volumeConfig":
                    return 11016956;
                case "createPublicIp":
                    return 1576588;
                case "vMeRestoreType":
                    return 13543770;
                case "vendor":
                    return 2008392;
                case "vmTargetType":
                    return 1406594;
                case "reserved2":
                    return 9689610;
                case "restoreAsManagedVM":
                    return 13413142;
                case "vmSrcHost":
                    return 3044085;
                case "bRefreshSrcHost":
                    return 5191507;
                case "doLinkedCloneFromLocalTemplateCopy":
                    return 13281239;
                case "vmAllocPolicy":
                    return 7489936;
                case "powerOnVM":
                    return 6164347;
                case "isoPath":
                    return 15574602;
                case "vmEntity":
                    return 13941114;
                case "cloneFromOsDisk":
                    return 4621096;
                case "jobId":
                    return 633272;
                case "configValues":
                    return 16192260;
                case "vmInfo":
                    return 8303621;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field as an Fdef made of name, primitive type, id as uint and two
        /// booleans. Nested messages and the list are DERIVED, the three enums SHORT, strings
        /// STRING, ints INTEGER and bools BOOLEAN. The fourth argument is true only for
        /// configValues, and the fifth only for the three enum fields. Unknown ids go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13543770) {
                        return new Fdef("vMeRestoreType", PrimitiveType.SHORT, 13543770u, false, true);
                    }
                    if (fieldId == 9689610) {
                        return new Fdef("reserved2", PrimitiveType.STRING, 9689610u, false, false);
                    }
                    if (fieldId == 16192260) {
                        // The only Fdef with the fourth argument true, consistent with
                        // getElementInstance answering for this id alone.
                        return new Fdef("configValues", PrimitiveType.DERIVED, 16192260u, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3548861) {
                        return new Fdef("useLinkedClone", PrimitiveType.BOOLEAN, 3548861u, false, false);
                    }
                    if (fieldId == 8303621) {
                        return new Fdef("vmInfo", PrimitiveType.DERIVED, 8303621u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 6100692) {
                        return new Fdef("proxyClientId", PrimitiveType.INTEGER, 6100692u, false, false);
                    }
                    if (fieldId == 2008392) {
                        return new Fdef("vendor", PrimitiveType.SHORT, 2008392u, false, true);
                    }
                    if (fieldId == 13413142) {
                        return new Fdef("restoreAsManagedVM", PrimitiveType.BOOLEAN, 13413142u, false, false);
                    }
                    if (fieldId == 15574602) {
                        return new Fdef("isoPath", PrimitiveType.STRING, 15574602u, false, false);
                    }
                    if (fieldId == 633272) {
                        return new Fdef("jobId", PrimitiveType.INTEGER, 633272u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        return new Fdef("password", PrimitiveType.DERIVED, 9026203u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1406594) {
                        return new Fdef("vmTargetType", PrimitiveType.SHORT, 1406594u, false, true);
                    }
                    if (fieldId == 13941114) {
                        return new Fdef("vmEntity", PrimitiveType.DERIVED, 13941114u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        return new Fdef("flags", PrimitiveType.INTEGER, 13627015u, false, false);
                    }
                    if (fieldId == 3044085) {
                        return new Fdef("vmSrcHost", PrimitiveType.STRING, 3044085u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11016956) {
                        return new Fdef("volumeConfig", PrimitiveType.DERIVED, 11016956u, false, false);
                    }
                    if (fieldId == 7489936) {
                        return new Fdef("vmAllocPolicy", PrimitiveType.DERIVED, 7489936u, false, false);
                    }
                    if (fieldId == 4621096) {
                        return new Fdef("cloneFromOsDisk", PrimitiveType.BOOLEAN, 4621096u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13076677) {
                        return new Fdef("datastoreInfo", PrimitiveType.DERIVED, 13076677u, false, false);
                    }
                    if (fieldId == 5191507) {
                        return new Fdef("bRefreshSrcHost", PrimitiveType.BOOLEAN, 5191507u, false, false);
                    }
                    if (fieldId == 6164347) {
                        return new Fdef("powerOnVM", PrimitiveType.BOOLEAN, 6164347u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5717978) {
                        return new Fdef("oneTouchResponse", PrimitiveType.DERIVED, 5717978u, false, false);
                    }
                    if (fieldId == 1576588) {
                        return new Fdef("createPublicIp", PrimitiveType.BOOLEAN, 1576588u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15758579) {
                        return new Fdef("numberOfVmsToCreate", PrimitiveType.INTEGER, 15758579u, false, false);
                    }
                    if (fieldId == 13281239) {
                        return new Fdef("doLinkedCloneFromLocalTemplateCopy", PrimitiveType.BOOLEAN, 13281239u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends one Fdef per field declared here, 25 in all, to the list returned by the base
        /// class. Each entry has the same arguments getFieldDef builds for that id. The order
        /// differs from declaration order: ints, bools, enums and strings come first, then the
        /// DERIVED fields, so datastoreInfo appears near the end.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldsDef = base.getAllFields();
            fieldsDef.Add(new Fdef("numberOfVmsToCreate", PrimitiveType.INTEGER, 15758579u, false, false));
            fieldsDef.Add(new Fdef("flags", PrimitiveType.INTEGER, 13627015u, false, false));
            fieldsDef.Add(new Fdef("proxyClientId", PrimitiveType.INTEGER, 6100692u, false, false));
            fieldsDef.Add(new Fdef("useLinkedClone", PrimitiveType.BOOLEAN, 3548861u, false, false));
            fieldsDef.Add(new Fdef("createPublicIp", PrimitiveType.BOOLEAN, 1576588u, false, false));
            fieldsDef.Add(new Fdef("vMeRestoreType", PrimitiveType.SHORT, 13543770u, false, true));
            fieldsDef.Add(new Fdef("vendor", PrimitiveType.SHORT, 2008392u, false, true));
            fieldsDef.Add(new Fdef("vmTargetType", PrimitiveType.SHORT, 1406594u, false, true));
            fieldsDef.Add(new Fdef("reserved2", PrimitiveType.STRING, 9689610u, false, false));
            fieldsDef.Add(new Fdef("restoreAsManagedVM", PrimitiveType.BOOLEAN, 13413142u, false, false));
            fieldsDef.Add(new Fdef("vmSrcHost", PrimitiveType.STRING, 3044085u, false, false));
            fieldsDef.Add(new Fdef("bRefreshSrcHost", PrimitiveType.BOOLEAN, 5191507u, false, false));
            fieldsDef.Add(new Fdef("doLinkedCloneFromLocalTemplateCopy", PrimitiveType.BOOLEAN, 13281239u, false, false));
            fieldsDef.Add(new Fdef("powerOnVM", PrimitiveType.BOOLEAN, 6164347u, false, false));
            fieldsDef.Add(new Fdef("isoPath", PrimitiveType.STRING, 15574602u, false, false));
            fieldsDef.Add(new Fdef("cloneFromOsDisk", PrimitiveType.BOOLEAN, 4621096u, false, false));
            fieldsDef.Add(new Fdef("jobId", PrimitiveType.INTEGER, 633272u, false, false));
            fieldsDef.Add(new Fdef("datastoreInfo", PrimitiveType.DERIVED, 13076677u, false, false));
            fieldsDef.Add(new Fdef("oneTouchResponse", PrimitiveType.DERIVED, 5717978u, false, false));
            fieldsDef.Add(new Fdef("password", PrimitiveType.DERIVED, 9026203u, false, false));
            fieldsDef.Add(new Fdef("volumeConfig", PrimitiveType.DERIVED, 11016956u, false, false));
            fieldsDef.Add(new Fdef("vmAllocPolicy", PrimitiveType.DERIVED, 7489936u, false, false));
            fieldsDef.Add(new Fdef("vmEntity", PrimitiveType.DERIVED, 13941114u, false, false));
            fieldsDef.Add(new Fdef("configValues", PrimitiveType.DERIVED, 16192260u, true, false));
            fieldsDef.Add(new Fdef("vmInfo", PrimitiveType.DERIVED, 8303621u, false, false));
            // Returns the base list with this class's entries appended after the base entries.
            return fieldsDef;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a property, given the field id and
        /// the kind of attribute wanted. Scalars, enums and strings answer XmlAttributeAttribute.
        /// Nested messages and the list answer XmlElementAttribute with Unqualified form, and
        /// configValues also answers ListAttribute. Every field answers ProtoMember with its own
        /// id. DefaultValueAttribute is answered only for the seven properties that declare one.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13543770) {
                        // For a known id, any kind not handled in its inner switch returns null
                        // straight away. Only ids the outer switch does not match reach
                        // base.getFieldAttribute.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13543770L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 9689610) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9689610L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 16192260) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The only XmlElementAttribute built with an explicit name,
                                // matching the name on the configValues property. XmlSerializer
                                // writes each list item as its own configValues element with no
                                // wrapper element.
                                return new System.Xml.Serialization.XmlElementAttribute("configValues"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                // The element type name given here must stay equal to the one on
                                // the property and to the type getElementInstance creates.
                                return new ListAttribute(@"IdaMsg.VMOptionValue");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16192260L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3548861) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // Default values returned here must equal the field initializers:
                                // false for the three boolean flags, 0 for flags,
                                // VELLATRO, OUTOFPLACE and true for powerOnVM.
                                return new XmlManagedMsg.DefaultValueAttribute{defaultValue=false};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3548861L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 8303621) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Built without an element name, so the XML element takes the
                                // property name vmInfo, as on the property itself.
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8303621L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 6100692) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6100692L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 2008392) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // The enum member must be the same one named on the vendor
                                // property and in the vendorField initializer.
                                return new XmlManagedMsg.DefaultValueAttribute{defaultValue=CommonMsg.VSVendor.VELLATRO};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2008392L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 13413142) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute{defaultValue=false};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13413142L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 15574602) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15574602L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9026203L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1406594) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // Same value as the vmTargetTypeField initializer.
                                return new XmlManagedMsg.DefaultValueAttribute{defaultValue=VMTargetType.OUTOFPLACE};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1406594L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 13941114) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13941114L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // An int 0, the same value as the flagsField initializer and the
                                // property's declared default.
                                return new XmlManagedMsg.DefaultValueAttribute{defaultValue=0};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 3044085) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3044085L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11016956) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11016956L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 7489936) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7489936L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 4621096) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4621096L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13076677) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13076677L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 5191507) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5191507L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 6164347) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // The only default that is true rather than false, 0 or an enum
                                // member.
                                return new XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6164347L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5717978) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5717978L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 1576588) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1576588L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15758579) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15758579L);
                            default:
                                return null;
                        }
                    } else if (fieldId == 13281239) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute{defaultValue=false};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13281239L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not declared in this class get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes as new objects. Any other kind yields null, and
        /// the base class is never asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Same class id as getClassDef and the ProtoClass attribute on the class.
                    return new ProtoClass(373979782L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name Ida_VMOpReq differs from the name VMOpReq that
                    // getClassDef reports. This attribute must match the XmlRootAttribute on the
                    // class, including the empty namespace and IsNullable=false.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_VMOpReq"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
