/*
 * Groups six settings as a ProcessingInfoBase message: a VM template, a list of cloud storage
 * volumes, a user/password entity, advanced VM properties, an operating system and instance type
 * details. All six are XML child elements, and each can also be reached by numeric field ID. Every
 * property setter stores the value and sets its public ...FieldSpecified flag; getFieldValue
 * returns that flag, but for a null field it returns a new empty object, or an empty list, with
 * false. ID lookups switch on fieldId % 10, then the exact ID, then fall back to the base class.
 * Only the storage volume list has an element instance, a ListAttribute and a list flag in its
 * Fdef.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;
using TNSMsg;
using CvEntitiesMsg;
using DevDiscoveryResultsMsg;
using CVBakupEntitiesMsg;
using BackupResultsMsg;
using BackupSetMsg;
using ClientDataMessageMsg;
using ConsoleMessagesMsg;
using DmsMsg;
using CVBakupEntitiesMsg;
using EvMgmtMsg;
using FileFolderBrowseResultMsg;
using FileStubsMsg;
using HieDefinitionMsg;
using PrivSpaceOptimEntitiesMsgMsg;
using StsMsg;
using IdaMsg;

namespace IdaMsg
{

/// <summary>
/// The XmlRoot name and ProtoClass number are repeated in getClassAttribute, and the number in
/// getClassDef, so all three must change together.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_MachineConfiguration", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(370671631L)]
public class MachineConfiguration : ProcessingInfoBase
{
    private VirtualMachine vmTemplateField;
    /// <summary>
    /// Starts null rather than empty. getFieldValue substitutes an empty list for null, but the
    /// property itself returns null until assigned.
    /// </summary>
    private List<CloudStorageVolume> storageVol_listField = null;

    /// <summary>
    /// Like the other entity fields, vmUserField starts null, and getFieldValue returns a fresh
    /// UserPassword in that case.
    /// </summary>
    private UserPassword vmUserField;

    private AdvancedVMProperties advVMPropertiesField;

    private OperatingSystemEntity operatingSystemField;

    private InstanceTypeDetails vmInstTypeField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1218641L)]
    public VirtualMachine vmTemplate {
        get {
            return this.vmTemplateField;
        }
        // A null assignment still marks vmTemplate as specified; getFieldValue will nonetheless
        // report it unset because it checks for null first.
        set {
            this.vmTemplateField = value;
            this.vmTemplateFieldSpecified = true;
        }
    }

    public bool isvmTemplateSet
    {
        get {
            return this.vmTemplateFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// XmlElement on a List makes XmlSerializer write each item as its own storageVol_list element
    /// with no wrapper element. ListAttribute names the item type as a string, which must stay
    /// equal to the real element type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("storageVol_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("IdaMsg.CloudStorageVolume")]
    [ProtoMember(6367269L)]
    public List<CloudStorageVolume> storageVol_list {
        get {
            return this.storageVol_listField;
        }
        // Stores the caller's list reference, so later changes made through that reference appear
        // here; assigning null also sets the flag.
        set {
            this.storageVol_listField = value;
            this.storageVol_listFieldSpecified = true;
        }
    }

    public bool isstorageVol_listSet
    {
        get {
            return this.storageVol_listFieldSpecified;
        }
        // The setter discards its value; the flag changes only through the storageVol_list setter
        // or the public field.
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8665890L)]
    public UserPassword vmUser {
        get {
            return this.vmUserField;
        }
        set {
            this.vmUserField = value;
            this.vmUserFieldSpecified = true;
        }
    }

    public bool isvmUserSet
    {
        get {
            return this.vmUserFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4308861L)]
    public AdvancedVMProperties advVMProperties {
        get {
            return this.advVMPropertiesField;
        }
        set {
            this.advVMPropertiesField = value;
            this.advVMPropertiesFieldSpecified = true;
        }
    }

    public bool isadvVMPropertiesSet
    {
        get {
            return this.advVMPropertiesFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14515920L)]
    public OperatingSystemEntity operatingSystem {
        get {
            return this.operatingSystemField;
        }
        set {
            this.operatingSystemField = value;
            this.operatingSystemFieldSpecified = true;
        }
    }

    public bool isoperatingSystemSet
    {
        get {
            return this.operatingSystemFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15245943L)]
    public InstanceTypeDetails vmInstType {
        get {
            return this.vmInstTypeField;
        }
        set {
            this.vmInstTypeField = value;
            this.vmInstTypeFieldSpecified = true;
        }
    }

    public bool isvmInstTypeSet
    {
        get {
            return this.vmInstTypeFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// All six flags start false and are public, so a new MachineConfiguration reports every field
    /// as unset.
    /// </summary>
    public bool vmTemplateFieldSpecified = false;

    public bool storageVol_listFieldSpecified = false;

    public bool vmUserFieldSpecified = false;

    public bool advVMPropertiesFieldSpecified = false;

    public bool operatingSystemFieldSpecified = false;

    public bool vmInstTypeFieldSpecified = false;

    public MachineConfiguration()
    {
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        // Class identity, using the same number as the ProtoClass attribute.
        return new XmlManagedMsg.Cdef("MachineConfiguration", "IdaMsg", 370671631);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Digit buckets: 8665890 and 14515920 end in 0, 1218641 and 4308861 in 1, 15245943 in 3,
        // and 6367269 in 9. Within a bucket the IDs are compared in the order written, and a new
        // field must be placed under its own digit.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 8665890) {
                    // The null check precedes the flag, so a null vmUser gives a new UserPassword
                    // and false even when vmUserFieldSpecified is true; the new object is not
                    // kept.
                    if (object.ReferenceEquals(this.vmUser, null)) {
                        fieldValue = new UserPassword();
                        return false;
                    }
                    fieldValue = this.vmUser;
                    return this.vmUserFieldSpecified;
                }
                if (fieldId == 14515920) {
                    if (object.ReferenceEquals(this.operatingSystem, null)) {
                        fieldValue = new OperatingSystemEntity();
                        return false;
                    }
                    fieldValue = this.operatingSystem;
                    return this.operatingSystemFieldSpecified;
                }
                break;
            case 1:
                // Example: ID 1218641 has last digit 1, so it reaches this bucket and matches on
                // the first comparison.
                if (fieldId == 1218641) {
                    if (object.ReferenceEquals(this.vmTemplate, null)) {
                        fieldValue = new VirtualMachine();
                        return false;
                    }
                    fieldValue = this.vmTemplate;
                    return this.vmTemplateFieldSpecified;
                }
                if (fieldId == 4308861) {
                    if (object.ReferenceEquals(this.advVMProperties, null)) {
                        fieldValue = new AdvancedVMProperties();
                        return false;
                    }
                    fieldValue = this.advVMProperties;
                    return this.advVMPropertiesFieldSpecified;
                }
                break;
            case 3:
                // 15245943 % 10 = 3, the only ID in this bucket.
                if (fieldId == 15245943L) {
                    if (object.ReferenceEquals(this.vmInstType, null)) {
                        fieldValue = new InstanceTypeDetails();
                        return false;
                    }
                    fieldValue = this.vmInstType;
                    return this.vmInstTypeFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 6367269L) {
                    // A null list yields a new empty List and false. An assigned but empty list is
                    // returned as is, together with storageVol_listFieldSpecified.
                    if (this.storageVol_list == null) {
                        fieldValue = new List<CloudStorageVolume>();
                        return false;
                    }
                    // This is the live list, so items a caller adds through fieldValue end up in
                    // this object.
                    fieldValue = this.storageVol_list;
                    return this.storageVol_listFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 8665890) {
                    this.vmUser = (UserPassword) fieldValue;
                    return;
                }
                if (fieldId == 14515920) {
                    this.operatingSystem = (OperatingSystemEntity) fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 1218641) {
                    this.vmTemplate = (VirtualMachine) fieldValue;
                    return;
                }
                if (fieldId == 4308861) {
                    this.advVMProperties = (AdvancedVMProperties) fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 15245943L) {
                    this.vmInstType = (InstanceTypeDetails) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 6367269L) {
                    // Replaces the whole list rather than merging. The cast needs a
                    // List<CloudStorageVolume>, so a list of any other element type throws
                    // InvalidCastException.
                    this.storageVol_list = (List<CloudStorageVolume>) fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId,fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int fieldIdMod10 = fieldId % 10;
        // No map fields exist here; every map entry is handed to the base class.
        base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );

    }

    /// <summary>
    /// Each call with the list's ID returns a new blank CloudStorageVolume. Any other ID, even one
    /// ending in 9, returns null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int fieldIdMod10 = fieldId % 10;
        switch(fieldIdMod10) {

            case 9:
                if (fieldId == 6367269L) {
                    return new CloudStorageVolume();
                }
                return null;

            default:
                return null;
        }
    }

    /// <summary>
    /// No map fields, so both map instance methods return null for every ID.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int fieldIdMod10 = fieldId % 10;
        switch(fieldIdMod10) {


            default:
                return null;
        }
    }

    public override object getMapValueInstance(int fieldId) {
        int fieldIdMod10 = fieldId % 10;
        switch(fieldIdMod10) {


            default:
                return null;
        }
    }

    /// <summary>
    /// Names must match the declared property names exactly; others are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "vmTemplate":
                return 1218641;
            case "storageVol_list":
                return 6367269;
            case "vmUser":
                return 8665890;
            case "advVMProperties":
                return 4308861;
            case "operatingSystem":
                return 14515920;
            case "vmInstType":
                return 15245943;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Every field here, the list included, is PrimitiveType.Class; only storageVol_list passes
    /// true as the fourth argument. Keep these descriptors identical to the ones in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 8665890) {
                    return new XmlManagedMsg.Fdef("vmUser", XmlManagedMsg.PrimitiveType.Class, 8665890u, false, false);
                }
                if (fieldId == 14515920) {
                    return new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.Class, 14515920u, false, false);
                }
                break;
            case 1:
                if (fieldId == 1218641) {
                    return new XmlManagedMsg.Fdef("vmTemplate", XmlManagedMsg.PrimitiveType.Class, 1218641u, false, false);
                }
                if (fieldId == 4308861) {
                    return new XmlManagedMsg.Fdef("advVMProperties", XmlManagedMsg.PrimitiveType.Class, 4308861u, false, false);
                }
                break;
            case 3:
                if (fieldId == 15245943L) {
                    return new XmlManagedMsg.Fdef("vmInstType", XmlManagedMsg.PrimitiveType.Class, 15245943u, false, false);
                }
                break;
            case 9:
                if (fieldId == 6367269L) {
                    return new XmlManagedMsg.Fdef("storageVol_list", XmlManagedMsg.PrimitiveType.Class, 6367269u, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then this class's six in declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
        fieldDefList.Add(new XmlManagedMsg.Fdef("vmTemplate", XmlManagedMsg.PrimitiveType.Class, 1218641u, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("storageVol_list", XmlManagedMsg.PrimitiveType.Class, 6367269u, true, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("vmUser", XmlManagedMsg.PrimitiveType.Class, 8665890u, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("advVMProperties", XmlManagedMsg.PrimitiveType.Class, 4308861u, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.Class, 14515920u, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("vmInstType", XmlManagedMsg.PrimitiveType.Class, 15245943u, false, false));
        return fieldDefList;
    }

    /// <summary>
    /// A known field asked for an attribute kind it does not carry returns null instead of reaching
    /// the base class; only storageVol_list answers AttributeEnum.List.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 8665890) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8665890L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 14515920) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14515920L);
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 1218641) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1218641L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 4308861) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4308861L);
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 15245943L) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15245943L);
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 6367269L) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            // The element name given here must stay equal to the one on the
                            // storageVol_list property declaration.
                            return new System.Xml.Serialization.XmlElementAttribute("storageVol_list") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.CloudStorageVolume");
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6367269L);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes; any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract() ;
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(370671631L);


            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_MachineConfiguration") {
                    Namespace = "", IsNullable = false
                };
        }
        return null;
    }
}

}
