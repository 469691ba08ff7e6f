/*
 * Defines three message classes: plan rule execution settings, a VM group preview request and the
 * matching response. Each derives from ProcessingInfoBase and exposes its data in two ways, as
 * typed properties and through methods keyed by a numeric field id. Every property setter stores
 * the value and raises a companion Specified flag, and getFieldValue returns that flag, so a
 * caller can tell an explicit value from a default. The id-keyed methods first bucket an id by its
 * last decimal digit, then compare the full id, and pass any id this class does not own to the
 * base class. Each field's name, id, type and attributes are written out in several methods, so
 * they must be kept in step by hand.
 */
using PlanRuleExecutionMode = DraveMex.PlanRuleExecutionMode;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;


namespace CVModelsMsg
{
    /// <summary>
    /// Carries three optional plan rule settings: an alert flag, an execution mode and an execution
    /// interval. The ProtoClass id 2024831990 on this declaration is also returned by getClassDef
    /// and getClassAttribute, so all three must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanRuleExecutionSettings", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2024831990)]
    public class PlanRuleExecutionSettings : CVModelsMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flags start false, so a fresh
        /// instance reports every field as unset even though the values already read as false, the
        /// enum's default and 0.
        /// </summary>
        private bool enableAlertNotificationField;
        private bool enableAlertNotificationFieldSpecified;
        private PlanRuleExecutionMode executionModeField;
        private bool executionModeFieldSpecified;
        private int executionIntervalField;
        private bool executionIntervalFieldSpecified;
        /// <summary>
        /// Written as an XML attribute. Its id 306468 ends in 8, so every id-keyed method below
        /// looks for it under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(306468)]
        [XmlManagedMsg.TextAttribute(text = @"Set this to enable/disable notification over email for subclients pending plan associationover 24 hours. By default, notification will be enabled.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982203)]
        public bool enableAlertNotification {
            get {
                return this.enableAlertNotificationField;
            }
            // The flag is raised even when the assigned value equals the default. Writing false
            // therefore still counts as set, and no code here ever lowers the flag again.
            set {
                this.enableAlertNotificationField = value;
                enableAlertNotificationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether enableAlertNotification has been assigned. Its setter ignores the value
        /// given, so the flag can only change through the enableAlertNotification setter.
        /// </summary>
        public bool isenableAlertNotificationSet
        {
            get
            {
                return enableAlertNotificationFieldSpecified;
            }
            set
            {
            //do nothing
            }
        }

        /// <summary>
        /// Id 15887579 ends in 9 (15887579 % 10 = 9), so this field is handled under case 9 of the
        /// id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15887579)]
        [XmlManagedMsg.TextAttribute(text = @"Plan rule execution mode")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982201)]
        public PlanRuleExecutionMode executionMode {
            get {
                return this.executionModeField;
            }
            // Any value of the enum type is stored as given, including a value with no named
            // member, and the field is marked as set.
            set {
                this.executionModeField = value;
                executionModeFieldSpecified = true;
            }
        }

        public bool isexecutionModeSet
        {
            get
            {
                return executionModeFieldSpecified;
            }
            set
            {
            //do nothing
            }
        }

        /// <summary>
        /// Id 179197 ends in 7. There is no range check: zero or a negative interval is stored and
        /// marked as set just like any other int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(179197)]
        [XmlManagedMsg.TextAttribute(text = @"Setting to suggest evaluation frequency in case of evaluation mode being Automatic.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982202)]
        public int executionInterval {
            get {
                return this.executionIntervalField;
            }
            set {
                this.executionIntervalField = value;
                executionIntervalFieldSpecified = true;
            }
        }

        public bool isexecutionIntervalSet
        {
            get
            {
                return executionIntervalFieldSpecified;
            }
            set
            {
            //do nothing
            }
        }

        /**
        * Get the class def.
        */
        public override Cdef getClassDef()
        {
            // Describes the class by name, namespace and the same id that the ProtoClass attribute
            // on the declaration carries.
            return new Cdef("PlanRuleExecutionSettings", "CVModelsMsg", 2024831990);
        }

    /**
     *  Getter for the field based on field id.
     */
    public override bool
    getFieldValue(int fieldId, ref Object fieldValue)
    {
        // The last digit narrows the id to a single candidate field before the exact comparison.
        // For example, 306468 % 10 = 8 selects case 8, where the equality check succeeds. An id
        // such as 15887578 also lands in case 8 but fails the check and falls through to the base
        // class. A negative id gives a negative remainder in C#, so it matches no case and also
        // goes to the base.
        switch (fieldId % 10)
        {
          case 9:
            if (fieldId == 15887579)
        {
                // The enum is boxed into fieldValue. The return value is the Specified flag, not a
                // found/not-found result, so a known but unset field returns false while
                // fieldValue still holds its default.
                fieldValue = executionMode;
                return executionModeFieldSpecified;
            }
            break;
          case 8:
            if (fieldId == 306468)
        {
                fieldValue = enableAlertNotification;
                return enableAlertNotificationFieldSpecified;
            }
            break;
          case 7:
            if (fieldId == 179197)
        {
                fieldValue = executionInterval;
                return executionIntervalFieldSpecified;
            }
            break;
        }
        // Ids not owned by this class are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /**
    * Setter for the field.
    */
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // Uses the same digit bucketing as getFieldValue. Each assignment goes through the
        // property setter, so the matching Specified flag is raised as a side effect.
        switch (fieldId % 10)
        {
          case 9:
            if (fieldId == 15887579)
        {
                // This is an unboxing cast. A null fieldValue throws NullReferenceException, and a
                // box of some other type throws InvalidCastException instead of being converted.
                executionMode = (PlanRuleExecutionMode) fieldValue;
                return;
            }
            break;
          case 8:
            if (fieldId == 306468)
        {
                // A null or non-Boolean fieldValue throws here. The cast does no conversion from
                // strings or numbers.
                enableAlertNotification = (Boolean) fieldValue;
                return;
            }
            break;
          case 7:
            if (fieldId == 179197)
        {
                // Only a boxed Int32 unboxes here. A boxed long or short throws
                // InvalidCastException even when the value would fit.
                executionInterval = (Int32) fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /**
    *  Add a fieldId in a map info.
    */
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent,
                                     Object fieldValueContent)
    {
        // No field of this class is a map, so the switch has no cases and every call is forwarded
        // to the base class.
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /**
    *  Get instance for a sub message field.
    */
    public override Object getElementInstance(int fieldId)
    {
        // No field of this class is a list or sub-message needing a new element, so every id
        // yields null. The base class is not consulted here.
        switch (fieldId % 10)
        {
        }
        return null;
    }

        /**
    *  Function to get map key instance for a sub message field.
    */
    public override Object getMapKeyInstance(int fieldId)
    {
        // Same as getElementInstance: there are no map fields, so null is returned for every id.
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /**
    *  Function to get map value instance for a sub message field.
    */
    public override Object getMapValueInstance(int fieldId)
    {
        // Returns null for every id for the same reason: no map values exist in this class.
        switch (fieldId % 10)
        {
        }
        return null;
    }

        /**
      * Returns fieldId for the field name.
      */
    public override int getNameToFieldId(String fieldName)
    {
        // The match is exact and case-sensitive against the property names. For example,
        // "executionMode" yields 15887579, and passing that id to getFieldDef gives back an Fdef
        // named "executionMode". Unknown names are left to the base class.
        switch (fieldName)
        {
          case "enableAlertNotification":
            return 306468;
          case "executionMode":
            return 15887579;
          case "executionInterval":
            return 179197;
          default:
            return base.getNameToFieldId(fieldName);
        }
    }

    /**
    * Returns the field defintion based on the field Id.
    */
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
          case 9:
            if (fieldId == 15887579)
        {
                // executionMode is the only field here typed EnumType, and the only one whose last
                // Fdef argument is true. The two other fields use Bool and Int32 with false.
                return new Fdef("executionMode", PrimitiveType.EnumType, 15887579, false, true);
            }
            break;
          case 8:
            if (fieldId == 306468)
        {
                return new Fdef("enableAlertNotification", PrimitiveType.Bool, 306468, false, false);
            }
            break;
          case 7:
            if (fieldId == 179197)
        {
                return new Fdef("executionInterval", PrimitiveType.Int32, 179197, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /**
    * Returns all the fields.
    */
    public override List<Fdef> getAllFields()
    {
        // The base class's fields come first, followed by these three in declaration order. Each
        // entry must match the Fdef that getFieldDef returns for the same id.
        List<Fdef> fdef = base.getAllFields();
        fdef.Add(new Fdef("enableAlertNotification", PrimitiveType.Bool, 306468, false, false));
        fdef.Add(new Fdef("executionMode", PrimitiveType.EnumType, 15887579, false, true));
        fdef.Add(new Fdef("executionInterval", PrimitiveType.Int32, 179197, false, false));
        return fdef;
    }

    /**
    * Return an attribute wrapper to the field.
    */
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // The cases appear in the order 7, 8, 9, unlike the other methods, but case order has no
        // effect on the result. Once an id matches a field here, any attribute kind not listed
        // returns null rather than falling back to the base. For example, asking 179197 for
        // XmlElement yields null.
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 179197)
            {
                    switch (attributeName)
                    {
                           case AttributeEnum.Text:
                                // This text and the message id below repeat the attributes on the
                                // executionInterval property, so a change to one must be mirrored
                                // in the other.
                                return new XmlManagedMsg.TextAttribute() { text = "Setting to suggest evaluation frequency in case of evaluation mode being Automatic." };
                           case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.LocaleAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982202 };
                          case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember(179197);
                          default:
                                return null;
                    }
                }
                break;

            case 8:
                if (fieldId == 306468)
            {
                    switch (attributeName)
                    {
                           case AttributeEnum.Text:
                                // The text is copied verbatim from the property's TextAttribute,
                                // including its spacing, so comparisons with the declared
                                // attribute keep matching.
                                return new XmlManagedMsg.TextAttribute() { text = "Set this to enable/disable notification over email for subclients pending plan associationover 24 hours. By default, notification will be enabled." };
                           case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.LocaleAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982203 };
                          case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember(306468);
                          default:
                                return null;
                    }
                }
                break;

            case 9:
                if (fieldId == 15887579)
            {
                    switch (attributeName)
                    {
                           case AttributeEnum.Text:
                                // Mirrors the Text and LocaleMsg attributes declared on
                                // executionMode.
                                return new XmlManagedMsg.TextAttribute() { text = "Plan rule execution mode" };
                           case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.LocaleAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982201 };
                          case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember(15887579);
                          default:
                                return null;
                    }
                }
                break;
        }
        // Only ids that matched none of the three fields reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);

    }

    /**
    * Return a specific attribute.
    */
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Rebuilds the four class-level attributes on the declaration above. Any other kind
        // returns null without consulting the base class.
        switch (attributeName)
            {
        case AttributeEnum.ProtoContract:
             return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
             return new ProtoClass(2024831990);
        case AttributeEnum.Serializable:
             return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
             // Namespace is empty and IsNullable is false, exactly as in the XmlRoot attribute on
             // the class declaration.
             return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanRuleExecutionSettings") {Namespace = "", IsNullable = false};
        default:
              return null;
        }
    }
    }

    /// <summary>
    /// Request for a VM group preview. It has two boolean options written as XML attributes and
    /// three sub-messages written as unqualified child elements. ProtoClass 2020273118 is repeated
    /// in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_vmGroupPreviewReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2020273118)]
    public class vmGroupPreviewReq : CVModelsMsg.ProcessingInfoBase
    {
        /// <summary>
        /// As in the settings class, each value has a Specified flag that only its property setter
        /// raises.
        /// </summary>
        private bool createClientsForDiscoveredVmsField;
        private bool createClientsForDiscoveredVmsFieldSpecified;
        private CVModelsMsg.vmDiskFilterProp diskFiltersField;
        private bool diskFiltersFieldSpecified;
        private bool skipNonexistentVmsField;
        private bool skipNonexistentVmsFieldSpecified;
        private CVModelsMsg.vmContent filtersField;
        private bool filtersFieldSpecified;
        private CVModelsMsg.vmContent contentField;
        private bool contentFieldSpecified;
        /// <summary>
        /// Id 9708663 ends in 3, which is the case that holds it in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9708663)]
        public bool createClientsForDiscoveredVms {
            get {
                return this.createClientsForDiscoveredVmsField;
            }
            // Assigning false still marks the option as set, so the set flag and the value must be
            // read together.
            set {
                this.createClientsForDiscoveredVmsField = value;
                createClientsForDiscoveredVmsFieldSpecified = true;
            }
        }

        public bool iscreateClientsForDiscoveredVmsSet
        {
            get
            {
                return createClientsForDiscoveredVmsFieldSpecified;
            }
            set
            {
            //do nothing
            }
        }

        /// <summary>
        /// Written as an unqualified child element. Id 10097566 ends in 6. Assigning null through
        /// this setter stores null but still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10097566)]
        public CVModelsMsg.vmDiskFilterProp diskFilters {
            get {
                return this.diskFiltersField;
            }
            set {
                this.diskFiltersField = value;
                diskFiltersFieldSpecified = true;
            }
        }

        public bool isdiskFiltersSet
        {
            get
            {
                return diskFiltersFieldSpecified;
            }
            set
            {
            //do nothing
            }
        }

        /// <summary>
        /// Id 14932954 ends in 4, giving it its own bucket in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14932954)]
        public bool skipNonexistentVms {
            get {
                return this.skipNonexistentVmsField;
            }
            set {
                this.skipNonexistentVmsField = value;
                skipNonexistentVmsFieldSpecified = true;
            }
        }

        public bool isskipNonexistentVmsSet
        {
            get
            {
                return skipNonexistentVmsFieldSpecified;
            }
            set
            {
            //do nothing
            }
        }

        /// <summary>
        /// filters and content share the vmContent type. They are told apart only by their ids:
        /// 1090555 ends in 5 and 12006521 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1090555)]
        public CVModelsMsg.vmContent filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                filtersFieldSpecified = true;
            }
        }

        public bool isfiltersSet
        {
            get
            {
                return filtersFieldSpecified;
            }
            set
            {
            //do nothing
            }
        }

        /// <summary>
        /// The content sub-message. It uses the same element form as filters, under its own id,
        /// 12006521.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12006521)]
        public CVModelsMsg.vmContent content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                contentFieldSpecified = true;
            }
        }

