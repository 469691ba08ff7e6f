/*
 * Holds seven optional nested message objects and pairs each with a flag that records whether it
 * was ever assigned. Generic framework code, which works with numeric field ids rather than
 * properties, reads and writes them through the accessor overrides here. Each id matches the
 * ProtoMember number on its property. Most lookups switch on the id's last decimal digit and then
 * compare the exact id. Ids this class does not own are handed to ProcessingInfoBase, and two
 * attribute overrides rebuild the attributes declared on the class and its properties.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;

    /// <remarks>
    /// <para xml:space="preserve"><b>Namespace:</b> <see cref="CVModelsMsg"/><br /><b>File:</b> TargetGeneral.cs</para>  
    /// <para xml:space="preserve">
    /// <b>ClassId:</b> 2016127479<br />
    /// </para> 
    /// </remarks>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2016127479)]
    [XmlRoot("CVModels_TargetGeneral", Namespace = "", IsNullable = false)]     
    public class TargetGeneral : CVModelsMsg.ProcessingInfoBase
    {        
        /// <summary>
        /// Only the security setter writes this field, and that setter also raises
        /// securityFieldSpecified, so the value and its flag always change together.
        /// </summary>
        private UsersAndGroups securityField;
        
        /// <summary>
        /// Becomes true on the first assignment to security, including an assignment of null. No
        /// code in this class clears it again, and getFieldValue returns it as its result for a
        /// non-null value.
        /// </summary>
        private bool securityFieldSpecified;
        
        /// <summary>
        /// Same pairing as security: the deployCleanroomResources setter writes this value and
        /// raises the flag below in one step.
        /// </summary>
        private DeployCleanroomResources deployCleanroomResourcesField;
        
        private bool deployCleanroomResourcesFieldSpecified;
        
        /// <summary>
        /// Stored under id 12595991; its last digit, 1, is shared with hypervisorV2's id 8377331,
        /// so both fall in the same branch of every switch below.
        /// </summary>
        private HypervisorEntity hypervisorField;
        
        private bool hypervisorFieldSpecified;
        
        /// <summary>
        /// Stored under id 89738, which is much shorter than the other ids; it is the only id here
        /// ending in 8.
        /// </summary>
        private VMDisplayName entityDisplayNameField;
        
        private bool entityDisplayNameFieldSpecified;
        
        /// <summary>
        /// Paired with hypervisorV2FieldSpecified exactly as the other fields are paired with their
        /// flags; nothing links it to the hypervisor field.
        /// </summary>
        private CRRHypervisor hypervisorV2Field;
        
        private bool hypervisorV2FieldSpecified;
        
        /// <summary>
        /// Id 15435142 ends in 2 and so shares its switch branch with deployCleanroomResources
        /// (13372712).
        /// </summary>
        private AccessNodeEntity accessNodeField;
        
        private bool accessNodeFieldSpecified;
        
        /// <summary>
        /// Id 8286609 is the only id ending in 9 and sits alone in case 9 of each switch.
        /// </summary>
        private TargetEntity targetField;
        
        private bool targetFieldSpecified;
                
        /// <summary>
        /// The number 9598784 is the id every generic accessor below switches on. It must equal the
        /// constants in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
        /// and getFieldAttribute, or lookups by id, by name and by attribute will disagree.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(9598784)]
        public UsersAndGroups security
        {
            get
            {
                return this.securityField;
            }
            // Assigning any value, null included, marks the field as set. After security = null,
            // issecuritySet reads true while getFieldValue still reports false, because it checks
            // for null before reading the flag.
            set
            {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
        /// <summary> 
        /// Flag to indicate if the security field was set or not
        /// </summary> 
        public bool issecuritySet 
        {
            get
            {
                return this.securityFieldSpecified;
            }
            // The value passed in is discarded, so assigning issecuritySet has no effect and the
            // flag follows the security setter only.
            set
            {
            }
        }
        
        
        /// <summary>
        /// Resource information where cleanroom resources will be deployed on destination cloud
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(13372712)]
        public DeployCleanroomResources deployCleanroomResources
        {
            get
            {
                return this.deployCleanroomResourcesField;
            }
            set
            {
                this.deployCleanroomResourcesField = value;
                this.deployCleanroomResourcesFieldSpecified = true;
            }
        }
        
        /// <summary> 
        /// Flag to indicate if the deployCleanroomResources field was set or not
        /// </summary> 
        public bool isdeployCleanroomResourcesSet 
        {
            get
            {
                return this.deployCleanroomResourcesFieldSpecified;
            }
            // Discards its input like the other flag setters, so isdeployCleanroomResourcesSet
            // cannot be reset from outside.
            set
            {
            }
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(12595991)]
        public HypervisorEntity hypervisor
        {
            get
            {
                return this.hypervisorField;
            }
            // Raising the flag here is what lets getFieldValue and setFieldValue treat id 12595991
            // as present.
            set
            {
                this.hypervisorField = value;
                this.hypervisorFieldSpecified = true;
            }
        }
        
        /// <summary> 
        /// Flag to indicate if the hypervisor field was set or not
        /// </summary> 
        public bool ishypervisorSet 
        {
            get
            {
                return this.hypervisorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Display names to uniquely identify destination VMs 
        /// </summary>
        [TextAttribute(text="Prefix or Suffix appended to create display name for destination instance")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39984461)]
        [ProtoMember(89738)]
        public VMDisplayName entityDisplayName
        {
            get
            {
                return this.entityDisplayNameField;
            }
            // getFieldAttribute repeats the text and message id 39984461 declared above this
            // property; editing one without the other makes attribute lookup by id return stale
            // values.
            set
            {
                this.entityDisplayNameField = value;
                this.entityDisplayNameFieldSpecified = true;
            }
        }
        
        /// <summary> 
        /// Flag to indicate if the entityDisplayName field was set or not
        /// </summary> 
        public bool isentityDisplayNameSet 
        {
            get
            {
                return this.entityDisplayNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Hypervisor for destination VM
        /// </summary>
        [TextAttribute(text="Options to provide an existing hypervisor or create a new one")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39984460)]
        [ProtoMember(8377331)]
        public CRRHypervisor hypervisorV2
        {
            get
            {
                return this.hypervisorV2Field;
            }
            // The text and message id 39984460 on this property are rebuilt by hand in
            // getFieldAttribute and must be kept in step with it.
            set
            {
                this.hypervisorV2Field = value;
                this.hypervisorV2FieldSpecified = true;
            }
        }
        
        /// <summary> 
        /// Flag to indicate if the hypervisorV2 field was set or not
        /// </summary> 
        public bool ishypervisorV2Set 
        {
            get
            {
                return this.hypervisorV2FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Information for Cleanroom Access Node
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(15435142)]
        public AccessNodeEntity accessNode
        {
            get
            {
                return this.accessNodeField;
            }
            set
            {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }
        
        /// <summary> 
        /// Flag to indicate if the accessNode field was set or not
        /// </summary> 
        public bool isaccessNodeSet 
        {
            get
            {
                return this.accessNodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Information for Cleanroom Backup Operation
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(8286609)]
        public TargetEntity target
        {
            get
            {
                return this.targetField;
            }
            // As with every other property here, a null assignment still raises
            // targetFieldSpecified.
            set
            {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        
        /// <summary> 
        /// Flag to indicate if the target field was set or not
        /// </summary> 
        public bool istargetSet 
        {
            get
            {
                return this.targetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 2016127479 matches the ProtoClass attribute on the class and the value getClassAttribute
        /// builds; the three must stay equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TargetGeneral", "CVModelsMsg", 2016127479);
        }

        /// <summary>
        /// Writes the field with the given id into fieldValue and returns whether it counts as set.
        /// Ids this class does not handle go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            // The last decimal digit narrows the id before the exact comparison. For example,
            // 12595991 % 10 is 1, so it lands in case 1 with 8377331, while 89738 % 10 is 8. An id
            // whose digit matches but whose value does not, such as 11, breaks out to the base
            // call.
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 12595991) { 
                        // A null value yields a fresh empty HypervisorEntity and false, so callers
                        // never receive null for this field. This happens even when null was
                        // assigned explicitly and the flag is true.
                        if (hypervisor == null) { fieldValue = new HypervisorEntity(); return false;}
                        fieldValue = hypervisor;
                        // For a non-null value the flag is returned, and because the setter raised
                        // it, a value stored through hypervisor reports true.
                        return hypervisorFieldSpecified;
                    } else if (fieldId == 8377331) { 
                        if (hypervisorV2 == null) { fieldValue = new CRRHypervisor(); return false;}
                        fieldValue = hypervisorV2;
                        return hypervisorV2FieldSpecified;
                    } else {
                        break;
                    }
                case 2: 
                    if (fieldId == 13372712) { 
                        if (deployCleanroomResources == null) { fieldValue = new DeployCleanroomResources(); return false;}
                        fieldValue = deployCleanroomResources;
                        return deployCleanroomResourcesFieldSpecified;
                    } else if (fieldId == 15435142) { 
                        if (accessNode == null) { fieldValue = new AccessNodeEntity(); return false;}
                        fieldValue = accessNode;
                        return accessNodeFieldSpecified;
                    } else {
                        break;
                    }
                case 4: 
                    if (fieldId == 9598784) { 
                        if (security == null) { fieldValue = new UsersAndGroups(); return false;}
                        fieldValue = security;
                        return securityFieldSpecified;
                    } else {
                        break;
                    }
                case 8: 
                    if (fieldId == 89738) { 
                        if (entityDisplayName == null) { fieldValue = new VMDisplayName(); return false;}
                        fieldValue = entityDisplayName;
                        return entityDisplayNameFieldSpecified;
                    } else {
                        break;
                    }
                case 9: 
                    if (fieldId == 8286609) { 
                        if (target == null) { fieldValue = new TargetEntity(); return false;}
                        fieldValue = target;
                        return targetFieldSpecified;
                    } else {
                        break;
                    }
            }
            // Reached for ids of inherited fields and for any id not listed above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
 
        /// <summary>
        /// Stores fieldValue through the property, so the matching flag is raised just as it is by
        /// direct assignment. Each cast throws InvalidCastException if the object is of another
        /// type; null passes the cast and is stored with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            // Same last-digit dispatch as getFieldValue; for example, 8286609 % 10 is 9, which
            // selects target.
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 12595991) { 
                        hypervisor = (HypervisorEntity)fieldValue;
                        return;
                    } else if (fieldId == 8377331) { 
                        hypervisorV2 = (CRRHypervisor)fieldValue;
                        return;
                    } else {
                        break;
                    }
                case 2: 
                    if (fieldId == 13372712) { 
                        deployCleanroomResources = (DeployCleanroomResources)fieldValue;
                        return;
                    } else if (fieldId == 15435142) { 
                        accessNode = (AccessNodeEntity)fieldValue;
                        return;
                    } else {
                        break;
                    }
                case 4: 
                    if (fieldId == 9598784) { 
                        security = (UsersAndGroups)fieldValue;
                        return;
                    } else {
                        break;
                    }
                case 8: 
                    if (fieldId == 89738) { 
                        entityDisplayName = (VMDisplayName)fieldValue;
                        return;
                    } else {
                        break;
                    }
                case 9: 
                    if (fieldId == 8286609) { 
                        target = (TargetEntity)fieldValue;
                        return;
                    } else {
                        break;
                    }
            }
            // Unmatched ids, including those of ProcessingInfoBase fields, are stored by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of the seven fields is a map, so every entry is
        /// passed to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { 
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids of inherited fields, because no base call
        /// follows the empty switch.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for all ids and does not consult the base
        /// class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) { 
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for all ids without consulting the base class, matching the two methods
        /// above.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) { 
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id. Matching is exact and case-sensitive, so "Security"
        /// falls through to ProcessingInfoBase. Each id here must equal the one getFieldDef uses
        /// for the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "security": 
                    return 9598784;
                case "deployCleanroomResources": 
                    return 13372712;
                case "hypervisor": 
                    return 12595991;
                case "entityDisplayName": 
                    return 89738;
                case "hypervisorV2": 
                    return 8377331;
                case "accessNode": 
                    return 15435142;
                case "target": 
                    return 8286609;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes a field by id as its name, the PrimitiveType.XMLSTRING kind used for all seven
        /// nested objects, and the id again. It uses the same last-digit dispatch as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 12595991) { 
                        return new Fdef("hypervisor", PrimitiveType.XMLSTRING, 12595991, false, false);
                    } else if (fieldId == 8377331) { 
                        return new Fdef("hypervisorV2", PrimitiveType.XMLSTRING, 8377331, false, false);
                    } else {
                        break;
                    }
                case 2: 
                    if (fieldId == 13372712) { 
                        return new Fdef("deployCleanroomResources", PrimitiveType.XMLSTRING, 13372712, false, false);
                    } else if (fieldId == 15435142) { 
                        return new Fdef("accessNode", PrimitiveType.XMLSTRING, 15435142, false, false);
                    } else {
                        break;
                    }
                case 4: 
                    if (fieldId == 9598784) { 
                        return new Fdef("security", PrimitiveType.XMLSTRING, 9598784, false, false);
                    } else {
                        break;
                    }
                case 8: 
                    if (fieldId == 89738) { 
                        return new Fdef("entityDisplayName", PrimitiveType.XMLSTRING, 89738, false, false);
                    } else {
                        break;
                    }
                case 9: 
                    if (fieldId == 8286609) { 
                        return new Fdef("target", PrimitiveType.XMLSTRING, 8286609, false, false);
                    } else {
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() { 
            // Starts from the base list so inherited fields come first, then adds this class's
            // seven fields in declaration order. Each entry must match what getFieldDef returns
            // for the same id.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("security", PrimitiveType.XMLSTRING, 9598784, false, false));
            fieldList.Add(new Fdef("deployCleanroomResources", PrimitiveType.XMLSTRING, 13372712, false, false));
            fieldList.Add(new Fdef("hypervisor", PrimitiveType.XMLSTRING, 12595991, false, false));
            fieldList.Add(new Fdef("entityDisplayName", PrimitiveType.XMLSTRING, 89738, false, false));
            fieldList.Add(new Fdef("hypervisorV2", PrimitiveType.XMLSTRING, 8377331, false, false));
            fieldList.Add(new Fdef("accessNode", PrimitiveType.XMLSTRING, 15435142, false, false));
            fieldList.Add(new Fdef("target", PrimitiveType.XMLSTRING, 8286609, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, per field id, the attributes declared on the matching property. For a known id
        /// with an attribute kind that property lacks, such as TextAttribute on hypervisor, the
        /// inner switch returns null without asking the base class; only unknown ids reach
        /// ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 12595991) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(12595991);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                            default: 
                                return null;
                        }
                    } else if (fieldId == 8377331) { 
                        // hypervisorV2 answers two more attribute kinds than the plain fields,
                        // text and locale message id 39984460, matching its property declaration.
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Options to provide an existing hypervisor or create a new one"};
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=39984460};
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(8377331);
                            default: 
                                return null;
                        }
                    } else {
                        break;
                    }
                case 2: 
                    if (fieldId == 13372712) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(13372712);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                            default: 
                                return null;
                        }
                    } else if (fieldId == 15435142) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(15435142);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                            default: 
                                return null;
                        }
                    } else {
                        break;
                    }
                case 4: 
                    if (fieldId == 9598784) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(9598784);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                            default: 
                                return null;
                        }
                    } else {
                        break;
                    }
                case 8: 
                    if (fieldId == 89738) { 
                        // entityDisplayName is the other field with text and locale attributes;
                        // its message id 39984461 sits one above hypervisorV2's 39984460.
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Prefix or Suffix appended to create display name for destination instance"};
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=39984461};
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(89738);
                            default: 
                                return null;
                        }
                    } else {
                        break;
                    }
                case 9: 
                    if (fieldId == 8286609) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(8286609);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                            default: 
                                return null;
                        }
                    } else {
                        break;
                    }
            }
            // Reached only when the last-digit branch finds no exact id, so inherited fields get
            // their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other attribute kind yields
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(2016127479);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root element name, empty namespace and IsNullable must stay equal to the
                    // XmlRoot attribute above the class.
                    return new XmlRootAttribute("CVModels_TargetGeneral"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
