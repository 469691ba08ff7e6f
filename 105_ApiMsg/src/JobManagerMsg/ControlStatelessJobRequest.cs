/*
 * A message object for the job manager that carries a stateless-job control block, a list of
 * generic entities and a user, readable and writable both through typed properties and through
 * numeric field ids. Each property setter also raises a private "specified" flag, and the id-based
 * accessors report that flag, so callers can tell an assigned field from one never touched. The
 * id-based methods first branch on the last decimal digit of the id and then on the full id. Ids
 * this class does not own go to ProcessingInfoBase. The remaining methods return names, types and
 * attribute objects that match the declared attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace JobManagerMsg
{
   /// <summary>
   /// The class id 367621343 appears in this attribute and again in getClassDef and
   /// getClassAttribute, so a change to it has to be made in all three places.
   /// </summary>
   [System.Serializable]
   [ProtoContract]
   [ProtoClass(367621343L)]
   [XmlRoot("JobManager_ControlStatelessJobRequest", Namespace="", IsNullable=false)]
   public  class ControlStatelessJobRequest : ProcessingInfoBase
   {

   /// <summary>
   /// The backing fields start null and hold no value of their own until a setter runs; the
   /// matching flags are declared at the bottom of the class.
   /// </summary>
   private StatelessJobControlInfo controlInfoField;

   private List< CvEntitiesMsg.GenericEntity> entityListField;

   private UserInfo userField;

      [XmlElement(Form=XmlSchemaForm.Unqualified)]
      [ProtoMember(12470187L)]
      public StatelessJobControlInfo controlInfo
      {
         get
         {
            return this.controlInfoField;
         }
         set
         {
            this.controlInfoField = value;
            // Any assignment raises the flag, including an assignment of null.
            this.controlInfoFieldSpecified = true;
         }
      }

      /// <summary>
      /// The setter discards its value, so assigning to this property changes nothing; no code in
      /// this class lowers the flag back to false.
      /// </summary>
      public bool iscontrolInfoSet
      {
         get
         {
            return this.controlInfoFieldSpecified;
         }
         set
         {}
      }

      [XmlElement("entityList", Form=XmlSchemaForm.Unqualified)]
      [ListAttribute("CvEntitiesMsg.GenericEntity")]
      [ProtoMember(9920289L)]
      public List< CvEntitiesMsg.GenericEntity> entityList
      {
         get
         {
            return this.entityListField;
         }
         set
         {
            this.entityListField = value;
            this.entityListFieldSpecified = true;
         }
      }

      public bool isentityListSet
      {
         get
         {
            return this.entityListFieldSpecified;
         }
         set
         {}
      }

      [XmlElement(Form=XmlSchemaForm.Unqualified)]
      [ProtoMember(3599307L)]
      public UserInfo user
      {
         get
         {
            return this.userField;
         }
         set
         {
            this.userField = value;
            this.userFieldSpecified = true;
         }
      }

      public bool isuserSet
      {
         get
         {
            return this.userFieldSpecified;
         }
         set
         {}
      }

      /// <summary>
      /// A new Cdef is built on each call, with the class name, namespace and class id.
      /// </summary>
      public override Cdef getClassDef()
      {
          Cdef cd = new Cdef("ControlStatelessJobRequest", "JobManagerMsg", 367621343);
          return cd;
      }

      /// <summary>
      /// Returns true only when the field holds a non-null value and was assigned through its
      /// setter. When the field is null, fieldValue gets a new empty instance of the field's type
      /// and the result is false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Example: 12470187 % 10 is 7 and 3599307 % 10 is 7, so both share case 7 and are told
          // apart by the full id; 9920289 % 10 is 9.
          switch (fieldId % 10)
            {

              case 7:
                  if (fieldId == 12470187)
                  {
                      // The null check comes before the flag is read, so a field that was
                      // explicitly set to null still returns false.
                      if (this.controlInfo == null)
                        {
                          fieldValue = new StatelessJobControlInfo();
                            return false;
                        }
                      fieldValue = this.controlInfo;
                      return this.controlInfoFieldSpecified;
                  }
                  if (fieldId == 3599307)
                  {
                      if (this.user == null)
                        {
                          fieldValue = new UserInfo();
                            return false;
                        }
                      fieldValue = this.user;
                      return this.userFieldSpecified;
                  }
                  break;

              case 9:
                  if (fieldId == 9920289)
                  {
                      if (this.entityList == null)
                        {
                          fieldValue = new List< CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                      fieldValue = this.entityList;
                      return this.entityListFieldSpecified;
                  }
                  break;
          }

          // No id matched here (a matching last digit with a different full id also ends up here),
          // so the base class handles it.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

      /// <summary>
      /// Assigns through the properties, so the specified flag is raised as well. A value of the
      /// wrong type makes the cast throw InvalidCastException; a null value passes the cast and is
      /// stored.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
            {

              case 7:
                  if (fieldId == 12470187)
                    {
                      this.controlInfo = (StatelessJobControlInfo)fieldValue;
                        return;
                    }
                  if (fieldId == 3599307)
                    {
                      this.user = (UserInfo)fieldValue;
                        return;
                    }
                  break;

              case 9:
                  if (fieldId == 9920289)
                    {
                      this.entityList = (List< CvEntitiesMsg.GenericEntity>)fieldValue;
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
      /// Returns a blank element for the one list field, entityList, so a reader can fill it in
      /// before adding it to the list.
      /// </summary>
      public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
            {

              case 9:
                  if (fieldId == 9920289)
                        return new CvEntitiesMsg.GenericEntity();
                    // Unlike most other lookups in this class, an id with no match returns null
                    // here instead of going to the base class.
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
       /// The comparison is ordinal and case-sensitive, so "User" does not match and goes to the
       /// base class.
       /// </summary>
       public override int getNameToFieldId(String fieldName)
        {
          if (fieldName == "controlInfo")
            {
                return 12470187;
            }
          if (fieldName == "entityList")
            {
                return 9920289;
            }
          if (fieldName == "user")
            {
                return 3599307;
            }
          return base.getNameToFieldId(fieldName);
        }

       /// <summary>
       /// entityList is the only field here whose fourth Fdef argument is true, in line with its
       /// List type.
       /// </summary>
       public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
            {

              case 7:
                  if (fieldId == 12470187)
                        return new Fdef("controlInfo", PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 12470187, false, false);
                    if (fieldId == 3599307)
                        return new Fdef("user", PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 3599307, false, false);
                    break;

              case 9:
                    if (fieldId == 9920289)
                        return new Fdef("entityList", PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 9920289, true, false);
                    break;
          }

          return base.getFieldDef(fieldId);
        }

      /// <summary>
      /// The base fields come first, then these three in declaration order; the entries must agree
      /// with getFieldDef and getNameToFieldId.
      /// </summary>
      public override List<Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("controlInfo", PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 12470187, false, false));
            fields.Add(new Fdef("entityList", PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 9920289, true, false));
            fields.Add(new Fdef("user", PrimitiveType.PRIMITIVE_TYPE_MESSAGE, 3599307, false, false));

          return fields;
        }

       /// <summary>
       /// Builds new attribute objects that mirror the attributes declared on each property.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
            {

              case 7:
                  if (fieldId == 12470187)
                    {
                      switch (attributeName)
                        {

                          case AttributeEnum.XML_ELEMENT_FORM:
                                return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};

                          case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(12470187);
                        }
                        // The field is known but the requested attribute kind is not, so the
                        // result is null and the base class is not asked.
                        return null;
                    }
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

              case 9:
                  if (fieldId == 9920289)
                    {
                      switch (attributeName)
                        {

                          case AttributeEnum.XML_ELEMENT_FORM:
                                return new XmlElementAttribute("entityList") {Form=XmlSchemaForm.Unqualified};

                          case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");

                          case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(9920289);
                        }
                        return null;
                    }
                  break;
          }

          return base.getFieldAttribute(fieldId, attributeName);
        }

       /// <summary>
       /// Any attribute kind other than the four listed gives null; the base class is never
       /// consulted.
       /// </summary>
       public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
            {

              case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();

              case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(367621343);

              case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

              case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("JobManager_ControlStatelessJobRequest"){Namespace="", IsNullable=false};
            }
          return null;
        }

      /// <summary>
      /// These flags are raised by the setters and read by the is*Set properties and getFieldValue.
      /// </summary>
      private bool controlInfoFieldSpecified = false;
      private bool entityListFieldSpecified = false;
      private bool userFieldSpecified = false;
  }
}
