/*
 * Holds three plan settings, a list of full-backup windows, SLA options and a backup frequency, as
 * a message readable through typed properties or numeric field ids. Each property setter stores
 * the value and raises a specified flag that the matching is...Set property reports. The id-based
 * methods group ids by last digit, match the exact id, and pass unmatched ids to
 * ProcessingInfoBase. fullBackupWindow is the only list field, so only it gets an element
 * prototype from getElementInstance and a true list flag in its Fdef.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// The class id 2014426525 is repeated in getClassDef and getClassAttribute and must stay
    /// identical in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2014426525L)]
    [XmlRootAttribute("CVModels_ObjectStorePlanUpdateRPO", Namespace="", IsNullable=false)]
    public class ObjectStorePlanUpdateRPO : ProcessingInfoBase {
        
        /// <summary>
        /// The flag is raised when a list reference is assigned; adding items to or removing them
        /// from a list already held leaves the flag unchanged.
        /// </summary>
        private System.Collections.Generic.List<DayAndTime> fullBackupWindowField;
        
        private bool fullBackupWindowFieldSpecified;
        
        /// <summary>
        /// A nested message that is null until assigned.
        /// </summary>
        private SLAUpdateOptions SLAField;
        
        private bool SLAFieldSpecified;
        
        private ObjectStorePlanSchedules backupFrequencyField;
        
        private bool backupFrequencyFieldSpecified;
        
        [XmlElement("fullBackupWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39978299L)]
        [ListAttribute("CVModelsMsg.DayAndTime")]
        [TextAttribute(text="Backup window for full backup")]
        [ProtoMember(13073537L)]
        public System.Collections.Generic.List<DayAndTime> fullBackupWindow {
            get {
                return this.fullBackupWindowField;
            }
            // Assigning null or an empty list raises the flag too.
            set {
                this.fullBackupWindowField = value;
                this.fullBackupWindowFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter below ignores its value, so this flag can be raised only by assigning
        /// fullBackupWindow and never cleared.
        /// </summary>
        public bool isfullBackupWindowSet {
            get {
                return this.fullBackupWindowFieldSpecified;
            }
            set {
            }
        }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39978300L)]
        [TextAttribute(text="A server meets SLA (Service Level Agreement) when all of its subclients have at least one successful backup during the number of days specified at the CommCell, Server Group or plan level.")]
        [ProtoMember(82184L)]
        public SLAUpdateOptions SLA {
            get {
                return this.SLAField;
            }
            // Replacing the SLA object raises the flag; editing the object held here does not.
            set {
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }

        public bool isSLASet {
            get {
                return this.SLAFieldSpecified;
            }
            set {
            }
        }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14715322L)]
        public ObjectStorePlanSchedules backupFrequency {
            get {
                return this.backupFrequencyField;
            }
            // As with SLA, only assigning a new object affects the flag.
            set {
                this.backupFrequencyField = value;
                this.backupFrequencyFieldSpecified = true;
            }
        }

        public bool isbackupFrequencySet {
            get {
                return this.backupFrequencyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call with the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjectStorePlanUpdateRPO", "CVModelsMsg", 2014426525);
        }

        /// <summary>
        /// Copies the requested field into fieldValue and returns its flag. The ids fall into
        /// separate groups: 14715322 % 10 = 2, 82184 % 10 = 4 and 13073537 % 10 = 7. Any other id
        /// breaks out to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2: {
                    switch (fieldId) {
                        case 14715322: {
                            // A null backupFrequency comes back as a new empty
                            // ObjectStorePlanSchedules and false, even when null was assigned
                            // explicitly.
                            if ((backupFrequency == null)) {
                                fieldValue = new ObjectStorePlanSchedules();
                                return false;
                            }
                            fieldValue = backupFrequency;
                            return backupFrequencyFieldSpecified;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 82184: {
                            // The same rule for SLA: a null value is reported as a new empty
                            // SLAUpdateOptions and false.
                            if ((SLA == null)) {
                                fieldValue = new SLAUpdateOptions();
                                return false;
                            }
                            fieldValue = SLA;
                            return SLAFieldSpecified;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 13073537: {
                            // A null window list comes back as a new empty List<DayAndTime> with
                            // false. A list that was assigned empty is returned as itself with
                            // true, so only the return value separates the two cases.
                            if ((fullBackupWindow == null)) {
                                fieldValue = new System.Collections.Generic.List<DayAndTime>();
                                return false;
                            }
                            fieldValue = fullBackupWindow;
                            return fullBackupWindowFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each write also raises the field's flag. The direct
        /// casts throw InvalidCastException for a value of any other type; unknown ids go to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2: {
                    switch (fieldId) {
                        case 14715322: {
                            backupFrequency = ((ObjectStorePlanSchedules)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 82184: {
                            SLA = ((SLAUpdateOptions)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 13073537: {
                            // The list is stored by reference, so items the caller later adds to
                            // it appear in this message without raising the flag again.
                            fullBackupWindow = ((System.Collections.Generic.List<DayAndTime>)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new blank DayAndTime for fullBackupWindow (13073537 % 10 = 7) and null for
        /// every other id, without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 7: {
                    switch (fieldId) {
                        case 13073537: {
                            return new DayAndTime();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// No map fields, so there is never a key prototype.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so there is never a value prototype.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup; it must stay in step with the names used in
        /// getFieldDef, and unlisted names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fullBackupWindow": {
                    return 13073537;
                }
                case "SLA": {
                    return 82184;
                }
                case "backupFrequency": {
                    return 14715322;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for fullBackupWindow, the list field; all three
        /// fields are typed MSG.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2: {
                    switch (fieldId) {
                        case 14715322: {
                            return new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.MSG, 14715322u, false, false);
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 82184: {
                            return new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.MSG, 82184u, false, false);
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 13073537: {
                            return new XmlManagedMsg.Fdef("fullBackupWindow", XmlManagedMsg.PrimitiveType.MSG, 13073537u, true, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three own fields after the base's list. Each entry must match its twin in
        /// getFieldDef, including the list flag on fullBackupWindow.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("fullBackupWindow", XmlManagedMsg.PrimitiveType.MSG, 13073537u, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.MSG, 82184u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.MSG, 14715322u, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns new attribute instances for known ids and null for any attribute kind a known
        /// field lacks. Only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2: {
                    switch (fieldId) {
                        case 14715322: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Form: {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(14715322L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 82184: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text: {
                                    return new TextAttribute(){text="A server meets SLA (Service Level Agreement) when all of its subclients have at least one successful backup during the number of days specified at the CommCell, Server Group or plan level."};
                                }
                                case XmlManagedMsg.AttributeEnum.Form: {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute(){messageId=39978300L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(82184L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 13073537: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text: {
                                    return new TextAttribute(){text="Backup window for full backup"};
                                }
                                case XmlManagedMsg.AttributeEnum.Form: {
                                    // Unlike SLA and backupFrequency, this Form attribute carries
                                    // the element name "fullBackupWindow", matching the XmlElement
                                    // on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("fullBackupWindow"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                // Names DayAndTime as the element type, the same type that
                                // getElementInstance creates for this id.
                                case XmlManagedMsg.AttributeEnum.List: {
                                    return new ListAttribute("CVModelsMsg.DayAndTime");
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute(){messageId=39978299L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(13073537L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Four class-level attributes are rebuilt here; any other kind returns null without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new ProtoClass(2014426525L);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorePlanUpdateRPO"){Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}// CVModelsMsg
