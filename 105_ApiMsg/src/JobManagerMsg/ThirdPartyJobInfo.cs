/*
 * A job manager message holding a single user entity, with one field reachable both through a
 * typed property and through the numeric id 3599307. Assigning through the property raises a
 * specified flag, which isuserSet and getFieldValue report. All other ids and names go to
 * ProcessingInfoBase.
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
   /// The class id 364843820 has to match the id passed in getClassDef and getClassAttribute.
   /// </summary>
   [System.Serializable]
   [ProtoContract]
   [ProtoClass(364843820L)]
   [XmlRoot("JobManager_ThirdPartyJobInfo", Namespace="", IsNullable=false)]
   public  class ThirdPartyJobInfo : ProcessingInfoBase
   {

   /// <summary>
   /// This field has the same id, 3599307, as the user field in ControlStatelessJobRequest, but its
   /// type is UserEntity rather than UserInfo.
   /// </summary>
   private CvEntitiesMsg.UserEntity userField;

      [XmlElement(Form=XmlSchemaForm.Unqualified)]
      [ProtoMember(3599307L)]
      public CvEntitiesMsg.UserEntity user
      {
         get
         {
            return this.userField;
         }
         set
         {
            this.userField = value;
            // Assigning null still counts as set.
            this.userFieldSpecified = true;
         }
      }

      /// <summary>
      /// The empty setter means the flag cannot be changed from outside the class.
      /// </summary>
      public bool isuserSet
      {
         get
         {
            return this.userFieldSpecified;
         }
         set
         {}
      }

      public override Cdef getClassDef()
      {
          Cdef cd = new Cdef("ThirdPartyJobInfo", "JobManagerMsg", 364843820);
          return cd;
      }

      /// <summary>
      /// Example: 3599307 % 10 is 7, so case 7 is taken. A null user yields a new empty UserEntity
      /// and false; a non-null user yields itself and its flag.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
            {

              case 7:
                  if (fieldId == 3599307)
                  {
                      if (this.user == null)
                        {
                          fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                      fieldValue = this.user;
                      return this.userFieldSpecified;
                  }
                  break;
          }

          return base.getFieldValue(fieldId, ref fieldValue);
        }

      /// <summary>
      /// The cast throws InvalidCastException for a non-UserEntity value. Storing through the
      /// property marks the field specified.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
            {

              case 7:
                  if (fieldId == 3599307)
                    {
                      this.user = (CvEntitiesMsg.UserEntity)fieldValue;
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
      /// No list field exists here, so every id gives null.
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
       /// Only the exact, case-sensitive name "user" is resolved here.
       /// </summary>
       public override int getNameToFieldId(String fieldName)
        {
          if (fieldName == "user")
            {
                return 3599307;
            }
          return base.getNameToFieldId(fieldName);
        }

       public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
            {

              case 7:
                  if (fieldId == 3599307)
                        return new Fdef("user", PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 3599307, false, false);
                    break;
          }

          return base.getFieldDef(fieldId);
        }

      /// <summary>
      /// Appends the single user definition after those the base class returns.
      /// </summary>
      public override List<Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("user", PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 3599307, false, false));

          return fields;
        }

       /// <summary>
       /// For the user id, attribute kinds other than XML element form and proto member return
       /// null.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
            {

              case 7:
                  if (fieldId == 3599307)
                    {
                      switch (attributeName)
                        {

                          case AttributeEnum.XML_ELEMENT_FORM:
                                return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};

                          case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3599307);
                        }
                        return null;
                  }
                  break;
          }

          return base.getFieldAttribute(fieldId, attributeName);
        }

       /// <summary>
       /// Other attribute kinds return null, not a value from the base class.
       /// </summary>
       public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
            {

              case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();

              case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(364843820);

              case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

              case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("JobManager_ThirdPartyJobInfo"){Namespace="", IsNullable=false};
            }
          return null;
        }

      /// <summary>
      /// Starts false, is raised by the user setter, and is read by isuserSet and getFieldValue.
      /// </summary>
      private bool userFieldSpecified = false;
  }
}
