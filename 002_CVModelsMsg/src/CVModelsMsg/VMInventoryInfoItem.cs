/*
 * Defines a message class for one virtual-machine inventory entry: name, path, GUID, region, guest
 * OS, tools status, a list of hostnames, a content type and several boolean state flags. It
 * exposes these both as ordinary properties and through a numeric field-id interface inherited
 * from ProcessingInfoBase. Each property setter stores the value and raises a private specified
 * flag, which the matching is…Set property reports and getFieldValue returns, so callers can tell
 * an assigned false, zero or null from a field never assigned. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch on the last decimal digit of the id, then compare the
 * exact id, and pass any id not owned here to the base class. getNameToFieldId, getAllFields,
 * getClassDef and getClassAttribute describe the same fields and class by name, id and kind, so
 * the ids in every method must stay in step with the ProtoMember and ProtoClass numbers.
 */
using System;

namespace CVModelsMsg {


    /// <summary>
    /// The class id 2018625638 is repeated in getClassDef and getClassAttribute, and the root
    /// element name and empty namespace are repeated in getClassAttribute; change all of these
    /// together or the two ways of reading the class metadata will disagree.
    /// </summary>
    [XmlManagedMsg.ProtoClass(2018625638L)]
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMInventoryInfoItem", Namespace="", IsNullable=false)]
    public class VMInventoryInfoItem : CVModelsMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for strGuestOS, null until assigned. Whether it was ever assigned is
        /// tracked in strGuestOSFieldSpecified and not by this value, so an explicit null still
        /// counts as set.
        /// </summary>
        private string strGuestOSField;
        
        /// <summary>
        /// Backing store for templateVM. A false here is ambiguous on its own;
        /// templateVMFieldSpecified tells an assigned false from the default.
        /// </summary>
        private bool templateVMField;
        
        /// <summary>
        /// Backing store for hostnames. It stays null until a list is assigned, and it keeps the
        /// reference the caller passed, so later changes to that list object show through this
        /// item.
        /// </summary>
        private System.Collections.Generic.List<string> hostnamesField;
        
        /// <summary>
        /// Backing store for type. Until assigned it holds the enum's default value, and
        /// typeFieldSpecified records whether that value was chosen or merely left in place.
        /// </summary>
        private VMContentType typeField;
        
        /// <summary>
        /// Backing store for isDisconnected; read together with isDisconnectedFieldSpecified,
        /// because false is also the unset default.
        /// </summary>
        private bool isDisconnectedField;
        
        /// <summary>
        /// Backing store for toolsStatus, a free-form string with no check on its contents.
        /// </summary>
        private string toolsStatusField;
        
        private bool isSharedTemplateField;
        
        /// <summary>
        /// Backing store for path; any string is accepted, including empty, and is stored as given.
        /// </summary>
        private string pathField;
        
        private bool isDefaultField;
        
        private bool isNotAuthorizedField;
        
        /// <summary>
        /// Backing store for name; null until assigned, with nameFieldSpecified telling an assigned
        /// null from an unset one.
        /// </summary>
        private string nameField;
        
        private bool maintenanceModeField;
        
        /// <summary>
        /// Backing store for strGUID, held as plain text; nothing here parses it or checks its
        /// format.
        /// </summary>
        private string strGUIDField;
        
        private string strRegionField;
        
        private bool poweredOffField;
        
