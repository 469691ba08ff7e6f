/*
 * Holds four optional storage figures for a workload: current size, two estimates in TB and a
 * cloud service type. It exposes them both as plain properties and through overrides keyed by
 * numeric field id. Every property setter also raises a matching Specified flag, and the id-based
 * getter reports that flag, so callers can tell a stored zero from a value that was never set. The
 * id-based methods branch first on the last decimal digit of the field id and then on the full id,
 * and pass any id they do not own to ProcessingInfoBase. The same ids, names and attribute values
 * repeat in every table, so they must be changed together.
 */
using CloudServiceType = CVModelsMsg.CloudServiceType;
using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Serialization.Advanced;
using System.Collections.Generic;
using System.Web;
using XmlManagedMsg;
namespace DraveMex
{
    ///<summary>
    ///WorkloadStorage object.
    ///</summary>
    [System.Serializable]
    [XmlRoot("TorlaTia_WorkloadStorage",Namespace="",IsNullable=false)]


     [ProtoContract]

     [ProtoClass(2020897508)]
    public class WorkloadStorage : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for sizeInTB. It is the only double among the four fields, so
        /// setFieldValue must receive a boxed double for it, not an int.
        /// </summary>
        private double sizeInTBField;
        /// <summary>
        /// Each Specified flag starts false and becomes true on the first assignment through its
        /// property, even when the value assigned is 0. Nothing in this class sets it back to
        /// false.
        /// </summary>
        private bool sizeInTBFieldSpecified = false;

        private int estimatedExtendedStorageInTBField;
        private bool estimatedExtendedStorageInTBFieldSpecified = false;

        private int estimatedStorageInTBField;
        private bool estimatedStorageInTBFieldSpecified = false;

        /// <summary>
        /// The enum keeps its default value until assigned, and workloadTypeFieldSpecified is what
        /// tells that default apart from an explicit choice.
        /// </summary>
        private CloudServiceType workloadTypeField;
        private bool workloadTypeFieldSpecified = false;




           /// <summary>
           /// sizeInTB optional field
           /// </summary>

          [Text(text = "Current size in TB")]
          [System.Xml.Serialization.XmlAttribute()] 
          [LocaleMsg(messageId = 39984670)]
          [ProtoMember(7785972)]
                   public double sizeInTB
           {
               get
               {
                  return this.sizeInTBField;
               }
               set
               {
                  this.sizeInTBField = value;
                  // Raising the flag here is what makes getFieldValue report the field as present.
                  // Assigning the backing field directly would skip it.
                  this.sizeInTBFieldSpecified = true;

               }
           }

           /// <summary>
           /// Check if sizeInTB is set
           /// </summary> 
           public bool issizeInTBSet
           {
               get
               {
                  return this.sizeInTBFieldSpecified;
               }
               // The setter discards its value, so writing false does not unset the field. The
               // flag only follows assignments to sizeInTB, and the same holds for the other
               // is...Set properties.
               set
               {
               }
           }

           /// <summary>
           /// estimatedExtendedStorageInTB optional field
           /// </summary>

          [Text(text = "Estimated extended storage in TB")]
          [System.Xml.Serialization.XmlAttribute()] 
          [LocaleMsg(messageId = 39984672)]
          [ProtoMember(11458201)]
                   public int estimatedExtendedStorageInTB
           {
               get
               {
                  return this.estimatedExtendedStorageInTBField;
               }
               set
               {
                  this.estimatedExtendedStorageInTBField = value;
                  this.estimatedExtendedStorageInTBFieldSpecified = true;

               }
           }


           /// <summary>
           /// Check if estimatedExtendedStorageInTB is set
           /// </summary> 
           public bool isestimatedExtendedStorageInTBSet
           {
               get
               {
                  return this.estimatedExtendedStorageInTBFieldSpecified;
               }
               set
               {
               }
           }

           /// <summary>
           /// estimatedStorageInTB optional field
           /// </summary>

          [Text(text = "Estimated storage in TB")]
          [System.Xml.Serialization.XmlAttribute()] 
          [LocaleMsg(messageId = 39984671)]
          [ProtoMember(1002898)]
                   public int estimatedStorageInTB
           {
               get
               {
                  return this.estimatedStorageInTBField;
               }
               set
               {
                  this.estimatedStorageInTBField = value;
                  this.estimatedStorageInTBFieldSpecified = true;

               }
           }


