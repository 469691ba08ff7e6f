/*
 * Holds a response message whose twelve values each carry a flag recording whether they were ever
 * assigned, and exposes them both as typed properties and through numeric field ids. Each property
 * setter stores its value and raises the matching flag, and the matching is…Set property reads
 * that flag back. The reflective overrides getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute find a field by taking the id modulo ten and then comparing the full id. Any
 * id they do not own goes to the ProcessingInfoBase base class. getNameToFieldId turns a property
 * name into that id, so callers that work by name reach the same switch branches.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;
using CvEntitiesMsg;

namespace ApiMsg {
/// <summary>
/// The four class attributes here are built again one by one in getClassAttribute, and the
/// ProtoClass number equals the id passed to Cdef in getClassDef. If one of these three places
/// changes and the others do not, the attributes and the reflective description of the class
/// disagree.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1985855486L)]
[System.Xml.Serialization.XmlRootAttribute("Api_GetEligiblePlanFilterResp", Namespace="", IsNullable=false)]
public class GetEligiblePlanFilterResp : ProcessingInfoBase {
    /// <summary>
    /// The backing fields start at their type defaults (false, 0 or null). A default is told apart
    /// from an assigned value only by the matching …FieldSpecified flag declared at the end of the
    /// class.
    /// </summary>
    private bool isMutlipleSubclientsSiblingsPresentField;
    private System.Collections.Generic.List<CvEntitiesMsg.SolutionEntity> solutionsField;
    private System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity> workloadsField;
    private AppMsg.CloudVendor cloudVendorField;
    private int clientStatusField;
    private CvEntitiesMsg.ClientEntity clientField;
    private System.Collections.Generic.List<int> appTypesField;
    private int osIdField;
    private GenericResp errorField;
    private CvEntitiesMsg.RegionEntity regionField;
    private int arrayIdField;
    private System.Collections.Generic.List<CVModelsMsg.WorkloadGroup> workloadGroupsField;

    /// <summary>
    /// The XML attribute, locale message id and proto member id on this property are repeated as
    /// literals in getFieldAttribute and getFieldDef. The proto member number is the field id that
    /// every dispatch method in this class switches on.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39714993L)]
    [XmlManagedMsg.ProtoMember(8142200L)]
    public bool isMutlipleSubclientsSiblingsPresent {
        get {
            return this.isMutlipleSubclientsSiblingsPresentField;
        }
        // Every setter in the class has this shape: it stores the value and raises the flag even
        // when the value equals the default. So assigning false here still reports the field as
        // present.
        set {
            this.isMutlipleSubclientsSiblingsPresentField = value;
            this.isMutlipleSubclientsSiblingsPresentFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Returns true only once the setter above has run at least once. The empty setter accepts a
    /// write and discards it, so the flag can be neither cleared nor forced through this property.
    /// Every is…Set property below behaves the same way.
    /// </summary>
    public bool isisMutlipleSubclientsSiblingsPresentSet {
        get {
            return this.isMutlipleSubclientsSiblingsPresentFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The setter keeps the caller's list reference, so later changes to that list appear in this
    /// message. Assigning null still marks the field as set.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("solutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.SolutionEntity")]
    [XmlManagedMsg.ProtoMember(12345882L)]
    public System.Collections.Generic.List<CvEntitiesMsg.SolutionEntity> solutions {
        get {
            return this.solutionsField;
        }
        set {
            this.solutionsField = value;
            this.solutionsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Becomes true after any assignment to solutions, including null. getFieldValue, however,
    /// reports false for a null list.
    /// </summary>
    public bool issolutionsSet {
        get {
            return this.solutionsFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkloadEntity")]
    [XmlManagedMsg.ProtoMember(11850716L)]
    public System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity> workloads {
        get {
            return this.workloadsField;
        }
        set {
            this.workloadsField = value;
            this.workloadsFieldSpecified = true;
        }
    }
    
    public bool isworkloadsSet {
        get {
            return this.workloadsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// getFieldDef and getAllFields describe this field as an enum, with the fifth Fdef argument
    /// set to true. It is the only enum value written as an XML attribute instead of a child
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7680989L)]
    public AppMsg.CloudVendor cloudVendor {
        get {
            return this.cloudVendorField;
        }
        set {
            this.cloudVendorField = value;
            this.cloudVendorFieldSpecified = true;
        }
    }
    
    public bool iscloudVendorSet {
        get {
            return this.cloudVendorFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// An explicit 0 here can be told apart from an absent status only through isclientStatusSet,
    /// because both read back as 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39714994L)]
    [XmlManagedMsg.ProtoMember(9726877L)]
    public int clientStatus {
        get {
            return this.clientStatusField;
        }
        set {
            this.clientStatusField = value;
            this.clientStatusFieldSpecified = true;
        }
    }
    
    public bool isclientStatusSet {
        get {
            return this.clientStatusFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The XmlElementAttribute gives no element name, so the XML element takes the property name,
    /// client.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1242059L)]
    public CvEntitiesMsg.ClientEntity client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }
    
    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// This list holds plain integers, so getElementInstance has no branch for its id and returns
    /// null for it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("appTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("int")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39714995L)]
    [XmlManagedMsg.ProtoMember(203480L)]
    public System.Collections.Generic.List<int> appTypes {
        get {
            return this.appTypesField;
        }
        set {
            this.appTypesField = value;
            this.appTypesFieldSpecified = true;
        }
    }
    
    public bool isappTypesSet {
        get {
            return this.appTypesFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3419679L)]
    public int osId {
        get {
            return this.osIdField;
        }
        set {
            this.osIdField = value;
            this.osIdFieldSpecified = true;
        }
    }
    
    public bool isosIdSet {
        get {
            return this.osIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// When this is null, getFieldValue hands back a new empty GenericResp together with false, so
    /// callers that read through that path never receive null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39714996L)]
    [XmlManagedMsg.ProtoMember(12898824L)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4728564L)]
    public CvEntitiesMsg.RegionEntity region {
        get {
            return this.regionField;
        }
        set {
            this.regionField = value;
            this.regionFieldSpecified = true;
        }
    }
    
    public bool isregionSet {
        get {
            return this.regionFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39714992L)]
    [XmlManagedMsg.ProtoMember(3754324L)]
    public int arrayId {
        get {
            return this.arrayIdField;
        }
        set {
            this.arrayIdField = value;
            this.arrayIdFieldSpecified = true;
        }
    }
    
    public bool isarrayIdSet {
        get {
            return this.arrayIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The field definitions mark this list as an enum with both Fdef flags true. Its element
    /// factory returns default(CVModelsMsg.WorkloadGroup) instead of constructing an element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("workloadGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.WorkloadGroup")]
    [XmlManagedMsg.ProtoMember(2534443L)]
    public System.Collections.Generic.List<CVModelsMsg.WorkloadGroup> workloadGroups {
        get {
            return this.workloadGroupsField;
        }
        set {
            this.workloadGroupsField = value;
            this.workloadGroupsFieldSpecified = true;
        }
    }
    
    public bool isworkloadGroupsSet {
        get {
            return this.workloadGroupsFieldSpecified;
        }
        set {
        }
    }

    #region manual method additions
    #endregion

    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace and the id that also
    /// appears in the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef () {
        return new XmlManagedMsg.Cdef("GetEligiblePlanFilterResp","ApiMsg",1985855486);
    }

    /// <summary>
    /// Puts the value for fieldId in fieldValue and returns that field's assigned flag, not whether
    /// the id was found. The switch on fieldId % 10 narrows the candidates, and then the full id is
    /// compared. For example, 4728564 % 10 = 4 selects case 4, where the second test matches and
    /// region is returned. A miss inside a case breaks out to the base call.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
        case 0:
            // Value-typed fields always produce their current value. An unassigned one yields its
            // default, for example false, together with a false return.
            if (fieldId == 8142200){
                fieldValue = this.isMutlipleSubclientsSiblingsPresent;
                return this.isMutlipleSubclientsSiblingsPresentFieldSpecified;
            }
            if (fieldId == 203480){
                // A null list produces a new empty list and false, whatever the flag says. So
                // after appTypes is set to null, isappTypesSet is true but this method returns
                // false.
                if (this.appTypes==null){
                    fieldValue = (System.Collections.Generic.List<int>)new List<int>();
                    return false;
                } else {
                    fieldValue = this.appTypes;
                    return this.appTypesFieldSpecified;
                }
            }
            // Ids that end in 0 but are not owned here fall through to the base class, which
            // handles fields inherited from ProcessingInfoBase.
            break;
        case 2:
            if (fieldId == 12345882){
                if (this.solutions==null){
                    fieldValue = (System.Collections.Generic.List<CvEntitiesMsg.SolutionEntity>)new List<CvEntitiesMsg.SolutionEntity>();
                    return false;
                } else {
                    fieldValue = this.solutions;
                    return this.solutionsFieldSpecified;
                }
            }
            break;
        case 3:
            if (fieldId == 2534443){
                // The same pattern applies as for the other lists: a null list gives a new empty
                // list and false, and a non-null list gives the stored reference.
                if (this.workloadGroups==null){
                    fieldValue = (System.Collections.Generic.List<CVModelsMsg.WorkloadGroup>)new List<CVModelsMsg.WorkloadGroup>();
                    return false;
                } else {
                    fieldValue = this.workloadGroups;
                    return this.workloadGroupsFieldSpecified;
                }
            }
            break;
        case 4:
            if (fieldId == 12898824){
                // error, region and client get a fresh default-constructed object instead of null.
                // The false return is what marks such an object as a placeholder.
                if (this.error==null){
                    fieldValue = ((GenericResp)new GenericResp());
                    return false;
                } else {
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
            }
            if (fieldId == 4728564){
                if (this.region==null){
                    fieldValue = ((CvEntitiesMsg.RegionEntity)new CvEntitiesMsg.RegionEntity());
                    return false;
                } else {
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
            }
            // arrayId shares remainder 4 with error and region: 3754324 % 10 = 4. So it is tested
            // third in the same case.
            if (fieldId == 3754324){
                fieldValue = this.arrayId;
                return this.arrayIdFieldSpecified;
            }
            break;
        case 6:
            if (fieldId == 11850716){
                if (this.workloads==null){
                    fieldValue = (System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity>)new List<CvEntitiesMsg.WorkloadEntity>();
                    return false;
                } else {
                    fieldValue = this.workloads;
                    return this.workloadsFieldSpecified;
                }
            }
            break;
        case 7:
            if (fieldId == 9726877){
                fieldValue = this.clientStatus;
                return this.clientStatusFieldSpecified;
            }
            break;
        case 9:
            // Three fields end in 9: 7680989, 1242059 and 3419679. They are compared in turn
            // within this case.
            if (fieldId == 7680989){
                fieldValue = this.cloudVendor;
                return this.cloudVendorFieldSpecified;
            }
            if (fieldId == 1242059){
                if (this.client==null){
                    fieldValue = ((CvEntitiesMsg.ClientEntity)new CvEntitiesMsg.ClientEntity());
                    return false;
                } else {
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
            }
            if (fieldId == 3419679){
                fieldValue = this.osId;
                return this.osIdFieldSpecified;
            }
            break;
        }
        // Reached for inherited fields and for any id not matched above. Whatever the base class
        // returns is passed back unchanged.
        return base.getFieldValue (fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the property setters, so each successful call also raises the field's flag.
    /// A value of the wrong type throws InvalidCastException. A null value for the bool, int or
    /// enum fields throws on unboxing. A null value for a list or object field is stored and marked
    /// as set. For example, setFieldValue(3419679, 7) computes 3419679 % 10 = 9, matches the third
    /// test in case 9, sets osId to 7 and makes isosIdSet true.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 0:
            if (fieldId == 8142200){
                this.isMutlipleSubclientsSiblingsPresent = ((bool)fieldValue);
                return;
            }
            // The list is stored by reference. The same cast-then-assign pattern holds for every
            // list field below.
            if (fieldId == 203480){
                this.appTypes = ((System.Collections.Generic.List<int>)fieldValue);
                return;
            }
            break;
        case 2:
            if (fieldId == 12345882){
                this.solutions = ((System.Collections.Generic.List<CvEntitiesMsg.SolutionEntity>)fieldValue);
                return;
            }
            break;
        case 3:
            if (fieldId == 2534443){
                this.workloadGroups = ((System.Collections.Generic.List<CVModelsMsg.WorkloadGroup>)fieldValue);
                return;
            }
            break;
        case 4:
            if (fieldId == 12898824){
                this.error = ((GenericResp)fieldValue);
                return;
            }
            if (fieldId == 4728564){
                this.region = ((CvEntitiesMsg.RegionEntity)fieldValue);
                return;
            }
            if (fieldId == 3754324){
                this.arrayId = ((int)fieldValue);
                return;
            }
            break;
        case 6:
            if (fieldId == 11850716){
                this.workloads = ((System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity>)fieldValue);
                return;
            }
            break;
        case 7:
            if (fieldId == 9726877){
                this.clientStatus = ((int)fieldValue);
                return;
            }
            break;
        case 9:
            if (fieldId == 7680989){
                this.cloudVendor = ((AppMsg.CloudVendor)fieldValue);
                return;
            }
            if (fieldId == 1242059){
                this.client = ((CvEntitiesMsg.ClientEntity)fieldValue);
                return;
            }
            if (fieldId == 3419679){
                this.osId = ((int)fieldValue);
                return;
            }
            break;
        }
        // Ids not matched here, including inherited ones, are assigned by the base class.
        base.setFieldValue (fieldId, fieldValue);
    }

    /// <summary>
    /// No map-typed field is declared in this class, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new element object for the list fields that hold objects, presumably so a reader
    /// can fill the element before adding it to the list. It uses the same modulo-ten dispatch as
    /// the other methods.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        case 2:
            if (fieldId == 12345882){
                return ((CvEntitiesMsg.SolutionEntity)new CvEntitiesMsg.SolutionEntity());
            }
            break;
        case 3:
            if (fieldId == 2534443){
                // This branch constructs no object. It returns default(CVModelsMsg.WorkloadGroup),
                // and getFieldDef describes this field as an enum.
                return default(CVModelsMsg.WorkloadGroup);
            }
            break;
        case 6:
            if (fieldId == 11850716){
                return ((CvEntitiesMsg.WorkloadEntity)new CvEntitiesMsg.WorkloadEntity());
            }
            break;
        }
        // Unlike the other dispatch methods, this one does not consult the base class. appTypes,
        // the non-list fields, inherited fields and unknown ids all get null.
        return null;
    }

    /// <summary>
    /// No map fields exist here, so this always returns null and does not call the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, this always returns null, because the class declares no map value
    /// types.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive string comparison. For
    /// example, "osId" yields 3419679, while "OsId" falls to the base class. The names are the
    /// property names, which here match the XML element and attribute names.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName){
        case "isMutlipleSubclientsSiblingsPresent":
            return 8142200;
        case "solutions":
            return 12345882;
        case "workloads":
            return 11850716;
        case "cloudVendor":
            return 7680989;
        case "clientStatus":
            return 9726877;
        case "client":
            return 1242059;
        case "appTypes":
            return 203480;
        case "osId":
            return 3419679;
        case "error":
            return 12898824;
        case "region":
            return 4728564;
        case "arrayId":
            return 3754324;
        case "workloadGroups":
            return 2534443;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Each Fdef takes a name, a type kind, the id as uint and two flags. The fourth argument is
    /// true for exactly the four List fields. The fifth is true for exactly the two fields marked
    /// _enum: cloudVendor and workloadGroups.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        switch (fieldId%10) {
        case 0:
            if (fieldId == 8142200){
                return new XmlManagedMsg.Fdef("isMutlipleSubclientsSiblingsPresent", XmlManagedMsg.PrimitiveType._boolean, 8142200u, false, false);
            }
            if (fieldId == 203480){
                return new XmlManagedMsg.Fdef("appTypes", XmlManagedMsg.PrimitiveType._int, 203480u, true, false);
            }
            break;
        case 2:
            if (fieldId == 12345882){
                return new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType._class, 12345882u, true, false);
            }
            break;
        case 3:
            if (fieldId == 2534443){
                // workloadGroups is the only field with both flags true, being both a list and an
                // enum.
                return new XmlManagedMsg.Fdef("workloadGroups", XmlManagedMsg.PrimitiveType._enum, 2534443u, true, true);
            }
            break;
        case 4:
            if (fieldId == 12898824){
                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType._class, 12898824u, false, false);
            }
            if (fieldId == 4728564){
                return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType._class, 4728564u, false, false);
            }
            if (fieldId == 3754324){
                return new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType._int, 3754324u, false, false);
            }
            break;
        case 6:
            if (fieldId == 11850716){
                return new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType._class, 11850716u, true, false);
            }
            break;
        case 7:
            if (fieldId == 9726877){
                return new XmlManagedMsg.Fdef("clientStatus", XmlManagedMsg.PrimitiveType._int, 9726877u, false, false);
            }
            break;
        case 9:
            if (fieldId == 7680989){
                return new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType._enum, 7680989u, false, true);
            }
            if (fieldId == 1242059){
                return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType._class, 1242059u, false, false);
            }
            if (fieldId == 3419679){
                return new XmlManagedMsg.Fdef("osId", XmlManagedMsg.PrimitiveType._int, 3419679u, false, false);
            }
            break;
        }
        // Definitions for inherited fields and unknown ids come from the base class.
        return base.getFieldDef (fieldId);
    }

    /// <summary>
    /// Appends this class's twelve definitions to the list returned by the base class. Inherited
    /// fields therefore come first, and the entries here run with scalars before lists and objects,
    /// not in declaration order. Each entry must match what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
        fieldList.Add ( new XmlManagedMsg.Fdef("isMutlipleSubclientsSiblingsPresent", XmlManagedMsg.PrimitiveType._boolean, 8142200u, false, false));
        fieldList.Add ( new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType._enum, 7680989u, false, true));
        fieldList.Add ( new XmlManagedMsg.Fdef("clientStatus", XmlManagedMsg.PrimitiveType._int, 9726877u, false, false));
        fieldList.Add ( new XmlManagedMsg.Fdef("osId", XmlManagedMsg.PrimitiveType._int, 3419679u, false, false));
        fieldList.Add ( new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType._int, 3754324u, false, false));
        fieldList.Add ( new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType._class, 12345882u, true, false));
        fieldList.Add ( new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType._class, 11850716u, true, false));
        fieldList.Add ( new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType._class, 1242059u, false, false));
        fieldList.Add ( new XmlManagedMsg.Fdef("appTypes", XmlManagedMsg.PrimitiveType._int, 203480u, true, false));
        fieldList.Add ( new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType._class, 12898824u, false, false));
        fieldList.Add ( new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType._class, 4728564u, false, false));
        fieldList.Add ( new XmlManagedMsg.Fdef("workloadGroups", XmlManagedMsg.PrimitiveType._enum, 2534443u, true, true));
        return fieldList;
    }

    /// <summary>
    /// Returns a new attribute instance that mirrors the attributes on the property for fieldId.
    /// Asking an owned field for an attribute it does not carry returns null without consulting the
    /// base class. For example, 4728564 with LocaleMsgAttribute gives null, because region has no
    /// locale message id. Only unowned ids reach the base call.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 0:
            if (fieldId == 8142200){
                switch (attributeName){
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39714993L };
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8142200L);
                }
                return null;
            }
            if (fieldId == 203480){
                switch (attributeName){
                // Named XmlElementAttribute instances are built for the list fields, matching
                // their property declarations, and each list also reports its ListAttribute
                // element type name.
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("appTypes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("int");
                case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39714995L };
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(203480L);
                }
                return null;
            }
            break;
        case 2:
            if (fieldId == 12345882){
                switch (attributeName){
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("solutions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SolutionEntity");
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12345882L);
                }
                return null;
            }
            break;
        case 3:
            if (fieldId == 2534443){
                switch (attributeName){
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("workloadGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.WorkloadGroup");
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2534443L);
                }
                return null;
            }
            break;
        case 4:
            if (fieldId == 12898824){
                switch (attributeName){
                // error, region and client get an XmlElementAttribute with no name, as on their
                // properties, so the element name comes from the member.
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39714996L };
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12898824L);
                }
                return null;
            }
            if (fieldId == 4728564){
                switch (attributeName){
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4728564L);
                }
                return null;
            }
            if (fieldId == 3754324){
                switch (attributeName){
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39714992L };
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3754324L);
                }
                return null;
            }
            break;
        case 6:
            if (fieldId == 11850716){
                switch (attributeName){
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("workloads"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkloadEntity");
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11850716L);
                }
                return null;
            }
            break;
        case 7:
            if (fieldId == 9726877){
                switch (attributeName){
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39714994L };
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9726877L);
                }
                return null;
            }
            break;
        case 9:
            if (fieldId == 7680989){
                switch (attributeName){
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7680989L);
                }
                return null;
            }
            if (fieldId == 1242059){
                switch (attributeName){
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1242059L);
                }
                return null;
            }
            if (fieldId == 3419679){
                switch (attributeName){
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3419679L);
                }
                return null;
            }
            break;
        }
        // Attributes of inherited fields, and of ids not owned here, are looked up by the base
        // class.
        return base.getFieldAttribute (fieldId, attributeName);
    }

    /// <summary>
    /// Returns only the four attributes declared on the class, each newly created. Any other
    /// attribute name yields null, and the base class is not asked.
    /// </summary>
    public override Attribute getClassAttribute (AttributeEnum attributeName) {
        switch (attributeName){
        case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1985855486L);
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_GetEligiblePlanFilterResp") {Namespace="", IsNullable=false};
        }
        return null;
    }
    
    /// <summary>
    /// Every flag starts false at construction. Only the property setters, called directly or
    /// through setFieldValue, raise a flag, and nothing in the class lowers one again.
    /// </summary>
    private bool isMutlipleSubclientsSiblingsPresentFieldSpecified = false;
    private bool solutionsFieldSpecified = false;
    private bool workloadsFieldSpecified = false;
    private bool cloudVendorFieldSpecified = false;
    private bool clientStatusFieldSpecified = false;
    private bool clientFieldSpecified = false;
    private bool appTypesFieldSpecified = false;
    private bool osIdFieldSpecified = false;
    private bool errorFieldSpecified = false;
    private bool regionFieldSpecified = false;
    private bool arrayIdFieldSpecified = false;
    private bool workloadGroupsFieldSpecified = false;
}

}
