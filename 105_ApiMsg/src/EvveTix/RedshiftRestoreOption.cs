/*
 * Holds the settings of a Redshift restore request as a message type derived from
 * ProcessingInfoBase: one InstanceEntity element for the source and fourteen optional scalar
 * attributes. Each value property has a private companion flag that its setter raises, and a
 * matching is*Set property reports it, so a caller can tell an explicitly assigned value from a
 * field-initializer default. Alongside the XML and protobuf attributes, generic code can reach
 * every field through a numeric id. getNameToFieldId maps names to ids, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write them.
 * getFieldAttribute and getClassAttribute rebuild the attribute objects on request, so ids, names
 * and defaults must stay identical across all these members.
 */
namespace EvveTix {
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using EvveTix;
    using XmlManagedMsg;
    using CvBasicMsgCommon;
    using CvBasicMsgDef;
    using CvBasicMsg;
    using CvEntitiesContent;
    using CvEntitiesMsg;
    using CvProcessCommon;
    using CvWorkflowMsg;

    /// <summary>
    /// The ProtoClass id here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name is repeated in getClassAttribute; changing one without the others gives the serializers
    /// and the runtime reflection path different views of the class.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((System.UInt32)213496178)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RedshiftRestoreOption", Namespace="", IsNullable=false)]
    public class RedshiftRestoreOption : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field below is paired with a Specified flag that starts false and is set to
        /// true only by the public property setter. Field initializers and the XML/proto default
        /// values therefore never count as "set" on their own.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity sourceInstanceField;
        /// <summary>
        /// Reported by issourceInstanceSet and returned by getFieldValue as the "present" result,
        /// except when sourceInstance is null.
        /// </summary>
        private bool sourceInstanceFieldSpecified = false;

        private string targetInstanceIdField;
        private bool targetInstanceIdFieldSpecified = false;

        /// <summary>
        /// Initialized to true to match the DefaultValue(true) attribute on allowVersionUpgrade and
        /// the defaultValue case in getFieldAttribute; the three must agree.
        /// </summary>
        private bool allowVersionUpgradeField = true;
        private bool allowVersionUpgradeFieldSpecified = false;

        /// <summary>
        /// Starts at 1, matching DefaultValue(1) on numberOfNodes and the value 1 built in
        /// getFieldAttribute.
        /// </summary>
        private int numberOfNodesField = 1;
        private bool numberOfNodesFieldSpecified = false;

        private string nodeTypeField;
        private bool nodeTypeFieldSpecified = false;

        /// <summary>
        /// Starts false, matching DefaultValue(false) on restoreTags and in getFieldAttribute.
        /// </summary>
        private bool restoreTagsField= false;
        private bool restoreTagsFieldSpecified= false;

        private string availabilityZoneField;
        private bool availabilityZoneFieldSpecified = false;

        /// <summary>
        /// No initializer, so targetPort reads 0 until assigned, and no DefaultValue attribute is
        /// declared for it, unlike the bool and node-count fields.
        /// </summary>
        private int targetPortField;
        private bool targetPortFieldSpecified = false;

        private string targetVpcSecurityGroupField;
        private bool targetVpcSecurityGroupFieldSpecified = false;

        /// <summary>
        /// Starts true, matching DefaultValue(true) on waitForComplete.
        /// </summary>
        private bool waitForCompleteField= true;
        private bool waitForCompleteFieldSpecified= false;

        /// <summary>
        /// Starts true, matching DefaultValue(true) on publicallyAccessible.
        /// </summary>
        private bool publicallyAccessibleField = true;
        private bool publicallyAccessibleFieldSpecified = false;

        /// <summary>
        /// Starts false, matching DefaultValue(false) on enableDeletionProtection.
        /// </summary>
        private bool enableDeletionProtectionField= false;
        private bool enableDeletionProtectionFieldSpecified= false;

        private string restoreSnapshotIdField;
        private bool restoreSnapshotIdFieldSpecified = false;

