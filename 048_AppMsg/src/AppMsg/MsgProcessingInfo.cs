namespace AppMsg {
    
    /// <summary>
    /// A single job entry. Each field has a paired "specified" flag, so an explicit zero or default
    /// can be told apart from a field never set.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508179992L)]
    [System.Xml.Serialization.XmlRootAttribute("App_JobOperationInfo", Namespace = "", IsNullable = false)]
    public class JobOperationInfo : ProcessingInfoBase
    {
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private CvEntitiesMsg.StoragePolicyCopyEntity copyInfoField;
        private bool copyInfoFieldSpecified;
        private int appTypeField;
        private bool appTypeFieldSpecified;
        private JobDataType dataTypeField;
        private bool dataTypeFieldSpecified;
        private int commCellIdField;
        private bool commCellIdFieldSpecified;
        private GenericResp errorField;
        private bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312588)]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Every setter marks its field as specified, including when the value equals the
                // default. Only the setter sets the flag, and nothing shown clears it again.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// XML Related
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set
            {
                // The setter ignores its value; the flag changes only through the matching
                // property setter. It exists so XML serialization can see the property.
                return ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("copyInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316563)]
        [XmlManagedMsg.ProtoMember(13813187)]
        public CvEntitiesMsg.StoragePolicyCopyEntity copyInfo {
            get {
                return this.copyInfoField;
            }
            set {
                this.copyInfoField = value;
                this.copyInfoFieldSpecified = true;
            }
        }
        
        /// XML Related
        public bool iscopyInfoSet {
            get {
                return this.copyInfoFieldSpecified;
            }
            set
            {
                return ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312590)]
        [XmlManagedMsg.ProtoMember(11371771)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// XML Related
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set
            {
                return ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10685956)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue= JobDataType.NONE)]
        public JobDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        
        /// XML Related
        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }
            set
            {
                return ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312589)]
        [XmlManagedMsg.ProtoMember(1107017)]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        /// XML Related
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set
            {
                return ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("error", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312591)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// XML Related
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set
            {
                return ;
            }
        }
        /// <summary>
        /// Get the class information of this type at runtime
        /// Internal use only
        /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
        return new XmlManagedMsg.Cdef("JobOperationInfo", "AppMsg", 508179992);
      }
      /// <summary>
      /// Get field value from a field id
      /// Internal use only
      /// </summary>
      /// <param name="fieldId">
      /// The field's Id we want the value from
      ///</param>
      /// <param name="fieldValue">
      /// The field's value we want
      ///</param>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        // Dispatch on the last decimal digit of the id, then compare the full id. Two ids can
        // share a digit, as 13813187 and 1107017 both end in 7, so each case may test several ids.
        // An id that ends in a matching digit but equals none of them falls to the base class
        // after the break.
        switch (fieldId % 10)
        {
        
          case 1:
            if(fieldId == 11371771)
            {
                fieldValue = this.appType;
                return this.appTypeFieldSpecified;
            }
           break;
          case 2:
            if(fieldId == 633272)
            {
                fieldValue = this.jobId;
                return this.jobIdFieldSpecified;
            }
           break;
          case 4:
            if(fieldId == 12898824)
            {
              // A null message field yields a fresh empty GenericResp and returns false, so
              // callers never get a null value. It reports unset even when the property was
              // explicitly set to null.
              if(this.error == null)
              {
                  fieldValue = new GenericResp ();
                  return false;
              }
              // The return value is the "specified" flag, not whether the value differs from its
              // default: a jobId set to 0 still reports true.
              fieldValue = this.error;
              return this.errorFieldSpecified;
            }
           break;
          case 6:
            if(fieldId == 10685956)
            {
                fieldValue = this.dataType;
                return this.dataTypeFieldSpecified;
            }
           break;
          case 7:
            if(fieldId == 13813187)
            {
              // As with error, a null copyInfo gives a new empty entity and false, whatever the
              // specified flag holds.
              if(this.copyInfo == null)
              {
                  fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity ();
                  return false;
              }
              fieldValue = this.copyInfo;
              return this.copyInfoFieldSpecified;
            }
            if(fieldId == 1107017)
            {
                fieldValue = this.commCellId;
                return this.commCellIdFieldSpecified;
            }
           break;
          default:
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        return base.getFieldValue(fieldId, ref fieldValue);
      }
            /// <summary>
      /// Set field value from a field id
      /// Internal use only
      /// </summary>
      /// <param name="fieldId">
      /// The field's Id we want the value to be
      ///</param>
      /// <param name="fieldValue">
      /// The field's new value 
      ///</param>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
        // Same last-digit dispatch as getFieldValue; the case arms and ids must stay in step with
        // it and with getFieldDef.
        switch (fieldId % 10)
        {
        
          case 1:
            if(fieldId == 11371771)
            {
                // Casts unbox directly, so the boxed type must match exactly: an int boxed as
                // long, or any null, throws here. Assigning through the property also marks the
                // field as specified.
                this.appType = ((int)fieldValue);
                return ;
            }
           break;
          case 2:
            if(fieldId == 633272)
            {
                this.jobId = ((long)fieldValue);
                return ;
            }
           break;
          case 4:
            if(fieldId == 12898824)
            {
                // A null fieldValue is accepted for message fields and still sets
                // errorFieldSpecified to true.
                this.error = ((GenericResp)fieldValue);
                return ;
            }
           break;
          case 6:
            if(fieldId == 10685956)
            {
                this.dataType = ((JobDataType)fieldValue);
                return ;
            }
           break;
          case 7:
            if(fieldId == 13813187)
            {
                this.copyInfo = ((CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue);
                return ;
            }
            if(fieldId == 1107017)
            {
                this.commCellId = ((int)fieldValue);
                return ;
            }
           break;
          default:
            base.setFieldValue(fieldId, fieldValue);
            return ;
        }
        base.setFieldValue(fieldId, fieldValue);
        return ;
      }
      /// <summary>
      /// Add a Map entry to an map field from a field id
      /// Internal use only
      /// </summary>
      /// <param name="fieldId">
      /// The map field's Id we want to add the new value into
      ///</param>
      /// <param name="fieldKeyContent">
      /// The new key object we want to add into the map field
      ///</param>
      /// <param name="fieldValueContent">
      /// The new value object we want to add into the map field
      ///</param>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
        // No map fields exist in this class, so every id goes to the base class.
        switch (fieldId % 10)
        {
          default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }
      }
      /// <summary>
      /// Return the "default" value of element of a certain field if needed should only be called by pb unserializer
      /// Internal use only
      /// </summary>
      /// <param name="fieldId">
      /// The field's Id we want the default value from
      ///</param>
      public override object getElementInstance(int fieldId)
      {
        // No repeated fields here, so there is no element type to create for any id.
        switch (fieldId % 10)
        {
          default:
            return null;
        }
      }
      /// <summary>
      /// Return the "default" value of a key field of a certain field if needed should only be called by pb unserializer
      /// Internal use only
      /// </summary>
      /// <param name="fieldId">
      /// The map field's Id we want to key "default" value from
      ///</param>
      public override object getMapKeyInstance(int fieldId)
      {
        switch (fieldId % 10)
        {
          default:
            return null;
        }
      }
      /// <summary>
      /// Return the "default" value of element of a value key field of if needed should only be called by pb unserializer
      /// Internal use only
      /// </summary>
      /// <param name="fieldId">
      /// The map field's Id we want to value "default" value from
      ///</param>
      public override object getMapValueInstance(int fieldId)
      {
        switch (fieldId % 10)
        {
          default:
            return null;
        }
      }
      /// <summary>
      /// Return the field id of a field from its name
      /// Internal use only
      /// </summary>
      /// <param name="fieldName">
      /// The field's name we want the field's id 
      ///</param>
      public override int getNameToFieldId(string fieldName)
      {
          // Names are matched case-sensitively against the property names; these ids must equal
          // the ProtoMember values on the properties.
          switch(fieldName)
          {
              case "jobId":
                  return 633272;
              case "copyInfo":
                  return 13813187;
              case "appType":
                  return 11371771;
              case "dataType":
                  return 10685956;
              case "commCellId":
                  return 1107017;
              case "error":
                  return 12898824;
              default:
                  return base.getNameToFieldId(fieldName);
          }
      }
      /// <summary>
      /// Get field definition from a field id
      /// Internal use only
      /// </summary>
      /// <param name="fieldId">
      /// The field's Id we want to the field definition to be from
      ///</param>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        switch (fieldId % 10)
        {
        
          case 1:
            if(fieldId == 11371771)
            {
                return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.kInt, 11371771 ,false ,false);
            }
           break;
          case 2:
            if(fieldId == 633272)
            {
                return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.kLong, 633272 ,false ,false);
            }
           break;
          case 4:
            if(fieldId == 12898824)
            {
                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.kMessage, 12898824 ,false ,false);
            }
           break;
          case 6:
            if(fieldId == 10685956)
            {
                // The last flag is true only for dataType, the one field carrying a
                // DefaultValueAttribute (JobDataType.NONE). The fourth flag is false because no
                // field here is repeated.
                return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.kEnum, 10685956 ,false ,true);
            }
           break;
          case 7:
            if(fieldId == 13813187)
            {
                return new XmlManagedMsg.Fdef("copyInfo", XmlManagedMsg.PrimitiveType.kMessage, 13813187 ,false ,false);
            }
            if(fieldId == 1107017)
            {
                return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.kInt, 1107017 ,false ,false);
            }
           break;
          default:
            return base.getFieldDef(fieldId);
        }
        return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Get all property as their PB definition
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
          // Base fields come first, then this class's own; the order of the added entries differs
          // from the switch order in getFieldDef.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> contentList = base.getAllFields();
          contentList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.kLong, 633272, false ,false));
          contentList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.kInt, 11371771, false ,false));
          contentList.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.kEnum, 10685956, false ,true));
          contentList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.kInt, 1107017, false ,false));
          contentList.Add(new XmlManagedMsg.Fdef("copyInfo", XmlManagedMsg.PrimitiveType.kMessage, 13813187, false ,false));
          contentList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.kMessage, 12898824, false ,false));
          return contentList;
      }
      /// <summary>
      /// Returns a requested attribute associated with a field
      /// </summary>
      /// <param name="fieldId">
      /// The field id we would like to get informations from
      /// </param>
      /// <param name="attributeName">
      /// The attribute type we would like an instance from
      /// </param>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        // Returns null when the field is known but the attribute kind is not one it carries, e.g.
        // dataType has no LocaleMsgAttribute. Only ids not listed here reach the base class.
        switch (fieldId % 10)
        {
        
          case 1:
            if(fieldId == 11371771)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36312590L };
                case XmlManagedMsg.AttributeEnum.kProtoMemberAttribute :
                  return new XmlManagedMsg.ProtoMember(11371771);
                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
           break;
          case 2:
            if(fieldId == 633272)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36312588L };
                case XmlManagedMsg.AttributeEnum.kProtoMemberAttribute :
                  return new XmlManagedMsg.ProtoMember(633272);
                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
           break;
          case 4:
            if(fieldId == 12898824)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36312591L };
                case XmlManagedMsg.AttributeEnum.kProtoMemberAttribute :
                  return new XmlManagedMsg.ProtoMember(12898824);
                case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            }
           break;
          case 6:
            if(fieldId == 10685956)
            {
              switch (attributeName)
              {
                // dataType carries a DefaultValueAttribute instead of a LocaleMsgAttribute,
                // matching the attributes on the property.
                case XmlManagedMsg.AttributeEnum.kDefaultValueAttribute:
                  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = JobDataType.NONE};
                case XmlManagedMsg.AttributeEnum.kProtoMemberAttribute :
                  return new XmlManagedMsg.ProtoMember(10685956);
                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
           break;
          case 7:
            if(fieldId == 13813187)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36316563L };
                case XmlManagedMsg.AttributeEnum.kProtoMemberAttribute :
                  return new XmlManagedMsg.ProtoMember(13813187);
                case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            }
            if(fieldId == 1107017)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36312589L };
                case XmlManagedMsg.AttributeEnum.kProtoMemberAttribute :
                  return new XmlManagedMsg.ProtoMember(1107017);
                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
           break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// Returns a requested attribute associated with a class
      /// </summary>
      /// <param name="attributeName">
      /// The attribute type we would like an instance from
      /// </param>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        // Any attribute kind not listed returns null; the base class is not consulted here.
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.kProtoContractAttribute:
            return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.kProtoClassAttribute:
            return new XmlManagedMsg.ProtoClass(508179992L);
          case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
            // Must match the XmlRootAttribute on the class, including the "App_" prefix on the
            // element name.
            return new System.Xml.Serialization.XmlRootAttribute("App_JobOperationInfo"){Namespace = "", IsNullable = false};
        }
        return null;
      }
   }


    /// <summary>
    /// A copy request over a list of JobOperationInfo entries. Each field tracks whether it was
    /// set, and field access by id falls back to ProcessingInfoBase for ids not declared here.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518987583L)]
    [System.Xml.Serialization.XmlRootAttribute("App_JobOperationCopyReq", Namespace = "", IsNullable = false)]
    public class JobOperationCopyReq : ProcessingInfoBase
    {
        
        private long ManualRetainUntilTimeField;
        private bool ManualRetainUntilTimeFieldSpecified;
        private CvEntitiesMsg.CommCellEntity commCellInfoField;
        private bool commCellInfoFieldSpecified;
        private string descriptionField;
        private bool descriptionFieldSpecified;
        private int operationTypeField;
        private bool operationTypeFieldSpecified;
        private int isPrimaryCopyField;
        private bool isPrimaryCopyFieldSpecified;
        private System.Collections.Generic.List<JobOperationInfo> jobListField;
        private bool jobListFieldSpecified;
        private int jobPriorityField;
        private bool jobPriorityFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(247552)]
        public long ManualRetainUntilTime {
            get {
                return this.ManualRetainUntilTimeField;
            }
            set {
                this.ManualRetainUntilTimeField = value;
                this.ManualRetainUntilTimeFieldSpecified = true;
            }
        }
        
        /// XML Related
        public bool isManualRetainUntilTimeSet {
            get {
                return this.ManualRetainUntilTimeFieldSpecified;
            }
            set
            {
                return ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("commCellInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312595)]
        [XmlManagedMsg.ProtoMember(6891612)]
        public CvEntitiesMsg.CommCellEntity commCellInfo {
            get {
                return this.commCellInfoField;
            }
            set {
                this.commCellInfoField = value;
                this.commCellInfoFieldSpecified = true;
            }
        }
        
        /// XML Related
        public bool iscommCellInfoSet {
            get {
                return this.commCellInfoFieldSpecified;
            }
            set
            {
                return ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316564)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// XML Related
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set
            {
                return ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312592)]
        [XmlManagedMsg.ProtoMember(8113473)]
        public int operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        /// XML Related
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set
            {
                return ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312596)]
        [XmlManagedMsg.ProtoMember(3603725)]
        public int isPrimaryCopy {
            get {
                return this.isPrimaryCopyField;
            }
            set {
                this.isPrimaryCopyField = value;
                this.isPrimaryCopyFieldSpecified = true;
            }
        }
        
        /// XML Related
        public bool isisPrimaryCopySet {
            get {
                return this.isPrimaryCopyFieldSpecified;
            }
            set
            {
                return ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("jobList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312593)]
        [XmlManagedMsg.ProtoMember(4692475)]
        [XmlManagedMsg.ListAttribute("AppMsg.JobOperationInfo")]
        public System.Collections.Generic.List<JobOperationInfo> jobList {
            get {
                return this.jobListField;
            }
            set {
                this.jobListField = value;
                this.jobListFieldSpecified = true;
            }
        }
        
        /// XML Related
        public bool isjobListSet {
            get {
                return this.jobListFieldSpecified;
            }
            set
            {
                return ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2059393)]
        public int jobPriority {
            get {
                return this.jobPriorityField;
            }
            set {
                this.jobPriorityField = value;
                this.jobPriorityFieldSpecified = true;
            }
        }
        
        /// XML Related
        public bool isjobPrioritySet {
            get {
                return this.jobPriorityFieldSpecified;
            }
            set
            {
                return ;
            }
        }
        /// <summary>
        /// Get the class information of this type at runtime
        /// Internal use only
        /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
        return new XmlManagedMsg.Cdef("JobOperationCopyReq", "AppMsg", 518987583);
      }
      /// <summary>
      /// Get field value from a field id
      /// Internal use only
      /// </summary>
      /// <param name="fieldId">
      /// The field's Id we want the value from
      ///</param>
      /// <param name="fieldValue">
      /// The field's value we want
      ///</param>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        // Dispatch on the last decimal digit of the id; 247552 and 6891612 share digit 2, 8113473
        // and 2059393 share 3, and 3603725 and 4692475 share 5.
        switch (fieldId % 10)
        {
        
          case 2:
            if(fieldId == 247552)
            {
                fieldValue = this.ManualRetainUntilTime;
                return this.ManualRetainUntilTimeFieldSpecified;
            }
            if(fieldId == 6891612)
            {
              // A null commCellInfo gives a new empty entity and returns false.
              if(this.commCellInfo == null)
              {
                  fieldValue = new CvEntitiesMsg.CommCellEntity ();
                  return false;
              }
              fieldValue = this.commCellInfo;
              return this.commCellInfoFieldSpecified;
            }
           break;
          case 3:
            if(fieldId == 8113473)
            {
                fieldValue = this.operationType;
                return this.operationTypeFieldSpecified;
            }
            if(fieldId == 2059393)
            {
                fieldValue = this.jobPriority;
                return this.jobPriorityFieldSpecified;
            }
           break;
          case 5:
            if(fieldId == 3603725)
            {
                fieldValue = this.isPrimaryCopy;
                return this.isPrimaryCopyFieldSpecified;
            }
            if(fieldId == 4692475)
            {
              // A null jobList yields a new empty list and false. The empty list is not stored, so
              // adding to it does not change this object.
              if(this.jobList == null)
              {
                  fieldValue = new System.Collections.Generic.List<JobOperationInfo> ();
                  return false;
              }
              fieldValue = this.jobList;
              return this.jobListFieldSpecified;
            }
           break;
          case 6:
            if(fieldId == 3507196)
            {
                // description is a reference but has no null substitute: a null string is returned
                // as is, with its specified flag.
                fieldValue = this.description;
                return this.descriptionFieldSpecified;
            }
           break;
          default:
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        return base.getFieldValue(fieldId, ref fieldValue);
      }
            /// <summary>
      /// Set field value from a field id
      /// Internal use only
      /// </summary>
      /// <param name="fieldId">
      /// The field's Id we want the value to be
      ///</param>
      /// <param name="fieldValue">
      /// The field's new value 
      ///</param>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
        switch (fieldId % 10)
        {
        
          case 2:
            if(fieldId == 247552)
            {
                this.ManualRetainUntilTime = ((long)fieldValue);
                return ;
            }
            if(fieldId == 6891612)
            {
                this.commCellInfo = ((CvEntitiesMsg.CommCellEntity)fieldValue);
                return ;
            }
           break;
          case 3:
            if(fieldId == 8113473)
            {
                this.operationType = ((int)fieldValue);
                return ;
            }
            if(fieldId == 2059393)
            {
                this.jobPriority = ((int)fieldValue);
                return ;
            }
           break;
          case 5:
            if(fieldId == 3603725)
            {
                this.isPrimaryCopy = ((int)fieldValue);
                return ;
            }
            if(fieldId == 4692475)
            {
                // The list is assigned by reference, so later changes by the caller show up in
                // this message.
                this.jobList = ((System.Collections.Generic.List<JobOperationInfo>)fieldValue);
                return ;
            }
           break;
          case 6:
            if(fieldId == 3507196)
            {
                this.description = ((string)fieldValue);
                return ;
            }
           break;
          default:
            base.setFieldValue(fieldId, fieldValue);
            return ;
        }
        base.setFieldValue(fieldId, fieldValue);
        return ;
      }
      /// <summary>
      /// Add a Map entry to an map field from a field id
      /// Internal use only
      /// </summary>
      /// <param name="fieldId">
      /// The map field's Id we want to add the new value into
      ///</param>
      /// <param name="fieldKeyContent">
      /// The new key object we want to add into the map field
      ///</param>
      /// <param name="fieldValueContent">
      /// The new value object we want to add into the map field
      ///</param>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
        switch (fieldId % 10)
        {
          default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }
      }
      /// <summary>
      /// Return the "default" value of element of a certain field if needed should only be called by pb unserializer
      /// Internal use only
      /// </summary>
      /// <param name="fieldId">
      /// The field's Id we want the default value from
      ///</param>
      public override object getElementInstance(int fieldId)
      {
        // Only jobList is repeated; the deserializer gets a new JobOperationInfo per element. Any
        // other id ending in 5, or any other digit, gives null.
        switch (fieldId % 10)
        {
          case 5:
            if(fieldId == 4692475)
            {
                return new JobOperationInfo();
            }
            return null;
          default:
            return null;
        }
      }
      /// <summary>
      /// Return the "default" value of a key field of a certain field if needed should only be called by pb unserializer
      /// Internal use only
      /// </summary>
      /// <param name="fieldId">
      /// The map field's Id we want to key "default" value from
      ///</param>
      public override object getMapKeyInstance(int fieldId)
      {
        switch (fieldId % 10)
        {
          default:
            return null;
        }
      }
      /// <summary>
      /// Return the "default" value of element of a value key field of if needed should only be called by pb unserializer
      /// Internal use only
      /// </summary>
      /// <param name="fieldId">
      /// The map field's Id we want to value "default" value from
      ///</param>
      public override object getMapValueInstance(int fieldId)
      {
        switch (fieldId % 10)
        {
          default:
            return null;
        }
      }
      /// <summary>
      /// Return the field id of a field from its name
      /// Internal use only
      /// </summary>
      /// <param name="fieldName">
      /// The field's name we want the field's id 
      ///</param>
      public override int getNameToFieldId(string fieldName)
      {
          switch(fieldName)
          {
              case "ManualRetainUntilTime":
                  return 247552;
              case "commCellInfo":
                  return 6891612;
              case "description":
                  return 3507196;
              case "operationType":
                  return 8113473;
              case "isPrimaryCopy":
                  return 3603725;
              case "jobList":
                  return 4692475;
              case "jobPriority":
                  return 2059393;
              default:
                  return base.getNameToFieldId(fieldName);
          }
      }
      /// <summary>
      /// Get field definition from a field id
      /// Internal use only
      /// </summary>
      /// <param name="fieldId">
      /// The field's Id we want to the field definition to be from
      ///</param>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        switch (fieldId % 10)
        {
        
          case 2:
            if(fieldId == 247552)
            {
                return new XmlManagedMsg.Fdef("ManualRetainUntilTime", XmlManagedMsg.PrimitiveType.kLong, 247552 ,false ,false);
            }
            if(fieldId == 6891612)
            {
                return new XmlManagedMsg.Fdef("commCellInfo", XmlManagedMsg.PrimitiveType.kMessage, 6891612 ,false ,false);
            }
           break;
          case 3:
            if(fieldId == 8113473)
            {
                return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.kInt, 8113473 ,false ,false);
            }
            if(fieldId == 2059393)
            {
                return new XmlManagedMsg.Fdef("jobPriority", XmlManagedMsg.PrimitiveType.kInt, 2059393 ,false ,false);
            }
           break;
          case 5:
            if(fieldId == 3603725)
            {
                return new XmlManagedMsg.Fdef("isPrimaryCopy", XmlManagedMsg.PrimitiveType.kInt, 3603725 ,false ,false);
            }
            if(fieldId == 4692475)
            {
                // The fourth flag true marks jobList as repeated, matching its ListAttribute and
                // getElementInstance.
                return new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.kMessage, 4692475 ,true ,false);
            }
           break;
          case 6:
            if(fieldId == 3507196)
            {
                return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.kString, 3507196 ,false ,false);
            }
           break;
          default:
            return base.getFieldDef(fieldId);
        }
        return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Get all property as their PB definition
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> contentList = base.getAllFields();
          contentList.Add(new XmlManagedMsg.Fdef("ManualRetainUntilTime", XmlManagedMsg.PrimitiveType.kLong, 247552, false ,false));
          contentList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.kString, 3507196, false ,false));
          contentList.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.kInt, 8113473, false ,false));
          contentList.Add(new XmlManagedMsg.Fdef("isPrimaryCopy", XmlManagedMsg.PrimitiveType.kInt, 3603725, false ,false));
          contentList.Add(new XmlManagedMsg.Fdef("jobPriority", XmlManagedMsg.PrimitiveType.kInt, 2059393, false ,false));
          contentList.Add(new XmlManagedMsg.Fdef("commCellInfo", XmlManagedMsg.PrimitiveType.kMessage, 6891612, false ,false));
          contentList.Add(new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.kMessage, 4692475, true ,false));
          return contentList;
      }
      /// <summary>
      /// Returns a requested attribute associated with a field
      /// </summary>
      /// <param name="fieldId">
      /// The field id we would like to get informations from
      /// </param>
      /// <param name="attributeName">
      /// The attribute type we would like an instance from
      /// </param>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        switch (fieldId % 10)
        {
        
          case 2:
            // ManualRetainUntilTime and jobPriority have no LocaleMsgAttribute, so asking for one
            // returns null, not the base value.
            if(fieldId == 247552)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.kProtoMemberAttribute :
                  return new XmlManagedMsg.ProtoMember(247552);
                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if(fieldId == 6891612)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36312595L };
                case XmlManagedMsg.AttributeEnum.kProtoMemberAttribute :
                  return new XmlManagedMsg.ProtoMember(6891612);
                case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            }
           break;
          case 3:
            if(fieldId == 8113473)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36312592L };
                case XmlManagedMsg.AttributeEnum.kProtoMemberAttribute :
                  return new XmlManagedMsg.ProtoMember(8113473);
                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if(fieldId == 2059393)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.kProtoMemberAttribute :
                  return new XmlManagedMsg.ProtoMember(2059393);
                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
           break;
          case 5:
            if(fieldId == 3603725)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36312596L };
                case XmlManagedMsg.AttributeEnum.kProtoMemberAttribute :
                  return new XmlManagedMsg.ProtoMember(3603725);
                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if(fieldId == 4692475)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.kListAttribute:
                  return new XmlManagedMsg.ListAttribute("AppMsg.JobOperationInfo");
                case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36312593L };
                case XmlManagedMsg.AttributeEnum.kProtoMemberAttribute :
                  return new XmlManagedMsg.ProtoMember(4692475);
                case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                  // Unlike the other element fields, this XmlElementAttribute carries the element
                  // name "jobList".
                  return new System.Xml.Serialization.XmlElementAttribute("jobList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            }
           break;
          case 6:
            if(fieldId == 3507196)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36316564L };
                case XmlManagedMsg.AttributeEnum.kProtoMemberAttribute :
                  return new XmlManagedMsg.ProtoMember(3507196);
                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
           break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// Returns a requested attribute associated with a class
      /// </summary>
      /// <param name="attributeName">
      /// The attribute type we would like an instance from
      /// </param>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        // Must match the class attributes, including ProtoClass 518987583, which also appears in
        // getClassDef.
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.kProtoContractAttribute:
            return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.kProtoClassAttribute:
            return new XmlManagedMsg.ProtoClass(518987583L);
          case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_JobOperationCopyReq"){Namespace = "", IsNullable = false};
        }
        return null;
      }
   }
}
