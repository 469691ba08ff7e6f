/*
 * A job manager response message holding a list of per-entity errors and a single overall error,
 * with the same accessor pattern as the request. Typed setters store a value and raise a specified
 * flag, and the id-based getFieldValue and setFieldValue route through those properties. Ids are
 * dispatched on their last digit and then matched exactly. Unknown ids fall through to
 * ProcessingInfoBase. Metadata methods rebuild the declared XML and proto attributes on demand.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace JobManagerMsg
{
   /// <summary>
   /// The id 359455729 is repeated in getClassDef and getClassAttribute and has to stay the same in
   /// all three places.
   /// </summary>
   [System.Serializable]
   [ProtoContract]
   [ProtoClass(359455729L)]
   [XmlRoot("JobManager_ControlStatelessJobResponse", Namespace="", IsNullable=false)]
   public  class ControlStatelessJobResponse : ProcessingInfoBase
   {

   /// <summary>
   /// The elements are EntityError objects, each of which pairs an error with the entity it refers
   /// to.
   /// </summary>
   private List< JobManagerMsg.EntityError> errorListField;

   private JobManagerMsg.Error errorField;

      [XmlElement("errorList", Form=XmlSchemaForm.Unqualified)]
      [ListAttribute("JobManagerMsg.EntityError")]
      [ProtoMember(10531526L)]
      public List< JobManagerMsg.EntityError> errorList
      {
         get
         {
            return this.errorListField;
         }
         set
         {
            this.errorListField = value;
            // A null assignment still marks the list as specified.
            this.errorListFieldSpecified = true;
         }
      }

      /// <summary>
      /// Read-only in effect: the empty setter ignores any value assigned to it.
      /// </summary>
      public bool iserrorListSet
      {
         get
         {
            return this.errorListFieldSpecified;
         }
         set
         {}
      }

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
            this.errorFieldSpecified = true;
         }
      }

      public bool iserrorSet
      {
         get
         {
            return this.errorFieldSpecified;
         }
         set
         {}
      }

      public override Cdef getClassDef()
      {
          Cdef cd = new Cdef("ControlStatelessJobResponse", "JobManagerMsg", 359455729);
          return cd;
      }

      /// <summary>
      /// Yields the stored value and its flag when the value is non-null. When it is null, the
      /// caller receives a new empty Error or list and the result is false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Example: 12898824 % 10 is 4, so it selects case 4; 10531526 % 10 is 6, so it selects
          // case 6.
          switch (fieldId % 10)
            {

              case 4:
                  if (fieldId == 12898824)
                    {
                      // A null field reports false even if its flag was raised by assigning null.
                      if (this.error == null)
                        {
                          fieldValue = new JobManagerMsg.Error();
                            return false;
                        }
                      fieldValue = this.error;
                      return this.errorFieldSpecified;
                    }
                  break;

              case 6:
                  if (fieldId == 10531526)
                    {
                      if (this.errorList == null)
                        {
                          fieldValue = new List< JobManagerMsg.EntityError>();
                            return false;
                        }
                      fieldValue = this.errorList;
                      return this.errorListFieldSpecified;
                  }
                  break;
          }

          // Ids not claimed above, including ones whose last digit matches, are resolved by the
          // base class.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

      /// <summary>
      /// The casts throw InvalidCastException when given an object of the wrong type. A successful
      /// assignment goes through the property and marks the field specified.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
            {

              case 4:
                  if (fieldId == 12898824)
                    {
                      this.error = (JobManagerMsg.Error)fieldValue;
                        return;
                    }
                  break;

              case 6:
                  if (fieldId == 10531526)
                    {
                      this.errorList = (List< JobManagerMsg.EntityError>)fieldValue;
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
      /// Only errorList has elements, and this supplies a fresh EntityError for each one read.
      /// </summary>
      public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
            {

              case 6:
                  if (fieldId == 10531526)
                        return new JobManagerMsg.EntityError();
                    // Unmatched ids give null without a call to the base class.
                    return null;
            }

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
       /// Exact, case-sensitive string matching; any other name is looked up in the base class.
       /// </summary>
       public override int getNameToFieldId(String fieldName)
        {
          if (fieldName == "errorList")
            {
                return 10531526;
            }
          if (fieldName == "error")
            {
                return 12898824;
            }
          return base.getNameToFieldId(fieldName);
        }

       /// <summary>
       /// The fourth Fdef argument is true only for errorList, which is the list-typed field.
       /// </summary>
       public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
            {

              case 4:
                    if (fieldId == 12898824)
                        return new Fdef("error", PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 12898824, false, false);
                    break;

              case 6:
                  if (fieldId == 10531526)
                        return new Fdef("errorList", PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 10531526, true, false);
                    break;
          }

          return base.getFieldDef(fieldId);
        }

      /// <summary>
      /// The base class's fields are returned with errorList and then error appended, in that
      /// order.
      /// </summary>
      public override List<Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("errorList", PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 10531526, true, false));
            fields.Add(new Fdef("error", PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 12898824, false, false));

          return fields;
        }

       /// <summary>
       /// Returns null for a recognised field when the requested attribute kind is not listed, and
       /// falls back to the base class only when the id is unrecognised.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
            {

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

              case 6:
                  if (fieldId == 10531526)
                    {
                      switch (attributeName)
                        {

                          case AttributeEnum.XML_ELEMENT_FORM:
                                return new XmlElementAttribute("errorList") {Form=XmlSchemaForm.Unqualified};

                          case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("JobManagerMsg.EntityError");

                          case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(10531526);
                        }
                        return null;
                    }
                  break;
          }

          return base.getFieldAttribute(fieldId, attributeName);
        }

       /// <summary>
       /// Attribute kinds not listed here produce null.
       /// </summary>
       public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
            {

              case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();

              case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(359455729);

              case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

              case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("JobManager_ControlStatelessJobResponse"){Namespace="", IsNullable=false};
            }
          return null;
        }

      /// <summary>
      /// Both flags start false and are raised only through the property setters.
      /// </summary>
      private bool errorListFieldSpecified = false;
      private bool errorFieldSpecified = false;
  }
}
