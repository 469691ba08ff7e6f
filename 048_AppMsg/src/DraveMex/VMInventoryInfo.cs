/*
 * Holds one virtual-machine inventory record as a message that can be read and written both by
 * property and by numeric field id. Each value sits in a private field with a companion flag, and
 * the public setter raises that flag, so readers can tell an assigned value from a type default.
 * The override methods give a generic, id-based view of the same data. getNameToFieldId turns a
 * property name into an id, and getFieldDef, getAllFields and getFieldAttribute describe fields.
 * getFieldValue and setFieldValue read and write through the properties, and getElementInstance
 * creates list elements. The id-based methods first branch on the id's last decimal digit, then
 * compare the full id, and pass unmatched ids to ProcessingInfoBase.
 */
using VMContentType = CVModelsMsg.VMContentType;
using VMInventoryInfoItem = CVModelsMsg.VMInventoryInfoItem;
namespace DraveMex
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    ///<summary>
    ///Message: VMInventoryInfo.
    ///Contains all the various information that is required to identify and work with vms listed in inventory.
    ///</summary>
    [XmlRootAttribute("TorlaTia_VMInventoryInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2014931635L)]
    [Serializable()]
    public class VMInventoryInfo : ProcessingInfoBase {
        
        /// <summary>Field inventoryInfo of message VMInventoryInfo with Id 975914.
        ///0 or more IDs are VMInventoryInfoItem</summary>
        private System.Collections.Generic.List<VMInventoryInfoItem> inventoryInfoField;
        /// <summary>
        /// Companion flag for inventoryInfo. It is false on a new instance, and the property setter
        /// sets it to true on any assignment, including null. Nothing in this class clears it
        /// again. getFieldValue returns it as the field's set state.
        /// </summary>
        private bool inventoryInfoFieldSpecified;
        
        /// <summary>Field strGuestOS of message VMInventoryInfo with Id 9228875.
        ///Guest operating system of the virtual machine</summary>
        private string strGuestOSField;
        /// <summary>
        /// Raised by the strGuestOS setter even when the assigned string is null or empty, so it
        /// records that an assignment happened, not that there is content.
        /// </summary>
        private bool strGuestOSFieldSpecified;
        
        /// <summary>Field templateVM of message VMInventoryInfo with Id 12165297.
        ///Indicates whether the virtual machine is a template</summary>
        private bool templateVMField;
        /// <summary>
        /// Needed because templateVM starts as false. Without this flag, an explicitly assigned
        /// false could not be told apart from a value that was never assigned.
        /// </summary>
        private bool templateVMFieldSpecified;
        
        /// <summary>Field hostnames of message VMInventoryInfo with Id 666272.
        ///List of hostnames associated with the virtual machine 0 or more IDs are String</summary>
        private System.Collections.Generic.List<string> hostnamesField;
        /// <summary>
        /// Works like the inventoryInfo flag, but getFieldValue reports hostnames as unset while
        /// the list is null, whatever this flag holds.
        /// </summary>
        private bool hostnamesFieldSpecified;
        
        /// <summary>Field type of message VMInventoryInfo with Id 3575610.</summary>
        private VMContentType typeField;
        /// <summary>
        /// Records whether type was assigned. A type that was never assigned still reads as the
        /// default value of VMContentType, and getFieldValue pairs that value with false.
        /// </summary>
        private bool typeFieldSpecified;
        
        /// <summary>Field isDisconnected of message VMInventoryInfo with Id 4759685.
        ///Indicates whether the virtual machine is disconnected</summary>
        private bool isDisconnectedField;
        /// <summary>
        /// False until the isDisconnected setter runs. Assigning false still raises it.
        /// </summary>
        private bool isDisconnectedFieldSpecified;
        
        /// <summary>Field toolsStatus of message VMInventoryInfo with Id 12809645.
        ///Status of EvteTo tools on the virtual machine</summary>
        private string toolsStatusField;
        /// <summary>
        /// Raised on any assignment to toolsStatus, null included.
        /// </summary>
        private bool toolsStatusFieldSpecified;
        
        /// <summary>Field isSharedTemplate of message VMInventoryInfo with Id 7942089.
        ///Indicates whether the virtual machine is a shared template</summary>
        private bool isSharedTemplateField;
        /// <summary>
        /// Tracks assignment of isSharedTemplate separately from its value, which defaults to
        /// false.
        /// </summary>
        private bool isSharedTemplateFieldSpecified;
        
        /// <summary>Field path of message VMInventoryInfo with Id 3433509.
        ///Path of the virtual machine in the inventory</summary>
        private string pathField;
        /// <summary>
        /// Raised on any assignment to path, null or empty included.
        /// </summary>
        private bool pathFieldSpecified;
        
        /// <summary>Field isDefault of message VMInventoryInfo with Id 8723895.
        ///Indicates whether the virtual machine is a default VM</summary>
        private bool isDefaultField;
        /// <summary>
        /// Lets callers tell an unassigned isDefault, which reads false, from an assigned false.
        /// </summary>
        private bool isDefaultFieldSpecified;
        
        /// <summary>Field isNotAuthorized of message VMInventoryInfo with Id 9611204.
        ///Indicates whether the virtual machine is not authorized</summary>
        private bool isNotAuthorizedField;
        /// <summary>
        /// Raised on any assignment to isNotAuthorized, so an explicit false still counts as set.
        /// </summary>
        private bool isNotAuthorizedFieldSpecified;
        
        /// <summary>Field name of message VMInventoryInfo with Id 3373707.
        ///Name of the virtual machine</summary>
        private string nameField;
        /// <summary>
        /// Raised on any assignment to name, null included. It is not cleared if name is later set
        /// back to null.
        /// </summary>
        private bool nameFieldSpecified;
        
        /// <summary>Field maintenanceMode of message VMInventoryInfo with Id 7200598.
        ///Indicates whether the vm is in maintenance mode</summary>
        private bool maintenanceModeField;
        /// <summary>
        /// Tracks assignment of maintenanceMode separately from its false default.
        /// </summary>
        private bool maintenanceModeFieldSpecified;
        
        /// <summary>Field strGUID of message VMInventoryInfo with Id 13028410.
        ///Unique identifier for the virtual machine</summary>
        private string strGUIDField;
        /// <summary>
        /// Raised on any assignment to strGUID. The string's format is not checked here.
        /// </summary>
        private bool strGUIDFieldSpecified;
        
        /// <summary>Field strRegion of message VMInventoryInfo with Id 16361605.
        ///Region of the virtual machine</summary>
        private string strRegionField;
        /// <summary>
        /// Raised on any assignment to strRegion, null or empty included.
        /// </summary>
        private bool strRegionFieldSpecified;
        
        /// <summary>Field poweredOff of message VMInventoryInfo with Id 9781867.
        ///Indicates whether the virtual machine is powered off</summary>
        private bool poweredOffField;
        /// <summary>
        /// Lets callers tell an unassigned poweredOff, which reads false, from an explicit false.
        /// </summary>
        private bool poweredOffFieldSpecified;

        /// <summary>
        /// Written as repeated unqualified inventoryInfo elements, one per item. ListAttribute
        /// names the element type, and ProtoMember reuses 975914, the same id that the id-based
        /// methods below switch on.
        /// </summary>
        [XmlElementAttribute("inventoryInfo", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.VMInventoryInfoItem")]
        [ProtoMember(975914L)]
        public System.Collections.Generic.List<VMInventoryInfoItem> inventoryInfo {
            get {
                // Returns the stored reference itself. A caller that adds items to it changes this
                // message without going through the setter, so the set flag keeps whatever state
                // it already had.
                return this.inventoryInfoField;
            }
            set {
                // Keeps the caller's list reference rather than a copy, so later changes the
                // caller makes to that list show through this property.
                this.inventoryInfoField = value;
                inventoryInfoFieldSpecified = true;
            }
        }

        /// <summary>This flag indicates that field inventoryInfo is set.</summary>
        public bool isinventoryInfoSet {
            get {
                return this.inventoryInfoFieldSpecified;
            }
            // The setter body is empty, so assigning to isinventoryInfoSet has no effect. The flag
            // only changes through the inventoryInfo setter.
            set {
            }
        }

        /// <summary>
        /// As a scalar, strGuestOS is written as an XML attribute. The TextAttribute text and
        /// LocaleMsgAttribute id declared here are returned again at run time by getFieldAttribute
        /// for id 9228875, so the two places must stay equal.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="Guest operating system of the virtual machine")]
        [LocaleMsgAttribute(messageId=39978162L)]
        [ProtoMember(9228875L)]
        public string strGuestOS {
            get {
                return this.strGuestOSField;
            }
            set {
                this.strGuestOSField = value;
                strGuestOSFieldSpecified = true;
            }
        }

        /// <summary>This flag indicates that field strGuestOS is set.</summary>
        public bool isstrGuestOSSet {
            get {
                return this.strGuestOSFieldSpecified;
            }
            // Ignores the assigned value. Only the strGuestOS setter can change the flag.
            set {
            }
        }

        /// <summary>
        /// An unassigned templateVM reads false. Check istemplateVMSet to tell it apart from an
        /// assigned false.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="Indicates whether the virtual machine is a template")]
        [LocaleMsgAttribute(messageId=39978163L)]
        [ProtoMember(12165297L)]
        public bool templateVM {
            get {
                return this.templateVMField;
            }
            set {
                // Any assignment, including false, marks templateVM as set.
                this.templateVMField = value;
                templateVMFieldSpecified = true;
            }
        }

        /// <summary>This flag indicates that field templateVM is set.</summary>
        public bool istemplateVMSet {
            get {
                return this.templateVMFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as repeated unqualified hostnames elements holding plain strings. The
        /// ListAttribute argument "String" matches the STRING type that getFieldDef reports for id
        /// 666272.
        /// </summary>
        [XmlElementAttribute("hostnames", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [TextAttribute(text="List of hostnames associated with the virtual machine")]
        [LocaleMsgAttribute(messageId=39978171L)]
        [ProtoMember(666272L)]
        public System.Collections.Generic.List<string> hostnames {
            get {
                return this.hostnamesField;
            }
            set {
                // Stores the given list reference as is. Assigning null is accepted and still
                // raises the set flag.
                this.hostnamesField = value;
                hostnamesFieldSpecified = true;
            }
        }

        /// <summary>This flag indicates that field hostnames is set.</summary>
        public bool ishostnamesSet {
            get {
                return this.hostnamesFieldSpecified;
            }
            // Ignores the assigned value, like every is...Set property in this class.
            set {
            }
        }

        /// <summary>
        /// Unlike the other scalar fields, type carries no TextAttribute or LocaleMsgAttribute.
        /// getFieldAttribute therefore returns null when asked for those two kinds on id 3575610.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3575610L)]
        public VMContentType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }

        /// <summary>This flag indicates that field type is set.</summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Scalar bool written as an XML attribute. Its LocaleMsg id 39978170 is repeated in
        /// getFieldAttribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="Indicates whether the virtual machine is disconnected")]
        [LocaleMsgAttribute(messageId=39978170L)]
        [ProtoMember(4759685L)]
        public bool isDisconnected {
            get {
                return this.isDisconnectedField;
            }
            set {
                this.isDisconnectedField = value;
                isDisconnectedFieldSpecified = true;
            }
        }

        /// <summary>This flag indicates that field isDisconnected is set.</summary>
        public bool isisDisconnectedSet {
            get {
                return this.isDisconnectedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The description text here appears word for word in getFieldAttribute for id 12809645.
        /// Edit both together.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="Status of EvteTo tools on the virtual machine")]
        [LocaleMsgAttribute(messageId=39978166L)]
        [ProtoMember(12809645L)]
        public string toolsStatus {
            get {
                return this.toolsStatusField;
            }
            set {
                this.toolsStatusField = value;
                toolsStatusFieldSpecified = true;
            }
        }

        /// <summary>This flag indicates that field toolsStatus is set.</summary>
        public bool istoolsStatusSet {
            get {
                return this.toolsStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Scalar bool. An assigned false and a never-assigned value read the same here, so use
        /// isisSharedTemplateSet to separate them.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="Indicates whether the virtual machine is a shared template")]
        [LocaleMsgAttribute(messageId=39978164L)]
        [ProtoMember(7942089L)]
        public bool isSharedTemplate {
            get {
                return this.isSharedTemplateField;
            }
            set {
                this.isSharedTemplateField = value;
                isSharedTemplateFieldSpecified = true;
            }
        }

        /// <summary>This flag indicates that field isSharedTemplate is set.</summary>
        public bool isisSharedTemplateSet {
            get {
                return this.isSharedTemplateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as given. Nothing here checks or normalizes the path string.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="Path of the virtual machine in the inventory")]
        [LocaleMsgAttribute(messageId=39978169L)]
        [ProtoMember(3433509L)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                pathFieldSpecified = true;
            }
        }

        /// <summary>This flag indicates that field path is set.</summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its ProtoMember number 8723895 doubles as the id that getFieldValue, setFieldValue and
        /// getFieldDef use for this field.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="Indicates whether the virtual machine is a default VM")]
        [LocaleMsgAttribute(messageId=39978168L)]
        [ProtoMember(8723895L)]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                isDefaultFieldSpecified = true;
            }
        }

        /// <summary>This flag indicates that field isDefault is set.</summary>
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Scalar bool whose LocaleMsg id 39978173 is repeated in getFieldAttribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="Indicates whether the virtual machine is not authorized")]
        [LocaleMsgAttribute(messageId=39978173L)]
        [ProtoMember(9611204L)]
        public bool isNotAuthorized {
            get {
                return this.isNotAuthorizedField;
            }
            set {
                this.isNotAuthorizedField = value;
                isNotAuthorizedFieldSpecified = true;
            }
        }

        /// <summary>This flag indicates that field isNotAuthorized is set.</summary>
        public bool isisNotAuthorizedSet {
            get {
                return this.isNotAuthorizedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getNameToFieldId maps the exact property name "name" to 3373707, the same number given
        /// to ProtoMember here.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="Name of the virtual machine")]
        [LocaleMsgAttribute(messageId=39978160L)]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        /// <summary>This flag indicates that field name is set.</summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Scalar bool. The set flag, not the value, shows whether maintenanceMode was ever
        /// assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="Indicates whether the vm is in maintenance mode")]
        [LocaleMsgAttribute(messageId=39978167L)]
        [ProtoMember(7200598L)]
        public bool maintenanceMode {
            get {
                return this.maintenanceModeField;
            }
            set {
                this.maintenanceModeField = value;
                maintenanceModeFieldSpecified = true;
            }
        }

        /// <summary>This flag indicates that field maintenanceMode is set.</summary>
        public bool ismaintenanceModeSet {
            get {
                return this.maintenanceModeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as a plain string. No parsing or format check happens on assignment.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="Unique identifier for the virtual machine")]
        [LocaleMsgAttribute(messageId=39978161L)]
        [ProtoMember(13028410L)]
        public string strGUID {
            get {
                return this.strGUIDField;
            }
            set {
                this.strGUIDField = value;
                strGUIDFieldSpecified = true;
            }
        }

        /// <summary>This flag indicates that field strGUID is set.</summary>
        public bool isstrGUIDSet {
            get {
                return this.strGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The description text and LocaleMsg id 39978172 declared here are mirrored in
        /// getFieldAttribute for id 16361605.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="Region of the virtual machine")]
        [LocaleMsgAttribute(messageId=39978172L)]
        [ProtoMember(16361605L)]
        public string strRegion {
            get {
                return this.strRegionField;
            }
            set {
                this.strRegionField = value;
                strRegionFieldSpecified = true;
            }
        }

        /// <summary>This flag indicates that field strRegion is set.</summary>
        public bool isstrRegionSet {
            get {
                return this.strRegionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Scalar bool. The same id 9781867 is used by ProtoMember and by every id-based method
        /// below.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="Indicates whether the virtual machine is powered off")]
        [LocaleMsgAttribute(messageId=39978165L)]
        [ProtoMember(9781867L)]
        public bool poweredOff {
            get {
                return this.poweredOffField;
            }
            set {
                this.poweredOffField = value;
                poweredOffFieldSpecified = true;
            }
        }

        /// <summary>This flag indicates that field poweredOff is set.</summary>
        public bool ispoweredOffSet {
            get {
                return this.poweredOffFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
			// The number passed here is the same 2014931635 given to ProtoClass on the class and
			// in getClassAttribute, so a change to one must be made in all three places.
			return new XmlManagedMsg.Cdef("VMInventoryInfo", "DraveMex", 2014931635);
		}
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// Branches on the id's last decimal digit and then compares the full id. For example,
			// 9228875 % 10 is 5, so case 5 tests the five ids that end in 5 and the first test
			// returns strGuestOS. Ids ending in 1, 3 or 6 match no case and go straight to the
			// base.
			switch (fieldId % 10) {
							case 0:
					// Returns the set flag rather than whether the value differs from its default,
					// so an untouched type yields its default value together with false.
					if ((fieldId == 3575610)) {
						fieldValue = type;
						return typeFieldSpecified;
					}
					if ((fieldId == 13028410)) {
						fieldValue = strGUID;
						return strGUIDFieldSpecified;
					}
					break;
							case 2:
					if ((fieldId == 666272)) {
						// A null list is reported as unset and paired with a fresh empty list, so
						// callers never receive null here. This holds even when null was assigned
						// through the setter, which had raised the flag.
						if ((hostnames == null)) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = hostnames;
						return hostnamesFieldSpecified;
					}
					break;
							case 4:
					if ((fieldId == 975914)) {
						// Same null handling as hostnames: a new empty item list and false, with
						// nothing stored back into the field.
						if ((inventoryInfo == null)) {
							fieldValue = new System.Collections.Generic.List<VMInventoryInfoItem>();
							return false;
						}
						fieldValue = inventoryInfo;
						return inventoryInfoFieldSpecified;
					}
					if ((fieldId == 9611204)) {
						fieldValue = isNotAuthorized;
						return isNotAuthorizedFieldSpecified;
					}
					break;
							case 5:
					if ((fieldId == 9228875)) {
						fieldValue = strGuestOS;
						return strGuestOSFieldSpecified;
					}
					if ((fieldId == 4759685)) {
						fieldValue = isDisconnected;
						return isDisconnectedFieldSpecified;
					}
					if ((fieldId == 12809645)) {
						fieldValue = toolsStatus;
						return toolsStatusFieldSpecified;
					}
					if ((fieldId == 8723895)) {
						fieldValue = isDefault;
						return isDefaultFieldSpecified;
					}
					if ((fieldId == 16361605)) {
						fieldValue = strRegion;
						return strRegionFieldSpecified;
					}
					break;
							case 7:
					if ((fieldId == 12165297)) {
						fieldValue = templateVM;
						return templateVMFieldSpecified;
					}
					if ((fieldId == 3373707)) {
						fieldValue = name;
						return nameFieldSpecified;
					}
					if ((fieldId == 9781867)) {
						fieldValue = poweredOff;
						return poweredOffFieldSpecified;
					}
					break;
							case 8:
					if ((fieldId == 7200598)) {
						fieldValue = maintenanceMode;
						return maintenanceModeFieldSpecified;
					}
					break;
							case 9:
					if ((fieldId == 7942089)) {
						fieldValue = isSharedTemplate;
						return isSharedTemplateFieldSpecified;
					}
					if ((fieldId == 3433509)) {
						fieldValue = path;
						return pathFieldSpecified;
					}
					break;
			}
			// An id that matched no branch is handed to ProcessingInfoBase, and fieldValue is
			// passed on unchanged.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			// Writes go through the public properties, so each one also raises the matching set
			// flag. The casts assume fieldValue already has the field's exact type. A boxed int
			// for a bool field throws InvalidCastException, and null for a bool field throws
			// NullReferenceException on unboxing.
			switch (fieldId % 10) {
							case 0:
					if ((fieldId == 3575610)) {
						type = ((VMContentType)(fieldValue));
						return;
					}
					if ((fieldId == 13028410)) {
						strGUID = ((string)(fieldValue));
						return;
					}
					break;
							case 2:
					if ((fieldId == 666272)) {
						// Keeps the given list reference itself. Passing null here still marks
						// hostnames as set, yet getFieldValue will then report it unset.
						hostnames = ((System.Collections.Generic.List<string>)(fieldValue));
						return;
					}
					break;
							case 4:
					if ((fieldId == 975914)) {
						// Stores the caller's list without copying it or checking its items.
						inventoryInfo = ((System.Collections.Generic.List<VMInventoryInfoItem>)(fieldValue));
						return;
					}
					if ((fieldId == 9611204)) {
						isNotAuthorized = ((bool)(fieldValue));
						return;
					}
					break;
							case 5:
					if ((fieldId == 9228875)) {
						strGuestOS = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 4759685)) {
						isDisconnected = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 12809645)) {
						toolsStatus = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 8723895)) {
						isDefault = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 16361605)) {
						strRegion = ((string)(fieldValue));
						return;
					}
					break;
							case 7:
					if ((fieldId == 12165297)) {
						templateVM = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 3373707)) {
						name = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 9781867)) {
						poweredOff = ((bool)(fieldValue));
						return;
					}
					break;
							case 8:
					if ((fieldId == 7200598)) {
						maintenanceMode = ((bool)(fieldValue));
						return;
					}
					break;
							case 9:
					if ((fieldId == 7942089)) {
						isSharedTemplate = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 3433509)) {
						path = ((string)(fieldValue));
						return;
					}
					break;
			}
			// An id that matched no branch is passed to the base together with the value,
			// unconverted.
			base.setFieldValue(fieldId, fieldValue);
		}
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			// The switch has no cases because no field in this class holds map entries, so every
			// call goes straight to the base.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
        
        public override object getElementInstance(int fieldId)
        {
			// Only inventoryInfo gets a new element object. hostnames, whose elements are strings,
			// and every other id return null, and the base is not consulted.
			switch (fieldId % 10) {
							case 4:
					if ((fieldId == 975914)) {
						return new VMInventoryInfoItem();
					}
					break;
			}
			return null;
		}
        
        public override object getMapKeyInstance(int fieldId)
        {
			// No field here has map keys. The result is always null, and the base is not
			// consulted.
			switch (fieldId % 10) {
			}
			return null;
		}
        
        public override object getMapValueInstance(int fieldId)
        {
			// Always null, for the same reason as getMapKeyInstance.
			switch (fieldId % 10) {
			}
			return null;
		}
        
        public override int getNameToFieldId(string fieldName)
        {
			// Matching is on the exact, case-sensitive property name. For example, "strGUID" gives
			// 13028410, while "strGuid" matches nothing here and is passed to the base.
			switch (fieldName) {
							case "inventoryInfo":
					return 975914;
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
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			// Uses the same last-digit dispatch as getFieldValue and builds a new Fdef on each
			// call. Its arguments equal those in getAllFields. The fourth argument is true only
			// for the two list fields, and the fifth only for type, the one CUSTOM field.
			switch (fieldId % 10) {
							case 0:
					if ((fieldId == 3575610)) {
						// type is the only field described as PrimitiveType.CUSTOM, and the only
						// one with true as the last argument.
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CUSTOM, 3575610, false, true);
					}
					if ((fieldId == 13028410)) {
						return new XmlManagedMsg.Fdef("strGUID", XmlManagedMsg.PrimitiveType.STRING, 13028410, false, false);
					}
					break;
							case 2:
					if ((fieldId == 666272)) {
						// hostnames is reported as STRING, like the scalar strings, and is told
						// apart from them only by the true fourth argument.
						return new XmlManagedMsg.Fdef("hostnames", XmlManagedMsg.PrimitiveType.STRING, 666272, true, false);
					}
					break;
							case 4:
					if ((fieldId == 975914)) {
						// inventoryInfo is the only MESSAGE field. Its elements come from
						// getElementInstance.
						return new XmlManagedMsg.Fdef("inventoryInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 975914, true, false);
					}
					if ((fieldId == 9611204)) {
						return new XmlManagedMsg.Fdef("isNotAuthorized", XmlManagedMsg.PrimitiveType.BOOL, 9611204, false, false);
					}
					break;
							case 5:
					if ((fieldId == 9228875)) {
						return new XmlManagedMsg.Fdef("strGuestOS", XmlManagedMsg.PrimitiveType.STRING, 9228875, false, false);
					}
					if ((fieldId == 4759685)) {
						return new XmlManagedMsg.Fdef("isDisconnected", XmlManagedMsg.PrimitiveType.BOOL, 4759685, false, false);
					}
					if ((fieldId == 12809645)) {
						return new XmlManagedMsg.Fdef("toolsStatus", XmlManagedMsg.PrimitiveType.STRING, 12809645, false, false);
					}
					if ((fieldId == 8723895)) {
						return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOL, 8723895, false, false);
					}
					if ((fieldId == 16361605)) {
						return new XmlManagedMsg.Fdef("strRegion", XmlManagedMsg.PrimitiveType.STRING, 16361605, false, false);
					}
					break;
							case 7:
					if ((fieldId == 12165297)) {
						return new XmlManagedMsg.Fdef("templateVM", XmlManagedMsg.PrimitiveType.BOOL, 12165297, false, false);
					}
					if ((fieldId == 3373707)) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
					}
					if ((fieldId == 9781867)) {
						return new XmlManagedMsg.Fdef("poweredOff", XmlManagedMsg.PrimitiveType.BOOL, 9781867, false, false);
					}
					break;
							case 8:
					if ((fieldId == 7200598)) {
						return new XmlManagedMsg.Fdef("maintenanceMode", XmlManagedMsg.PrimitiveType.BOOL, 7200598, false, false);
					}
					break;
							case 9:
					if ((fieldId == 7942089)) {
						return new XmlManagedMsg.Fdef("isSharedTemplate", XmlManagedMsg.PrimitiveType.BOOL, 7942089, false, false);
					}
					if ((fieldId == 3433509)) {
						return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false);
					}
					break;
			}
			// An unmatched id is described by the base.
			return base.getFieldDef(fieldId);
		}
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			// Starts from the base's list and appends this class's sixteen definitions, scalars
			// first and the two list fields last. That order differs from the field declarations.
			// A field added to the class needs an entry here as well as in getFieldDef,
			// getNameToFieldId and the value methods.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfMessageElements = base.getAllFields();
			listOfMessageElements.Add(new XmlManagedMsg.Fdef("strGuestOS", XmlManagedMsg.PrimitiveType.STRING, 9228875, false, false));
			listOfMessageElements.Add(new XmlManagedMsg.Fdef("templateVM", XmlManagedMsg.PrimitiveType.BOOL, 12165297, false, false));
			listOfMessageElements.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CUSTOM, 3575610, false, true));
			listOfMessageElements.Add(new XmlManagedMsg.Fdef("isDisconnected", XmlManagedMsg.PrimitiveType.BOOL, 4759685, false, false));
			listOfMessageElements.Add(new XmlManagedMsg.Fdef("toolsStatus", XmlManagedMsg.PrimitiveType.STRING, 12809645, false, false));
			listOfMessageElements.Add(new XmlManagedMsg.Fdef("isSharedTemplate", XmlManagedMsg.PrimitiveType.BOOL, 7942089, false, false));
			listOfMessageElements.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false));
			listOfMessageElements.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOL, 8723895, false, false));
			listOfMessageElements.Add(new XmlManagedMsg.Fdef("isNotAuthorized", XmlManagedMsg.PrimitiveType.BOOL, 9611204, false, false));
			listOfMessageElements.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			listOfMessageElements.Add(new XmlManagedMsg.Fdef("maintenanceMode", XmlManagedMsg.PrimitiveType.BOOL, 7200598, false, false));
			listOfMessageElements.Add(new XmlManagedMsg.Fdef("strGUID", XmlManagedMsg.PrimitiveType.STRING, 13028410, false, false));
			listOfMessageElements.Add(new XmlManagedMsg.Fdef("strRegion", XmlManagedMsg.PrimitiveType.STRING, 16361605, false, false));
			listOfMessageElements.Add(new XmlManagedMsg.Fdef("poweredOff", XmlManagedMsg.PrimitiveType.BOOL, 9781867, false, false));
			listOfMessageElements.Add(new XmlManagedMsg.Fdef("inventoryInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 975914, true, false));
			listOfMessageElements.Add(new XmlManagedMsg.Fdef("hostnames", XmlManagedMsg.PrimitiveType.STRING, 666272, true, false));
			return listOfMessageElements;
		}
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			// Returns a fresh attribute object mirroring the one declared on the property. For a
			// known id that lacks the requested kind, it returns null instead of asking the base.
			// type, for example, answers only ProtoMember and XmlAttribute.
			switch (fieldId % 10) {
							case 0:
					if ((fieldId == 3575610)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								// Rebuilds the same ProtoMember number declared on the type
								// property.
								return new XmlManagedMsg.ProtoMember(3575610L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 13028410)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute() {text="Unique identifier for the virtual machine"};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13028410L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978161L};
						}
						return null;
					}
					break;
							case 2:
					if ((fieldId == 666272)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute() {text="List of hostnames associated with the virtual machine"};
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// List fields answer XmlElement with an unqualified element name,
								// not XmlAttribute. A request for XmlAttribute on this id returns
								// null.
								return new System.Xml.Serialization.XmlElementAttribute("hostnames") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(666272L);
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978171L};
						}
						return null;
					}
					break;
							case 4:
					// inventoryInfo has no Text or LocaleMsg attribute, so requests for those
					// kinds return null.
					if ((fieldId == 975914)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("inventoryInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("DraveMex.VMInventoryInfoItem");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(975914L);
						}
						return null;
					}
					if ((fieldId == 9611204)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute() {text="Indicates whether the virtual machine is not authorized"};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9611204L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978173L};
						}
						return null;
					}
					break;
							case 5:
					if ((fieldId == 9228875)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute() {text="Guest operating system of the virtual machine"};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9228875L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978162L};
						}
						return null;
					}
					if ((fieldId == 4759685)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute() {text="Indicates whether the virtual machine is disconnected"};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4759685L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978170L};
						}
						return null;
					}
					if ((fieldId == 12809645)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute() {text="Status of EvteTo tools on the virtual machine"};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12809645L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978166L};
						}
						return null;
					}
					if ((fieldId == 8723895)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute() {text="Indicates whether the virtual machine is a default VM"};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8723895L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978168L};
						}
						return null;
					}
					if ((fieldId == 16361605)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute() {text="Region of the virtual machine"};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16361605L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978172L};
						}
						return null;
					}
					break;
							case 7:
					if ((fieldId == 12165297)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute() {text="Indicates whether the virtual machine is a template"};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12165297L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978163L};
						}
						return null;
					}
					if ((fieldId == 3373707)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute() {text="Name of the virtual machine"};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3373707L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978160L};
						}
						return null;
					}
					if ((fieldId == 9781867)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute() {text="Indicates whether the virtual machine is powered off"};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9781867L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978165L};
						}
						return null;
					}
					break;
							case 8:
					if ((fieldId == 7200598)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute() {text="Indicates whether the vm is in maintenance mode"};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7200598L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978167L};
						}
						return null;
					}
					break;
							case 9:
					if ((fieldId == 7942089)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute() {text="Indicates whether the virtual machine is a shared template"};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7942089L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978164L};
						}
						return null;
					}
					if ((fieldId == 3433509)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute() {text="Path of the virtual machine in the inventory"};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3433509L);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978169L};
						}
						return null;
					}
					break;
			}
			// Only ids not matched above reach the base. Known ids always return before this
			// point, even when the result is null.
			return base.getFieldAttribute(fieldId, attributeName);
		}
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			// Mirrors the four attributes on the class declaration. Any other kind yields null,
			// and the base is not consulted.
			switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
							case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2014931635L);
							case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
							case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root name and options must match the XmlRootAttribute on the class,
					// since both describe the same XML root.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMInventoryInfo") {Namespace="", IsNullable=false};
			}
			return null;
		}
    }
}
