/*
 * Holds a message object made of fourteen optional sections: eleven single tree-node style objects
 * and three lists. It exposes them two ways: as ordinary XML-serializable properties, and through
 * an integer-id accessor interface that overrides ProcessingInfoBase. Each property setter stores
 * the value and also raises a public companion Specified flag, and getFieldValue reports that flag
 * so callers can tell a field that was assigned from one never touched. The same numeric id is
 * used for a field in its ProtoMember attribute, getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getNameToFieldId and getAllFields. The switch-based methods first bucket an
 * id by its last decimal digit and then compare the full id. Ids not matched here fall through to
 * the base class, so inherited fields keep working through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace VelraTro
{
    /// <summary>
    /// The class id 16777331 in ProtoClass is repeated literally in getClassDef and
    /// getClassAttribute, and the XmlRoot name and settings are rebuilt by hand in
    /// getClassAttribute. Changing any of these attributes means changing those methods to match,
    /// or the runtime lookups will disagree with the declared metadata.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(16777331L)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_CommCellTreeNode", Namespace="", IsNullable=false)]
    public class CommCellTreeNode : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for mediaAgents. Every write inside this class goes through the
        /// mediaAgents property, including setFieldValue, so the Specified flag below is raised
        /// whenever this changes.
        /// </summary>
        MATreeNode mediaAgentsField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through the property. This happens
        /// even when the assigned value is null. The flag is public, so outside code can clear or
        /// set it directly without touching the value, and getFieldValue will then report whatever
        /// the flag says for a non-null value.
        /// </summary>
        public bool mediaAgentsFieldSpecified = false;
        
        TrackingSchedules trackingSchedulesField;
        
        public bool trackingSchedulesFieldSpecified = false;
        
        /// <summary>
        /// No constructor creates this list, so on a fresh object associations reads as null. In
        /// that case getFieldValue hands back a new empty list and reports the field as not set.
        /// </summary>
        System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associationsField;
        
        public bool associationsFieldSpecified = false;
        
        ClientTreeNode clientsField;
        
        public bool clientsFieldSpecified = false;
        
        /// <summary>
        /// Same pattern as associations: null until assigned. getElementInstance creates
        /// VMTreeEntity items for this field's id.
        /// </summary>
        System.Collections.Generic.List<VMTreeEntity> vmNodesField;
        
        public bool vmNodesFieldSpecified = false;
        
        CommCellTreeEntity commcellsField;
        
        public bool commcellsFieldSpecified = false;
        
        LibraryTreeNode librariesField;
        
        public bool librariesFieldSpecified = false;
        
        SPTreeNode storagePolciesField;
        
        public bool storagePolciesFieldSpecified = false;
        
        WorkFlowTreeNode workflowsField;
        
        public bool workflowsFieldSpecified = false;
        
        /// <summary>
        /// Third and last list-typed field. getElementInstance creates Entity items for it, and
        /// getFieldDef marks it with true in the fourth Fdef argument, as it does the other two
        /// lists.
        /// </summary>
        System.Collections.Generic.List<Entity> entitiesField;
        
        public bool entitiesFieldSpecified = false;
        
        LMCriteriaTreeNode criteriasField;
        
        public bool criteriasFieldSpecified = false;
        
        CGTreeNode clientGroupsField;
        
        public bool clientGroupsFieldSpecified = false;
        
        TrackingJobs trackingJobsField;
        
        public bool trackingJobsFieldSpecified = false;
        
        TrackingPolTreeNode trackingPoliciesField;
        
        public bool trackingPoliciesFieldSpecified = false;

        /// <summary>
        /// mediaAgents is the only property carrying a TextAttribute, and getFieldAttribute returns
        /// both that and the LocaleMsg attribute for this field's id. Keep the two places
        /// consistent if either attribute changes.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934748)]
        [XmlManagedMsg.ProtoMember(7536402L)]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [XmlManagedMsg.TextAttribute(text = "MediaAgents")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MATreeNode mediaAgents
        {
            get
            {
                return this.mediaAgentsField;
            }
            set
            {
                this.mediaAgentsField = value;
                // The flag is raised after the value is stored and is never lowered by the setter.
                // Assigning null therefore still counts as specified, although getFieldValue will
                // report false for a null value because it checks null first.
                this.mediaAgentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag. The empty setter discards any write, so assigning
        /// to ismediaAgentsSet has no effect; the flag only changes through the mediaAgents setter
        /// or the public field itself.
        /// </summary>
        public bool ismediaAgentsSet { get { return mediaAgentsFieldSpecified; } set { } }

        /// <summary>
        /// Unlike most sections, trackingSchedules has no DoNotAudit attribute. The
        /// trackingSchedules branch in getFieldAttribute matches this by offering only XmlElement
        /// and ProtoMember.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934751)]
        [XmlManagedMsg.ProtoMember(2449349L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TrackingSchedules trackingSchedules
        {
            get
            {
                return this.trackingSchedulesField;
            }
            set
            {
                this.trackingSchedulesField = value;
                // Marks the field as assigned whatever value came in, null included.
                this.trackingSchedulesFieldSpecified = true;
            }
        }
        public bool istrackingSchedulesSet { get { return trackingSchedulesFieldSpecified; } set { } }

        /// <summary>
        /// The ListAttribute names the element type as a string, and getElementInstance must build
        /// the same type (GenericEntity) for id 5420050. This field also has no DoNotAudit, which
        /// the associations branch of getFieldAttribute reflects.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934756)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(5420050L)]
        [System.Xml.Serialization.XmlElementAttribute("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                // Only the reference is stored, so later changes the caller makes to the same list
                // object show through this property and through getFieldValue.
                this.associationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag only; it does not check whether the list is null or empty.
        /// </summary>
        public bool isassociationsSet { get { return associationsFieldSpecified; } set { } }

        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934745)]
        [XmlManagedMsg.ProtoMember(4949512L)]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClientTreeNode clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        public bool isclientsSet { get { return clientsFieldSpecified; } set { } }

        /// <summary>
        /// The list element type named in ListAttribute must match what getElementInstance returns
        /// for id 10399290, which is a new VMTreeEntity.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934758)]
        [XmlManagedMsg.ListAttribute("VelraTro.VMTreeEntity")]
        [XmlManagedMsg.ProtoMember(10399290L)]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("vmNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<VMTreeEntity> vmNodes
        {
            get
            {
                return this.vmNodesField;
            }
            set
            {
                this.vmNodesField = value;
                // As with the other list fields, assigning a list replaces the whole reference and
                // marks the field set; nothing here merges into an existing list.
                this.vmNodesFieldSpecified = true;
            }
        }
        public bool isvmNodesSet { get { return vmNodesFieldSpecified; } set { } }

        /// <summary>
        /// Holds a single CommCellTreeEntity, not a list. getFieldDef therefore reports it with
        /// false in the fourth Fdef argument.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934757)]
        [XmlManagedMsg.ProtoMember(12811205L)]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommCellTreeEntity commcells
        {
            get
            {
                return this.commcellsField;
            }
            set
            {
                this.commcellsField = value;
                this.commcellsFieldSpecified = true;
            }
        }
        public bool iscommcellsSet { get { return commcellsFieldSpecified; } set { } }

        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934747)]
        [XmlManagedMsg.ProtoMember(7451289L)]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LibraryTreeNode libraries
        {
            get
            {
                return this.librariesField;
            }
            set
            {
                this.librariesField = value;
                this.librariesFieldSpecified = true;
            }
        }
        public bool islibrariesSet { get { return librariesFieldSpecified; } set { } }

        /// <summary>
        /// The property name storagePolcies is used verbatim as the field name in getFieldDef,
        /// getNameToFieldId and getAllFields. Renaming it here without those strings would break
        /// name lookups.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934749)]
        [XmlManagedMsg.ProtoMember(9371750L)]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SPTreeNode storagePolcies
        {
            get
            {
                return this.storagePolciesField;
            }
            set
            {
                this.storagePolciesField = value;
                this.storagePolciesFieldSpecified = true;
            }
        }
        public bool isstoragePolciesSet { get { return storagePolciesFieldSpecified; } set { } }

        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934755)]
        [XmlManagedMsg.ProtoMember(6234260L)]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WorkFlowTreeNode workflows
        {
            get
            {
                return this.workflowsField;
            }
            set
            {
                this.workflowsField = value;
                this.workflowsFieldSpecified = true;
            }
        }
        public bool isworkflowsSet { get { return workflowsFieldSpecified; } set { } }

        /// <summary>
        /// List field whose element type, Entity, is created by getElementInstance for id 11814849.
        /// That is the only non-null case in the last-digit-9 group there.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934752)]
        [XmlManagedMsg.ListAttribute("VelraTro.Entity")]
        [XmlManagedMsg.ProtoMember(11814849L)]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Entity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        public bool isentitiesSet { get { return entitiesFieldSpecified; } set { } }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934754)]
        [XmlManagedMsg.ProtoMember(14814452L)]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LMCriteriaTreeNode criterias
        {
            get
            {
                return this.criteriasField;
            }
            set
            {
                this.criteriasField = value;
                this.criteriasFieldSpecified = true;
            }
        }
        public bool iscriteriasSet { get { return criteriasFieldSpecified; } set { } }

        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934746)]
        [XmlManagedMsg.ProtoMember(292223L)]
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CGTreeNode clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            set
            {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        public bool isclientGroupsSet { get { return clientGroupsFieldSpecified; } set { } }

        /// <summary>
        /// trackingJobs, like trackingSchedules and trackingPolicies, carries no DoNotAudit
        /// attribute. Its getFieldAttribute branch offers only XmlElement and ProtoMember.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934753)]
        [XmlManagedMsg.ProtoMember(11615149L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TrackingJobs trackingJobs
        {
            get
            {
                return this.trackingJobsField;
            }
            set
            {
                this.trackingJobsField = value;
                this.trackingJobsFieldSpecified = true;
            }
        }
        public bool istrackingJobsSet { get { return trackingJobsFieldSpecified; } set { } }
        
        /// <summary>
        /// trackingPolicies has no DoNotAudit attribute. Its id 1756455 shares the last-digit-5
        /// bucket with commcells in every switch below.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934750)]
        [XmlManagedMsg.ProtoMember(1756455L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TrackingPolTreeNode trackingPolicies
        {
            get
            {
                return this.trackingPoliciesField;
            }
            set
            {
                this.trackingPoliciesField = value;
                this.trackingPoliciesFieldSpecified = true;
            }
        }
        public bool istrackingPoliciesSet { get { return trackingPoliciesFieldSpecified; } set { } }
        /// <summary>
        /// Returns a fresh class descriptor on each call, carrying the class name, namespace and
        /// the same 16777331 id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommCellTreeNode", "VelraTro", 16777331);
        }
        /// <summary>
        /// Reads a field by numeric id. For an id owned by this class it writes the value to
        /// fieldValue and returns the field's Specified flag. If the stored value is null it
        /// instead writes a newly created empty object or list of the field's type and returns
        /// false, so callers never receive null for these ids. Unmatched ids go to the base
        /// implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last decimal digit before the full comparison. For example,
            // 7536402 % 10 is 2, so mediaAgents is found under case 2, and 11814849 % 10 is 9, so
            // entities is under case 9. A new field must be placed under the case matching its
            // id's last digit, or the lookup skips it and falls through to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    // 5420050 ends in 0, so associations is found in this group together with
                    // vmNodes (10399290), storagePolcies (9371750) and workflows (6234260).
                    if (fieldId == 5420050)
                    {
                        // A null list is replaced by a new empty list in the output, and false is
                        // returned even if the Specified flag is true. This is the case after
                        // associations was explicitly assigned null.
                        if (associations == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = associations;
                        // A non-null value is returned as the same list reference, not a copy. The
                        // result is whatever the Specified flag holds, normally true after any
                        // setter call.
                        return this.associationsFieldSpecified;
                    }
                    if (fieldId == 10399290)
                    {
                        if (vmNodes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VMTreeEntity>();
                            return false;
                        }
                        fieldValue = vmNodes;
                        return this.vmNodesFieldSpecified;
                    }
                     if (fieldId == 9371750) 
                    {
                        if (storagePolcies == null) 
                        {
                            // The placeholder is a default-constructed SPTreeNode built on every
                            // such call; it is not stored back into storagePolciesField, so the
                            // field stays null.
                            fieldValue = new SPTreeNode();
                            return false;
                        }
                        fieldValue = storagePolcies;
                        return this.storagePolciesFieldSpecified;
                    }
                     if (fieldId == 6234260) 
                    {
                        if (workflows == null) 
                        {
                            fieldValue = new WorkFlowTreeNode();
                            return false;
                        }
                        fieldValue = workflows;
                        return this.workflowsFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the four ids above leaves the switch
                    // and is handled by the base class.
                    break;
                // Ids ending in 2: mediaAgents (7536402), clients (4949512) and criterias
                // (14814452).
                case 2:
                     if (fieldId == 7536402) 
                    {
                        if (mediaAgents == null) 
                        {
                            fieldValue = new MATreeNode();
                            return false;
                        }
                        fieldValue = mediaAgents;
                        return this.mediaAgentsFieldSpecified;
                    }
                     if (fieldId == 4949512) 
                    {
                        if (clients == null) 
                        {
                            fieldValue = new ClientTreeNode();
                            return false;
                        }
                        fieldValue = clients;
                        return this.clientsFieldSpecified;
                    }
                     if (fieldId == 14814452) 
                    {
                        if (criterias == null) 
                        {
                            fieldValue = new LMCriteriaTreeNode();
                            return false;
                        }
                        fieldValue = criterias;
                        return this.criteriasFieldSpecified;
                    }
                    break;
                // Only clientGroups (292223) ends in 3.
                case 3:
                     if (fieldId == 292223) 
                    {
                        if (clientGroups == null) 
                        {
                            fieldValue = new CGTreeNode();
                            return false;
                        }
                        fieldValue = clientGroups;
                        return this.clientGroupsFieldSpecified;
                    }
                    break;
                // Ids ending in 5: commcells (12811205) and trackingPolicies (1756455).
                case 5:
                     if (fieldId == 12811205) 
                    {
                        if (commcells == null) 
                        {
                            fieldValue = new CommCellTreeEntity();
                            return false;
                        }
                        fieldValue = commcells;
                        return this.commcellsFieldSpecified;
                    }
                     if (fieldId == 1756455) 
                    {
                        if (trackingPolicies == null) 
                        {
                            fieldValue = new TrackingPolTreeNode();
                            return false;
                        }
                        fieldValue = trackingPolicies;
                        return this.trackingPoliciesFieldSpecified;
                    }
                    break;
                // Ids ending in 9 form the largest group: trackingSchedules (2449349), libraries
                // (7451289), entities (11814849) and trackingJobs (11615149).
                case 9:
                     if (fieldId == 2449349) 
                    {
                        if (trackingSchedules == null) 
                        {
                            fieldValue = new TrackingSchedules();
                            return false;
                        }
                        fieldValue = trackingSchedules;
                        return this.trackingSchedulesFieldSpecified;
                    }
                     if (fieldId == 7451289) 
                    {
                        if (libraries == null) 
                        {
                            fieldValue = new LibraryTreeNode();
                            return false;
                        }
                        fieldValue = libraries;
                        return this.librariesFieldSpecified;
                    }
                     if (fieldId == 11814849) 
                    {
                        if (entities == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<Entity>();
                            return false;
                        }
                        fieldValue = entities;
                        return this.entitiesFieldSpecified;
                    }
                     if (fieldId == 11615149) 
                    {
                        if (trackingJobs == null) 
                        {
                            fieldValue = new TrackingJobs();
                            return false;
                        }
                        fieldValue = trackingJobs;
                        return this.trackingJobsFieldSpecified;
                    }
                    break;
            }
            // Reached for any id whose last digit is 1, 4, 6, 7 or 8, and for any unmatched id in
            // the other groups. The base class decides what those ids mean and what to return.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by numeric id through the matching property, so the Specified flag is
        /// raised exactly as a direct assignment would raise it. Ids not owned here are forwarded
        /// to the base implementation.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue. For example, 292223 % 10 is 3,
            // so clientGroups is set under case 3.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        // The cast throws InvalidCastException when fieldValue is a non-null
                        // object of another type. A null fieldValue passes the cast, is stored,
                        // and marks associations as specified.
                        this.associations = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                    }
                    if (fieldId == 10399290)
                    {
                        this.vmNodes = (System.Collections.Generic.List<VMTreeEntity>)fieldValue;
                        return;
                    }
                     if (fieldId == 9371750) 
                    {
                        // Same rule as the lists: the value must be an SPTreeNode or null, and the
                        // assignment goes through the property so storagePolciesFieldSpecified
                        // becomes true.
                        this.storagePolcies = (SPTreeNode)fieldValue;
                        return;
                    }
                     if (fieldId == 6234260) 
                    {
                        this.workflows = (WorkFlowTreeNode)fieldValue;
                        return;
                    }
                    break;
                case 2:
                     if (fieldId == 7536402) 
                    {
                        this.mediaAgents = (MATreeNode)fieldValue;
                        return;
                    }
                     if (fieldId == 4949512) 
                    {
                        this.clients = (ClientTreeNode)fieldValue;
                        return;
                    }
                     if (fieldId == 14814452) 
                    {
                        this.criterias = (LMCriteriaTreeNode)fieldValue;
                        return;
                    }
                    break;
                case 3:
                     if (fieldId == 292223) 
                    {
                        this.clientGroups = (CGTreeNode)fieldValue;
                        return;
                    }
                    break;
                case 5:
                     if (fieldId == 12811205) 
                    {
                        this.commcells = (CommCellTreeEntity)fieldValue;
                        return;
                    }
                     if (fieldId == 1756455) 
                    {
                        this.trackingPolicies = (TrackingPolTreeNode)fieldValue;
                        return;
                    }
                    break;
                case 9:
                     if (fieldId == 2449349) 
                    {
                        this.trackingSchedules = (TrackingSchedules)fieldValue;
                        return;
                    }
                     if (fieldId == 7451289) 
                    {
                        this.libraries = (LibraryTreeNode)fieldValue;
                        return;
                    }
                     if (fieldId == 11814849) 
                    {
                        this.entities = (System.Collections.Generic.List<Entity>)fieldValue;
                        return;
                    }
                     if (fieldId == 11615149) 
                    {
                        this.trackingJobs = (TrackingJobs)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids, including every id whose last digit has no case here, are passed
            // unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map-typed fields, so any map entry request is simply passed
        /// through to the base class. The modulo result computed first has no effect on the
        /// outcome.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldNumber = (fieldId % 10);
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates one new element for a list field so the caller can fill it and add it to the
        /// list. Only the three list ids produce an object here: 5420050 gives GenericEntity,
        /// 10399290 gives VMTreeEntity and 11814849 gives Entity.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050) 
                    {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    if (fieldId == 10399290) 
                    {
                        return new VMTreeEntity();
                    }
                    // Any other id ending in 0, such as storagePolcies' 9371750, returns null
                    // rather than consulting the base class.
                    return null;
                case 9:
                    if (fieldId == 11814849) 
                    {
                        return new Entity();
                    }
                    // Ids ending in 9 other than 11814849 (for example trackingJobs) also yield
                    // null.
                    return null;
            }
            // Every other id, including inherited ones, returns null here; unlike the other
            // accessors this method does not defer to the base implementation.
            return null;
        }
        /// <summary>
        /// No map fields exist in this class, so there is never a key type to create and the result
        /// is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldNumber = (fieldId % 10);
            
            return null;
        }
        /// <summary>
        /// Always returns null for the same reason: none of this class's fields is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldNumber = (fieldId % 10);
            
            return null;
        }
        /// <summary>
        /// Builds a new field descriptor for an id owned by this class, carrying the field name,
        /// the object type marker, the id, and two flags. It defers to the base class for other
        /// ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        // The fourth argument is true only for associations, vmNodes and entities,
                        // the three List-typed fields. Every field here passes false as the fifth.
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.typeObject, 5420050, true, false);
                    }
                    if (fieldId == 10399290)
                    {
                        return new XmlManagedMsg.Fdef("vmNodes", XmlManagedMsg.PrimitiveType.typeObject, 10399290, true, false);
                    }
                     if (fieldId == 9371750) 
                    {
                        // Non-list fields pass false as the fourth argument; the name string must
                        // match the property name exactly for getNameToFieldId to resolve back to
                        // this id.
                        return new XmlManagedMsg.Fdef("storagePolcies", XmlManagedMsg.PrimitiveType.typeObject, 9371750, false, false);
                    }
                     if (fieldId == 6234260) 
                    {
                        return new XmlManagedMsg.Fdef("workflows", XmlManagedMsg.PrimitiveType.typeObject, 6234260, false, false);
                    }
                    break;
                case 2:
                     if (fieldId == 7536402) 
                    {
                        return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.typeObject, 7536402, false, false);
                    }
                     if (fieldId == 4949512) 
                    {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.typeObject, 4949512, false, false);
                    }
                     if (fieldId == 14814452) 
                    {
                        return new XmlManagedMsg.Fdef("criterias", XmlManagedMsg.PrimitiveType.typeObject, 14814452, false, false);
                    }
                    break;
                case 3:
                     if (fieldId == 292223) 
                    {
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.typeObject, 292223, false, false);
                    }
                    break;
                case 5:
                     if (fieldId == 12811205) 
                    {
                        return new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.typeObject, 12811205, false, false);
                    }
                     if (fieldId == 1756455) 
                    {
                        return new XmlManagedMsg.Fdef("trackingPolicies", XmlManagedMsg.PrimitiveType.typeObject, 1756455, false, false);
                    }
                    break;
                case 9:
                     if (fieldId == 2449349) 
                    {
                        return new XmlManagedMsg.Fdef("trackingSchedules", XmlManagedMsg.PrimitiveType.typeObject, 2449349, false, false);
                    }
                     if (fieldId == 7451289) 
                    {
                        return new XmlManagedMsg.Fdef("libraries", XmlManagedMsg.PrimitiveType.typeObject, 7451289, false, false);
                    }
                     if (fieldId == 11814849) 
                    {
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.typeObject, 11814849, true, false);
                    }
                     if (fieldId == 11615149) 
                    {
                        return new XmlManagedMsg.Fdef("trackingJobs", XmlManagedMsg.PrimitiveType.typeObject, 11615149, false, false);
                    }
                    break;
            }
            // Ids not described above, such as those with last digit 1, 4, 6, 7 or 8, get their
            // descriptor from the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Maps a field name back to its numeric id. The string switch is an exact, case-sensitive
        /// comparison, so "MediaAgents" does not match "mediaAgents". It is the inverse of the
        /// names used in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgents":
                    return 7536402;
                case "trackingSchedules":
                    return 2449349;
                case "associations":
                    return 5420050;
                case "clients":
                    return 4949512;
                case "vmNodes":
                    return 10399290;
                case "commcells":
                    return 12811205;
                case "libraries":
                    return 7451289;
                case "storagePolcies":
                    return 9371750;
                case "workflows":
                    return 6234260;
                case "entities":
                    return 11814849;
                case "criterias":
                    return 14814452;
                case "clientGroups":
                    return 292223;
                case "trackingJobs":
                    return 11615149;
                case "trackingPolicies":
                    return 1756455;
            }
            // Unknown names are resolved by the base class, which keeps inherited fields reachable
            // by name through this override.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Rebuilds class-level attributes on request as new instances, matching the attributes
        /// declared on the class. Any attribute kind not listed returns null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(16777331L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                // Reconstructs the declared XmlRoot: element name CVGui_CommCellTreeNode, empty
                // namespace, and IsNullable false.
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVGui_CommCellTreeNode");
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns a new attribute instance for one field and attribute kind, mirroring the
        /// attributes declared on that property. Within a matched id, an attribute kind the field
        /// does not carry returns null directly. Only ids not owned by this class reach the base
        /// implementation.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit grouping as the other accessors. For example, 1756455 % 10 is 5, so
            // trackingPolicies is handled under case 5.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // List fields get an XmlElementAttribute with an explicit
                                    // element name, matching the named XmlElement on the
                                    // associations property. Single-object fields further down use
                                    // the unnamed constructor instead.
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("associations");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                            // Only the three list fields answer the List attribute kind, each with
                            // the element type name string used on its property.
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5420050L);
                            // An attribute kind this field lacks, DoNotAudit included, yields null
                            // rather than falling through to the base class.
                            default:
                                return null;
                        }
                    }
                     if (fieldId == 10399290) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DoNotAudit:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("vmNodes");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("VelraTro.VMTreeEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10399290L);
                            default:
                                return null;
                        }
                    }
                     if (fieldId == 9371750) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DoNotAudit:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // An unnamed XmlElementAttribute leaves the element name to
                                    // default to the member name, matching the unnamed XmlElement
                                    // on the property; only Form is set.
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9371750L);
                            default:
                                return null;
                        }
                    }
                     if (fieldId == 6234260) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DoNotAudit:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6234260L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                     if (fieldId == 7536402) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DoNotAudit:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.Text:
                                // The Text and LocaleMsg kinds are answered only in this
                                // mediaAgents branch. For the other fields, those kinds reach
                                // their default case and return null, whatever LocaleMsg
                                // attributes their properties declare.
                                return new XmlManagedMsg.TextAttribute() { text = "MediaAgents" };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                // Reproduces the messageId from the mediaAgents property attribute
                                // as a long literal.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1962934748L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7536402L);
                            default:
                                return null;
                        }
                    }
                     if (fieldId == 4949512) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DoNotAudit:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4949512L);
                            default:
                                return null;
                        }
                    }
                     if (fieldId == 14814452) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DoNotAudit:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14814452L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                     if (fieldId == 292223) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DoNotAudit:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(292223L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                     if (fieldId == 12811205) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DoNotAudit:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12811205L);
                            default:
                                return null;
                        }
                    }
                     // trackingPolicies has no DoNotAudit case, in line with its property, so
                     // asking for that kind returns null.
                     if (fieldId == 1756455) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1756455L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                     if (fieldId == 2449349) 
                    {
                        // trackingSchedules answers only XmlElement and ProtoMember; DoNotAudit,
                        // List, Text and LocaleMsg all return null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2449349L);
                            default:
                                return null;
                        }
                    }
                     if (fieldId == 7451289) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DoNotAudit:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7451289L);
                            default:
                                return null;
                        }
                    }
                     if (fieldId == 11814849) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DoNotAudit:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("entities");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("VelraTro.Entity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11814849L);
                            default:
                                return null;
                        }
                    }
                     if (fieldId == 11615149) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11615149L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids outside this class's fourteen, letting the base class answer
            // for inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns every field descriptor known for this object: the base class list followed by
        /// one entry for each of the fourteen fields declared here, in declaration order. Each
        /// entry must agree with getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base descriptors come first, and this class appends to the same list object that
            // the base call returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fieldList = base.getAllFields();
            _fieldList.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.typeObject, 7536402, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("trackingSchedules", XmlManagedMsg.PrimitiveType.typeObject, 2449349, false, false));
            // The three list fields, associations, vmNodes and entities, are the only entries
            // added with true as the fourth argument, the same as in getFieldDef.
            _fieldList.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.typeObject, 5420050, true, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.typeObject, 4949512, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("vmNodes", XmlManagedMsg.PrimitiveType.typeObject, 10399290, true, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.typeObject, 12811205, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("libraries", XmlManagedMsg.PrimitiveType.typeObject, 7451289, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("storagePolcies", XmlManagedMsg.PrimitiveType.typeObject, 9371750, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("workflows", XmlManagedMsg.PrimitiveType.typeObject, 6234260, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.typeObject, 11814849, true, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("criterias", XmlManagedMsg.PrimitiveType.typeObject, 14814452, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.typeObject, 292223, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("trackingJobs", XmlManagedMsg.PrimitiveType.typeObject, 11615149, false, false));
            _fieldList.Add(new XmlManagedMsg.Fdef("trackingPolicies", XmlManagedMsg.PrimitiveType.typeObject, 1756455, false, false));
            // Each call builds fresh Fdef objects for this class's fields, so callers may modify
            // the returned entries without affecting later calls for these fourteen.
            return _fieldList;
        }
    }
}