        /// <summary>
        /// These attributes are rebuilt one for one by getFieldAttribute for id 9228875, and the
        /// ProtoMember number is the id the generic accessors and getNameToFieldId use for this
        /// property.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9228875L)]
        [XmlManagedMsg.Text(text="Guest operating system of the virtual machine")]
        [XmlManagedMsg.LocaleMsg(messageId=39978184L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strGuestOS {
            // Returns the stored value whether or not it was ever assigned; a null result can mean
            // either unset or set to null, and only isstrGuestOSSet tells them apart.
            get {
                return this.strGuestOSField;
            }
            // Any assignment, null included, marks the field as set. No code in this class clears
            // a specified flag again, so once set a field stays set for the life of the object.
            set {
                this.strGuestOSField = value;
                this.strGuestOSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether strGuestOS has been assigned. The setter has an empty body, so assigning
        /// this property leaves the flag unchanged; the flag moves only through the strGuestOS
        /// setter.
        /// </summary>
        public bool isstrGuestOSSet {
            get {
                return this.strGuestOSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because a bool defaults to false, check istemplateVMSet before treating a false value as
        /// a real answer.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12165297L)]
        [XmlManagedMsg.Text(text="Indicates whether the virtual machine is a template")]
        [XmlManagedMsg.LocaleMsg(messageId=39978185L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool templateVM {
            get {
                return this.templateVMField;
            }
            // Assigning false still marks the field as set, which is how an explicit false is kept
            // apart from an absent one.
            set {
                this.templateVMField = value;
                this.templateVMFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, and the value comes
        /// only from templateVMFieldSpecified.
        /// </summary>
        public bool istemplateVMSet {
            get {
                return this.templateVMFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only property here mapped to XML elements rather than an attribute, so each hostname
        /// becomes a repeated unqualified hostnames element. The List attribute records the element
        /// type as String, and getFieldDef marks this as the one list field.
        /// </summary>
        [XmlManagedMsg.ProtoMember(666272L)]
        [XmlManagedMsg.Text(text="List of hostnames associated with the virtual machine")]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=39978193L)]
        [System.Xml.Serialization.XmlElementAttribute("hostnames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> hostnames {
            get {
                return this.hostnamesField;
            }
            // Setting null still marks the list as set. getFieldValue nevertheless reports it as
            // unset, because its null check runs before the flag is read.
            set {
                this.hostnamesField = value;
                this.hostnamesFieldSpecified = true;
            }
        }
        
        public bool ishostnamesSet {
            get {
                return this.hostnamesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other properties, type carries no Text or LocaleMsg attribute, and
        /// getFieldAttribute returns null for those kinds on id 3575610 to match.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3575610L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VMContentType type {
            get {
                return this.typeField;
            }
            // Stores whatever enum value is given, including a number that no named VMContentType
            // member uses, since no range check is made.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute set mirrors the id 4759685 branch in getFieldAttribute; keep the Text and
        /// LocaleMsg values identical in both places.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4759685L)]
        [XmlManagedMsg.Text(text="Indicates whether the virtual machine is disconnected")]
        [XmlManagedMsg.LocaleMsg(messageId=39978192L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDisconnected {
            get {
                return this.isDisconnectedField;
            }
            // Marks isDisconnected as set even when the value assigned equals the current one.
            set {
                this.isDisconnectedField = value;
                this.isDisconnectedFieldSpecified = true;
            }
        }
        
        public bool isisDisconnectedSet {
            get {
                return this.isDisconnectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text description here is repeated word for word in getFieldAttribute for id
        /// 12809645.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12809645L)]
        [XmlManagedMsg.Text(text="Status of EvteTo tools on the virtual machine")]
        [XmlManagedMsg.LocaleMsg(messageId=39978188L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string toolsStatus {
            get {
                return this.toolsStatusField;
            }
            set {
                this.toolsStatusField = value;
                this.toolsStatusFieldSpecified = true;
            }
        }
        
        public bool istoolsStatusSet {
            get {
                return this.toolsStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 7942089 ends in 9, so every generic accessor finds this property in its case 9
        /// branch next to path.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7942089L)]
        [XmlManagedMsg.Text(text="Indicates whether the virtual machine is a shared template")]
        [XmlManagedMsg.LocaleMsg(messageId=39978186L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isSharedTemplate {
            get {
                return this.isSharedTemplateField;
            }
            set {
                this.isSharedTemplateField = value;
                this.isSharedTemplateFieldSpecified = true;
            }
        }
        
        public bool isisSharedTemplateSet {
            get {
                return this.isSharedTemplateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// path shares the case 9 bucket with isSharedTemplate in every switch below, since 3433509
        /// also ends in 9.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3433509L)]
        [XmlManagedMsg.Text(text="Path of the virtual machine in the inventory")]
        [XmlManagedMsg.LocaleMsg(messageId=39978191L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 8723895 ends in 5, putting isDefault in the crowded case 5 branch with four other
        /// fields.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8723895L)]
        [XmlManagedMsg.Text(text="Indicates whether the virtual machine is a default VM")]
        [XmlManagedMsg.LocaleMsg(messageId=39978190L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isNotAuthorized is the only field whose id ends in 4, so case 4 in each switch holds
        /// just this property.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9611204L)]
        [XmlManagedMsg.Text(text="Indicates whether the virtual machine is not authorized")]
        [XmlManagedMsg.LocaleMsg(messageId=39978195L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isNotAuthorized {
            get {
                return this.isNotAuthorizedField;
            }
            set {
                this.isNotAuthorizedField = value;
                this.isNotAuthorizedFieldSpecified = true;
            }
        }
        
        public bool isisNotAuthorizedSet {
            get {
                return this.isNotAuthorizedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// name is found in case 7 of each switch, because 3373707 % 10 is 7.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3373707L)]
        [XmlManagedMsg.Text(text="Name of the virtual machine")]
        [XmlManagedMsg.LocaleMsg(messageId=39978182L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// maintenanceMode is the only field whose id ends in 8, so case 8 in each switch handles
        /// this property alone.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7200598L)]
        [XmlManagedMsg.Text(text="Indicates whether the vm is in maintenance mode")]
        [XmlManagedMsg.LocaleMsg(messageId=39978189L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool maintenanceMode {
            get {
                return this.maintenanceModeField;
            }
            set {
                this.maintenanceModeField = value;
                this.maintenanceModeFieldSpecified = true;
            }
        }
        
        public bool ismaintenanceModeSet {
            get {
                return this.maintenanceModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 13028410 ends in 0, so strGUID sits in case 0 with type in every switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13028410L)]
        [XmlManagedMsg.Text(text="Unique identifier for the virtual machine")]
        [XmlManagedMsg.LocaleMsg(messageId=39978183L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strGUID {
            get {
                return this.strGUIDField;
            }
            // Accepts any text, empty included, and marks the field as set; nothing validates it
            // as a GUID.
            set {
                this.strGUIDField = value;
                this.strGUIDFieldSpecified = true;
            }
        }
        
        public bool isstrGUIDSet {
            get {
                return this.strGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 16361605 ends in 5; it is the last of the five comparisons in each case 5 branch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16361605L)]
        [XmlManagedMsg.Text(text="Region of the virtual machine")]
        [XmlManagedMsg.LocaleMsg(messageId=39978194L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strRegion {
            get {
                return this.strRegionField;
            }
            set {
                this.strRegionField = value;
                this.strRegionFieldSpecified = true;
            }
        }
        
        public bool isstrRegionSet {
            get {
                return this.strRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 9781867 ends in 7, so poweredOff is the third test in each case 7 branch, after
        /// templateVM and name.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9781867L)]
        [XmlManagedMsg.Text(text="Indicates whether the virtual machine is powered off")]
        [XmlManagedMsg.LocaleMsg(messageId=39978187L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool poweredOff {
            get {
                return this.poweredOffField;
            }
            set {
                this.poweredOffField = value;
                this.poweredOffFieldSpecified = true;
            }
        }
        
        public bool ispoweredOffSet {
            get {
                return this.poweredOffFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Every specified flag starts false, so a freshly built item reports every field as unset.
        /// Each flag flips to true on the first assignment through its property and is never reset
        /// within this class.
        /// </summary>
        private bool hostnamesFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        private bool strGuestOSFieldSpecified = false;
        
        private bool templateVMFieldSpecified = false;
        
        private bool isDisconnectedFieldSpecified = false;
        
        private bool toolsStatusFieldSpecified = false;
        
        private bool isSharedTemplateFieldSpecified = false;
        
        private bool pathFieldSpecified = false;
        
        private bool isDefaultFieldSpecified = false;
        
        private bool isNotAuthorizedFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool maintenanceModeFieldSpecified = false;
        
        private bool strGUIDFieldSpecified = false;
        
        private bool strRegionFieldSpecified = false;
        
        private bool poweredOffFieldSpecified = false;
        
        /// <summary>
        /// Builds a new class descriptor on each call, using the same name and the id from the
        /// ProtoClass attribute, so callers should compare its contents rather than its reference.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMInventoryInfoItem", "CVModelsMsg", 2018625638);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was assigned.
        /// fieldValue is written even when the result is false, so it then holds a default such as
        /// false, null or an empty list. Ids are bucketed by their last digit before the exact
        /// comparison; for example 3373707 % 10 is 7, so case 7 tests templateVM, then name, which
        /// matches. An id owned here never reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, matches no case, and goes straight
            // to the base class, as do ids ending in 1, 3 or 6.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 13028410)) {
                        fieldValue = this.strGUID;
                        return this.strGUIDFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 666272)) {
                        // A null list is replaced by a new empty list so callers can iterate
                        // without a null check, and false is returned even if hostnames was
                        // explicitly set to null.
                        if ((this.hostnames == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            // Hands back the stored list itself, not a copy, so changes made by
                            // the caller alter this item.
                            fieldValue = this.hostnames;
                            return this.hostnamesFieldSpecified;
                        }
                    }
                    break;
                // No field of this class has an id ending in 3, so this case only breaks to the
                // base call.
                case 3:
                    break;
                case 4:
                    if ((fieldId == 9611204)) {
                        fieldValue = this.isNotAuthorized;
                        return this.isNotAuthorizedFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9228875)) {
                        fieldValue = this.strGuestOS;
                        return this.strGuestOSFieldSpecified;
                    }
                    if ((fieldId == 4759685)) {
                        fieldValue = this.isDisconnected;
                        return this.isDisconnectedFieldSpecified;
                    }
                    if ((fieldId == 12809645)) {
                        fieldValue = this.toolsStatus;
                        return this.toolsStatusFieldSpecified;
                    }
                    if ((fieldId == 8723895)) {
                        fieldValue = this.isDefault;
                        return this.isDefaultFieldSpecified;
                    }
                    if ((fieldId == 16361605)) {
                        fieldValue = this.strRegion;
                        return this.strRegionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12165297)) {
                        fieldValue = this.templateVM;
                        return this.templateVMFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 9781867)) {
                        fieldValue = this.poweredOff;
                        return this.poweredOffFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7200598)) {
                        fieldValue = this.maintenanceMode;
                        return this.maintenanceModeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7942089)) {
                        fieldValue = this.isSharedTemplate;
                        return this.isSharedTemplateFieldSpecified;
                    }
                    if ((fieldId == 3433509)) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that belong to inherited fields or to no field at all; whatever the
            // base class does with them decides the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each call also marks the field as set. The
        /// value is cast directly: a boxed value of another type throws InvalidCastException, and
        /// null for a bool or enum field throws NullReferenceException on unboxing. Null for a
        /// string or list field is stored and counts as set. For example, 7942089 % 10 is 9, so
        /// case 9 assigns isSharedTemplate.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((VMContentType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13028410)) {
                        this.strGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 666272)) {
                        // The list is stored by reference, so the caller and this item share one
                        // list afterwards.
                        this.hostnames = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                // Empty because no id here ends in 3; the break sends such ids on to the base
                // class.
                case 3:
                    break;
                case 4:
                    if ((fieldId == 9611204)) {
                        this.isNotAuthorized = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9228875)) {
                        this.strGuestOS = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4759685)) {
                        this.isDisconnected = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12809645)) {
                        this.toolsStatus = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8723895)) {
                        this.isDefault = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16361605)) {
                        this.strRegion = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12165297)) {
                        this.templateVM = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9781867)) {
                        this.poweredOff = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7200598)) {
                        this.maintenanceMode = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7942089)) {
                        this.isSharedTemplate = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3433509)) {
                        this.path = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including every id ending in 1, 3 or 6, are passed to the
            // base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the fields declared here is a map, so every entry is forwarded to the base class
        /// as it came in.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            int f = (fieldId % 10);
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and, unlike the value and definition lookups, never consults
        /// the base class, so inherited fields also get null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }
        
        /// <summary>
        /// Same pattern as getElementInstance: null for any id, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }
        
        /// <summary>
        /// Also null for any id and never delegated; no field in this class has map values to
        /// create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other accessors expect, by exact, case-sensitive
        /// comparison. For example "name" gives 3373707, while "Name" or a null name matches
        /// nothing here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "strGuestOS")) {
                return 9228875;
            }
            if ((fieldName == "templateVM")) {
                return 12165297;
            }
            if ((fieldName == "hostnames")) {
                return 666272;
            }
            if ((fieldName == "type")) {
                return 3575610;
            }
            if ((fieldName == "isDisconnected")) {
                return 4759685;
            }
            if ((fieldName == "toolsStatus")) {
                return 12809645;
            }
            if ((fieldName == "isSharedTemplate")) {
                return 7942089;
            }
            if ((fieldName == "path")) {
                return 3433509;
            }
            if ((fieldName == "isDefault")) {
                return 8723895;
            }
            if ((fieldName == "isNotAuthorized")) {
                return 9611204;
            }
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "maintenanceMode")) {
                return 7200598;
            }
            if ((fieldName == "strGUID")) {
                return 13028410;
            }
            if ((fieldName == "strRegion")) {
                return 16361605;
            }
            if ((fieldName == "poweredOff")) {
                return 9781867;
            }
            // Names not declared here are resolved by the base class, so inherited fields keep
            // their own ids.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field descriptor per call from name, primitive kind, id and two flags. The
        /// first flag is true only for hostnames, the one List field, and the second only for type,
        /// the one enum field. getAllFields repeats these same arguments, and the two must agree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                    }
                    if ((fieldId == 13028410)) {
                        return new XmlManagedMsg.Fdef("strGUID", XmlManagedMsg.PrimitiveType.string_, 13028410, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 666272)) {
                        return new XmlManagedMsg.Fdef("hostnames", XmlManagedMsg.PrimitiveType.string_, 666272, true, false);
                    }
                    break;
                case 3:
                    break;
                case 4:
                    if ((fieldId == 9611204)) {
                        return new XmlManagedMsg.Fdef("isNotAuthorized", XmlManagedMsg.PrimitiveType.boolean_, 9611204, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9228875)) {
                        return new XmlManagedMsg.Fdef("strGuestOS", XmlManagedMsg.PrimitiveType.string_, 9228875, false, false);
                    }
                    if ((fieldId == 4759685)) {
                        return new XmlManagedMsg.Fdef("isDisconnected", XmlManagedMsg.PrimitiveType.boolean_, 4759685, false, false);
                    }
                    if ((fieldId == 12809645)) {
                        return new XmlManagedMsg.Fdef("toolsStatus", XmlManagedMsg.PrimitiveType.string_, 12809645, false, false);
                    }
                    if ((fieldId == 8723895)) {
                        return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.boolean_, 8723895, false, false);
                    }
                    if ((fieldId == 16361605)) {
                        return new XmlManagedMsg.Fdef("strRegion", XmlManagedMsg.PrimitiveType.string_, 16361605, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12165297)) {
                        return new XmlManagedMsg.Fdef("templateVM", XmlManagedMsg.PrimitiveType.boolean_, 12165297, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    if ((fieldId == 9781867)) {
                        return new XmlManagedMsg.Fdef("poweredOff", XmlManagedMsg.PrimitiveType.boolean_, 9781867, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7200598)) {
                        return new XmlManagedMsg.Fdef("maintenanceMode", XmlManagedMsg.PrimitiveType.boolean_, 7200598, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7942089)) {
                        return new XmlManagedMsg.Fdef("isSharedTemplate", XmlManagedMsg.PrimitiveType.boolean_, 7942089, false, false);
                    }
                    if ((fieldId == 3433509)) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false);
                    }
                    break;
            }
            // Ids not found above, whether inherited or unknown, are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's fifteen fields, so inherited
        /// fields come first. The order differs from declaration order, with hostnames last rather
        /// than third, so look fields up by id rather than by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("strGuestOS", XmlManagedMsg.PrimitiveType.string_, 9228875, false, false));
            c.Add(new XmlManagedMsg.Fdef("templateVM", XmlManagedMsg.PrimitiveType.boolean_, 12165297, false, false));
            c.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            c.Add(new XmlManagedMsg.Fdef("isDisconnected", XmlManagedMsg.PrimitiveType.boolean_, 4759685, false, false));
            c.Add(new XmlManagedMsg.Fdef("toolsStatus", XmlManagedMsg.PrimitiveType.string_, 12809645, false, false));
            c.Add(new XmlManagedMsg.Fdef("isSharedTemplate", XmlManagedMsg.PrimitiveType.boolean_, 7942089, false, false));
            c.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false));
            c.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.boolean_, 8723895, false, false));
            c.Add(new XmlManagedMsg.Fdef("isNotAuthorized", XmlManagedMsg.PrimitiveType.boolean_, 9611204, false, false));
            c.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            c.Add(new XmlManagedMsg.Fdef("maintenanceMode", XmlManagedMsg.PrimitiveType.boolean_, 7200598, false, false));
            c.Add(new XmlManagedMsg.Fdef("strGUID", XmlManagedMsg.PrimitiveType.string_, 13028410, false, false));
            c.Add(new XmlManagedMsg.Fdef("strRegion", XmlManagedMsg.PrimitiveType.string_, 16361605, false, false));
            c.Add(new XmlManagedMsg.Fdef("poweredOff", XmlManagedMsg.PrimitiveType.boolean_, 9781867, false, false));
            c.Add(new XmlManagedMsg.Fdef("hostnames", XmlManagedMsg.PrimitiveType.string_, 666272, true, false));
            return c;
        }
        
        /// <summary>
        /// Rebuilds on request the same attribute instances declared on each property, so callers
        /// can read the metadata by id without reflection. For an id owned here but an attribute
        /// kind it does not carry, the inner default returns null without consulting the base
        /// class; only ids not matched here reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    // type carries only XmlAttribute and ProtoMember, so a Text or LocaleMsg
                    // request for it returns null.
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13028410)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Unique identifier for the virtual machine"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39978183L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13028410L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    // Only this field answers XmlElementAttribute and ListAttribute. Asking it for
                    // XmlAttributeAttribute returns null, matching its element mapping on the
                    // property.
                    if ((fieldId == 666272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="List of hostnames associated with the virtual machine"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("hostnames") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39978193L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(666272L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    break;
                case 4:
                    if ((fieldId == 9611204)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Indicates whether the virtual machine is not authorized"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39978195L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9611204L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9228875)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Guest operating system of the virtual machine"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39978184L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9228875L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4759685)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Indicates whether the virtual machine is disconnected"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39978192L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4759685L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12809645)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Status of EvteTo tools on the virtual machine"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39978188L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12809645L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8723895)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Indicates whether the virtual machine is a default VM"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39978190L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8723895L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16361605)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Region of the virtual machine"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39978194L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16361605L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12165297)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Indicates whether the virtual machine is a template"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39978185L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12165297L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Name of the virtual machine"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39978182L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9781867)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Indicates whether the virtual machine is powered off"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39978187L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9781867L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7200598)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Indicates whether the vm is in maintenance mode"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39978189L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7200598L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7942089)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Indicates whether the virtual machine is a shared template"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39978186L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7942089L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3433509)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Path of the virtual machine in the inventory"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39978191L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3433509L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids with no branch above; an id with a branch here always returns
            // from its inner switch, even with null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted, so inherited class attributes are not reported through
        /// this method.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2018625638L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name, empty namespace and IsNullable must match the
                    // XmlRootAttribute on the class so that both ways of reading it agree.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMInventoryInfoItem") {
                            Namespace="",
                            IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Leaves every field at its default and every specified flag false; callers fill the item
        /// through the properties or setFieldValue, both of which mark fields as set.
        /// </summary>
        public VMInventoryInfoItem() {
        }
    }
}
