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
    ///WorkloadCost object.
    ///</summary>
    [System.Serializable]
    [XmlRoot("TorlaTia_WorkloadCost",Namespace="",IsNullable=false)]


     [ProtoContract]

     [ProtoClass(2026995716)]
    public class WorkloadCost : ProcessingInfoBase
    {
        /// <summary>
        /// cost is an int, so amounts are whole units only and a 0 amount counts as set once
        /// assigned; iscostSet is the only way to tell an unset cost from zero.
        /// </summary>
        private int costField;
        private bool costFieldSpecified = false;

        private CloudServiceType workloadTypeField;
        private bool workloadTypeFieldSpecified = false;




           /// <summary>
           /// cost optional field
           /// </summary>

          [Text(text = "Cost amount")]
          [System.Xml.Serialization.XmlAttribute()] 
          [LocaleMsg(messageId = 39984674)]
          [ProtoMember(3059661)]
                   public int cost
           {
               get
               {
                  return this.costField;
               }
               // Assigning marks the field as set, and the flag cannot be cleared afterwards
               // because the iscostSet setter ignores its value.
               set
               {
                  this.costField = value;
                  this.costFieldSpecified = true;

               }
           }


           /// <summary>
           /// Check if cost is set
           /// </summary> 
           public bool iscostSet
           {
               get
               {
                  return this.costFieldSpecified;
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
          [LocaleMsg(messageId = 39984673)]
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
            return new Cdef("WorkloadCost","DraveMex", 2026995716);
        }


       ///Get the field value of the specified fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Both fields here have ids ending in 1, since 3059661 % 10 = 1 and 920401 % 10 = 1,
            // so only case 1 is needed; a field with any other last digit needs its own case.
            switch(fieldId % 10)
            {
                ///Handle field number ending with 1
                case 1:
                    switch(fieldId)
                    {
                        case 3059661:
                            fieldValue = this.cost;
                            // The return value reports whether cost was assigned, not whether the
                            // id was recognised.
                            return this.costFieldSpecified;

                        case 920401:
                            fieldValue = this.workloadType;
                            return this.workloadTypeFieldSpecified;

                    }
                    break;
                



            } //End switch

            return base.getFieldValue(fieldId, ref fieldValue);

        } //End function getFieldValue


       ///Set the field value of the specified fieldId
        public override void setFieldValue(int fieldId, object fieldValue) 
        {

            switch(fieldId % 10)
            {
                ///Handle field number ending with 1
                case 1:
                    switch(fieldId)
                    {
                        case 3059661:
                            // The value must be a boxed int exactly, or the cast throws
                            // InvalidCastException.
                            this.cost = (int)fieldValue;
                            return;

                        case 920401:
                            this.workloadType = (CloudServiceType)fieldValue;
                            return;

                    }
                    break;
                



            } //End switch

            // Ids not declared in this class go to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);

        } //End function setFieldValue

        ///Add a new entry in the field which is a map
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {


            // This class declares no map fields, so every map entry goes to the base class.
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
            // The name-to-id pairs here must agree with the ProtoMember ids and with every switch
            // in this class.
            switch(fieldName)
            {

                case "cost":
                    return 3059661;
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
            switch(fieldId % 10)
            {
                ///Handle field number ending with 1
                case 1:
                    switch(fieldId)
                    {

                        case 3059661:
                            return new Fdef("cost", PrimitiveType.int_, 3059661,false,false);

                        case 920401:
                            return new Fdef("workloadType", PrimitiveType.enum_, 920401,false,true);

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
            // The base fields come first in the list, followed by cost and workloadType in that
            // order.
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("cost", PrimitiveType.int_, 3059661,false,false));
            fields.Add(new Fdef("workloadType", PrimitiveType.enum_, 920401,false,true));

            return fields;
        }

       /// <summary>
       /// ///Internal method
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId ,AttributeEnum attributeName)
        {
            // This has to be kept in step with the attributes declared on the cost and
            // workloadType properties.
            switch(fieldId % 10)
            {
                ///Handle field number ending with 1
                case 1:
                    switch(fieldId)
                    {

                        case 3059661:
                            switch(attributeName)
                            {

                            case AttributeEnum.TextAttribute :
                                 return new TextAttribute {text="Cost amount"};

                            case AttributeEnum.XmlAttributeAttribute :
                                 return new System.Xml.Serialization.XmlAttributeAttribute();


                            case AttributeEnum.LocaleMsgAttribute :
                                 return new LocaleMsgAttribute {messageId=39984674};

                            case AttributeEnum.ProtoMember :
                                 return new ProtoMember(3059661);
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
                                 return new LocaleMsgAttribute {messageId=39984673};

                            case AttributeEnum.ProtoMember :
                                 return new ProtoMember(920401);
                            default:
                                 return null;
                            } //End switch

                    }
                    break;
                



            } //End switch

            return base.getFieldAttribute(fieldId, attributeName);

         } // end method getFieldAttribute

        

       /// <summary>
       /// ///Internal method
       /// </summary>
       public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class attribute kinds not listed here give null without asking the base class.
            switch(attributeName)
            {


                case AttributeEnum.ProtoContract :
                    return new ProtoContract();

                case AttributeEnum.ProtoClass :
                    return new ProtoClass(2026995716);

                case AttributeEnum.SerializableAttribute :
                     return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute :
                      return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_WorkloadCost")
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
