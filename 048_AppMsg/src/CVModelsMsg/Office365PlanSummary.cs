/*
 * Stores summary figures for an Office 365 plan: per-service counts, a total entity count, a
 * content-indexing flag, two enum values and three nested messages. Every property keeps a private
 * value next to a private flag that its setter raises, so readers can tell an assigned 0 or false
 * from a field that was never assigned. Generic callers reach the same data by numeric id.
 * getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first bucket that id by fieldId % 10 and then match it exactly, sending
 * anything unmatched to ProcessingInfoBase. With no list or map fields, the element and map
 * factories all return null.
 */
using Office365PlanTier = DraveMex.Office365PlanTier;
using PlanSubType = DraveMex.PlanSubType;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;
namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number 2027285639 must stay equal to the id in getClassDef and in
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2027285639L)]
    [XmlRoot("CVModels_Office365PlanSummary", Namespace="", IsNullable=false)]
    public class Office365PlanSummary : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. The int, bool and enum values start at
        /// their defaults, so 0 or false alone cannot show whether a figure was ever assigned; the
        /// flag answers that.
        /// </summary>
        private int gmailField;
        private bool gmailFieldSpecified;
        /// <summary>
        /// Holds the zero value of PlanSubType until assigned, whether or not that enum names a
        /// member for zero.
        /// </summary>
        private PlanSubType planSubTypeField;
        private bool planSubTypeFieldSpecified;
        private int teamsField;
        private bool teamsFieldSpecified;
        private int mailboxesField;
        private bool mailboxesFieldSpecified;
        private int sitesField;
        private bool sitesFieldSpecified;
        private Office365PlanTier planTierField;
        private bool planTierFieldSpecified;
        private int totalEntitiesField;
        private bool totalEntitiesFieldSpecified;
        private int usersField;
        private bool usersFieldSpecified;
        /// <summary>
        /// Defaults to false, the same value an explicit "disabled" would give, which is why its
        /// flag matters to readers.
        /// </summary>
        private bool contentIndexingEnabledField;
        private bool contentIndexingEnabledFieldSpecified;
        /// <summary>
        /// Message-typed fields such as this one, company and plan start as null; getFieldValue
        /// substitutes a new empty instance for null and reports false.
        /// </summary>
        private MgalviVanmCell commcellField;
        private bool commcellFieldSpecified;
        private int gdriveField;
        private bool gdriveFieldSpecified;
        private CompanySummary companyField;
        private bool companyFieldSpecified;
        private IdName planField;
        private bool planFieldSpecified;
        /// <summary>
        /// getFieldAttribute rebuilds these four attributes for id 14580382 when asked by kind, so
        /// any edit here must be mirrored there to keep both views in step.
        /// </summary>
        [XmlAttribute()]
        [TextAttribute(text="Number of mailboxes assocaited with this plan")]
        [LocaleMsgAttribute(messageId=39983165)]
        [ProtoMember(14580382L)]
        public int gmail {
          get
          {
            return this.gmailField;
          }
          set
          {
            this.gmailField = value;
            // Assigning any value, including 0, marks gmail as set; the same holds for every
            // setter in this class.
            this.gmailFieldSpecified = true;
          }
        }
        /// <summary>
        /// The empty setter turns assignments into no-ops, so callers can neither clear nor force
        /// the flag through this property.
        /// </summary>
        public bool isgmailSet {
          get {
            return this.gmailFieldSpecified;
          }
          set { }
        }
        /// <summary>
        /// planSubType carries only XmlAttribute and ProtoMember, so getFieldAttribute answers just
        /// those two kinds for id 9600561, the only id in bucket 1.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9600561L)]
        public PlanSubType planSubType {
          get
          {
            return this.planSubTypeField;
          }
          set
          {
            this.planSubTypeField = value;
            this.planSubTypeFieldSpecified = true;
          }
        }
        public bool isplanSubTypeSet {
          get {
            return this.planSubTypeFieldSpecified;
          }
          set { }
        }
        /// <summary>
        /// Id 9570742 ends in 2, so in every id-based method it sits in the same bucket as gmail
        /// and commcell.
        /// </summary>
        [XmlAttribute()]
        [TextAttribute(text="Number of teams assocaited with this plan")]
        [LocaleMsgAttribute(messageId=39983164)]
        [ProtoMember(9570742L)]
        public int teams {
          get
          {
            return this.teamsField;
          }
          set
          {
            this.teamsField = value;
            this.teamsFieldSpecified = true;
          }
        }
        public bool isteamsSet {
          get {
            return this.teamsFieldSpecified;
          }
          set { }
        }
        /// <summary>
        /// Id 13121634 ends in 4 and shares that bucket with contentIndexingEnabled.
        /// </summary>
        [XmlAttribute()]
        [TextAttribute(text="Number of mailboxes assocaited with this plan")]
        [LocaleMsgAttribute(messageId=39983161)]
        [ProtoMember(13121634L)]
        public int mailboxes {
          get
          {
            return this.mailboxesField;
          }
          set
          {
            this.mailboxesField = value;
            this.mailboxesFieldSpecified = true;
          }
        }
        public bool ismailboxesSet {
          get {
            return this.mailboxesFieldSpecified;
          }
          set { }
        }
        /// <summary>
        /// Id 8784396 ends in 6 and shares that bucket with users.
        /// </summary>
        [XmlAttribute()]
        [TextAttribute(text="Number of sites assocaited with this plan")]
        [LocaleMsgAttribute(messageId=39983163)]
        [ProtoMember(8784396L)]
        public int sites {
          get
          {
            return this.sitesField;
          }
          set
          {
            this.sitesField = value;
            this.sitesFieldSpecified = true;
          }
        }
        public bool issitesSet {
          get {
            return this.sitesFieldSpecified;
          }
          set { }
        }
        /// <summary>
        /// Like planSubType, this enum has no text or locale attribute; id 6329515 ends in 5 and
        /// shares that bucket with gdrive.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6329515L)]
        public Office365PlanTier planTier {
          get
          {
            return this.planTierField;
          }
          set
          {
            this.planTierField = value;
            this.planTierFieldSpecified = true;
          }
        }
        public bool isplanTierSet {
          get {
            return this.planTierFieldSpecified;
          }
          set { }
        }
        /// <summary>
        /// The total is stored and returned exactly as assigned; nothing in this class adds it up
        /// from the per-service counts or checks it against them.
        /// </summary>
        [XmlAttribute()]
        [TextAttribute(text="Count of total associated entities for the Office 365 plan")]
        [LocaleMsgAttribute(messageId=39983167)]
        [ProtoMember(4719397L)]
        public int totalEntities {
          get
          {
            return this.totalEntitiesField;
          }
          set
          {
            this.totalEntitiesField = value;
            this.totalEntitiesFieldSpecified = true;
          }
        }
        public bool istotalEntitiesSet {
          get {
            return this.totalEntitiesFieldSpecified;
          }
          set { }
        }
        [XmlAttribute()]
        [TextAttribute(text="Number of users assocaited with this plan")]
        [LocaleMsgAttribute(messageId=39983162)]
        [ProtoMember(10915336L)]
        public int users {
          get
          {
            return this.usersField;
          }
          set
          {
            this.usersField = value;
            this.usersFieldSpecified = true;
          }
        }
        public bool isusersSet {
          get {
            return this.usersFieldSpecified;
          }
          set { }
        }
        /// <summary>
        /// getFieldValue boxes this as a bool and setFieldValue unboxes it with a bool cast, so
        /// passing a boxed int or a string for id 2815384 throws InvalidCastException.
        /// </summary>
        [XmlAttribute()]
        [TextAttribute(text="Tells if Content Indexing is enabled on this plan")]
        [LocaleMsgAttribute(messageId=39983160)]
        [ProtoMember(2815384L)]
        public bool contentIndexingEnabled {
          get
          {
            return this.contentIndexingEnabledField;
          }
          set
          {
            this.contentIndexingEnabledField = value;
            this.contentIndexingEnabledFieldSpecified = true;
          }
        }
        public bool iscontentIndexingEnabledSet {
          get {
            return this.contentIndexingEnabledFieldSpecified;
          }
          set { }
        }
        /// <summary>
        /// As a message, commcell is written as a child element rather than an attribute, with no
        /// explicit element name and unqualified form, which getFieldAttribute repeats under
        /// Xml_element.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662L)]
        public MgalviVanmCell commcell {
          get
          {
            return this.commcellField;
          }
          set
          {
            this.commcellField = value;
            this.commcellFieldSpecified = true;
          }
        }
        public bool iscommcellSet {
          get {
            return this.commcellFieldSpecified;
          }
          set { }
        }
        /// <summary>
        /// Id 7979395 ends in 5, so it is found in the same bucket as planTier.
        /// </summary>
        [XmlAttribute()]
        [TextAttribute(text="Number of users and shared drives assocaited with this plan")]
        [LocaleMsgAttribute(messageId=39983166)]
        [ProtoMember(7979395L)]
        public int gdrive {
          get
          {
            return this.gdriveField;
          }
          set
          {
            this.gdriveField = value;
            this.gdriveFieldSpecified = true;
          }
        }
        public bool isgdriveSet {
          get {
            return this.gdriveFieldSpecified;
          }
          set { }
        }
        /// <summary>
        /// company and plan both have ids ending in 7 and share that bucket with totalEntities, the
        /// largest bucket in this class.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997L)]
        public CompanySummary company {
          get
          {
            return this.companyField;
          }
          set
          {
            this.companyField = value;
            this.companyFieldSpecified = true;
          }
        }
        public bool iscompanySet {
          get {
            return this.companyFieldSpecified;
          }
          set { }
        }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497L)]
        public IdName plan {
          get
          {
            return this.planField;
          }
          set
          {
            this.planField = value;
            this.planFieldSpecified = true;
          }
        }
        public bool isplanSet {
          get {
            return this.planFieldSpecified;
          }
          set { }
        }
        /// <summary>
        /// Name, namespace and id here must agree with the ProtoClass and XmlRoot values on the
        /// class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("Office365PlanSummary","CVModelsMsg",2027285639);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Worked example: for 9570742, 9570742 % 10 is 2, so case 2 runs and the inner switch
          // returns teams with its flag. For 9570743 the remainder is 3; there is no case 3, so
          // the call reaches the base class. An unlisted id ending in 2 also ends there, after the
          // inner switch finds no match and breaks.
          var fType = fieldId % 10;
          switch (fType)
          {
            case 1:
              {
                switch (fieldId)
                {
                  case 9600561:
                    {
                      // Enum and int values are boxed into fieldValue; an unassigned one comes
                      // back as its default together with false.
                      fieldValue = this.planSubType;
                      return this.planSubTypeFieldSpecified;
                    }
                }
              }
              break;
            case 2:
              {
                switch (fieldId)
                {
                  case 14580382:
                    {
                      // The returned bool is the Specified flag, not whether the value is
                      // non-zero, so an assigned 0 reports true.
                      fieldValue = this.gmail;
                      return this.gmailFieldSpecified;
                    }
                  case 9570742:
                    {
                      fieldValue = this.teams;
                      return this.teamsFieldSpecified;
                    }
                  case 1495662:
                    {
                      // A null message yields a new empty MgalviVanmCell and false, so fieldValue
                      // is never null for known message fields. The same pattern applies to
                      // company and plan below.
                      if (commcell == null)
                      {
                        fieldValue = new MgalviVanmCell();
                        return false;
                      }
                      fieldValue = this.commcell;
                      return this.commcellFieldSpecified;
                    }
                }
              }
              break;
            case 4:
              {
                switch (fieldId)
                {
                  case 13121634:
                    {
                      fieldValue = this.mailboxes;
                      return this.mailboxesFieldSpecified;
                    }
                  case 2815384:
                    {
                      fieldValue = this.contentIndexingEnabled;
                      return this.contentIndexingEnabledFieldSpecified;
                    }
                }
              }
              break;
            case 5:
              {
                switch (fieldId)
                {
                  case 6329515:
                    {
                      fieldValue = this.planTier;
                      return this.planTierFieldSpecified;
                    }
                  case 7979395:
                    {
                      fieldValue = this.gdrive;
                      return this.gdriveFieldSpecified;
                    }
                }
              }
              break;
            case 6:
              {
                switch (fieldId)
                {
                  case 8784396:
                    {
                      fieldValue = this.sites;
                      return this.sitesFieldSpecified;
                    }
                  case 10915336:
                    {
                      fieldValue = this.users;
                      return this.usersFieldSpecified;
                    }
                }
              }
              break;
            case 7:
              {
                switch (fieldId)
                {
                  case 4719397:
                    {
                      fieldValue = this.totalEntities;
                      return this.totalEntitiesFieldSpecified;
                    }
                  case 10959997:
                    {
                      if (company == null)
                      {
                        fieldValue = new CompanySummary();
                        return false;
                      }
                      fieldValue = this.company;
                      return this.companyFieldSpecified;
                    }
                  case 3443497:
                    {
                      if (plan == null)
                      {
                        fieldValue = new IdName();
                        return false;
                      }
                      fieldValue = this.plan;
                      return this.planFieldSpecified;
                    }
                }
              }
              break;
          }
          // Reached by every id not handled above, including negative ids: in C# a negative id
          // such as -12 gives -12 % 10 = -2, which matches no case.
          return base.getFieldValue(fieldId,ref fieldValue);
        }
        public override void setFieldValue(int fieldId,object fieldValue)
        {
          var fType = fieldId % 10;
          switch (fType)
          {
            case 1:
              {
                switch (fieldId)
                {
                  case 9600561:
                    {
                      // Each case assigns through the property, so the matching flag is raised.
                      // Unboxing needs the boxed type to match: a boxed long for an int field
                      // throws InvalidCastException, and null for a value-type field throws
                      // NullReferenceException.
                      this.planSubType = (PlanSubType)fieldValue;
                      return;
                    }
                }
              }
              break;
            case 2:
              {
                switch (fieldId)
                {
                  case 14580382:
                    {
                      this.gmail = (int)fieldValue;
                      return;
                    }
                  case 9570742:
                    {
                      this.teams = (int)fieldValue;
                      return;
                    }
                  case 1495662:
                    {
                      // A null commcell is accepted and still raises the flag; a later
                      // getFieldValue for 1495662 then reports false, because its null check runs
                      // before the flag is read.
                      this.commcell = (MgalviVanmCell)fieldValue;
                      return;
                    }
                }
              }
              break;
            case 4:
              {
                switch (fieldId)
                {
                  case 13121634:
                    {
                      this.mailboxes = (int)fieldValue;
                      return;
                    }
                  case 2815384:
                    {
                      this.contentIndexingEnabled = (bool)fieldValue;
                      return;
                    }
                }
              }
              break;
            case 5:
              {
                switch (fieldId)
                {
                  case 6329515:
                    {
                      this.planTier = (Office365PlanTier)fieldValue;
                      return;
                    }
                  case 7979395:
                    {
                      this.gdrive = (int)fieldValue;
                      return;
                    }
                }
              }
              break;
            case 6:
              {
                switch (fieldId)
                {
                  case 8784396:
                    {
                      this.sites = (int)fieldValue;
                      return;
                    }
                  case 10915336:
                    {
                      this.users = (int)fieldValue;
                      return;
                    }
                }
              }
              break;
            case 7:
              {
                switch (fieldId)
                {
                  case 4719397:
                    {
                      this.totalEntities = (int)fieldValue;
                      return;
                    }
                  case 10959997:
                    {
                      // Reference casts accept null, so company and plan behave like commcell
                      // here: the flag is raised, and getFieldValue afterwards returns an empty
                      // instance with false.
                      this.company = (CompanySummary)fieldValue;
                      return;
                    }
                  case 3443497:
                    {
                      this.plan = (IdName)fieldValue;
                      return;
                    }
                }
              }
              break;
          }
          // Ids not matched above are handed to ProcessingInfoBase, which owns any fields declared
          // there.
          base.setFieldValue(fieldId,fieldValue);
        }
        public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent)
        {
          var fType = fieldId % 10;
          switch (fType)
          {
          }
          // The switch is empty because this class has no map field, so every call is forwarded to
          // the base class.
          base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
          var fType = fieldId % 10;
          switch (fType)
          {
          }
          // With no list field there is no element type to create, so null is returned without
          // asking the base class.
          return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
          var fType = fieldId % 10;
          switch (fType)
          {
          }
          // Returns null for every id, since no field here is a map and the base class is not
          // consulted; the same holds for getMapValueInstance below.
          return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
          var fType = fieldId % 10;
          switch (fType)
          {
          }
          return null;
        }
        public override int getNameToFieldId(String fieldName)
        {
          // A C# string switch compares names exactly and case-sensitively, so "Gmail" or "gmail "
          // matches nothing here and falls to the base class.
          switch (fieldName) {
            case "gmail":
              {
                return 14580382;
              }
            case "planSubType":
              {
                return 9600561;
              }
            case "teams":
              {
                return 9570742;
              }
            case "mailboxes":
              {
                return 13121634;
              }
            case "sites":
              {
                return 8784396;
              }
            case "planTier":
              {
                return 6329515;
              }
            case "totalEntities":
              {
                return 4719397;
              }
            case "users":
              {
                return 10915336;
              }
            case "contentIndexingEnabled":
              {
                return 2815384;
              }
            case "commcell":
              {
                return 1495662;
              }
            case "gdrive":
              {
                return 7979395;
              }
            case "company":
              {
                return 10959997;
              }
            case "plan":
              {
                return 3443497;
              }
          }
          // Unknown names, and names of fields declared in the base class, are resolved by
          // ProcessingInfoBase.
          return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
          var fType = fieldId % 10;
          switch (fType)
          {
            case 1:
              {
                switch (fieldId)
                {
                  case 9600561:
                    {
                      // The two enum fields are the only ones here whose last Fdef argument is
                      // true; int, bool and message fields pass false for both trailing arguments.
                      return new Fdef("planSubType",PrimitiveType.TYPE_ENUM,9600561,false,true);
                    }
                }
              }
              break;
            case 2:
              {
                switch (fieldId)
                {
                  case 14580382:
                    {
                      return new Fdef("gmail",PrimitiveType.TYPE_INT,14580382,false,false);
                    }
                  case 9570742:
                    {
                      return new Fdef("teams",PrimitiveType.TYPE_INT,9570742,false,false);
                    }
                  case 1495662:
                    {
                      // Message fields are described as TYPE_MESSAGE, the same kind that
                      // getFieldValue backs with an empty instance when the value is null.
                      return new Fdef("commcell",PrimitiveType.TYPE_MESSAGE,1495662,false,false);
                    }
                }
              }
              break;
            case 4:
              {
                switch (fieldId)
                {
                  case 13121634:
                    {
                      return new Fdef("mailboxes",PrimitiveType.TYPE_INT,13121634,false,false);
                    }
                  case 2815384:
                    {
                      return new Fdef("contentIndexingEnabled",PrimitiveType.TYPE_BOOL,2815384,false,false);
                    }
                }
              }
              break;
            case 5:
              {
                switch (fieldId)
                {
                  case 6329515:
                    {
                      return new Fdef("planTier",PrimitiveType.TYPE_ENUM,6329515,false,true);
                    }
                  case 7979395:
                    {
                      return new Fdef("gdrive",PrimitiveType.TYPE_INT,7979395,false,false);
                    }
                }
              }
              break;
            case 6:
              {
                switch (fieldId)
                {
                  case 8784396:
                    {
                      return new Fdef("sites",PrimitiveType.TYPE_INT,8784396,false,false);
                    }
                  case 10915336:
                    {
                      return new Fdef("users",PrimitiveType.TYPE_INT,10915336,false,false);
                    }
                }
              }
              break;
            case 7:
              {
                switch (fieldId)
                {
                  case 4719397:
                    {
                      return new Fdef("totalEntities",PrimitiveType.TYPE_INT,4719397,false,false);
                    }
                  case 10959997:
                    {
                      return new Fdef("company",PrimitiveType.TYPE_MESSAGE,10959997,false,false);
                    }
                  case 3443497:
                    {
                      return new Fdef("plan",PrimitiveType.TYPE_MESSAGE,3443497,false,false);
                    }
                }
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
          // Base fields come first. This class then appends its 13 fields with every scalar field
          // ahead of the three message fields, so gdrive is listed before commcell even though the
          // properties are declared the other way round.
          var fdefList = base.getAllFields();
          fdefList.Add(new Fdef("gmail",PrimitiveType.TYPE_INT,14580382,false,false));
          fdefList.Add(new Fdef("planSubType",PrimitiveType.TYPE_ENUM,9600561,false,true));
          fdefList.Add(new Fdef("teams",PrimitiveType.TYPE_INT,9570742,false,false));
          fdefList.Add(new Fdef("mailboxes",PrimitiveType.TYPE_INT,13121634,false,false));
          fdefList.Add(new Fdef("sites",PrimitiveType.TYPE_INT,8784396,false,false));
          fdefList.Add(new Fdef("planTier",PrimitiveType.TYPE_ENUM,6329515,false,true));
          fdefList.Add(new Fdef("totalEntities",PrimitiveType.TYPE_INT,4719397,false,false));
          fdefList.Add(new Fdef("users",PrimitiveType.TYPE_INT,10915336,false,false));
          fdefList.Add(new Fdef("contentIndexingEnabled",PrimitiveType.TYPE_BOOL,2815384,false,false));
          fdefList.Add(new Fdef("gdrive",PrimitiveType.TYPE_INT,7979395,false,false));
          fdefList.Add(new Fdef("commcell",PrimitiveType.TYPE_MESSAGE,1495662,false,false));
          fdefList.Add(new Fdef("company",PrimitiveType.TYPE_MESSAGE,10959997,false,false));
          fdefList.Add(new Fdef("plan",PrimitiveType.TYPE_MESSAGE,3443497,false,false));
          return fdefList;
        }
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
          var fType = fieldId % 10;
          switch (fType)
          {
            case 1:
              {
                switch (fieldId)
                {
                  case 9600561:
                    {
                      // Only the attribute kinds declared on the property are answered. Any other
                      // kind breaks out to the return null below and never reaches the base class.
                      switch (attributeName)
                      {
                        case AttributeEnum.Proto_member:
                          {
                            return new ProtoMember(9600561);
                          }
                        case AttributeEnum.Xml_attribute:
                          {
                            var retAttr = new XmlAttributeAttribute();
                            return retAttr;
                          }
                      }
                    }
                    return null;
                }
              }
              break;
            case 2:
              {
                switch (fieldId)
                {
                  case 14580382:
                    {
                      switch (attributeName)
                      {
                        case AttributeEnum.Abs_text:
                          {
                            // Each call builds a new attribute object, so a caller that changes
                            // what it receives does not affect later calls.
                            var retAttr = new TextAttribute();
                            retAttr.text = "Number of mailboxes assocaited with this plan";
                            return retAttr;
                          }
                        case AttributeEnum.Xml_attribute:
                          {
                            var retAttr = new XmlAttributeAttribute();
                            return retAttr;
                          }
                        case AttributeEnum.Locale_msg:
                          {
                            var retAttr = new LocaleMsgAttribute();
                            retAttr.messageId = 39983165;
                            return retAttr;
                          }
                        case AttributeEnum.Proto_member:
                          {
                            return new ProtoMember(14580382);
                          }
                      }
                    }
                    return null;
                  case 9570742:
                    {
                      switch (attributeName)
                      {
                        case AttributeEnum.Abs_text:
                          {
                            var retAttr = new TextAttribute();
                            retAttr.text = "Number of teams assocaited with this plan";
                            return retAttr;
                          }
                        case AttributeEnum.Xml_attribute:
                          {
                            var retAttr = new XmlAttributeAttribute();
                            return retAttr;
                          }
                        case AttributeEnum.Locale_msg:
                          {
                            var retAttr = new LocaleMsgAttribute();
                            retAttr.messageId = 39983164;
                            return retAttr;
                          }
                        case AttributeEnum.Proto_member:
                          {
                            return new ProtoMember(9570742);
                          }
                      }
                    }
                    return null;
                  case 1495662:
                    {
                      switch (attributeName)
                      {
                        case AttributeEnum.Proto_member:
                          {
                            return new ProtoMember(1495662);
                          }
                        case AttributeEnum.Xml_element:
                          {
                            // Message fields answer Xml_element instead of Xml_attribute, and the
                            // element gets no explicit name, as on the property.
                            var retAttr = new XmlElementAttribute();
                            retAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return retAttr;
                          }
                      }
                    }
                    return null;
                }
              }
              break;
            case 4:
              {
                switch (fieldId)
                {
                  case 13121634:
                    {
                      switch (attributeName)
                      {
                        case AttributeEnum.Abs_text:
                          {
                            var retAttr = new TextAttribute();
                            retAttr.text = "Number of mailboxes assocaited with this plan";
                            return retAttr;
                          }
                        case AttributeEnum.Xml_attribute:
                          {
                            var retAttr = new XmlAttributeAttribute();
                            return retAttr;
                          }
                        case AttributeEnum.Locale_msg:
                          {
                            var retAttr = new LocaleMsgAttribute();
                            retAttr.messageId = 39983161;
                            return retAttr;
                          }
                        case AttributeEnum.Proto_member:
                          {
                            return new ProtoMember(13121634);
                          }
                      }
                    }
                    return null;
                  case 2815384:
                    {
                      switch (attributeName)
                      {
                        case AttributeEnum.Abs_text:
                          {
                            var retAttr = new TextAttribute();
                            retAttr.text = "Tells if Content Indexing is enabled on this plan";
                            return retAttr;
                          }
                        case AttributeEnum.Xml_attribute:
                          {
                            var retAttr = new XmlAttributeAttribute();
                            return retAttr;
                          }
                        case AttributeEnum.Locale_msg:
                          {
                            var retAttr = new LocaleMsgAttribute();
                            retAttr.messageId = 39983160;
                            return retAttr;
                          }
                        case AttributeEnum.Proto_member:
                          {
                            return new ProtoMember(2815384);
                          }
                      }
                    }
                    return null;
                }
              }
              break;
            case 5:
              {
                switch (fieldId)
                {
                  case 6329515:
                    {
                      switch (attributeName)
                      {
                        case AttributeEnum.Proto_member:
                          {
                            return new ProtoMember(6329515);
                          }
                        case AttributeEnum.Xml_attribute:
                          {
                            var retAttr = new XmlAttributeAttribute();
                            return retAttr;
                          }
                      }
                    }
                    return null;
                  case 7979395:
                    {
                      switch (attributeName)
                      {
                        case AttributeEnum.Abs_text:
                          {
                            var retAttr = new TextAttribute();
                            retAttr.text = "Number of users and shared drives assocaited with this plan";
                            return retAttr;
                          }
                        case AttributeEnum.Xml_attribute:
                          {
                            var retAttr = new XmlAttributeAttribute();
                            return retAttr;
                          }
                        case AttributeEnum.Locale_msg:
                          {
                            var retAttr = new LocaleMsgAttribute();
                            retAttr.messageId = 39983166;
                            return retAttr;
                          }
                        case AttributeEnum.Proto_member:
                          {
                            return new ProtoMember(7979395);
                          }
                      }
                    }
                    return null;
                }
              }
              break;
            case 6:
              {
                switch (fieldId)
                {
                  case 8784396:
                    {
                      switch (attributeName)
                      {
                        case AttributeEnum.Abs_text:
                          {
                            var retAttr = new TextAttribute();
                            retAttr.text = "Number of sites assocaited with this plan";
                            return retAttr;
                          }
                        case AttributeEnum.Xml_attribute:
                          {
                            var retAttr = new XmlAttributeAttribute();
                            return retAttr;
                          }
                        case AttributeEnum.Locale_msg:
                          {
                            var retAttr = new LocaleMsgAttribute();
                            retAttr.messageId = 39983163;
                            return retAttr;
                          }
                        case AttributeEnum.Proto_member:
                          {
                            return new ProtoMember(8784396);
                          }
                      }
                    }
                    return null;
                  case 10915336:
                    {
                      switch (attributeName)
                      {
                        case AttributeEnum.Abs_text:
                          {
                            var retAttr = new TextAttribute();
                            retAttr.text = "Number of users assocaited with this plan";
                            return retAttr;
                          }
                        case AttributeEnum.Xml_attribute:
                          {
                            var retAttr = new XmlAttributeAttribute();
                            return retAttr;
                          }
                        case AttributeEnum.Locale_msg:
                          {
                            var retAttr = new LocaleMsgAttribute();
                            retAttr.messageId = 39983162;
                            return retAttr;
                          }
                        case AttributeEnum.Proto_member:
                          {
                            return new ProtoMember(10915336);
                          }
                      }
                    }
                    return null;
                }
              }
              break;
            case 7:
              {
                switch (fieldId)
                {
                  case 4719397:
                    {
                      switch (attributeName)
                      {
                        case AttributeEnum.Abs_text:
                          {
                            var retAttr = new TextAttribute();
                            retAttr.text = "Count of total associated entities for the Office 365 plan";
                            return retAttr;
                          }
                        case AttributeEnum.Xml_attribute:
                          {
                            var retAttr = new XmlAttributeAttribute();
                            return retAttr;
                          }
                        case AttributeEnum.Locale_msg:
                          {
                            var retAttr = new LocaleMsgAttribute();
                            retAttr.messageId = 39983167;
                            return retAttr;
                          }
                        case AttributeEnum.Proto_member:
                          {
                            return new ProtoMember(4719397);
                          }
                      }
                    }
                    return null;
                  case 10959997:
                    {
                      switch (attributeName)
                      {
                        case AttributeEnum.Proto_member:
                          {
                            return new ProtoMember(10959997);
                          }
                        case AttributeEnum.Xml_element:
                          {
                            var retAttr = new XmlElementAttribute();
                            retAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return retAttr;
                          }
                      }
                    }
                    return null;
                  case 3443497:
                    {
                      switch (attributeName)
                      {
                        case AttributeEnum.Proto_member:
                          {
                            return new ProtoMember(3443497);
                          }
                        case AttributeEnum.Xml_element:
                          {
                            var retAttr = new XmlElementAttribute();
                            retAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return retAttr;
                          }
                      }
                    }
                    return null;
                }
              }
              break;
          }
          // Only ids that miss both the bucket and the exact match reach the base class; a known
          // id with an unanswered attribute kind has already returned null.
          return base.getFieldAttribute(fieldId,attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          // Class-level attributes are rebuilt on every call from constants that must match the
          // attributes on the class declaration and the id in getClassDef.
          switch (attributeName)
          {
            case AttributeEnum.Proto_contract:
              {
                var retAttr = new ProtoContract();
                return retAttr;
              }
            case AttributeEnum.ProtoClass:
              {
                var retAttr = new ProtoClass(2027285639);
                return retAttr;
              }
            case AttributeEnum.Serializable:
              {
                var retAttr = new SerializableAttribute();
                return retAttr;
              }
            case AttributeEnum.Xml_root:
              {
                var retAttr = new XmlRootAttribute("CVModels_Office365PlanSummary");
                retAttr.Namespace = "";
                retAttr.IsNullable = false;
                return retAttr;
              }
            default:
              {
                // Attribute kinds not listed here yield null; the base class is not consulted.
                return null;
              }
          }
        }
    }
}
