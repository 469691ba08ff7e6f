/*
 * A message that pairs one job manager error with the generic entity it concerns;
 * ControlStatelessJobResponse uses it as the element type of its error list. Values are stored
 * through typed properties that also raise specified flags. The id-based accessors switch on the
 * last digit of an id before matching it exactly, and pass unknown ids to ProcessingInfoBase. Both
 * fields are single messages, so the element and map factory methods have nothing to create.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace JobManagerMsg
{
   /// <summary>
   /// The class id 358587333 here must match the ids used in getClassDef and getClassAttribute.
   /// </summary>
   [System.Serializable]
   [ProtoContract]
   [ProtoClass(358587333L)]
   [XmlRoot("JobManager_EntityError", Namespace="", IsNullable=false)]
   public  class EntityError : ProcessingInfoBase
   {

   /// <summary>
   /// The error field uses the same id, 12898824, as the error field in
   /// ControlStatelessJobResponse.
   /// </summary>
   private JobManagerMsg.Error errorField;

   private CvEntitiesMsg.GenericEntity entityField;

      [XmlElement(Form=XmlSchemaForm.Unqualified)]
      [ProtoMember(12898824L)]
      public JobManagerMsg.Error error
      {
         get
         {
            return this.errorField;
         }
         set
         {
            this.errorField = value;
            // The flag is raised on every assignment, null included.
            this.errorFieldSpecified = true;
         }
      }

      /// <summary>
      /// Writes to this property are ignored; only the error setter changes the flag.
      /// </summary>
      public bool iserrorSet
      {
         get
         {
            return this.errorFieldSpecified;
         }
         set
         {}
      }

      [XmlElement(Form=XmlSchemaForm.Unqualified)]
      [ProtoMember(10347491L)]
      public CvEntitiesMsg.GenericEntity entity
      {
         get
         {
            return this.entityField;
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
            return this.entityFieldSpecified;
         }
         set
         {}
      }

      public override Cdef getClassDef()
      {
          Cdef cd = new Cdef("EntityError", "JobManagerMsg", 358587333);
          return cd;
      }

      /// <summary>
      /// A null field returns false together with a new blank instance. Otherwise the result is
      /// whatever the field's specified flag holds.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Example: 10347491 % 10 is 1, so entity falls in case 1; 12898824 % 10 is 4, so error
          // falls in case 4.
          switch (fieldId % 10)
            {

              case 1:
                  if (fieldId == 10347491)
                    {
                      // This check comes before the flag, so an entity explicitly set to null
                      // still reports false.
                      if (this.entity == null)
                        {
                          fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                      fieldValue = this.entity;
                      return this.entityFieldSpecified;
                    }
                  break;

              case 4:
                  if (fieldId == 12898824)
                    {
                      if (this.error == null)
                        {
                          fieldValue = new JobManagerMsg.Error();
                            return false;
                        }
                      fieldValue = this.error;
                      return this.errorFieldSpecified;
                  }
                  break;
          }

          // Ids not handled in the cases above are passed to the base class.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

      /// <summary>
      /// Stores through the properties, which raises the flags. A mistyped value throws
      /// InvalidCastException during the cast.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
            {

              case 1:
                  if (fieldId == 10347491)
                    {
                      this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                  break;

              case 4:
                  if (fieldId == 12898824)
                    {
                      this.error = (JobManagerMsg.Error)fieldValue;
                        return;
                  }
                  break;
          }

          base.setFieldValue(fieldId, fieldValue);
        }

      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

      /// <summary>
      /// Neither field is a list, so null is returned for every id, including ids the base class
      /// might own.
      /// </summary>
      public override object getElementInstance(int fieldId)
        {
          return null;
        }

      public override object getMapKeyInstance(int fieldId)
        {
          return null;
        }

      public override object getMapValueInstance(int fieldId)
        {
          return null;
        }

       /// <summary>
       /// Matches the exact, case-sensitive names "error" and "entity" before falling back to the
       /// base class.
       /// </summary>
       public override int getNameToFieldId(String fieldName)
        {
          if (fieldName == "error")
            {
                return 12898824;
            }
          if (fieldName == "entity")
            {
                return 10347491;
            }
          return base.getNameToFieldId(fieldName);
        }

       /// <summary>
       /// Both definitions pass false in the fourth position, since neither field is a list.
       /// </summary>
       public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
            {

              case 1:
                  if (fieldId == 10347491)
                        return new Fdef("entity", PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 10347491, false, false);
                    break;

              case 4:
                    if (fieldId == 12898824)
                        return new Fdef("error", PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 12898824, false, false);
                    break;
          }

          return base.getFieldDef(fieldId);
        }

      /// <summary>
      /// The base fields come first, followed by error and then entity.
      /// </summary>
      public override List<Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("error", PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 12898824, false, false));
            fields.Add(new Fdef("entity", PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 10347491, false, false));

          return fields;
        }

       /// <summary>
       /// A known field with an unlisted attribute kind gets null; only unknown ids go to the base
       /// class.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
            {

              case 1:
                  if (fieldId == 10347491)
                    {
                      switch (attributeName)
                        {

                          case AttributeEnum.XML_ELEMENT_FORM:
                                return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};

                          case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(10347491);
                        }
                        return null;
                    }
                  break;

              case 4:
                  if (fieldId == 12898824)
                    {
                      switch (attributeName)
                        {

                          case AttributeEnum.XML_ELEMENT_FORM:
                                return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};

                          case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(12898824);
                        }
                        return null;
                  }
                  break;
          }

          return base.getFieldAttribute(fieldId, attributeName);
        }

       /// <summary>
       /// Returns null for any other attribute kind, without consulting the base class.
       /// </summary>
       public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
            {

              case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();

              case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(358587333);

              case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

              case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("JobManager_EntityError"){Namespace="", IsNullable=false};
            }
          return null;
        }

      /// <summary>
      /// Declared after the members that use them, and initialised to false so that a new object
      /// reports nothing as set.
      /// </summary>
      private bool errorFieldSpecified = false;
      private bool entityFieldSpecified = false;
  }
}
