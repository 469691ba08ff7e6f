/*
 * Holds the settings for restoring a Hyper-V VM to a destination: six string values and two lists,
 * one of per-disk entries and one of per-NIC entries, each paired with a flag that records whether
 * it was ever assigned. The typed properties are one way in. The ProcessingInfoBase overrides are
 * the other: they expose the same fields by numeric id (the ProtoMember numbers), so generic code
 * can read, write, describe and enumerate them without reflection. Lookups by id first bucket on
 * the id's last decimal digit, then compare exactly, and pass ids not declared here to the base
 * class. getElementInstance supplies fresh elements when the two lists are filled entry by entry.
 */
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///Class representing Cdef HyperVVMInfo
    ///</summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2028919823L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HyperVVMInfo", Namespace="", IsNullable=false)]
    public class HyperVVMInfo : ProcessingInfoBase {
        /// <summary>
        /// Each value field has a matching ...Specified flag. The flag starts false and becomes
        /// true on any assignment through the property, null included. A field set to null and a
        /// field never set therefore both read as null but differ in the flag, and getFieldValue
        /// returns that flag.
        /// </summary>
        private string destinationFolderField;

        private bool destinationFolderFieldSpecified = false;

        private string networkAdapterField;

        private bool networkAdapterFieldSpecified = false;

        private string vmNameField;

        private bool vmNameFieldSpecified = false;

        private string destinationHyperVHostField;

        private bool destinationHyperVHostFieldSpecified = false;

        /// <summary>
        /// Holds HyperVDestinationInfoDisk entries. No list is created on construction, so this
        /// stays null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<CVModelsMsg.HyperVDestinationInfoDisk> disksField;

        private bool disksFieldSpecified = false;

        private string datastoreField;

        private bool datastoreFieldSpecified = false;

        /// <summary>
        /// Holds HyperVNICInfo entries. Like disksField, it is null until assigned, and
        /// getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<CVModelsMsg.HyperVNICInfo> nicsField;

        private bool nicsFieldSpecified = false;

        private string vmGuidField;

        private bool vmGuidFieldSpecified = false;

        /// <summary>
        ///The destination folder on which the HyperV VM is to be restored.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="The destination folder on which the HyperV VM is to be restored.")]
        [XmlManagedMsg.LocaleMsg(messageId=39982453L)]
        [ProtoMember(6064668L)]
        public string destinationFolder {
            get {
                return this.destinationFolderField;
            }
            set {
                this.destinationFolderField = value;
                // The flag is raised on every assignment, even when the value is null or equal to
                // the current one. Nothing in this class sets it back to false.
                this.destinationFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning true or false here leaves
        /// destinationFolderFieldSpecified unchanged. The flag moves only through the
        /// destinationFolder setter; the other is...Set properties below behave the same way.
        /// </summary>
        public bool isdestinationFolderSet {
            get {
                return destinationFolderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///The Network adapter to be used for the restored HyperV VM.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="The Network adapter to be used for the restored HyperV VM.")]
        [XmlManagedMsg.LocaleMsg(messageId=39982454L)]
        [ProtoMember(14725441L)]
        public string networkAdapter {
            get {
                return this.networkAdapterField;
            }
            set {
                this.networkAdapterField = value;
                // Marks networkAdapter as specified for getFieldValue even when the value is null.
                this.networkAdapterFieldSpecified = true;
            }
        }

        public bool isnetworkAdapterSet {
            get {
                return networkAdapterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///HyperV VM name to be set after restore. Required if prefix or suffix is passed otherwise defaults to source VM name.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="HyperV VM name to be set after restore. Required if prefix or suffix is passed otherwise" +
            " defaults to source VM name.")]
        [XmlManagedMsg.LocaleMsg(messageId=39982450L)]
        [ProtoMember(8440290L)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                // Marks vmName as specified; an unassigned vmName reads as null with a false flag.
                this.vmNameFieldSpecified = true;
            }
        }

        public bool isvmNameSet {
            get {
                return vmNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///The destination HyperV host on which the HyperV VM is to be restored.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="The destination HyperV host on which the HyperV VM is to be restored.")]
        [XmlManagedMsg.LocaleMsg(messageId=39982452L)]
        [ProtoMember(203488L)]
        public string destinationHyperVHost {
            get {
                return this.destinationHyperVHostField;
            }
            set {
                this.destinationHyperVHostField = value;
                // Marks destinationHyperVHost as specified for getFieldValue, whatever the value.
                this.destinationHyperVHostFieldSpecified = true;
            }
        }

        public bool isdestinationHyperVHostSet {
            get {
                return destinationHyperVHostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///HyperV VM disks list
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="HyperV VM disks list")]
        [XmlManagedMsg.List("CVModelsMsg.HyperVDestinationInfoDisk")]
        [XmlManagedMsg.LocaleMsg(messageId=39982455L)]
        [ProtoMember(11708022L)]
        public System.Collections.Generic.List<CVModelsMsg.HyperVDestinationInfoDisk> disks {
            get {
                return this.disksField;
            }
            set {
                // Stores the caller's list by reference, so later changes to that list show
                // through disks. Assigning null still marks the field specified.
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }

        public bool isdisksSet {
            get {
                return disksFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///(optional)HyperV source VM datastore.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="(optional)HyperV source VM datastore.")]
        [XmlManagedMsg.LocaleMsg(messageId=39982451L)]
        [ProtoMember(7422839L)]
        public string datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
                // Marks datastore as specified for getFieldValue even when the value is null.
                this.datastoreFieldSpecified = true;
            }
        }

        public bool isdatastoreSet {
            get {
                return datastoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///HyperV VM NIC's list
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="HyperV VM NIC\'s list")]
        [XmlManagedMsg.List("CVModelsMsg.HyperVNICInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=39982456L)]
        [ProtoMember(3381099L)]
        public System.Collections.Generic.List<CVModelsMsg.HyperVNICInfo> nics {
            get {
                return this.nicsField;
            }
            set {
                // Stores the caller's list by reference, as with disks. Assigning null still
                // raises nicsFieldSpecified.
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }

        public bool isnicsSet {
            get {
                return nicsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///vmGuid of the HyperV VM
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="vmGuid of the HyperV VM")]
        [XmlManagedMsg.LocaleMsg(messageId=39982449L)]
        [ProtoMember(8250848L)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                // Marks vmGuid as specified for getFieldValue, whatever the value.
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet {
            get {
                return vmGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///Create and Get ClassDef for the class HyperVVMInfo
        ///</summary>
        public override Cdef getClassDef() {
            // The numeric id passed here equals the ProtoClass value on the class and the one
            // getClassAttribute returns; the three must stay equal.
            return new Cdef("HyperVVMInfo", "CVModelsMsg", 2028919823);
        }

        /// <summary>
        ///Get FieldValue for the field with given field Id, exists for all fields in the class
        ///and super classes. The value is returned through fieldValue and the return value
        ///tells whether the field was specified.
        ///Basically there are 2 cases : 
        ///1. Given fieldId belongs to the current class
        ///2. Otherwise the call is delegated to the super class
        ///Use fieldSpecified bool to distinguish an unset value from a default value.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit before exact comparison. For example,
            // 8250848 % 10 = 8 selects bucket 8, where it is matched after 6064668 and 203488
            // fail. A negative id gives a negative remainder in C#, matches no case and goes to
            // the base class.
            int fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10) {
                case 0:
                    // 8440290 ends in 0 and is the only id of this class in bucket 0. The same
                    // holds for 14725441 in bucket 1 and 11708022 in bucket 2.
                    if (fieldId == 8440290) {
                        fieldValue = vmName;
                        return vmNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 14725441) {
                        fieldValue = networkAdapter;
                        return networkAdapterFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11708022) {
                        // While disks is null, the caller gets a new empty list and false. This
                        // happens even if null was assigned explicitly and the flag is true. The
                        // new list is not stored in disksField, so each call returns a different
                        // instance, and entries added to it do not reach disks.
                        if (disks == null) {
                            fieldValue = new System.Collections.Generic.List<CVModelsMsg.HyperVDestinationInfoDisk>();
                            return false;
                        }
                        fieldValue = disks;
                        return disksFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6064668) {
                        fieldValue = destinationFolder;
                        return destinationFolderFieldSpecified;
                    }
                    // Three ids share bucket 8 (6064668, 203488 and 8250848), so exact comparisons
                    // tell them apart. Their order does not matter, because the ids are distinct.
                    if (fieldId == 203488) {
                        fieldValue = destinationHyperVHost;
                        return destinationHyperVHostFieldSpecified;
                    }
                    if (fieldId == 8250848) {
                        fieldValue = vmGuid;
                        return vmGuidFieldSpecified;
                    }
                    break;
                case 9:
                    // 7422839 and 3381099 both end in 9 and share this bucket.
                    if (fieldId == 7422839) {
                        fieldValue = datastore;
                        return datastoreFieldSpecified;
                    }
                    if (fieldId == 3381099) {
                        // Same treatment as disks: a null nics yields a fresh, unstored empty list
                        // and false, whatever nicsFieldSpecified holds.
                        if (nics == null) {
                            fieldValue = new System.Collections.Generic.List<CVModelsMsg.HyperVNICInfo>();
                            return false;
                        }
                        fieldValue = nics;
                        return nicsFieldSpecified;
                    }
                    break;
            }
            // This is reached by ids in an unused bucket and by ids that land in a used bucket
            // without matching exactly, for example 11708032 in bucket 2. It returns whatever the
            // base class reports for inherited or unknown ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each matched id raises its Specified flag. Each
        /// cast is direct. A value of the wrong type throws InvalidCastException before the
        /// property is assigned, so the field and its flag stay as they were. A null passes the
        /// cast and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The buckets and ids here must match getFieldValue, getFieldDef and
            // getFieldAttribute. Otherwise a field could be read but not written, or the reverse.
            int fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10) {
                case 0:
                    if (fieldId == 8440290) {
                        vmName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 14725441) {
                        networkAdapter = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11708022) {
                        // The cast needs an actual List<HyperVDestinationInfoDisk>; a List<object>
                        // or an array throws. The list is kept by reference, not copied.
                        disks = ((System.Collections.Generic.List<CVModelsMsg.HyperVDestinationInfoDisk>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6064668) {
                        destinationFolder = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 203488) {
                        destinationHyperVHost = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 8250848) {
                        vmGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7422839) {
                        datastore = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3381099) {
                        // Needs a List<HyperVNICInfo> instance, which is kept by reference, as
                        // with disks.
                        nics = ((System.Collections.Generic.List<CVModelsMsg.HyperVNICInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared in this class, including negative ones, go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        ///Add a key/value pair in field of type map given fieldId.
        ///</summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            // No field of this class is a map, so every id is handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        ///Return empty instance of message or data member of given field Id
        ///</summary>
        public override System.Object getElementInstance(int fieldId) {
            // Only the two list ids produce an instance: an empty element for one entry of the
            // list, not the list itself. Every other id returns null, including ids of inherited
            // fields, because this method does not call the base class.
            int fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10) {
                case 2:
                    if (fieldId == 11708022) {
                        return new CVModelsMsg.HyperVDestinationInfoDisk();
                    }
                    // An id ending in 2 that is not 11708022 still returns null here rather than
                    // falling through.
                    return null;
                case 9:
                    if (fieldId == 3381099) {
                        return new CVModelsMsg.HyperVNICInfo();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        ///Return the instance of map key given field id, returns null if fieldId doesn't belong 
        ///to a field of type map
        ///</summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            // Returns null for every id, since this class declares no map-typed field.
            return null;
        }

        /// <summary>
        ///Return the instance of map value given field id, returns null if fieldId doesn't belong 
        ///to a field of type map
        ///</summary>
        public override System.Object getMapValueInstance(int fieldId) {
            // Returns null for every id, for the same reason as getMapKeyInstance.
            return null;
        }

        /// <summary>
        ///Return fieldId corresponding to the given fieldName. If the given fieldName is not part
        ///of the current class, it should delegate the call to the base class.
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
            // An exact, case-sensitive match on the property name. "VMName" or "vmname" does not
            // match and goes to the base class. Each returned id must equal the field's
            // ProtoMember value.
            switch (fieldName) {
                case "destinationFolder":
                    return 6064668;
                case "networkAdapter":
                    return 14725441;
                case "vmName":
                    return 8440290;
                case "destinationHyperVHost":
                    return 203488;
                case "disks":
                    return 11708022;
                case "datastore":
                    return 7422839;
                case "nics":
                    return 3381099;
                case "vmGuid":
                    return 8250848;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        ///Return Field Definition(Fdef) given field Id
        ///</summary>
        public override Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call, so callers do not share or alter a cached
            // definition.
            int fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10) {
                case 0:
                    if (fieldId == 8440290) {
                        return new Fdef("vmName", PrimitiveType.string_, 8440290U, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 14725441) {
                        return new Fdef("networkAdapter", PrimitiveType.string_, 14725441U, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11708022) {
                        // The two list fields are described as class_ with the fourth argument
                        // true, and the string fields with false. The element type is not in the
                        // Fdef; it appears in the ListAttribute from getFieldAttribute and in
                        // getElementInstance.
                        return new Fdef("disks", PrimitiveType.class_, 11708022U, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6064668) {
                        return new Fdef("destinationFolder", PrimitiveType.string_, 6064668U, false, false);
                    }
                    if (fieldId == 203488) {
                        return new Fdef("destinationHyperVHost", PrimitiveType.string_, 203488U, false, false);
                    }
                    if (fieldId == 8250848) {
                        return new Fdef("vmGuid", PrimitiveType.string_, 8250848U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7422839) {
                        return new Fdef("datastore", PrimitiveType.string_, 7422839U, false, false);
                    }
                    if (fieldId == 3381099) {
                        return new Fdef("nics", PrimitiveType.class_, 3381099U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        ///Return Field Definitions(Fdefs) of all fields in the class including inherited fields.
        ///Fields of the base classes come first, followed by the fields of this class.
        ///</summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starts from the base class's list so inherited definitions come first. Then come the
            // six string fields, then the two lists. This is not declaration order: disks is
            // declared before datastore but listed after vmGuid. Each Fdef here must match what
            // getFieldDef returns for the same id.
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("destinationFolder", PrimitiveType.string_, 6064668U, false, false));
            fieldDefs.Add(new Fdef("networkAdapter", PrimitiveType.string_, 14725441U, false, false));
            fieldDefs.Add(new Fdef("vmName", PrimitiveType.string_, 8440290U, false, false));
            fieldDefs.Add(new Fdef("destinationHyperVHost", PrimitiveType.string_, 203488U, false, false));
            fieldDefs.Add(new Fdef("datastore", PrimitiveType.string_, 7422839U, false, false));
            fieldDefs.Add(new Fdef("vmGuid", PrimitiveType.string_, 8250848U, false, false));
            fieldDefs.Add(new Fdef("disks", PrimitiveType.class_, 11708022U, true, false));
            fieldDefs.Add(new Fdef("nics", PrimitiveType.class_, 3381099U, true, false));
            return fieldDefs;
        }

        /// <summary>
        ///Return attribute given field(Fdef) Id and attribute type.
        ///This will be mostly used by XmlSerializer and reflection-free version of it.
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For a matched id, an attribute kind the field lacks returns null without asking the
            // base class. Only unmatched ids reach the base class.
            int fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10) {
                case 0:
                    if (fieldId == 8440290) {
                        // These answers mirror the attributes declared on the vmName property.
                        // Changing one side without the other makes typed and id-based
                        // serialization disagree.
                        switch (attributeName) {
                            case (AttributeEnum.TextAttribute) :
                                return new TextAttribute(){text="HyperV VM name to be set after restore. Required if prefix or suffix is passed otherwi" +
                                        "se defaults to source VM name."};
                            case (AttributeEnum.XmlAttributeAttribute) :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsgAttribute) :
                                return new LocaleMsgAttribute(){messageId=39982450L};
                            case (AttributeEnum.ProtoMember) :
                                return new ProtoMember(8440290L);
                            default:
                                return null;
                        } 
                    }
                    break;
                case 1:
                    if (fieldId == 14725441) {
                        switch (attributeName) {
                            case (AttributeEnum.TextAttribute) :
                                return new TextAttribute(){text="The Network adapter to be used for the restored HyperV VM."};
                            case (AttributeEnum.XmlAttributeAttribute) :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsgAttribute) :
                                return new LocaleMsgAttribute(){messageId=39982454L};
                            case (AttributeEnum.ProtoMember) :
                                return new ProtoMember(14725441L);
                            default:
                                return null;
                        } 
                    }
                    break;
                case 2:
                    if (fieldId == 11708022) {
                        // List fields answer XmlElementAttribute and ListAttribute but return null
                        // for XmlAttributeAttribute, the reverse of the string fields. This
                        // matches the [XmlElement] on disks. With XmlSerializer, that attribute
                        // writes each entry as a repeated unqualified disks element with no
                        // wrapper element.
                        switch (attributeName) {
                            case (AttributeEnum.TextAttribute) :
                                return new TextAttribute(){text="HyperV VM disks list"};
                            case (AttributeEnum.XmlElementAttribute) :
                                return new System.Xml.Serialization.XmlElementAttribute("disks"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (AttributeEnum.ListAttribute) :
                                return new ListAttribute("CVModelsMsg.HyperVDestinationInfoDisk");
                            case (AttributeEnum.LocaleMsgAttribute) :
                                return new LocaleMsgAttribute(){messageId=39982455L};
                            case (AttributeEnum.ProtoMember) :
                                return new ProtoMember(11708022L);
                            default:
                                return null;
                        } 
                    }
                    break;
                case 8:
                    if (fieldId == 6064668) {
                        switch (attributeName) {
                            case (AttributeEnum.TextAttribute) :
                                return new TextAttribute(){text="The destination folder on which the HyperV VM is to be restored."};
                            case (AttributeEnum.XmlAttributeAttribute) :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsgAttribute) :
                                return new LocaleMsgAttribute(){messageId=39982453L};
                            case (AttributeEnum.ProtoMember) :
                                return new ProtoMember(6064668L);
                            default:
                                return null;
                        } 
                    }
                    // Mirrors the attributes on destinationHyperVHost. The Text string, LocaleMsg
                    // id and ProtoMember number must be kept identical to the property's.
                    if (fieldId == 203488) {
                        switch (attributeName) {
                            case (AttributeEnum.TextAttribute) :
                                return new TextAttribute(){text="The destination HyperV host on which the HyperV VM is to be restored."};
                            case (AttributeEnum.XmlAttributeAttribute) :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsgAttribute) :
                                return new LocaleMsgAttribute(){messageId=39982452L};
                            case (AttributeEnum.ProtoMember) :
                                return new ProtoMember(203488L);
                            default:
                                return null;
                        } 
                    }
                    // Mirrors the attributes on vmGuid, in the same way as the other string fields
                    // in this bucket.
                    if (fieldId == 8250848) {
                        switch (attributeName) {
                            case (AttributeEnum.TextAttribute) :
                                return new TextAttribute(){text="vmGuid of the HyperV VM"};
                            case (AttributeEnum.XmlAttributeAttribute) :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsgAttribute) :
                                return new LocaleMsgAttribute(){messageId=39982449L};
                            case (AttributeEnum.ProtoMember) :
                                return new ProtoMember(8250848L);
                            default:
                                return null;
                        } 
                    }
                    break;
                case 9:
                    if (fieldId == 7422839) {
                        switch (attributeName) {
                            case (AttributeEnum.TextAttribute) :
                                return new TextAttribute(){text="(optional)HyperV source VM datastore."};
                            case (AttributeEnum.XmlAttributeAttribute) :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsgAttribute) :
                                return new LocaleMsgAttribute(){messageId=39982451L};
                            case (AttributeEnum.ProtoMember) :
                                return new ProtoMember(7422839L);
                            default:
                                return null;
                        } 
                    }
                    // Mirrors the nics property: an element named nics, a ListAttribute naming
                    // HyperVNICInfo, and no XmlAttributeAttribute.
                    if (fieldId == 3381099) {
                        switch (attributeName) {
                            case (AttributeEnum.TextAttribute) :
                                return new TextAttribute(){text="HyperV VM NIC\'s list"};
                            case (AttributeEnum.XmlElementAttribute) :
                                return new System.Xml.Serialization.XmlElementAttribute("nics"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (AttributeEnum.ListAttribute) :
                                return new ListAttribute("CVModelsMsg.HyperVNICInfo");
                            case (AttributeEnum.LocaleMsgAttribute) :
                                return new LocaleMsgAttribute(){messageId=39982456L};
                            case (AttributeEnum.ProtoMember) :
                                return new ProtoMember(3381099L);
                            default:
                                return null;
                        } 
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        ///Return attributes at the class level in the current hierarchy.
        ///This will be mostly used by XmlSerializer and reflection-free version of it.
        ///</summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Answers only for this class's own attributes and does not consult the base class.
            // Every other kind returns null. The XmlRootAttribute element name and settings must
            // match the class declaration.
            switch (attributeName) {
                case (AttributeEnum.ProtoContract) :
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass) :
                    return new ProtoClass(2028919823L);
                case (AttributeEnum.SerializableAttribute) :
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute) :
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_HyperVVMInfo"){Namespace="", IsNullable=false};
            }
            // Reached for any attribute kind the class is not declared with.
            return null;
        }
    }
}
