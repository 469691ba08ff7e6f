/*
 * Holds one message record about a test failover machine: twenty-one optional values, each stored
 * in a private field next to a flag that records whether it was ever assigned. The public
 * properties write a value and raise its flag in one step, and the matching is...Set properties
 * read the flag back. A generic message layer reaches the same data by integer field id through
 * the overridden methods. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields and getFieldAttribute describe
 * the fields. Each id-keyed method branches first on id % 10 and then on the full id, and most
 * pass anything unmatched to ProcessingInfoBase; getElementInstance, getMapKeyInstance,
 * getMapValueInstance and getClassAttribute answer on their own instead.
 */
using System.Collections.Generic;
using ContractsBase;
using ContractsHelper;
using System.Xml.Serialization;
using System;
namespace CVModelsMsg {
/// <summary>
/// The class number 2016183330 in ProtoClass must match the one passed to Cdef in getClassDef and
/// to ProtoClass in getClassAttribute, because those methods repeat it by hand. The XmlRoot name
/// must likewise match the one rebuilt in getClassAttribute.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((int)2016183330)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_TestFailoverMonitorMachines", Namespace="", IsNullable=false)]
public class TestFailoverMonitorMachines : ProcessingInfoBase {

    /// <summary>
    /// Every value field below is paired with a Specified flag that starts false and is raised only
    /// by the matching property setter. The flag lets callers tell an assigned value apart from a
    /// default such as 0, false or null.
    /// </summary>
    private int modifiedTimeField;

    private bool modifiedTimeFieldSpecified;

    /// <summary>
    /// Null until assigned. getFieldValue reports null here as an empty IdNameGUID with false,
    /// never as null.
    /// </summary>
    private IdNameGUID creatorField;

    private bool creatorFieldSpecified;

    private int memoryField;

    private bool memoryFieldSpecified;

    /// <summary>
    /// Held as a 32-bit signed int, like the other time values in this class.
    /// </summary>
    private int creationTimeField;

    private bool creationTimeFieldSpecified;

    /// <summary>
    /// Unlike the object-typed fields, a null string here is returned as is by getFieldValue,
    /// paired with its flag.
    /// </summary>
    private string instanceTypeEntityField;

    private bool instanceTypeEntityFieldSpecified;

    private int flagsField;

    private bool flagsFieldSpecified;

    /// <summary>
    /// Same null handling as creatorField: getFieldValue substitutes a new TestFailoverIPAddress
    /// when this is null.
    /// </summary>
    private TestFailoverIPAddress ipAddressField;

    private bool ipAddressFieldSpecified;

    /// <summary>
    /// Reads false until assigned, so only isVirtualLabGatewayFieldSpecified separates an explicit
    /// false from no value.
    /// </summary>
    private bool isVirtualLabGatewayField;

    private bool isVirtualLabGatewayFieldSpecified;

    private TestFailoverVMLocation vmLocationField;

    private bool vmLocationFieldSpecified;

    private string operatingSystemField;

    private bool operatingSystemFieldSpecified;

    private int vmAllocPolicyIdField;

    private bool vmAllocPolicyIdFieldSpecified;

    private int lastPowerOnTimeField;

    private bool lastPowerOnTimeFieldSpecified;

    private int numberOfCPUsField;

    private bool numberOfCPUsFieldSpecified;

    /// <summary>
    /// When null, getFieldValue hands out a fresh TestFailoverAdvancedProp with false rather than
    /// this reference.
    /// </summary>
    private TestFailoverAdvancedProp advancedPropertiesField;

    private bool advancedPropertiesFieldSpecified;

    private int userCapabilitiesField;

    private bool userCapabilitiesFieldSpecified;

    private int expirationTimeField;

    private bool expirationTimeFieldSpecified;

    /// <summary>
    /// When null, getFieldValue returns a new TestFailoverVMInfo and false.
    /// </summary>
    private TestFailoverVMInfo vmField;

    private bool vmFieldSpecified;

    private int numberOfDisksField;

    private bool numberOfDisksFieldSpecified;

    /// <summary>
    /// proxyClientField and entityField share the IdName type, and each is substituted with its own
    /// new IdName when null.
    /// </summary>
    private IdName proxyClientField;

    private bool proxyClientFieldSpecified;

    private int vmStateField;

    private bool vmStateFieldSpecified;

    private IdName entityField;

    private bool entityFieldSpecified;


    /// <summary>
    /// Written as an XML attribute and as proto member 12008758. The same id is repeated in
    /// getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
    /// getFieldAttribute, so a renumbering must change every one of them together.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((int)12008758)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983999)]
    [XmlManagedMsg.TextAttribute(text="clone VM modified time in Unix timestamp format")]
	    public int modifiedTime {
	    // Returns the stored value whether or not it was set, so an unassigned modifiedTime reads
	    // as 0; check ismodifiedTimeSet to tell the two apart.
	    get {
			    return this.modifiedTimeField;
		    }
	    set {
			    this.modifiedTimeField = value;
			    // The flag is raised for any value, 0 included. After modifiedTime = 0 the getter
			    // still returns 0, but ismodifiedTimeSet becomes true and getFieldValue returns
			    // true for id 12008758.
			    this.modifiedTimeFieldSpecified = true;
		    }
	    }

    /// <summary>
    /// Reports the Specified flag, which starts false and becomes true after the first assignment
    /// to modifiedTime.
    /// </summary>
    public bool ismodifiedTimeSet {
	    get {
		    return this.modifiedTimeFieldSpecified;
		    }
	    // Whatever is assigned here is discarded, so the flag cannot be set or cleared through
	    // this property; it changes only through the modifiedTime setter.
	    set {
		    }
	    }


    /// <summary>
    /// Written as an unqualified child element rather than an attribute, because IdNameGUID is a
    /// complex type. 5144620 % 10 is 0, so the id-keyed methods find creator in their case 0
    /// branch.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((int)5144620)]
	    public IdNameGUID creator {
	    get {
			    // Returns the reference itself, which is null until something is assigned.
			    return this.creatorField;
		    }
	    set {
			    this.creatorField = value;
			    // Assigning null still raises the flag. getFieldValue checks for null before
			    // reading the flag, so it then reports a new IdNameGUID with false.
			    this.creatorFieldSpecified = true;
		    }
	    }

    /// <summary>
    /// True once creator has been assigned, even if the assigned value was null.
    /// </summary>
    public bool iscreatorSet {
	    get {
		    return this.creatorFieldSpecified;
		    }
	    // Ignores the assigned value; only the creator setter changes the flag.
	    set {
		    }
	    }


    /// <summary>
    /// Proto member 12762369: 12762369 % 10 is 9, so getFieldValue, setFieldValue, getFieldDef and
    /// getFieldAttribute locate memory under case 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((int)12762369)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983994)]
    [XmlManagedMsg.TextAttribute(text="Memory of failover VM")]
	    public int memory {
	    get {
			    // Reads 0 when never assigned.
			    return this.memoryField;
		    }
	    set {
			    this.memoryField = value;
			    // Raising the flag here is what makes getFieldValue(12762369, ...) return true
			    // instead of false.
			    this.memoryFieldSpecified = true;
		    }
	    }