        public bool iscontentSet
        {
            get
            {
                return contentFieldSpecified;
            }
            set
            {
            //do nothing
            }
        }

        /**
        * Get the class def.
        */
        public override Cdef getClassDef()
        {
            return new Cdef("vmGroupPreviewReq", "CVModelsMsg", 2020273118);
        }

    /**
     *  Getter for the field based on field id.
     */
    public override bool
    getFieldValue(int fieldId, ref Object fieldValue)
    {
        // The five ids end in 3, 6, 4, 5 and 1. Since no two share a digit, each case holds
        // exactly one comparison.
        switch (fieldId % 10)
        {
          case 3:
            if (fieldId == 9708663)
        {
                fieldValue = createClientsForDiscoveredVms;
                return createClientsForDiscoveredVmsFieldSpecified;
            }
            break;
          case 6:
            if (fieldId == 10097566)
        {
                // When the sub-message is null, the caller gets a fresh empty vmDiskFilterProp and
                // false, whatever the flag says. A diskFilters explicitly set to null therefore
                // reads as unset here, even though isdiskFiltersSet is true. The new instance is
                // not stored, so editing it changes nothing unless it is passed back through
                // setFieldValue.
                if (diskFilters == null)
            {
                    fieldValue = new CVModelsMsg.vmDiskFilterProp();
                    return false;
                }
                fieldValue = diskFilters;
                return diskFiltersFieldSpecified;
            }
            break;
          case 4:
            if (fieldId == 14932954)
        {
                fieldValue = skipNonexistentVms;
                return skipNonexistentVmsFieldSpecified;
            }
            break;
          case 5:
            if (fieldId == 1090555)
        {
                // Same null handling as diskFilters: a new empty vmContent is returned, not
                // stored, and false is reported.
                if (filters == null)
            {
                    fieldValue = new CVModelsMsg.vmContent();
                    return false;
                }
                fieldValue = filters;
                return filtersFieldSpecified;
            }
            break;
          case 1:
            if (fieldId == 12006521)
        {
                // content follows the same rule. Callers always receive a non-null object for this
                // id, but the return value shows whether it is real data.
                if (content == null)
            {
                    fieldValue = new CVModelsMsg.vmContent();
                    return false;
                }
                fieldValue = content;
                return contentFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /**
    * Setter for the field.
    */
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // The reference-type casts below accept null, which stores null and marks the field set.
        // The Boolean casts throw on null.
        switch (fieldId % 10)
        {
          case 3:
            if (fieldId == 9708663)
        {
                createClientsForDiscoveredVms = (Boolean) fieldValue;
                return;
            }
            break;
          case 6:
            if (fieldId == 10097566)
        {
                // A non-vmDiskFilterProp object throws InvalidCastException here, before the
                // property or its flag is touched.
                diskFilters = (CVModelsMsg.vmDiskFilterProp) fieldValue;
                return;
            }
            break;
          case 4:
            if (fieldId == 14932954)
        {
                skipNonexistentVms = (Boolean) fieldValue;
                return;
            }
            break;
          case 5:
            if (fieldId == 1090555)
        {
                // filters and content accept the same type. Passing content's value under filters'
                // id is not caught: it is stored in filters.
                filters = (CVModelsMsg.vmContent) fieldValue;
                return;
            }
            break;
          case 1:
            if (fieldId == 12006521)
        {
                content = (CVModelsMsg.vmContent) fieldValue;
                return;
            }
            break;
        }
        // Ids not matched above go to the base class, which may own further fields.
        base.setFieldValue(fieldId, fieldValue);
    }

    /**
    *  Add a fieldId in a map info.
    */
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent,
                                     Object fieldValueContent)
    {
        // This request has no map fields, so nothing is handled locally.
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /**
    *  Get instance for a sub message field.
    */
    public override Object getElementInstance(int fieldId)
    {
        // Returns null for every id. The sub-message fields are single values, not lists, so no
        // element instance is provided.
        switch (fieldId % 10)
        {
        }
        return null;
    }

        /**
    *  Function to get map key instance for a sub message field.
    */
    public override Object getMapKeyInstance(int fieldId)
    {
        // This class has no map keys, so the result is null for all ids.
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /**
    *  Function to get map value instance for a sub message field.
    */
    public override Object getMapValueInstance(int fieldId)
    {
        // This class has no map values, so the result is null for all ids.
        switch (fieldId % 10)
        {
        }
        return null;
    }

        /**
      * Returns fieldId for the field name.
      */
    public override int getNameToFieldId(String fieldName)
    {
        // Names must match the property spelling exactly. Each returned id must equal the one used
        // in getFieldDef, getFieldValue and setFieldValue.
        switch (fieldName)
        {
          case "createClientsForDiscoveredVms":
            return 9708663;
          case "diskFilters":
            return 10097566;
          case "skipNonexistentVms":
            return 14932954;
          case "filters":
            return 1090555;
          case "content":
            return 12006521;
          default:
            return base.getNameToFieldId(fieldName);
        }
    }

    /**
    * Returns the field defintion based on the field Id.
    */
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
          case 3:
            if (fieldId == 9708663)
        {
                return new Fdef("createClientsForDiscoveredVms", PrimitiveType.Bool, 9708663, false, false);
            }
            break;
          case 6:
            if (fieldId == 10097566)
        {
                // Sub-message properties are described as PrimitiveType.Message. Only the two
                // booleans use Bool.
                return new Fdef("diskFilters", PrimitiveType.Message, 10097566, false, false);
            }
            break;
          case 4:
            if (fieldId == 14932954)
        {
                return new Fdef("skipNonexistentVms", PrimitiveType.Bool, 14932954, false, false);
            }
            break;
          case 5:
            if (fieldId == 1090555)
        {
                return new Fdef("filters", PrimitiveType.Message, 1090555, false, false);
            }
            break;
          case 1:
            if (fieldId == 12006521)
        {
                return new Fdef("content", PrimitiveType.Message, 12006521, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /**
    * Returns all the fields.
    */
    public override List<Fdef> getAllFields()
    {
        // After the base class's fields, the order is the two booleans first and then the three
        // sub-messages, not declaration order. Code that relies on position in this list sees that
        // order.
        List<Fdef> fdef = base.getAllFields();
        fdef.Add(new Fdef("createClientsForDiscoveredVms", PrimitiveType.Bool, 9708663, false, false));
        fdef.Add(new Fdef("skipNonexistentVms", PrimitiveType.Bool, 14932954, false, false));
        fdef.Add(new Fdef("diskFilters", PrimitiveType.Message, 10097566, false, false));
        fdef.Add(new Fdef("filters", PrimitiveType.Message, 1090555, false, false));
        fdef.Add(new Fdef("content", PrimitiveType.Message, 12006521, false, false));
        return fdef;
    }

    /**
    * Return an attribute wrapper to the field.
    */
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Boolean fields answer only XmlAttribute and ProtoMember, and sub-message fields answer
        // only XmlElement and ProtoMember. No field in this class carries Text or LocaleMsg, so
        // those requests return null for every known id.
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 9708663)
            {
                    switch (attributeName)
                    {
                           case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember(9708663);
                          default:
                                return null;
                    }
                }
                break;

            case 6:
                if (fieldId == 10097566)
            {
                    switch (attributeName)
                    {
                          case AttributeEnum.XmlElement:
                                 // Form is Unqualified, matching the XmlElement attribute on the
                                 // diskFilters property.
                                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember(10097566);
                          default:
                                return null;
                    }
                }
                break;

            case 4:
                if (fieldId == 14932954)
            {
                    switch (attributeName)
                    {
                           case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember(14932954);
                          default:
                                return null;
                    }
                }
                break;

            case 5:
                if (fieldId == 1090555)
            {
                    switch (attributeName)
                    {
                          case AttributeEnum.XmlElement:
                                 // Same element form as declared on filters. The id passed to
                                 // ProtoMember must stay equal to the one on the property.
                                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember(1090555);
                          default:
                                return null;
                    }
                }
                break;

            case 1:
                if (fieldId == 12006521)
            {
                    switch (attributeName)
                    {
                          case AttributeEnum.XmlElement:
                                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember(12006521);
                          default:
                                return null;
                    }
                }
                break;
        }
        // Reached only by ids belonging to none of the five fields.
        return base.getFieldAttribute(fieldId, attributeName);

    }

    /**
    * Return a specific attribute.
    */
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Mirrors the four attributes on the request's declaration. Other kinds yield null.
        switch (attributeName)
            {
        case AttributeEnum.ProtoContract:
             return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
             return new ProtoClass(2020273118);
        case AttributeEnum.Serializable:
             return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
             // The root name here must match the XmlRoot attribute on the class, or code reading
             // either one would see different element names.
             return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmGroupPreviewReq") {Namespace = "", IsNullable = false};
        default:
              return null;
        }
    }
    }

