/*
 * Holds a schedule slot made of a list of weeks of the month, a list of days of the week, and
 * start and end times stored as long values. Each property setter stores its value and raises a
 * private specified flag. Generic code reaches the same four fields by number through the
 * ProcessingInfoBase overrides: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields and getFieldAttribute describe
 * each field. Every id lookup picks a case by the id's last decimal digit, confirms the full id,
 * and hands ids it does not own to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using QueryMsg = CvEntitiesMsg;
using System.Xml;

using AppMsg;
using CvEntitiesMsg;

namespace ApiMsg
{
   /// <summary>
   /// The class number 1991337512 appears again in getClassDef and getClassAttribute, so a change
   /// to it must be made in all three places.
   /// </summary>
   [Serializable()]
   [ProtoContract]
   [ProtoClass(1991337512)]
   [XmlRootAttribute("Api_DayAndTime", Namespace = "", IsNullable = false)]
   public class DayAndTime : ProcessingInfoBase 
   {

      /// <summary>
      /// The two lists stay null until they are assigned. The longs start at 0, and getFieldValue
      /// returns that 0 even for a time that was never set.
      /// </summary>
      private List < AppMsg.WeekOfTheMonth > weekOfTheMonthField;
      private List < AppMsg.DayOfTheWeek > dayOfWeekField;
      private long startTimeField;
      private long endTimeField;
      
      /// <summary>
      /// These flags are false at construction. The matching property setter sets one to true on
      /// any assignment, including null or 0, and nothing in this class sets it back to false.
      /// </summary>
      private bool weekOfTheMonthFieldSpecified = false;
      private bool dayOfWeekFieldSpecified = false;
      private bool startTimeFieldSpecified = false;
      private bool endTimeFieldSpecified = false;
      
      public DayAndTime() {}
      
      /// <summary>
      /// The ProtoMember number 10147482 is also this field's id in every reflection method below,
      /// where 10147482 % 10 = 2 selects case 2.
      /// </summary>
      [XmlElement("weekOfTheMonth", Form=XmlSchemaForm.Unqualified)]
      [ListAttribute("AppMsg.WeekOfTheMonth")]
      [ProtoMember(10147482)]
      public List < AppMsg.WeekOfTheMonth > weekOfTheMonth
      {
        get
        { 
          return weekOfTheMonthField;
        }
        set 
        {
           this.weekOfTheMonthField = value;
           this.weekOfTheMonthFieldSpecified = true;
        }
      }      
      
      /// <summary>
      /// The getter reports the presence flag. The setter body is empty, so assigning to this
      /// property changes nothing; only the weekOfTheMonth setter raises the flag.
      /// </summary>
      public bool isweekOfTheMonthSet
      {
        get 
        { 
           return weekOfTheMonthFieldSpecified;
        }
        set 
        {
        }
      }      
      /// <summary>
      /// Uses id 7645479, which lands in case 9. Unlike weekOfTheMonth, this field also carries a
      /// LocaleMsgAttribute, and getFieldAttribute reproduces it.
      /// </summary>
      [XmlElement("dayOfWeek", Form=XmlSchemaForm.Unqualified)]
      [ListAttribute("AppMsg.DayOfTheWeek")]
      [LocaleMsgAttribute(messageId=39714861)]
      [ProtoMember(7645479)]
      public List < AppMsg.DayOfTheWeek > dayOfWeek
      {
        get
        { 
          return dayOfWeekField;
        }
        set 
        {
           this.dayOfWeekField = value;
           this.dayOfWeekFieldSpecified = true;
        }
      }      
      
      public bool isdayOfWeekSet
      {
        get 
        { 
           return dayOfWeekFieldSpecified;
        }
        set 
        {
        }
      }      
      /// <summary>
      /// This is written as an XML attribute rather than an element. A long cannot be null, so
      /// isstartTimeSet is the only way to tell an unset time from an assigned 0.
      /// </summary>
      [XmlAttribute()]
      [LocaleMsgAttribute(messageId=39714862)]
      [ProtoMember(1411663)]
      public long startTime
      {
        get
        { 
          return startTimeField;
        }
        set 
        {
           this.startTimeField = value;
           this.startTimeFieldSpecified = true;
        }
      }      
      
      public bool isstartTimeSet
      {
        get 
        { 
           return startTimeFieldSpecified;
        }
        set 
        {
        }
      }      
      /// <summary>
      /// Stored independently of startTime; the class applies no ordering rule between the two
      /// values.
      /// </summary>
      [XmlAttribute()]
      [LocaleMsgAttribute(messageId=39714863)]
      [ProtoMember(3369544)]
      public long endTime
      {
        get
        { 
          return endTimeField;
        }
        set 
        {
           this.endTimeField = value;
           this.endTimeFieldSpecified = true;
        }
      }      
      
      public bool isendTimeSet
      {
        get 
        { 
           return endTimeFieldSpecified;
        }
        set 
        {
        }
      }      
    public override Cdef getClassDef()
    {
      return new Cdef("DayAndTime", "ApiMsg", 1991337512);
    }


    /// <summary>
    /// Copies one field into fieldValue and returns its specified flag. For example, id 10147482
    /// gives 10147482 % 10 = 2 and matches case 2; if the list is null, the caller receives a new
    /// empty list and false instead of null. Any id not matched exactly, including ids that share a
    /// last digit, falls through to base.getFieldValue.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
    {

        // The last digit only picks a bucket. The exact comparison inside each case selects the
        // field, so a base-class id ending in the same digit still reaches the base.
        switch (fieldId % 10)
        {

            case 2:

                  if (fieldId == 10147482)
                  {
                      if (weekOfTheMonth ==null)
                      { 
                          // The empty list is created but not stored, so anything the caller adds
                          // to it leaves weekOfTheMonth null.
                          fieldValue = new List < AppMsg.WeekOfTheMonth >(); return false;
                      }

                      // The stored list is returned by reference, so changes the caller makes to
                      // it appear in this object.
                      fieldValue = weekOfTheMonth; return weekOfTheMonthFieldSpecified;
                  }

              break;

            case 3:

                  if (fieldId == 1411663)
                  {
                      fieldValue = startTime; return startTimeFieldSpecified;
                  }

              break;

            case 4:

                  if (fieldId == 3369544)
                  {
                      fieldValue = endTime; return endTimeFieldSpecified;
                  }

              break;

            case 9:

                  if (fieldId == 7645479)
                  {
                      if (dayOfWeek ==null)
                      { 
                          fieldValue = new List < AppMsg.DayOfTheWeek >(); return false;
                      }

                      fieldValue = dayOfWeek; return dayOfWeekFieldSpecified;
                  }

              break;

        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }



    /// <summary>
    /// Writes through the public property setters, so every handled id also raises its flag, even
    /// when fieldValue is null. The casts throw InvalidCastException on a mismatched type. For the
    /// time fields, the boxed value must be exactly a long, because a boxed int does not unbox to
    /// long.
    /// </summary>
    public override  void setFieldValue(int fieldId, Object fieldValue)
    {

        switch (fieldId % 10)
        {

            case 2:

                  if (fieldId == 10147482)
                  { 
                      weekOfTheMonth = (List < AppMsg.WeekOfTheMonth >) fieldValue;
                      return ;
                  }

              break;

            case 3:

                  if (fieldId == 1411663)
                  { 
                      startTime = (long) fieldValue;
                      return ;
                  }

              break;

            case 4:

                  if (fieldId == 3369544)
                  { 
                      endTime = (long) fieldValue;
                      return ;
                  }

              break;

            case 9:

                  if (fieldId == 7645479)
                  { 
                      dayOfWeek = (List < AppMsg.DayOfTheWeek >) fieldValue;
                      return ;
                  }

              break;

        }
        base.setFieldValue(fieldId, fieldValue);
    }


       /// <summary>
       /// No field of this class is a map, so every call goes to the base unchanged.
       /// </summary>
       public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
       {
           switch(fieldId % 10)
           {

               default:
                   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                   break;
            }
      }

  

    /// <summary>
    /// Returns a sample element for each list field, namely the enum value whose underlying number
    /// is 0. For any other id it returns null without asking the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {

        switch (fieldId % 10)
        {

            case 2:

                  if (fieldId == 10147482)
                  {
                       return  (AppMsg.WeekOfTheMonth) 0;
                  }

              break;

            case 9:

                  if (fieldId == 7645479)
                  {
                       return  (AppMsg.DayOfTheWeek) 0;
                  }

              break;

        }
        return null;
    }


    public override Object getMapKeyInstance(int fieldId)
    {

        switch (fieldId % 10)
        {

        }
        return null;
    }


    public override Object getMapValueInstance(int fieldId)
    {

        switch (fieldId % 10)
        {

        }
        return null;
    }


        /// <summary>
        /// This is the inverse of the ids used above. For example, "startTime" yields 1411663,
        /// whose last digit 3 routes it to case 3 elsewhere. The match is case-sensitive, and
        /// unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {

                case "weekOfTheMonth":
                    return 10147482;


                case "dayOfWeek":
                    return 7645479;


                case "startTime":
                    return 1411663;


                case "endTime":
                    return 3369544;


                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Builds a new Fdef on each call: LIST with both trailing flags true for the two enum
        /// lists, and LONG with both false for the times. A matching digit with a different id
        /// breaks out to the base call after the switch.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 2:

                   if (fieldId == 10147482)
                   {
                      return new Fdef("weekOfTheMonth", PrimitiveType.LIST, 10147482, true, true);
                   }

                   break;


                case 3:

                   if (fieldId == 1411663)
                   {
                      return new Fdef("startTime", PrimitiveType.LONG, 1411663, false, false);
                   }

                   break;


                case 4:

                   if (fieldId == 3369544)
                   {
                      return new Fdef("endTime", PrimitiveType.LONG, 3369544, false, false);
                   }

                   break;


                case 9:

                   if (fieldId == 7645479)
                   {
                      return new Fdef("dayOfWeek", PrimitiveType.LIST, 7645479, true, true);
                   }

                   break;


                default:
                    return base.getFieldDef(fieldId);

            }
        return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends this class's four definitions after the base fields in the order startTime,
        /// endTime, weekOfTheMonth, dayOfWeek, which differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> parentFields = base.getAllFields();

             parentFields.Add( new Fdef("startTime", PrimitiveType.LONG, 1411663, false, false) );
             parentFields.Add( new Fdef("endTime", PrimitiveType.LONG, 3369544, false, false) );
             parentFields.Add( new Fdef("weekOfTheMonth", PrimitiveType.LIST, 10147482, true, true) );
             parentFields.Add( new Fdef("dayOfWeek", PrimitiveType.LIST, 7645479, true, true) );


                return parentFields;
        }


        /// <summary>
        /// Rebuilds the attributes declared on the matching property, as fresh instances on each
        /// call. For an id this class owns, an attribute kind the property lacks returns null
        /// without consulting the base. For example, a LocaleMsgAttribute query for 10147482
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 2:

                   if (fieldId == 10147482)
                   {
                      switch(attributeName)
                      {
                          case AttributeEnum.XmlElementAttribute:
                              return new XmlElementAttribute("weekOfTheMonth") { Form = XmlSchemaForm.Unqualified };

                          case AttributeEnum.ListAttribute:
                              return new ListAttribute("AppMsg.WeekOfTheMonth");

                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(10147482);

                          default :
                              return null;
                      }
                      
                   }

                   break;


                case 3:

                   if (fieldId == 1411663)
                   {
                      switch(attributeName)
                      {
                          case AttributeEnum.XmlAttributeAttribute:
                              return new XmlAttributeAttribute();

                          case AttributeEnum.LocaleMsgAttribute:
                              return new LocaleMsgAttribute{ messageId= 39714862};

                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(1411663);

                          default :
                              return null;
                      }
                      
                   }

                   break;


                case 4:

                   if (fieldId == 3369544)
                   {
                      switch(attributeName)
                      {
                          case AttributeEnum.XmlAttributeAttribute:
                              return new XmlAttributeAttribute();

                          case AttributeEnum.LocaleMsgAttribute:
                              return new LocaleMsgAttribute{ messageId= 39714863};

                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(3369544);

                          default :
                              return null;
                      }
                      
                   }

                   break;


                case 9:

                   if (fieldId == 7645479)
                   {
                      switch(attributeName)
                      {
                          case AttributeEnum.XmlElementAttribute:
                              return new XmlElementAttribute("dayOfWeek") { Form = XmlSchemaForm.Unqualified };

                          case AttributeEnum.ListAttribute:
                              return new ListAttribute("AppMsg.DayOfTheWeek");

                          case AttributeEnum.LocaleMsgAttribute:
                              return new LocaleMsgAttribute{ messageId= 39714861};

                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(7645479);

                          default :
                              return null;
                      }
                      
                   }

                   break;


                default:
                    return base.getFieldAttribute(fieldId, attributeName);

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Only the four class-level attributes are answered; any other kind returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1991337512);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_DayAndTime") {Namespace = "", IsNullable=false};

                default:
                    return null;
            }
        }


   }


}
