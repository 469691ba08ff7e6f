/*
 * Holds a target description made of seven optional sub-objects, exposed both as XML-serializable
 * properties and through a field-id keyed reflection layer overridden from ProcessingInfoBase.
 * Every property setter raises a matching private Specified flag, and the is…Set properties report
 * that flag, so callers can tell an assigned field from one never touched. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each bucket a numeric field id by its last
 * decimal digit, then match it exactly, and hand any unmatched id to the base class.
 * getNameToFieldId and getAllFields tie property names to the same ids as the ProtoMember
 * attributes, so each id must stay identical in every method.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
namespace CVModelsMsg {
	/// <summary>
	/// The id 2016127479 in ProtoClass is repeated in getClassDef and getClassAttribute; changing
	/// one without the others makes the runtime descriptors disagree with the declared attributes.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2016127479)]
	[XmlRootAttribute("CVModels_TargetGeneral", Namespace="", IsNullable=false)]
	public class TargetGeneral : ProcessingInfoBase {
	
	    private UsersAndGroups securityField;
	
	    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ProtoMember(9598784)]
	    public UsersAndGroups security
	    {
	        get {
	            return this.securityField;
	        }
	        // Assigning any value, null included, marks the field as specified, and nothing in
	        // this class ever sets the flag back to false.
	        set {
	            this.securityField = value;
	            securityFieldSpecified = true;
	        }
	    }
	
	    /// <summary>
	    /// Reports whether security was ever assigned, not whether it currently holds a non-null
	    /// value; the setter body is empty, so writing to this property has no effect.
	    /// </summary>
	    public bool issecuritySet {
	        get {
	            return securityFieldSpecified;
	        }
	        set {
	        }
	    }
	
	    /// <summary>
	    /// deployCleanroomResources (13372712) and accessNode (15435142) both end in 2, so they
	    /// share bucket 2 in every id switch below.
	    /// </summary>
	    private DeployCleanroomResources deployCleanroomResourcesField;
	
	    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ProtoMember(13372712)]
	    public DeployCleanroomResources deployCleanroomResources
	    {
	        get {
	            return this.deployCleanroomResourcesField;
	        }
	        set {
	            this.deployCleanroomResourcesField = value;
	            deployCleanroomResourcesFieldSpecified = true;
	        }
	    }
	
	    public bool isdeployCleanroomResourcesSet {
	        get {
	            return deployCleanroomResourcesFieldSpecified;
	        }
	        set {
	        }
	    }
	
	    /// <summary>
	    /// hypervisor and hypervisorV2 are separate fields with separate ids and flags; setting one
	    /// leaves the other and its flag untouched.
	    /// </summary>
	    private HypervisorEntity hypervisorField;
	
	    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ProtoMember(12595991)]
	    public HypervisorEntity hypervisor
	    {
	        get {
	            return this.hypervisorField;
	        }
	        set {
	            this.hypervisorField = value;
	            hypervisorFieldSpecified = true;
	        }
	    }
	
	    public bool ishypervisorSet {
	        get {
	            return hypervisorFieldSpecified;
	        }
	        set {
	        }
	    }
	
	    /// <summary>
	    /// This and hypervisorV2 are the only properties carrying Text and LocaleMsg attributes,
	    /// and getFieldAttribute rebuilds exactly those values for them.
	    /// </summary>
	    private VMDisplayName entityDisplayNameField;
	
	    /// <summary>
	    /// Prefix or Suffix appended to create display name for destination instance
	    /// </summary>
	    [XmlManagedMsg.Text(text="Prefix or Suffix appended to create display name for destination instance")]
	    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ProtoMember(89738)]
	    [XmlManagedMsg.LocaleMsg(messageId = 39984461)]
	    public VMDisplayName entityDisplayName
	    {
	        get {
	            return this.entityDisplayNameField;
	        }
	        set {
	            this.entityDisplayNameField = value;
	            entityDisplayNameFieldSpecified = true;
	        }
	    }
	
	    public bool isentityDisplayNameSet {
	        get {
	            return entityDisplayNameFieldSpecified;
	        }
	        set {
	        }
	    }
	
	    private CRRHypervisor hypervisorV2Field;
	
	    /// <summary>
	    /// Options to provide an existing hypervisor or create a new one
	    /// </summary>
	    [XmlManagedMsg.Text(text="Options to provide an existing hypervisor or create a new one")]
	    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.LocaleMsg(messageId = 39984460)]
	    [XmlManagedMsg.ProtoMember(8377331)]
	    public CRRHypervisor hypervisorV2
	    {
	        get {
	            return this.hypervisorV2Field;
	        }
	        set {
	            this.hypervisorV2Field = value;
	            hypervisorV2FieldSpecified = true;
	        }
	    }
	
	    public bool ishypervisorV2Set {
	        get {
	            return hypervisorV2FieldSpecified;
	        }
	        set {
	        }
	    }
	
	    private AccessNodeEntity accessNodeField;
	
	    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ProtoMember(15435142)]
	    public AccessNodeEntity accessNode
	    {
	        get {
	            return this.accessNodeField;
	        }
	        set {
	            this.accessNodeField = value;
	            accessNodeFieldSpecified = true;
	        }
	    }
	
	    public bool isaccessNodeSet {
	        get {
	            return accessNodeFieldSpecified;
	        }
	        set {
	        }
	    }
	
	    /// <summary>
	    /// The id 8286609 ends in 9 and is the only id in bucket 9.
	    /// </summary>
	    private TargetEntity targetField;
	
	    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ProtoMember(8286609)]
	    public TargetEntity target
	    {
	        get {
	            return this.targetField;
	        }
	        set {
	            this.targetField = value;
	            targetFieldSpecified = true;
	        }
	    }
	
	    public bool istargetSet {
	        get {
	            return targetFieldSpecified;
	        }
	        set {
	        }
	    }
	
	    /// <summary>
	    /// Returns a fresh descriptor on every call, holding the class name, its namespace and the
	    /// same id as ProtoClass.
	    /// </summary>
	    public override XmlManagedMsg.Cdef getClassDef() {
	        return new XmlManagedMsg.Cdef("TargetGeneral", "CVModelsMsg", 2016127479);
	    }
	
	    /// <summary>
	    /// Writes the property value into fieldValue and returns its Specified flag. fieldId % 10
	    /// picks a bucket, then exact comparisons find the field; for example 15435142 % 10 = 2
	    /// selects case 2, fails the 13372712 test and matches accessNode.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        switch (fieldId % 10) {
	            case 1:
	                if (fieldId == 12595991) {
	                    // When the property is null, fieldValue receives a new empty instance and
	                    // false is returned, even if the flag is true because null was assigned
	                    // explicitly; that new instance is not stored back into the field.
	                    if (hypervisor == null) {
	                        fieldValue = new HypervisorEntity();
	                        return false;
	                    }
	                    fieldValue = hypervisor;
	                    return hypervisorFieldSpecified;
	                }
	                if (fieldId == 8377331) {
	                    if (hypervisorV2 == null) {
	                        fieldValue = new CRRHypervisor();
	                        return false;
	                    }
	                    fieldValue = hypervisorV2;
	                    return hypervisorV2FieldSpecified;
	                }
	                // An id that lands in a bucket but matches nothing breaks out to the base
	                // lookup, as do ids ending in 0, 3, 5, 6 or 7. Negative ids yield negative
	                // remainders in C#, match no case and also reach the base.
	                break;
	            case 2:
	                if (fieldId == 13372712) {
	                    if (deployCleanroomResources == null) {
	                        fieldValue = new DeployCleanroomResources();
	                        return false;
	                    }
	                    fieldValue = deployCleanroomResources;
	                    return deployCleanroomResourcesFieldSpecified;
	                }
	                if (fieldId == 15435142) {
	                    if (accessNode == null) {
	                        fieldValue = new AccessNodeEntity();
	                        return false;
	                    }
	                    fieldValue = accessNode;
	                    return accessNodeFieldSpecified;
	                }
	                break;
	            case 4:
	                if (fieldId == 9598784) {
	                    if (security == null) {
	                        fieldValue = new UsersAndGroups();
	                        return false;
	                    }
	                    fieldValue = security;
	                    return securityFieldSpecified;
	                }
	                break;
	            case 8:
	                if (fieldId == 89738) {
	                    if (entityDisplayName == null) {
	                        fieldValue = new VMDisplayName();
	                        return false;
	                    }
	                    fieldValue = entityDisplayName;
	                    return entityDisplayNameFieldSpecified;
	                }
	                break;
	            case 9:
	                if (fieldId == 8286609) {
	                    if (target == null) {
	                        fieldValue = new TargetEntity();
	                        return false;
	                    }
	                    fieldValue = target;
	                    return targetFieldSpecified;
	                }
	                break;
	        }
	        // Inherited fields are resolved only here, so a new field of this class must also get
	        // a case above or its id falls through to the base.
	        return base.getFieldValue(fieldId, ref fieldValue);
	    }
	
	    /// <summary>
	    /// Casts the boxed value to the property's type and assigns it through the setter, so the
	    /// Specified flag is raised. A value of another type throws InvalidCastException; null
	    /// passes the cast, stores null and still marks the field specified.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) {
	        switch (fieldId % 10) {
	            case 1:
	                if (fieldId == 12595991) {
	                    hypervisor = (HypervisorEntity)fieldValue;
	                    return;
	                }
	                if (fieldId == 8377331) {
	                    hypervisorV2 = (CRRHypervisor)fieldValue;
	                    return;
	                }
	                break;
	            case 2:
	                if (fieldId == 13372712) {
	                    deployCleanroomResources = (DeployCleanroomResources)fieldValue;
	                    return;
	                }
	                if (fieldId == 15435142) {
	                    accessNode = (AccessNodeEntity)fieldValue;
	                    return;
	                }
	                break;
	            case 4:
	                if (fieldId == 9598784) {
	                    security = (UsersAndGroups)fieldValue;
	                    return;
	                }
	                break;
	            case 8:
	                if (fieldId == 89738) {
	                    entityDisplayName = (VMDisplayName)fieldValue;
	                    return;
	                }
	                break;
	            case 9:
	                if (fieldId == 8286609) {
	                    target = (TargetEntity)fieldValue;
	                    return;
	                }
	                break;
	        }
	        // Ids not claimed above, including every inherited field, are assigned by
	        // ProcessingInfoBase.
	        base.setFieldValue(fieldId, fieldValue);
	    }
	    /// <summary>
	    /// No field here is a map, so the switch has only a default branch and every call goes
	    /// straight to the base class.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	        switch (fieldId % 10) {
	            default:
	                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	                break;
	        }
	    }
	    /// <summary>
	    /// Returns null for every id, since this class declares no repeated field needing an
	    /// element factory; unlike most other overrides it does not consult the base class.
	    /// </summary>
	    public override object getElementInstance(int fieldId) {
	        switch (fieldId % 10) {
	            default:
	                return null;
	        }
	    }
	    /// <summary>
	    /// Returns null for every id, as no field of this class is a map with a key type.
	    /// </summary>
	    public override object getMapKeyInstance(int fieldId) {
	        switch (fieldId % 10) {
	            default:
	                return null;
	        }
	    }
	    /// <summary>
	    /// Returns null for every id, as no field of this class is a map with a value type.
	    /// </summary>
	    public override object getMapValueInstance(int fieldId) {
	        switch (fieldId % 10) {
	            default:
	                return null;
	        }
	    }
	    /// <summary>
	    /// Maps each property name to the id in its ProtoMember attribute. Matching is exact and
	    /// case-sensitive, so "Target" is not matched here and goes to the base class.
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
	    /// Builds a new Fdef per call from the property name, the class_ type and the id, using the
	    /// same bucket dispatch as getFieldValue; a field added to the class needs its id placed
	    /// under the bucket of its last digit here too.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	        switch (fieldId % 10) {
	            case 1:
	                if (fieldId == 12595991) {
	                    return new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.class_, 12595991, false, false);
	                }
	                if (fieldId == 8377331) {
	                    return new XmlManagedMsg.Fdef("hypervisorV2", XmlManagedMsg.PrimitiveType.class_, 8377331, false, false);
	                }
	                break;
	            case 2:
	                if (fieldId == 13372712) {
	                    return new XmlManagedMsg.Fdef("deployCleanroomResources", XmlManagedMsg.PrimitiveType.class_, 13372712, false, false);
	                }
	                if (fieldId == 15435142) {
	                    return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.class_, 15435142, false, false);
	                }
	                break;
	            case 4:
	                if (fieldId == 9598784) {
	                    return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false);
	                }
	                break;
	            case 8:
	                if (fieldId == 89738) {
	                    return new XmlManagedMsg.Fdef("entityDisplayName", XmlManagedMsg.PrimitiveType.class_, 89738, false, false);
	                }
	                break;
	            case 9:
	                if (fieldId == 8286609) {
	                    return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.class_, 8286609, false, false);
	                }
	                break;
	        }
	        return base.getFieldDef(fieldId);
	    }
	    /// <summary>
	    /// Starts from the base class list and appends the seven fields in declaration order, so
	    /// inherited fields come first. The list obtained from the base is extended in place and
	    /// returned.
	    /// </summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields() {
	        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
	        fields.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, 9598784, false, false));
	        fields.Add(new XmlManagedMsg.Fdef("deployCleanroomResources", XmlManagedMsg.PrimitiveType.class_, 13372712, false, false));
	        fields.Add(new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.class_, 12595991, false, false));
	        fields.Add(new XmlManagedMsg.Fdef("entityDisplayName", XmlManagedMsg.PrimitiveType.class_, 89738, false, false));
	        fields.Add(new XmlManagedMsg.Fdef("hypervisorV2", XmlManagedMsg.PrimitiveType.class_, 8377331, false, false));
	        fields.Add(new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.class_, 15435142, false, false));
	        fields.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.class_, 8286609, false, false));
	        return fields;
	    }
	    /// <summary>
	    /// Rebuilds on demand the attribute instances declared on each property. For a known id, a
	    /// kind the property does not carry yields null directly instead of falling back to the
	    /// base; asking security for TextAttribute, for example, returns null.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	        switch (fieldId % 10) {
	            case 1:
	                if (fieldId == 12595991) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                            return new XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        case XmlManagedMsg.AttributeEnum.ProtoMember:
	                            return new XmlManagedMsg.ProtoMember(12595991);
	                        default:
	                            return null;
	                    }
	                }
	                if (fieldId == 8377331) {
	                    switch (attributeName) {
	                        // Text and messageId here must match the attributes on the
	                        // hypervisorV2 declaration, or reflection-based and attribute-based
	                        // readers see different values.
	                        case XmlManagedMsg.AttributeEnum.TextAttribute:
	                            return new XmlManagedMsg.TextAttribute{ text="Options to provide an existing hypervisor or create a new one" };
	                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                            return new XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	                            return new XmlManagedMsg.LocaleMsgAttribute{ messageId=39984460 };
	                        case XmlManagedMsg.AttributeEnum.ProtoMember:
	                            return new XmlManagedMsg.ProtoMember(8377331);
	                        default:
	                            return null;
	                    }
	                }
	                break;
	            case 2:
	                if (fieldId == 13372712) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                            return new XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        case XmlManagedMsg.AttributeEnum.ProtoMember:
	                            return new XmlManagedMsg.ProtoMember(13372712);
	                        default:
	                            return null;
	                    }
	                }
	                if (fieldId == 15435142) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                            return new XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        case XmlManagedMsg.AttributeEnum.ProtoMember:
	                            return new XmlManagedMsg.ProtoMember(15435142);
	                        default:
	                            return null;
	                    }
	                }
	                break;
	            case 4:
	                if (fieldId == 9598784) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                            return new XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        case XmlManagedMsg.AttributeEnum.ProtoMember:
	                            return new XmlManagedMsg.ProtoMember(9598784);
	                        default:
	                            return null;
	                    }
	                }
	                break;
	            case 8:
	                if (fieldId == 89738) {
	                    switch (attributeName) {
	                        // Same rule as for hypervisorV2: these values repeat the attributes on
	                        // the entityDisplayName declaration.
	                        case XmlManagedMsg.AttributeEnum.TextAttribute:
	                            return new XmlManagedMsg.TextAttribute{ text="Prefix or Suffix appended to create display name for destination instance" };
	                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                            return new XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	                            return new XmlManagedMsg.LocaleMsgAttribute{ messageId=39984461 };
	                        case XmlManagedMsg.AttributeEnum.ProtoMember:
	                            return new XmlManagedMsg.ProtoMember(89738);
	                        default:
	                            return null;
	                    }
	                }
	                break;
	            case 9:
	                if (fieldId == 8286609) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                            return new XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        case XmlManagedMsg.AttributeEnum.ProtoMember:
	                            return new XmlManagedMsg.ProtoMember(8286609);
	                        default:
	                            return null;
	                    }
	                }
	                break;
	        }
	        // Only ids outside this class's seven fields reach the base attribute lookup.
	        return base.getFieldAttribute(fieldId, attributeName);
	    }
	    /// <summary>
	    /// Mirrors the four attributes on the class declaration, building new instances each call;
	    /// any other kind yields null without asking the base class.
	    /// </summary>
	    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	        switch (attributeName) {
	            case XmlManagedMsg.AttributeEnum.ProtoContract:
	                return new XmlManagedMsg.ProtoContract();
	            case XmlManagedMsg.AttributeEnum.ProtoClass:
	                return new XmlManagedMsg.ProtoClass(2016127479);
	            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	                return new SerializableAttribute();
	            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	                return new XmlRootAttribute("CVModels_TargetGeneral") { Namespace="", IsNullable=false };
	        }
	        return null;
	    }
	
	    /// <summary>
	    /// Each flag starts false and is raised only by its property setter; the is…Set properties
	    /// and getFieldValue return these flags. Field initializers run before any constructor
	    /// body, so a new instance reports every field as unset.
	    /// </summary>
	    private bool securityFieldSpecified = false;
	    private bool deployCleanroomResourcesFieldSpecified = false;
	    private bool hypervisorFieldSpecified = false;
	    private bool entityDisplayNameFieldSpecified = false;
	    private bool hypervisorV2FieldSpecified = false;
	    private bool accessNodeFieldSpecified = false;
	    private bool targetFieldSpecified = false;
	}
}