    /// <summary>
    /// Mirrors memoryFieldSpecified, which only the memory setter writes.
    /// </summary>
    public bool ismemorySet {
	    get {
		    return this.memoryFieldSpecified;
		    }
	    // Assignments are dropped, so nothing can reset the flag once memory is set.
	    set {
		    }
	    }


    /// <summary>
    /// Id 8957516 ends in 6, so this field is checked first in the case 6 branches, ahead of
    /// instanceTypeEntity and vmLocation.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((int)8957516)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39984004)]
    [XmlManagedMsg.TextAttribute(text="clone VM creation time in Unix timestamp format")]
	    public int creationTime {
	    get {
			    // An unassigned creation time reads as 0.
			    return this.creationTimeField;
		    }
	    set {
			    this.creationTimeField = value;
			    // Setting creationTime through setFieldValue also comes here, so the generic path
			    // raises the flag too.
			    this.creationTimeFieldSpecified = true;
		    }
	    }

    /// <summary>
    /// Lets a reader tell a real 0 timestamp from one that was never supplied.
    /// </summary>
    public bool iscreationTimeSet {
	    get {
		    return this.creationTimeFieldSpecified;
		    }
	    // Ignored assignment; the flag changes only via creationTime.
	    set {
		    }
	    }


    /// <summary>
    /// String attribute with proto member 14091826, which is also reached under case 6 because
    /// 14091826 % 10 is 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((int)14091826)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39984006)]
    [XmlManagedMsg.TextAttribute(text="Instance Type Name ")]
	    public string instanceTypeEntity {
	    get {
			    // Null until assigned.
			    return this.instanceTypeEntityField;
		    }
	    set {
			    this.instanceTypeEntityField = value;
			    // A null assignment marks the field as set, and getFieldValue then returns null
			    // with true, since strings get no empty-instance substitution.
			    this.instanceTypeEntityFieldSpecified = true;
		    }
	    }

    /// <summary>
    /// True after any assignment to instanceTypeEntity, null included.
    /// </summary>
    public bool isinstanceTypeEntitySet {
	    get {
		    return this.instanceTypeEntityFieldSpecified;
		    }
	    // Discards its input.
	    set {
		    }
	    }


    /// <summary>
    /// Carries no Text or LocaleMsg attribute, so getFieldAttribute for id 13627015 answers only
    /// ProtoMember and XmlAttribute and returns null for the rest.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((int)13627015)]
	    public int flags {
	    get {
			    // Returns 0 when unset.
			    return this.flagsField;
		    }
	    set {
			    this.flagsField = value;
			    // The flag marks the value as supplied even when it is 0.
			    this.flagsFieldSpecified = true;
		    }
	    }

    /// <summary>
    /// Reads flagsFieldSpecified.
    /// </summary>
    public bool isflagsSet {
	    get {
		    return this.flagsFieldSpecified;
		    }
	    // No effect on the flag.
	    set {
		    }
	    }


