/*
 * Holds one global setting as thirteen properties, each backed by a private field and a bool that
 * turns true once the property is assigned, so an unset value can be told apart from a default
 * such as 0, false or null. Besides the attribute-driven XML and proto mapping, it overrides
 * lookup methods that reach each property by a numeric field id: getFieldValue and setFieldValue
 * read and write, getNameToFieldId turns a property name into its id, and getFieldDef,
 * getAllFields and getFieldAttribute describe the fields. These lookups bucket on fieldId % 10,
 * compare the full id, and pass unknown ids to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;

namespace DraveMex
{
    /// <summary>
    /// The ProtoClass id here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name and settings are repeated in getClassAttribute, so a change to any of them has to be
    /// made in every place or the attribute lookups will disagree with the declared attributes.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018351417L)]
    [System.Xml.Serialization.XmlRoot("TorlaTia_GlobalSettingsItem", Namespace="", IsNullable=false)]
    public class GlobalSettingsItem : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Each value field below is paired with a Specified flag. The flag starts false and is set
        /// only by the matching property setter, which setFieldValue also goes through, so every
        /// write path marks the field as present.
        /// </summary>
        private string displayLabelField;
        
        /// <summary>
        /// Read by isdisplayLabelSet and returned as the presence result by getFieldValue for
        /// displayLabel.
        /// </summary>
        private bool displayLabelFieldSpecified;
        
        /// <summary>
        /// A bool that defaults to false, so without its Specified flag an explicit false could not
        /// be told from a field that was never assigned.
        /// </summary>
        private bool isRestartRequiredField;
        
        private bool isRestartRequiredFieldSpecified;
        
        private string defaultValueField;
        
        private bool defaultValueFieldSpecified;
        
        /// <summary>
        /// maxValue and minValue are ints that default to 0, so their Specified flags are the only
        /// way here to tell an unset bound from an explicit 0.
        /// </summary>
        private int maxValueField;
        
        private bool maxValueFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private string typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// Holds whatever list reference the setter receives, not a copy, so later changes the
        /// caller makes through that same list show up here; null may also be stored.
        /// </summary>
        private System.Collections.Generic.List<string> acceptableValuesField;
        
        private bool acceptableValuesFieldSpecified;
        
        private int minValueField;
        
        private bool minValueFieldSpecified;
        
        /// <summary>
        /// Like isRestartRequired, the default false is indistinguishable from an assigned false
        /// except through isModifiedFieldSpecified.
        /// </summary>
        private bool isModifiedField;
        
        private bool isModifiedFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string commentField;
        
        private bool commentFieldSpecified;
        
        private string categoryField;
        
        private bool categoryFieldSpecified;
        
        private string valueField;
        
        private bool valueFieldSpecified;
        
        /// <summary>
        /// Reads return the stored field unchanged. Writing any value, null included, marks
        /// displayLabel as specified, and no member of this class sets the flag back to false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Display Label of the setting")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981649L)]
        [XmlManagedMsg.ProtoMember(3317586L)]
        public string displayLabel 
        {
            get 
            {
                return this.displayLabelField;
            }
            set 
            {
                this.displayLabelField = value;
                // Setting the flag in the setter is what makes getFieldValue return true for
                // displayLabel and isdisplayLabelSet report it as assigned.
                this.displayLabelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether displayLabel was ever assigned. Its setter body is empty, so assigning
        /// to this property leaves the flag as it was; the flag can only change by assigning
        /// displayLabel itself.
        /// </summary>
        public bool isdisplayLabelSet { get
            {
                return this.displayLabelFieldSpecified;
            } set
            {
            }
        }
        
        /// <summary>
        /// Assigning false still counts as specified, so isisRestartRequiredSet returns true after
        /// isRestartRequired = false even though the stored value equals the default.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Specifies if it is required to restart the services for any changes to take effect")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981657L)]
        [XmlManagedMsg.ProtoMember(2105412L)]
        public bool isRestartRequired 
        {
            get 
            {
                return this.isRestartRequiredField;
            }
            set 
            {
                this.isRestartRequiredField = value;
                this.isRestartRequiredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the pattern is + property name + Set, which gives the doubled prefix here; like
        /// the other Set properties, its setter does nothing.
        /// </summary>
        public bool isisRestartRequiredSet { get
            {
                return this.isRestartRequiredFieldSpecified;
            } set
            {
            }
        }
        
        /// <summary>
        /// A string attribute; assigning an empty string or null still sets
        /// defaultValueFieldSpecified to true.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Value used to get default system behaviour")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981652L)]
        [XmlManagedMsg.ProtoMember(11963312L)]
        public string defaultValue 
        {
            get 
            {
                return this.defaultValueField;
            }
            set 
            {
                this.defaultValueField = value;
                this.defaultValueFieldSpecified = true;
            }
        }
        
        public bool isdefaultValueSet { get
            {
                return this.defaultValueFieldSpecified;
            } set
            {
            }
        }
        
        /// <summary>
        /// The setter stores any int, negative values included, and makes no comparison with
        /// minValue, so a maxValue below minValue is kept as given.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Specifies maximum value that can be set to modify specified global setting. It is only returned if the setting type is Integer")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981659L)]
        [XmlManagedMsg.ProtoMember(13351533L)]
        public int maxValue 
        {
            get 
            {
                return this.maxValueField;
            }
            set 
            {
                this.maxValueField = value;
                // Needed because 0 is a valid bound: after maxValue = 0 the flag reads true, while
                // a fresh object reads 0 with the flag false.
                this.maxValueFieldSpecified = true;
            }
        }
        
        public bool ismaxValueSet { get
            {
                return this.maxValueFieldSpecified;
            } set
            {
            }
        }
        
        /// <summary>
        /// Plain string attribute; the same value also appears as the Text attribute returned by
        /// getFieldAttribute for id 3507196.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Description of the setting")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981650L)]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description 
        {
            get 
            {
                return this.descriptionField;
            }
            set 
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet { get
            {
                return this.descriptionFieldSpecified;
            } set
            {
            }
        }
        
        /// <summary>
        /// The setting type is kept as free text; nothing in this class checks it against maxValue,
        /// minValue or acceptableValues.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Type of the setting")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981656L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public string type 
        {
            get 
            {
                return this.typeField;
            }
            set 
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet { get
            {
                return this.typeFieldSpecified;
            } set
            {
            }
        }
        
        /// <summary>
        /// Mapped as an XML element rather than an attribute, so XmlSerializer writes one
        /// acceptableValues element per list entry; getFieldAttribute therefore answers XmlElement
        /// and List for this id, not XmlAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Specifies values which are acceptable when modifying the setting value. This will only be returned if there are specific set of values which can be accepted.")]
        [System.Xml.Serialization.XmlElementAttribute("acceptableValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981651L)]
        [XmlManagedMsg.ProtoMember(1326628L)]
        public System.Collections.Generic.List<string> acceptableValues 
        {
            get 
            {
                return this.acceptableValuesField;
            }
            set 
            {
                this.acceptableValuesField = value;
                // The flag is set even when the list assigned is null; getFieldValue tests for
                // null before it reads this flag, so a null list is still reported there as not
                // present.
                this.acceptableValuesFieldSpecified = true;
            }
        }
        
        public bool isacceptableValuesSet { get
            {
                return this.acceptableValuesFieldSpecified;
            } set
            {
            }
        }
        
        /// <summary>
        /// Stored as given with no range check; combined with maxValue it only describes a range,
        /// and no member here enforces it on value.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Specifies minimum value that can be set to modify specified global setting. It is only returned if the setting type is Integer")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981658L)]
        [XmlManagedMsg.ProtoMember(15539775L)]
        public int minValue 
        {
            get 
            {
                return this.minValueField;
            }
            set 
            {
                this.minValueField = value;
                // As with maxValue, an explicit 0 is told apart from an unset bound only through
                // this flag.
                this.minValueFieldSpecified = true;
            }
        }
        
        public bool isminValueSet { get
            {
                return this.minValueFieldSpecified;
            } set
            {
            }
        }
        
        /// <summary>
        /// Assigning isModified = false sets isModifiedFieldSpecified to true, so the flag records
        /// the assignment, not the truth of the value.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Specifies if the setting is already modified by the user")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981655L)]
        [XmlManagedMsg.ProtoMember(502291L)]
        public bool isModified 
        {
            get 
            {
                return this.isModifiedField;
            }
            set 
            {
                this.isModifiedField = value;
                this.isModifiedFieldSpecified = true;
            }
        }
        
        public bool isisModifiedSet { get
            {
                return this.isModifiedFieldSpecified;
            } set
            {
            }
        }
        
        /// <summary>
        /// Plain string; getNameToFieldId maps the literal "name" to this property's id 3373707,
        /// which getFieldValue finds in bucket 7.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Name of the setting")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981648L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name 
        {
            get 
            {
                return this.nameField;
            }
            set 
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet { get
            {
                return this.nameFieldSpecified;
            } set
            {
            }
        }
        
        /// <summary>
        /// Plain string; its id 10874463 shares bucket 3 with maxValue, so both are tested in that
        /// case of every switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Comment set by the user while modifying the setting")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981654L)]
        [XmlManagedMsg.ProtoMember(10874463L)]
        public string comment 
        {
            get 
            {
                return this.commentField;
            }
            set 
            {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }
        
        public bool iscommentSet { get
            {
                return this.commentFieldSpecified;
            } set
            {
            }
        }
        
        /// <summary>
        /// Plain string; its id 179454 is the only one ending in 4, so it has bucket 4 to itself.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Category to which setting belongs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981660L)]
        [XmlManagedMsg.ProtoMember(179454L)]
        public string category 
        {
            get 
            {
                return this.categoryField;
            }
            set 
            {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        
        public bool iscategorySet { get
            {
                return this.categoryFieldSpecified;
            } set
            {
            }
        }
        
        /// <summary>
        /// The setting's current value, kept as a string whatever the type property says; it is not
        /// compared with acceptableValues or the bounds.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Value of the setting if the setting was modified.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981653L)]
        [XmlManagedMsg.ProtoMember(11309425L)]
        public string value 
        {
            get 
            {
                return this.valueField;
            }
            set 
            {
                // Inside this setter the bare value is the setter's implicit parameter, while
                // this.valueField is the backing field; reading the property elsewhere needs
                // this.value to avoid the same clash.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet { get
            {
                return this.valueFieldSpecified;
            } set
            {
            }
        }
         
        /// <summary>
        /// Builds a new Cdef on each call with the class name, namespace and the same class id
        /// given to ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("GlobalSettingsItem", "DraveMex", 2018351417);
            }
            
         
      /// <summary>
      /// Looks up a field by id, writes its current value to fieldValue, and returns the field's
      /// Specified flag. Example: fieldId 13351533 gives 13351533 % 10 = 3, case 3 matches the
      /// first test, fieldValue becomes maxValue boxed as an int, and the result is
      /// maxValueFieldSpecified. An id with no match falls out of the switch to the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
            // The last decimal digit only narrows the search; each case still compares the full
            // id, so two ids ending in the same digit never clash, and an id added later must be
            // tested in the case for its own last digit.
            switch (fieldId % 10)
            {
               // Bucket 0 holds only type (3575610). For an unset field the property still returns
               // its default, so fieldValue is written even when the result is false.
               case ((int)(0)):
               {
                  if ((fieldId == 3575610))
                  {
                     fieldValue = this.type;
                     return this.typeFieldSpecified;
                  }
                  break;
               }
               case ((int)(1)):
               {
                  if ((fieldId == 502291))
                  {
                     fieldValue = this.isModified;
                     return this.isModifiedFieldSpecified;
                  }
                  break;
               }
               // Two ids end in 2: 2105412 (isRestartRequired) and 11963312 (defaultValue). An id
               // such as 12 also lands here, matches neither, and breaks out to the base call.
               case ((int)(2)):
               {
                  if ((fieldId == 2105412))
                  {
                     fieldValue = this.isRestartRequired;
                     return this.isRestartRequiredFieldSpecified;
                  }
                  if ((fieldId == 11963312))
                  {
                     fieldValue = this.defaultValue;
                     return this.defaultValueFieldSpecified;
                  }
                  break;
               }
               case ((int)(3)):
               {
                  if ((fieldId == 13351533))
                  {
                     fieldValue = this.maxValue;
                     return this.maxValueFieldSpecified;
                  }
                  if ((fieldId == 10874463))
                  {
                     fieldValue = this.comment;
                     return this.commentFieldSpecified;
                  }
                  break;
               }
               case ((int)(4)):
               {
                  if ((fieldId == 179454))
                  {
                     fieldValue = this.category;
                     return this.categoryFieldSpecified;
                  }
                  break;
               }
               // Bucket 5 holds minValue (15539775) and value (11309425); the int is boxed into
               // fieldValue, the string is passed as its reference.
               case ((int)(5)):
               {
                  if ((fieldId == 15539775))
                  {
                     fieldValue = this.minValue;
                     return this.minValueFieldSpecified;
                  }
                  if ((fieldId == 11309425))
                  {
                     fieldValue = this.value;
                     return this.valueFieldSpecified;
                  }
                  break;
               }
               // Bucket 6 holds displayLabel (3317586) and description (3507196), both strings.
               case ((int)(6)):
               {
                  if ((fieldId == 3317586))
                  {
                     fieldValue = this.displayLabel;
                     return this.displayLabelFieldSpecified;
                  }
                  if ((fieldId == 3507196))
                  {
                     fieldValue = this.description;
                     return this.descriptionFieldSpecified;
                  }
                  break;
               }
               case ((int)(7)):
               {
                  if ((fieldId == 3373707))
                  {
                     fieldValue = this.name;
                     return this.nameFieldSpecified;
                  }
                  break;
               }
               // Bucket 8 holds only acceptableValues (1326628), the sole list-typed field.
               case ((int)(8)):
               {
                  if ((fieldId == 1326628))
                  {
                      // A null list is replaced by a new empty list so the caller never receives
                      // null for this id, and the result is false even if
                      // acceptableValuesFieldSpecified is true because null was assigned.
                      if (acceptableValues == null)
                      {
                          fieldValue = new System.Collections.Generic.List<string>();
                          return false;
                      }
                      else
                      {
                            // The stored list itself is handed out, so the caller can change its
                            // entries without going through the setter.
                            fieldValue = this.acceptableValues;
                            return this.acceptableValuesFieldSpecified;
                      }
                  }
                  break;
               }
            }
            // Reached for every id not handled above, including a known bucket whose full-id test
            // failed; the base class then decides both fieldValue and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
         }
         
         /// <summary>
         /// Writes a field by id by casting fieldValue to the field's type and assigning through
         /// the property, so the Specified flag is set exactly as a direct assignment would set it.
         /// Unknown ids go to the base class.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue)
         {
            switch (fieldId % 10)
            {
               case ((int)(0)):
               {
                  if ((fieldId == 3575610))
                  {
                     // A string cast accepts null and stores it; a value of another type throws
                     // InvalidCastException and the field is left as it was.
                     this.type = ((string)(fieldValue));
                     return;
                  }
                  break;
               }
               case ((int)(1)):
               {
                  if ((fieldId == 502291))
                  {
                     // Unboxing to bool throws NullReferenceException for null and
                     // InvalidCastException for any other boxed type, so the flag is only set when
                     // a real bool arrives.
                     this.isModified = ((bool)(fieldValue));
                     return;
                  }
                  break;
               }
               case ((int)(2)):
               {
                  if ((fieldId == 2105412))
                  {
                     this.isRestartRequired = ((bool)(fieldValue));
                     return;
                  }
                  if ((fieldId == 11963312))
                  {
                     this.defaultValue = ((string)(fieldValue));
                     return;
                  }
                  break;
               }
               case ((int)(3)):
               {
                  if ((fieldId == 13351533))
                  {
                     // The boxed value must be exactly an int; a boxed long or short makes this
                     // unboxing cast throw rather than convert.
                     this.maxValue = ((int)(fieldValue));
                     return;
                  }
                  if ((fieldId == 10874463))
                  {
                     this.comment = ((string)(fieldValue));
                     return;
                  }
                  break;
               }
               case ((int)(4)):
               {
                  if ((fieldId == 179454))
                  {
                     this.category = ((string)(fieldValue));
                     return;
                  }
                  break;
               }
               case ((int)(5)):
               {
                  if ((fieldId == 15539775))
                  {
                     this.minValue = ((int)(fieldValue));
                     return;
                  }
                  if ((fieldId == 11309425))
                  {
                     // this.value is the property; the cast result is stored in valueField and
                     // sets valueFieldSpecified.
                     this.value = ((string)(fieldValue));
                     return;
                  }
                  break;
               }
               case ((int)(6)):
               {
                  if ((fieldId == 3317586))
                  {
                     this.displayLabel = ((string)(fieldValue));
                     return;
                  }
                  if ((fieldId == 3507196))
                  {
                     this.description = ((string)(fieldValue));
                     return;
                  }
                  break;
               }
               case ((int)(7)):
               {
                  if ((fieldId == 3373707))
                  {
                     this.name = ((string)(fieldValue));
                     return;
                  }
                  break;
               }
               case ((int)(8)):
               {
                  if ((fieldId == 1326628))
                  {
                     // The list is stored by reference without copying its entries; null passes
                     // the cast and marks the field specified.
                     this.acceptableValues = ((System.Collections.Generic.List<string>)(fieldValue));
                     return;
                  }
                  break;
               }
            }
            // Only ids that matched no case above get here, so ids owned by ProcessingInfoBase are
            // still written by it.
            base.setFieldValue(fieldId, fieldValue);
         }
         
         /// <summary>
         /// No field of this class is a map, so the switch has no cases and every call is handed to
         /// the base class unchanged.
         /// </summary>
         public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
         {
            switch (fieldId % 10)
            {        
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);    
         }
         
         /// <summary>
         /// The switch has no cases and the method returns null for every fieldId without calling
         /// the base class, so ids owned by ProcessingInfoBase also get null from this override.
         /// </summary>
         public override object getElementInstance(int fieldId) 
         {
            switch (fieldId % 10)
            {
            }
            return null;
         }
         
         /// <summary>
         /// Like getElementInstance, returns null for every fieldId and does not consult the base
         /// class.
         /// </summary>
         public override object getMapKeyInstance(int fieldId) 
         {
            switch (fieldId % 10)
            {
            }
            return null;
         }
         
         /// <summary>
         /// Returns null for every fieldId; the empty switch has no effect on the result.
         /// </summary>
         public override object getMapValueInstance(int fieldId) 
         {
            switch (fieldId % 10)
            {                
            }
            return null;
         }
         
         /// <summary>
         /// Maps a property name to its field id; the match is case-sensitive, so "Name" is not
         /// matched and goes to the base class like any other unknown name. Each id here must equal
         /// the one in the property's ProtoMember attribute and in the switch cases.
         /// </summary>
         public override int getNameToFieldId(string fieldName) 
            {
                switch (fieldName)
                {
                    case "displayLabel":
                        return 3317586;
                    case "isRestartRequired":
                        return 2105412;
                    case "defaultValue":
                        return 11963312;
                    case "maxValue":
                        return 13351533;
                    case "description":
                        return 3507196;
                    case "type":
                        return 3575610;
                    case "acceptableValues":
                        return 1326628;
                    case "minValue":
                        return 15539775;
                    case "isModified":
                        return 502291;
                    case "name":
                        return 3373707;
                    case "comment":
                        return 10874463;
                    case "category":
                        return 179454;
                    case "value":
                        return 11309425;
                }
                // Names not listed above, such as fields declared on ProcessingInfoBase, are
                // resolved by the base class.
                return base.getNameToFieldId(fieldName);
            }
            
          /// <summary>
          /// Returns a new Fdef for a known id with the property name, its primitive type and the
          /// id as an unsigned value, using the same last-digit buckets as getFieldValue; unknown
          /// ids go to the base class.
          /// </summary>
          public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
         {
            switch (fieldId % 10)
            {
               case ((int)(0)):
               {
                  if ((fieldId == 3575610))
                  {
                     return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType._STRING, 3575610U, false, false);
                  }
                  break;
               }
               case ((int)(1)):
               {
                  if ((fieldId == 502291))
                  {
                     return new XmlManagedMsg.Fdef("isModified", XmlManagedMsg.PrimitiveType._BOOL, 502291U, false, false);
                  }
                  break;
               }
               case ((int)(2)):
               {
                  if ((fieldId == 2105412))
                  {
                     return new XmlManagedMsg.Fdef("isRestartRequired", XmlManagedMsg.PrimitiveType._BOOL, 2105412U, false, false);
                  }
                  if ((fieldId == 11963312))
                  {
                     return new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType._STRING, 11963312U, false, false);
                  }
                  break;
               }
               case ((int)(3)):
               {
                  if ((fieldId == 13351533))
                  {
                     // The two int fields, maxValue and minValue, are described with _INT and the
                     // three non-list strings in other buckets with _STRING, matching the casts
                     // used in setFieldValue.
                     return new XmlManagedMsg.Fdef("maxValue", XmlManagedMsg.PrimitiveType._INT, 13351533U, false, false);
                  }
                  if ((fieldId == 10874463))
                  {
                     return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType._STRING, 10874463U, false, false);
                  }
                  break;
               }
               case ((int)(4)):
               {
                  if ((fieldId == 179454))
                  {
                     return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType._STRING, 179454U, false, false);
                  }
                  break;
               }
               case ((int)(5)):
               {
                  if ((fieldId == 15539775))
                  {
                     return new XmlManagedMsg.Fdef("minValue", XmlManagedMsg.PrimitiveType._INT, 15539775U, false, false);
                  }
                  if ((fieldId == 11309425))
                  {
                     return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType._STRING, 11309425U, false, false);
                  }
                  break;
               }
               case ((int)(6)):
               {
                  if ((fieldId == 3317586))
                  {
                     return new XmlManagedMsg.Fdef("displayLabel", XmlManagedMsg.PrimitiveType._STRING, 3317586U, false, false);
                  }
                  if ((fieldId == 3507196))
                  {
                     return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType._STRING, 3507196U, false, false);
                  }
                  break;
               }
               case ((int)(7)):
               {
                  if ((fieldId == 3373707))
                  {
                     return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType._STRING, 3373707U, false, false);
                  }
                  break;
               }
               case ((int)(8)):
               {
                  if ((fieldId == 1326628))
                  {
                     // The fourth argument is true only for this field, the one List<string>
                     // property; its element type is given as _STRING.
                     return new XmlManagedMsg.Fdef("acceptableValues", XmlManagedMsg.PrimitiveType._STRING, 1326628U, true, false);
                  }
                  break;
               }
            }
            // The base class supplies the definition for any id not declared in this class.
            return base.getFieldDef(fieldId);
         }
         
         /// <summary>
         /// Returns the base class's field definitions with this class's thirteen appended, in
         /// declaration order except that acceptableValues is added last. The Fdef arguments must
         /// stay identical to those returned by getFieldDef for the same id.
         /// </summary>
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
         {
            // The entries added below go into the list returned by the base call, so inherited
            // fields come first in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("displayLabel", XmlManagedMsg.PrimitiveType._STRING, 3317586U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isRestartRequired", XmlManagedMsg.PrimitiveType._BOOL, 2105412U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType._STRING, 11963312U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("maxValue", XmlManagedMsg.PrimitiveType._INT, 13351533U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType._STRING, 3507196U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType._STRING, 3575610U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("minValue", XmlManagedMsg.PrimitiveType._INT, 15539775U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isModified", XmlManagedMsg.PrimitiveType._BOOL, 502291U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType._STRING, 3373707U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType._STRING, 10874463U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType._STRING, 179454U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType._STRING, 11309425U, false, false));
            // Same arguments as the bucket 8 entry in getFieldDef, including true in the fourth
            // position.
            fdefList.Add(new XmlManagedMsg.Fdef("acceptableValues", XmlManagedMsg.PrimitiveType._STRING, 1326628U, true, false));
            return fdefList;
         }
            
            /// <summary>
            /// Rebuilds, on each call, the attribute of the requested kind that is declared on the
            /// property with this id, using the same id buckets as the other lookups. For a known
            /// id, a kind not declared on that property gives null without reaching the base class;
            /// unknown ids go to the base class.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case ((int)(0)):
                    {
                        if ((fieldId == 3575610))
                        {
                            // Each branch creates a new attribute instance whose values are copied
                            // from the declaration on the type property, so editing one without
                            // the other makes reflection and this lookup disagree.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Type of the setting"};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39981656L};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            }
                            // Reached when the id is known but the attribute kind is not one
                            // declared on type, for example XmlElement or List; null is returned
                            // here rather than asking the base class.
                            return null;
                        }
                        break;
                     }
                     // Written as a plain 1 rather than the cast form used elsewhere; the two
                     // forms select the same case.
                     case 1:
                     {
                        if ((fieldId == 502291))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Specifies if the setting is already modified by the user"};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39981655L};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(502291L);
                            }
                            // isModified declares Text, XmlAttribute, LocaleMsg and ProtoMember,
                            // so any other kind asked for this id returns null.
                            return null;
                        }
                        break;
                     }
                     case ((int)(2)):
                     {
                        if ((fieldId == 2105412))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Specifies if it is required to restart the services for any changes to take effect"};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39981657L};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(2105412L);
                            }
                            return null;
                        }
                        if ((fieldId == 11963312))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Value used to get default system behaviour"};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39981652L};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(11963312L);
                            }
                            return null;
                        }
                        break;
                     }
                     case ((int)(3)):
                     {
                        if ((fieldId == 13351533))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                                // The text is split over two string literals joined at compile
                                // time; the result equals the single string on the maxValue
                                // property.
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Specifies maximum value that can be set to modify specified global setting. It is only re"+
                                        "turned if the setting type is Integer"};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39981659L};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(13351533L);
                            }
                            // Same rule as the other known ids: no matching kind means null, not a
                            // base lookup.
                            return null;
                        }
                        if ((fieldId == 10874463))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Comment set by the user while modifying the setting"};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39981654L};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(10874463L);
                            }
                            return null;
                        }
                        break;
                     }
                     case ((int)(4)):
                     {
                        if ((fieldId == 179454))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Category to which setting belongs"};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39981660L};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(179454L);
                            }
                            return null;
                        }
                        break;
                     }
                     case ((int)(5)):
                     {
                        if ((fieldId == 15539775))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Specifies minimum value that can be set to modify specified global setting. It is only re"+
                                        "turned if the setting type is Integer"};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39981658L};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(15539775L);
                            }
                            return null;
                        }
                        if ((fieldId == 11309425))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Value of the setting if the setting was modified."};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39981653L};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(11309425L);
                            }
                            // value declares the same four kinds as the other scalar fields; other
                            // kinds return null.
                            return null;
                        }
                        break;
                     }
                     case ((int)(6)):
                     {
                        if ((fieldId == 3317586))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Display Label of the setting"};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39981649L};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(3317586L);
                            }
                            return null;
                        }
                        if ((fieldId == 3507196))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Description of the setting"};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39981650L};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(3507196L);
                            }
                            return null;
                        }
                        break;
                     }
                     case ((int)(7)):
                     {
                        if ((fieldId == 3373707))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Name of the setting"};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39981648L};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            }
                            return null;
                        }
                        break;
                     }
                     // Written as a plain 8; it selects the same case as the cast form.
                     case 8:
                     {
                        if ((fieldId == 1326628))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Specifies values which are acceptable when modifying the setting value. This will only be"+
                                        " returned if there are specific set of values which can be accepted."};
                            }
                            // Because acceptableValues is declared with XmlElement rather than
                            // XmlAttribute, asking for XmlAttribute on this id falls through every
                            // test and returns null.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                // The element name and the Unqualified form copy the declaration
                                // on the property; the ListAttribute below likewise copies its
                                // "String" argument.
                                return new System.Xml.Serialization.XmlElementAttribute("acceptableValues") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39981651L};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(1326628L);
                            }
                            return null;
                        }
                        break;
                     }
                }
                // Only ids that matched no known field reach the base class here.
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            /// <summary>
            /// Rebuilds the class-level attributes declared on GlobalSettingsItem, one per kind,
            /// creating a new instance on each call.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                    return new XmlManagedMsg.ProtoContract();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    // Uses the same class id as getClassDef, so both return the same number.
                    return new XmlManagedMsg.ProtoClass(2018351417L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                    return new System.SerializableAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttr)) {
                    // Copies the XmlRoot element name, empty namespace and IsNullable = false from
                    // the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GlobalSettingsItem") {
                        Namespace = "", 
                        IsNullable = false};
                }
                // Any other kind gives null directly, without asking ProcessingInfoBase for its
                // class attributes.
                return null;
            }
    }
}
