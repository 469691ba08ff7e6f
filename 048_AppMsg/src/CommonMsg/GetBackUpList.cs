/*
 * Defines a message type with thirteen values that can be read and written either through typed
 * properties or through numeric field ids. Each property setter stores its value and raises a
 * matching private flag. The is…Set properties expose those flags, so callers can tell an assigned
 * zero or null from a value never given. The id-based methods narrow by fieldId % 10, then compare
 * the exact id, and pass any id they do not own to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields and the attribute methods restate by hand the ids, names, types and
 * attributes written on the class and its properties, so all of them must change together when a
 * field is added or renumbered.
 */
namespace CommonMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    /// <summary>
    /// The ProtoClass id 345292150 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name Common_GetBackUpList is repeated in getClassAttribute; a change here must be
    /// made in those places too.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(345292150)]
    [System.Xml.Serialization.XmlRootAttribute("Common_GetBackUpList", Namespace = "", IsNullable = false)]
    public class GetBackUpList : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is followed by a Specified flag. The flag starts false, becomes true
        /// when the matching property setter runs, and is what getFieldValue returns, so a field
        /// holding 0 or null still reports as given once assigned. Nothing in this class sets a
        /// flag back to false.
        /// </summary>
        private long cipIdField;
        private bool cipIdFieldSpecified;
        private uint commcellIdField;
        private bool commcellIdFieldSpecified;
        private string dstFolderField;
        private bool dstFolderFieldSpecified;
        private long endDateField;
        private bool endDateFieldSpecified;
        private long flagsField;
        private bool flagsFieldSpecified;
        private long tidField;
        private bool tidFieldSpecified;
        private string commandField;
        private bool commandFieldSpecified;
        private string clientFocusField;
        private bool clientFocusFieldSpecified;
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<Query> queryListField;
        private bool queryListFieldSpecified;
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private long appIdField;
        private bool appIdFieldSpecified;
        private string parametersField;
        private bool parametersFieldSpecified;
        private long startDateField;
        private bool startDateFieldSpecified;
        /// <summary>
        /// The ProtoMember id 10780549 must match the id used for cipId in every id-based method
        /// below, and the text, default value and locale message id are rebuilt by
        /// getFieldAttribute for that id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "CIP")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 35520663)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10780549)]
        public long cipId
        {
            get
            {
                return this.cipIdField;
            }
            set
            {
                // Assigning any value, 0 included, marks the field as given through the next line;
                // the same pattern holds for every property setter in this class.
                this.cipIdField = value;
                this.cipIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether cipId has been assigned at least once. The setter body is empty, so
        /// writing to this property leaves the flag unchanged; the same holds for every is…Set
        /// property here.
        /// </summary>
        public bool iscipIdSet
        {
            get
            {
              return this.cipIdFieldSpecified;
            }
            set {
              }
        }
        /// <summary>
        /// commcellId is the only uint field in this class, which matters for the exact-type cast
        /// in setFieldValue.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 35520656)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185)]
        public uint commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        public bool iscommcellIdSet
        {
            get
            {
              return this.commcellIdFieldSpecified;
            }
            set {
              }
        }
        /// <summary>
        /// dstFolder and cipId are the only fields with a TextAttribute; for any other field of
        /// this class getFieldAttribute answers a TextAttribute request with null.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Destination Folder")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 35520658)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16213651)]
        public string dstFolder
        {
            get
            {
                return this.dstFolderField;
            }
            set
            {
                this.dstFolderField = value;
                this.dstFolderFieldSpecified = true;
            }
        }
        public bool isdstFolderSet
        {
            get
            {
              return this.dstFolderFieldSpecified;
            }
            set {
              }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 35520661)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2885417)]
        public long endDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }
        public bool isendDateSet
        {
            get
            {
              return this.endDateFieldSpecified;
            }
            set {
              }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 35520653)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015)]
        public long flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get
            {
              return this.flagsFieldSpecified;
            }
            set {
              }
        }
        /// <summary>
        /// tid is the only field declared without a LocaleMsgAttribute, so getFieldAttribute
        /// returns null for that kind on id 114831.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(114831)]
        public long tid
        {
            get
            {
                return this.tidField;
            }
            set
            {
                this.tidField = value;
                this.tidFieldSpecified = true;
            }
        }
        public bool istidSet
        {
            get
            {
              return this.tidFieldSpecified;
            }
            set {
              }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 35520654)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10870603)]
        public string command
        {
            get
            {
                return this.commandField;
            }
            set
            {
                this.commandField = value;
                this.commandFieldSpecified = true;
            }
        }
        public bool iscommandSet
        {
            get
            {
              return this.commandFieldSpecified;
            }
            set {
              }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 35520659)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4397005)]
        public string clientFocus
        {
            get
            {
                return this.clientFocusField;
            }
            set
            {
                this.clientFocusField = value;
                this.clientFocusFieldSpecified = true;
            }
        }
        public bool isclientFocusSet
        {
            get
            {
              return this.clientFocusFieldSpecified;
            }
            set {
              }
        }
        /// <summary>
        /// queryList is the one list-valued field: it is written as repeated queryList elements
        /// rather than as an XML attribute, its ListAttribute names CommonMsg.Query as the element
        /// type, and getElementInstance creates new Query objects for it.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CommonMsg.Query")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 35520664)]
        [System.Xml.Serialization.XmlElementAttribute("queryList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4823430)]
        public System.Collections.Generic.List<Query> queryList
        {
            get
            {
                return this.queryListField;
            }
            // The list reference is stored as given, so later changes to the caller's list show up
            // here; assigning null still marks the field as given.
            set
            {
                this.queryListField = value;
                this.queryListFieldSpecified = true;
            }
        }
        public bool isqueryListSet
        {
            get
            {
              return this.queryListFieldSpecified;
            }
            set {
              }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 35520657)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get
            {
              return this.jobIdFieldSpecified;
            }
            set {
              }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 35520662)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044)]
        public long appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet
        {
            get
            {
              return this.appIdFieldSpecified;
            }
            set {
              }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 35520655)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5751274)]
        public string parameters
        {
            get
            {
                return this.parametersField;
            }
            set
            {
                this.parametersField = value;
                this.parametersFieldSpecified = true;
            }
        }
        public bool isparametersSet
        {
            get
            {
              return this.parametersFieldSpecified;
            }
            set {
              }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 35520660)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(927536)]
        public long startDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }
        public bool isstartDateSet
        {
            get
            {
              return this.startDateFieldSpecified;
            }
            set {
              }
        }
        /// <summary>
        /// Describes the class by name, namespace and the same id as its ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("GetBackUpList","CommonMsg",345292150);
        }

        /// <summary>
        /// Copies one field's value into fieldValue and returns whether that field was ever
        /// assigned. The switch on fieldId % 10 is only a first sieve: several ids share a last
        /// digit, so each case still compares the full id, and an id matching none of them falls
        /// through to base.getFieldValue. Value-type fields are boxed into the object. Example:
        /// 4397005 % 10 is 5, so case 5 tries 11270185 and 13627015 first, then matches 4397005 and
        /// returns clientFocus with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // No id owned by this class ends in 8, so a remainder of 8 goes to default. A negative
            // fieldId gives a negative remainder in C# and also lands in default.
            switch (fieldId%10) {
            case 0:
                if (fieldId==4823430) {
                    // A null queryList is reported as a fresh empty list with false, even if null
                    // was assigned and the flag is true, so callers never receive null for this
                    // id.
                    if (queryList == null)
                    {
                      fieldValue = new System.Collections.Generic.List<Query>();
                      return false;
                    }
                    // The stored list itself is handed out, so a caller that adds to it changes
                    // this message.
                    fieldValue  = queryList;
                    return queryListFieldSpecified;
                }
                break;
            case 1:
                if (fieldId==16213651) {
                    fieldValue  = dstFolder;
                    return dstFolderFieldSpecified;
                }

                // tid (114831) shares the last digit 1 with dstFolder (16213651), so both are
                // tested in this case.
                if (fieldId==114831) {
                    fieldValue  = tid;
                    return tidFieldSpecified;
                }
                break;
            case 2:
                if (fieldId==633272) {
                    fieldValue  = jobId;
                    return jobIdFieldSpecified;
                }
                break;
            case 3:
                if (fieldId==10870603) {
                    fieldValue  = command;
                    return commandFieldSpecified;
                }
                break;
            case 4:
                if (fieldId==9142044) {
                    fieldValue  = appId;
                    return appIdFieldSpecified;
                }

                if (fieldId==5751274) {
                    fieldValue  = parameters;
                    return parametersFieldSpecified;
                }
                break;
            // Three ids end in 5: commcellId, flags and clientFocus. They are tried in turn, and
            // their order does not matter because each test is exact.
            case 5:
                if (fieldId==11270185) {
                    fieldValue  = commcellId;
                    return commcellIdFieldSpecified;
                }

                if (fieldId==13627015) {
                    fieldValue  = flags;
                    return flagsFieldSpecified;
                }

                if (fieldId==4397005) {
                    fieldValue  = clientFocus;
                    return clientFocusFieldSpecified;
                }
                break;
            case 6:
                if (fieldId==927536) {
                    fieldValue  = startDate;
                    return startDateFieldSpecified;
                }
                break;
            case 7:
                if (fieldId==2885417) {
                    fieldValue  = endDate;
                    return endDateFieldSpecified;
                }
                break;
            // 10780549 is the only id ending in 9.
            case 9:
                if (fieldId==10780549) {
                    fieldValue  = cipId;
                    return cipIdFieldSpecified;
                }
                break;
            default:
                break;
            }
            // Reached for any id not matched above, including an id whose remainder matches a case
            // but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores fieldValue into the field with the given id by assigning through the public
        /// property, so the Specified flag is raised as for a direct assignment. Each cast requires
        /// the exact declared type: a boxed Int32 sent for an Int64 id such as 633272 throws
        /// InvalidCastException, and null for a value-type id throws NullReferenceException. Null
        /// for a string or list id is stored and marked as given. Unknown ids are passed to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (fieldId==4823430) {
                  // A List of any other element type fails this cast with InvalidCastException.
                  queryList = (System.Collections.Generic.List<Query>)fieldValue;
                  return;
                }
                break;
            case 1:
                if (fieldId==16213651) {
                  dstFolder = (System.String)fieldValue;
                  return;
                }

                if (fieldId==114831) {
                  // The value must already be boxed as Int64; the same holds for jobId, appId,
                  // flags, startDate, endDate and cipId below.
                  tid = (System.Int64)fieldValue;
                  return;
                }
                break;
            case 2:
                if (fieldId==633272) {
                  jobId = (System.Int64)fieldValue;
                  return;
                }
                break;
            case 3:
                if (fieldId==10870603) {
                  command = (System.String)fieldValue;
                  return;
                }
                break;
            case 4:
                if (fieldId==9142044) {
                  appId = (System.Int64)fieldValue;
                  return;
                }

                if (fieldId==5751274) {
                  parameters = (System.String)fieldValue;
                  return;
                }
                break;
            case 5:
                if (fieldId==11270185) {
                  // The only UInt32 unboxing in this method: a boxed Int32 or Int64 for commcellId
                  // fails here with InvalidCastException.
                  commcellId = (System.UInt32)fieldValue;
                  return;
                }

                if (fieldId==13627015) {
                  flags = (System.Int64)fieldValue;
                  return;
                }

                if (fieldId==4397005) {
                  clientFocus = (System.String)fieldValue;
                  return;
                }
                break;
            case 6:
                if (fieldId==927536) {
                  startDate = (System.Int64)fieldValue;
                  return;
                }
                break;
            case 7:
                if (fieldId==2885417) {
                  endDate = (System.Int64)fieldValue;
                  return;
                }
                break;
            case 9:
                if (fieldId==10780549) {
                  cipId = (System.Int64)fieldValue;
                  return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map-valued fields, so the switch has only a default branch and every
        /// call goes to base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty element for a list field: a new Query for queryList, whose id
        /// 4823430 gives remainder 0. Unlike most id-based methods here, any other id returns null
        /// without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if (fieldId==4823430) {
                  return new Query();
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id and do
        /// not call the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so "CipId"
        /// or "cipid" falls to base.getNameToFieldId. The ids must equal those in the ProtoMember
        /// attributes and the other switch methods; for example, "tid" gives 114831.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "cipId":
              return 10780549;
            case "commcellId":
              return 11270185;
            case "dstFolder":
              return 16213651;
            case "endDate":
              return 2885417;
            case "flags":
              return 13627015;
            case "tid":
              return 114831;
            case "command":
              return 10870603;
            case "clientFocus":
              return 4397005;
            case "queryList":
              return 4823430;
            case "jobId":
              return 633272;
            case "appId":
              return 9142044;
            case "parameters":
              return 5751274;
            case "startDate":
              return 927536;
            default:
              return base.getNameToFieldId( fieldName);
            }
        }
        /// <summary>
        /// Builds a field description for one id from its name, PrimitiveType, the id again and two
        /// flags. Only queryList passes true as the first flag, and it alone has ComplexType; the
        /// others map long to Int64Type, uint to UInt32Type and string to StringType. Uses the same
        /// remainder-then-exact-id dispatch as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if (fieldId==4823430) {
                    return new Fdef("queryList", PrimitiveType.ComplexType, 4823430, true, false);
                }
                break;
            case 1:
                if (fieldId==16213651) {
                    return new Fdef("dstFolder", PrimitiveType.StringType, 16213651, false, false);
                }

                if (fieldId==114831) {
                    return new Fdef("tid", PrimitiveType.Int64Type, 114831, false, false);
                }
                break;
            case 2:
                if (fieldId==633272) {
                    return new Fdef("jobId", PrimitiveType.Int64Type, 633272, false, false);
                }
                break;
            case 3:
                if (fieldId==10870603) {
                    return new Fdef("command", PrimitiveType.StringType, 10870603, false, false);
                }
                break;
            case 4:
                if (fieldId==9142044) {
                    return new Fdef("appId", PrimitiveType.Int64Type, 9142044, false, false);
                }

                if (fieldId==5751274) {
                    return new Fdef("parameters", PrimitiveType.StringType, 5751274, false, false);
                }
                break;
            case 5:
                if (fieldId==11270185) {
                    return new Fdef("commcellId", PrimitiveType.UInt32Type, 11270185, false, false);
                }

                if (fieldId==13627015) {
                    return new Fdef("flags", PrimitiveType.Int64Type, 13627015, false, false);
                }

                if (fieldId==4397005) {
                    return new Fdef("clientFocus", PrimitiveType.StringType, 4397005, false, false);
                }
                break;
            case 6:
                if (fieldId==927536) {
                    return new Fdef("startDate", PrimitiveType.Int64Type, 927536, false, false);
                }
                break;
            case 7:
                if (fieldId==2885417) {
                    return new Fdef("endDate", PrimitiveType.Int64Type, 2885417, false, false);
                }
                break;
            case 9:
                if (fieldId==10780549) {
                    return new Fdef("cipId", PrimitiveType.Int64Type, 10780549, false, false);
                }
                break;
            default:
                break;
            }
            // Ids not owned here, including remainder matches with a different full id, go to the
            // base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base class's field list with this class's thirteen descriptions appended.
        /// Each Fdef here must match what getFieldDef builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
          // The base list comes first, so inherited fields come before these in the result.
          var returnList = base.getAllFields();
          returnList.Add(new Fdef("cipId", PrimitiveType.Int64Type, 10780549, false, false));
          returnList.Add(new Fdef("commcellId", PrimitiveType.UInt32Type, 11270185, false, false));
          returnList.Add(new Fdef("dstFolder", PrimitiveType.StringType, 16213651, false, false));
          returnList.Add(new Fdef("endDate", PrimitiveType.Int64Type, 2885417, false, false));
          returnList.Add(new Fdef("flags", PrimitiveType.Int64Type, 13627015, false, false));
          returnList.Add(new Fdef("tid", PrimitiveType.Int64Type, 114831, false, false));
          returnList.Add(new Fdef("command", PrimitiveType.StringType, 10870603, false, false));
          returnList.Add(new Fdef("clientFocus", PrimitiveType.StringType, 4397005, false, false));
          returnList.Add(new Fdef("jobId", PrimitiveType.Int64Type, 633272, false, false));
          returnList.Add(new Fdef("appId", PrimitiveType.Int64Type, 9142044, false, false));
          returnList.Add(new Fdef("parameters", PrimitiveType.StringType, 5751274, false, false));
          returnList.Add(new Fdef("startDate", PrimitiveType.Int64Type, 927536, false, false));
          // queryList is added last rather than in its declaration position between clientFocus
          // and jobId, so code that relies on this order sees it after startDate.
          returnList.Add(new Fdef("queryList", PrimitiveType.ComplexType, 4823430, true, false));
          return returnList;
        }

        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes declared on the property with the
        /// given id. For an id owned by this class, an attribute kind that property does not
        /// declare returns null at once rather than consulting the base class; only unknown ids
        /// reach base.getFieldAttribute. Example: id 114831 (tid) asked for LocaleMsgAttribute
        /// gives null, because tid declares only ProtoMember and XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if (fieldId==4823430) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                      return new ProtoMember(4823430);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute {messageId = 35520664};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                      return new ListAttribute("CommonMsg.Query");
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      // Must stay in step with the XmlElement on queryList, including the
                      // unqualified form.
                      return new System.Xml.Serialization.XmlElementAttribute("queryList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                      return null;
                  }
                }
                break;
            case 1:
                if (fieldId==16213651) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                      return new ProtoMember(16213651);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute {messageId = 35520658};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                      return new TextAttribute {text = "Destination Folder"};
                    default:
                      return null;
                  }
                }

                if (fieldId==114831) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                      return new ProtoMember(114831);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                      return null;
                  }
                }
                break;
            case 2:
                if (fieldId==633272) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                      return new ProtoMember(633272);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute {messageId = 35520657};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                      return null;
                  }
                }
                break;
            case 3:
                if (fieldId==10870603) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                      return new ProtoMember(10870603);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute {messageId = 35520654};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                      return null;
                  }
                }
                break;
            case 4:
                if (fieldId==9142044) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                      return new ProtoMember(9142044);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute {messageId = 35520662};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                      return null;
                  }
                }

                if (fieldId==5751274) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                      return new ProtoMember(5751274);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute {messageId = 35520655};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                      return null;
                  }
                }
                break;
            case 5:
                if (fieldId==11270185) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                      return new ProtoMember(11270185);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute {messageId = 35520656};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                      return null;
                  }
                }

                if (fieldId==13627015) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                      return new ProtoMember(13627015);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute {messageId = 35520653};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                      return null;
                  }
                }

                if (fieldId==4397005) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                      return new ProtoMember(4397005);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute {messageId = 35520659};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                      return null;
                  }
                }
                break;
            case 6:
                if (fieldId==927536) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                      return new ProtoMember(927536);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute {messageId = 35520660};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                      return null;
                  }
                }
                break;
            case 7:
                if (fieldId==2885417) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                      return new ProtoMember(2885417);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute {messageId = 35520661};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                      return null;
                  }
                }
                break;
            case 9:
                if (fieldId==10780549) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                      return new ProtoMember(10780549);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute {messageId = 35520663};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    // cipId is the only field with a DefaultValueAttribute; its default of 0
                    // equals the value an unassigned long holds.
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                      return new TextAttribute {text = "CIP"};
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                      return new DefaultValueAttribute {defaultValue = 0};
                    default:
                      return null;
                  }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes by kind and returns null for any other kind;
        /// the base class is not consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
              return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new ProtoClass(345292150);
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              // An empty namespace and IsNullable false, as on the class declaration.
              return new System.Xml.Serialization.XmlRootAttribute("Common_GetBackUpList") {Namespace="", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            default:
              return null;
          }
        }
    }
}