           /// <summary>
           /// Check if estimatedStorageInTB is set
           /// </summary> 
           public bool isestimatedStorageInTBSet
           {
               get
               {
                  return this.estimatedStorageInTBFieldSpecified;
               }
               set
               {
               }
           }

           /// <summary>
           /// workloadType optional field
           /// </summary>

          [Text(text = "Classification of Types Cloud Services")]
          [System.Xml.Serialization.XmlAttribute()] 
          [LocaleMsg(messageId = 39984669)]
          [ProtoMember(920401)]
                   public CloudServiceType workloadType
           {
               get
               {
                  return this.workloadTypeField;
               }
               set
               {
                  this.workloadTypeField = value;
                  // Assigning any enum value, including its default, marks workloadType as set.
                  this.workloadTypeFieldSpecified = true;

               }
           }


           /// <summary>
           /// Check if workloadType is set
           /// </summary> 
           public bool isworkloadTypeSet
           {
               get
               {
                  return this.workloadTypeFieldSpecified;
               }
               set
               {
               }
           }




       #region XMLManagedMsg

        /// <summary>
        /// Internal method to initialize the base fields
        /// </summary>
        public override Cdef getClassDef()
        {
            // The class id passed here is the same number used in ProtoClass on the class and in
            // getClassAttribute. Changing one without the others makes them disagree.
            return new Cdef("WorkloadStorage","DraveMex", 2020897508);
        }


       ///Get the field value of the specified fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Worked example: for id 7785972, 7785972 % 10 is 2, so case 2 runs and the exact-id
            // match then picks sizeInTB. 11458201 and 920401 both end in 1 and share case 1, and
            // 1002898 lands in case 8. A negative id gives a negative remainder in C#, matches no
            // case and goes to the base class.
            switch(fieldId % 10)
            {
                ///Handle field number ending with 1
                case 1:
                    switch(fieldId)
                    {
                        case 11458201:
                            // fieldValue is filled even when the field was never set, so it may
                            // hold 0. The returned flag, not the value, tells the caller whether
                            // the field is present.
                            fieldValue = this.estimatedExtendedStorageInTB;
                            return this.estimatedExtendedStorageInTBFieldSpecified;

                        case 920401:
                            fieldValue = this.workloadType;
                            return this.workloadTypeFieldSpecified;

                    }
                    break;
                

                ///Handle field number ending with 2
                case 2:
                    switch(fieldId)
                    {
                        case 7785972:
                            fieldValue = this.sizeInTB;
                            return this.sizeInTBFieldSpecified;

                    }
                    break;
                



                ///Handle field number ending with 8
                case 8:
                    switch(fieldId)
                    {
                        case 1002898:
                            // estimatedStorageInTB is handled apart from the extended estimate in
                            // case 1 only because its id ends in 8.
                            fieldValue = this.estimatedStorageInTB;
                            return this.estimatedStorageInTBFieldSpecified;

                    }
                    break;

            } //End switch

