/*
 * Describes one disk filter rule as eight optional members: a RuleOperationType condition, a
 * filter type enum, two booleans and four strings, all written as XML attributes. The alias lets
 * RuleOperationType from DraveMex be named without qualification. Every property setter stores the
 * value and marks a companion Specified flag, and the isXSet properties expose those flags. The
 * overrides describe the members to a field-driven serializer: names map to numeric ids, and ids
 * map to values, definitions and attribute objects. Lookups are keyed first on the id's last
 * digit, then on the full id, and most unknown ids go to ProcessingInfoBase.
 */
using RuleOperationType = DraveMex.RuleOperationType;
namespace CVModelsMsg {
    
    
    /// <summary>
    /// The ProtoClass id 2017785707 is the number getClassDef and getClassAttribute also report, so
    /// the three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017785707L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels__vmDiskFilter", Namespace="", IsNullable=false)]
    public class _vmDiskFilter : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each of the eight value fields has a bool partner that stays false until the matching
        /// property setter runs. An untouched enum therefore reads as its default value while its
        /// flag reports it unset.
        /// </summary>
        private RuleOperationType conditionField;
        
        private bool conditionFieldSpecified;
        
        /// <summary>
        /// The four string fields can hold null even when their flags are true, because the setters
        /// store whatever is assigned, null included.
        /// </summary>
        private string vmNameField;
        
        private bool vmNameFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Both bool fields default to false. Only the paired flag distinguishes a false that was
        /// never assigned from an explicit false.
        /// </summary>
        private bool filterSubResourceField;
        
        private bool filterSubResourceFieldSpecified;
        
        /// <summary>
        /// filterType is the only member with no text or LocaleMsg attribute, so getFieldAttribute
        /// answers only xmlattribute and protoMember for its id.
        /// </summary>
        private vmDiskFilterType filterTypeField;
        
        private bool filterTypeFieldSpecified;
        
        private bool overwriteField;
        
        private bool overwriteFieldSpecified;
        
        private string valueField;
        
        private bool valueFieldSpecified;
        
        private string vmGuidField;
        
        private bool vmGuidFieldSpecified;
        
