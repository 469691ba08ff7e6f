/*
 * Holds one virtual machine inventory record of fifteen optional fields on top of
 * ProcessingInfoBase, and lets a generic message layer read and write those fields by numeric id
 * instead of by property. Every value field is paired with a flag that its property setter turns
 * on, so callers can tell a field that was assigned from one still at its default. Most id-based
 * methods pick a branch by fieldId % 10, compare the full id, and pass anything they do not
 * recognise to the base class. The metadata methods rebuild, as objects, the same names, types,
 * ids and attributes declared on the class and its properties, so the two must be kept in
 * agreement.
 */
namespace CVModelsMsg {
    
    /// <summary>Template container object to hold virtual machine inventory information with additional status info</summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018625638)]
    [System.Xml.Serialization.XmlRoot("CVModels_VMInventoryInfoItem", Namespace="", IsNullable=false)]
    public class VMInventoryInfoItem : ProcessingInfoBase {
        
        /// <summary>
        /// Each private value field below is followed by a bool recording whether it has been
        /// assigned. The value and its flag change together only in the public property setter, so
        /// code that writes a value field directly leaves its flag unchanged.
        /// </summary>
        private string strGuestOSField;
        
        private bool strGuestOSFieldSpecified;
        
        private bool templateVMField;
        
        private bool templateVMFieldSpecified;
        
        /// <summary>
        /// Null until a list is assigned through the hostnames setter or setFieldValue; nothing
        /// else in this class stores a list here, so readers of hostnames must allow for null.
        /// </summary>
        private System.Collections.Generic.List<string> hostnamesField;
        
        private bool hostnamesFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until assigned; typeFieldSpecified is what distinguishes
        /// "never set" from an explicit assignment of that same default.
        /// </summary>
        private VMContentType typeField;
        
        private bool typeFieldSpecified;
        
        private bool isDisconnectedField;
        
        private bool isDisconnectedFieldSpecified;
        
        private string toolsStatusField;
        
        private bool toolsStatusFieldSpecified;
        
        private bool isSharedTemplateField;
        
        private bool isSharedTemplateFieldSpecified;
        
        private string pathField;
        
        private bool pathFieldSpecified;
        
        private bool isDefaultField;
        
        private bool isDefaultFieldSpecified;
        
        private bool isNotAuthorizedField;
        
        private bool isNotAuthorizedFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private bool maintenanceModeField;
        
        private bool maintenanceModeFieldSpecified;
        
        private string strGUIDField;
        
        private bool strGUIDFieldSpecified;
        
        private string strRegionField;
        
        private bool strRegionFieldSpecified;
        
        private bool poweredOffField;
        
        private bool poweredOffFieldSpecified;
        
