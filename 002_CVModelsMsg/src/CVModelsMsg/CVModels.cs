/*
 * Two message classes hold scheduling and live-recovery settings as optional fields, each backed
 * by a value field and a flag recording whether the value was ever assigned. Typed properties
 * write the value and the flag together. A generic, id-based layer inherited from
 * ProcessingInfoBase reaches the same data through getFieldValue and setFieldValue, after
 * getNameToFieldId turns a field name into its integer id. Those methods bucket an id by its last
 * decimal digit, compare it exactly, and pass any id they do not own to the base class.
 * getFieldDef, getAllFields and the attribute getters rebuild at run time the metadata the
 * declarations carry as attributes, so every id and text must agree across all of them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Web;

namespace CVModelsMsg
{
    /// <summary>
    /// Holds two optional fields, a datastore name and a delay in minutes. The ProtoClass id
    /// 2027498118 also appears in getClassDef and getClassAttribute and must stay identical in all
    /// three places.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMLiveRecoveryOptions", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2027498118)]
    public class VMLiveRecoveryOptions : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for datastore. It is null until assigned, and an explicit null assignment
        /// still marks the field as set.
        /// </summary>
        private string datastoreField;

        /// <summary>
        /// Becomes true on the first write through the datastore setter, including a write coming
        /// from setFieldValue. Nothing in this class resets it to false.
        /// </summary>
        private bool datastoreFieldSpecified = false;

        /// <summary>
        /// Backing value for delayMigration. It reads as 0 before any assignment, and only the flag
        /// below tells that apart from an explicit 0.
        /// </summary>
        private int delayMigrationField;

        /// <summary>
        /// Distinguishes an assigned delayMigration from the default 0. getFieldValue returns this
        /// flag as its result.
        /// </summary>
        private bool delayMigrationFieldSpecified = false;

        /// <summary>
        /// The ProtoMember id 7422839 is the key every generic method below uses for this field.
        /// Since 7422839 % 10 is 9, datastore is matched under case 9.
        /// </summary>
        [XmlManagedMsg.Text(text = "Datastore name for redirecting writes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982673L)]
        [XmlManagedMsg.ProtoMember(7422839)]
        public string datastore
        {
            get
            {
                return this.datastoreField;
            }
            set
            {
                // Storing and flagging happen together, so any path that writes through this
                // property, typed or generic, marks the field as present.
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. Its empty setter discards any value assigned to it,
        /// so the flag changes only when datastore is written.
        /// </summary>
        public bool isdatastoreSet
        {
            get
            {
                return datastoreFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The id 5021067 ends in 7, so the generic methods look for it under case 7.
        /// </summary>
        [XmlManagedMsg.Text(text = "Time for delaying migration ( in minutes )")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982674L)]
        [XmlManagedMsg.ProtoMember(5021067)]
        public int delayMigration
        {
            get
            {
                return this.delayMigrationField;
            }
            set
            {
                // An explicit 0 assigned here counts as set, unlike the untouched default.
                this.delayMigrationField = value;
                this.delayMigrationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows delayMigrationFieldSpecified in the same way isdatastoreSet follows its flag,
        /// and assignments to it are ignored.
        /// </summary>
        public bool isdelayMigrationSet
        {
            get
            {
                return delayMigrationFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Meta Data : Class definition
        /// </summary> 
        public override Cdef getClassDef()
        {
          // Builds a new Cdef on each call from the class name, the namespace and the ProtoClass
          // id declared on the class.
          Cdef temp=new Cdef("VMLiveRecoveryOptions","CVModelsMsg",2027498118);
          return temp;
        }

        /// <summary>
        /// Get the value of a field
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Narrows by the id's last digit before the exact comparison. For example, 7422839 % 10
          // = 9 picks case 9, and the equality check then confirms the match. An id with a
          // matching digit but no exact match breaks out to the base class. A negative id gives a
          // negative remainder, matches no case and also goes to the base.
          switch (fieldId % 10)
          {
            case 9:
            {
              if (fieldId == 7422839) 
              { 
                // fieldValue is written even when the field was never assigned, so a caller must
                // check the returned flag to tell a default null from an assigned value.
                fieldValue = this.datastore; 
                return (this.datastoreFieldSpecified);
              }
              break;
            }
            case 7:
            {
              if (fieldId == 5021067) 
              { 
                // The int is boxed into fieldValue. When the field is unassigned, the caller
                // receives 0 and a false result.
                fieldValue = this.delayMigration; 
                return (this.delayMigrationFieldSpecified);
              }
              break;
            }
          }
          // Ids this class does not own, including unknown ones, are resolved by
          // ProcessingInfoBase.
          return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Set the value of a field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          // Uses the same last-digit dispatch as getFieldValue, so a field's id must land in the
          // same case in both methods.
          switch (fieldId % 10)
          {
            case 9:
            {
              if (fieldId == 7422839) 
              { 
                // Writing through the property sets the presence flag. A null fieldValue casts to
                // a null string and still marks datastore as set, while a non-string object throws
                // InvalidCastException.
                this.datastore = (string)fieldValue; 
                return;
              }
              break;
            }
            case 7:
            {
              if (fieldId == 5021067) 
              { 
                // Unboxing requires a boxed int. A null fieldValue throws NullReferenceException,
                // and a boxed long, for example, throws InvalidCastException; in both cases the
                // field and its flag stay untouched.
                this.delayMigration = (int)fieldValue; 
                return;
              }
              break;
            }
          }
          // Unmatched ids are passed on unchanged to the base implementation.
          base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add an entry into a field of type dictionary
        /// </summary>
        /// <param name="fieldId">Dictionary field with a key and value entry</param>
        /// <param name="fieldKeyContent">Key entry</param>
        /// <param name="fieldValueContent">Value Entry</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        // Test to remove warnings
          int synthetic = fieldId % 10;
          {		
            // No field of this class is a dictionary, so every map-entry request is forwarded to
            // ProcessingInfoBase with its arguments unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          }
        }
        
       
        /// <summary>
        /// Get a new instance of element from field ( Used for message )
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <returns>New instance of element</returns>
        public override object getElementInstance(int fieldId)
        {
         // Test to remove warnings
         int synthetic = fieldId % 10;
         {		
          // Returns null for every id without consulting the base class. Neither field here holds
          // a collection, so there is no element type to create.
          return null;
         }
        }
        
        
        /// <summary>
        /// Get a new instance of map entry key ( Used for message )
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <returns>New instance of element</returns>
        public override object getMapKeyInstance(int fieldId)
        {
         // Test to remove warnings
         int synthetic = fieldId % 10;
         {		
          // Returns null for every id with no base call, as no map-typed field exists in this
          // class.
          return null;
         }
        }
        
        /// <summary>
        /// Get a new instance of map entry value ( Used for message )
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <returns>New instance of element</returns>
        public override object getMapValueInstance(int fieldId)
        {
         // Test to remove warnings
         int synthetic = fieldId % 10;
         {		
          // As in getMapKeyInstance, there is no map value type to instantiate, so null is
          // returned for any id.
          return null;
         }
        }
        
        
        /// <summary>
        /// Get fieldId on a field name
        /// </summary>
        /// <param name="fieldName">Field Name</param>
        /// <returns>Field Identifier for sub message fields</returns> 
        public override int getNameToFieldId(string fieldName)
        {
          // Names are matched exactly and case-sensitively against the property names. For
          // example, "datastore" yields 7422839, while "Datastore" goes to the base class. A null
          // name also reaches the default branch, since null matches no case label.
          int fieldId = 0;
          switch (fieldName)
          {
            case "datastore":
            {
              fieldId = 7422839;
              break;
            }
            case "delayMigration":
            {
              fieldId = 5021067;
              break;
            }
            default:
            {
              // The base result for an unknown name is passed through, so this method does not
              // itself signal a failed lookup.
              fieldId = base.getNameToFieldId(fieldName);
              break;
            }
          }
          return fieldId;
        }

        /// <summary>
        ///This method permits you to get field properties 
        /// </summary>
        /// <param name="fieldId">Field identifier of the Field </param>
        /// <returns>Field definition (type, name)</returns>
        public override Fdef getFieldDef(int fieldId)
        {
          // Builds a fresh Fdef for each request. The name, type and id for a field must match
          // what getAllFields emits for it.
          switch (fieldId % 10)
          {
            case 9:
            {
              if (fieldId == 7422839) 
              { 
                // datastore is described as a string primitive with both trailing constructor
                // flags false.
                Fdef tempdatastore = new Fdef("datastore",PrimitiveType.string_, 7422839, false,false);
                return tempdatastore;
              }
              break;
            }
            case 7:
            {
              if (fieldId == 5021067) 
              { 
                // delayMigration is an int primitive, and its id must be the same one that
                // getFieldValue and setFieldValue match.
                Fdef tempdelayMigration = new Fdef("delayMigration",PrimitiveType.int_, 5021067, false,false);
                return tempdelayMigration;
              }
              break;
            }
          }
          return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// This method returns all fields 
        /// </summary> 
        public override List<Fdef> getAllFields()
        {
          // Starts from the base class's list and appends this class's two entries in declaration
          // order, so base fields come first in the result.
          List<Fdef> fields = base.getAllFields();
          Fdef tempdatastore = new Fdef("datastore",PrimitiveType.string_, 7422839, false,false);
          fields.Add(tempdatastore);
          Fdef tempdelayMigration = new Fdef("delayMigration",PrimitiveType.int_, 5021067, false,false);
          fields.Add(tempdelayMigration);
          return fields;
        }    
        /// <summary>
        /// This method returns an attribute on a field
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <param name="attributeName">Attribute Identifier</param>
        /// <returns>Attribute of a field</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          // Returns fresh attribute instances that mirror the declarations on each property, so
          // values here must be edited together with those attributes.
          switch (fieldId % 10)
          {
            case 9:
            {
              if (fieldId == 7422839) 
              {
                switch(attributeName)
                {
                  case AttributeEnum.TextAttribute:
                  {
                    // Same literal as the Text attribute on the datastore property.
                    return new TextAttribute(){text = "Datastore name for redirecting writes"}; 
                  }
                  case AttributeEnum.XmlAttributeAttribute:
                  {
                    return new XmlAttributeAttribute(); 
                  }
                  case AttributeEnum.LocaleMsgAttribute:
                  {
                    // Matches the messageId in the LocaleMsg attribute on datastore.
                    return new LocaleMsgAttribute(){messageId = 39982673}; 
                  }                
                  case AttributeEnum.ProtoMember:
                  {
                    return new ProtoMember(7422839); 
                  }
                  // For an owned id, any attribute kind not declared on the property yields null
                  // directly, and the base class is not asked.
                  default:
                  {
                    return null;
                  }
                }
              }
              break;
            }
            case 7:
            {
              if (fieldId == 5021067) 
              {
                switch(attributeName)
                {
                  case AttributeEnum.TextAttribute:
                  {
                    return new TextAttribute(){text = "Time for delaying migration ( in minutes )"}; 
                  }
                  case AttributeEnum.XmlAttributeAttribute:
                  {
                    return new XmlAttributeAttribute(); 
                  }
                  case AttributeEnum.LocaleMsgAttribute:
                  {
                    return new LocaleMsgAttribute(){messageId = 39982674}; 
                  }                
                  case AttributeEnum.ProtoMember:
                  {
                    return new ProtoMember(5021067); 
                  }
                  default:
                  {
                    return null;
                  }
                }
              }
              break;
            }
          }
          // Only ids this class does not own reach the base class.
          return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// This methods returns an attribute on the class
        /// </summary>
        /// <param name="attributeName">The identifier of the requested attribute</param>
        /// <returns>The attribute</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          // Mirrors the four attributes on the class declaration. Any other kind returns null
          // without consulting the base class.
          switch(attributeName)
          {
            case AttributeEnum.ProtoContract:
            {
              return new ProtoContract(); 
            }
            case AttributeEnum.ProtoClass:
            {
              // Must stay equal to the ProtoClass id on the class and in getClassDef.
              return new ProtoClass(2027498118); 
            }
            case AttributeEnum.SerializableAttribute:
            {
              return new System.SerializableAttribute(); 
            }
            case AttributeEnum.XmlRootAttribute:
            {
              // Reproduces the root element name, the empty namespace and IsNullable = false from
              // the XmlRoot attribute above the class.
              return new XmlRootAttribute("CVModels_VMLiveRecoveryOptions"){Namespace = "", IsNullable = false}; 
            }
          }
          return null;
        }  

      

      
    }
    
    /// <summary>
    /// Scheduling settings: seven weekday flags plus a day number, a week of the month, a month and
    /// a day value, each optional with its own presence flag. The ProtoClass id 2019703769 recurs
    /// in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DaysToRun", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2019703769)]
    public class DaysToRun : ProcessingInfoBase
    {

        /// <summary>
        /// Weekday flags like this one start false. Only the matching Specified flag tells an
        /// explicit false from a value that was never set.
        /// </summary>
        private bool sundayField;

        private bool sundayFieldSpecified = false;

        /// <summary>
        /// Backing value for onDayNumber, which is 0 until assigned.
        /// </summary>
        private int onDayNumberField;

        private bool onDayNumberFieldSpecified = false;

        private bool saturdayField;

        private bool saturdayFieldSpecified = false;

        private bool tuesdayField;

        private bool tuesdayFieldSpecified = false;

        /// <summary>
        /// Enum-typed backing field. Before assignment it holds the enum's zero value.
        /// </summary>
        private WeekOfTheMonth weekField;

        private bool weekFieldSpecified = false;

        /// <summary>
        /// month, like week and day, is an enum field. Its Fdef entries are built with enum_ and a
        /// trailing true.
        /// </summary>
        private MonthOfYear monthField;

        private bool monthFieldSpecified = false;

        private bool wednesdayField;

        private bool wednesdayFieldSpecified = false;

        private bool thursdayField;

        private bool thursdayFieldSpecified = false;

        private bool fridayField;

        private bool fridayFieldSpecified = false;

        /// <summary>
        /// Holds the day value. Reads return its zero value until assigned.
        /// </summary>
        private DayOfWeek dayField;

        private bool dayFieldSpecified = false;

        private bool mondayField;

        private bool mondayFieldSpecified = false;

        /// <summary>
        /// Id 14782928 ends in 8 and shares case 8 with week (3645428) and day (99228) in every
        /// generic method.
        /// </summary>
        [XmlManagedMsg.Text(text = "Run on Sunday")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982675L)]
        [XmlManagedMsg.ProtoMember(14782928)]
        public bool sunday
        {
            get
            {
                return this.sundayField;
            }
            set
            {
                this.sundayField = value;
                // Assigning false still sets the flag, so an explicit false for Sunday stays
                // distinct from an unset value.
                this.sundayFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports sundayFieldSpecified. The empty setter discards any assignment.
        /// </summary>
        public bool issundaySet
        {
            get
            {
                return sundayFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 13066982 ends in 2 and shares case 2 with wednesday's 1021782.
        /// </summary>
        [XmlManagedMsg.Text(text = "Specific day number of the month (1-31)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982682L)]
        [XmlManagedMsg.ProtoMember(13066982)]
        public int onDayNumber
        {
            get
            {
                return this.onDayNumberField;
            }
            set
            {
                // Any int is stored as given and flagged as set. No range check happens in this
                // setter.
                this.onDayNumberField = value;
                this.onDayNumberFieldSpecified = true;
            }
        }

        public bool isonDayNumberSet
        {
            get
            {
                return onDayNumberFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 16504761 ends in 1, the same bucket as tuesday's 12511821.
        /// </summary>
        [XmlManagedMsg.Text(text = "Run on Saturday")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982681L)]
        [XmlManagedMsg.ProtoMember(16504761)]
        public bool saturday
        {
            get
            {
                return this.saturdayField;
            }
            set
            {
                this.saturdayField = value;
                this.saturdayFieldSpecified = true;
            }
        }

        public bool issaturdaySet
        {
            get
            {
                return saturdayFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 12511821 falls into case 1, checked after saturday.
        /// </summary>
        [XmlManagedMsg.Text(text = "Run on Tuesday")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982677L)]
        [XmlManagedMsg.ProtoMember(12511821)]
        public bool tuesday
        {
            get
            {
                return this.tuesdayField;
            }
            set
            {
                this.tuesdayField = value;
                this.tuesdayFieldSpecified = true;
            }
        }

        public bool istuesdaySet
        {
            get
            {
                return tuesdayFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 3645428 ends in 8. week is described in Fdef as an enum field with its trailing flag
        /// set to true.
        /// </summary>
        [XmlManagedMsg.Text(text = "Specific week of a month")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982683L)]
        [XmlManagedMsg.ProtoMember(3645428)]
        public WeekOfTheMonth week
        {
            get
            {
                return this.weekField;
            }
            set
            {
                this.weekField = value;
                this.weekFieldSpecified = true;
            }
        }

        public bool isweekSet
        {
            get
            {
                return weekFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// month has no Text or LocaleMsg attribute. Its id 3416704 is the only one ending in 4, so
        /// case 4 holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3416704)]
        public MonthOfYear month
        {
            get
            {
                return this.monthField;
            }
            set
            {
                this.monthField = value;
                this.monthFieldSpecified = true;
            }
        }

        public bool ismonthSet
        {
            get
            {
                return monthFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 1021782 ends in 2 and is checked after onDayNumber in case 2.
        /// </summary>
        [XmlManagedMsg.Text(text = "Run on Wednesday")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982678L)]
        [XmlManagedMsg.ProtoMember(1021782)]
        public bool wednesday
        {
            get
            {
                return this.wednesdayField;
            }
            set
            {
                this.wednesdayField = value;
                this.wednesdayFieldSpecified = true;
            }
        }

        public bool iswednesdaySet
        {
            get
            {
                return wednesdayFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 11774426 ends in 6 and is grouped with monday's 5239056.
        /// </summary>
        [XmlManagedMsg.Text(text = "Run on Thursday")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982679L)]
        [XmlManagedMsg.ProtoMember(11774426)]
        public bool thursday
        {
            get
            {
                return this.thursdayField;
            }
            set
            {
                this.thursdayField = value;
                this.thursdayFieldSpecified = true;
            }
        }

        public bool isthursdaySet
        {
            get
            {
                return thursdayFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 8783199 is the only id in this class ending in 9, so case 9 holds just friday.
        /// </summary>
        [XmlManagedMsg.Text(text = "Run on Friday")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982680L)]
        [XmlManagedMsg.ProtoMember(8783199)]
        public bool friday
        {
            get
            {
                return this.fridayField;
            }
            set
            {
                this.fridayField = value;
                this.fridayFieldSpecified = true;
            }
        }

        public bool isfridaySet
        {
            get
            {
                return fridayFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Like month, day has no Text or LocaleMsg attribute. Its id 99228 is the third id checked
        /// in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(99228)]
        public DayOfWeek day
        {
            get
            {
                return this.dayField;
            }
            set
            {
                this.dayField = value;
                this.dayFieldSpecified = true;
            }
        }

        public bool isdaySet
        {
            get
            {
                return dayFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 5239056 ends in 6 and is checked after thursday in case 6.
        /// </summary>
        [XmlManagedMsg.Text(text = "Run on Monday")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982676L)]
        [XmlManagedMsg.ProtoMember(5239056)]
        public bool monday
        {
            get
            {
                return this.mondayField;
            }
            set
            {
                this.mondayField = value;
                this.mondayFieldSpecified = true;
            }
        }

        public bool ismondaySet
        {
            get
            {
                return mondayFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Meta Data : Class definition
        /// </summary> 
        public override Cdef getClassDef()
        {
          // Returns a new Cdef built from the class name, the namespace and the ProtoClass id.
          Cdef temp=new Cdef("DaysToRun","CVModelsMsg",2019703769);
          return temp;
        }

        /// <summary>
        /// Get the value of a field
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Buckets ids by last digit: 1 for saturday and tuesday, 2 for onDayNumber and
          // wednesday, 4 for month, 6 for thursday and monday, 8 for sunday, week and day, and 9
          // for friday. For example, 99228 % 10 = 8, and the third comparison in case 8 matches
          // it. Remainders 0, 3, 5 and 7 have no case and go straight to the base class.
          switch (fieldId % 10)
          {
            case 1:
            {
              if (fieldId == 16504761) 
              { 
                fieldValue = this.saturday; 
                return (this.saturdayFieldSpecified);
              }
              if (fieldId == 12511821) 
              { 
                fieldValue = this.tuesday; 
                return (this.tuesdayFieldSpecified);
              }
              break;
            }
            case 2:
            {
              if (fieldId == 13066982) 
              { 
                // The int is boxed. Before assignment, the caller gets 0 together with a false
                // result.
                fieldValue = this.onDayNumber; 
                return (this.onDayNumberFieldSpecified);
              }
              if (fieldId == 1021782) 
              { 
                fieldValue = this.wednesday; 
                return (this.wednesdayFieldSpecified);
              }
              break;
            }
            case 4:
            {
              if (fieldId == 3416704) 
              { 
                // The value is boxed as its own enum type, so a caller casting it back must use
                // that type.
                fieldValue = this.month; 
                return (this.monthFieldSpecified);
              }
              break;
            }
            case 6:
            {
              if (fieldId == 11774426) 
              { 
                fieldValue = this.thursday; 
                return (this.thursdayFieldSpecified);
              }
              if (fieldId == 5239056) 
              { 
                fieldValue = this.monday; 
                return (this.mondayFieldSpecified);
              }
              break;
            }
            case 8:
            {
              if (fieldId == 14782928) 
              { 
                fieldValue = this.sunday; 
                return (this.sundayFieldSpecified);
              }
              if (fieldId == 3645428) 
              { 
                fieldValue = this.week; 
                return (this.weekFieldSpecified);
              }
              if (fieldId == 99228) 
              { 
                // Reached only after the sunday and week comparisons fail for an id ending in 8.
                fieldValue = this.day; 
                return (this.dayFieldSpecified);
              }
              break;
            }
            case 9:
            {
              if (fieldId == 8783199) 
              { 
                fieldValue = this.friday; 
                return (this.fridayFieldSpecified);
              }
              break;
            }
          }
          // Ids not matched above, including ones whose last digit has a case here, are resolved
          // by the base class.
          return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Set the value of a field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          // The buckets here must match those in getFieldValue and getFieldDef. Otherwise a field
          // would be readable but not writable, or the reverse.
          switch (fieldId % 10)
          {
            case 1:
            {
              if (fieldId == 16504761) 
              { 
                // Each bool cast requires a boxed bool. A null throws NullReferenceException and
                // other types throw InvalidCastException, leaving the field and its flag
                // unchanged.
                this.saturday = (bool)fieldValue; 
                return;
              }
              if (fieldId == 12511821) 
              { 
                this.tuesday = (bool)fieldValue; 
                return;
              }
              break;
            }
            case 2:
            {
              if (fieldId == 13066982) 
              { 
                // Any int is accepted here and marked as set.
                this.onDayNumber = (int)fieldValue; 
                return;
              }
              if (fieldId == 1021782) 
              { 
                this.wednesday = (bool)fieldValue; 
                return;
              }
              break;
            }
            case 4:
            {
              if (fieldId == 3416704) 
              { 
                // Unboxes to MonthOfYear and writes through the property, so the month flag
                // becomes true.
                this.month = (MonthOfYear)fieldValue; 
                return;
              }
              break;
            }
            case 6:
            {
              if (fieldId == 11774426) 
              { 
                this.thursday = (bool)fieldValue; 
                return;
              }
              if (fieldId == 5239056) 
              { 
                this.monday = (bool)fieldValue; 
                return;
              }
              break;
            }
            case 8:
            {
              if (fieldId == 14782928) 
              { 
                this.sunday = (bool)fieldValue; 
                return;
              }
              if (fieldId == 3645428) 
              { 
                this.week = (WeekOfTheMonth)fieldValue; 
                return;
              }
              if (fieldId == 99228) 
              { 
                // Writing through the day property sets dayFieldSpecified as well.
                this.day = (DayOfWeek)fieldValue; 
                return;
              }
              break;
            }
            case 9:
            {
              if (fieldId == 8783199) 
              { 
                this.friday = (bool)fieldValue; 
                return;
              }
              break;
            }
          }
          // Ids not matched in any bucket are handed to the base class unchanged.
          base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add an entry into a field of type dictionary
        /// </summary>
        /// <param name="fieldId">Dictionary field with a key and value entry</param>
        /// <param name="fieldKeyContent">Key entry</param>
        /// <param name="fieldValueContent">Value Entry</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        // Test to remove warnings
          int synthetic = fieldId % 10;
          {		
            // No dictionary field exists in this class, so map entries are delegated to the base
            // with the same arguments.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          }
        }
        
       
        /// <summary>
        /// Get a new instance of element from field ( Used for message )
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <returns>New instance of element</returns>
        public override object getElementInstance(int fieldId)
        {
         // Test to remove warnings
         int synthetic = fieldId % 10;
         {		
          // Returns null for every id without asking the base class, since no field here is a
          // list.
          return null;
         }
        }
        
        
        /// <summary>
        /// Get a new instance of map entry key ( Used for message )
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <returns>New instance of element</returns>
        public override object getMapKeyInstance(int fieldId)
        {
         // Test to remove warnings
         int synthetic = fieldId % 10;
         {		
          // Returns null for every id, as there is no map key type in this class.
          return null;
         }
        }
        
        /// <summary>
        /// Get a new instance of map entry value ( Used for message )
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <returns>New instance of element</returns>
        public override object getMapValueInstance(int fieldId)
        {
         // Test to remove warnings
         int synthetic = fieldId % 10;
         {		
          // Returns null for every id, as there is no map value type in this class.
          return null;
         }
        }
        
        
        /// <summary>
        /// Get fieldId on a field name
        /// </summary>
        /// <param name="fieldName">Field Name</param>
        /// <returns>Field Identifier for sub message fields</returns> 
        public override int getNameToFieldId(string fieldName)
        {
          // Exact, case-sensitive name match. For example, "monday" gives 5239056, while "Monday",
          // an unknown name or null falls to the base class.
          int fieldId = 0;
          switch (fieldName)
          {
            case "sunday":
            {
              fieldId = 14782928;
              break;
            }
            case "onDayNumber":
            {
              fieldId = 13066982;
              break;
            }
            case "saturday":
            {
              fieldId = 16504761;
              break;
            }
            case "tuesday":
            {
              fieldId = 12511821;
              break;
            }
            case "week":
            {
              fieldId = 3645428;
              break;
            }
            case "month":
            {
              fieldId = 3416704;
              break;
            }
            case "wednesday":
            {
              fieldId = 1021782;
              break;
            }
            case "thursday":
            {
              fieldId = 11774426;
              break;
            }
            case "friday":
            {
              fieldId = 8783199;
              break;
            }
            case "day":
            {
              fieldId = 99228;
              break;
            }
            case "monday":
            {
              fieldId = 5239056;
              break;
            }
            default:
            {
              // The base result is returned as is for names this class does not declare.
              fieldId = base.getNameToFieldId(fieldName);
              break;
            }
          }
          return fieldId;
        }

        /// <summary>
        ///This method permits you to get field properties 
        /// </summary>
        /// <param name="fieldId">Field identifier of the Field </param>
        /// <returns>Field definition (type, name)</returns>
        public override Fdef getFieldDef(int fieldId)
        {
          // Each call allocates a new Fdef. Booleans use boolean_, onDayNumber uses int_, and the
          // three enum fields use enum_ with a last constructor argument of true.
          switch (fieldId % 10)
          {
            case 1:
            {
              if (fieldId == 16504761) 
              { 
                Fdef tempsaturday = new Fdef("saturday",PrimitiveType.boolean_, 16504761, false,false);
                return tempsaturday;
              }
              if (fieldId == 12511821) 
              { 
                Fdef temptuesday = new Fdef("tuesday",PrimitiveType.boolean_, 12511821, false,false);
                return temptuesday;
              }
              break;
            }
            case 2:
            {
              if (fieldId == 13066982) 
              { 
                Fdef temponDayNumber = new Fdef("onDayNumber",PrimitiveType.int_, 13066982, false,false);
                return temponDayNumber;
              }
              if (fieldId == 1021782) 
              { 
                Fdef tempwednesday = new Fdef("wednesday",PrimitiveType.boolean_, 1021782, false,false);
                return tempwednesday;
              }
              break;
            }
            case 4:
            {
              if (fieldId == 3416704) 
              { 
                // month is the only id ending in 4, so this case holds a single check.
                Fdef tempmonth = new Fdef("month",PrimitiveType.enum_, 3416704, false,true);
                return tempmonth;
              }
              break;
            }
            case 6:
            {
              if (fieldId == 11774426) 
              { 
                Fdef tempthursday = new Fdef("thursday",PrimitiveType.boolean_, 11774426, false,false);
                return tempthursday;
              }
              if (fieldId == 5239056) 
              { 
                Fdef tempmonday = new Fdef("monday",PrimitiveType.boolean_, 5239056, false,false);
                return tempmonday;
              }
              break;
            }
            case 8:
            {
              if (fieldId == 14782928) 
              { 
                Fdef tempsunday = new Fdef("sunday",PrimitiveType.boolean_, 14782928, false,false);
                return tempsunday;
              }
              if (fieldId == 3645428) 
              { 
                Fdef tempweek = new Fdef("week",PrimitiveType.enum_, 3645428, false,true);
                return tempweek;
              }
              if (fieldId == 99228) 
              { 
                Fdef tempday = new Fdef("day",PrimitiveType.enum_, 99228, false,true);
                return tempday;
              }
              break;
            }
            case 9:
            {
              if (fieldId == 8783199) 
              { 
                Fdef tempfriday = new Fdef("friday",PrimitiveType.boolean_, 8783199, false,false);
                return tempfriday;
              }
              break;
            }
          }
          return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// This method returns all fields 
        /// </summary> 
        public override List<Fdef> getAllFields()
        {
          // Base fields come first, followed by the eleven fields of this class in declaration
          // order, which differs from the order of the switch buckets.
          List<Fdef> fields = base.getAllFields();
          Fdef tempsunday = new Fdef("sunday",PrimitiveType.boolean_, 14782928, false,false);
          fields.Add(tempsunday);
          Fdef temponDayNumber = new Fdef("onDayNumber",PrimitiveType.int_, 13066982, false,false);
          fields.Add(temponDayNumber);
          Fdef tempsaturday = new Fdef("saturday",PrimitiveType.boolean_, 16504761, false,false);
          fields.Add(tempsaturday);
          Fdef temptuesday = new Fdef("tuesday",PrimitiveType.boolean_, 12511821, false,false);
          fields.Add(temptuesday);
          Fdef tempweek = new Fdef("week",PrimitiveType.enum_, 3645428, false,true);
          fields.Add(tempweek);
          Fdef tempmonth = new Fdef("month",PrimitiveType.enum_, 3416704, false,true);
          fields.Add(tempmonth);
          Fdef tempwednesday = new Fdef("wednesday",PrimitiveType.boolean_, 1021782, false,false);
          fields.Add(tempwednesday);
          Fdef tempthursday = new Fdef("thursday",PrimitiveType.boolean_, 11774426, false,false);
          fields.Add(tempthursday);
          Fdef tempfriday = new Fdef("friday",PrimitiveType.boolean_, 8783199, false,false);
          fields.Add(tempfriday);
          Fdef tempday = new Fdef("day",PrimitiveType.enum_, 99228, false,true);
          fields.Add(tempday);
          Fdef tempmonday = new Fdef("monday",PrimitiveType.boolean_, 5239056, false,false);
          fields.Add(tempmonday);
          return fields;
        }
        /// <summary>
        /// This method returns an attribute on a field
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <param name="attributeName">Attribute Identifier</param>
        /// <returns>Attribute of a field</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          // For each owned id, returns a fresh attribute mirroring the property's declaration.
          // Attribute kinds a field does not declare return null at once rather than falling
          // through to the base class.
          switch (fieldId % 10)
          {
            case 1:
            {
              if (fieldId == 16504761) 
              {
                switch(attributeName)
                {
                  case AttributeEnum.TextAttribute:
                  {
                    return new TextAttribute(){text = "Run on Saturday"}; 
                  }
                  case AttributeEnum.XmlAttributeAttribute:
                  {
                    return new XmlAttributeAttribute(); 
                  }
                  case AttributeEnum.LocaleMsgAttribute:
                  {
                    return new LocaleMsgAttribute(){messageId = 39982681}; 
                  }                
                  case AttributeEnum.ProtoMember:
                  {
                    return new ProtoMember(16504761); 
                  }
                  default:
                  {
                    return null;
                  }
                }
              }
              if (fieldId == 12511821) 
              {
                switch(attributeName)
                {
                  case AttributeEnum.TextAttribute:
                  {
                    return new TextAttribute(){text = "Run on Tuesday"}; 
                  }
                  case AttributeEnum.XmlAttributeAttribute:
                  {
                    return new XmlAttributeAttribute(); 
                  }
                  case AttributeEnum.LocaleMsgAttribute:
                  {
                    return new LocaleMsgAttribute(){messageId = 39982677}; 
                  }                
                  case AttributeEnum.ProtoMember:
                  {
                    return new ProtoMember(12511821); 
                  }
                  default:
                  {
                    return null;
                  }
                }
              }
              break;
            }
            case 2:
            {
              if (fieldId == 13066982) 
              {
                switch(attributeName)
                {
                  case AttributeEnum.TextAttribute:
                  {
                    return new TextAttribute(){text = "Specific day number of the month (1-31)"}; 
                  }
                  case AttributeEnum.XmlAttributeAttribute:
                  {
                    return new XmlAttributeAttribute(); 
                  }
                  case AttributeEnum.LocaleMsgAttribute:
                  {
                    return new LocaleMsgAttribute(){messageId = 39982682}; 
                  }                
                  case AttributeEnum.ProtoMember:
                  {
                    return new ProtoMember(13066982); 
                  }
                  default:
                  {
                    return null;
                  }
                }
              }
              if (fieldId == 1021782) 
              {
                switch(attributeName)
                {
                  case AttributeEnum.TextAttribute:
                  {
                    return new TextAttribute(){text = "Run on Wednesday"}; 
                  }
                  case AttributeEnum.XmlAttributeAttribute:
                  {
                    return new XmlAttributeAttribute(); 
                  }
                  case AttributeEnum.LocaleMsgAttribute:
                  {
                    return new LocaleMsgAttribute(){messageId = 39982678}; 
                  }                
                  case AttributeEnum.ProtoMember:
                  {
                    return new ProtoMember(1021782); 
                  }
                  default:
                  {
                    return null;
                  }
                }
              }
              break;
            }
            case 4:
            {
              if (fieldId == 3416704) 
              {
                // month declares only XmlAttribute and ProtoMember. A request for TextAttribute or
                // LocaleMsgAttribute on 3416704 therefore reaches the default branch and returns
                // null.
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttributeAttribute:
                  {
                    return new XmlAttributeAttribute(); 
                  }				
                  case AttributeEnum.ProtoMember:
                  {
                    return new ProtoMember(3416704); 
                  }
                  default:
                  {
                    return null;
                  }
                }
              }
              break;
            }
            case 6:
            {
              if (fieldId == 11774426) 
              {
                switch(attributeName)
                {
                  case AttributeEnum.TextAttribute:
                  {
                    return new TextAttribute(){text = "Run on Thursday"}; 
                  }
                  case AttributeEnum.XmlAttributeAttribute:
                  {
                    return new XmlAttributeAttribute(); 
                  }
                  case AttributeEnum.LocaleMsgAttribute:
                  {
                    return new LocaleMsgAttribute(){messageId = 39982679}; 
                  }                
                  case AttributeEnum.ProtoMember:
                  {
                    return new ProtoMember(11774426); 
                  }
                  default:
                  {
                    return null;
                  }
                }
              }
              if (fieldId == 5239056) 
              {
                switch(attributeName)
                {
                  case AttributeEnum.TextAttribute:
                  {
                    return new TextAttribute(){text = "Run on Monday"}; 
                  }
                  case AttributeEnum.XmlAttributeAttribute:
                  {
                    return new XmlAttributeAttribute(); 
                  }
                  case AttributeEnum.LocaleMsgAttribute:
                  {
                    return new LocaleMsgAttribute(){messageId = 39982676}; 
                  }                
                  case AttributeEnum.ProtoMember:
                  {
                    return new ProtoMember(5239056); 
                  }
                  default:
                  {
                    return null;
                  }
                }
              }
              break;
            }
            case 8:
            {
              if (fieldId == 14782928) 
              {
                switch(attributeName)
                {
                  case AttributeEnum.TextAttribute:
                  {
                    return new TextAttribute(){text = "Run on Sunday"}; 
                  }
                  case AttributeEnum.XmlAttributeAttribute:
                  {
                    return new XmlAttributeAttribute(); 
                  }
                  case AttributeEnum.LocaleMsgAttribute:
                  {
                    return new LocaleMsgAttribute(){messageId = 39982675}; 
                  }                
                  case AttributeEnum.ProtoMember:
                  {
                    return new ProtoMember(14782928); 
                  }
                  default:
                  {
                    return null;
                  }
                }
              }
              if (fieldId == 3645428) 
              {
                switch(attributeName)
                {
                  case AttributeEnum.TextAttribute:
                  {
                    return new TextAttribute(){text = "Specific week of a month"}; 
                  }
                  case AttributeEnum.XmlAttributeAttribute:
                  {
                    return new XmlAttributeAttribute(); 
                  }
                  case AttributeEnum.LocaleMsgAttribute:
                  {
                    return new LocaleMsgAttribute(){messageId = 39982683}; 
                  }                
                  case AttributeEnum.ProtoMember:
                  {
                    return new ProtoMember(3645428); 
                  }
                  default:
                  {
                    return null;
                  }
                }
              }
              if (fieldId == 99228) 
              {
                // day carries the same two attributes as month, and other kinds return null.
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttributeAttribute:
                  {
                    return new XmlAttributeAttribute(); 
                  }				
                  case AttributeEnum.ProtoMember:
                  {
                    return new ProtoMember(99228); 
                  }
                  default:
                  {
                    return null;
                  }
                }
              }
              break;
            }
            case 9:
            {
              if (fieldId == 8783199) 
              {
                switch(attributeName)
                {
                  case AttributeEnum.TextAttribute:
                  {
                    return new TextAttribute(){text = "Run on Friday"}; 
                  }
                  case AttributeEnum.XmlAttributeAttribute:
                  {
                    return new XmlAttributeAttribute(); 
                  }
                  case AttributeEnum.LocaleMsgAttribute:
                  {
                    return new LocaleMsgAttribute(){messageId = 39982680}; 
                  }                
                  case AttributeEnum.ProtoMember:
                  {
                    return new ProtoMember(8783199); 
                  }
                  default:
                  {
                    return null;
                  }
                }
              }
              break;
            }
          }
          // Only ids outside this class's eleven fields get here and are passed to the base class.
          return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// This methods returns an attribute on the class
        /// </summary>
        /// <param name="attributeName">The identifier of the requested attribute</param>
        /// <returns>The attribute</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          // Returns one of the four class-level attributes. Any other kind yields null with no
          // base call.
          switch(attributeName)
          {
            case AttributeEnum.ProtoContract:
            {
              return new ProtoContract(); 
            }
            case AttributeEnum.ProtoClass:
            {
              // Keep equal to the ProtoClass id on the class declaration and in getClassDef.
              return new ProtoClass(2019703769); 
            }
            case AttributeEnum.SerializableAttribute:
            {
              return new System.SerializableAttribute(); 
            }
            case AttributeEnum.XmlRootAttribute:
            {
              // Recreates the class's XmlRoot attribute with its element name, the empty namespace
              // and IsNullable = false.
              return new XmlRootAttribute("CVModels_DaysToRun"){Namespace = "", IsNullable = false}; 
            }
          }
          return null;
        }  

      

      
    }
}