    /// <summary>
    /// Response to a VM group preview. It carries a protected-VM count and a management version
    /// string as XML attributes, plus a group reference and a VM list as child elements. ProtoClass
    /// 2029162640 appears again in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_vmGroupPreviewResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2029162640)]
    public class vmGroupPreviewResp : CVModelsMsg.ProcessingInfoBase
    {
        /// <summary>
        /// The property name begins with a capital letter, and name lookup is case-sensitive.
        /// "protectedVMCount" would therefore not be found here and would be passed to the base
        /// class.
        /// </summary>
        private int ProtectedVMCountField;
        private bool ProtectedVMCountFieldSpecified;
        private CVModelsMsg.IdName vmGroupField;
        private bool vmGroupFieldSpecified;
        private CVModelsMsg.vmPreviewInfo vmListField;
        private bool vmListFieldSpecified;
        private string managementVersionField;
        private bool managementVersionFieldSpecified;
        /// <summary>
        /// Id 3762506 ends in 6. Any int, including zero or negative, is accepted and marked set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3762506)]
        public int ProtectedVMCount {
            get {
                return this.ProtectedVMCountField;
            }
            set {
                this.ProtectedVMCountField = value;
                ProtectedVMCountFieldSpecified = true;
            }
        }

        public bool isProtectedVMCountSet
        {
            get
            {
                return ProtectedVMCountFieldSpecified;
            }
            set
            {
            //do nothing
            }
        }

