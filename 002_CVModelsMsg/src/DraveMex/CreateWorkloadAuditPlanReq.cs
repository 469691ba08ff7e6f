/*
 * Holds a request with a workload type and location, a region, a dynamic-backup-region flag, a
 * list of media agents and a nested audit plan. It exposes these both as ordinary properties and
 * through a numeric field-id interface that overrides ProcessingInfoBase. Each property setter
 * stores the value and raises a private Specified flag. getFieldValue returns that flag, so a
 * caller can tell an unset field from one set to null or false. The id-based methods first switch
 * on fieldId % 10, then compare the exact id, and pass anything they do not recognise to the base
 * class. getFieldDef, getAllFields and getFieldAttribute repeat the names, ids and attribute
 * values written on the properties, so a change to one must be made in all of them.
 */
using CreateAuditPlan = CVModelsMsg.CreateAuditPlan;
using IdName = AppMsg.IdName;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Request to create a workload audit plan
    /// </summary>
    [Serializable()]
    [XmlRootAttribute(ElementName = "TorlaTia_CreateWorkloadAuditPlanReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2024474797)]
    public class CreateWorkloadAuditPlanReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing list for mediaAgents; it is null until assigned, and getFieldValue then hands
        /// out a fresh empty list instead of null.
        /// </summary>
        private List<IdName> mediaAgentsField;

        private string workloadLocationField;

        private IdName regionField;

        /// <summary>
        /// A plain bool defaults to false, so without dynamicBackupRegionFieldSpecified an explicit
        /// false could not be told apart from a value that was never set.
        /// </summary>
        private bool dynamicBackupRegionField;

        private CreateAuditPlan planField;

        private string workloadTypeField;

        /// <summary>
        /// Each ...FieldSpecified flag starts false and is set to true only by its property's
        /// setter. Nothing in this class resets one to false, so once a field is assigned, even
        /// with null, it stays marked as set.
        /// </summary>
        private bool mediaAgentsFieldSpecified = false;

        private bool workloadLocationFieldSpecified = false;

        private bool regionFieldSpecified = false;

        private bool dynamicBackupRegionFieldSpecified = false;

        private bool planFieldSpecified = false;

        private bool workloadTypeFieldSpecified = false;

        /// <summary>
        /// List of Media Agents required to create storage for customer provided MAs
        /// </summary>
        [XmlElement("mediaAgents", Form = XmlSchemaForm.Unqualified)]
        [Text(text = "List of Media Agents required to create storage for customer provided MAs")]
        [List("DraveMex.IdName")]
        [LocaleMsg(messageId = 39984266)]
        [ProtoMember(7536402)]
        
        public List<IdName> mediaAgents
        {
            get
            {
                return this.mediaAgentsField;
            }
            set
            {
                this.mediaAgentsField = value;
                // The flag is raised even when value is null, so ismediaAgentsSet reports true
                // after an explicit null assignment. getFieldValue still returns false in that
                // case because it checks for null first.
                this.mediaAgentsFieldSpecified = true;
            }
        }

        public Boolean ismediaAgentsSet
        {
            get
            {
                return mediaAgentsFieldSpecified;
            }

            // The setter discards its argument, so assigning ismediaAgentsSet has no effect and
            // the flag can change only through the mediaAgents setter.
            set
            {
            }
        }

        /// <summary>
        /// Workload Location of the storage to be created
        /// </summary>
        [XmlAttribute]
        [Text(text = "Workload Location of the storage to be created")]
        [LocaleMsg(messageId = 39984265)]
        [ProtoMember(5060684)]
        
        public string workloadLocation
        {
            get
            {
                return this.workloadLocationField;
            }
            set
            {
                this.workloadLocationField = value;
                // A null string still marks the field set, and getFieldValue passes that null
                // through with a true flag, since strings get no null check there.
                this.workloadLocationFieldSpecified = true;
            }
        }

        public Boolean isworkloadLocationSet
        {
            get
            {
                return workloadLocationFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// region carries only XmlElement and ProtoMember attributes, with no Text or LocaleMsg;
        /// getFieldAttribute mirrors this by returning null for those kinds.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
        
        public IdName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public Boolean isregionSet
        {
            get
            {
                return regionFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Flag to indicate if dynamic backup region is enabled
        /// </summary>
        [XmlAttribute]
        [Text(text = "Flag to indicate if dynamic backup region is enabled")]
        [LocaleMsg(messageId = 39984267)]
        [ProtoMember(10091829)]
        
        public bool dynamicBackupRegion
        {
            get
            {
                return this.dynamicBackupRegionField;
            }
            set
            {
                this.dynamicBackupRegionField = value;
                // Assigning false still counts as specified, which is how an explicit false is
                // told apart from no value.
                this.dynamicBackupRegionFieldSpecified = true;
            }
        }

        public Boolean isdynamicBackupRegionSet
        {
            get
            {
                return dynamicBackupRegionFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Like region, plan has only XmlElement and ProtoMember attributes; its type is the
        /// CreateAuditPlan alias declared at the top of the file.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        
        public CreateAuditPlan plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public Boolean isplanSet
        {
            get
            {
                return planFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Type of workload
        /// </summary>
        [XmlAttribute]
        [Text(text = "Type of workload")]
        [LocaleMsg(messageId = 39984264)]
        [ProtoMember(920401)]
        
        public string workloadType
        {
            get
            {
                return this.workloadTypeField;
            }
            set
            {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        public Boolean isworkloadTypeSet
        {
            get
            {
                return workloadTypeFieldSpecified;
            }

            // As with the other is...Set properties, any assignment here is ignored.
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, the namespace and the id that
        /// also appears in the ProtoClass attribute and in getClassAttribute; all three must stay
        /// equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateWorkloadAuditPlanReq","DraveMex",2024474797);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. The remainder fieldId % 10 narrows the search before the exact comparison. For
        /// example, 5060684 and 4728564 both give 4 and are told apart inside case 4, while 920401
        /// gives 1. Ids not matched here, including base-class ids, fall through to
        /// base.getFieldValue.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 920401)
                    {
                        fieldValue = this.workloadType;
                        return workloadTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 7536402)
                    {
                        // A null list is replaced by a new empty List<IdName> and reported as not
                        // set. Callers reading by id therefore never get null for this field, even
                        // after null was assigned through the setter.
                        if (this.mediaAgents == null)
                        {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mediaAgents;
                            return mediaAgentsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 5060684)
                    {
                        // Strings get no null substitution: a null workloadLocation is passed
                        // through as null, with the Specified flag as it stands.
                        fieldValue = this.workloadLocation;
                        return workloadLocationFieldSpecified;
                    }
                    else if(fieldId == 4728564)
                    {
                        if (this.region == null)
                        {
                            // Same rule as for mediaAgents: a null region yields a new empty
                            // IdName and a false result.
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.region;
                            return regionFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 3443497)
                    {
                        if (this.plan == null)
                        {
                            // A null plan is likewise replaced by a new CreateAuditPlan and
                            // reported as unset.
                            fieldValue = new CreateAuditPlan();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.plan;
                            return planFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 10091829)
                    {
                        // The bool is boxed. If it was never set, this gives false with a false
                        // result, and only the flag distinguishes that from an explicit false.
                        fieldValue = this.dynamicBackupRegion;
                        return dynamicBackupRegionFieldSpecified;
                    }
                    break;
                default:break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each matched id also raises that field's
        /// Specified flag. A value of the wrong type throws InvalidCastException at the cast. A
        /// null for dynamicBackupRegion also throws, because null cannot be unboxed to bool.
        /// Unmatched ids are handed to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 920401)
                    {
                        this.workloadType = (string) fieldValue;
                        return ;
                    }
                    break;
                case 2:
                    if(fieldId == 7536402)
                    {
                        // The list is stored as given and not copied, so later changes the caller
                        // makes to it show through mediaAgents.
                        this.mediaAgents = (List<IdName>) fieldValue;
                        return ;
                    }
                    break;
                case 4:
                    if(fieldId == 5060684)
                    {
                        this.workloadLocation = (string) fieldValue;
                        return ;
                    }
                    else if(fieldId == 4728564)
                    {
                        this.region = (IdName) fieldValue;
                        return ;
                    }
                    break;
                case 7:
                    if(fieldId == 3443497)
                    {
                        this.plan = (CreateAuditPlan) fieldValue;
                        return ;
                    }
                    break;
                case 9:
                    if(fieldId == 10091829)
                    {
                        this.dynamicBackupRegion = (bool) fieldValue;
                        return ;
                    }
                    break;
                default:break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has only a default and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
                    default:break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh item for the list field mediaAgents (7536402 % 10 = 2) so a reader can
        /// fill it in before adding it. Every other id, base-class ids included, gets null, because
        /// this override never calls the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                    if(fieldId == 7536402)
                    {
                        return new IdName();
                    }
                    break;
                default:break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so this always returns null without consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match, and lets the base
        /// class resolve any other name. These ids must equal the ProtoMember values and the ids
        /// used in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "mediaAgents":
                {
                    return 7536402;
                }
                case "workloadLocation":
                {
                    return 5060684;
                }
                case "region":
                {
                    return 4728564;
                }
                case "dynamicBackupRegion":
                {
                    return 10091829;
                }
                case "plan":
                {
                    return 3443497;
                }
                case "workloadType":
                {
                    return 920401;
                }
                default:break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id. The first boolean
        /// argument is true only for mediaAgents, the one list-typed field here. Unknown ids go to
        /// base.getFieldDef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                {
                    if(fieldId == 920401)
                    {
                        return new Fdef("workloadType" , PrimitiveType.string_, 920401, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 7536402)
                    {
                        return new Fdef("mediaAgents" , PrimitiveType.class_, 7536402, true, false);
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 5060684)
                    {
                        return new Fdef("workloadLocation" , PrimitiveType.string_, 5060684, false, false);
                    }
                    else if(fieldId == 4728564)
                    {
                        return new Fdef("region" , PrimitiveType.class_, 4728564, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 3443497)
                    {
                        return new Fdef("plan" , PrimitiveType.class_, 3443497, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 10091829)
                    {
                        return new Fdef("dynamicBackupRegion" , PrimitiveType.boolean_, 10091829, false, false);
                    }
                    break;
                }
                default:break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's six fields, so base fields
        /// come first. The appended order differs from the order of the property declarations, so
        /// callers should not rely on the two matching.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("workloadLocation" , PrimitiveType.string_, 5060684, false, false));
            fdefList.Add(new Fdef("dynamicBackupRegion" , PrimitiveType.boolean_, 10091829, false, false));
            fdefList.Add(new Fdef("workloadType" , PrimitiveType.string_, 920401, false, false));
            fdefList.Add(new Fdef("mediaAgents" , PrimitiveType.class_, 7536402, true, false));
            fdefList.Add(new Fdef("region" , PrimitiveType.class_, 4728564, false, false));
            fdefList.Add(new Fdef("plan" , PrimitiveType.class_, 3443497, false, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds, for a field id and attribute kind, the attribute instance written on the
        /// matching property. When the id is known but the kind is not one that field carries, null
        /// is returned directly without asking the base class. Only unknown ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                {
                    if(fieldId == 920401)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute() {text = "Type of workload"};
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() {messageId = 39984264};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(920401);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                break;
                }
                case 2:
                {
                    if(fieldId == 7536402)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute() {text = "List of Media Agents required to create storage for customer provided MAs"};
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                // The explicit element name keeps this equal to the property's
                                // attribute, under which each list item is serialized as its own
                                // mediaAgents element.
                                return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("DraveMex.IdName");
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() {messageId = 39984266};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(7536402);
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
                    if(fieldId == 5060684)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute() {text = "Workload Location of the storage to be created"};
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() {messageId = 39984265};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(5060684);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if(fieldId == 4728564)
                    {
                        switch(attributeName)
                        {
                            // region offers only these two kinds, so a request for TextAttribute
                            // or LocaleMsgAttribute returns null.
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(4728564);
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
                    if(fieldId == 3443497)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3443497);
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
                    if(fieldId == 10091829)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute() {text = "Flag to indicate if dynamic backup region is enabled"};
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() {messageId = 39984267};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(10091829);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                break;
                }
                default:break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the four class-level attributes from the declaration, with the same root
        /// element name and ProtoClass id. Any other kind returns null without calling the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(2024474797);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new XmlRootAttribute("TorlaTia_CreateWorkloadAuditPlanReq") {Namespace = "", IsNullable = false};
                }
                default:
                {
                    break;
                }
            }
            return null;
        }
    }
}