        /// <summary>Get the guest operating system of the VM</summary>
        [XmlManagedMsg.TextAttribute(text="Guest operating system of the virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978184)]
        [XmlManagedMsg.ProtoMember(9228875)]
        public string strGuestOS {
            // The ProtoMember number 9228875 is also the key for this field in getFieldValue,
            // setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
            // renumbering means changing every one of those places. It ends in 5, which places it
            // in case 5 of the switch methods.
            get {
                return this.strGuestOSField;
            }
            set {
                // Any assignment, null included, counts as setting the field, so the flag becomes
                // true even when the value is cleared to null; nothing in this class sets it back
                // to false.
                this.strGuestOSField = value;
                this.strGuestOSFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstrGuestOSSet {
            // False means strGuestOS was never assigned; true with a null value means null was
            // assigned explicitly, either directly or through setFieldValue, which uses the same
            // setter.
            get {
                return this.strGuestOSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>Is this a templateVM or a regular VM</summary>
        [XmlManagedMsg.TextAttribute(text="Indicates whether the virtual machine is a template")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978185)]
        [XmlManagedMsg.ProtoMember(12165297)]
        public bool templateVM {
            get {
                // Returns false both for an explicit false and for a field never assigned;
                // istemplateVMSet is the only way to tell those two apart.
                return this.templateVMField;
            }
            set {
                this.templateVMField = value;
                this.templateVMFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istemplateVMSet {
            // Becomes true only through the templateVM setter, which setFieldValue also uses for
            // id 12165297.
            get {
                return this.templateVMFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>A VM can have zero or more hostnames</summary>
        [XmlManagedMsg.TextAttribute(text="List of hostnames associated with the virtual machine")]
        [System.Xml.Serialization.XmlElementAttribute("hostnames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978193)]
        [XmlManagedMsg.ProtoMember(666272)]
        public System.Collections.Generic.List<string> hostnames {
            get {
                // May return null when no list has been assigned; getFieldValue covers that case
                // by handing out a fresh empty list instead of null.
                return this.hostnamesField;
            }
            set {
                // The caller's list reference is stored, not a copy, so later Add or Remove calls
                // on that list change this object's hostnames as well, without touching the flag.
                this.hostnamesField = value;
                this.hostnamesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ishostnamesSet {
            // True after any assignment, even of null; getFieldValue still reports the field as
            // not set when the stored list is null, whatever this flag says.
            get {
                return this.hostnamesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>type of the VM</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public VMContentType type {
            // Unlike the other properties, this one carries no Text or LocaleMsg attribute, which
            // is why getFieldAttribute returns null for those kinds when asked about id 3575610.
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>VM is Disconnected</summary>
        [XmlManagedMsg.TextAttribute(text="Indicates whether the virtual machine is disconnected")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978192)]
        [XmlManagedMsg.ProtoMember(4759685)]
        public bool isDisconnected {
            // The id 4759685 ends in 5, so the switch methods look for it in case 5 among four
            // other ids.
            get {
                return this.isDisconnectedField;
            }
            set {
                this.isDisconnectedField = value;
                this.isDisconnectedFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisDisconnectedSet {
            get {
                return this.isDisconnectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>evteto tool status</summary>
        [XmlManagedMsg.TextAttribute(text="Status of EvteTo tools on the virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978188)]
        [XmlManagedMsg.ProtoMember(12809645)]
        public string toolsStatus {
            get {
                return this.toolsStatusField;
            }
            set {
                // No check is applied to the status text; any string, empty or null, is stored and
                // marks the field as set.
                this.toolsStatusField = value;
                this.toolsStatusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istoolsStatusSet {
            get {
                return this.toolsStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>Is VM shared or local</summary>
        [XmlManagedMsg.TextAttribute(text="Indicates whether the virtual machine is a shared template")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978186)]
        [XmlManagedMsg.ProtoMember(7942089)]
        public bool isSharedTemplate {
            // The id 7942089 ends in 9, so it shares case 9 of the switch methods with path.
            get {
                return this.isSharedTemplateField;
            }
            set {
                this.isSharedTemplateField = value;
                this.isSharedTemplateFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisSharedTemplateSet {
            get {
                return this.isSharedTemplateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>VM path</summary>
        [XmlManagedMsg.TextAttribute(text="Path of the virtual machine in the inventory")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978191)]
        [XmlManagedMsg.ProtoMember(3433509)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                // Stored as given with no format check; a null path still flips pathFieldSpecified
                // to true.
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>Is this a default template</summary>
        [XmlManagedMsg.TextAttribute(text="Indicates whether the virtual machine is a default VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978190)]
        [XmlManagedMsg.ProtoMember(8723895)]
        public bool isDefault {
            // The id 8723895 ends in 5; getFieldValue returns the bool boxed as object, and
            // setFieldValue expects a boxed bool back.
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>The VM is not authorized.</summary>
        [XmlManagedMsg.TextAttribute(text="Indicates whether the virtual machine is not authorized")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978195)]
        [XmlManagedMsg.ProtoMember(9611204)]
        public bool isNotAuthorized {
            // The id 9611204 is the only one ending in 4, so it is alone in case 4 of the switch
            // methods.
            get {
                return this.isNotAuthorizedField;
            }
            set {
                this.isNotAuthorizedField = value;
                this.isNotAuthorizedFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisNotAuthorizedSet {
            get {
                return this.isNotAuthorizedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>Template Name</summary>
        [XmlManagedMsg.TextAttribute(text="Name of the virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978182)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // No uniqueness or emptiness check is applied; any string is accepted and marks
                // the field set.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>VM is in maintenance mode</summary>
        [XmlManagedMsg.TextAttribute(text="Indicates whether the vm is in maintenance mode")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978189)]
        [XmlManagedMsg.ProtoMember(7200598)]
        public bool maintenanceMode {
            get {
                return this.maintenanceModeField;
            }
            set {
                // The id 7200598 is the only one ending in 8, so it is alone in case 8 of the
                // switch methods.
                this.maintenanceModeField = value;
                this.maintenanceModeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismaintenanceModeSet {
            get {
                return this.maintenanceModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>Get the template GUID for VSA</summary>
        [XmlManagedMsg.TextAttribute(text="Unique identifier for the virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978183)]
        [XmlManagedMsg.ProtoMember(13028410)]
        public string strGUID {
            get {
                return this.strGUIDField;
            }
            set {
                // Stored as a plain string with no format check, so any text, including an empty
                // string, is accepted and marks the field set.
                this.strGUIDField = value;
                this.strGUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstrGUIDSet {
            get {
                return this.strGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>Get the Cloud Region of the Template</summary>
        [XmlManagedMsg.TextAttribute(text="Region of the virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978194)]
        [XmlManagedMsg.ProtoMember(16361605)]
        public string strRegion {
            get {
                return this.strRegionField;
            }
            set {
                // The id 16361605 ends in 5, making it the last of five comparisons in case 5.
                this.strRegionField = value;
                this.strRegionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstrRegionSet {
            get {
                return this.strRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>VM is Powered Off</summary>
        [XmlManagedMsg.TextAttribute(text="Indicates whether the virtual machine is powered off")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978187)]
        [XmlManagedMsg.ProtoMember(9781867)]
        public bool poweredOff {
            get {
                return this.poweredOffField;
            }
            set {
                // The id 9781867 ends in 7, so it shares case 7 with templateVM and name.
                this.poweredOffField = value;
                this.poweredOffFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispoweredOffSet {
            get {
                return this.poweredOffFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class to the message layer by the name "VMInventoryInfoItem", the
        /// namespace "CVModelsMsg" and class id 2018625638, which is the same id as the ProtoClass
        /// attribute on the class and the one in getClassAttribute; all three must agree. A new
        /// Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMInventoryInfoItem", "CVModelsMsg", 2018625638);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field has been
        /// assigned. The value is written even when the result is false, so a caller that ignores
        /// the result sees defaults such as false or null. Ids not handled here go to the base
        /// class, including every id whose last digit is 1, 3 or 6, since no case exists for those.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing on the last decimal digit narrows the comparisons. For example, 3575610 %
            // 10 is 0, so a request for type checks only the two ids ending in 0. A negative id
            // gives a remainder of zero or below, so at most it reaches case 0, where the exact
            // comparisons fail and it ends in the base.
            switch ((fieldId % 10)) {
                case 0:
					// The enum value is boxed into object here; the caller has to cast it back to
					// VMContentType.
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
						// A null list is replaced in the output by a new empty list and reported
						// as not set, even if null was explicitly assigned, so callers can iterate
						// the result without a null check. The new list is not stored back into
						// hostnames, so each such call hands out a different empty list.
						if ((this.hostnames == null)) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						else {
							fieldValue = this.hostnames;
							return this.hostnamesFieldSpecified;
						}
					}
                    break;
                case 4:
					// The only id ending in 4; any other id with that last digit breaks out to the
					// base.
					if ((fieldId == 9611204)) {
						fieldValue = this.isNotAuthorized;
						return this.isNotAuthorizedFieldSpecified;
					}
                    break;
                case 5:
					// Five ids end in 5: strGuestOS 9228875, isDisconnected 4759685, toolsStatus
					// 12809645, isDefault 8723895 and strRegion 16361605. They are compared in
					// sequence, and an id ending in 5 that matches none of them breaks out to the
					// base.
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
					// Three ids end in 7: templateVM 12165297, name 3373707 and poweredOff
					// 9781867.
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
					// Two ids end in 9: isSharedTemplate 7942089 and path 3433509.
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
            // Reached for every id not matched above, whether it belongs to ProcessingInfoBase or
            // is unknown; what happens then is decided by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also sets the matching
        /// flag. A value of the wrong type makes the cast throw InvalidCastException. Null passed
        /// for a bool or enum field throws NullReferenceException when it is unboxed. Null for a
        /// string or list field is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
					if ((fieldId == 3575610)) {
						// Uses the same remainder buckets as getFieldValue, so a field's id must
						// sit in the same case in both methods.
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
						// The list is kept by reference. Anything that is not a List<string>, such
						// as a string array, fails the cast.
						this.hostnames = ((System.Collections.Generic.List<string>)(fieldValue));
						return;
					}
                    break;
                case 4:
					if ((fieldId == 9611204)) {
						// Unboxes to bool, so the object passed must be a boxed bool and not, for
						// example, the string "true".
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
            // Unmatched ids, including ids that land in a case but fail its comparisons, are
            // passed to the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every id is handed straight to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and, unlike getFieldValue, never consults the base class, so
        /// this method gives no element instance even for the hostnames list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; no field of this class is a
        /// dictionary.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, returns null for every id and leaves the base class out.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match. For
        /// example, "hostnames" gives 666272, while "Hostnames" matches no case and goes to the
        /// base. A null name also matches no case and goes to the base. The returned id is the key
        /// that getFieldValue, setFieldValue and getFieldDef accept, so a caller can go from name
        /// to id to value.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "strGuestOS":
					return 9228875;
				case "templateVM":
					return 12165297;
				case "hostnames":
					return 666272;
				case "type":
					return 3575610;
				case "isDisconnected":
					return 4759685;
				case "toolsStatus":
					return 12809645;
				case "isSharedTemplate":
					return 7942089;
				case "path":
					return 3433509;
				case "isDefault":
					return 8723895;
				case "isNotAuthorized":
					return 9611204;
				case "name":
					return 3373707;
				case "maintenanceMode":
					return 7200598;
				case "strGUID":
					return 13028410;
				case "strRegion":
					return 16361605;
				case "poweredOff":
					return 9781867;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds the definition fresh on each call from a name, a primitive type, the id and two
        /// flags. The first flag is true only for hostnames, the one list field, and the second
        /// only for type, the one enum field; every string and bool field has both false. The same
        /// entries are repeated in getAllFields, so a change to one must be made in both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
					if ((fieldId == 3575610)) {
						// An enum field is described by the kind FieldTypeEnum, not by
						// VMContentType itself.
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.FieldTypeEnum, 3575610, false, true);
					}
					if ((fieldId == 13028410)) {
						return new XmlManagedMsg.Fdef("strGUID", XmlManagedMsg.PrimitiveType.FieldTypeString, 13028410, false, false);
					}
                    break;
                case 2:
					if ((fieldId == 666272)) {
						// The list is described by its element kind, FieldTypeString, with the
						// list flag set.
						return new XmlManagedMsg.Fdef("hostnames", XmlManagedMsg.PrimitiveType.FieldTypeString, 666272, true, false);
					}
                    break;
                case 4:
					if ((fieldId == 9611204)) {
						return new XmlManagedMsg.Fdef("isNotAuthorized", XmlManagedMsg.PrimitiveType.FieldTypeBool, 9611204, false, false);
					}
                    break;
                case 5:
					if ((fieldId == 9228875)) {
						return new XmlManagedMsg.Fdef("strGuestOS", XmlManagedMsg.PrimitiveType.FieldTypeString, 9228875, false, false);
					}
					if ((fieldId == 4759685)) {
						return new XmlManagedMsg.Fdef("isDisconnected", XmlManagedMsg.PrimitiveType.FieldTypeBool, 4759685, false, false);
					}
					if ((fieldId == 12809645)) {
						return new XmlManagedMsg.Fdef("toolsStatus", XmlManagedMsg.PrimitiveType.FieldTypeString, 12809645, false, false);
					}
					if ((fieldId == 8723895)) {
						return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.FieldTypeBool, 8723895, false, false);
					}
					if ((fieldId == 16361605)) {
						return new XmlManagedMsg.Fdef("strRegion", XmlManagedMsg.PrimitiveType.FieldTypeString, 16361605, false, false);
					}
                    break;
                case 7:
					if ((fieldId == 12165297)) {
						return new XmlManagedMsg.Fdef("templateVM", XmlManagedMsg.PrimitiveType.FieldTypeBool, 12165297, false, false);
					}
					if ((fieldId == 3373707)) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.FieldTypeString, 3373707, false, false);
					}
					if ((fieldId == 9781867)) {
						return new XmlManagedMsg.Fdef("poweredOff", XmlManagedMsg.PrimitiveType.FieldTypeBool, 9781867, false, false);
					}
                    break;
                case 8:
					if ((fieldId == 7200598)) {
						return new XmlManagedMsg.Fdef("maintenanceMode", XmlManagedMsg.PrimitiveType.FieldTypeBool, 7200598, false, false);
					}
                    break;
                case 9:
					if ((fieldId == 7942089)) {
						return new XmlManagedMsg.Fdef("isSharedTemplate", XmlManagedMsg.PrimitiveType.FieldTypeBool, 7942089, false, false);
					}
					if ((fieldId == 3433509)) {
						return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.FieldTypeString, 3433509, false, false);
					}
                    break;
            }
            // Ids that match no entry here, including those of ProcessingInfoBase, are resolved by
            // the base.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends fifteen entries to it, so base
        /// fields come first. The order here differs from the property order, with type placed
        /// third and hostnames last. Adding a field means adding its Fdef here as well as in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fa = base.getAllFields();
            fa.Add(new XmlManagedMsg.Fdef("strGuestOS", XmlManagedMsg.PrimitiveType.FieldTypeString, 9228875, false, false));
            fa.Add(new XmlManagedMsg.Fdef("templateVM", XmlManagedMsg.PrimitiveType.FieldTypeBool, 12165297, false, false));
            fa.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.FieldTypeEnum, 3575610, false, true));
            fa.Add(new XmlManagedMsg.Fdef("isDisconnected", XmlManagedMsg.PrimitiveType.FieldTypeBool, 4759685, false, false));
            fa.Add(new XmlManagedMsg.Fdef("toolsStatus", XmlManagedMsg.PrimitiveType.FieldTypeString, 12809645, false, false));
            fa.Add(new XmlManagedMsg.Fdef("isSharedTemplate", XmlManagedMsg.PrimitiveType.FieldTypeBool, 7942089, false, false));
            fa.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.FieldTypeString, 3433509, false, false));
            fa.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.FieldTypeBool, 8723895, false, false));
            fa.Add(new XmlManagedMsg.Fdef("isNotAuthorized", XmlManagedMsg.PrimitiveType.FieldTypeBool, 9611204, false, false));
            fa.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.FieldTypeString, 3373707, false, false));
            fa.Add(new XmlManagedMsg.Fdef("maintenanceMode", XmlManagedMsg.PrimitiveType.FieldTypeBool, 7200598, false, false));
            fa.Add(new XmlManagedMsg.Fdef("strGUID", XmlManagedMsg.PrimitiveType.FieldTypeString, 13028410, false, false));
            fa.Add(new XmlManagedMsg.Fdef("strRegion", XmlManagedMsg.PrimitiveType.FieldTypeString, 16361605, false, false));
            fa.Add(new XmlManagedMsg.Fdef("poweredOff", XmlManagedMsg.PrimitiveType.FieldTypeBool, 9781867, false, false));
            fa.Add(new XmlManagedMsg.Fdef("hostnames", XmlManagedMsg.PrimitiveType.FieldTypeString, 666272, true, false));
            return fa;
        }
        
        /// <summary>
        /// Recreates the attribute objects that decorate each property, looked up by field id and
        /// attribute kind, with new instances on each call. A kind that a known field does not
        /// carry returns null rather than asking the base, so only ids unknown to this class reach
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
					if ((fieldId == 3575610)) {
						// The type field carries only ProtoMember and XmlAttribute, so Text and
						// LocaleMsg requests for it return null.
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrProtoMember)) {
							return new XmlManagedMsg.ProtoMember(3575610);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrXmlAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 13028410)) {
						// Each known field returns ProtoMember, Text, LocaleMsg and XmlAttribute
						// objects with the same values as the attributes on its property; a change
						// to a property's attributes must be copied into the matching branch here.
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrProtoMember)) {
							return new XmlManagedMsg.ProtoMember(13028410);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrText)) {
							return new XmlManagedMsg.TextAttribute() {
									text = "Unique identifier for the virtual machine"};
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrLocaleMsg)) {
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 39978183};
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrXmlAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
                    break;
                case 2:
					if ((fieldId == 666272)) {
						// The hostnames field is written as repeated unqualified XML elements
						// named "hostnames" rather than as an attribute. AttrXmlAttribute
						// therefore returns null for it, while AttrXmlElement and AttrList return
						// values. The "String" item type matches the ListAttribute declared on the
						// property.
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrProtoMember)) {
							return new XmlManagedMsg.ProtoMember(666272);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrList)) {
							return new XmlManagedMsg.ListAttribute("String");
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrText)) {
							return new XmlManagedMsg.TextAttribute() {
									text = "List of hostnames associated with the virtual machine"};
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrXmlElement)) {
							return new System.Xml.Serialization.XmlElementAttribute("hostnames") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrLocaleMsg)) {
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 39978193};
						}
						return null;
					}
                    break;
                case 4:
					if ((fieldId == 9611204)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrProtoMember)) {
							return new XmlManagedMsg.ProtoMember(9611204);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrText)) {
							return new XmlManagedMsg.TextAttribute() {
									text = "Indicates whether the virtual machine is not authorized"};
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrLocaleMsg)) {
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 39978195};
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrXmlAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
                    break;
                case 5:
					if ((fieldId == 9228875)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrProtoMember)) {
							return new XmlManagedMsg.ProtoMember(9228875);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrText)) {
							return new XmlManagedMsg.TextAttribute() {
									text = "Guest operating system of the virtual machine"};
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrLocaleMsg)) {
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 39978184};
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrXmlAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 4759685)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrProtoMember)) {
							return new XmlManagedMsg.ProtoMember(4759685);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrText)) {
							return new XmlManagedMsg.TextAttribute() {
									text = "Indicates whether the virtual machine is disconnected"};
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrLocaleMsg)) {
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 39978192};
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrXmlAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 12809645)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrProtoMember)) {
							return new XmlManagedMsg.ProtoMember(12809645);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrText)) {
							return new XmlManagedMsg.TextAttribute() {
									text = "Status of EvteTo tools on the virtual machine"};
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrLocaleMsg)) {
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 39978188};
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrXmlAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 8723895)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrProtoMember)) {
							return new XmlManagedMsg.ProtoMember(8723895);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrText)) {
							return new XmlManagedMsg.TextAttribute() {
									text = "Indicates whether the virtual machine is a default VM"};
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrLocaleMsg)) {
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 39978190};
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrXmlAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 16361605)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrProtoMember)) {
							return new XmlManagedMsg.ProtoMember(16361605);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrText)) {
							return new XmlManagedMsg.TextAttribute() {
									text = "Region of the virtual machine"};
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrLocaleMsg)) {
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 39978194};
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrXmlAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
                    break;
                case 7:
					if ((fieldId == 12165297)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrProtoMember)) {
							return new XmlManagedMsg.ProtoMember(12165297);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrText)) {
							return new XmlManagedMsg.TextAttribute() {
									text = "Indicates whether the virtual machine is a template"};
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrLocaleMsg)) {
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 39978185};
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrXmlAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 3373707)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrProtoMember)) {
							return new XmlManagedMsg.ProtoMember(3373707);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrText)) {
							return new XmlManagedMsg.TextAttribute() {
									text = "Name of the virtual machine"};
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrLocaleMsg)) {
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 39978182};
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrXmlAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 9781867)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrProtoMember)) {
							return new XmlManagedMsg.ProtoMember(9781867);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrText)) {
							return new XmlManagedMsg.TextAttribute() {
									text = "Indicates whether the virtual machine is powered off"};
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrLocaleMsg)) {
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 39978187};
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrXmlAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
                    break;
                case 8:
					if ((fieldId == 7200598)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrProtoMember)) {
							return new XmlManagedMsg.ProtoMember(7200598);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrText)) {
							return new XmlManagedMsg.TextAttribute() {
									text = "Indicates whether the vm is in maintenance mode"};
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrLocaleMsg)) {
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 39978189};
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrXmlAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
                    break;
                case 9:
					if ((fieldId == 7942089)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrProtoMember)) {
							return new XmlManagedMsg.ProtoMember(7942089);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrText)) {
							return new XmlManagedMsg.TextAttribute() {
									text = "Indicates whether the virtual machine is a shared template"};
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrLocaleMsg)) {
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 39978186};
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrXmlAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 3433509)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrProtoMember)) {
							return new XmlManagedMsg.ProtoMember(3433509);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrText)) {
							return new XmlManagedMsg.TextAttribute() {
									text = "Path of the virtual machine in the inventory"};
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrLocaleMsg)) {
							return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 39978191};
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.AttrXmlAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
                    break;
            }
            // Ids unknown to this class, including base-class fields, get their attributes from
            // the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, using the same ProtoClass id
        /// 2018625638 as getClassDef. Any other attribute kind returns null without asking the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.AttrProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.AttrProtoClass)) {
                return new XmlManagedMsg.ProtoClass(2018625638);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.AttrSerializable)) {
                return new System.SerializableAttribute();
            }
			if ((attributeName == XmlManagedMsg.AttributeEnum.AttrXmlRoot)) {
                // The element name "CVModels_VMInventoryInfoItem", the empty namespace and
                // IsNullable false are the same values as the XmlRoot attribute on the class, so
                // the declared and the rebuilt forms describe the same root element.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMInventoryInfoItem") {
                        Namespace = "", IsNullable=false};
            }
            return null;
        }
    }
}
