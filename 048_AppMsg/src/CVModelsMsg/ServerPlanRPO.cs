#pragma warning disable 0219, 1591

#region XmlManagedMsg generated code

namespace CVModelsMsg
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <summary>
    /// The class id 2018569509 set here is repeated in getClassDef and getClassAttribute, and the
    /// root element name CVModels_ServerPlanRPO in getClassAttribute; these copies are not linked
    /// to each other and must be kept equal by hand.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanRPO", Namespace="", IsNullable=false)]
    [System.Serializable]
    [ProtoContract()]
    [ProtoClass(2018569509)]
    public class ServerPlanRPO : CVModelsMsg.ProcessingInfoBase
    {
        
        private bool doNotSubmitJobForFullBackupWindowField;

        /// <summary>
        /// Raised by the property setter and never cleared anywhere in this class; because a bool
        /// defaults to false, this flag is the only way to tell an explicit false from a value that
        /// was never set.
        /// </summary>
        private bool doNotSubmitJobForFullBackupWindowFieldSpecified;
        
        /// <summary>
        /// Left null until assigned; getFieldValue substitutes a new empty list for null but leaves
        /// this field unchanged.
        /// </summary>
        private System.Collections.Generic.List<CVModelsMsg.DayAndTime> fullBackupWindowField;

        private bool fullBackupWindowFieldSpecified;
        
        /// <summary>
        /// Null until assigned, like the other reference-typed fields here; getFieldValue treats
        /// null as absent whatever the Specified flag says.
        /// </summary>
        private CVModelsMsg.SLAOptions SLAField;

        private bool SLAFieldSpecified;
        
        /// <summary>
        /// A DraveMex.PlanSchedules value; its property carries only XmlElement and ProtoMember
        /// attributes, with no text or locale attributes.
        /// </summary>
        private DraveMex.PlanSchedules backupFrequencyField;

        private bool backupFrequencyFieldSpecified;
        
        private System.Collections.Generic.List<CVModelsMsg.DayAndTime> backupWindowField;

        private bool backupWindowFieldSpecified;
        
        private bool doNotSubmitJobForBackupWindowField;

        private bool doNotSubmitJobForBackupWindowFieldSpecified;
        
        [XmlManagedMsg.TextAttribute(text="Do not submit job option for full backup window.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978031)]
        [ProtoMember(14198029)]
        public bool doNotSubmitJobForFullBackupWindow
        {
            get
            {
                return this.doNotSubmitJobForFullBackupWindowField;
            }
            set
            {
                this.doNotSubmitJobForFullBackupWindowField = value;
                // The flag is raised even when the value assigned is false, so an explicit false
                // is recorded as set.
                this.doNotSubmitJobForFullBackupWindowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter has run at least once; it does not look at the value.
        /// </summary>
        public bool isdoNotSubmitJobForFullBackupWindowSet
        {
            get
            {
                return this.doNotSubmitJobForFullBackupWindowFieldSpecified;
            }
            // The setter ignores whatever is assigned, so this flag can change only through the
            // doNotSubmitJobForFullBackupWindow setter.
            set
            {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Backup window for full backup")]
        [System.Xml.Serialization.XmlElementAttribute("fullBackupWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978029)]
        [ProtoMember(13073537)]
        public System.Collections.Generic.List<CVModelsMsg.DayAndTime> fullBackupWindow
        {
            get
            {
                return this.fullBackupWindowField;
            }
            set
            {
                this.fullBackupWindowField = value;
                // Assigning null also raises the flag; getFieldValue then still reports the field
                // as absent, because it checks for null first.
                this.fullBackupWindowFieldSpecified = true;
            }
        }
        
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
        
        [XmlManagedMsg.TextAttribute(text="A server meets SLA (Service Level Agreement) when all of its subclients have at least one" +
            " successful backup during the number of days specified at the CommCell, Server" +
            " Group or plan level.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978032)]
        [ProtoMember(82184)]
        public CVModelsMsg.SLAOptions SLA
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14715322)]
        public DraveMex.PlanSchedules backupFrequency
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
        
        [XmlManagedMsg.TextAttribute(text="Backup window for incremental backup")]
        [System.Xml.Serialization.XmlElementAttribute("backupWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978028)]
        [ProtoMember(12477522)]
        public System.Collections.Generic.List<CVModelsMsg.DayAndTime> backupWindow
        {
            get
            {
                return this.backupWindowField;
            }
            set
            {
                this.backupWindowField = value;
                this.backupWindowFieldSpecified = true;
            }
        }
        
        public bool isbackupWindowSet
        {
            get
            {
                return this.backupWindowFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Do not submit job option for incremental backup window.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978030)]
        [ProtoMember(7451358)]
        public bool doNotSubmitJobForBackupWindow
        {
            get
            {
                return this.doNotSubmitJobForBackupWindowField;
            }
            set
            {
                this.doNotSubmitJobForBackupWindowField = value;
                // As with the other flag, assigning false still marks the field as set.
                this.doNotSubmitJobForBackupWindowFieldSpecified = true;
            }
        }
        
        public bool isdoNotSubmitJobForBackupWindowSet
        {
            get
            {
                return this.doNotSubmitJobForBackupWindowFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Describes the class to the message layer by name, namespace and the same class id used
        /// in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ServerPlanRPO", "CVModelsMsg", 2018569509);
        }
        
        /// <summary>
        /// Puts the value of the field with the given id into fieldValue and returns whether that
        /// field counts as present. For the reference fields, a null value yields a fresh empty
        /// instance and false; otherwise the stored object and its Specified flag. Ids that match
        /// no field here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact id is compared; for
            // example 14715322 % 10 is 2 and 82184 % 10 is 4, so each id is found under the case
            // for its final digit.
            switch(fieldId % 10) 
            {
                case (2 ):
                    switch(fieldId)
                    {
                        case 14715322:
                            // A null field yields a new empty PlanSchedules and false even if the
                            // setter ran with null, so callers always receive a non-null object.
                            if (this.backupFrequency == null) 
                            {
                                fieldValue = new DraveMex.PlanSchedules();
                                return false;
                            }
                            fieldValue = this.backupFrequency;
                            // A field that is non-null but was never assigned through the setter
                            // returns false here; the object is still handed back in fieldValue.
                            return this.backupFrequencyFieldSpecified;
                        case 12477522:
                            if (this.backupWindow == null) 
                            {
                                fieldValue = new System.Collections.Generic.List<CVModelsMsg.DayAndTime>();
                                return false;
                            }
                            fieldValue = this.backupWindow;
                            return this.backupWindowFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
                case (4 ):
                    switch(fieldId)
                    {
                        case 82184:
                            if (this.SLA == null) 
                            {
                                fieldValue = new CVModelsMsg.SLAOptions();
                                return false;
                            }
                            fieldValue = this.SLA;
                            return this.SLAFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
                case (7 ):
                    switch(fieldId)
                    {
                        case 13073537:
                            if (this.fullBackupWindow == null) 
                            {
                                fieldValue = new System.Collections.Generic.List<CVModelsMsg.DayAndTime>();
                                return false;
                            }
                            fieldValue = this.fullBackupWindow;
                            return this.fullBackupWindowFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
                case (8 ):
                    switch(fieldId)
                    {
                        case 7451358:
                            // The bool fields have no null branch: their current value is returned
                            // together with the Specified flag, so an unset field returns false
                            // twice.
                            fieldValue = this.doNotSubmitJobForBackupWindow;
                            return this.doNotSubmitJobForBackupWindowFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
                case (9 ):
                    switch(fieldId)
                    {
                        case 14198029:
                            fieldValue = this.doNotSubmitJobForFullBackupWindow;
                            return this.doNotSubmitJobForFullBackupWindowFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
            }
            // Reached when the digit case or the inner id switch finds no match, such as an id
            // ending in 0, 1, 3, 5 or 6.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns fieldValue to the field with the given id through its property setter, so the
        /// matching Specified flag is raised exactly as a direct assignment would raise it. Ids
        /// that match nothing here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case (2 ):
                    switch(fieldId)
                    {
                        case 14715322:
                            // The cast throws InvalidCastException when the object has another
                            // type; a null fieldValue is accepted and stored as null.
                            this.backupFrequency = ((DraveMex.PlanSchedules)(fieldValue));
                            return;
                        case 12477522:
                            this.backupWindow = ((System.Collections.Generic.List<CVModelsMsg.DayAndTime>)(fieldValue));
                            return;
                    }
                    break;
                
                case (4 ):
                    switch(fieldId)
                    {
                        case 82184:
                            this.SLA = ((CVModelsMsg.SLAOptions)(fieldValue));
                            return;
                    }
                    break;
                
                case (7 ):
                    switch(fieldId)
                    {
                        case 13073537:
                            this.fullBackupWindow = ((System.Collections.Generic.List<CVModelsMsg.DayAndTime>)(fieldValue));
                            return;
                    }
                    break;
                
                case (8 ):
                    switch(fieldId)
                    {
                        case 7451358:
                            // Unboxing to bool throws NullReferenceException for a null fieldValue
                            // and InvalidCastException for a boxed value of any other type.
                            this.doNotSubmitJobForBackupWindow = ((bool)(fieldValue));
                            return;
                    }
                    break;
                
                case (9 ):
                    switch(fieldId)
                    {
                        case 14198029:
                            this.doNotSubmitJobForFullBackupWindow = ((bool)(fieldValue));
                            return;
                    }
                    break;
                
            }
            // Ids with an unmatched final digit, or an unmatched id under a matched digit, both
            // arrive here.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every entry, whatever its id, is passed unchanged to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) 
            {
                default:
                    break;
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new empty DayAndTime for either list field, giving a caller an item to fill
        /// before adding it to the list. Every other id, including any the base class knows, gets
        /// null, since this method does not defer to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
                case (2 ):
                    switch(fieldId)
                    {
                        case 12477522:
                            return new CVModelsMsg.DayAndTime();
                        default:
                            return null;
                        
                    }
                
                case (7 ):
                    switch(fieldId)
                    {
                        case 13073537:
                            return new CVModelsMsg.DayAndTime();
                        default:
                            return null;
                        
                    }
                
                // Ids ending in any digit other than 2 or 7 end here, for example 82184 (SLA),
                // which is not a list.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always returns null, since no field of this class is a map; unlike getFieldValue, it
        /// does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
                default:
                    break;
                
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
                default:
                    break;
                
            }
            return null;
        }
        
        /// <summary>
        /// Maps each property name, matched exactly and case-sensitively, to its field id; any
        /// other name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "doNotSubmitJobForFullBackupWindow":
                    return 14198029;
                case "fullBackupWindow":
                    return 13073537;
                case "SLA":
                    return 82184;
                case "backupFrequency":
                    return 14715322;
                case "backupWindow":
                    return 12477522;
                case "doNotSubmitJobForBackupWindow":
                    return 7451358;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for the field with the given id, carrying its name, primitive type
        /// code, id as an unsigned value and two flags; unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) 
            {
                case (2 ):
                    switch(fieldId)
                    {
                        case 14715322:
                            // Object fields use the Sdouble type code here as well, and the fourth
                            // argument is false; it is true only for the two List fields,
                            // backupWindow and fullBackupWindow.
                            return new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.Sdouble, 14715322U, false, false);
                        case 12477522:
                            return new XmlManagedMsg.Fdef("backupWindow", XmlManagedMsg.PrimitiveType.Sdouble, 12477522U, true, false);
                        default:
                            break;
                    }
                    break;
                
                case (4 ):
                    switch(fieldId)
                    {
                        case 82184:
                            return new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.Sdouble, 82184U, false, false);
                        default:
                            break;
                    }
                    break;
                
                case (7 ):
                    switch(fieldId)
                    {
                        case 13073537:
                            return new XmlManagedMsg.Fdef("fullBackupWindow", XmlManagedMsg.PrimitiveType.Sdouble, 13073537U, true, false);
                        default:
                            break;
                    }
                    break;
                
                case (8 ):
                    switch(fieldId)
                    {
                        case 7451358:
                            // The two bool fields are the only ones described with the Sbool type
                            // code.
                            return new XmlManagedMsg.Fdef("doNotSubmitJobForBackupWindow", XmlManagedMsg.PrimitiveType.Sbool, 7451358U, false, false);
                        default:
                            break;
                    }
                    break;
                
                case (9 ):
                    switch(fieldId)
                    {
                        case 14198029:
                            return new XmlManagedMsg.Fdef("doNotSubmitJobForFullBackupWindow", XmlManagedMsg.PrimitiveType.Sbool, 14198029U, false, false);
                        default:
                            break;
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the field definitions of the base class followed by the six of this class, in
        /// the order given below; that order differs from the declaration order and from
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The six entries are appended to the list that the base class returns, not to a copy
            // made here.
            List<XmlManagedMsg.Fdef> fieldDefsResult = base.getAllFields();
            fieldDefsResult.Add(new XmlManagedMsg.Fdef("doNotSubmitJobForFullBackupWindow", XmlManagedMsg.PrimitiveType.Sbool, 14198029U, false, false));
            fieldDefsResult.Add(new XmlManagedMsg.Fdef("doNotSubmitJobForBackupWindow", XmlManagedMsg.PrimitiveType.Sbool, 7451358U, false, false));
            fieldDefsResult.Add(new XmlManagedMsg.Fdef("fullBackupWindow", XmlManagedMsg.PrimitiveType.Sdouble, 13073537U, true, false));
            fieldDefsResult.Add(new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.Sdouble, 82184U, false, false));
            fieldDefsResult.Add(new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.Sdouble, 14715322U, false, false));
            fieldDefsResult.Add(new XmlManagedMsg.Fdef("backupWindow", XmlManagedMsg.PrimitiveType.Sdouble, 12477522U, true, false));
            return fieldDefsResult;
        }
        
        /// <summary>
        /// Rebuilds, on request, one attribute of a field, matching what is declared on the
        /// property. It returns null when that field declares no attribute of the requested kind
        /// and defers to the base class only when the id itself is unknown.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) 
            {
                case (2 ):
                    switch(fieldId)
                    {
                        case 14715322:
                            // backupFrequency declares only XmlElement and ProtoMember, so a
                            // request for its TextAttribute, ListAttribute or LocaleMsgAttribute
                            // returns null.
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember :
                                    return new XmlManagedMsg.ProtoMember(14715322);
                                case XmlManagedMsg.AttributeEnum.XmlElement :
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 12477522:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute :
                                    return new XmlManagedMsg.TextAttribute() {text="Backup window for incremental backup"};
                                case XmlManagedMsg.AttributeEnum.XmlElement :
                                    // The list fields get an XmlElementAttribute with an explicit
                                    // element name, while the plain object fields use the
                                    // parameterless form, just as on the properties.
                                    return new System.Xml.Serialization.XmlElementAttribute("backupWindow") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute :
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978028};
                                case XmlManagedMsg.AttributeEnum.ProtoMember :
                                    return new XmlManagedMsg.ProtoMember(12477522);
                                default:
                                    return null;
                            }
                    }
                    break;
                
                case (4 ):
                    switch(fieldId)
                    {
                        case 82184:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute :
                                    return new XmlManagedMsg.TextAttribute() {text="A server meets SLA (Service Level Agreement) when all of its subclients have " +
                                            "at least one successful backup during the number of days specified at the CommCell" +
                                            ", Server Group or plan level."};
                                case XmlManagedMsg.AttributeEnum.XmlElement :
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978032};
                                case XmlManagedMsg.AttributeEnum.ProtoMember :
                                    return new XmlManagedMsg.ProtoMember(82184);
                                default:
                                    return null;
                            }
                    }
                    break;
                
                case (7 ):
                    switch(fieldId)
                    {
                        case 13073537:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute :
                                    return new XmlManagedMsg.TextAttribute() {text="Backup window for full backup"};
                                case XmlManagedMsg.AttributeEnum.XmlElement :
                                    return new System.Xml.Serialization.XmlElementAttribute("fullBackupWindow") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute :
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978029};
                                case XmlManagedMsg.AttributeEnum.ProtoMember :
                                    return new XmlManagedMsg.ProtoMember(13073537);
                                default:
                                    return null;
                            }
                    }
                    break;
                
                case (8 ):
                    switch(fieldId)
                    {
                        case 7451358:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute :
                                    return new XmlManagedMsg.TextAttribute() {text="Do not submit job option for incremental backup window."};
                                // The two bool fields answer to XmlAttribute instead of
                                // XmlElement, matching their serialization as XML attributes.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978030};
                                case XmlManagedMsg.AttributeEnum.ProtoMember :
                                    return new XmlManagedMsg.ProtoMember(7451358);
                                default:
                                    return null;
                            }
                    }
                    break;
                
                case (9 ):
                    switch(fieldId)
                    {
                        case 14198029:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute :
                                    return new XmlManagedMsg.TextAttribute() {text="Do not submit job option for full backup window."};
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978031};
                                case XmlManagedMsg.AttributeEnum.ProtoMember :
                                    return new XmlManagedMsg.ProtoMember(14198029);
                                default:
                                    return null;
                            }
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds one of the four attributes on the class declaration; each call creates a new
        /// attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new ProtoClass(2018569509);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanRPO") {Namespace="", IsNullable=false};
            }
            // Any other attribute kind returns null here, and the base class is not consulted.
            return null;
        }
    }
}

#endregion
#pragma warning restore 0219, 1591
