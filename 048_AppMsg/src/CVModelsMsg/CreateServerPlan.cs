/*
 * A request message that carries the settings for a new server plan: a name, tier, RPO, backup
 * content, destinations, database and snapshot options, override rules and a parent plan. Each
 * value sits in a private backing field paired with a flag that the property setter turns on, so
 * readers can tell an assigned value from an untouched default. The same fifteen fields are also
 * described through numeric field ids: getNameToFieldId turns a name into an id, and getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute dispatch on that id, handing any id they do
 * not match to ProcessingInfoBase. Edits to a field must be made consistently across the property,
 * the attributes, every switch and getAllFields.
 */
using PlanTier = DraveMex.PlanTier;
using ServerBackupPlanRPO = DraveMex.ServerBackupPlanRPO;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
 
namespace CVModelsMsg {
    /// <summary>
    /// The class attributes are repeated as objects by getClassAttribute, and the ProtoClass number
    /// is repeated in getClassDef, so all three must change together; the mandatory-field path
    /// names planName as an XML attribute of the CVModels_CreateServerPlan root, which matches how
    /// that property is mapped below.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2025622344)]
    [XmlRootAttribute("CVModels_CreateServerPlan", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] { "/CVModels_CreateServerPlan/@planName" })]
  public class CreateServerPlan : ProcessingInfoBase
  {
    // Every value field is followed by a Specified flag; only the matching property setter sets
    // the flag to true, and nothing in this class sets one back to false.
    private ServerPlanSettings settingsField;
    private bool settingsFieldSpecified;
    private PlanContent backupContentField;
    private bool backupContentFieldSpecified;
    private ServerPlanDatabaseOptions databaseOptionsField;
    private bool databaseOptionsFieldSpecified;
    // For the bool fields the flag is the only way to tell an explicit false from a field that was
    // never assigned, since both read as false.
    private bool filesystemAddonField;
    private bool filesystemAddonFieldSpecified;
    private bool allowPlanOverrideField;
    private bool allowPlanOverrideFieldSpecified;
    // planName is the one field flagged as required, both by RequiredAttribute and by the
    // class-level mandatory path.
    private string planNameField;
    private bool planNameFieldSpecified;
    private PlanWorkloads workloadField;
    private bool workloadFieldSpecified;
    // Plain ids of existing destinations; by the field's own description they are read only when
    // backupDestinations is not given.
    private List<int> backupDestinationIdsField;
    private bool backupDestinationIdsFieldSpecified;
    // planTier is the only field described as an enum, so getFieldValue returns it directly with
    // no null check.
    private PlanTier planTierField;
    private bool planTierFieldSpecified;
    // rpo is treated as a reference type: getFieldValue checks it for null and builds an empty
    // ServerBackupPlanRPO when it is missing.
    private ServerBackupPlanRPO rpoField;
    private bool rpoFieldSpecified;
    // The only list whose elements are messages, which is why getElementInstance has a factory for
    // this field alone.
    private List<CreatePlanBackupDestination> backupDestinationsField;
    private bool backupDestinationsFieldSpecified;
    private PlanOverrideSettings overrideRestrictionsField;
    private bool overrideRestrictionsFieldSpecified;
    private CreatePlanSnapshotOptions snapshotOptionsField;
    private bool snapshotOptionsFieldSpecified;
    private IdName parentPlanField;
    private bool parentPlanFieldSpecified;
    private PlanAdditionalProperties additionalPropertiesField;
    private bool additionalPropertiesFieldSpecified;
        
    // Leaves every backing field at its default (null, false or the first enum value) with every
    // Specified flag false.
    public CreateServerPlan() {}
              
    // The id passed here equals the ProtoClass attribute value, 2025622344.
    public override Cdef getClassDef() { return new Cdef("CreateServerPlan","CVModelsMsg",2025622344); }
        
    // Switching on fieldId % 10 first narrows each id to the few fields sharing its last digit
    // before the exact compare; for example 13726983 % 10 is 3, so it is tested against settings,
    // backupDestinations and overrideRestrictions only. For message and list fields a null value
    // yields a fresh empty instance and false even if the flag is set, because assigning null
    // through the property still marks it as specified. For bool, string and enum fields the
    // current value is returned as is, together with the flag.
    public override bool getFieldValue(int fieldId, ref object fieldValue)
                                       { switch (fieldId % 10) {                        case 0: if (fieldId == 4701740) { if(backupDestinationIds==null) { fieldValue=new List<int>(); return false; }fieldValue=backupDestinationIds; return backupDestinationIdsFieldSpecified; } break; case 1: if (fieldId == 5617751) { if(backupContent==null) { fieldValue=new PlanContent(); return false; }fieldValue=backupContent; return backupContentFieldSpecified; } break; case 2: if (fieldId == 4260922) { if(snapshotOptions==null) { fieldValue=new CreatePlanSnapshotOptions(); return false; }fieldValue=snapshotOptions; return snapshotOptionsFieldSpecified; } break; case 3: if (fieldId == 8567843) { if(settings==null) { fieldValue=new ServerPlanSettings(); return false; }fieldValue=settings; return settingsFieldSpecified; } if (fieldId == 13726983) { if(backupDestinations==null) { fieldValue=new List<CreatePlanBackupDestination>(); return false; }fieldValue=backupDestinations; return backupDestinationsFieldSpecified; } if (fieldId == 9012243) { if(overrideRestrictions==null) { fieldValue=new PlanOverrideSettings(); return false; }fieldValue=overrideRestrictions; return overrideRestrictionsFieldSpecified; } break; case 5: if (fieldId == 2194595) { if(databaseOptions==null) { fieldValue=new ServerPlanDatabaseOptions(); return false; }fieldValue=databaseOptions; return databaseOptionsFieldSpecified; } if (fieldId == 6329515) { fieldValue=planTier; return planTierFieldSpecified; } break; case 6: if (fieldId == 6143316) { fieldValue=planName; return planNameFieldSpecified; } if (fieldId == 8494266) { if(additionalProperties==null) { fieldValue=new PlanAdditionalProperties(); return false; }fieldValue=additionalProperties; return additionalPropertiesFieldSpecified; } break; case 7: if (fieldId == 113137) { if(rpo==null) { fieldValue=new ServerBackupPlanRPO(); return false; }fieldValue=rpo; return rpoFieldSpecified; } break; case 8: if (fieldId == 3548158) { fieldValue=allowPlanOverride; return allowPlanOverrideFieldSpecified; } break; case 9: if (fieldId == 9603669) { fieldValue=filesystemAddon; return filesystemAddonFieldSpecified; } if (fieldId == 2005879) { if(workload==null) { fieldValue=new PlanWorkloads(); return false; }fieldValue=workload; return workloadFieldSpecified; } if (fieldId == 6857459) { if(parentPlan==null) { fieldValue=new IdName(); return false; }fieldValue=parentPlan; return parentPlanFieldSpecified; } break; }
                                                                                    // Ids that match no field here, including any that
                                                                                    // share a last digit with one, are resolved by the
                                                                                    // base class.
                                                                                    return base.getFieldValue(fieldId, ref fieldValue); }
        
    // Assignment goes through the public property, so each handled id also turns that field's
    // Specified flag on. The cast must fit the field: a wrong type throws InvalidCastException,
    // and a null value for the bool fields throws when it is unboxed.
    public override void setFieldValue(int fieldId, object? fieldValue) 
                                       { switch (fieldId % 10) {                        case 0: if (fieldId == 4701740) { backupDestinationIds=(List<int>)fieldValue; return; } break; case 1: if (fieldId == 5617751) { backupContent=(PlanContent)fieldValue; return; } break; case 2: if (fieldId == 4260922) { snapshotOptions=(CreatePlanSnapshotOptions)fieldValue; return; } break; case 3: if (fieldId == 8567843) { settings=(ServerPlanSettings)fieldValue; return; } if (fieldId == 13726983) { backupDestinations=(List<CreatePlanBackupDestination>)fieldValue; return; } if (fieldId == 9012243) { overrideRestrictions=(PlanOverrideSettings)fieldValue; return; } break; case 5: if (fieldId == 2194595) { databaseOptions=(ServerPlanDatabaseOptions)fieldValue; return; } if (fieldId == 6329515) { planTier=(PlanTier)fieldValue; return; } break; case 6: if (fieldId == 6143316) { planName=(string)fieldValue; return; } if (fieldId == 8494266) { additionalProperties=(PlanAdditionalProperties)fieldValue; return; } break; case 7: if (fieldId == 113137) { rpo=(ServerBackupPlanRPO)fieldValue; return; } break; case 8: if (fieldId == 3548158) { allowPlanOverride=(bool)fieldValue; return; } break; case 9: if (fieldId == 9603669) { filesystemAddon=(bool)fieldValue; return; } if (fieldId == 2005879) { workload=(PlanWorkloads)fieldValue; return; } if (fieldId == 6857459) { parentPlan=(IdName)fieldValue; return; } break; }
                                                    // Ids that match no field here are forwarded to the
                                                    // base class, so the base message's own fields can
                                                    // be set through this same entry point.
                                                    base.setFieldValue(fieldId, fieldValue); }

    // No field of this class is a map, so the switch has no cases and every call is handed to the
    // base class.
    public override void addMapEntryInField(int fieldId, Object? fieldKeyContent, Object? fieldValueContent) 
                 { switch (fieldId % 10) {                     default: break; }
                                                   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

    // Gives the element factory for list fields: only backupDestinations (13726983, last digit 3)
    // gets a new CreatePlanBackupDestination. The int list backupDestinationIds needs no message
    // element, so it gets null.
    public override object? getElementInstance(int fieldId)
                            { switch (fieldId % 10) {                        case 3: if (fieldId == 13726983) { return new CreatePlanBackupDestination(); } break; }
                                                                   // Unlike most dispatchers here, unknown ids return
                                                                   // null instead of consulting the base class.
                                                                   return null; }

    // With no map fields, this always returns null, as does getMapValueInstance below.
    public override object? getMapKeyInstance(int fieldId) 
                            { switch (fieldId % 10) {                     default: break; }
                                                             return null; }
    
    public override object? getMapValueInstance(int fieldId) 
                            { switch (fieldId % 10) {                     default: break; }
                                                             return null; }
        
    // Names are matched case-sensitively against the property names; each id returned here must
    // equal the one used by getFieldDef, getFieldValue, setFieldValue and the ProtoMember
    // attributes.
    public override int getNameToFieldId(string fieldName)
                                         { switch(fieldName) {
                                              case "settings": return 8567843;
                                              case "backupContent": return 5617751;
                                              case "databaseOptions": return 2194595;
                                              case "filesystemAddon": return 9603669;
                                              case "allowPlanOverride": return 3548158;
                                              case "planName": return 6143316;
                                              case "workload": return 2005879;
                                              case "backupDestinationIds": return 4701740;
                                              case "planTier": return 6329515;
                                              case "rpo": return 113137;
                                              case "backupDestinations": return 13726983;
                                              case "overrideRestrictions": return 9012243;
                                              case "snapshotOptions": return 4260922;
                                              case "parentPlan": return 6857459;
                                              case "additionalProperties": return 8494266;
                                              // Unknown names fall through to the base class so
                                              // its fields can still be looked up by name.
                                              default: return base.getNameToFieldId(fieldName); } }
        
    // Builds the definition for one id from its name, wire type and id. The fourth argument is
    // true only for the two list fields, and the fifth is true only for planTier, the single
    // T_ENUM field; backupDestinations is typed T_MESSAGE with the list argument set.
    public override Fdef? getFieldDef(int fieldId)
                          { switch (fieldId % 10) {                        case 0: if (fieldId == 4701740) { return new Fdef("backupDestinationIds",PrimitiveType.T_LIST_INT32,4701740,true,false); } break; case 1: if (fieldId == 5617751) { return new Fdef("backupContent",PrimitiveType.T_MESSAGE,5617751,false,false); } break; case 2: if (fieldId == 4260922) { return new Fdef("snapshotOptions",PrimitiveType.T_MESSAGE,4260922,false,false); } break; case 3: if (fieldId == 8567843) { return new Fdef("settings",PrimitiveType.T_MESSAGE,8567843,false,false); } if (fieldId == 13726983) { return new Fdef("backupDestinations",PrimitiveType.T_MESSAGE,13726983,true,false); } if (fieldId == 9012243) { return new Fdef("overrideRestrictions",PrimitiveType.T_MESSAGE,9012243,false,false); } break; case 5: if (fieldId == 2194595) { return new Fdef("databaseOptions",PrimitiveType.T_MESSAGE,2194595,false,false); } if (fieldId == 6329515) { return new Fdef("planTier",PrimitiveType.T_ENUM,6329515,false,true); } break; case 6: if (fieldId == 6143316) { return new Fdef("planName",PrimitiveType.T_STRING,6143316,false,false); } if (fieldId == 8494266) { return new Fdef("additionalProperties",PrimitiveType.T_MESSAGE,8494266,false,false); } break; case 7: if (fieldId == 113137) { return new Fdef("rpo",PrimitiveType.T_MESSAGE,113137,false,false); } break; case 8: if (fieldId == 3548158) { return new Fdef("allowPlanOverride",PrimitiveType.T_BOOL,3548158,false,false); } break; case 9: if (fieldId == 9603669) { return new Fdef("filesystemAddon",PrimitiveType.T_BOOL,9603669,false,false); } if (fieldId == 2005879) { return new Fdef("workload",PrimitiveType.T_MESSAGE,2005879,false,false); } if (fieldId == 6857459) { return new Fdef("parentPlan",PrimitiveType.T_MESSAGE,6857459,false,false); } break; }
                                              // Ids not declared in this class are described by
                                              // the base class.
                                              return base.getFieldDef(fieldId); }
        
    // Starts from the base class list and appends one definition per field of this class, fifteen
    // in all, in an order different from the switch in getFieldDef; each entry must match what
    // getFieldDef returns for the same id.
    public override List<Fdef> getAllFields() { List<Fdef> fl = base.getAllFields();
                                                // The bool, string and enum fields come first here,
                                                // followed by the message and list fields.
                                                fl.Add(new Fdef("filesystemAddon",PrimitiveType.T_BOOL,9603669,false,false));
                                                fl.Add(new Fdef("allowPlanOverride",PrimitiveType.T_BOOL,3548158,false,false));
                                                fl.Add(new Fdef("planName",PrimitiveType.T_STRING,6143316,false,false));
                                                fl.Add(new Fdef("planTier",PrimitiveType.T_ENUM,6329515,false,true));
                                                fl.Add(new Fdef("settings",PrimitiveType.T_MESSAGE,8567843,false,false));
                                                fl.Add(new Fdef("backupContent",PrimitiveType.T_MESSAGE,5617751,false,false));
                                                fl.Add(new Fdef("databaseOptions",PrimitiveType.T_MESSAGE,2194595,false,false));
                                                fl.Add(new Fdef("workload",PrimitiveType.T_MESSAGE,2005879,false,false));
                                                // Matches the property attributes: a list of 32-bit
                                                // ints, mapped to the backupDestinationIds XML
                                                // element.
                                                fl.Add(new Fdef("backupDestinationIds",PrimitiveType.T_LIST_INT32,4701740,true,false));
                                                fl.Add(new Fdef("rpo",PrimitiveType.T_MESSAGE,113137,false,false));
                                                fl.Add(new Fdef("backupDestinations",PrimitiveType.T_MESSAGE,13726983,true,false));
                                                fl.Add(new Fdef("overrideRestrictions",PrimitiveType.T_MESSAGE,9012243,false,false));
                                                fl.Add(new Fdef("snapshotOptions",PrimitiveType.T_MESSAGE,4260922,false,false));
                                                fl.Add(new Fdef("parentPlan",PrimitiveType.T_MESSAGE,6857459,false,false));
                                                fl.Add(new Fdef("additionalProperties",PrimitiveType.T_MESSAGE,8494266,false,false));
                                                return fl; }
        
    // Returns a new attribute object that mirrors the attributes on the matching property. A known
    // field returns null for any attribute kind it lacks, without asking the base class; for
    // example settings (8567843) answers only PROTO_MEMBER and XML_ELEMENT. Only planName answers
    // REQUIRED, only the two list fields answer LIST, and XML_ATTR is answered for
    // filesystemAddon, allowPlanOverride, planName and planTier, the four fields serialized as XML
    // attributes.
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) 
                               { switch (fieldId % 10) {                         case 0: if (fieldId == 4701740) { switch(attributeName) {case AttributeEnum.TEXT: return new TextAttribute{ text = "Primary Backup Destination Ids (which were created before plan creation). This is only considered when backupDestinations array object is not defined."}; case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute("backupDestinationIds"){ Form = XmlSchemaForm.Unqualified}; case AttributeEnum.LIST: return new ListAttribute("int"); case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute{ messageId =  39978252 }; case AttributeEnum.PROTO_MEMBER : return new ProtoMember ( 4701740 );  } return null; } break; case 1: if (fieldId == 5617751) { switch(attributeName) {case AttributeEnum.TEXT: return new TextAttribute{ text = "This feature applies only to file system agents"}; case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified}; case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute{ messageId =  39978255 }; case AttributeEnum.PROTO_MEMBER : return new ProtoMember ( 5617751 );  } return null; } break; case 2: if (fieldId == 4260922) { switch(attributeName) {case AttributeEnum.TEXT: return new TextAttribute{ text = "This feature applies only to File System Agents"}; case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified}; case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute{ messageId =  39978256 }; case AttributeEnum.PROTO_MEMBER : return new ProtoMember ( 4260922 );  } return null; } break; case 3: if (fieldId == 8567843) { switch(attributeName) { case AttributeEnum.PROTO_MEMBER : return new ProtoMember ( 8567843 ); case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};} return null; } if (fieldId == 13726983) { switch(attributeName) {case AttributeEnum.TEXT: return new TextAttribute{ text = "Backup destinations for the plan. Specify where you want to store your backup data."}; case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute("backupDestinations"){ Form = XmlSchemaForm.Unqualified}; case AttributeEnum.LIST: return new ListAttribute("CVModelsMsg.CreatePlanBackupDestination"); case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute{ messageId =  39978251 }; case AttributeEnum.PROTO_MEMBER : return new ProtoMember ( 13726983 );  } return null; } if (fieldId == 9012243) { switch(attributeName) {case AttributeEnum.TEXT: return new TextAttribute{ text = "To allow the derived plans that use this plan as the base plan to override the settings, property allowPlanOverride must be true, and then select one of the options for Storage pool, RPO and backup Content."}; case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified}; case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute{ messageId =  39978259 }; case AttributeEnum.PROTO_MEMBER : return new ProtoMember ( 9012243 );  } return null; } break; case 5: if (fieldId == 2194595) { switch(attributeName) {case AttributeEnum.TEXT: return new TextAttribute{ text = "This feature applies only to database agents"}; case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified}; case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute{ messageId =  39978257 }; case AttributeEnum.PROTO_MEMBER : return new ProtoMember ( 2194595 );  } return null; } if (fieldId == 6329515) { switch(attributeName) { case AttributeEnum.PROTO_MEMBER : return new ProtoMember ( 6329515 ); case AttributeEnum.XML_ATTR: return new XmlAttributeAttribute();} return null; } break; case 6: if (fieldId == 6143316) { switch(attributeName) {case AttributeEnum.TEXT: return new TextAttribute{ text = "Name of the new plan"}; case AttributeEnum.XML_ATTR: return new XmlAttributeAttribute();case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute{ messageId =  39978250 }; case AttributeEnum.PROTO_MEMBER : return new ProtoMember ( 6143316 ); case AttributeEnum.REQUIRED: return new RequiredAttribute(); } return null; } if (fieldId == 8494266) { switch(attributeName) { case AttributeEnum.PROTO_MEMBER : return new ProtoMember ( 8494266 ); case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};} return null; } break; case 7: if (fieldId == 113137) { switch(attributeName) {case AttributeEnum.TEXT: return new TextAttribute{ text = "Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs."}; case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified}; case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute{ messageId =  39978253 }; case AttributeEnum.PROTO_MEMBER : return new ProtoMember ( 113137 );  } return null; } break; case 8: if (fieldId == 3548158) { switch(attributeName) {case AttributeEnum.TEXT: return new TextAttribute{ text = "Flag to enable overriding of plan. Plan cannot be overriden by default."}; case AttributeEnum.XML_ATTR: return new XmlAttributeAttribute();case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute{ messageId =  39978258 }; case AttributeEnum.PROTO_MEMBER : return new ProtoMember ( 3548158 );  } return null; } break; case 9: if (fieldId == 9603669) { switch(attributeName) {case AttributeEnum.TEXT: return new TextAttribute{ text = "flag to enable backup content association for applicable file system workload."}; case AttributeEnum.XML_ATTR: return new XmlAttributeAttribute();case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute{ messageId =  39978254 }; case AttributeEnum.PROTO_MEMBER : return new ProtoMember ( 9603669 );  } return null; } if (fieldId == 2005879) { switch(attributeName) { case AttributeEnum.PROTO_MEMBER : return new ProtoMember ( 2005879 ); case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};} return null; } if (fieldId == 6857459) { switch(attributeName) { case AttributeEnum.PROTO_MEMBER : return new ProtoMember ( 6857459 ); case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};} return null; } break; }
                             // Reached only for ids this class does not declare; the base class
                             // supplies attributes for its own fields.
                             return base.getFieldAttribute(fieldId,attributeName); }

    public override Attribute? getClassAttribute(AttributeEnum attributeName) 
                               {
                                   // Covers exactly four kinds, ProtoContract, ProtoClass,
                                   // Serializable and XmlRoot, matching the attributes on the
                                   // class; any other kind, the mandatory-field list included,
                                   // gives null.
                                   switch(attributeName) {case AttributeEnum.PROTO_CONTRACT : return new ProtoContract ( );case AttributeEnum.PROTO_CLASS : return new ProtoClass ( 2025622344 );case AttributeEnum.SERIALIZABLE : return new SerializableAttribute ( );case AttributeEnum.XML_ROOT : return new XmlRootAttribute("CVModels_CreateServerPlan"){ Namespace = "", IsNullable = false};} return null; }

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(8567843)]
    public ServerPlanSettings settings { get { return settingsField; } set { settingsField = value; settingsFieldSpecified = true; } }
    // Read-only in effect: the empty setter discards any assigned value, so the flag can only be
    // raised by assigning settings itself; the other is…Set properties below follow the same rule.
    public bool issettingsSet { get { return settingsFieldSpecified;} set {}}

    [TextAttribute(text = "This feature applies only to file system agents")]
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 39978255)]
    [ProtoMember(5617751)]
    public PlanContent backupContent { get { return backupContentField; } set { backupContentField = value; backupContentFieldSpecified = true; } }
    public bool isbackupContentSet { get { return backupContentFieldSpecified;} set {}}

    [TextAttribute(text = "This feature applies only to database agents")]
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 39978257)]
    [ProtoMember(2194595)]
    public ServerPlanDatabaseOptions databaseOptions { get { return databaseOptionsField; } set { databaseOptionsField = value; databaseOptionsFieldSpecified = true; } }
    public bool isdatabaseOptionsSet { get { return databaseOptionsFieldSpecified;} set {}}

    [TextAttribute(text = "flag to enable backup content association for applicable file system workload.")]
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39978254)]
    [ProtoMember(9603669)]
    public bool filesystemAddon { get { return filesystemAddonField; } set { filesystemAddonField = value; filesystemAddonFieldSpecified = true; } }
    public bool isfilesystemAddonSet { get { return filesystemAddonFieldSpecified;} set {}}

    [TextAttribute(text = "Flag to enable overriding of plan. Plan cannot be overriden by default.")]
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39978258)]
    [ProtoMember(3548158)]
    public bool allowPlanOverride { get { return allowPlanOverrideField; } set { allowPlanOverrideField = value; allowPlanOverrideFieldSpecified = true; } }
    public bool isallowPlanOverrideSet { get { return allowPlanOverrideFieldSpecified;} set {}}

    [TextAttribute(text = "Name of the new plan")]
    [XmlAttributeAttribute()]
    [RequiredAttribute]
    [LocaleMsgAttribute(messageId = 39978250)]
    [ProtoMember(6143316)]
    public string planName { get { return planNameField; } set { planNameField = value; planNameFieldSpecified = true; } }
    public bool isplanNameSet { get { return planNameFieldSpecified;} set {}}

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(2005879)]
    public PlanWorkloads workload { get { return workloadField; } set { workloadField = value; workloadFieldSpecified = true; } }
    public bool isworkloadSet { get { return workloadFieldSpecified;} set {}}

    [TextAttribute(text = "Primary Backup Destination Ids (which were created before plan creation). This is only considered when backupDestinations array object is not defined.")]
    [XmlElementAttribute("backupDestinationIds", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("int")]
    [LocaleMsgAttribute(messageId = 39978252)]
    [ProtoMember(4701740)]
    public List<int> backupDestinationIds { get { return backupDestinationIdsField; } set { backupDestinationIdsField = value; backupDestinationIdsFieldSpecified = true; } }
    public bool isbackupDestinationIdsSet { get { return backupDestinationIdsFieldSpecified;} set {}}

    [XmlAttributeAttribute()]
    [ProtoMember(6329515)]
    public PlanTier planTier { get { return planTierField; } set { planTierField = value; planTierFieldSpecified = true; } }
    public bool isplanTierSet { get { return planTierFieldSpecified;} set {}}

    [TextAttribute(text = "Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs.")]
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 39978253)]
    [ProtoMember(113137)]
    public ServerBackupPlanRPO rpo { get { return rpoField; } set { rpoField = value; rpoFieldSpecified = true; } }
    public bool isrpoSet { get { return rpoFieldSpecified;} set {}}

    [TextAttribute(text = "Backup destinations for the plan. Specify where you want to store your backup data.")]
    [XmlElementAttribute("backupDestinations", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.CreatePlanBackupDestination")]
    [LocaleMsgAttribute(messageId = 39978251)]
    [ProtoMember(13726983)]
    public List<CreatePlanBackupDestination> backupDestinations { get { return backupDestinationsField; } set { backupDestinationsField = value; backupDestinationsFieldSpecified = true; } }
    public bool isbackupDestinationsSet { get { return backupDestinationsFieldSpecified;} set {}}

    [TextAttribute(text = "To allow the derived plans that use this plan as the base plan to override the settings, property allowPlanOverride must be true, and then select one of the options for Storage pool, RPO and backup Content.")]
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 39978259)]
    [ProtoMember(9012243)]
    public PlanOverrideSettings overrideRestrictions { get { return overrideRestrictionsField; } set { overrideRestrictionsField = value; overrideRestrictionsFieldSpecified = true; } }
    public bool isoverrideRestrictionsSet { get { return overrideRestrictionsFieldSpecified;} set {}}

    [TextAttribute(text = "This feature applies only to File System Agents")]
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 39978256)]
    [ProtoMember(4260922)]
    public CreatePlanSnapshotOptions snapshotOptions { get { return snapshotOptionsField; } set { snapshotOptionsField = value; snapshotOptionsFieldSpecified = true; } }
    public bool issnapshotOptionsSet { get { return snapshotOptionsFieldSpecified;} set {}}

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(6857459)]
    public IdName parentPlan { get { return parentPlanField; } set { parentPlanField = value; parentPlanFieldSpecified = true; } }
    public bool isparentPlanSet { get { return parentPlanFieldSpecified;} set {}}

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(8494266)]
    public PlanAdditionalProperties additionalProperties { get { return additionalPropertiesField; } set { additionalPropertiesField = value; additionalPropertiesFieldSpecified = true; } }
    // The last of the fifteen fields; any field added after it needs matching entries in every id
    // switch, in getNameToFieldId and in getAllFields.
    public bool isadditionalPropertiesSet { get { return additionalPropertiesFieldSpecified;} set {}}
  }
}
