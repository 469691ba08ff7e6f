/*
 * Holds the settings of ObjectStorePlanRPO: a list of DayAndTime entries for the full backup
 * window, SLA options, and a backup frequency. Each field is serialized as an unqualified XML
 * child element and tagged with a proto member id. The generic accessor layer addresses the three
 * fields by numeric id, picking a switch case from the last digit and then checking the full id,
 * and passes unknown ids to ProcessingInfoBase. Reading a null field returns a fresh empty object
 * with false, so callers always receive an instance. getElementInstance is the only method that
 * creates a list element, a new DayAndTime for the fullBackupWindow id.
 */
using PlanSchedules = DraveMex.PlanSchedules;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
    /// <summary>
    /// Contains all the fields related to an ObjectStorePlan RPO
    /// </summary>
    [Serializable]
    [ProtoContract]

    [ProtoClass(2018530022)]
    [XmlRootAttribute(ElementName="CVModels_ObjectStorePlanRPO",Namespace="",IsNullable=false)]
    public class ObjectStorePlanRPO : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned; the setter stores the list reference as given, so later changes to
        /// the caller's list are seen here.
        /// </summary>
        private System.Collections.Generic.List<DayAndTime> fullBackupWindowField;

        /// <summary>
        /// Set by any assignment to fullBackupWindow, including null or an empty list, and never
        /// cleared in this class.
        /// </summary>
        private bool fullBackupWindowFieldSpecified;

        /// <summary>
        /// Backing object for SLA; null until assigned.
        /// </summary>
        private SLAOptions SLAField;

        /// <summary>
        /// Set when SLA is assigned, even to null.
        /// </summary>
        private bool SLAFieldSpecified;

        /// <summary>
        /// Typed through the using alias at the top of the file, so this is DraveMex.PlanSchedules,
        /// not a type from this namespace.
        /// </summary>
        private PlanSchedules backupFrequencyField;

        /// <summary>
        /// Set on any assignment to backupFrequency and never cleared here.
        /// </summary>
        private bool backupFrequencyFieldSpecified;

        /// <summary>
        /// Backup window for full backup
        /// </summary>
        [XmlElement("fullBackupWindow", Form=XmlSchemaForm.Unqualified)]
        [TextAttribute(text="Backup window for full backup")]
        [ListAttribute("CVModelsMsg.DayAndTime")]
        [ProtoMember(13073537)]
        [LocaleMsgAttribute(messageId=39978313)]
        public System.Collections.Generic.List<DayAndTime> fullBackupWindow
        {
            get
            {
                return this.fullBackupWindowField;
            }
            set
            {
                this.fullBackupWindowField = value;
                this.fullBackupWindowFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only assigning fullBackupWindow changes the flag.
        /// </summary>
        public bool isfullBackupWindowSet
        {
            get
            {
                return this.fullBackupWindowFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A server meets SLA (Service Level Agreement) when all of its subclients have at least one successful backup during the number of days specified at the CommCell, Server Group or plan level.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [TextAttribute(text="A server meets SLA (Service Level Agreement) when all of its subclients have at least one successful backup during the number of days specified at the CommCell, Server Group or plan level.")]
        [ProtoMember(82184)]
        [LocaleMsgAttribute(messageId=39978314)]
        public SLAOptions SLA
        {
            get
            {
                return this.SLAField;
            }
            set
            {
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; the flag follows the SLA setter only.
        /// </summary>
        public bool isSLASet
        {
            get
            {
                return this.SLAFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other two properties it has no text or locale message attribute, so
        /// getFieldAttribute returns null for those kinds on this id.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(14715322)]
        public PlanSchedules backupFrequency
        {
            get
            {
                return this.backupFrequencyField;
            }
            set
            {
                this.backupFrequencyField = value;
                this.backupFrequencyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: assigning this property has no effect.
        /// </summary>
        public bool isbackupFrequencySet
        {
            get
            {
                return this.backupFrequencyFieldSpecified;
            }
            set
            {
            }
        }

        //OVERRIDE METHODS

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectStorePlanRPO", "CVModelsMsg", 2018530022);
        }

        /// <summary>
        /// Routing by last digit: 14715322 % 10 = 2 is backupFrequency, 82184 % 10 = 4 is SLA, and
        /// 13073537 % 10 = 7 is fullBackupWindow. Each case then compares the full id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if ((14715322 == fieldId))
                        {
                            // A null value is reported as unset with a new empty PlanSchedules,
                            // even if the flag was set by assigning null.
                            if ((null == this.backupFrequency))
                            {
                                fieldValue = new PlanSchedules();
                                return false;
                            }
                            fieldValue = this.backupFrequency;
                            return this.backupFrequencyFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((82184 == fieldId))
                        {
                            if ((null == this.SLA))
                            {
                                fieldValue = new SLAOptions();
                                return false;
                            }
                            fieldValue = this.SLA;
                            return this.SLAFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((13073537 == fieldId))
                        {
                            // A null list comes back as a new empty list with false, while an
                            // assigned empty list comes back as itself with true. The flag, not
                            // the count, tells the two apart.
                            if ((null == this.fullBackupWindow))
                            {
                                fieldValue = new List<DayAndTime>();
                                return false;
                            }
                            // Hands out the stored list itself, so a caller that adds items
                            // changes this object.
                            fieldValue = this.fullBackupWindow;
                            return this.fullBackupWindowFieldSpecified;
                        }
                        break;
                    }
            }
            // Unknown ids go to the base class, as do ids with a matching last digit but a
            // different value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if ((14715322 == fieldId))
                        {
                            // Reference casts here and below: null is stored and marks the field
                            // set, while an object of the wrong type throws InvalidCastException.
                            this.backupFrequency = ((PlanSchedules)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((82184 == fieldId))
                        {
                            this.SLA = ((SLAOptions)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((13073537 == fieldId))
                        {
                            // The cast needs a List<DayAndTime>; other collection types such as
                            // arrays throw InvalidCastException.
                            this.fullBackupWindow = ((List<DayAndTime>)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one new DayAndTime for the list field. For all other ids, including the two
        /// object fields, it returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    {
                        if ((fieldId == 13073537))
                        {
                            return new DayAndTime();
                        }
                        break;
                    }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive names to ids; SLA is all capitals, so a lower-case sla does not match and
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fullBackupWindow":
                    {
                        return 13073537;
                    }
                case "SLA":
                    {
                        return 82184;
                    }
                case "backupFrequency":
                    {
                        return 14715322;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true only for fullBackupWindow, the one list field, and false for
        /// the two object fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if ((14715322 == fieldId))
                        {
                            return new XmlManagedMsg.Fdef("backupFrequency", ((XmlManagedMsg.PrimitiveType)(13)), 14715322, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if ((82184 == fieldId))
                        {
                            return new XmlManagedMsg.Fdef("SLA", ((XmlManagedMsg.PrimitiveType)(13)), 82184, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if ((13073537 == fieldId))
                        {
                            return new XmlManagedMsg.Fdef("fullBackupWindow", ((XmlManagedMsg.PrimitiveType)(13)), 13073537, true, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then fullBackupWindow, SLA and backupFrequency in
        /// declaration order, with the same descriptor values getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> theList = base.getAllFields();
            theList.Add(new XmlManagedMsg.Fdef("fullBackupWindow", ((XmlManagedMsg.PrimitiveType)(13)), 13073537, true, false));
            theList.Add(new XmlManagedMsg.Fdef("SLA", ((XmlManagedMsg.PrimitiveType)(13)), 82184, false, false));
            theList.Add(new XmlManagedMsg.Fdef("backupFrequency", ((XmlManagedMsg.PrimitiveType)(13)), 14715322, false, false));
            return theList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property; for a known id, an attribute kind the
        /// property lacks returns null rather than a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if ((fieldId == 14715322))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(14715322);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        // No element name is given, so XmlSerializer uses the
                                        // property name backupFrequency, as it does for SLA below.
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 82184))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    {
                                        // The two literals join to the same string as the
                                        // TextAttribute on SLA, so editing one text without the
                                        // other leaves them different.
                                        return new TextAttribute() { text = "A server meets SLA (Service Level Agreement) when all of its subclients have at least one successful backup during the number of days specified at the CommCell, Server Group or " +
                                                "plan level." };
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    {
                                        return new LocaleMsgAttribute() { messageId = 39978314 };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(82184);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 13073537))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    {
                                        return new TextAttribute() { text = "Backup window for full backup" };
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        // Carries the element name fullBackupWindow, so
                                        // XmlSerializer writes each list item as its own
                                        // fullBackupWindow element with no wrapping element.
                                        return new XmlElementAttribute("fullBackupWindow") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.List:
                                    {
                                        // Names the element type as a full type-name string,
                                        // matching the List<DayAndTime> type of the field.
                                        return new ListAttribute("CVModelsMsg.DayAndTime");
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    {
                                        // Same message id as the LocaleMsgAttribute on the
                                        // fullBackupWindow property.
                                        return new LocaleMsgAttribute() { messageId = 39978313 };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(13073537);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes and nothing from the base class; any other
        /// attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(2018530022);
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new XmlRootAttribute("CVModels_ObjectStorePlanRPO") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
