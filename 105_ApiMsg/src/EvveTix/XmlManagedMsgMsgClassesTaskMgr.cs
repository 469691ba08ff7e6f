/*
 * Defines two message classes, StartupOptions and RunningTime, that hold task start-up and
 * running-time settings. Each class exposes its settings both as ordinary properties and through a
 * field table keyed by numeric ids. Every property setter also raises a companion Specified flag,
 * so callers can tell an explicitly assigned value from a field initializer default. The is...Set
 * properties read that flag back. The overridden field methods route each id through a two-level
 * switch, first on the id modulo 10 and then on the exact id, and hand any id they do not own to
 * ProcessingInfoBase. Those ids are the same numbers as each property's ProtoMember tag.
 */
namespace EvveTix
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Carries eight scalar start-up settings. Each one is a private value field paired with a
    /// Specified flag that starts false and becomes true only when the public property setter runs,
    /// whether the call comes from code or from setFieldValue. The ProtoClass tag here is the same
    /// number getClassDef and getClassAttribute return.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(205476225L)]
    [XmlRoot("TMMsg_StartupOptions", Namespace="", IsNullable=false)]
    public class StartupOptions : ProcessingInfoBase
    {

        private bool startWhenActivityIsLowField;

        /// <summary>
        /// Specified flags start false, and nothing in this class ever clears them. Once a setter
        /// has run, the field counts as set even if it was assigned its default value.
        /// </summary>
        private bool startWhenActivityIsLowFieldSpecified = false;

        private bool startInSuspendedStateField;

        private bool startInSuspendedStateFieldSpecified = false;

        /// <summary>
        /// This starts as true while its Specified flag stays false. A fresh instance therefore
        /// reads useDefaultPriority as true yet reports it as not set. The DefaultValueAttribute on
        /// the property carries the same true.
        /// </summary>
        private bool useDefaultPriorityField = true;

        private bool useDefaultPriorityFieldSpecified = false;

        private long userDependentJobIdField;

        private bool userDependentJobIdFieldSpecified = false;

        private bool startNewIndexField;

        private bool startNewIndexFieldSpecified = false;

        private int jobStaggerTimeField;

        private bool jobStaggerTimeFieldSpecified = false;

        private int priorityField;

        private bool priorityFieldSpecified = false;

        private bool forceRunOnDisabledActivityField;

        private bool forceRunOnDisabledActivityFieldSpecified = false;

        /// <summary>
        /// Backed by startWhenActivityIsLowField. Reading it never touches the Specified flag, so a
        /// read cannot tell an unset false from an assigned false; use isstartWhenActivityIsLowSet
        /// for that.
        /// </summary>
        [TextAttribute(text = "Start When CommServer Activity is Low")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744834584L)]
        [ProtoMember(3039903L)]
        public bool startWhenActivityIsLow
        {
            get
            {
                return this.startWhenActivityIsLowField;
            }
            set
            {
                this.startWhenActivityIsLowField = value;
                // The flag is raised on every assignment, including an assignment of false. This
                // is what makes getFieldValue return true for this field afterwards.
                this.startWhenActivityIsLowFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// Reports whether startWhenActivityIsLow has been assigned. Its setter discards the value,
        /// so assigning here changes nothing; the flag moves only through the
        /// startWhenActivityIsLow setter.
        /// </summary>
        public bool isstartWhenActivityIsLowSet
        {
            get 
            {
                return this.startWhenActivityIsLowFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text = "Startup in suspended state")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744830573L)]
        [ProtoMember(11022461L)]
        public bool startInSuspendedState
        {
            get
            {
                return this.startInSuspendedStateField;
            }
            set
            {
                this.startInSuspendedStateField = value;
                this.startInSuspendedStateFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// Same pattern as the other is...Set properties: it reads
        /// startInSuspendedStateFieldSpecified, and writes to it are ignored.
        /// </summary>
        public bool isstartInSuspendedStateSet
        {
            get 
            {
                return this.startInSuspendedStateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the only property here whose TextAttribute also carries a falseText, giving a
        /// second label for the false state. getFieldAttribute rebuilds it with both texts.
        /// </summary>
        [TextAttribute(text = "Use Default Priority", falseText = "Change Priority")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = true)]
        [LocaleMsgAttribute(messageId = 1744830575L)]
        [ProtoMember(12269182L)]
        public bool useDefaultPriority
        {
            get
            {
                return this.useDefaultPriorityField;
            }
            set
            {
                this.useDefaultPriorityField = value;
                // Setting this to true still marks it as specified, even though true is already
                // the field's initial value.
                this.useDefaultPriorityFieldSpecified=true;
            }
        }
        
        public bool isuseDefaultPrioritySet
        {
            get 
            {
                return this.useDefaultPriorityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the only long field in the class. setFieldValue unboxes its value with a (long)
        /// cast, so a boxed int passed for this id throws InvalidCastException rather than being
        /// widened.
        /// </summary>
        [TextAttribute(text = "User selected dependent job")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744835354L)]
        [ProtoMember(1175204L)]
        public long userDependentJobId
        {
            get
            {
                return this.userDependentJobIdField;
            }
            set
            {
                this.userDependentJobIdField = value;
                this.userDependentJobIdFieldSpecified=true;
            }
        }
        
        public bool isuserDependentJobIdSet
        {
            get 
            {
                return this.userDependentJobIdFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text = "Start New Index")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744833454L)]
        [ProtoMember(7551380L)]
        public bool startNewIndex
        {
            get
            {
                return this.startNewIndexField;
            }
            set
            {
                this.startNewIndexField = value;
                this.startNewIndexFieldSpecified=true;
            }
        }
        
        public bool isstartNewIndexSet
        {
            get 
            {
                return this.startNewIndexFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Marked with CVTimeAttribute, which getFieldAttribute reports under AttributeEnum.CVTime.
        /// The setter stores the int as given, without any range check or conversion.
        /// </summary>
        [CVTimeAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744834585L)]
        [ProtoMember(293917L)]
        public int jobStaggerTime
        {
            get
            {
                return this.jobStaggerTimeField;
            }
            set
            {
                this.jobStaggerTimeField = value;
                this.jobStaggerTimeFieldSpecified=true;
            }
        }
        
        public bool isjobStaggerTimeSet
        {
            get 
            {
                return this.jobStaggerTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This property has no TextAttribute. A getFieldAttribute request for Text_text on its id
        /// therefore returns null instead of a label.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744830574L)]
        [ProtoMember(8944036L)]
        public int priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                this.priorityFieldSpecified=true;
            }
        }
        
        public bool isprioritySet
        {
            get 
            {
                return this.priorityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The last of the eight fields. Its id, 11889002, falls in the same modulo-10 bucket as
        /// useDefaultPriority's id, 12269182, because both end in 2.
        /// </summary>
        [TextAttribute(text = "Ignore the disabled Activity Control setting")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744834586L)]
        [ProtoMember(11889002L)]
        public bool forceRunOnDisabledActivity
        {
            get
            {
                return this.forceRunOnDisabledActivityField;
            }
            set
            {
                this.forceRunOnDisabledActivityField = value;
                this.forceRunOnDisabledActivityFieldSpecified=true;
            }
        }
        
        public bool isforceRunOnDisabledActivitySet
        {
            get 
            {
                return this.forceRunOnDisabledActivityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace and the same id
        /// as the ProtoClass attribute, 205476225.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("StartupOptions", "EvveTix", 205476225);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag. The
        /// value is written even when the flag is false, so callers must check the return value.
        /// Example: id 7551380 gives 7551380 % 10 = 0, which selects the startNewIndex branch; it
        /// boxes startNewIndexField and returns whether it was ever assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // The remainder only narrows the search; the inner switch still matches the exact id.
          // Buckets 5, 8 and 9 hold no fields here, so ids ending in those digits go straight to
          // the base call. A negative id yields a negative remainder, matches no case and also
          // goes to the base.
          switch(fieldId % 10)
          {
            case 0:
              switch(fieldId)
              {
                case 7551380:
                  fieldValue = this.startNewIndex ; return this.startNewIndexFieldSpecified ;
              }
              break;
            case 1:
              switch(fieldId)
              {
                case 11022461:
                  fieldValue = this.startInSuspendedState ; return this.startInSuspendedStateFieldSpecified ;
              }
              break;
            case 2:
              switch(fieldId)
              {
                case 12269182:
                  fieldValue = this.useDefaultPriority ; return this.useDefaultPriorityFieldSpecified ;
                // Bucket 2 holds two ids, 12269182 and 11889002, so the inner switch needs both
                // cases.
                case 11889002:
                  fieldValue = this.forceRunOnDisabledActivity ; return this.forceRunOnDisabledActivityFieldSpecified ;
              }
              break;
            case 3:
              switch(fieldId)
              {
                case 3039903:
                  fieldValue = this.startWhenActivityIsLow ; return this.startWhenActivityIsLowFieldSpecified ;
              }
              break;
            case 4:
              switch(fieldId)
              {
                case 1175204:
                  fieldValue = this.userDependentJobId ; return this.userDependentJobIdFieldSpecified ;
              }
              break;
            case 6:
              switch(fieldId)
              {
                case 8944036:
                  fieldValue = this.priority ; return this.priorityFieldSpecified ;
              }
              break;
            case 7:
              switch(fieldId)
              {
                case 293917:
                  fieldValue = this.jobStaggerTime ; return this.jobStaggerTimeFieldSpecified ;
              }
              break;
          }
          // Any id not owned by this class, including a matching remainder with a different exact
          // id, is resolved by ProcessingInfoBase. Inherited fields are reached this way.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property setters, so each successful call also raises the
        /// field's Specified flag. The casts are unboxing conversions: the boxed type must match
        /// exactly, and a null fieldValue for a known id throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch(fieldId % 10)
          {
            case 0:
              switch(fieldId)
              {
                case 7551380:
                  // Assigning through the property, not the backing field, is what records
                  // startNewIndex as specified.
                  this.startNewIndex = (bool) fieldValue ; return;
              }
              break;
            case 1:
              switch(fieldId)
              {
                case 11022461:
                  this.startInSuspendedState = (bool) fieldValue ; return;
              }
              break;
            case 2:
              switch(fieldId)
              {
                case 12269182:
                  this.useDefaultPriority = (bool) fieldValue ; return;
                case 11889002:
                  this.forceRunOnDisabledActivity = (bool) fieldValue ; return;
              }
              break;
            case 3:
              switch(fieldId)
              {
                case 3039903:
                  this.startWhenActivityIsLow = (bool) fieldValue ; return;
              }
              break;
            case 4:
              switch(fieldId)
              {
                case 1175204:
                  // The value must be a boxed long. For example, (object)5 holds an int and fails
                  // this cast, while (object)5L succeeds.
                  this.userDependentJobId = (long) fieldValue ; return;
              }
              break;
            case 6:
              switch(fieldId)
              {
                case 8944036:
                  this.priority = (int) fieldValue ; return;
              }
              break;
            case 7:
              switch(fieldId)
              {
                case 293917:
                  this.jobStaggerTime = (int) fieldValue ; return;
              }
              break;
          }
          // Ids this class does not own are passed to the base. A wrong id cannot leave a field
          // here silently half-assigned.
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing. Every call is
        /// forwarded to the base with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          switch(fieldId % 10)
          {

          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields. It returns null for every id, including inherited ones,
        /// without consulting the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
          switch(fieldId % 10)
          {

          }
          return null ;
        }

        /// <summary>
        /// Returns null for every id and does not defer to the base, as getElementInstance does.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
          switch(fieldId % 10)
          {

          }
          return null ;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for any id, with no base call.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
          switch(fieldId % 10)
          {

          }
          return null ;
        }

        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive, so
        /// "Priority" misses the "priority" case and falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName)
          {
            case "startWhenActivityIsLow":
              return 3039903;
            case "startInSuspendedState":
              return 11022461;
            case "useDefaultPriority":
              return 12269182;
            case "userDependentJobId":
              return 1175204;
            case "startNewIndex":
              return 7551380;
            case "jobStaggerTime":
              return 293917;
            case "priority":
              return 8944036;
            case "forceRunOnDisabledActivity":
              return 11889002;
          }
          // Names not declared in this class, such as inherited field names, are resolved by
          // ProcessingInfoBase.
          return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef for a known id, using the same two-level switch as getFieldValue,
        /// and defers every other id to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch(fieldId % 10)
          {
            case 0:
              switch(fieldId)
              {
                case 7551380:
                  // Arguments are the field name, its primitive type and the id as an unsigned
                  // value. All eight fields pass the same two trailing false arguments.
                  return new Fdef("startNewIndex", PrimitiveType.BOOL, 7551380U, false, false);
              }
              break;
            case 1:
              switch(fieldId)
              {
                case 11022461:
                  return new Fdef("startInSuspendedState", PrimitiveType.BOOL, 11022461U, false, false);
              }
              break;
            case 2:
              switch(fieldId)
              {
                case 12269182:
                  return new Fdef("useDefaultPriority", PrimitiveType.BOOL, 12269182U, false, false);
                case 11889002:
                  return new Fdef("forceRunOnDisabledActivity", PrimitiveType.BOOL, 11889002U, false, false);
              }
              break;
            case 3:
              switch(fieldId)
              {
                case 3039903:
                  return new Fdef("startWhenActivityIsLow", PrimitiveType.BOOL, 3039903U, false, false);
              }
              break;
            case 4:
              switch(fieldId)
              {
                case 1175204:
                  // userDependentJobId is the only field described as PrimitiveType.LONG, matching
                  // the (long) cast in setFieldValue.
                  return new Fdef("userDependentJobId", PrimitiveType.LONG, 1175204U, false, false);
              }
              break;
            case 6:
              switch(fieldId)
              {
                case 8944036:
                  return new Fdef("priority", PrimitiveType.INT, 8944036U, false, false);
              }
              break;
            case 7:
              switch(fieldId)
              {
                case 293917:
                  return new Fdef("jobStaggerTime", PrimitiveType.INT, 293917U, false, false);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's eight field definitions to the list obtained from the base.
        /// Inherited fields come first, then these in property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          // The Add calls below work on whatever list instance the base returns; no new list is
          // created here.
          List<Fdef> lt = base.getAllFields();
          lt.Add(new Fdef("startWhenActivityIsLow", PrimitiveType.BOOL, 3039903U, false, false));
          lt.Add(new Fdef("startInSuspendedState", PrimitiveType.BOOL, 11022461U, false, false));
          lt.Add(new Fdef("useDefaultPriority", PrimitiveType.BOOL, 12269182U, false, false));
          lt.Add(new Fdef("userDependentJobId", PrimitiveType.LONG, 1175204U, false, false));
          lt.Add(new Fdef("startNewIndex", PrimitiveType.BOOL, 7551380U, false, false));
          lt.Add(new Fdef("jobStaggerTime", PrimitiveType.INT, 293917U, false, false));
          lt.Add(new Fdef("priority", PrimitiveType.INT, 8944036U, false, false));
          lt.Add(new Fdef("forceRunOnDisabledActivity", PrimitiveType.BOOL, 11889002U, false, false));
          return lt;
        }

        /// <summary>
        /// Rebuilds the attribute that the property declaration carries, for a known id and
        /// attribute kind. For a known id and an attribute kind the property lacks, it returns null
        /// without asking the base. Example: id 8944036 with Text_text ends in the default branch
        /// and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch(fieldId % 10)
          {
            case 0:
              switch(fieldId)
              {
                case 7551380:
                  switch (attributeName)
                  {
                    case AttributeEnum.Text_text: return new TextAttribute{text="Start New Index"};
                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
                    case AttributeEnum.LocaleMsgAttribute_messageId: return new LocaleMsgAttribute{messageId=1744833454L};
                    case AttributeEnum.ProtoMember_tag: return new ProtoMember(7551380L);
                    // This default returns null for the field, so base.getFieldAttribute is never
                    // reached for an id this class owns.
                    default: return null;
                  }
              }
              break;
            case 1:
              switch(fieldId)
              {
                case 11022461:
                  switch (attributeName)
                  {
                    case AttributeEnum.Text_text: return new TextAttribute{text="Startup in suspended state"};
                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
                    case AttributeEnum.LocaleMsgAttribute_messageId: return new LocaleMsgAttribute{messageId=1744830573L};
                    case AttributeEnum.ProtoMember_tag: return new ProtoMember(11022461L);
                    default: return null;
                  }
              }
              break;
            case 2:
              switch(fieldId)
              {
                case 12269182:
                  switch (attributeName)
                  {
                    // Both labels from the property's TextAttribute are copied, keeping the true
                    // and false texts in step with the declaration.
                    case AttributeEnum.Text_text: return new TextAttribute{text="Use Default Priority", falseText="Change Priority"};
                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
                    // Only useDefaultPriority answers DefaultValue_defaultValue in this class. Its
                    // value, true, matches the initializer on useDefaultPriorityField.
                    case AttributeEnum.DefaultValue_defaultValue: return new DefaultValueAttribute{defaultValue=true};
                    case AttributeEnum.LocaleMsgAttribute_messageId: return new LocaleMsgAttribute{messageId=1744830575L};
                    case AttributeEnum.ProtoMember_tag: return new ProtoMember(12269182L);
                    default: return null;
                  }
                case 11889002:
                  switch (attributeName)
                  {
                    case AttributeEnum.Text_text: return new TextAttribute{text="Ignore the disabled Activity Control setting"};
                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
                    case AttributeEnum.LocaleMsgAttribute_messageId: return new LocaleMsgAttribute{messageId=1744834586L};
                    case AttributeEnum.ProtoMember_tag: return new ProtoMember(11889002L);
                    default: return null;
                  }
              }
              break;
            case 3:
              switch(fieldId)
              {
                case 3039903:
                  switch (attributeName)
                  {
                    case AttributeEnum.Text_text: return new TextAttribute{text="Start When CommServer Activity is Low"};
                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
                    case AttributeEnum.LocaleMsgAttribute_messageId: return new LocaleMsgAttribute{messageId=1744834584L};
                    case AttributeEnum.ProtoMember_tag: return new ProtoMember(3039903L);
                    default: return null;
                  }
              }
              break;
            case 4:
              switch(fieldId)
              {
                case 1175204:
                  switch (attributeName)
                  {
                    case AttributeEnum.Text_text: return new TextAttribute{text="User selected dependent job"};
                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
                    case AttributeEnum.LocaleMsgAttribute_messageId: return new LocaleMsgAttribute{messageId=1744835354L};
                    case AttributeEnum.ProtoMember_tag: return new ProtoMember(1175204L);
                    default: return null;
                  }
              }
              break;
            case 6:
              switch(fieldId)
              {
                case 8944036:
                  switch (attributeName)
                  {
                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
                    case AttributeEnum.LocaleMsgAttribute_messageId: return new LocaleMsgAttribute{messageId=1744830574L};
                    case AttributeEnum.ProtoMember_tag: return new ProtoMember(8944036L);
                    default: return null;
                  }
              }
              break;
            case 7:
              switch(fieldId)
              {
                case 293917:
                  switch (attributeName)
                  {
                    // jobStaggerTime is the only field of this class that answers
                    // AttributeEnum.CVTime.
                    case AttributeEnum.CVTime: return new CVTimeAttribute{};
                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
                    case AttributeEnum.LocaleMsgAttribute_messageId: return new LocaleMsgAttribute{messageId=1744834585L};
                    case AttributeEnum.ProtoMember_tag: return new ProtoMember(293917L);
                    default: return null;
                  }
              }
              break;
          }
          // Reached only for ids with no case in this class; each owned id returns from its own
          // inner switch.
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes as new instances. The XmlRoot name, empty namespace
        /// and IsNullable=false mirror the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoContract: return new ProtoContract{};
            case AttributeEnum.ProtoClass_tag: return new ProtoClass(205476225L);
            case AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_StartupOptions"){ Namespace="", IsNullable=false};
          }
          // Any other attribute kind gives null here, without consulting the base class.
          return null;
        }
    }

    /// <summary>
    /// Holds two running-time settings: an on/off switch and a total time. Each uses the same
    /// value-plus-Specified-flag pattern and the same id-keyed field methods as StartupOptions.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(217156876L)]
    [XmlRoot("TMMsg_RunningTime", Namespace="", IsNullable=false)]
    public class RunningTime : ProcessingInfoBase
    {

        private bool enableTotalRunningTimeField;

        private bool enableTotalRunningTimeFieldSpecified = false;

        /// <summary>
        /// This starts at 3600 while its Specified flag stays false, so a fresh instance reads 3600
        /// but reports it as not set. The DefaultValueAttribute on the property holds the same
        /// 3600.
        /// </summary>
        private int totalRunningTimeField = 3600;

        private bool totalRunningTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744830577L)]
        [ProtoMember(10470123L)]
        public bool enableTotalRunningTime
        {
            get
            {
                return this.enableTotalRunningTimeField;
            }
            set
            {
                this.enableTotalRunningTimeField = value;
                // Raised on every assignment, so getFieldValue returns true for this id from then
                // on, even after assigning false.
                this.enableTotalRunningTimeFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; assignments to this property are ignored.
        /// </summary>
        public bool isenableTotalRunningTimeSet
        {
            get 
            {
                return this.enableTotalRunningTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Marked with CVTimeAttribute like jobStaggerTime. The setter stores the int unchecked and
        /// flags it as specified, even when the value equals the 3600 default.
        /// </summary>
        [CVTimeAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = 3600)]
        [LocaleMsgAttribute(messageId = 1744830578L)]
        [ProtoMember(4439880L)]
        public int totalRunningTime
        {
            get
            {
                return this.totalRunningTimeField;
            }
            set
            {
                this.totalRunningTimeField = value;
                this.totalRunningTimeFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// Stays false until totalRunningTime is assigned, even though the property already reads
        /// 3600 before that.
        /// </summary>
        public bool istotalRunningTimeSet
        {
            get 
            {
                return this.totalRunningTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The id 217156876 is the same as the class's ProtoClass tag and the one getClassAttribute
        /// returns.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("RunningTime", "EvveTix", 217156876);
        }

        /// <summary>
        /// Uses the same dispatch as StartupOptions. Id 4439880 ends in 0 and selects
        /// totalRunningTime; id 10470123 ends in 3 and selects enableTotalRunningTime. Either way
        /// the current value is boxed into fieldValue, and the Specified flag is the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch(fieldId % 10)
          {
            case 0:
              switch(fieldId)
              {
                case 4439880:
                  fieldValue = this.totalRunningTime ; return this.totalRunningTimeFieldSpecified ;
              }
              break;
            case 3:
              switch(fieldId)
              {
                case 10470123:
                  fieldValue = this.enableTotalRunningTime ; return this.enableTotalRunningTimeFieldSpecified ;
              }
              break;
          }
          // Any other id, including inherited fields, is answered by ProcessingInfoBase.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes through the property setters, so the Specified flag is raised. A boxed long for
        /// totalRunningTime or a null fieldValue throws instead of assigning.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch(fieldId % 10)
          {
            case 0:
              switch(fieldId)
              {
                case 4439880:
                  this.totalRunningTime = (int) fieldValue ; return;
              }
              break;
            case 3:
              switch(fieldId)
              {
                case 10470123:
                  this.enableTotalRunningTime = (bool) fieldValue ; return;
              }
              break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call goes to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          switch(fieldId % 10)
          {

          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, without a base call.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
          switch(fieldId % 10)
          {

          }
          return null ;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
          switch(fieldId % 10)
          {

          }
          return null ;
        }

        public override Object getMapValueInstance(int fieldId)
        {
          switch(fieldId % 10)
          {

          }
          return null ;
        }

        /// <summary>
        /// Exact, case-sensitive name match for the two fields; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName)
          {
            case "enableTotalRunningTime":
              return 10470123;
            case "totalRunningTime":
              return 4439880;
          }
          return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Creates a new Fdef per call for the two known ids. totalRunningTime is INT and
        /// enableTotalRunningTime is BOOL.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch(fieldId % 10)
          {
            case 0:
              switch(fieldId)
              {
                case 4439880:
                  return new Fdef("totalRunningTime", PrimitiveType.INT, 4439880U, false, false);
              }
              break;
            case 3:
              switch(fieldId)
              {
                case 10470123:
                  return new Fdef("enableTotalRunningTime", PrimitiveType.BOOL, 10470123U, false, false);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two definitions after the base's fields, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          List<Fdef> lt = base.getAllFields();
          lt.Add(new Fdef("enableTotalRunningTime", PrimitiveType.BOOL, 10470123U, false, false));
          lt.Add(new Fdef("totalRunningTime", PrimitiveType.INT, 4439880U, false, false));
          return lt;
        }

        /// <summary>
        /// Mirrors the property attributes for the two ids, returning null for an attribute kind
        /// the field does not carry. Example: id 10470123 with CVTime returns null, because only
        /// totalRunningTime carries CVTimeAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch(fieldId % 10)
          {
            case 0:
              switch(fieldId)
              {
                case 4439880:
                  switch (attributeName)
                  {
                    case AttributeEnum.CVTime: return new CVTimeAttribute{};
                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
                    // The 3600 here must stay equal to the initializer on totalRunningTimeField if
                    // either one changes.
                    case AttributeEnum.DefaultValue_defaultValue: return new DefaultValueAttribute{defaultValue=3600};
                    case AttributeEnum.LocaleMsgAttribute_messageId: return new LocaleMsgAttribute{messageId=1744830578L};
                    case AttributeEnum.ProtoMember_tag: return new ProtoMember(4439880L);
                    default: return null;
                  }
              }
              break;
            case 3:
              switch(fieldId)
              {
                case 10470123:
                  switch (attributeName)
                  {
                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
                    case AttributeEnum.LocaleMsgAttribute_messageId: return new LocaleMsgAttribute{messageId=1744830577L};
                    case AttributeEnum.ProtoMember_tag: return new ProtoMember(10470123L);
                    default: return null;
                  }
              }
              break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new class-level attribute instances matching the declaration. Other kinds give
        /// null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoContract: return new ProtoContract{};
            case AttributeEnum.ProtoClass_tag: return new ProtoClass(217156876L);
            case AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RunningTime"){ Namespace="", IsNullable=false};
          }
          return null;
        }
    }
}