            // Ids this class does not own go to the base class, which resolves inherited fields.
            // This includes ids whose last digit matches a case but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);

        } //End function getFieldValue


       ///Set the field value of the specified fieldId
        public override void setFieldValue(int fieldId, object fieldValue) 
        {

            // Uses the same two-level dispatch as getFieldValue. Assignment goes through the
            // public properties, so each Specified flag is raised.
            switch(fieldId % 10)
            {
                ///Handle field number ending with 1
                case 1:
                    switch(fieldId)
                    {
                        case 11458201:
                            // This is an unboxing cast, so fieldValue must be a boxed int exactly.
                            // A boxed long, a boxed double or null throws instead of converting.
                            this.estimatedExtendedStorageInTB = (int)fieldValue;
                            return;

                        case 920401:
                            this.workloadType = (CloudServiceType)fieldValue;
                            return;

                    }
                    break;
                

                ///Handle field number ending with 2
                case 2:
                    switch(fieldId)
                    {
                        case 7785972:
                            // Requires a boxed double. Passing a boxed int such as 5 throws
                            // InvalidCastException rather than becoming 5.0.
                            this.sizeInTB = (double)fieldValue;
                            return;

                    }
                    break;
                



                ///Handle field number ending with 8
                case 8:
                    switch(fieldId)
                    {
                        case 1002898:
                            this.estimatedStorageInTB = (int)fieldValue;
                            return;

                    }
                    break;

            } //End switch

            // Unknown ids are passed to the base class unchanged, so base-class fields can also be
            // set through this override.
            base.setFieldValue(fieldId, fieldValue);

        } //End function setFieldValue

        ///Add a new entry in the field which is a map
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {


            // The switch has no cases because none of this class's fields is a map, so every call
            // goes straight to the base class.
            switch(fieldId % 10)
            {


            }//End switch

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } //end function addMapEntryInField




        ///get the element instance

        ///If you return a valid instance, the XMLParsing will take this instead of creating a new instance
        ///You also must provide a valid getFieldValue() for arrays and initialized fields that are of a class type

        public override object getElementInstance(int fieldId)
        {
            // Only the default branch exists, so null is returned for every id, including ids of
            // base-class fields, without asking the base class.
            switch(fieldId % 10)
            {
            default:
                break;
            }

            return null;
        }

        /// Get the map key instance
        public override object getMapKeyInstance(int fieldId)
        {
            // Like getElementInstance, this returns null for every id. The same holds for
            // getMapValueInstance below.
            switch(fieldId % 10)
            {

            default:
                break;
            }

            return null;
        }

        /// Get the map value instance
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {

            default:
                break;
            }

            return null;
        }


        /// <summary>
        /// ///Get the field id of a field based on its name.
        /// </summary>

        public override int getNameToFieldId(string fieldName) 
        {
            // Matching is exact and case-sensitive. A name such as SizeInTB is not found here and
            // is looked up in the base class instead.
            switch(fieldName)
            {

                case "sizeInTB":
                    return 7785972;
                case "estimatedExtendedStorageInTB":
                    return 11458201;
                case "estimatedStorageInTB":
                    return 1002898;
                case "workloadType":
                    return 920401;

            } //End switch

           return base.getNameToFieldId(fieldName);
        } //End function getNameToFieldId

        /// <summary>
        /// ///Get the field definition of a field based on its fieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // The Fdef values here must match the ones built in getAllFields. Only workloadType is
            // given PrimitiveType.enum_ and a true final argument.
            switch(fieldId % 10)
            {
                ///Handle field number ending with 1
                case 1:
                    switch(fieldId)
                    {

                        case 11458201:
                            return new Fdef("estimatedExtendedStorageInTB", PrimitiveType.int_, 11458201,false,false);

                        case 920401:
                            return new Fdef("workloadType", PrimitiveType.enum_, 920401,false,true);

                    }
                    break;
                

                ///Handle field number ending with 2
                case 2:
                    switch(fieldId)
                    {

                        case 7785972:
                            return new Fdef("sizeInTB", PrimitiveType.double_, 7785972,false,false);

                    }
                    break;
                



                ///Handle field number ending with 8
                case 8:
                    switch(fieldId)
                    {

                        case 1002898:
                            return new Fdef("estimatedStorageInTB", PrimitiveType.int_, 1002898,false,false);

                    }
                    break;

            } // end switch

            return base.getFieldDef(fieldId);

        } //End function getFieldDef

        /// <summary>
        /// ///Get the list of fields in this class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Starting from the base list puts inherited fields first, followed by these four in
            // declaration order. Add changes the list object that the base class returned.
            List<Fdef> fields = base.getAllFields();

            // The ids listed here must equal the ProtoMember ids on the properties and the values
            // in getNameToFieldId, or lookups by name and by id will disagree.
            fields.Add(new Fdef("sizeInTB", PrimitiveType.double_, 7785972,false,false));
            fields.Add(new Fdef("estimatedExtendedStorageInTB", PrimitiveType.int_, 11458201,false,false));
            fields.Add(new Fdef("estimatedStorageInTB", PrimitiveType.int_, 1002898,false,false));
            fields.Add(new Fdef("workloadType", PrimitiveType.enum_, 920401,false,true));

            return fields;
        }

       /// <summary>
       /// ///Internal method
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId ,AttributeEnum attributeName)
        {
            // Each known field returns fresh attribute objects that mirror the attributes on its
            // property. An attribute kind the field does not carry returns null directly, without
            // asking the base class.
            switch(fieldId % 10)
            {
                ///Handle field number ending with 1
                case 1:
                    switch(fieldId)
                    {

                        case 11458201:
                            switch(attributeName)
                            {

                            case AttributeEnum.TextAttribute :
                                 return new TextAttribute {text="Estimated extended storage in TB"};

                            case AttributeEnum.XmlAttributeAttribute :
                                 return new System.Xml.Serialization.XmlAttributeAttribute();


                            case AttributeEnum.LocaleMsgAttribute :
                                 return new LocaleMsgAttribute {messageId=39984672};

                            case AttributeEnum.ProtoMember :
                                 return new ProtoMember(11458201);
                            default:
                                 return null;
                            } //End switch

                        case 920401:
                            switch(attributeName)
                            {

                            case AttributeEnum.TextAttribute :
                                 return new TextAttribute {text="Classification of Types Cloud Services"};

                            case AttributeEnum.XmlAttributeAttribute :
                                 return new System.Xml.Serialization.XmlAttributeAttribute();


                            case AttributeEnum.LocaleMsgAttribute :
                                 // workloadType uses the same ProtoMember id, 920401, as in
                                 // WorkloadCost, but there its LocaleMsg id is 39984673. The field
                                 // id is shared between the two classes while the locale message
                                 // is set per class.
                                 return new LocaleMsgAttribute {messageId=39984669};

                            case AttributeEnum.ProtoMember :
                                 return new ProtoMember(920401);
                            default:
                                 return null;
                            } //End switch

                    }
                    break;
                

                ///Handle field number ending with 2
                case 2:
                    switch(fieldId)
                    {

                        case 7785972:
                            switch(attributeName)
                            {

                            case AttributeEnum.TextAttribute :
                                 return new TextAttribute {text="Current size in TB"};

                            case AttributeEnum.XmlAttributeAttribute :
                                 return new System.Xml.Serialization.XmlAttributeAttribute();


                            case AttributeEnum.LocaleMsgAttribute :
                                 return new LocaleMsgAttribute {messageId=39984670};

                            case AttributeEnum.ProtoMember :
                                 return new ProtoMember(7785972);
                            default:
                                 return null;
                            } //End switch

                    }
                    break;
                



                ///Handle field number ending with 8
                case 8:
                    switch(fieldId)
                    {

                        case 1002898:
                            switch(attributeName)
                            {

                            case AttributeEnum.TextAttribute :
                                 return new TextAttribute {text="Estimated storage in TB"};

                            case AttributeEnum.XmlAttributeAttribute :
                                 return new System.Xml.Serialization.XmlAttributeAttribute();


                            case AttributeEnum.LocaleMsgAttribute :
                                 return new LocaleMsgAttribute {messageId=39984671};

                            case AttributeEnum.ProtoMember :
                                 return new ProtoMember(1002898);
                            default:
                                 return null;
                            } //End switch

                    }
                    break;

            } //End switch

            // Only ids that match no field of this class reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);

         } // end method getFieldAttribute

        

       /// <summary>
       /// ///Internal method
       /// </summary>
       public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration. Any other attribute kind
            // returns null, and the base class is not consulted.
            switch(attributeName)
            {


                case AttributeEnum.ProtoContract :
                    return new ProtoContract();

                case AttributeEnum.ProtoClass :
                    return new ProtoClass(2020897508);

                case AttributeEnum.SerializableAttribute :
                     return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute :
                      // Namespace and IsNullable are set to match the XmlRoot attribute on the
                      // class, so a caller that rebuilds the attribute from here gets the same
                      // root settings.
                      return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_WorkloadStorage")
                      {
                            Namespace="",
                            IsNullable=false
                      };

            } //End switch

            return null;

        } // end method getClassAttribute

        #endregion //XMLManagedMsg
    } //End of Class
} //End of namespace