        /// <summary>
        /// Id 4035080 ends in 0, so it is the only field handled under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4035080)]
        public CVModelsMsg.IdName vmGroup {
            get {
                return this.vmGroupField;
            }
            set {
                this.vmGroupField = value;
                vmGroupFieldSpecified = true;
            }
        }

        public bool isvmGroupSet
        {
            get
            {
                return vmGroupFieldSpecified;
            }
            set
            {
            //do nothing
            }
        }

        /// <summary>
        /// Id 8388597 ends in 7. The VM list is a single vmPreviewInfo sub-message, not a
        /// collection in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8388597)]
        public CVModelsMsg.vmPreviewInfo vmList {
            get {
                return this.vmListField;
            }
            set {
                this.vmListField = value;
                vmListFieldSpecified = true;
            }
        }

        public bool isvmListSet
        {
            get
            {
                return vmListFieldSpecified;
            }
            set
            {
            //do nothing
            }
        }

        /// <summary>
        /// Id 11467541 ends in 1. Being a string, it can be assigned null, which still raises the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11467541)]
        [XmlManagedMsg.TextAttribute(text = @"management Version of the Hypervisor like vcenter version , Hyperv version")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982204)]
        public string managementVersion {
            get {
                return this.managementVersionField;
            }
            set {
                this.managementVersionField = value;
                managementVersionFieldSpecified = true;
            }
        }

