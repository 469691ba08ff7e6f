/*
 * Defines three request messages around an OperationWindow. The add and update forms each carry an
 * OperationWindow and a GenericEntity; the delete form carries only the OperationWindow. Each
 * property setter stores its reference and raises a private specified flag. The ProcessingInfoBase
 * overrides reach the same fields by numeric id: each picks a case from the id's last digit,
 * confirms the full id, and sends unknown ids to the base class. The add and update classes share
 * field ids 16364599 and 10347491, so one id names the same field in either. They differ only in
 * class number, XML root name and locale message ids.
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
   /// Pairs an OperationWindow with a GenericEntity. The class number 1991510856 is repeated in
   /// getClassDef and getClassAttribute, and the XML root name Api_AddOperationWindowReq is
   /// repeated in getClassAttribute.
   /// </summary>
   [Serializable()]
   [ProtoContract]
   [ProtoClass(1991510856)]
   [XmlRootAttribute("Api_AddOperationWindowReq", Namespace = "", IsNullable = false)]
   public class AddOperationWindowReq : ProcessingInfoBase 
   {

      /// <summary>
      /// Both references stay null until assigned. The flags below, rather than a null check,
      /// record assignment, because assigning null still sets the flag to true.
      /// </summary>
      private OperationWindow operationWindowField;
      private CvEntitiesMsg.GenericEntity entityField;
      
      private bool operationWindowFieldSpecified = false;
      private bool entityFieldSpecified = false;
      
      public AddOperationWindowReq() {}
      
      /// <summary>
      /// XmlElement gives no name here, so the element takes the property name unqualified. Both
      /// protobuf and the reflection methods use 16364599, whose last digit 9 selects case 9.
      /// </summary>
      [XmlElement(Form=XmlSchemaForm.Unqualified)]
      [LocaleMsgAttribute(messageId=39714864)]
      [ProtoMember(16364599)]
      public OperationWindow operationWindow
      {
        get
        { 
          return operationWindowField;
        }
        set 
        {
           this.operationWindowField = value;
           this.operationWindowFieldSpecified = true;
        }
      }      
      
      /// <summary>
      /// The setter ignores its value, so this flag changes only through the operationWindow
      /// setter.
      /// </summary>
      public bool isoperationWindowSet
      {
        get 
        { 
           return operationWindowFieldSpecified;
        }
        set 
        {
        }
      }      
      /// <summary>
      /// Uses id 10347491, whose last digit 1 routes it to case 1 in every switch below.
      /// </summary>
      [XmlElement(Form=XmlSchemaForm.Unqualified)]
      [LocaleMsgAttribute(messageId=39714865)]
      [ProtoMember(10347491)]
      public CvEntitiesMsg.GenericEntity entity
      {
        get
        { 
          return entityField;
        }
        set 
        {
           this.entityField = value;
           this.entityFieldSpecified = true;
        }
      }      
      
      public bool isentitySet
      {
        get 
        { 
           return entityFieldSpecified;
        }
        set 
        {
        }
      }      
    public override Cdef getClassDef()
    {
      return new Cdef("AddOperationWindowReq", "ApiMsg", 1991510856);
    }


    /// <summary>
    /// For example, id 16364599 gives 16364599 % 10 = 9. If operationWindow is null, the caller
    /// receives a newly built OperationWindow and false; otherwise it receives the stored object
    /// and its flag. Ids not owned here go to the base.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
    {

        switch (fieldId % 10)
        {

            case 1:

                  if (fieldId == 10347491)
                  {
                      if (entity ==null)
                      { 
                          // A new GenericEntity is built on every such call and is not kept, so
                          // changes to it never reach this request, and two reads return different
                          // objects.
                          fieldValue = new CvEntitiesMsg.GenericEntity(); return false;
                      }

                      fieldValue = entity; return entityFieldSpecified;
                  }

              break;

            case 9:

                  if (fieldId == 16364599)
                  {
                      if (operationWindow ==null)
                      { 
                          fieldValue = new OperationWindow(); return false;
                      }

                      fieldValue = operationWindow; return operationWindowFieldSpecified;
                  }

              break;

        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }



    /// <summary>
    /// Assigns through the properties, so the matching flag becomes true even for a null
    /// fieldValue. A value of the wrong type throws InvalidCastException at the cast.
    /// </summary>
    public override  void setFieldValue(int fieldId, Object fieldValue)
    {

        switch (fieldId % 10)
        {

            case 1:

                  if (fieldId == 10347491)
                  { 
                      entity = (CvEntitiesMsg.GenericEntity) fieldValue;
                      return ;
                  }

              break;

            case 9:

                  if (fieldId == 16364599)
                  { 
                      operationWindow = (OperationWindow) fieldValue;
                      return ;
                  }

              break;

        }
        base.setFieldValue(fieldId, fieldValue);
    }


       /// <summary>
       /// Neither field is a map, so every call is passed to the base.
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
    /// There are no list fields, so the empty switch always ends in null, and the base class is not
    /// asked.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {

        switch (fieldId % 10)
        {

        }
        return null;
    }


    /// <summary>
    /// No map fields, so the result is always null.
    /// </summary>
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
        /// "operationWindow" maps to 16364599 and "entity" maps to 10347491. Other names, including
        /// different casings of these two, go to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {

                case "operationWindow":
                    return 16364599;

                case "entity":
                    return 10347491;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Both fields are MSG with both trailing flags false. A matching digit with a different id
        /// breaks out to the base call after the switch.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:

                   if (fieldId == 10347491)
                   {
                      return new Fdef("entity", PrimitiveType.MSG, 10347491, false, false);
                   }

                   break;


                case 9:

                   if (fieldId == 16364599)
                   {
                      return new Fdef("operationWindow", PrimitiveType.MSG, 16364599, false, false);
                   }

                   break;


                default:
                    return base.getFieldDef(fieldId);

            }
        return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Adds operationWindow and then entity after the base list, using the same Fdef values
        /// that getFieldDef builds.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> parentFields = base.getAllFields();

             parentFields.Add( new Fdef("operationWindow", PrimitiveType.MSG, 16364599, false, false) );
             parentFields.Add( new Fdef("entity", PrimitiveType.MSG, 10347491, false, false) );


                return parentFields;
        }


        /// <summary>
        /// For an owned id, returns a fresh unnamed, unqualified XmlElementAttribute, the field's
        /// LocaleMsgAttribute (39714865 for entity, 39714864 for operationWindow), or its
        /// ProtoMember. Any other kind returns null without a base lookup.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 1:

                   if (fieldId == 10347491)
                   {
                      switch(attributeName)
                      {
                          case AttributeEnum.XmlElementAttribute:
                              return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                          case AttributeEnum.LocaleMsgAttribute:
                              return new LocaleMsgAttribute{ messageId= 39714865};

                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(10347491);

                          default :
                              return null;
                      }
                      
                   }

                   break;


                case 9:

                   if (fieldId == 16364599)
                   {
                      switch(attributeName)
                      {
                          case AttributeEnum.XmlElementAttribute:
                              return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                          case AttributeEnum.LocaleMsgAttribute:
                              return new LocaleMsgAttribute{ messageId= 39714864};

                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(16364599);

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
        /// Any kind other than the four class-level attributes returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1991510856);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_AddOperationWindowReq") {Namespace = "", IsNullable=false};

                default:
                    return null;
            }
        }


   }


   /// <summary>
   /// Carries the same two fields under the same ids as AddOperationWindowReq. Only the class
   /// number 1980687792, the root name Api_UpdateOperationWindowReq and the locale message ids
   /// 39714866 and 39714867 differ.
   /// </summary>
   [Serializable()]
   [ProtoContract]
   [ProtoClass(1980687792)]
   [XmlRootAttribute("Api_UpdateOperationWindowReq", Namespace = "", IsNullable = false)]
   public class UpdateOperationWindowReq : ProcessingInfoBase 
   {

      /// <summary>
      /// Null until assigned. The presence flags below separate an unset reference from an explicit
      /// null assignment.
      /// </summary>
      private OperationWindow operationWindowField;
      private CvEntitiesMsg.GenericEntity entityField;
      
      private bool operationWindowFieldSpecified = false;
      private bool entityFieldSpecified = false;
      
      public UpdateOperationWindowReq() {}
      
      [XmlElement(Form=XmlSchemaForm.Unqualified)]
      [LocaleMsgAttribute(messageId=39714866)]
      [ProtoMember(16364599)]
      public OperationWindow operationWindow
      {
        get
        { 
          return operationWindowField;
        }
        set 
        {
           this.operationWindowField = value;
           this.operationWindowFieldSpecified = true;
        }
      }      
      
      /// <summary>
      /// Assigning to this property is ignored; only the operationWindow setter raises the flag.
      /// </summary>
      public bool isoperationWindowSet
      {
        get 
        { 
           return operationWindowFieldSpecified;
        }
        set 
        {
        }
      }      
      /// <summary>
      /// Id 10347491 falls in case 1, the same as in the add request.
      /// </summary>
      [XmlElement(Form=XmlSchemaForm.Unqualified)]
      [LocaleMsgAttribute(messageId=39714867)]
      [ProtoMember(10347491)]
      public CvEntitiesMsg.GenericEntity entity
      {
        get
        { 
          return entityField;
        }
        set 
        {
           this.entityField = value;
           this.entityFieldSpecified = true;
        }
      }      
      
      public bool isentitySet
      {
        get 
        { 
           return entityFieldSpecified;
        }
        set 
        {
        }
      }      
    public override Cdef getClassDef()
    {
      return new Cdef("UpdateOperationWindowReq", "ApiMsg", 1980687792);
    }


    /// <summary>
    /// Case 1 serves entity and case 9 serves operationWindow. Each returns a new default object
    /// with false when the stored reference is null, and otherwise returns the stored object with
    /// its flag.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
    {

        switch (fieldId % 10)
        {

            case 1:

                  if (fieldId == 10347491)
                  {
                      if (entity ==null)
                      { 
                          fieldValue = new CvEntitiesMsg.GenericEntity(); return false;
                      }

                      fieldValue = entity; return entityFieldSpecified;
                  }

              break;

            case 9:

                  if (fieldId == 16364599)
                  {
                      if (operationWindow ==null)
                      { 
                          // The new OperationWindow is not stored, so isoperationWindowSet stays
                          // false after this read.
                          fieldValue = new OperationWindow(); return false;
                      }

                      fieldValue = operationWindow; return operationWindowFieldSpecified;
                  }

              break;

        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }



    /// <summary>
    /// Routes through the property setters, so each owned id also marks its field as specified. A
    /// mismatched type fails at the cast.
    /// </summary>
    public override  void setFieldValue(int fieldId, Object fieldValue)
    {

        switch (fieldId % 10)
        {

            case 1:

                  if (fieldId == 10347491)
                  { 
                      entity = (CvEntitiesMsg.GenericEntity) fieldValue;
                      return ;
                  }

              break;

            case 9:

                  if (fieldId == 16364599)
                  { 
                      operationWindow = (OperationWindow) fieldValue;
                      return ;
                  }

              break;

        }
        base.setFieldValue(fieldId, fieldValue);
    }


       /// <summary>
       /// No map fields, so the call goes straight to the base.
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
    /// With no list fields there is no element sample to give, so the result is null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {

        switch (fieldId % 10)
        {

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
        /// The name-to-id mapping is identical to the add request's mapping; unmatched names go to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {

                case "operationWindow":
                    return 16364599;

                case "entity":
                    return 10347491;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Returns MSG definitions for the two owned ids and leaves every other id to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:

                   if (fieldId == 10347491)
                   {
                      return new Fdef("entity", PrimitiveType.MSG, 10347491, false, false);
                   }

                   break;


                case 9:

                   if (fieldId == 16364599)
                   {
                      return new Fdef("operationWindow", PrimitiveType.MSG, 16364599, false, false);
                   }

                   break;


                default:
                    return base.getFieldDef(fieldId);

            }
        return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends operationWindow and then entity to the base field list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> parentFields = base.getAllFields();

             parentFields.Add( new Fdef("operationWindow", PrimitiveType.MSG, 16364599, false, false) );
             parentFields.Add( new Fdef("entity", PrimitiveType.MSG, 10347491, false, false) );


                return parentFields;
        }


        /// <summary>
        /// Matches the add request except for the locale message ids, which are 39714867 for entity
        /// and 39714866 for operationWindow. An undeclared attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 1:

                   if (fieldId == 10347491)
                   {
                      switch(attributeName)
                      {
                          case AttributeEnum.XmlElementAttribute:
                              return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                          case AttributeEnum.LocaleMsgAttribute:
                              return new LocaleMsgAttribute{ messageId= 39714867};

                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(10347491);

                          default :
                              return null;
                      }
                      
                   }

                   break;


                case 9:

                   if (fieldId == 16364599)
                   {
                      switch(attributeName)
                      {
                          case AttributeEnum.XmlElementAttribute:
                              return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                          case AttributeEnum.LocaleMsgAttribute:
                              return new LocaleMsgAttribute{ messageId= 39714866};

                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(16364599);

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
        /// Only ProtoContract, ProtoClass 1980687792, Serializable and the XML root are answered;
        /// any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1980687792);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_UpdateOperationWindowReq") {Namespace = "", IsNullable=false};

                default:
                    return null;
            }
        }


   }


   /// <summary>
   /// Carries only an OperationWindow, under the same id 16364599 as the other two requests.
   /// Because it has no entity field, id 10347491 is not handled here and goes to the base class.
   /// The class number is 1986297362.
   /// </summary>
   [Serializable()]
   [ProtoContract]
   [ProtoClass(1986297362)]
   [XmlRootAttribute("Api_DeleteOperationWindowReq", Namespace = "", IsNullable = false)]
   public class DeleteOperationWindowReq : ProcessingInfoBase 
   {

      /// <summary>
      /// Null until assigned; the flag below records whether assignment happened.
      /// </summary>
      private OperationWindow operationWindowField;
      
      private bool operationWindowFieldSpecified = false;
      
      public DeleteOperationWindowReq() {}
      
      [XmlElement(Form=XmlSchemaForm.Unqualified)]
      [LocaleMsgAttribute(messageId=39714868)]
      [ProtoMember(16364599)]
      public OperationWindow operationWindow
      {
        get
        { 
          return operationWindowField;
        }
        set 
        {
           this.operationWindowField = value;
           this.operationWindowFieldSpecified = true;
        }
      }      
      
      /// <summary>
      /// This flag changes only through the operationWindow setter; the setter here does nothing.
      /// </summary>
      public bool isoperationWindowSet
      {
        get 
        { 
           return operationWindowFieldSpecified;
        }
        set 
        {
        }
      }      
    public override Cdef getClassDef()
    {
      return new Cdef("DeleteOperationWindowReq", "ApiMsg", 1986297362);
    }


    /// <summary>
    /// Only case 9 exists. 16364599 returns the stored window with its flag, or a new
    /// OperationWindow with false when none is stored.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
    {

        switch (fieldId % 10)
        {

            case 9:

                  if (fieldId == 16364599)
                  {
                      if (operationWindow ==null)
                      { 
                          fieldValue = new OperationWindow(); return false;
                      }

                      fieldValue = operationWindow; return operationWindowFieldSpecified;
                  }

              break;

        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }



    /// <summary>
    /// A handled id always leaves the flag true, even when fieldValue is null. Every other id goes
    /// to the base.
    /// </summary>
    public override  void setFieldValue(int fieldId, Object fieldValue)
    {

        switch (fieldId % 10)
        {

            case 9:

                  if (fieldId == 16364599)
                  { 
                      operationWindow = (OperationWindow) fieldValue;
                      return ;
                  }

              break;

        }
        base.setFieldValue(fieldId, fieldValue);
    }


       /// <summary>
       /// There is no map field, so every call goes to the base.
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
    /// No list fields, so the result is always null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {

        switch (fieldId % 10)
        {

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
        /// Only "operationWindow" is known here; "entity" and every other name go to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {

                case "operationWindow":
                    return 16364599;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// One MSG definition for 16364599; every other id is left to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 9:

                   if (fieldId == 16364599)
                   {
                      return new Fdef("operationWindow", PrimitiveType.MSG, 16364599, false, false);
                   }

                   break;


                default:
                    return base.getFieldDef(fieldId);

            }
        return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Adds the single operationWindow definition after the base fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> parentFields = base.getAllFields();

             parentFields.Add( new Fdef("operationWindow", PrimitiveType.MSG, 16364599, false, false) );


                return parentFields;
        }


        /// <summary>
        /// For 16364599, returns the unnamed, unqualified XmlElementAttribute, the
        /// LocaleMsgAttribute 39714868 or the ProtoMember; any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 9:

                   if (fieldId == 16364599)
                   {
                      switch(attributeName)
                      {
                          case AttributeEnum.XmlElementAttribute:
                              return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                          case AttributeEnum.LocaleMsgAttribute:
                              return new LocaleMsgAttribute{ messageId= 39714868};

                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(16364599);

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
        /// Returns the four class-level attributes with class number 1986297362 and root
        /// Api_DeleteOperationWindowReq; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1986297362);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_DeleteOperationWindowReq") {Namespace = "", IsNullable=false};

                default:
                    return null;
            }
        }


   }


}