    /// <summary>
    /// Element-form complex value with id 6642893, the only field routed to case 3 (6642893 % 10 is
    /// 3).
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((int)6642893)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39984000)]
    [XmlManagedMsg.TextAttribute(text="Test faiover VM IP address ")]
	    public TestFailoverIPAddress ipAddress {
	    get {
			    // Null until set.
			    return this.ipAddressField;
		    }
	    set {
			    this.ipAddressField = value;
			    // Setting null raises the flag, yet getFieldValue then reports a new
			    // TestFailoverIPAddress with false because its null check runs first.
			    this.ipAddressFieldSpecified = true;
		    }
	    }

    /// <summary>
    /// True after any assignment to ipAddress.
    /// </summary>
    public bool isipAddressSet {
	    get {
		    return this.ipAddressFieldSpecified;
		    }
	    // Ignored assignment.
	    set {
		    }
	    }


    /// <summary>
    /// Boolean attribute with id 1223000, found under case 0 together with creator and
    /// operatingSystem.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((int)1223000)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983995)]
    [XmlManagedMsg.TextAttribute(text="Vlab configured for test failover operation")]
	    public bool isVirtualLabGateway {
	    get {
			    // Returns false when unassigned, so an explicit false looks the same unless the
			    // flag is checked.
			    return this.isVirtualLabGatewayField;
		    }
	    set {
			    this.isVirtualLabGatewayField = value;
			    // Raising the flag here is what separates an explicit false from a missing value.
			    this.isVirtualLabGatewayFieldSpecified = true;
		    }
	    }

    /// <summary>
    /// The name keeps the property's own is prefix, giving isisVirtualLabGatewaySet; callers must
    /// use it exactly as spelled.
    /// </summary>
    public bool isisVirtualLabGatewaySet {
	    get {
		    return this.isVirtualLabGatewayFieldSpecified;
		    }
	    // Assignments are dropped.
	    set {
		    }
	    }


    /// <summary>
    /// Element-form value with id 2583436, the third field tried in the case 6 branches.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((int)2583436)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39984001)]
    [XmlManagedMsg.TextAttribute(text="Test failover VM location information")]
	    public TestFailoverVMLocation vmLocation {
	    get {
			    // Null until assigned.
			    return this.vmLocationField;
		    }
	    set {
			    this.vmLocationField = value;
			    // A null assignment sets the flag, but getFieldValue still answers a fresh
			    // TestFailoverVMLocation with false.
			    this.vmLocationFieldSpecified = true;
		    }
	    }

    /// <summary>
    /// True after any assignment to vmLocation.
    /// </summary>
    public bool isvmLocationSet {
	    get {
		    return this.vmLocationFieldSpecified;
		    }
	    // Does not change the flag.
	    set {
		    }
	    }


    /// <summary>
    /// String attribute with id 14515920, which ends in 0 and so is handled under case 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((int)14515920)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983992)]
    [XmlManagedMsg.TextAttribute(text="OS of the test failover VM")]
	    public string operatingSystem {
	    get {
			    // Null when never assigned.
			    return this.operatingSystemField;
		    }
	    set {
			    this.operatingSystemField = value;
			    // As with instanceTypeEntity, a null here is marked as set and is returned as null
			    // with true by getFieldValue.
			    this.operatingSystemFieldSpecified = true;
		    }
	    }

    /// <summary>
    /// Reads operatingSystemFieldSpecified.
    /// </summary>
    public bool isoperatingSystemSet {
	    get {
		    return this.operatingSystemFieldSpecified;
		    }
	    // Ignored.
	    set {
		    }
	    }


    /// <summary>
    /// Id 405195 ends in 5, so it is matched in case 5 between flags and proxyClient.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((int)405195)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983996)]
    [XmlManagedMsg.TextAttribute(text="recovery target id ")]
	    public int vmAllocPolicyId {
	    get {
			    // Reads 0 until assigned.
			    return this.vmAllocPolicyIdField;
		    }
	    set {
			    this.vmAllocPolicyIdField = value;
			    // The flag makes a 0 id distinguishable from no id at all.
			    this.vmAllocPolicyIdFieldSpecified = true;
		    }
	    }

    /// <summary>
    /// True after the first assignment.
    /// </summary>
    public bool isvmAllocPolicyIdSet {
	    get {
		    return this.vmAllocPolicyIdFieldSpecified;
		    }
	    // Discards its value.
	    set {
		    }
	    }


    /// <summary>
    /// Id 7759419 ends in 9 and shares the case 9 branches with memory.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((int)7759419)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39984005)]
    [XmlManagedMsg.TextAttribute(text="Clone VM last power-on time in Unix timestamp format")]
	    public int lastPowerOnTime {
	    get {
			    // An unset power-on time reads as 0.
			    return this.lastPowerOnTimeField;
		    }
	    set {
			    this.lastPowerOnTimeField = value;
			    // Raises the flag for every value, 0 included.
			    this.lastPowerOnTimeFieldSpecified = true;
		    }
	    }

    /// <summary>
    /// Reports whether lastPowerOnTime was assigned.
    /// </summary>
    public bool islastPowerOnTimeSet {
	    get {
		    return this.lastPowerOnTimeFieldSpecified;
		    }
	    // No effect.
	    set {
		    }
	    }


    /// <summary>
    /// Id 3891947 ends in 7, so it is checked first in case 7, ahead of userCapabilities and vm.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((int)3891947)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983997)]
    [XmlManagedMsg.TextAttribute(text="number of CPU of test failoverVM")]
	    public int numberOfCPUs {
	    get {
			    // Returns 0 when unassigned.
			    return this.numberOfCPUsField;
		    }
	    set {
			    this.numberOfCPUsField = value;
			    // Any assignment, including one made by setFieldValue, marks the count as
			    // supplied.
			    this.numberOfCPUsFieldSpecified = true;
		    }
	    }

    /// <summary>
    /// Reads numberOfCPUsFieldSpecified.
    /// </summary>
    public bool isnumberOfCPUsSet {
	    get {
		    return this.numberOfCPUsFieldSpecified;
		    }
	    // Ignored.
	    set {
		    }
	    }


    /// <summary>
    /// Element-form value with id 298741, matched in case 1 before entity.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((int)298741)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39984007)]
    [XmlManagedMsg.TextAttribute(text="Test failover advanced properties")]
	    public TestFailoverAdvancedProp advancedProperties {
	    get {
			    // Null until set.
			    return this.advancedPropertiesField;
		    }
	    set {
			    this.advancedPropertiesField = value;
			    // After a null assignment, getFieldValue returns a new TestFailoverAdvancedProp
			    // with false despite the raised flag.
			    this.advancedPropertiesFieldSpecified = true;
		    }
	    }

    /// <summary>
    /// True after any assignment to advancedProperties.
    /// </summary>
    public bool isadvancedPropertiesSet {
	    get {
		    return this.advancedPropertiesFieldSpecified;
		    }
	    // Drops the assigned value.
	    set {
		    }
	    }


    /// <summary>
    /// Like flags, this has no Text or LocaleMsg attribute, so getFieldAttribute for 3471137
    /// returns only XmlAttribute and ProtoMember.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((int)3471137)]
	    public int userCapabilities {
	    get {
			    // Returns 0 when unset.
			    return this.userCapabilitiesField;
		    }
	    set {
			    this.userCapabilitiesField = value;
			    // Raises the flag alongside the value.
			    this.userCapabilitiesFieldSpecified = true;
		    }
	    }

    /// <summary>
    /// Reads userCapabilitiesFieldSpecified.
    /// </summary>
    public bool isuserCapabilitiesSet {
	    get {
		    return this.userCapabilitiesFieldSpecified;
		    }
	    // Ignored.
	    set {
		    }
	    }


    /// <summary>
    /// Id 2761244 is the only field ending in 4 and so the only one handled under case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((int)2761244)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39984002)]
    [XmlManagedMsg.TextAttribute(text="clone VM expiration time in Unix timestamp format")]
	    public int expirationTime {
	    get {
			    // Reads 0 until assigned.
			    return this.expirationTimeField;
		    }
	    set {
			    this.expirationTimeField = value;
			    // The flag separates an explicit 0 from a value never supplied.
			    this.expirationTimeFieldSpecified = true;
		    }
	    }

    /// <summary>
    /// True after the first assignment.
    /// </summary>
    public bool isexpirationTimeSet {
	    get {
		    return this.expirationTimeFieldSpecified;
		    }
	    // No effect.
	    set {
		    }
	    }


    /// <summary>
    /// Element-form value with the smallest id here, 3767, matched last in the case 7 branches.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((int)3767)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39984003)]
    [XmlManagedMsg.TextAttribute(text="Test failover virtual machine information")]
	    public TestFailoverVMInfo vm {
	    get {
			    // Null until assigned.
			    return this.vmField;
		    }
	    set {
			    this.vmField = value;
			    // A null assignment raises the flag, but getFieldValue still reports a new
			    // TestFailoverVMInfo with false.
			    this.vmFieldSpecified = true;
		    }
	    }

    /// <summary>
    /// True after any assignment to vm.
    /// </summary>
    public bool isvmSet {
	    get {
		    return this.vmFieldSpecified;
		    }
	    // Ignored.
	    set {
		    }
	    }


    /// <summary>
    /// Id 4906838 ends in 8, so it sits in case 8 between modifiedTime and vmState.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((int)4906838)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983993)]
    [XmlManagedMsg.TextAttribute(text="Number of disk in test failover VM")]
	    public int numberOfDisks {
	    get {
			    // Returns 0 when unset.
			    return this.numberOfDisksField;
		    }
	    set {
			    this.numberOfDisksField = value;
			    // Marks the count as supplied even when it is 0.
			    this.numberOfDisksFieldSpecified = true;
		    }
	    }

    /// <summary>
    /// Reads numberOfDisksFieldSpecified.
    /// </summary>
    public bool isnumberOfDisksSet {
	    get {
		    return this.numberOfDisksFieldSpecified;
		    }
	    // Ignored.
	    set {
		    }
	    }


    /// <summary>
    /// Element-form IdName with id 4562905, the last field checked in case 5.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((int)4562905)]
	    public IdName proxyClient {
	    get {
			    // Null until set.
			    return this.proxyClientField;
		    }
	    set {
			    this.proxyClientField = value;
			    // When null is assigned, getFieldValue answers a new IdName with false.
			    this.proxyClientFieldSpecified = true;
		    }
	    }

    /// <summary>
    /// True after any assignment to proxyClient.
    /// </summary>
    public bool isproxyClientSet {
	    get {
		    return this.proxyClientFieldSpecified;
		    }
	    // Discards its value.
	    set {
		    }
	    }


    /// <summary>
    /// Id 15163418 ends in 8 and is the last field checked in case 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((int)15163418)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983998)]
    [XmlManagedMsg.TextAttribute(text="VM state")]
	    public int vmState {
	    get {
			    // An unassigned state reads as 0.
			    return this.vmStateField;
		    }
	    set {
			    this.vmStateField = value;
			    // Raising the flag lets a caller tell state 0 from no state.
			    this.vmStateFieldSpecified = true;
		    }
	    }

    /// <summary>
    /// Reads vmStateFieldSpecified.
    /// </summary>
    public bool isvmStateSet {
	    get {
		    return this.vmStateFieldSpecified;
		    }
	    // Ignored.
	    set {
		    }
	    }


    /// <summary>
    /// Element-form IdName with id 10347491; 10347491 % 10 is 1, so it follows advancedProperties
    /// in case 1.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((int)10347491)]
	    public IdName entity {
	    get {
			    // Null until assigned.
			    return this.entityField;
		    }
	    set {
			    this.entityField = value;
			    // A null assignment is reported by getFieldValue as a new IdName with false.
			    this.entityFieldSpecified = true;
		    }
	    }

    /// <summary>
    /// True after any assignment to entity.
    /// </summary>
    public bool isentitySet {
	    get {
		    return this.entityFieldSpecified;
		    }
	    // No effect on the flag.
	    set {
		    }
	    }


	    public override XmlManagedMsg.Cdef getClassDef()
	    {
	        // Builds a new descriptor on every call from the class name, its namespace and the
	        // class number 2016183330, which must equal the ProtoClass value on the class.
	        XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("TestFailoverMonitorMachines", "CVModelsMsg", 2016183330);
	        return cd;
	    }

	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
	        // The remainder buckets the 21 ids into ten branches so each call compares against at
	        // most three ids. For example, 7759419 % 10 is 9, so only memory and lastPowerOnTime
	        // are tried. A negative id gives a negative remainder in C#, matches no case and goes
	        // straight to the base class.
	        switch(fieldId % 10){
	            case 0:{
	                //processing case 0
	                if(fieldId == 5144620){
	                    // An unset reference is never handed out as null: the caller gets a fresh
	                    // empty IdNameGUID and a false result, so it can use the value without a
	                    // null check but must respect the return.
	                    if(this.creator == null){
	                        fieldValue = new IdNameGUID();
	                        return false;
	                    }
	                    fieldValue = this.creator;
	                    // For a non-null reference the result is the Specified flag, which is true
	                    // whenever the reference came through the setter.
	                    return this.creatorFieldSpecified;
	                }
	                if(fieldId == 1223000){
	                    // Value types are boxed into fieldValue, and the flag tells whether the
	                    // boxed value was ever assigned or is just the default.
	                    fieldValue = this.isVirtualLabGateway;
	                    return this.isVirtualLabGatewayFieldSpecified;
	                }
	                if(fieldId == 14515920){
	                    // Strings get no substitution: a null operatingSystem comes back as null,
	                    // with true if null was explicitly assigned.
	                    fieldValue = this.operatingSystem;
	                    return this.operatingSystemFieldSpecified;
	                }
	            break;}
	            case 1:{
	                //processing case 1
	                if(fieldId == 298741){
	                    if(this.advancedProperties == null){
	                        fieldValue = new TestFailoverAdvancedProp();
	                        return false;
	                    }
	                    fieldValue = this.advancedProperties;
	                    return this.advancedPropertiesFieldSpecified;
	                }
	                if(fieldId == 10347491){
	                    if(this.entity == null){
	                        fieldValue = new IdName();
	                        return false;
	                    }
	                    fieldValue = this.entity;
	                    return this.entityFieldSpecified;
	                }
	            break;}
	            case 2:{
	                //processing case 2
	            break;}
	            case 3:{
	                //processing case 3
	                if(fieldId == 6642893){
	                    if(this.ipAddress == null){
	                        fieldValue = new TestFailoverIPAddress();
	                        return false;
	                    }
	                    fieldValue = this.ipAddress;
	                    return this.ipAddressFieldSpecified;
	                }
	            break;}
	            case 4:{
	                //processing case 4
	                if(fieldId == 2761244){
	                    fieldValue = this.expirationTime;
	                    return this.expirationTimeFieldSpecified;
	                }
	            break;}
	            case 5:{
	                //processing case 5
	                if(fieldId == 13627015){
	                    fieldValue = this.flags;
	                    return this.flagsFieldSpecified;
	                }
	                if(fieldId == 405195){
	                    fieldValue = this.vmAllocPolicyId;
	                    return this.vmAllocPolicyIdFieldSpecified;
	                }
	                if(fieldId == 4562905){
	                    if(this.proxyClient == null){
	                        fieldValue = new IdName();
	                        return false;
	                    }
	                    fieldValue = this.proxyClient;
	                    return this.proxyClientFieldSpecified;
	                }
	            break;}
	            case 6:{
	                //processing case 6
	                if(fieldId == 8957516){
	                    fieldValue = this.creationTime;
	                    return this.creationTimeFieldSpecified;
	                }
	                if(fieldId == 14091826){
	                    fieldValue = this.instanceTypeEntity;
	                    return this.instanceTypeEntityFieldSpecified;
	                }
	                if(fieldId == 2583436){
	                    if(this.vmLocation == null){
	                        fieldValue = new TestFailoverVMLocation();
	                        return false;
	                    }
	                    fieldValue = this.vmLocation;
	                    return this.vmLocationFieldSpecified;
	                }
	            break;}
	            case 7:{
	                //processing case 7
	                if(fieldId == 3891947){
	                    fieldValue = this.numberOfCPUs;
	                    return this.numberOfCPUsFieldSpecified;
	                }
	                if(fieldId == 3471137){
	                    fieldValue = this.userCapabilities;
	                    return this.userCapabilitiesFieldSpecified;
	                }
	                if(fieldId == 3767){
	                    if(this.vm == null){
	                        fieldValue = new TestFailoverVMInfo();
	                        return false;
	                    }
	                    fieldValue = this.vm;
	                    return this.vmFieldSpecified;
	                }
	            break;}
	            case 8:{
	                //processing case 8
	                if(fieldId == 12008758){
	                    fieldValue = this.modifiedTime;
	                    return this.modifiedTimeFieldSpecified;
	                }
	                if(fieldId == 4906838){
	                    fieldValue = this.numberOfDisks;
	                    return this.numberOfDisksFieldSpecified;
	                }
	                if(fieldId == 15163418){
	                    fieldValue = this.vmState;
	                    return this.vmStateFieldSpecified;
	                }
	            break;}
	            case 9:{
	                //processing case 9
	                if(fieldId == 12762369){
	                    fieldValue = this.memory;
	                    return this.memoryFieldSpecified;
	                }
	                if(fieldId == 7759419){
	                    fieldValue = this.lastPowerOnTime;
	                    return this.lastPowerOnTimeFieldSpecified;
	                }
	            break;}
	        }
	        // Reached for ids not declared here, including those handled by ProcessingInfoBase;
	        // whatever the base returns is passed through unchanged.
	        return base.getFieldValue(fieldId, ref fieldValue);
	    }

	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
	        // Uses the same id % 10 buckets as getFieldValue, so a field moved in one method must
	        // be moved in the other, or it falls through to the base class.
	        switch(fieldId % 10){
	            case 0:{
	                //processing case 0
	                if(fieldId == 5144620){
	                    // Assigns through the property rather than the backing field, so the
	                    // Specified flag is raised exactly as with a direct assignment, even for
	                    // null.
	                    this.creator = (IdNameGUID)fieldValue;
	                    return;
	                }
	                if(fieldId == 1223000){
	                    // Unboxing requires a boxed bool; an object of another type throws
	                    // InvalidCastException, and null throws NullReferenceException.
	                    this.isVirtualLabGateway = (bool)fieldValue;
	                    return;
	                }
	                if(fieldId == 14515920){
	                    // A null string is accepted and stored, with the flag raised.
	                    this.operatingSystem = (string)fieldValue;
	                    return;
	                }
	            break;}
	            case 1:{
	                //processing case 1
	                if(fieldId == 298741){
	                    this.advancedProperties = (TestFailoverAdvancedProp)fieldValue;
	                    return;
	                }
	                if(fieldId == 10347491){
	                    this.entity = (IdName)fieldValue;
	                    return;
	                }
	            break;}
	            case 2:{
	                //processing case 2
	            break;}
	            case 3:{
	                //processing case 3
	                if(fieldId == 6642893){
	                    this.ipAddress = (TestFailoverIPAddress)fieldValue;
	                    return;
	                }
	            break;}
	            case 4:{
	                //processing case 4
	                if(fieldId == 2761244){
	                    // The boxed value must be an int exactly; a boxed long or short fails to
	                    // unbox here even when its value would fit.
	                    this.expirationTime = (int)fieldValue;
	                    return;
	                }
	            break;}
	            case 5:{
	                //processing case 5
	                if(fieldId == 13627015){
	                    this.flags = (int)fieldValue;
	                    return;
	                }
	                if(fieldId == 405195){
	                    this.vmAllocPolicyId = (int)fieldValue;
	                    return;
	                }
	                if(fieldId == 4562905){
	                    this.proxyClient = (IdName)fieldValue;
	                    return;
	                }
	            break;}
	            case 6:{
	                //processing case 6
	                if(fieldId == 8957516){
	                    this.creationTime = (int)fieldValue;
	                    return;
	                }
	                if(fieldId == 14091826){
	                    this.instanceTypeEntity = (string)fieldValue;
	                    return;
	                }
	                if(fieldId == 2583436){
	                    this.vmLocation = (TestFailoverVMLocation)fieldValue;
	                    return;
	                }
	            break;}
	            case 7:{
	                //processing case 7
	                if(fieldId == 3891947){
	                    this.numberOfCPUs = (int)fieldValue;
	                    return;
	                }
	                if(fieldId == 3471137){
	                    this.userCapabilities = (int)fieldValue;
	                    return;
	                }
	                if(fieldId == 3767){
	                    // A value of the wrong reference type throws InvalidCastException before
	                    // anything is assigned, so the field and flag keep their previous state.
	                    this.vm = (TestFailoverVMInfo)fieldValue;
	                    return;
	                }
	            break;}
	            case 8:{
	                //processing case 8
	                if(fieldId == 12008758){
	                    this.modifiedTime = (int)fieldValue;
	                    return;
	                }
	                if(fieldId == 4906838){
	                    this.numberOfDisks = (int)fieldValue;
	                    return;
	                }
	                if(fieldId == 15163418){
	                    this.vmState = (int)fieldValue;
	                    return;
	                }
	            break;}
	            case 9:{
	                //processing case 9
	                if(fieldId == 12762369){
	                    this.memory = (int)fieldValue;
	                    return;
	                }
	                if(fieldId == 7759419){
	                    this.lastPowerOnTime = (int)fieldValue;
	                    return;
	                }
	            break;}
	        }
	        // Ids not matched above, including every id ending in 2, are handed to
	        // ProcessingInfoBase unchanged.
	        base.setFieldValue(fieldId, fieldValue);
	    }

	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	    {
	        // None of this class's fields is a map, so every branch is empty and each call is
	        // delegated to ProcessingInfoBase.
	        switch(fieldId % 10){
	            case 0:{
	            break;}
	            case 1:{
	            break;}
	            case 2:{
	            break;}
	            case 3:{
	            break;}
	            case 4:{
	            break;}
	            case 5:{
	            break;}
	            case 6:{
	            break;}
	            case 7:{
	            break;}
	            case 8:{
	            break;}
	            case 9:{
	            break;}
	        }
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }

	    public override object getElementInstance(int fieldId)
	    {
	        // No field here holds a list, so every branch is empty and the method returns null for
	        // any id without consulting the base class.
	        switch(fieldId % 10){
	            case 0:{
	            break;}
	            case 1:{
	            break;}
	            case 2:{
	            break;}
	            case 3:{
	            break;}
	            case 4:{
	            break;}
	            case 5:{
	            break;}
	            case 6:{
	            break;}
	            case 7:{
	            break;}
	            case 8:{
	            break;}
	            case 9:{
	            break;}
	        }
	        return null;
	    }

	    public override object getMapKeyInstance(int fieldId)
	    {
	        // With no map fields, this returns null for every id and does not defer to the base
	        // class.
	        switch(fieldId % 10){
	            case 0:{
	            break;}
	            case 1:{
	            break;}
	            case 2:{
	            break;}
	            case 3:{
	            break;}
	            case 4:{
	            break;}
	            case 5:{
	            break;}
	            case 6:{
	            break;}
	            case 7:{
	            break;}
	            case 8:{
	            break;}
	            case 9:{
	            break;}
	        }
	        return null;
	    }

	    public override object getMapValueInstance(int fieldId)
	    {
	        // Returns null for every id, like getMapKeyInstance, since no field has map values.
	        switch(fieldId % 10){
	            case 0:{
	            break;}
	            case 1:{
	            break;}
	            case 2:{
	            break;}
	            case 3:{
	            break;}
	            case 4:{
	            break;}
	            case 5:{
	            break;}
	            case 6:{
	            break;}
	            case 7:{
	            break;}
	            case 8:{
	            break;}
	            case 9:{
	            break;}
	        }
	        return null;
	    }

	    // This method will return the field id of the field name
	    // return: the fieldId correponding to fieldName 
	    public override int getNameToFieldId(string fieldName)
	    {
	        // The match is exact and case-sensitive, so "Memory" misses and goes to the base class
	        // while "memory" returns 12762369. Each id must equal the ProtoMember value on the
	        // matching property.
	        switch(fieldName){
	            case "modifiedTime":
	                return 12008758;
	            case "creator":
	                return 5144620;
	            case "memory":
	                return 12762369;
	            case "creationTime":
	                return 8957516;
	            case "instanceTypeEntity":
	                return 14091826;
	            case "flags":
	                return 13627015;
	            case "ipAddress":
	                return 6642893;
	            case "isVirtualLabGateway":
	                return 1223000;
	            case "vmLocation":
	                return 2583436;
	            case "operatingSystem":
	                return 14515920;
	            case "vmAllocPolicyId":
	                return 405195;
	            case "lastPowerOnTime":
	                return 7759419;
	            case "numberOfCPUs":
	                return 3891947;
	            case "advancedProperties":
	                return 298741;
	            case "userCapabilities":
	                return 3471137;
	            case "expirationTime":
	                return 2761244;
	            case "vm":
	                return 3767;
	            case "numberOfDisks":
	                return 4906838;
	            case "proxyClient":
	                return 4562905;
	            case "vmState":
	                return 15163418;
	            case "entity":
	                return 10347491;
	        }
	        // Names not declared in this class, including any inherited ones, are resolved by
	        // ProcessingInfoBase.
	        return base.getNameToFieldId(fieldName);
	    }

	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
	        // Builds a new Fdef per call from the field name, its primitive type and its id. The
	        // two false arguments are the same for every field here, and the branch layout repeats
	        // getFieldValue.
	        switch(fieldId % 10){
	        case 0:{
	            // processing switch index 0
	                if(fieldId == 5144620){
	                    // The name and id passed here must match getNameToFieldId and the
	                    // ProtoMember attribute, or lookups by name and by id will disagree.
	                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.IdNameGUID, 5144620, false, false);
	                    return fd;
	                }
	                if(fieldId == 1223000){
	                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("isVirtualLabGateway", XmlManagedMsg.PrimitiveType.Bool, 1223000, false, false);
	                    return fd;
	                }
	                if(fieldId == 14515920){
	                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.String, 14515920, false, false);
	                    return fd;
	                }
	            break;
	        }
	        case 1:{
	            // processing switch index 1
	                if(fieldId == 298741){
	                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("advancedProperties", XmlManagedMsg.PrimitiveType.IdNameGUID, 298741, false, false);
	                    return fd;
	                }
	                if(fieldId == 10347491){
	                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.IdNameGUID, 10347491, false, false);
	                    return fd;
	                }
	            break;
	        }
	        case 2:{
	            // processing switch index 2
	            break;
	        }
	        case 3:{
	            // processing switch index 3
	                if(fieldId == 6642893){
	                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.IdNameGUID, 6642893, false, false);
	                    return fd;
	                }
	            break;
	        }
	        case 4:{
	            // processing switch index 4
	                if(fieldId == 2761244){
	                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.Int, 2761244, false, false);
	                    return fd;
	                }
	            break;
	        }
	        case 5:{
	            // processing switch index 5
	                if(fieldId == 13627015){
	                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false);
	                    return fd;
	                }
	                if(fieldId == 405195){
	                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("vmAllocPolicyId", XmlManagedMsg.PrimitiveType.Int, 405195, false, false);
	                    return fd;
	                }
	                if(fieldId == 4562905){
	                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.IdNameGUID, 4562905, false, false);
	                    return fd;
	                }
	            break;
	        }
	        case 6:{
	            // processing switch index 6
	                if(fieldId == 8957516){
	                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.Int, 8957516, false, false);
	                    return fd;
	                }
	                if(fieldId == 14091826){
	                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("instanceTypeEntity", XmlManagedMsg.PrimitiveType.String, 14091826, false, false);
	                    return fd;
	                }
	                if(fieldId == 2583436){
	                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("vmLocation", XmlManagedMsg.PrimitiveType.IdNameGUID, 2583436, false, false);
	                    return fd;
	                }
	            break;
	        }
	        case 7:{
	            // processing switch index 7
	                if(fieldId == 3891947){
	                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("numberOfCPUs", XmlManagedMsg.PrimitiveType.Int, 3891947, false, false);
	                    return fd;
	                }
	                if(fieldId == 3471137){
	                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("userCapabilities", XmlManagedMsg.PrimitiveType.Int, 3471137, false, false);
	                    return fd;
	                }
	                if(fieldId == 3767){
	                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("vm", XmlManagedMsg.PrimitiveType.IdNameGUID, 3767, false, false);
	                    return fd;
	                }
	            break;
	        }
	        case 8:{
	            // processing switch index 8
	                if(fieldId == 12008758){
	                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.Int, 12008758, false, false);
	                    return fd;
	                }
	                if(fieldId == 4906838){
	                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("numberOfDisks", XmlManagedMsg.PrimitiveType.Int, 4906838, false, false);
	                    return fd;
	                }
	                if(fieldId == 15163418){
	                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("vmState", XmlManagedMsg.PrimitiveType.Int, 15163418, false, false);
	                    return fd;
	                }
	            break;
	        }
	        case 9:{
	            // processing switch index 9
	                if(fieldId == 12762369){
	                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.Int, 12762369, false, false);
	                    return fd;
	                }
	                if(fieldId == 7759419){
	                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("lastPowerOnTime", XmlManagedMsg.PrimitiveType.Int, 7759419, false, false);
	                    return fd;
	                }
	            break;
	        }
	        }
	        // Unmatched ids, for example any ending in 2, are described by ProcessingInfoBase.
	        return base.getFieldDef(fieldId);
	    }

	    // This method will return a list of all fields in the contract message invoking it.
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
	        // Starts from the list the base class returns and appends one entry per field declared
	        // here, so inherited fields come first. The appended order puts all int, string and
	        // bool fields before the object-typed ones rather than following declaration order.
	        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
	        // Each entry repeats the arguments used in getFieldDef for the same id; the two lists
	        // must be kept in step by hand.
	        fields.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.Int, 12008758, false, false));
	        fields.Add(new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.Int, 12762369, false, false));
	        fields.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.Int, 8957516, false, false));
	        fields.Add(new XmlManagedMsg.Fdef("instanceTypeEntity", XmlManagedMsg.PrimitiveType.String, 14091826, false, false));
	        fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false));
	        fields.Add(new XmlManagedMsg.Fdef("isVirtualLabGateway", XmlManagedMsg.PrimitiveType.Bool, 1223000, false, false));
	        fields.Add(new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.String, 14515920, false, false));
	        fields.Add(new XmlManagedMsg.Fdef("vmAllocPolicyId", XmlManagedMsg.PrimitiveType.Int, 405195, false, false));
	        fields.Add(new XmlManagedMsg.Fdef("lastPowerOnTime", XmlManagedMsg.PrimitiveType.Int, 7759419, false, false));
	        fields.Add(new XmlManagedMsg.Fdef("numberOfCPUs", XmlManagedMsg.PrimitiveType.Int, 3891947, false, false));
	        fields.Add(new XmlManagedMsg.Fdef("userCapabilities", XmlManagedMsg.PrimitiveType.Int, 3471137, false, false));
	        fields.Add(new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.Int, 2761244, false, false));
	        fields.Add(new XmlManagedMsg.Fdef("numberOfDisks", XmlManagedMsg.PrimitiveType.Int, 4906838, false, false));
	        fields.Add(new XmlManagedMsg.Fdef("vmState", XmlManagedMsg.PrimitiveType.Int, 15163418, false, false));
	        // The object-typed fields follow from here, with the same descriptors getFieldDef
	        // builds for them.
	        fields.Add(new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.IdNameGUID, 5144620, false, false));
	        fields.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.IdNameGUID, 6642893, false, false));
	        fields.Add(new XmlManagedMsg.Fdef("vmLocation", XmlManagedMsg.PrimitiveType.IdNameGUID, 2583436, false, false));
	        fields.Add(new XmlManagedMsg.Fdef("advancedProperties", XmlManagedMsg.PrimitiveType.IdNameGUID, 298741, false, false));
	        fields.Add(new XmlManagedMsg.Fdef("vm", XmlManagedMsg.PrimitiveType.IdNameGUID, 3767, false, false));
	        fields.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.IdNameGUID, 4562905, false, false));
	        fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.IdNameGUID, 10347491, false, false));
	        // Returns the list obtained from the base class with these 21 entries added to it.
	        return fields;
	    }

	    // This method is used to callback the attribute of a member based on the field id
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
	        // Rebuilds, as a new instance per call, the attribute a property carries in its
	        // declaration, chosen by attribute kind. A known id asked for a kind it does not
	        // declare returns null without trying the base class; only ids not matched here fall
	        // through.
	        switch(fieldId % 10){
	        case 0:{
	            // processing switch index 0
	                if(fieldId == 5144620){
	                    switch(attributeName){
	                        case(XmlManagedMsg.AttributeEnum.ProtoMember):
	                            // creator declares only ProtoMember and XmlElement, so Text or
	                            // LocaleMsg for 5144620 gives null.
	                            return new XmlManagedMsg.ProtoMember(5144620);
	                        case(XmlManagedMsg.AttributeEnum.XmlElement):
	                            return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	                    }
	                    // A known field with an undeclared attribute kind ends here with null; the
	                    // base class is not consulted.
	                    return null;
	                }
	                if(fieldId == 1223000){
	                    switch(attributeName){
	                        case(XmlManagedMsg.AttributeEnum.Text):
	                            // The text and message id must mirror the TextAttribute and
	                            // LocaleMsgAttribute on the isVirtualLabGateway property, since
	                            // this branch repeats them by hand.
	                            return new XmlManagedMsg.TextAttribute {text="Vlab configured for test failover operation"};
	                        case(XmlManagedMsg.AttributeEnum.XmlAttribute):
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case(XmlManagedMsg.AttributeEnum.LocaleMsg):
	                            return new XmlManagedMsg.LocaleMsgAttribute {messageId=39983995};
	                        case(XmlManagedMsg.AttributeEnum.ProtoMember):
	                            return new XmlManagedMsg.ProtoMember(1223000);
	                    }
	                    return null;
	                }
	                if(fieldId == 14515920){
	                    switch(attributeName){
	                        case(XmlManagedMsg.AttributeEnum.Text):
	                            return new XmlManagedMsg.TextAttribute {text="OS of the test failover VM"};
	                        case(XmlManagedMsg.AttributeEnum.XmlAttribute):
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case(XmlManagedMsg.AttributeEnum.LocaleMsg):
	                            return new XmlManagedMsg.LocaleMsgAttribute {messageId=39983992};
	                        case(XmlManagedMsg.AttributeEnum.ProtoMember):
	                            return new XmlManagedMsg.ProtoMember(14515920);
	                    }
	                    return null;
	                }
	            break;
	        }
	        case 1:{
	            // processing switch index 1
	                if(fieldId == 298741){
	                    switch(attributeName){
	                        case(XmlManagedMsg.AttributeEnum.Text):
	                            return new XmlManagedMsg.TextAttribute {text="Test failover advanced properties"};
	                        case(XmlManagedMsg.AttributeEnum.XmlElement):
	                            // Object-typed fields answer XmlElement with unqualified form,
	                            // while value and string fields answer XmlAttribute, matching how
	                            // each property is declared.
	                            return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	                        case(XmlManagedMsg.AttributeEnum.LocaleMsg):
	                            return new XmlManagedMsg.LocaleMsgAttribute {messageId=39984007};
	                        case(XmlManagedMsg.AttributeEnum.ProtoMember):
	                            return new XmlManagedMsg.ProtoMember(298741);
	                    }
	                    return null;
	                }
	                if(fieldId == 10347491){
	                    switch(attributeName){
	                        case(XmlManagedMsg.AttributeEnum.ProtoMember):
	                            return new XmlManagedMsg.ProtoMember(10347491);
	                        case(XmlManagedMsg.AttributeEnum.XmlElement):
	                            return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	                    }
	                    return null;
	                }
	            break;
	        }
	        case 2:{
	            // processing switch index 2
	            break;
	        }
	        case 3:{
	            // processing switch index 3
	                if(fieldId == 6642893){
	                    switch(attributeName){
	                        case(XmlManagedMsg.AttributeEnum.Text):
	                            return new XmlManagedMsg.TextAttribute {text="Test faiover VM IP address "};
	                        case(XmlManagedMsg.AttributeEnum.XmlElement):
	                            return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	                        case(XmlManagedMsg.AttributeEnum.LocaleMsg):
	                            return new XmlManagedMsg.LocaleMsgAttribute {messageId=39984000};
	                        case(XmlManagedMsg.AttributeEnum.ProtoMember):
	                            return new XmlManagedMsg.ProtoMember(6642893);
	                    }
	                    return null;
	                }
	            break;
	        }
	        case 4:{
	            // processing switch index 4
	                if(fieldId == 2761244){
	                    switch(attributeName){
	                        case(XmlManagedMsg.AttributeEnum.Text):
	                            return new XmlManagedMsg.TextAttribute {text="clone VM expiration time in Unix timestamp format"};
	                        case(XmlManagedMsg.AttributeEnum.XmlAttribute):
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case(XmlManagedMsg.AttributeEnum.LocaleMsg):
	                            return new XmlManagedMsg.LocaleMsgAttribute {messageId=39984002};
	                        case(XmlManagedMsg.AttributeEnum.ProtoMember):
	                            return new XmlManagedMsg.ProtoMember(2761244);
	                    }
	                    return null;
	                }
	            break;
	        }
	        case 5:{
	            // processing switch index 5
	                if(fieldId == 13627015){
	                    switch(attributeName){
	                        case(XmlManagedMsg.AttributeEnum.ProtoMember):
	                            // flags has no description attributes, so this branch answers only
	                            // ProtoMember and XmlAttribute.
	                            return new XmlManagedMsg.ProtoMember(13627015);
	                        case(XmlManagedMsg.AttributeEnum.XmlAttribute):
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                    }
	                    return null;
	                }
	                if(fieldId == 405195){
	                    switch(attributeName){
	                        case(XmlManagedMsg.AttributeEnum.Text):
	                            return new XmlManagedMsg.TextAttribute {text="recovery target id "};
	                        case(XmlManagedMsg.AttributeEnum.XmlAttribute):
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case(XmlManagedMsg.AttributeEnum.LocaleMsg):
	                            return new XmlManagedMsg.LocaleMsgAttribute {messageId=39983996};
	                        case(XmlManagedMsg.AttributeEnum.ProtoMember):
	                            return new XmlManagedMsg.ProtoMember(405195);
	                    }
	                    return null;
	                }
	                if(fieldId == 4562905){
	                    switch(attributeName){
	                        case(XmlManagedMsg.AttributeEnum.ProtoMember):
	                            return new XmlManagedMsg.ProtoMember(4562905);
	                        case(XmlManagedMsg.AttributeEnum.XmlElement):
	                            return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	                    }
	                    return null;
	                }
	            break;
	        }
	        case 6:{
	            // processing switch index 6
	                if(fieldId == 8957516){
	                    switch(attributeName){
	                        case(XmlManagedMsg.AttributeEnum.Text):
	                            return new XmlManagedMsg.TextAttribute {text="clone VM creation time in Unix timestamp format"};
	                        case(XmlManagedMsg.AttributeEnum.XmlAttribute):
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case(XmlManagedMsg.AttributeEnum.LocaleMsg):
	                            return new XmlManagedMsg.LocaleMsgAttribute {messageId=39984004};
	                        case(XmlManagedMsg.AttributeEnum.ProtoMember):
	                            return new XmlManagedMsg.ProtoMember(8957516);
	                    }
	                    return null;
	                }
	                if(fieldId == 14091826){
	                    switch(attributeName){
	                        case(XmlManagedMsg.AttributeEnum.Text):
	                            return new XmlManagedMsg.TextAttribute {text="Instance Type Name "};
	                        case(XmlManagedMsg.AttributeEnum.XmlAttribute):
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case(XmlManagedMsg.AttributeEnum.LocaleMsg):
	                            return new XmlManagedMsg.LocaleMsgAttribute {messageId=39984006};
	                        case(XmlManagedMsg.AttributeEnum.ProtoMember):
	                            return new XmlManagedMsg.ProtoMember(14091826);
	                    }
	                    return null;
	                }
	                if(fieldId == 2583436){
	                    switch(attributeName){
	                        case(XmlManagedMsg.AttributeEnum.Text):
	                            return new XmlManagedMsg.TextAttribute {text="Test failover VM location information"};
	                        case(XmlManagedMsg.AttributeEnum.XmlElement):
	                            return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	                        case(XmlManagedMsg.AttributeEnum.LocaleMsg):
	                            return new XmlManagedMsg.LocaleMsgAttribute {messageId=39984001};
	                        case(XmlManagedMsg.AttributeEnum.ProtoMember):
	                            return new XmlManagedMsg.ProtoMember(2583436);
	                    }
	                    return null;
	                }
	            break;
	        }
	        case 7:{
	            // processing switch index 7
	                if(fieldId == 3891947){
	                    switch(attributeName){
	                        case(XmlManagedMsg.AttributeEnum.Text):
	                            return new XmlManagedMsg.TextAttribute {text="number of CPU of test failoverVM"};
	                        case(XmlManagedMsg.AttributeEnum.XmlAttribute):
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case(XmlManagedMsg.AttributeEnum.LocaleMsg):
	                            return new XmlManagedMsg.LocaleMsgAttribute {messageId=39983997};
	                        case(XmlManagedMsg.AttributeEnum.ProtoMember):
	                            return new XmlManagedMsg.ProtoMember(3891947);
	                    }
	                    return null;
	                }
	                if(fieldId == 3471137){
	                    switch(attributeName){
	                        case(XmlManagedMsg.AttributeEnum.XmlAttribute):
	                            // userCapabilities likewise answers only XmlAttribute and
	                            // ProtoMember and returns null for Text or LocaleMsg.
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case(XmlManagedMsg.AttributeEnum.ProtoMember):
	                            return new XmlManagedMsg.ProtoMember(3471137);
	                    }
	                    return null;
	                }
	                if(fieldId == 3767){
	                    switch(attributeName){
	                        case(XmlManagedMsg.AttributeEnum.Text):
	                            return new XmlManagedMsg.TextAttribute {text="Test failover virtual machine information"};
	                        case(XmlManagedMsg.AttributeEnum.XmlElement):
	                            return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	                        case(XmlManagedMsg.AttributeEnum.LocaleMsg):
	                            return new XmlManagedMsg.LocaleMsgAttribute {messageId=39984003};
	                        case(XmlManagedMsg.AttributeEnum.ProtoMember):
	                            return new XmlManagedMsg.ProtoMember(3767);
	                    }
	                    return null;
	                }
	            break;
	        }
	        case 8:{
	            // processing switch index 8
	                if(fieldId == 12008758){
	                    switch(attributeName){
	                        case(XmlManagedMsg.AttributeEnum.Text):
	                            return new XmlManagedMsg.TextAttribute {text="clone VM modified time in Unix timestamp format"};
	                        case(XmlManagedMsg.AttributeEnum.XmlAttribute):
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case(XmlManagedMsg.AttributeEnum.LocaleMsg):
	                            return new XmlManagedMsg.LocaleMsgAttribute {messageId=39983999};
	                        case(XmlManagedMsg.AttributeEnum.ProtoMember):
	                            return new XmlManagedMsg.ProtoMember(12008758);
	                    }
	                    return null;
	                }
	                if(fieldId == 4906838){
	                    switch(attributeName){
	                        case(XmlManagedMsg.AttributeEnum.Text):
	                            return new XmlManagedMsg.TextAttribute {text="Number of disk in test failover VM"};
	                        case(XmlManagedMsg.AttributeEnum.XmlAttribute):
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case(XmlManagedMsg.AttributeEnum.LocaleMsg):
	                            return new XmlManagedMsg.LocaleMsgAttribute {messageId=39983993};
	                        case(XmlManagedMsg.AttributeEnum.ProtoMember):
	                            return new XmlManagedMsg.ProtoMember(4906838);
	                    }
	                    return null;
	                }
	                if(fieldId == 15163418){
	                    switch(attributeName){
	                        case(XmlManagedMsg.AttributeEnum.Text):
	                            return new XmlManagedMsg.TextAttribute {text="VM state"};
	                        case(XmlManagedMsg.AttributeEnum.XmlAttribute):
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case(XmlManagedMsg.AttributeEnum.LocaleMsg):
	                            return new XmlManagedMsg.LocaleMsgAttribute {messageId=39983998};
	                        case(XmlManagedMsg.AttributeEnum.ProtoMember):
	                            return new XmlManagedMsg.ProtoMember(15163418);
	                    }
	                    return null;
	                }
	            break;
	        }
	        case 9:{
	            // processing switch index 9
	                if(fieldId == 12762369){
	                    switch(attributeName){
	                        case(XmlManagedMsg.AttributeEnum.Text):
	                            return new XmlManagedMsg.TextAttribute {text="Memory of failover VM"};
	                        case(XmlManagedMsg.AttributeEnum.XmlAttribute):
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case(XmlManagedMsg.AttributeEnum.LocaleMsg):
	                            return new XmlManagedMsg.LocaleMsgAttribute {messageId=39983994};
	                        case(XmlManagedMsg.AttributeEnum.ProtoMember):
	                            return new XmlManagedMsg.ProtoMember(12762369);
	                    }
	                    return null;
	                }
	                if(fieldId == 7759419){
	                    switch(attributeName){
	                        case(XmlManagedMsg.AttributeEnum.Text):
	                            return new XmlManagedMsg.TextAttribute {text="Clone VM last power-on time in Unix timestamp format"};
	                        case(XmlManagedMsg.AttributeEnum.XmlAttribute):
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case(XmlManagedMsg.AttributeEnum.LocaleMsg):
	                            return new XmlManagedMsg.LocaleMsgAttribute {messageId=39984005};
	                        case(XmlManagedMsg.AttributeEnum.ProtoMember):
	                            return new XmlManagedMsg.ProtoMember(7759419);
	                    }
	                    return null;
	                }
	            break;
	        }
	        }
	        // Only ids with no branch above reach ProcessingInfoBase.
	        return base.getFieldAttribute(fieldId, attributeName);
	    }

	    // This method is used to callback the attribute of the class.
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
	        // Returns a new copy of one of the four attributes on the class declaration, with the
	        // same class number and XmlRoot settings. Any other kind returns null without
	        // consulting the base class.
	        switch(attributeName){
	            case(XmlManagedMsg.AttributeEnum.ProtoContract):
	                return new XmlManagedMsg.ProtoContract();
	            case(XmlManagedMsg.AttributeEnum.ProtoClass):
	                return new XmlManagedMsg.ProtoClass(2016183330);
	            case(XmlManagedMsg.AttributeEnum.Serializable):
	                return new System.SerializableAttribute();
	            case(XmlManagedMsg.AttributeEnum.XmlRoot):
	                // The root name, empty namespace and IsNullable=false must match the XmlRoot
	                // attribute on the class.
	                return new System.Xml.Serialization.XmlRootAttribute("CVModels_TestFailoverMonitorMachines") {Namespace="", IsNullable=false};
	        }
	        return null;
	    }
}
}
