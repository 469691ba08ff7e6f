/*
 * Requests a backup for a VM group, carrying a backup-options object and a list of VMBackupItem
 * entries, each paired with a flag raised by its setter. The XmlManagedMsg overrides expose the
 * two fields by id, 2427516 in bucket 6 and 8388597 in bucket 7, and defer to ProcessingInfoBase
 * for other ids. vmList is the only list field. Its descriptor carries a true flag, and
 * getElementInstance supplies new VMBackupItem objects for it, the type also named in its
 * ListAttribute.
 */
namespace CVModelsMsg {
    
    
    /// <summary>
    /// The ProtoClass id 2019650212 and the root name CVModels_VMGroupBackupRequestV5 recur in
    /// getClassDef and getClassAttribute; edit them together.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_VMGroupBackupRequestV5", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoClass(2019650212)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::System.SerializableAttribute()]
    public class VMGroupBackupRequestV5 : ProcessingInfoBase
    {
        
        /// <summary>
        /// Both fields start null. vmList has no initializer, so code must assign a list before
        /// calling Add on it.
        /// </summary>
        private VMGroupBackupOptions backupOptionsField;
        
        private global::System.Collections.Generic.List<VMBackupItem> vmListField;

        /// <summary>
        /// backupOptions becomes a child element without a namespace qualifier.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(2427516)]

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39980700)]
        [global::XmlManagedMsg.Text(text="Backup options for VM Group backup operation")]
        public VMGroupBackupOptions backupOptions {
            get {
                return this.backupOptionsField;
            }
            set {
                this.backupOptionsField = value;
                this.backupOptionsFieldSpecified = true;
            }
        }

        public bool isbackupOptionsSet { get { return backupOptionsFieldSpecified; } set {} }

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each VMBackupItem as its own
        /// repeated vmList element, with no wrapping element.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(8388597)]

        [global::System.Xml.Serialization.XmlElementAttribute("vmList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CVModelsMsg.VMBackupItem")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39980699)]
        [global::XmlManagedMsg.Text(text="List of GUIDs of VMs in the VMGroup for which backup needs to be performed. For empty list, backup will be performed for all VMs in the VMGroup.")]
        public global::System.Collections.Generic.List<VMBackupItem> vmList {
            get {
                return this.vmListField;
            }
            // The flag is raised on assignment only. Adding or removing items in the assigned list
            // changes what the getter returns but not the flag, which is already true.
            set {
                this.vmListField = value;
                this.vmListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; the flag follows vmList's setter only.
        /// </summary>
        public bool isvmListSet { get { return vmListFieldSpecified; } set {} }

        #region Serialization support methods

        /// <summary>
        /// Both flags start false; setFieldValue goes through the setters and raises them.
        /// </summary>
        private bool backupOptionsFieldSpecified = false;

        private bool vmListFieldSpecified = false;

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("VMGroupBackupRequestV5", "CVModelsMsg", 2019650212);
        } 


        /// <summary>
        /// For either object field, a null value yields a fresh empty instance and false, so
        /// callers never get null for these ids. This also reports the field unset after an
        /// explicit null assignment. Worked case: 8388597 % 10 is 7, the id matches, and an
        /// assigned list of any length, empty included, is returned itself along with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6 :
                    if (fieldId == 2427516) {
                        if (backupOptions == null) {
                             fieldValue = new VMGroupBackupOptions();
                             return false;
                        }
                        fieldValue = backupOptions;
                        return backupOptionsFieldSpecified;
                    }
                    break;
                case 7 :
                    if (fieldId == 8388597) {
                        if (vmList == null) {
                             fieldValue = new global::System.Collections.Generic.List<VMBackupItem>();
                             return false;
                        }
                        fieldValue = vmList;
                        return vmListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts need the exact types: vmList must be a List&lt;VMBackupItem&gt;, and a List of
        /// another element type throws InvalidCastException. Null passes for either field and still
        /// marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6 :
                    if (fieldId == 2427516) {
                        backupOptions = (VMGroupBackupOptions) fieldValue;
                        return;
                    }
                    break;
                case 7 :
                    if (fieldId == 8388597) {
                        vmList = (global::System.Collections.Generic.List<VMBackupItem>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default :
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, unfilled VMBackupItem for the vmList id, matching the element type named
        /// in its ListAttribute. Every other id, including backupOptions, gets null without asking
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7 :
                    if (fieldId == 8388597) {
                        return new VMBackupItem();
                    }
                    break;
                default :
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default :
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default :
                    break;
            }
            return null;
        }


        /// <summary>
        /// Matches names exactly and case-sensitively; other names go to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupOptions" : return 2427516;
                case "vmList" : return 8388597;
                default : break;
            }
            return base.getNameToFieldId(fieldName); 
        }


        /// <summary>
        /// vmList's descriptor has the first trailing flag true, while backupOptions has both flags
        /// false. getAllFields repeats the same values and must stay in step.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6 :
                    if (fieldId == 2427516) {
                        return new global::XmlManagedMsg.Fdef("backupOptions", global::XmlManagedMsg.PrimitiveType.class_, 2427516, false, false);
                    }
                    break;
                case 7 :
                    if (fieldId == 8388597) {
                        return new global::XmlManagedMsg.Fdef("vmList", global::XmlManagedMsg.PrimitiveType.class_, 8388597, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);    
        }



        /// <summary>
        /// Appends backupOptions and then vmList after the base descriptors.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> f = base.getAllFields();
            f.Add(new global::XmlManagedMsg.Fdef("backupOptions", global::XmlManagedMsg.PrimitiveType.class_, 2427516, false, false));
            f.Add(new global::XmlManagedMsg.Fdef("vmList", global::XmlManagedMsg.PrimitiveType.class_, 8388597, true, false));
            return f; 
        }



        /// <summary>
        /// Returns new copies of each property's declared attributes, and only vmList answers
        /// ListAttribute. An attribute kind that a known field lacks returns null instead of
        /// reaching base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6 :
                    if (fieldId == 2427516) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text="Backup options for VM Group backup operation"};
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39980700};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2427516);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7 :
                    if (fieldId == 8388597) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text="List of GUIDs of VMs in the VMGroup for which backup needs to be performed. For empty list, backup will be performed for all VMs in the VMGroup."};
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("vmList"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.VMBackupItem");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39980699};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8388597);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Other attribute kinds return null; base is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(2019650212);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_VMGroupBackupRequestV5"){Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
