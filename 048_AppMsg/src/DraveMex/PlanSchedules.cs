/*
 * Holds a list of plan schedules together with a list operation type, and exposes both fields to a
 * generic message layer through numeric field ids. Each property setter also raises a private
 * specified flag, and the generic accessors return that flag so callers can tell an assigned value
 * from a default. Most overrides find a field first by the last decimal digit of its id and then
 * by the exact id, and most of them pass any id they do not handle to ProcessingInfoBase. The
 * metadata methods rebuild at run time the same names, ids and attributes that are declared on the
 * class and its properties.
 */
using PlanSchedule = CVModelsMsg.PlanSchedule;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_PlanSchedules", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2029519731)]
    public  class PlanSchedules : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for schedules. It stays null until assigned, and in that case getFieldValue
        /// hands out a new empty list instead of null.
        /// </summary>
        private  System.Collections.Generic.List<PlanSchedule> schedulesField;

        /// <summary>
        /// Set true by any assignment through the schedules setter, including an assignment of
        /// null. None of the code here clears it again.
        /// </summary>
        private bool schedulesFieldSpecified;

        /// <summary>
        /// Holds the enum's default until assigned, so the separate specified flag is what tells
        /// "not set" apart from a real default value.
        /// </summary>
        private ListOpType operationTypeField;

        private bool operationTypeFieldSpecified;

        
        /// <summary>
        /// Each assignment, null included, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schedules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7061692)]
        [ListAttribute("DraveMex.PlanSchedule")]
        public  System.Collections.Generic.List<PlanSchedule> schedules
        {
            get { return this.schedulesField; }
            set {
                this.schedulesField = value;
                this.schedulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the schedules setter.
        /// </summary>
        public  bool isschedulesSet
        {
            get { return this.schedulesFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8113473)]
        [TextAttribute(text="Operation type for the list")]
        [LocaleMsgAttribute(messageId=39978027)]
        public  ListOpType operationType
        {
            get { return this.operationTypeField; }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public  bool isoperationTypeSet
        {
            get { return this.operationTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new descriptor on each call, with the same name and class id 2029519731 as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cd = new Cdef("PlanSchedules", "DraveMex", (uint)2029519731);
            return cd;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the search before the exact id is matched. For
            // example, 7061692 % 10 is 2 and 8113473 % 10 is 3, so each field sits in its own
            // bucket.
            int di = fieldId%10;

            switch(di)
            {
                case 2:
                    switch(fieldId)
                    {
                       case 7061692:
                       // A null list gives the caller a new empty list with a false result, so the
                       // value can be used without a null check while still showing that nothing
                       // was set. A list set explicitly to null also takes this branch and reports
                       // false, even though its flag is true.
                       if(schedules == null)
                        {
                          fieldValue = new System.Collections.Generic.List<PlanSchedule>();
                          return false;
                        }
                        fieldValue = this.schedules;
                          return this.schedulesFieldSpecified;
                   }
                    break;
                 case 3:
                      switch (fieldId)
                      {
                          case 8113473:
                              // The enum is boxed into fieldValue, and the return value tells
                              // whether it was ever assigned.
                              fieldValue = this.operationType;
                              return this.operationTypeFieldSpecified;
                      }
                      break;
            }
            // Ids not matched above fall through to the base class, including other ids whose last
            // digit is 2 or 3.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int di = fieldId%10;

            switch(di)
            {
                case 2:
                    switch(fieldId)
                        {
                           case 7061692:
                                // Assigns through the property so the specified flag is raised. A
                                // null fieldValue stores null but still marks the field specified,
                                // while an object of another type throws InvalidCastException.
                                this.schedules =(System.Collections.Generic.List<PlanSchedule>) fieldValue;
                                return;
                        }
                        break;
                    case 3:
                        switch (fieldId)
                        {
                            case 8113473:
                                 // This is an unboxing cast, so a null or non-ListOpType value
                                 // throws here before anything is stored.
                                 this.operationType =(ListOpType) fieldValue;
                                 return;
                        }
                        break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // Neither field is a map, so every id goes straight to the base.
            int di = fieldId%10;
            switch (di)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element for filling a list field. An id of 7061692 gets a new
        /// PlanSchedule, and every other id gets null without consulting the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
           int di = fieldId%10;
            switch(di)
                {
                    case 2:
                    switch (fieldId)
                    {
                        case 7061692:
                           return new PlanSchedule();
                    }
                    break;
                }
          return null;
        }
        /// <summary>
        /// No field here is a map, so this method and getMapValueInstance always return null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
           int di = fieldId%10;
            switch(di)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
           int di = fieldId%10;
            switch(di)
            {
            }
            return null;
        }

        /// <summary>
        /// Translates a property name into the id used by the other accessors. Matching is
        /// case-sensitive, and unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
              case "schedules":
                 return 7061692;
              case "operationType":
                 return 8113473;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int di = fieldId%10;

            switch(di)
            {
                case 2:
                   switch(fieldId)
                        {
                           case 7061692:
                               // The first flag is true here, for the list field, while
                               // operationType below has it false and its second flag true.
                               return new Fdef("schedules",PrimitiveType.CHOICE_TYPE,7061692,true,false);
                        }
                        break;
                     case 3:
                         switch (fieldId)
                         {
                             case 8113473:
                                 return new Fdef("operationType",PrimitiveType.ENUM_TYPE,8113473,false,true);
                         }
                         break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends this class's two definitions after whatever the base returns, operationType
            // first, so the base fields lead the list.
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
                  fieldList.Add(new Fdef("operationType",PrimitiveType.ENUM_TYPE,8113473,false,true));
                  fieldList.Add(new Fdef("schedules",PrimitiveType.CHOICE_TYPE,7061692,true,false));
              return fieldList;
        }

        /// <summary>
        /// Rebuilds attributes declared on a property. For a known id, an attribute kind that the
        /// property does not carry yields null rather than a base lookup.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            int di = fieldId%10;

            switch(di)
            {
                case 2:
                   switch(fieldId)
                        {
                           case 7061692:
                              switch(attributeName)
                               {
                                 case AttributeEnum.ListAttribute:
                                     return new ListAttribute("DraveMex.PlanSchedule");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7061692);
                                   case AttributeEnum.XmlElementAttribute:
                                      var element290 = new System.Xml.Serialization.XmlElementAttribute("schedules");
                                      element290.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                      return element290;
                                }
                                // schedules carries no Text or LocaleMsg attribute, so requests
                                // for those kinds end here with null.
                                return null;
                             }
                             break;
                      case 3:
                          switch (fieldId)
                          {
                              case 8113473:
                                 switch(attributeName)
                                 {
                                       case AttributeEnum.TextAttribute:
                                     var text2292 = new TextAttribute();
                                     text2292.text = @"Operation type for the list";
                                     return text2292;
                                       case AttributeEnum.XmlAttributeAttribute:
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.LocaleMsgAttribute:
                                     var localeMsg2293 = new LocaleMsgAttribute();
                                     localeMsg2293.messageId = (int)39978027;
                                     return localeMsg2293;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8113473);
                                }
                                return null;
                          }
                          break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and the base class
        /// is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
              switch(attributeName)
              {
                   case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                   case AttributeEnum.ProtoClass:
                       return new ProtoClass((int)2029519731);
                   case AttributeEnum.SerializableAttribute:
                      return new System.SerializableAttribute();
                   case AttributeEnum.XmlRootAttribute:
                     var xmlRoot280 = new System.Xml.Serialization.XmlRootAttribute();
                     xmlRoot280.ElementName = @"TorlaTia_PlanSchedules";
                     xmlRoot280.Namespace = @"";
                     xmlRoot280.IsNullable = false;
                       return xmlRoot280;
               }
               return null;
        }
    }
}