        public bool ismanagementVersionSet
        {
            get
            {
                return managementVersionFieldSpecified;
            }
            set
            {
            //do nothing
            }
        }

        /**
        * Get the class def.
        */
        public override Cdef getClassDef()
        {
            // Name, namespace and id here must match the response's ProtoClass attribute.
            return new Cdef("vmGroupPreviewResp", "CVModelsMsg", 2029162640);
        }

    /**
     *  Getter for the field based on field id.
     */
    public override bool
    getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Each of the four ids ends in a different digit (0, 6, 7 and 1), so every bucket holds a
        // single field.
        switch (fieldId % 10)
        {
          case 0:
            if (fieldId == 4035080)
        {
                // A null vmGroup yields a new empty IdName and false, even if vmGroup was
                // explicitly assigned null. The new object is not stored on this instance.
                if (vmGroup == null)
            {
                    fieldValue = new CVModelsMsg.IdName();
                    return false;
                }
                fieldValue = vmGroup;
                return vmGroupFieldSpecified;
            }
            break;
          case 6:
            if (fieldId == 3762506)
        {
                fieldValue = ProtectedVMCount;
                return ProtectedVMCountFieldSpecified;
            }
            break;
          case 7:
            if (fieldId == 8388597)
        {
                // The same substitution applies to vmList: a non-null placeholder is returned, and
                // false marks it as not carrying data.
                if (vmList == null)
            {
                    fieldValue = new CVModelsMsg.vmPreviewInfo();
                    return false;
                }
                fieldValue = vmList;
                return vmListFieldSpecified;
            }
            break;
          case 1:
            if (fieldId == 11467541)
        {
                // Unlike the sub-messages, a null string is not replaced. A managementVersion
                // assigned null comes back as a null fieldValue with a true result.
                fieldValue = managementVersion;
                return managementVersionFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /**
    * Setter for the field.
    */
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // Uses the same digit buckets as getFieldValue, so each id reaches exactly one assignment.
        switch (fieldId % 10)
        {
          case 0:
            if (fieldId == 4035080)
        {
                vmGroup = (CVModelsMsg.IdName) fieldValue;
                return;
            }
            break;
          case 6:
            if (fieldId == 3762506)
        {
                // Requires a boxed Int32. Null or another numeric box throws instead of
                // converting.
                ProtectedVMCount = (Int32) fieldValue;
                return;
            }
            break;
          case 7:
            if (fieldId == 8388597)
        {
                vmList = (CVModelsMsg.vmPreviewInfo) fieldValue;
                return;
            }
            break;
          case 1:
            if (fieldId == 11467541)
        {
                // A null value is accepted and marks the field set. Any non-string object throws
                // InvalidCastException.
                managementVersion = (String) fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /**
    *  Add a fieldId in a map info.
    */
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent,
                                     Object fieldValueContent)
    {
        // The response has no map fields, so map entries are always forwarded to the base class.
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /**
    *  Get instance for a sub message field.
    */
    public override Object getElementInstance(int fieldId)
    {
        // Returns null for every id. None of the response's fields is a repeated element.
        switch (fieldId % 10)
        {
        }
        return null;
    }

        /**
    *  Function to get map key instance for a sub message field.
    */
    public override Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /**
    *  Function to get map value instance for a sub message field.
    */
    public override Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

        /**
      * Returns fieldId for the field name.
      */
    public override int getNameToFieldId(String fieldName)
    {
        // These four names map to the same ids used across the class. Any spelling or case
        // difference falls through to the base class.
        switch (fieldName)
        {
          case "ProtectedVMCount":
            return 3762506;
          case "vmGroup":
            return 4035080;
          case "vmList":
            return 8388597;
          case "managementVersion":
            return 11467541;
          default:
            return base.getNameToFieldId(fieldName);
        }
    }

    /**
    * Returns the field defintion based on the field Id.
    */
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
          case 0:
            if (fieldId == 4035080)
        {
                return new Fdef("vmGroup", PrimitiveType.Message, 4035080, false, false);
            }
            break;
          case 6:
            if (fieldId == 3762506)
        {
                return new Fdef("ProtectedVMCount", PrimitiveType.Int32, 3762506, false, false);
            }
            break;
          case 7:
            if (fieldId == 8388597)
        {
                return new Fdef("vmList", PrimitiveType.Message, 8388597, false, false);
            }
            break;
          case 1:
            if (fieldId == 11467541)
        {
                // managementVersion is the only String-typed field in this class.
                return new Fdef("managementVersion", PrimitiveType.String, 11467541, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /**
    * Returns all the fields.
    */
    public override List<Fdef> getAllFields()
    {
        // After the base class's fields, the order is the int and the string, followed by the two
        // sub-messages, which differs from declaration order.
        List<Fdef> fdef = base.getAllFields();
        fdef.Add(new Fdef("ProtectedVMCount", PrimitiveType.Int32, 3762506, false, false));
        fdef.Add(new Fdef("managementVersion", PrimitiveType.String, 11467541, false, false));
        fdef.Add(new Fdef("vmGroup", PrimitiveType.Message, 4035080, false, false));
        fdef.Add(new Fdef("vmList", PrimitiveType.Message, 8388597, false, false));
        return fdef;
    }

    /**
    * Return an attribute wrapper to the field.
    */
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Element fields answer XmlElement and ProtoMember. Attribute fields answer XmlAttribute
        // and ProtoMember, plus Text and LocaleMsg for managementVersion only. Any other kind
        // returns null once the id has matched.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 4035080)
            {
                    switch (attributeName)
                    {
                          case AttributeEnum.XmlElement:
                                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember(4035080);
                          default:
                                return null;
                    }
                }
                break;

            case 6:
                if (fieldId == 3762506)
            {
                    switch (attributeName)
                    {
                           case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember(3762506);
                          default:
                                return null;
                    }
                }
                break;

            case 7:
                if (fieldId == 8388597)
            {
                    switch (attributeName)
                    {
                          case AttributeEnum.XmlElement:
                                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember(8388597);
                          default:
                                return null;
                    }
                }
                break;

            case 1:
                if (fieldId == 11467541)
            {
                    switch (attributeName)
                    {
                           // managementVersion is the only field in the response with descriptive
                           // text and a locale message id. Both values repeat the attributes on
                           // its property.
                           case AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "management Version of the Hypervisor like vcenter version , Hyperv version" };
                           case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.LocaleAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982204 };
                          case AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember(11467541);
                          default:
                                return null;
                    }
                }
                break;
        }
        // Ids outside the four response fields are resolved by the base class.
        return base.getFieldAttribute(fieldId, attributeName);

    }

    /**
    * Return a specific attribute.
    */
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Returns the response's class-level attributes as declared. Unlisted kinds return null,
        // and the base class is not consulted.
        switch (attributeName)
            {
        case AttributeEnum.ProtoContract:
             return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
             return new ProtoClass(2029162640);
        case AttributeEnum.Serializable:
             return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
             return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmGroupPreviewResp") {Namespace = "", IsNullable = false};
        default:
              return null;
        }
    }
    }
}
