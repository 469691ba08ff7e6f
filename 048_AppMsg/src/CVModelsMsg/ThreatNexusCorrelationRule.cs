/*
 * A message model that holds two rule settings, an on/off flag and a minimum day count, and
 * exposes both as XML attributes and tagged proto members on top of ProcessingInfoBase. Each
 * property setter also raises a matching "specified" flag, so consumers can tell an explicit value
 * from the default. The POLY_METHODS region gives a field interface keyed by numeric id: most
 * lookups branch on id % 10 and then on the exact id, and pass anything unmatched to the base
 * class. minDays uses id 6459849, the same id as minDays in ThreatDetectionCorrelationRule, while
 * enableThreatNexus has its own id. Any id change must be repeated across the attributes and every
 * POLY method.
 */
namespace CVModelsMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;
    using CVModelsMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatNexusCorrelationRule", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022007545L)]
    public class ThreatNexusCorrelationRule : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for enableThreatNexus; it stays false until the property is assigned.
        /// </summary>
        private bool enableThreatNexusField;
        
        /// <summary>
        /// Raised by the enableThreatNexus setter and never cleared here; read by
        /// isenableThreatNexusSet and getFieldValue.
        /// </summary>
        private bool enableThreatNexusFieldSpecified;
        
        /// <summary>
        /// Backing value for minDays; it defaults to 0, and no bounds are checked in this class.
        /// </summary>
        private int minDaysField;
        
        /// <summary>
        /// Raised on any minDays assignment, so an explicit 0 differs from an unset value.
        /// </summary>
        private bool minDaysFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983262L)]
        [XmlManagedMsg.TextAttribute(text = "enable threat nexus")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15964290L)]
        public bool enableThreatNexus {
            get {
                return this.enableThreatNexusField;
            }
            set {
                this.enableThreatNexusField = value;
                // Writing false still raises the flag, so "set to false" and "never set" stay
                // distinct.
                this.enableThreatNexusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether enableThreatNexus was ever assigned; only the property setter can raise
        /// this flag.
        /// </summary>
        public bool isenableThreatNexusSet {
            get {
                return this.enableThreatNexusFieldSpecified;
            }
            // The setter is empty, so assigning this property leaves the flag unchanged.
            set {
                 ; 
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983263L)]
        [XmlManagedMsg.TextAttribute(text = "min days for threat nexus rule")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6459849L)]
        public int minDays {
            get {
                return this.minDaysField;
            }
            set {
                this.minDaysField = value;
                // As above, any write, including 0, marks minDays as specified.
                this.minDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether minDays was assigned; its setter ignores the value.
        /// </summary>
        public bool isminDaysSet {
            get {
                return this.minDaysFieldSpecified;
            }
            set {
                 ; 
            }
        }

        #region POLY_METHODS
        /// <summary>
        /// The numeric id here is the same number as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ThreatNexusCorrelationRule",@"CVModelsMsg", 2022007545);
        }
        
        /// <summary>
        /// Two-step lookup by id % 10 and then the exact id. For example, 15964290 % 10 = 0 goes to
        /// case 0, and 6459849 % 10 = 9 goes to case 9. It returns the specified flag, not whether
        /// the id was found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 15964290:
                            fieldValue = this.enableThreatNexus;
                            // fieldValue is assigned even when the flag is false, so callers must
                            // check the return value to know whether the value was set.
                            return this.enableThreatNexusFieldSpecified;
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 6459849:
                            fieldValue = this.minDays;
                            return this.minDaysFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including ones that share a remainder bucket, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each set also marks the field as specified. The
        /// direct unboxing casts throw on a null or mistyped fieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 15964290:
                            this.enableThreatNexus = (bool)fieldValue;
                            return;
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 6459849:
                            this.minDays = (int)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// No map fields are declared here, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Always returns null, and the base class is not consulted; the map-key and map-value
        /// methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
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
        /// Case-sensitive match on the property names; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enableThreatNexus":
                    return 15964290;
                case "minDays":
                    return 6459849;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef with the same name, type and id that getAllFields appends.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 15964290:
                            return new Fdef("enableThreatNexus",PrimitiveType.BOOL,15964290u,false,false);
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 6459849:
                            return new Fdef("minDays",PrimitiveType.INT,6459849u,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's field list and appends this class's two fields in
            // declaration order.
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("enableThreatNexus",PrimitiveType.BOOL,15964290u,false,false));
            flist.Add(new Fdef("minDays",PrimitiveType.INT,6459849u,false,false));
            return flist;
        }

        /// <summary>
        /// Builds fresh copies of the attributes declared on each property. For a recognised id, an
        /// unlisted attribute kind returns null rather than falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 15964290:
                            switch (attributeName)
                            {
                                case AttributeEnum.LOCALE_MSG:
                                    return new LocaleMsgAttribute { messageId = 39983262L};
                                case AttributeEnum.TEXT:
                                    return new TextAttribute { text = @"enable threat nexus"};
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(15964290L);
                            }
                            return null;
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 6459849:
                            switch (attributeName)
                            {
                                case AttributeEnum.LOCALE_MSG:
                                    return new LocaleMsgAttribute { messageId = 39983263L};
                                case AttributeEnum.TEXT:
                                    return new TextAttribute { text = @"min days for threat nexus rule"};
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(6459849L);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reflects the class declaration's attributes; unlisted kinds return null without a base
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(2022007545L);
                case AttributeEnum.XML_TYPE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    // The root name and empty namespace repeat the XmlRoot attribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatNexusCorrelationRule") { Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion
    }
}
