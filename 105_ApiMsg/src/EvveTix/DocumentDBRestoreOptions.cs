/*
 * Holds the options of a restore request as a message that can be written as XML or through its
 * ProtoContract/ProtoMember tags, and exposes each option both as a typed property and through a
 * numeric field id. Each option is a backing field paired with a "specified" flag that its setter
 * raises, so callers can tell an explicit value from a default. The generic accessors
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on fieldId % 10 and then
 * on the exact id, and fall back to ProcessingInfoBase for ids this class does not own.
 * getNameToFieldId, getAllFields and getClassAttribute repeat the same names, ids, types and
 * attributes as the declarations, so a change to one option must be made in every one of these
 * places.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace EvveTix {
/// <summary>
/// The ProtoClass id here and the XmlRoot name must match what getClassDef and getClassAttribute
/// return, because the reflective path reads those methods instead of these attributes.
/// </summary>
[ProtoContract]
[ProtoClass(213217161)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_DocumentDBRestoreOptions", Namespace="", IsNullable=false)]
public class DocumentDBRestoreOptions : ProcessingInfoBase {

    /// <summary>
    /// Each option below follows one pattern: a value field plus a bool flag that starts false and
    /// becomes true only when the public setter runs, even if the value assigned equals the
    /// default.
    /// </summary>
    private CvEntitiesMsg.InstanceEntity sourceInstanceField;

    /// <summary>
    /// Read back by issourceInstanceSet and returned as the result of getFieldValue, so it decides
    /// whether the generic path reports sourceInstance as present.
    /// </summary>
    private bool sourceInstanceFieldSpecified = false;

    private string targetInstanceIdField;

    private bool targetInstanceIdFieldSpecified = false;

    /// <summary>
    /// Starts at 1, matching the DefaultValue on numberOfNodes, but its flag stays false, so
    /// getFieldValue yields 1 together with false until a caller assigns the property.
    /// </summary>
    private int numberOfNodesField = 1;

    private bool numberOfNodesFieldSpecified = false;

    /// <summary>
    /// Left at 0.0 until assigned; the flag, not the value, shows whether a capacity was given,
    /// because 0.0 could also be a real setting.
    /// </summary>
    private double serverlessV2ScalingMaxCapacityField;

    private bool serverlessV2ScalingMaxCapacityFieldSpecified = false;

    private bool restoreTagsField = false;

    private bool restoreTagsFieldSpecified = false;

    private string availabilityZoneField;

    private bool availabilityZoneFieldSpecified = false;

    private int targetPortField;

    private bool targetPortFieldSpecified = false;

    private string targetVpcSecurityGroupField;

    private bool targetVpcSecurityGroupFieldSpecified = false;

    /// <summary>
    /// Starts true, matching the DefaultValue on waitForComplete, so an unset message still reads
    /// as true through the property while its flag reports it as not set.
    /// </summary>
    private bool waitForCompleteField = true;

    private bool waitForCompleteFieldSpecified = false;

    private bool enableDeletionProtectionField = false;

    private bool enableDeletionProtectionFieldSpecified = false;

    private string restoreSnapshotIdField;

    private bool restoreSnapshotIdFieldSpecified = false;

    private string targetInstanceClassField;

    private bool targetInstanceClassFieldSpecified = false;

    private string targetEngineField;

    private bool targetEngineFieldSpecified = false;

    private string targetSubnetGroupField;

    private bool targetSubnetGroupFieldSpecified = false;

    private double serverlessV2ScalingMinCapacityField;

    private bool serverlessV2ScalingMinCapacityFieldSpecified = false;

    /// <summary>
    /// Does no work of its own; every default comes from the field initializers above, and all
    /// specified flags begin false.
    /// </summary>
    public DocumentDBRestoreOptions() {
    }

    /// <summary>
    /// The only option written as a child XML element instead of an attribute, because its type is
    /// a nested InstanceEntity message; the setter marks it specified even when null is assigned.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13702608)]
    public CvEntitiesMsg.InstanceEntity sourceInstance {
        get {
            return this.sourceInstanceField;
        }
        set {
            this.sourceInstanceField = value;
            this.sourceInstanceFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports the flag only; the empty setter ignores what is assigned, so the flag can be raised
    /// only by assigning sourceInstance.
    /// </summary>
    public bool issourceInstanceSet {
        get {
            return this.sourceInstanceFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Written as an XML attribute; a null assignment still sets the flag to true, so "set" does
    /// not mean "non-empty".
    /// </summary>
    [XmlAttribute]
    [ProtoMember(268545)]
    public string targetInstanceId {
        get {
            return this.targetInstanceIdField;
        }
        set {
            this.targetInstanceIdField = value;
            this.targetInstanceIdFieldSpecified = true;
        }
    }
    public bool istargetInstanceIdSet {
        get {
            return this.targetInstanceIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Assigning 1 still marks the option as set, which lets a caller state the default value
    /// explicitly instead of leaving it unset.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(14306193)]
    [DefaultValueAttribute(defaultValue=1)]
    public int numberOfNodes {
        get {
            return this.numberOfNodesField;
        }
        set {
            this.numberOfNodesField = value;
            this.numberOfNodesFieldSpecified = true;
        }
    }
    public bool isnumberOfNodesSet {
        get {
            return this.numberOfNodesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Upper bound of the serverless capacity range; nothing here checks it against
    /// serverlessV2ScalingMinCapacity, so any ordering of the two is accepted as stored.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(8619343)]
    public double serverlessV2ScalingMaxCapacity {
        get {
            return this.serverlessV2ScalingMaxCapacityField;
        }
        set {
            this.serverlessV2ScalingMaxCapacityField = value;
            this.serverlessV2ScalingMaxCapacityFieldSpecified = true;
        }
    }
    public bool isserverlessV2ScalingMaxCapacitySet {
        get {
            return this.serverlessV2ScalingMaxCapacityFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Defaults to false through both the field initializer and the DefaultValue attribute, and
    /// reads as not set until assigned.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(11174855)]
    [DefaultValueAttribute(defaultValue=false)]
    public bool restoreTags {
        get {
            return this.restoreTagsField;
        }
        set {
            this.restoreTagsField = value;
            this.restoreTagsFieldSpecified = true;
        }
    }
    public bool isrestoreTagsSet {
        get {
            return this.restoreTagsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Stored as given, with no format check; null or empty strings are accepted and still mark the
    /// option set.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(2787239)]
    public string availabilityZone {
        get {
            return this.availabilityZoneField;
        }
        set {
            this.availabilityZoneField = value;
            this.availabilityZoneFieldSpecified = true;
        }
    }
    public bool isavailabilityZoneSet {
        get {
            return this.availabilityZoneFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Defaults to 0 with no DefaultValue attribute, so isTargetPortSet is the only way to tell "no
    /// port given" from an explicit 0.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(16731570)]
    public int targetPort {
        get {
            return this.targetPortField;
        }
        set {
            this.targetPortField = value;
            this.targetPortFieldSpecified = true;
        }
    }
    public bool istargetPortSet {
        get {
            return this.targetPortFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Holds a single string; the class keeps no list of groups, so any splitting of several values
    /// is left to the reader of the message.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(13268071)]
    public string targetVpcSecurityGroup {
        get {
            return this.targetVpcSecurityGroupField;
        }
        set {
            this.targetVpcSecurityGroupField = value;
            this.targetVpcSecurityGroupFieldSpecified = true;
        }
    }
    public bool istargetVpcSecurityGroupSet {
        get {
            return this.targetVpcSecurityGroupFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The only boolean option whose default is true; the field initializer and the attribute both
    /// carry that value and must be changed together.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(4084845)]
    [DefaultValueAttribute(defaultValue=true)]
    public bool waitForComplete {
        get {
            return this.waitForCompleteField;
        }
        set {
            this.waitForCompleteField = value;
            this.waitForCompleteFieldSpecified = true;
        }
    }
    public bool iswaitForCompleteSet {
        get {
            return this.waitForCompleteFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Same pattern as restoreTags: false by default, flagged only on assignment.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(7510058)]
    [DefaultValueAttribute(defaultValue=false)]
    public bool enableDeletionProtection {
        get {
            return this.enableDeletionProtectionField;
        }
        set {
            this.enableDeletionProtectionField = value;
            this.enableDeletionProtectionFieldSpecified = true;
        }
    }
    public bool isenableDeletionProtectionSet {
        get {
            return this.enableDeletionProtectionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Plain text option with no default; the flag shows whether an id was supplied at all.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(14013229)]
    public string restoreSnapshotId {
        get {
            return this.restoreSnapshotIdField;
        }
        set {
            this.restoreSnapshotIdField = value;
            this.restoreSnapshotIdFieldSpecified = true;
        }
    }
    public bool isrestoreSnapshotIdSet {
        get {
            return this.restoreSnapshotIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Plain text option, stored unchanged, and marked set on any assignment, including null.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(9063378)]
    public string targetInstanceClass {
        get {
            return this.targetInstanceClassField;
        }
        set {
            this.targetInstanceClassField = value;
            this.targetInstanceClassFieldSpecified = true;
        }
    }
    public bool istargetInstanceClassSet {
        get {
            return this.targetInstanceClassFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Plain text option, stored unchanged, and marked set on any assignment, including null.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(9054003)]
    public string targetEngine {
        get {
            return this.targetEngineField;
        }
        set {
            this.targetEngineField = value;
            this.targetEngineFieldSpecified = true;
        }
    }
    public bool istargetEngineSet {
        get {
            return this.targetEngineFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Plain text option, stored unchanged, and marked set on any assignment, including null.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(15701713)]
    public string targetSubnetGroup {
        get {
            return this.targetSubnetGroupField;
        }
        set {
            this.targetSubnetGroupField = value;
            this.targetSubnetGroupFieldSpecified = true;
        }
    }
    public bool istargetSubnetGroupSet {
        get {
            return this.targetSubnetGroupFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Lower bound of the serverless capacity range, paired with serverlessV2ScalingMaxCapacity and
    /// likewise 0.0 until assigned.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(2275389)]
    public double serverlessV2ScalingMinCapacity {
        get {
            return this.serverlessV2ScalingMinCapacityField;
        }
        set {
            this.serverlessV2ScalingMinCapacityField = value;
            this.serverlessV2ScalingMinCapacityFieldSpecified = true;
        }
    }
    /// <summary>
    /// As with the other is...Set properties, the setter discards its value, so this flag follows
    /// assignments to serverlessV2ScalingMinCapacity only.
    /// </summary>
    public bool isserverlessV2ScalingMinCapacitySet {
        get {
            return this.serverlessV2ScalingMinCapacityFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call from the class name, namespace and the same id carried
    /// by the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("DocumentDBRestoreOptions", "EvveTix", 213217161);
    }
    /// <summary>
    /// Copies the option whose id matches into fieldValue and returns its specified flag, so true
    /// means "explicitly set" and not merely "found". Ids this class does not own reach the base
    /// class, which handles inherited options.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Splits the ids into buckets by last digit before matching exactly; for example 16731570
        // % 10 is 0 and lands in case 0 with targetPort, while an id such as 12345673 gives 3 but
        // matches nothing there, breaks out and goes to the base class.
        switch(fieldId%10)
        {
            case 0:
                switch(fieldId)
                {
                    case 16731570:
                        fieldValue = this.targetPort;
                        return this.targetPortFieldSpecified;
                }
                break;
            case 1:
                switch(fieldId)
                {
                    case 13268071:
                        fieldValue = this.targetVpcSecurityGroup;
                        return this.targetVpcSecurityGroupFieldSpecified;
                }
                break;
            case 3:
                switch(fieldId)
                {
                    case 14306193:
                        fieldValue = this.numberOfNodes;
                        return this.numberOfNodesFieldSpecified;
                    case 8619343:
                        fieldValue = this.serverlessV2ScalingMaxCapacity;
                        return this.serverlessV2ScalingMaxCapacityFieldSpecified;
                    case 9054003:
                        fieldValue = this.targetEngine;
                        return this.targetEngineFieldSpecified;
                    case 15701713:
                        fieldValue = this.targetSubnetGroup;
                        return this.targetSubnetGroupFieldSpecified;
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 268545:
                        fieldValue = this.targetInstanceId;
                        return this.targetInstanceIdFieldSpecified;
                    case 11174855:
                        fieldValue = this.restoreTags;
                        return this.restoreTagsFieldSpecified;
                    case 4084845:
                        fieldValue = this.waitForComplete;
                        return this.waitForCompleteFieldSpecified;
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 13702608:
                        // A null sourceInstance is swapped for a fresh empty InstanceEntity and
                        // reported as not set, so callers never receive null for this field, even
                        // if null was assigned through the setter.
                        if (this.sourceInstance == null) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.sourceInstance;
                        return this.sourceInstanceFieldSpecified;
                    case 7510058:
                        fieldValue = this.enableDeletionProtection;
                        return this.enableDeletionProtectionFieldSpecified;
                    case 9063378:
                        fieldValue = this.targetInstanceClass;
                        return this.targetInstanceClassFieldSpecified;
                }
                break;
            case 9:
                switch(fieldId)
                {
                    case 2787239:
                        fieldValue = this.availabilityZone;
                        return this.availabilityZoneFieldSpecified;
                    case 14013229:
                        fieldValue = this.restoreSnapshotId;
                        return this.restoreSnapshotIdFieldSpecified;
                    case 2275389:
                        fieldValue = this.serverlessV2ScalingMinCapacity;
                        return this.serverlessV2ScalingMinCapacityFieldSpecified;
                }
                break;
        }
        // Reached when the remainder bucket has no case or the exact id is not listed under it.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public properties, not the backing fields, so every successful call also
    /// raises that option's specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10)
        {
            case 0:
                switch(fieldId)
                {
                    case 16731570:
                        // Unboxing needs a boxed int exactly; a long, a string or null here throws
                        // instead of converting, and the same holds for the bool and double casts
                        // below.
                        this.targetPort = (int)fieldValue;
                        return;
                }
                break;
            case 1:
                switch(fieldId)
                {
                    case 13268071:
                        this.targetVpcSecurityGroup = (string)fieldValue;
                        return;
                }
                break;
            case 3:
                switch(fieldId)
                {
                    case 14306193:
                        this.numberOfNodes = (int)fieldValue;
                        return;
                    case 8619343:
                        this.serverlessV2ScalingMaxCapacity = (double)fieldValue;
                        return;
                    case 9054003:
                        this.targetEngine = (string)fieldValue;
                        return;
                    case 15701713:
                        this.targetSubnetGroup = (string)fieldValue;
                        return;
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 268545:
                        this.targetInstanceId = (string)fieldValue;
                        return;
                    case 11174855:
                        this.restoreTags = (bool)fieldValue;
                        return;
                    case 4084845:
                        this.waitForComplete = (bool)fieldValue;
                        return;
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 13702608:
                        // The cast accepts null, which clears the nested entity while still
                        // marking it set; getFieldValue then returns an empty entity with false.
                        this.sourceInstance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                        return;
                    case 7510058:
                        this.enableDeletionProtection = (bool)fieldValue;
                        return;
                    case 9063378:
                        this.targetInstanceClass = (string)fieldValue;
                        return;
                }
                break;
            case 9:
                switch(fieldId)
                {
                    case 2787239:
                        this.availabilityZone = (string)fieldValue;
                        return;
                    case 14013229:
                        this.restoreSnapshotId = (string)fieldValue;
                        return;
                    case 2275389:
                        this.serverlessV2ScalingMinCapacity = (double)fieldValue;
                        return;
                }
                break;
        }
        // Ids not matched above are passed to the base class, which owns the inherited fields.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases because this class declares no map fields, so every call passes
    /// straight to the base class.
    /// </summary>
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId%10)) {
            default:
                break;
        }
        base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// This class has no list fields, so there is no element type to create and null is returned
    /// for every id without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId){
        switch ((fieldId%10)) {
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id, for the same reason: no map fields exist here to need a key
    /// instance.
    /// </summary>
    public override object getMapKeyInstance(int fieldId){
        switch ((fieldId%10)) {
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id, as this class has no map fields whose values would need creating.
    /// </summary>
    public override object getMapValueInstance(int fieldId){
        switch ((fieldId%10)) {
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Maps each property name, matched case-sensitively, to the id used in its ProtoMember
    /// attribute and in the other switches; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
            case "sourceInstance":
                return 13702608;
            case "targetInstanceId":
                return 268545;
            case "numberOfNodes":
                return 14306193;
            case "serverlessV2ScalingMaxCapacity":
                return 8619343;
            case "restoreTags":
                return 11174855;
            case "availabilityZone":
                return 2787239;
            case "targetPort":
                return 16731570;
            case "targetVpcSecurityGroup":
                return 13268071;
            case "waitForComplete":
                return 4084845;
            case "enableDeletionProtection":
                return 7510058;
            case "restoreSnapshotId":
                return 14013229;
            case "targetInstanceClass":
                return 9063378;
            case "targetEngine":
                return 9054003;
            case "targetSubnetGroup":
                return 15701713;
            case "serverlessV2ScalingMinCapacity":
                return 2275389;
        }
        // Names not owned here, including inherited ones, are resolved by the base class.
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes one option as its name, primitive kind and id; the kind must agree with the cast
    /// used in setFieldValue, e.g. Numeric for the int options and Float for the two double
    /// capacities.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10)
        {
            case 0:
                switch(fieldId)
                {
                    case 16731570:
                        return new Fdef("targetPort", PrimitiveType.Numeric, 16731570, false, false);
                }
                break;
            case 1:
                switch(fieldId)
                {
                    case 13268071:
                        return new Fdef("targetVpcSecurityGroup", PrimitiveType.Text, 13268071, false, false);
                }
                break;
            case 3:
                switch(fieldId)
                {
                    case 14306193:
                        return new Fdef("numberOfNodes", PrimitiveType.Numeric, 14306193, false, false);
                    case 8619343:
                        return new Fdef("serverlessV2ScalingMaxCapacity", PrimitiveType.Float, 8619343, false, false);
                    case 9054003:
                        return new Fdef("targetEngine", PrimitiveType.Text, 9054003, false, false);
                    case 15701713:
                        return new Fdef("targetSubnetGroup", PrimitiveType.Text, 15701713, false, false);
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 268545:
                        return new Fdef("targetInstanceId", PrimitiveType.Text, 268545, false, false);
                    case 11174855:
                        return new Fdef("restoreTags", PrimitiveType.Boolean, 11174855, false, false);
                    case 4084845:
                        return new Fdef("waitForComplete", PrimitiveType.Boolean, 4084845, false, false);
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 13702608:
                        return new Fdef("sourceInstance", PrimitiveType.Managed, 13702608, false, false);
                    case 7510058:
                        return new Fdef("enableDeletionProtection", PrimitiveType.Boolean, 7510058, false, false);
                    case 9063378:
                        return new Fdef("targetInstanceClass", PrimitiveType.Text, 9063378, false, false);
                }
                break;
            case 9:
                switch(fieldId)
                {
                    case 2787239:
                        return new Fdef("availabilityZone", PrimitiveType.Text, 2787239, false, false);
                    case 14013229:
                        return new Fdef("restoreSnapshotId", PrimitiveType.Text, 14013229, false, false);
                    case 2275389:
                        return new Fdef("serverlessV2ScalingMinCapacity", PrimitiveType.Float, 2275389, false, false);
                }
                break;
        }
        // Unknown ids, or ids whose bucket has no exact match, are described by the base class.
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class list and appends the fifteen options owned here, so inherited
    /// fields come first; sourceInstance is added last, after the primitive options, rather than in
    /// declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fdeflst = base.getAllFields();
        fdeflst.Add(new Fdef("targetInstanceId", PrimitiveType.Text, 268545, false, false));
        fdeflst.Add(new Fdef("numberOfNodes", PrimitiveType.Numeric, 14306193, false, false));
        fdeflst.Add(new Fdef("serverlessV2ScalingMaxCapacity", PrimitiveType.Float, 8619343, false, false));
        fdeflst.Add(new Fdef("restoreTags", PrimitiveType.Boolean, 11174855, false, false));
        fdeflst.Add(new Fdef("availabilityZone", PrimitiveType.Text, 2787239, false, false));
        fdeflst.Add(new Fdef("targetPort", PrimitiveType.Numeric, 16731570, false, false));
        fdeflst.Add(new Fdef("targetVpcSecurityGroup", PrimitiveType.Text, 13268071, false, false));
        fdeflst.Add(new Fdef("waitForComplete", PrimitiveType.Boolean, 4084845, false, false));
        fdeflst.Add(new Fdef("enableDeletionProtection", PrimitiveType.Boolean, 7510058, false, false));
        fdeflst.Add(new Fdef("restoreSnapshotId", PrimitiveType.Text, 14013229, false, false));
        fdeflst.Add(new Fdef("targetInstanceClass", PrimitiveType.Text, 9063378, false, false));
        fdeflst.Add(new Fdef("targetEngine", PrimitiveType.Text, 9054003, false, false));
        fdeflst.Add(new Fdef("targetSubnetGroup", PrimitiveType.Text, 15701713, false, false));
        fdeflst.Add(new Fdef("serverlessV2ScalingMinCapacity", PrimitiveType.Float, 2275389, false, false));
        // The only Managed entry, matching the nested InstanceEntity type of sourceInstance.
        fdeflst.Add(new Fdef("sourceInstance", PrimitiveType.Managed, 13702608, false, false));
        return fdeflst;
    }

    /// <summary>
    /// Rebuilds, as new objects on each call, the attributes declared on the matching property. A
    /// field asked for an attribute kind it does not carry gets null, e.g. DefaultValue for
    /// targetPort or XmlAttribute for sourceInstance, and the base class is not consulted for that
    /// field.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10)
        {
            case 0:
                switch(fieldId)
                {
                    case 16731570:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16731570);
                            default:
                                return null;
                        }
                }
                break;
            case 1:
                switch(fieldId)
                {
                    case 13268071:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13268071);
                            default:
                                return null;
                        }
                }
                break;
            case 3:
                switch(fieldId)
                {
                    case 14306193:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only numberOfNodes, restoreTags, waitForComplete and
                            // enableDeletionProtection answer DefaultValue, with the same values
                            // as their field initializers.
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute { defaultValue = 1 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14306193);
                            default:
                                return null;
                        }
                    case 8619343:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8619343);
                            default:
                                return null;
                        }
                    case 9054003:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9054003);
                            default:
                                return null;
                        }
                    case 15701713:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15701713);
                            default:
                                return null;
                        }
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 268545:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(268545);
                            default:
                                return null;
                        }
                    case 11174855:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute { defaultValue = false };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11174855);
                            default:
                                return null;
                        }
                    case 4084845:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute { defaultValue = true };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4084845);
                            default:
                                return null;
                        }
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 13702608:
                        switch(attributeName) {
                            // sourceInstance answers XmlElement with unqualified form instead of
                            // XmlAttribute, mirroring its property declaration.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13702608);
                            default:
                                return null;
                        }
                    case 7510058:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute { defaultValue = false };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7510058);
                            default:
                                return null;
                        }
                    case 9063378:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9063378);
                            default:
                                return null;
                        }
                }
                break;
            case 9:
                switch(fieldId)
                {
                    case 2787239:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2787239);
                            default:
                                return null;
                        }
                    case 14013229:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14013229);
                            default:
                                return null;
                        }
                    case 2275389:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2275389);
                            default:
                                return null;
                        }
                }
                break;
        }
        // Only ids not owned by this class reach the base class.
        return base.getFieldAttribute(fieldId,attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration, creating new instances on each call;
    /// the XmlRoot name and ProtoClass id must stay equal to those on the declaration and in
    /// getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(213217161);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DocumentDBRestoreOptions") { Namespace="", IsNullable=false };
        }
        // Any other attribute kind yields null here and is not looked up in the base class.
        return null;
    }
    
}
}
