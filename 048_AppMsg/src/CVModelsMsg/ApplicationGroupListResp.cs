/*
 * Holds a response carrying an application-group count and a list of group summaries. Each has a
 * flag that its setter turns on. Besides the XML and protobuf attributes, the class answers a
 * field-id lookup API. Ids are routed first by id % 10 (0 for the int, 8 for the list), then by
 * the exact id, and any other id goes to the base class. Callers can turn a name into an id with
 * getNameToFieldId, then read or write by id, create list elements, or read field and class
 * metadata that repeats the declared attributes.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [ProtoClass(2014633437)]
    [ProtoContract]
    [XmlRoot("CVModels_ApplicationGroupListResp", Namespace="", IsNullable=false)]
    public class ApplicationGroupListResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Paired with its Specified flag so an explicitly set 0 can be told apart from the default
        /// 0; only the property setter turns the flag on, and nothing here turns it off.
        /// </summary>
        private int applicationGroupCountField;
        private bool applicationGroupCountFieldSpecified;
        
        /// <summary>
        /// Stays null until the property is assigned.
        /// </summary>
        private System.Collections.Generic.List<ApplicationGroupSummary> applicationGroupsField;
        private bool applicationGroupsFieldSpecified;
        
        [XmlAttribute()]
        [ProtoMember(5250880)]
        public int applicationGroupCount {
            get {
                return this.applicationGroupCountField;
            }
            set {
                this.applicationGroupCountField = value;
                // The flag is set on every assignment, including assigning 0.
                this.applicationGroupCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored; the flag changes only through
        /// applicationGroupCount.
        /// </summary>
        public bool isapplicationGroupCountSet
        {
            get
            {
                return this.applicationGroupCountFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement("applicationGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6393668)]
        [ListAttribute("CVModelsMsg.ApplicationGroupSummary")]
        public System.Collections.Generic.List<ApplicationGroupSummary> applicationGroups {
            get {
                return this.applicationGroupsField;
            }
            set {
                this.applicationGroupsField = value;
                // Assigning null still marks the list as specified.
                this.applicationGroupsFieldSpecified = true;
            }
        }
        
        public bool isapplicationGroupsSet
        {
            get
            {
                return this.applicationGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /***************************************************************/
        /* Introspection                                               */
        /***************************************************************/
        public override Cdef getClassDef() {
           Cdef def = new Cdef("ApplicationGroupListResp", "CVModelsMsg", 2014633437);
           return def;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // Category comes from the last digit: 5250880 % 10 = 0 routes to the scalar branch,
           // 6393668 % 10 = 8 to the object branch.
           switch(fieldId % 10) {
               case 0: // scalar field
                  switch(fieldId) {
                     case 5250880:
                        fieldValue = this.applicationGroupCount;
                        // fieldValue always receives the int; the return value tells the caller
                        // whether it was ever set.
                        return this.applicationGroupCountFieldSpecified;
                  }
                  break;
               case 8: // scalar object field
                  switch(fieldId) {
                     case 6393668:
                        // A null list yields a new empty list and false, even when the flag is
                        // true, as after assigning null.
                        if (this.applicationGroups == null) {
                           fieldValue = new List<ApplicationGroupSummary>();
                           return false;
                        } else {
                           fieldValue = this.applicationGroups;
                        }
                        return this.applicationGroupsFieldSpecified;
                  }
                  break;
           }
           // Ids not handled above, including ids whose last digit matches but whose value
           // differs, are resolved by the base class.
           return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
      {
           switch(fieldId % 10) {
               case 0: // scalar field
                  switch(fieldId) {
                     case 5250880:
                        // Unboxing requires a boxed int; any other boxed type throws
                        // InvalidCastException.
                        this.applicationGroupCount = (int)fieldValue;
                        return;
                  }
                  break;
               case 8: // scalar object field
                  switch(fieldId) {
                     case 6393668:
                        // A null fieldValue passes the cast, so the list becomes null but is
                        // marked specified.
                        this.applicationGroups = (System.Collections.Generic.List<ApplicationGroupSummary>)fieldValue;
                        return;
                  }
                  break;
            }
         base.setFieldValue(fieldId, fieldValue);
      }

      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
     {
         switch (fieldId % 10)
         {
            // This class declares no map fields, so every id is passed to the base.
            default:
               break;
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

     /// <summary>
     /// Gives the caller a new empty element for the list field to fill and add; any other id
     /// returns null without asking the base.
     /// </summary>
     public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
           case 8:
              switch(fieldId) {
                 case 6393668:
                    return new ApplicationGroupSummary();
              }
              break;
        }
        return null;
     }

     /// <summary>
     /// No map fields exist, so this always returns null.
     /// </summary>
     public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
     }

     public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
     }

     /// <summary>
     /// Names map to the same ids used in the ProtoMember attributes.
     /// </summary>
     public override int getNameToFieldId(string fieldName){
        switch(fieldName) {
         case "applicationGroupCount":
            return 5250880;
         case "applicationGroups":
            return 6393668;
           default:
              return base.getNameToFieldId(fieldName);
        }
     }

      public override Fdef getFieldDef(int fieldId) {
         switch(fieldId % 10) {
            case 0:
               switch(fieldId) {
                  case 5250880:
                     return new Fdef("applicationGroupCount", PrimitiveType.t_int, 5250880, false, false);
               }
               break;
            case 8:
               switch(fieldId) {
                  case 6393668:
                     // Differs from the count's definition in its type and in the fourth argument
                     // being true.
                     return new Fdef("applicationGroups", PrimitiveType.t_object, 6393668, true, false);
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }

      public override List<Fdef> getAllFields() {
         // Base fields come first, then this class's two fields in declaration order.
         List<Fdef> fList = base.getAllFields();
         fList.Add(new Fdef("applicationGroupCount", PrimitiveType.t_int, 5250880, false, false));
         fList.Add(new Fdef("applicationGroups", PrimitiveType.t_object, 6393668, true, false));
         return fList;
      }

      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch(fieldId % 10) {
            case 0:
               switch(fieldId) {
                  case 5250880:
                     // Attribute kinds the field does not carry return null here instead of
                     // falling back to the base.
                     switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                           return new ProtoMember(5250880);
                        case AttributeEnum.XmlAttributeAttribute:
                           return new XmlAttributeAttribute();
                        default:
                           return null;
                     }
               }
               break;
            case 8:
               switch(fieldId) {
                  case 6393668:
                     switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                           return new ProtoMember(6393668);
                        case AttributeEnum.ListAttribute:
                           return new ListAttribute("CVModelsMsg.ApplicationGroupSummary");
                        case AttributeEnum.XmlElementAttribute:
                           return new XmlElementAttribute("applicationGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                           return null;
                     }
               }
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }

      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         // Does not consult the base; any attribute kind not listed returns null.
         switch(attributeName) {
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(2014633437);
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
               return new XmlRootAttribute("CVModels_ApplicationGroupListResp") { Namespace = "", IsNullable = false };
            default:
               return null;
         }
      }
   }
}