        private string targetParameterGroupNameField;
        private bool targetParameterGroupNameFieldSpecified = false;

        private string targetSubnetGroupField;
        private bool targetSubnetGroupFieldSpecified = false;
        /// <summary>
        /// sourceInstance is the only member serialized as an XML element; XmlSerializer can write
        /// only simple types as attributes, and InstanceEntity is a class. getFieldAttribute
        /// returns this same element attribute for anElementName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13702608)]
        public CvEntitiesMsg.InstanceEntity sourceInstance {
            get { return this.sourceInstanceField; }
            // Assigning null still raises the flag, so issourceInstanceSet can be true while the
            // value is null; getFieldValue handles that case separately.
            set { this.sourceInstanceField = value; this.sourceInstanceFieldSpecified = true; }
        }
        /// <summary>
        /// Reports whether sourceInstance has ever been assigned. The setter ignores its value, so
        /// writing false here does not clear the flag; once set, the flag stays true for the
        /// object's lifetime. The same holds for every is*Set property in this class.
        /// </summary>
        public bool issourceInstanceSet {
            get {
                return this.sourceInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; the ProtoMember number below is the same id used by
        /// getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and getFieldAttribute for
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(268545)]
        public string targetInstanceId {
            get { return this.targetInstanceIdField; }
            // An assigned null string still marks the field as set.
            set { this.targetInstanceIdField = value; this.targetInstanceIdFieldSpecified = true; }
        }
        public bool istargetInstanceIdSet {
            get {
                return this.targetInstanceIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=((bool)(true)))]
        [ProtoMember(716237)]
        public bool allowVersionUpgrade {
            get { return this.allowVersionUpgradeField; }
            // Assigning true, the same value as the default, still raises the flag, so
            // isallowVersionUpgradeSet separates "left at default" from "explicitly true".
            set { this.allowVersionUpgradeField = value; this.allowVersionUpgradeFieldSpecified = true; }
        }
        public bool isallowVersionUpgradeSet {
            get {
                return this.allowVersionUpgradeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=((System.Int32)(1)))]
        [ProtoMember(14306193)]
        public int numberOfNodes {
            get { return this.numberOfNodesField; }
            // The setter accepts any int, including zero or negative counts; no range check is
            // made here.
            set { this.numberOfNodesField = value; this.numberOfNodesFieldSpecified=true; }
        }
        public bool isnumberOfNodesSet {
            get {
                return this.numberOfNodesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15786076)]
        public string nodeType {
            get { return this.nodeTypeField; }
            // Like the other string setters, accepts null or empty and still marks the field as
            // set.
            set { this.nodeTypeField = value; this.nodeTypeFieldSpecified = true; }}
        public bool isnodeTypeSet {
            get {
                return this.nodeTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=((bool)(false)))]
        [ProtoMember(11174855)]
        public bool restoreTags{
            get {
                return this.restoreTagsField;
            } 
            set {
                this.restoreTagsField= value;
                // Raises the flag even when false, the default, is assigned, so isrestoreTagsSet
                // shows an explicit choice.
                this.restoreTagsFieldSpecified= true;
            }
        }
        public bool isrestoreTagsSet {
            get {
                return this.restoreTagsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2787239)]
        public string availabilityZone {
            get { return this.availabilityZoneField; }
            // Stores the string unchanged; no format check is made on the zone value.
            set { this.availabilityZoneField = value;this.availabilityZoneFieldSpecified = true; }
        }
        public bool isavailabilityZoneSet {
            get {
                return this.availabilityZoneFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No DefaultValue is declared here, and getFieldAttribute returns no defaultValue
        /// attribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16731570)]
        public int targetPort {
            get { return this.targetPortField; }
            // The setter accepts any int; no port range check is applied.
            set { this.targetPortField = value;this.targetPortFieldSpecified = true; }
        }
        public bool istargetPortSet {
            get {
                return this.targetPortFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13268071)]
        public string targetVpcSecurityGroup {
            get { return this.targetVpcSecurityGroupField; }
            // Stores the single string as given; the field holds one value, not a list.
            set { this.targetVpcSecurityGroupField = value;this.targetVpcSecurityGroupFieldSpecified = true; }
        }
        public bool istargetVpcSecurityGroupSet {
            get {
                return this.targetVpcSecurityGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=((bool)(true)))]
        [ProtoMember(4084845)]
        public bool waitForComplete {
            get { return this.waitForCompleteField; }
            // Raises the flag even if true, the default, is assigned.
            set { this.waitForCompleteField= value; this.waitForCompleteFieldSpecified = true; }
        }
        public bool iswaitForCompleteSet {
            get {
                return this.waitForCompleteFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=((bool)(true)))]
        [ProtoMember(41847)]
        public bool publicallyAccessible {
            get { return this.publicallyAccessibleField; }
            // Raises the flag regardless of the value assigned.
            set { this.publicallyAccessibleField = value; this.publicallyAccessibleFieldSpecified = true; }
        }
        public bool ispublicallyAccessibleSet {
            get {
                return this.publicallyAccessibleFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=((bool)(false)))]
        [ProtoMember(7510058)]
        public bool enableDeletionProtection {
            get {
                return this.enableDeletionProtectionField;
            }
            set {
                this.enableDeletionProtectionField = value;
                // Marks the field set even when false, the default, is written.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14013229)]
        public string restoreSnapshotId {
            get { return this.restoreSnapshotIdField; }
            // Accepts null or empty and still marks the field as set.
            set { this.restoreSnapshotIdField = value; this.restoreSnapshotIdFieldSpecified = true; }
        }
        public bool isrestoreSnapshotIdSet {
            get {
                return this.restoreSnapshotIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4871026)]
        public string targetParameterGroupName {
            get { return this.targetParameterGroupNameField; }
            set {
                // The flag is raised right after the value is stored, the same order as every
                // other setter here.
                this.targetParameterGroupNameField= value;
                this.targetParameterGroupNameFieldSpecified= true;
            }
        }
        public bool istargetParameterGroupNameSet {
            get {
                return this.targetParameterGroupNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15701713)]
        public string targetSubnetGroup {
            get {
                return this.targetSubnetGroupField;
            }
            set {
                this.targetSubnetGroupField = value;
                // As with the other strings, a null assignment still counts as set.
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
        /// Returns the class name, namespace and the same class id used in the ProtoClass attribute
        /// and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RedshiftRestoreOption", "EvveTix", (System.UInt32)213496178);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// field left at its default still yields a value but returns false. It branches on the
        /// id's last digit, then compares the full id. Any id this class does not own goes to the
        /// base class, so inherited fields are reachable through the same call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
                int fieldNumber;
            // The last decimal digit picks the case: 16731570 % 10 is 0, so targetPort lands in
            // case 0; 268545 % 10 is 5, so targetInstanceId lands in case 5. A negative id gives a
            // negative remainder, reaches default and is passed to the base class.
            fieldNumber = fieldId % 10;
            switch(fieldNumber) {
                case 0: {
                    // Every id must be tested in full because several fields share a last digit.
                    if( fieldId == 16731570) {
                        // targetPort
                        fieldValue = (object) targetPort;
                    // Returns whether the port was assigned, not whether it is non-zero; an
                    // unassigned port still comes back as 0 with false.
                    return targetPortFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if( fieldId == 13268071) {
                        // targetVpcSecurityGroup
                        fieldValue = (object) targetVpcSecurityGroup;
                    return targetVpcSecurityGroupFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if( fieldId == 14306193) {
                        // numberOfNodes
                        fieldValue = (object) numberOfNodes;
                    return numberOfNodesFieldSpecified;
                    } else if( fieldId == 15701713) {
                        // targetSubnetGroup
                        fieldValue = (object) targetSubnetGroup;
                    return targetSubnetGroupFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    // Three ids end in 5 (268545, 11174855, 4084845), so this case checks each in
                    // turn before falling through to break.
                    if( fieldId == 268545) {
                        // targetInstanceId
                        fieldValue = (object) targetInstanceId;
                    return targetInstanceIdFieldSpecified;
                    } else if( fieldId == 11174855) {
                        // restoreTags
                        fieldValue = (object) restoreTags;
                    return restoreTagsFieldSpecified;
                    } else if( fieldId == 4084845) {
                        // waitForComplete
                        fieldValue = (object) waitForComplete;
                    return waitForCompleteFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if( fieldId == 15786076) {
                        // nodeType
                        fieldValue = (object) nodeType;
                    return nodeTypeFieldSpecified;
                    } else if( fieldId == 4871026) {
                        // targetParameterGroupName
                        fieldValue = (object) targetParameterGroupName;
                    return targetParameterGroupNameFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if( fieldId == 716237) {
                        // allowVersionUpgrade
                        fieldValue = (object) allowVersionUpgrade;
                    return allowVersionUpgradeFieldSpecified;
                    } else if( fieldId == 41847) {
                        // publicallyAccessible
                        fieldValue = (object) publicallyAccessible;
                    return publicallyAccessibleFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if( fieldId == 13702608) {
                        // sourceInstance
                        if(sourceInstance==null) {
                            fieldValue=new InstanceEntity();
                            return false;
                        } else {
                            fieldValue = (object) sourceInstance;
                            // The non-null instance itself is returned, not a new one, so changes
                            // the caller makes to it affect this object.
                            return sourceInstanceFieldSpecified;
                        }
                    } else if( fieldId == 7510058) {
                        // enableDeletionProtection
                        fieldValue = (object) enableDeletionProtection;
                    return enableDeletionProtectionFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if( fieldId == 2787239) {
                        // availabilityZone
                        fieldValue = (object) availabilityZone;
                    return availabilityZoneFieldSpecified;
                    } else if( fieldId == 14013229) {
                        // restoreSnapshotId
                        fieldValue = (object) restoreSnapshotId;
                    return restoreSnapshotIdFieldSpecified;
                    }
                    break;
                }
                // No field of this class has an id ending in 2 or 4, so those digits go straight
                // to the base class.
                default: {
                    return base.getFieldValue(fieldId,ref fieldValue);
                }
            }
            // Reached when the digit matched a case but the full id did not, for example an
            // inherited id ending in 0. The base class then resolves it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so every write here raises the field's Specified
        /// flag. Values are cast directly: a wrong type throws InvalidCastException, and a null for
        /// an int or bool field throws NullReferenceException when unboxed. A null for a string or
        /// sourceInstance is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNumber;
            // Same last-digit dispatch as getFieldValue; the two switches must list the same ids
            // under the same digits.
            fieldNumber=fieldId %10;
            switch(fieldNumber) {
                case 0: {
                    // Only the exact id is accepted here; any other id ending in 0 is passed to
                    // the base class.
                    if(fieldId == 16731570) {
                        // targetPort
                        targetPort = (int)fieldValue;
                    } else {
                        // Lets inherited fields whose ids share this digit be written through the
                        // same entry point.
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                }
                case 1: {
                    if(fieldId == 13268071) {
                        // targetVpcSecurityGroup
                        targetVpcSecurityGroup = (string)fieldValue;
                    } else {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 14306193) {
                        // numberOfNodes
                        numberOfNodes = (int)fieldValue;
                    } else if(fieldId == 15701713) {
                        // targetSubnetGroup
                        targetSubnetGroup = (string)fieldValue;
                    } else {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                }
                case 5: {
                    // Three ids end in 5, so each is compared before deferring to the base class.
                    if(fieldId == 268545) {
                        // targetInstanceId
                        targetInstanceId = (string)fieldValue;
                    } else if(fieldId == 11174855) {
                        // restoreTags
                        restoreTags = (bool)fieldValue;
                    } else if(fieldId == 4084845) {
                        // waitForComplete
                        waitForComplete = (bool)fieldValue;
                    } else {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 15786076) {
                        // nodeType
                        nodeType = (string)fieldValue;
                    } else if(fieldId == 4871026) {
                        // targetParameterGroupName
                        targetParameterGroupName = (string)fieldValue;
                    } else {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 716237) {
                        // allowVersionUpgrade
                        allowVersionUpgrade = (bool)fieldValue;
                    } else if(fieldId == 41847) {
                        // publicallyAccessible
                        publicallyAccessible = (bool)fieldValue;
                    } else {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                }
                case 8: {
                    // The value must be an InstanceEntity (or null); the object is stored as
                    // given, not copied here.
                    if(fieldId == 13702608) {
                        // sourceInstance
                        sourceInstance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                    } else if(fieldId == 7510058) {
                        // enableDeletionProtection
                        enableDeletionProtection = (bool)fieldValue;
                    } else {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                }
                case 9: {
                    if(fieldId == 2787239) {
                        // availabilityZone
                        availabilityZone = (string)fieldValue;
                    } else if(fieldId == 14013229) {
                        // restoreSnapshotId
                        restoreSnapshotId = (string)fieldValue;
                    } else {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                }
                // Ids ending in 2 or 4 belong to no field of this class and are handled by the
                // base class.
                default: {
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
        }
        /// <summary>
        /// No field of this class is a map, so the switch has only a default branch and every call
        /// is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldNumber;
            fieldNumber=fieldId %10;
            switch(fieldNumber) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class, whatever the id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNumber;
            fieldNumber=fieldId %10;
            switch(fieldNumber) {
                default: {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldNumber;
            fieldNumber=fieldId %10;
            switch(fieldNumber) {
                default: {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldNumber;
            fieldNumber=fieldId %10;
            switch(fieldNumber) {
                default: {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id, the reverse of the names given in getFieldDef.
        /// C# string switches compare exactly, so the match is case-sensitive, and any unknown
        /// name, including one of a base-class field, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "sourceInstance":
                    return 13702608;
            case "targetInstanceId":
                    return 268545;
            case "allowVersionUpgrade":
                    return 716237;
            case "numberOfNodes":
                    return 14306193;
            case "nodeType":
                    return 15786076;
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
            case "publicallyAccessible":
                    return 41847;
            case "enableDeletionProtection":
                    return 7510058;
            case "restoreSnapshotId":
                    return 14013229;
            case "targetParameterGroupName":
                    return 4871026;
            case "targetSubnetGroup":
                    return 15701713;
            default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes one field by name, wire type and id, using the same last-digit dispatch as
        /// getFieldValue. sourceInstance is T_CUSTOM because it is a class; the rest are T_STRING,
        /// T_INT32 or T_BOOL to match their C# types. Unmatched ids fall through to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldNumber;
            fieldNumber=fieldId %10;
            switch(fieldNumber) {
                case 0: {
                    if(fieldId == 16731570) {
                        //targetPort
                        return new XmlManagedMsg.Fdef("targetPort", XmlManagedMsg.PrimitiveType.T_INT32, (System.UInt32)16731570, (bool)false, (bool)false);
                    }
                    break;
                }
                case 1: {
                    if(fieldId == 13268071) {
                        //targetVpcSecurityGroup
                        return new XmlManagedMsg.Fdef("targetVpcSecurityGroup", XmlManagedMsg.PrimitiveType.T_STRING, (System.UInt32)13268071, (bool)false, (bool)false);
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 14306193) {
                        //numberOfNodes
                        return new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.T_INT32, (System.UInt32)14306193, (bool)false, (bool)false);
                    } else if(fieldId == 15701713) {
                        //targetSubnetGroup
                        return new XmlManagedMsg.Fdef("targetSubnetGroup", XmlManagedMsg.PrimitiveType.T_STRING, (System.UInt32)15701713, (bool)false, (bool)false);
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 268545) {
                        //targetInstanceId
                        return new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.T_STRING, (System.UInt32)268545, (bool)false, (bool)false);
                    } else if(fieldId == 11174855) {
                        //restoreTags
                        return new XmlManagedMsg.Fdef("restoreTags", XmlManagedMsg.PrimitiveType.T_BOOL, (System.UInt32)11174855, (bool)false, (bool)false);
                    } else if(fieldId == 4084845) {
                        //waitForComplete
                        return new XmlManagedMsg.Fdef("waitForComplete", XmlManagedMsg.PrimitiveType.T_BOOL, (System.UInt32)4084845, (bool)false, (bool)false);
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 15786076) {
                        //nodeType
                        return new XmlManagedMsg.Fdef("nodeType", XmlManagedMsg.PrimitiveType.T_STRING, (System.UInt32)15786076, (bool)false, (bool)false);
                    } else if(fieldId == 4871026) {
                        //targetParameterGroupName
                        return new XmlManagedMsg.Fdef("targetParameterGroupName", XmlManagedMsg.PrimitiveType.T_STRING, (System.UInt32)4871026, (bool)false, (bool)false);
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 716237) {
                        //allowVersionUpgrade
                        return new XmlManagedMsg.Fdef("allowVersionUpgrade", XmlManagedMsg.PrimitiveType.T_BOOL, (System.UInt32)716237, (bool)false, (bool)false);
                    } else if(fieldId == 41847) {
                        //publicallyAccessible
                        return new XmlManagedMsg.Fdef("publicallyAccessible", XmlManagedMsg.PrimitiveType.T_BOOL, (System.UInt32)41847, (bool)false, (bool)false);
                    }
                    break;
                }
                case 8: {
                    if(fieldId == 13702608) {
                        //sourceInstance
                        return new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.T_CUSTOM, (System.UInt32)13702608, (bool)false, (bool)false);
                    } else if(fieldId == 7510058) {
                        //enableDeletionProtection
                        return new XmlManagedMsg.Fdef("enableDeletionProtection", XmlManagedMsg.PrimitiveType.T_BOOL, (System.UInt32)7510058, (bool)false, (bool)false);
                    }
                    break;
                }
                case 9: {
                    if(fieldId == 2787239) {
                        //availabilityZone
                        return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.T_STRING, (System.UInt32)2787239, (bool)false, (bool)false);
                    } else if(fieldId == 14013229) {
                        //restoreSnapshotId
                        return new XmlManagedMsg.Fdef("restoreSnapshotId", XmlManagedMsg.PrimitiveType.T_STRING, (System.UInt32)14013229, (bool)false, (bool)false);
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends one descriptor for each of the fifteen
        /// fields declared here, so inherited fields come first. The entries must carry the same
        /// names, types and ids as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldInfo;
            // The descriptors are added to the list the base returns, then that same list is
            // returned.
            fieldInfo = base.getAllFields();
            fieldInfo.Add(new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.T_STRING, (System.UInt32)268545, (bool)false, (bool)false));
            fieldInfo.Add(new XmlManagedMsg.Fdef("allowVersionUpgrade", XmlManagedMsg.PrimitiveType.T_BOOL, (System.UInt32)716237, (bool)false, (bool)false));
            fieldInfo.Add(new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.T_INT32, (System.UInt32)14306193, (bool)false, (bool)false));
            fieldInfo.Add(new XmlManagedMsg.Fdef("nodeType", XmlManagedMsg.PrimitiveType.T_STRING, (System.UInt32)15786076, (bool)false, (bool)false));
            fieldInfo.Add(new XmlManagedMsg.Fdef("restoreTags", XmlManagedMsg.PrimitiveType.T_BOOL, (System.UInt32)11174855, (bool)false, (bool)false));
            fieldInfo.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.T_STRING, (System.UInt32)2787239, (bool)false, (bool)false));
            fieldInfo.Add(new XmlManagedMsg.Fdef("targetPort", XmlManagedMsg.PrimitiveType.T_INT32, (System.UInt32)16731570, (bool)false, (bool)false));
            fieldInfo.Add(new XmlManagedMsg.Fdef("targetVpcSecurityGroup", XmlManagedMsg.PrimitiveType.T_STRING, (System.UInt32)13268071, (bool)false, (bool)false));
            fieldInfo.Add(new XmlManagedMsg.Fdef("waitForComplete", XmlManagedMsg.PrimitiveType.T_BOOL, (System.UInt32)4084845, (bool)false, (bool)false));
            fieldInfo.Add(new XmlManagedMsg.Fdef("publicallyAccessible", XmlManagedMsg.PrimitiveType.T_BOOL, (System.UInt32)41847, (bool)false, (bool)false));
            fieldInfo.Add(new XmlManagedMsg.Fdef("enableDeletionProtection", XmlManagedMsg.PrimitiveType.T_BOOL, (System.UInt32)7510058, (bool)false, (bool)false));
            fieldInfo.Add(new XmlManagedMsg.Fdef("restoreSnapshotId", XmlManagedMsg.PrimitiveType.T_STRING, (System.UInt32)14013229, (bool)false, (bool)false));
            fieldInfo.Add(new XmlManagedMsg.Fdef("targetParameterGroupName", XmlManagedMsg.PrimitiveType.T_STRING, (System.UInt32)4871026, (bool)false, (bool)false));
            fieldInfo.Add(new XmlManagedMsg.Fdef("targetSubnetGroup", XmlManagedMsg.PrimitiveType.T_STRING, (System.UInt32)15701713, (bool)false, (bool)false));
            // sourceInstance is appended last, unlike its position in the declarations; any caller
            // that relies on list order sees it after the fourteen attribute fields.
            fieldInfo.Add(new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.T_CUSTOM, (System.UInt32)13702608, (bool)false, (bool)false));
            return fieldInfo;
        }
        /// <summary>
        /// Rebuilds, on request, the attribute a field carries for a given attribute kind, using
        /// the same last-digit dispatch as getFieldValue. For an id owned here, a kind the field
        /// does not carry returns null instead of asking the base class. Only ids this class does
        /// not own reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldNumber;
            fieldNumber=fieldId %10;
            switch(fieldNumber) {
                case 0: {
                    if(fieldId == 16731570) {
                        // targetPort
                        switch (attributeName) {
                        // anOptional maps to XmlAttributeAttribute for every scalar field,
                        // mirroring how each is declared on its property.
                        case XmlManagedMsg.AttributeEnum.anOptional:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.anProtoMember:
                            return new ProtoMember(16731570);
                        default:
                            return null;
                       }
                    }
                    break;
                }
                case 1: {
                    if(fieldId == 13268071) {
                        // targetVpcSecurityGroup
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.anOptional:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.anProtoMember:
                            return new ProtoMember(13268071);
                        default:
                            return null;
                       }
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 14306193) {
                        // numberOfNodes
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.anOptional:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // defaultValue is answered only for the six fields declared with a
                        // DefaultValue; other fields return null for this kind.
                        case XmlManagedMsg.AttributeEnum.defaultValue:
                            // Must equal the 1 the backing field starts with and the DefaultValue
                            // declared on numberOfNodes.
                            return new DefaultValueAttribute(){defaultValue=1};
                        case XmlManagedMsg.AttributeEnum.anProtoMember:
                            return new ProtoMember(14306193);
                        default:
                            return null;
                       }
                    } else if(fieldId == 15701713) {
                        // targetSubnetGroup
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.anOptional:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.anProtoMember:
                            return new ProtoMember(15701713);
                        default:
                            return null;
                       }
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 268545) {
                        // targetInstanceId
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.anOptional:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.anProtoMember:
                            return new ProtoMember(268545);
                        default:
                            return null;
                       }
                    } else if(fieldId == 11174855) {
                        // restoreTags
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.anOptional:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.defaultValue:
                            // Must equal the false the backing field starts with.
                            return new DefaultValueAttribute(){defaultValue=false};
                        case XmlManagedMsg.AttributeEnum.anProtoMember:
                            return new ProtoMember(11174855);
                        default:
                            return null;
                       }
                    } else if(fieldId == 4084845) {
                        // waitForComplete
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.anOptional:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.defaultValue:
                            // Must equal the true the backing field starts with.
                            return new DefaultValueAttribute(){defaultValue=true};
                        case XmlManagedMsg.AttributeEnum.anProtoMember:
                            return new ProtoMember(4084845);
                        default:
                            return null;
                       }
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 15786076) {
                        // nodeType
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.anOptional:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.anProtoMember:
                            return new ProtoMember(15786076);
                        default:
                            return null;
                       }
                    } else if(fieldId == 4871026) {
                        // targetParameterGroupName
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.anOptional:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.anProtoMember:
                            return new ProtoMember(4871026);
                        default:
                            return null;
                       }
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 716237) {
                        // allowVersionUpgrade
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.anOptional:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.defaultValue:
                            // Must equal the true the backing field starts with.
                            return new DefaultValueAttribute(){defaultValue=true};
                        case XmlManagedMsg.AttributeEnum.anProtoMember:
                            return new ProtoMember(716237);
                        default:
                            return null;
                       }
                    } else if(fieldId == 41847) {
                        // publicallyAccessible
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.anOptional:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.defaultValue:
                            // Must equal the true the backing field starts with.
                            return new DefaultValueAttribute(){defaultValue=true};
                        case XmlManagedMsg.AttributeEnum.anProtoMember:
                            return new ProtoMember(41847);
                        default:
                            return null;
                       }
                    }
                    break;
                }
                case 8: {
                    if(fieldId == 13702608) {
                        // sourceInstance
                        switch (attributeName) {
                        // sourceInstance answers anElementName instead of anOptional, because it
                        // is an element; asking it for anOptional returns null.
                        case XmlManagedMsg.AttributeEnum.anElementName:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.anProtoMember:
                            return new ProtoMember(13702608);
                        default:
                            return null;
                       }
                    } else if(fieldId == 7510058) {
                        // enableDeletionProtection
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.anOptional:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.defaultValue:
                            // Must equal the false the backing field starts with.
                            return new DefaultValueAttribute(){defaultValue=false};
                        case XmlManagedMsg.AttributeEnum.anProtoMember:
                            return new ProtoMember(7510058);
                        default:
                            return null;
                       }
                    }
                    break;
                }
                case 9: {
                    if(fieldId == 2787239) {
                        // availabilityZone
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.anOptional:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.anProtoMember:
                            return new ProtoMember(2787239);
                        default:
                            return null;
                       }
                    } else if(fieldId == 14013229) {
                        // restoreSnapshotId
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.anOptional:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.anProtoMember:
                            return new ProtoMember(14013229);
                        default:
                            return null;
                       }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            // Reached only for ids whose full value matched no field here, so attribute lookups
            // for inherited fields go through the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the four attributes declared on the class, with the same class
        /// id and XML root name. Any other attribute kind returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.anProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.anProtoClass:
                    return new ProtoClass((System.UInt32)213496178);
                case XmlManagedMsg.AttributeEnum.aSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.anXmlRoot:
                    // The root name and the Namespace and IsNullable settings must match the
                    // XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RedshiftRestoreOption"){Namespace = "", IsNullable = false};
                default:
                break;
            }
            return null;
        }
    }
}