        /// <summary>
        ///Operation type for VM rules/filters
        ///</summary>
        [XmlManagedMsg.TextAttribute(text = "Operation type for VM rules/filters")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981317)]
        [XmlManagedMsg.ProtoMember(11103515L)]
        public RuleOperationType condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
                // Raising the flag in the setter is the only way it becomes true. The same pattern
                // repeats for every member below, and no member lowers its flag afterwards.
                this.conditionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this public read/write flag out of the XML. Its empty setter means
        /// assigning false leaves an earlier set in place.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isconditionSet {
            get {
                return this.conditionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///VM Name of the Virtual Machine whose disk has to be filtered . This is optional. if not given, all disks of name and type from all Vms added in content will be filtered
        ///</summary>
        [XmlManagedMsg.TextAttribute(text = "VM Name of the Virtual Machine whose disk has to be filtered . This is optional. if" +
            " not given, all disks of name and type from all Vms added in content will be fil" +
            "tered")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981318)]
        [XmlManagedMsg.ProtoMember(8440290L)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                // Assigning null to vmName still raises the flag. A caller reading through
                // getFieldValue then gets null with true.
                this.vmNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///The string to be filtered
        ///</summary>
        [XmlManagedMsg.TextAttribute(text = "The string to be filtered")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981315)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///True if filter is to be applied on sub resource of the resource being filtered.
        ///</summary>
        [XmlManagedMsg.TextAttribute(text = "True if filter is to be applied on sub resource of the resource being filtered.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981320)]
        [XmlManagedMsg.ProtoMember(13576150L)]
        public bool filterSubResource {
            get {
                return this.filterSubResourceField;
            }
            set {
                this.filterSubResourceField = value;
                this.filterSubResourceFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfilterSubResourceSet {
            get {
                return this.filterSubResourceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This member carries only serialization attributes, so no help text or locale message id
        /// is attached to filterType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7230162L)]
        public vmDiskFilterType filterType {
            get {
                return this.filterTypeField;
            }
            set {
                this.filterTypeField = value;
                this.filterTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfilterTypeSet {
            get {
                return this.filterTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///True if disk filter in vmgroup has to be overwritten, by default it will append the content
        ///</summary>
        [XmlManagedMsg.TextAttribute(text = "True if disk filter in vmgroup has to be overwritten, by default it will append the" +
            " content")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981314)]
        [XmlManagedMsg.ProtoMember(9895819L)]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isoverwriteSet {
            get {
                return this.overwriteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///The value string to be filtered, in case of disk tag , value of tag to be filtered
        ///</summary>
        [XmlManagedMsg.TextAttribute(text = "The value string to be filtered, in case of disk tag , value of tag to be filtered" +
            "")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981316)]
        [XmlManagedMsg.ProtoMember(11309425L)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside this property body the keyword value is the incoming argument, not the
                // property itself. The field therefore receives the assigned string.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///VM Guid of the Virtual Machine whose disk has to be filtered . This is optional. if not given, all disks of name and type from all Vms added in content will be filtered
        ///</summary>
        [XmlManagedMsg.TextAttribute(text = "VM Guid of the Virtual Machine whose disk has to be filtered . This is optional. i" +
            "f not given, all disks of name and type from all Vms added in content will be f" +
            "iltered")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981319)]
        [XmlManagedMsg.ProtoMember(8250848L)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class name, namespace and id here must stay consistent with the class attributes and
        /// with getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("_vmDiskFilter", "CVModelsMsg", 2017785707);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag. Two
        /// buckets hold two ids each: 8440290 and 13576150 both give remainder 0, and 11103515 and
        /// 11309425 both give 5. In those buckets the full id picks the field. The other ids land
        /// alone: 7230162 in 2, 3373707 in 7, 8250848 in 8 and 9895819 in 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId==8440290L)
              {
                // Unlike an object field, a null string is returned as null rather than replaced
                // by an empty instance.
                fieldValue = this.vmName; 
                return this.vmNameFieldSpecified;
              }
              if (fieldId==13576150L)
              {
                fieldValue = this.filterSubResource; 
                return this.filterSubResourceFieldSpecified;
              }
              break;
            case 2:
              if (fieldId==7230162L)
              {
                fieldValue = this.filterType; 
                return this.filterTypeFieldSpecified;
              }
              break;
            case 5:
              if (fieldId==11103515L)
              {
                fieldValue = this.condition; 
                return this.conditionFieldSpecified;
              }
              if (fieldId==11309425L)
              {
                fieldValue = this.value; 
                return this.valueFieldSpecified;
              }
              break;
            case 7:
              if (fieldId==3373707L)
              {
                fieldValue = this.name; 
                return this.nameFieldSpecified;
              }
              break;
            case 8:
              if (fieldId==8250848L)
              {
                fieldValue = this.vmGuid; 
                return this.vmGuidFieldSpecified;
              }
              break;
            case 9:
              if (fieldId==9895819L)
              {
                fieldValue = this.overwrite; 
                return this.overwriteFieldSpecified;
              }
              break;
          }
          // Ids that hit a bucket but match neither full id, for example 3373717 in case 7, break
          // out to here along with ids whose digit has no case.
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same digit buckets as getFieldValue and assigns through the properties so the
        /// Specified flags are raised. Ids this class does not own are passed to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId==8440290L)
              {
                this.vmName = ((string)(fieldValue));  return ;
              }
              if (fieldId==13576150L)
              {
                // Unboxing to bool throws if fieldValue is null or a boxed value of another type.
                // The string casts, by contrast, accept null.
                this.filterSubResource = ((bool)(fieldValue));  return ;
              }
              break;
            case 2:
              if (fieldId==7230162L)
              {
                // The enum cast unboxes fieldValue, so a null value or an incompatible type throws
                // here, as it also does for condition below.
                this.filterType = ((vmDiskFilterType)(fieldValue));  return ;
              }
              break;
            case 5:
              if (fieldId==11103515L)
              {
                this.condition = ((RuleOperationType)(fieldValue));  return ;
              }
              if (fieldId==11309425L)
              {
                this.value = ((string)(fieldValue));  return ;
              }
              break;
            case 7:
              if (fieldId==3373707L)
              {
                this.name = ((string)(fieldValue));  return ;
              }
              break;
            case 8:
              if (fieldId==8250848L)
              {
                this.vmGuid = ((string)(fieldValue));  return ;
              }
              break;
            case 9:
              if (fieldId==9895819L)
              {
                this.overwrite = ((bool)(fieldValue));  return ;
              }
              break;
          }
          base.setFieldValue(fieldId, fieldValue);
          return;
        }
        
        /// <summary>
        /// None of the eight members is a map, so the empty switch falls through and every map
        /// entry is handed to the base.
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
        /// With no list or map members, this factory and the two that follow return null for every
        /// id. None of them consults the base.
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
        /// Matching is exact and case-sensitive on the property names, including the short names
        /// name and value. The returned ids are the ProtoMember numbers the other lookups switch
        /// on, and unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "condition":
              return 11103515;
            case "vmName":
              return 8440290;
            case "name":
              return 3373707;
            case "filterSubResource":
              return 13576150;
            case "filterType":
              return 7230162;
            case "overwrite":
              return 9895819;
            case "value":
              return 11309425;
            case "vmGuid":
              return 8250848;
          }
          return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Strings are typed String_Type, booleans Bool_Type and the two enums Enum_Type. Only the
        /// enums carry true as the final flag. Each definition here must match its twin in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch(fieldId % 10)
          {
            case 0:
              if (fieldId==8440290L)
              {
                return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.String_Type, 8440290u, false, false);
              }
              if (fieldId==13576150L)
              {
                return new XmlManagedMsg.Fdef("filterSubResource", XmlManagedMsg.PrimitiveType.Bool_Type, 13576150u, false, false);
              }
              break;
            case 2:
              if (fieldId==7230162L)
              {
                return new XmlManagedMsg.Fdef("filterType", XmlManagedMsg.PrimitiveType.Enum_Type, 7230162u, false, true);
              }
              break;
            case 5:
              if (fieldId==11103515L)
              {
                return new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.Enum_Type, 11103515u, false, true);
              }
              if (fieldId==11309425L)
              {
                return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String_Type, 11309425u, false, false);
              }
              break;
            case 7:
              if (fieldId==3373707L)
              {
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String_Type, 3373707u, false, false);
              }
              break;
            case 8:
              if (fieldId==8250848L)
              {
                return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String_Type, 8250848u, false, false);
              }
              break;
            case 9:
              if (fieldId==9895819L)
              {
                return new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.Bool_Type, 9895819u, false, false);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then this class's eight fields in declaration order, which is
        /// neither id order nor the order of the switch cases.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> retValue = base.getAllFields();
          retValue.Add(new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.Enum_Type, 11103515u, false, true));
          retValue.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.String_Type, 8440290u, false, false));
          retValue.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String_Type, 3373707u, false, false));
          retValue.Add(new XmlManagedMsg.Fdef("filterSubResource", XmlManagedMsg.PrimitiveType.Bool_Type, 13576150u, false, false));
          retValue.Add(new XmlManagedMsg.Fdef("filterType", XmlManagedMsg.PrimitiveType.Enum_Type, 7230162u, false, true));
          retValue.Add(new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.Bool_Type, 9895819u, false, false));
          retValue.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String_Type, 11309425u, false, false));
          retValue.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String_Type, 8250848u, false, false));
          return retValue;
        }
        
        /// <summary>
        /// Builds new attribute objects on each call that mirror the attributes on the properties,
        /// so text and locale ids must be edited in both places. Example: vmName's localeMsg yields
        /// 39981318, the same id its property declares. Requesting an attribute a member lacks
        /// returns null instead of deferring to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == 8440290L)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.textAttribute:
                    return new XmlManagedMsg.TextAttribute() { text = "VM Name of the Virtual Machine whose disk has to be filtered . This is optio" +
                            "nal. if not given, all disks of name and type from all Vms added in content wil" +
                            "l be filtered" };
                  case XmlManagedMsg.AttributeEnum.xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.localeMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981318L };
                  case XmlManagedMsg.AttributeEnum.protoMember:
                    return new XmlManagedMsg.ProtoMember(8440290L);
                  default:
                    return null;
                }
              }
              if (fieldId == 13576150L)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.textAttribute:
                    return new XmlManagedMsg.TextAttribute() { text = "True if filter is to be applied on sub resource of the resource being filtere" +
                            "d." };
                  case XmlManagedMsg.AttributeEnum.xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.localeMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981320L };
                  case XmlManagedMsg.AttributeEnum.protoMember:
                    return new XmlManagedMsg.ProtoMember(13576150L);
                  default:
                    return null;
                }
              }
              break;
            case 2:
              if (fieldId == 7230162L)
              {
                // filterType declares only XmlAttribute and ProtoMember, so textAttribute and
                // localeMsg requests fall to the default and return null.
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.protoMember:
                    return new XmlManagedMsg.ProtoMember(7230162L);
                  default:
                    return null;
                }
              }
              break;
            case 5:
              if (fieldId == 11103515L)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.textAttribute:
                    return new XmlManagedMsg.TextAttribute() { text = "Operation type for VM rules/filters" };
                  case XmlManagedMsg.AttributeEnum.xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.localeMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981317L };
                  case XmlManagedMsg.AttributeEnum.protoMember:
                    return new XmlManagedMsg.ProtoMember(11103515L);
                  default:
                    return null;
                }
              }
              if (fieldId == 11309425L)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.textAttribute:
                    return new XmlManagedMsg.TextAttribute() { text = "The value string to be filtered, in case of disk tag , value of tag to be fi" +
                            "ltered" };
                  case XmlManagedMsg.AttributeEnum.xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.localeMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981316L };
                  case XmlManagedMsg.AttributeEnum.protoMember:
                    return new XmlManagedMsg.ProtoMember(11309425L);
                  default:
                    return null;
                }
              }
              break;
            case 7:
              if (fieldId == 3373707L)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.textAttribute:
                    return new XmlManagedMsg.TextAttribute() { text = "The string to be filtered" };
                  case XmlManagedMsg.AttributeEnum.xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.localeMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981315L };
                  case XmlManagedMsg.AttributeEnum.protoMember:
                    return new XmlManagedMsg.ProtoMember(3373707L);
                  default:
                    return null;
                }
              }
              break;
            case 8:
              if (fieldId == 8250848L)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.textAttribute:
                    return new XmlManagedMsg.TextAttribute() { text = "VM Guid of the Virtual Machine whose disk has to be filtered . This is opti" +
                            "onal. if not given, all disks of name and type from all Vms added in content wi" +
                            "ll be filtered" };
                  case XmlManagedMsg.AttributeEnum.xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.localeMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981319L };
                  case XmlManagedMsg.AttributeEnum.protoMember:
                    return new XmlManagedMsg.ProtoMember(8250848L);
                  default:
                    return null;
                }
              }
              break;
            case 9:
              if (fieldId == 9895819L)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.textAttribute:
                    return new XmlManagedMsg.TextAttribute() { text = "True if disk filter in vmgroup has to be overwritten, by default it will a" +
                            "ppend the content" };
                  case XmlManagedMsg.AttributeEnum.xmlattribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.localeMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981314L };
                  case XmlManagedMsg.AttributeEnum.protoMember:
                    return new XmlManagedMsg.ProtoMember(9895819L);
                  default:
                    return null;
                }
              }
              break;
          }
          // Only ids that match no member reach the base. Known ids always return from their inner
          // switch, null included.
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on demand. Any other attribute kind returns
        /// null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.protoContract:
               return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClass:
               return new XmlManagedMsg.ProtoClass(2017785707L);
            case XmlManagedMsg.AttributeEnum.serializable:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
               // The root name keeps the double underscore from the class name and an empty
               // namespace, matching the XmlRoot declared on the class.
               return new System.Xml.Serialization.XmlRootAttribute("CVModels__vmDiskFilter") { Namespace = "", IsNullable = false };
          }
          return null;
        }
    }
}
