/*
 * Carries settings for a server backup plan: incremental and full backup windows as lists of
 * DayAndTime, a backup frequency held as a nested PlanSchedules message, and two flags about not
 * submitting jobs in those windows. Every value setter raises a matching specified flag, and each
 * is...Set property exposes that flag read-only. The generic getFieldValue returns the flag so a
 * caller can tell assigned fields from defaults. Most overrides find a field by the last decimal
 * digit of its id and then by the exact id, handling the five ids declared here and usually
 * passing others to ProcessingInfoBase. The metadata methods rebuild at run time the names, ids
 * and attributes declared on the class and its properties.
 */
using DayAndTime = CVModelsMsg.DayAndTime;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServerBackupPlanRPO", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2026825539)]
    public  class ServerBackupPlanRPO : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to false. Together with the specified flag on the next line, it tells an
        /// explicit false apart from a value that was never set.
        /// </summary>
        private bool doNotSubmitJobForFullBackupWindowField;
        private bool doNotSubmitJobForFullBackupWindowFieldSpecified;

        /// <summary>
        /// Both window lists stay null until assigned, and getFieldValue substitutes a new empty
        /// list for a null one.
        /// </summary>
        private  System.Collections.Generic.List<DayAndTime> fullBackupWindowField;

        private bool fullBackupWindowFieldSpecified;

        /// <summary>
        /// A single nested message rather than a list. getFieldValue returns a new PlanSchedules
        /// when this is null, and the field definition gives it a false first flag, unlike the
        /// lists.
        /// </summary>
        private  PlanSchedules backupFrequencyField;
        private bool backupFrequencyFieldSpecified;

        private  System.Collections.Generic.List<DayAndTime> backupWindowField;

        private bool backupWindowFieldSpecified;

        /// <summary>
        /// Same pattern as the full-window flag, but for the incremental window. Both flags start
        /// false and unspecified.
        /// </summary>
        private bool doNotSubmitJobForBackupWindowField;
        private bool doNotSubmitJobForBackupWindowFieldSpecified;

        
        /// <summary>
        /// Serialized as an XML attribute, so the flag appears on the element's start tag rather
        /// than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14198029)]
        [TextAttribute(text="Do not submit job option for full backup window.")]
        [LocaleMsgAttribute(messageId=39978026)]
        public  bool doNotSubmitJobForFullBackupWindow
        {
            get { return this.doNotSubmitJobForFullBackupWindowField; }
            set {
                this.doNotSubmitJobForFullBackupWindowField = value;
                this.doNotSubmitJobForFullBackupWindowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only through
        /// doNotSubmitJobForFullBackupWindow.
        /// </summary>
        public  bool isdoNotSubmitJobForFullBackupWindowSet
        {
            get { return this.doNotSubmitJobForFullBackupWindowFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// XmlSerializer writes each DayAndTime as its own repeated fullBackupWindow element, and
        /// getElementInstance supplies new items for this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fullBackupWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13073537)]
        [ListAttribute("DraveMex.DayAndTime")]
        [TextAttribute(text="Backup window for full backup")]
        [LocaleMsgAttribute(messageId=39978024)]
        public  System.Collections.Generic.List<DayAndTime> fullBackupWindow
        {
            get { return this.fullBackupWindowField; }
            set {
                this.fullBackupWindowField = value;
                this.fullBackupWindowFieldSpecified = true;
            }
        }
        
        public  bool isfullBackupWindowSet
        {
            get { return this.fullBackupWindowFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name backupFrequency.
        /// Unlike the window lists, this property has no ListAttribute, TextAttribute or
        /// LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14715322)]
        public  PlanSchedules backupFrequency
        {
            get { return this.backupFrequencyField; }
            set {
                this.backupFrequencyField = value;
                this.backupFrequencyFieldSpecified = true;
            }
        }
        
        public  bool isbackupFrequencySet
        {
            get { return this.backupFrequencyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Setting this to null still marks the field specified, but getFieldValue then reports
        /// false because its null check runs first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12477522)]
        [ListAttribute("DraveMex.DayAndTime")]
        [TextAttribute(text="Backup window for incremental backup")]
        [LocaleMsgAttribute(messageId=39978023)]
        public  System.Collections.Generic.List<DayAndTime> backupWindow
        {
            get { return this.backupWindowField; }
            set {
                this.backupWindowField = value;
                this.backupWindowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so assigning to it leaves the flag as it was.
        /// </summary>
        public  bool isbackupWindowSet
        {
            get { return this.backupWindowFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Written as an XML attribute, like the full-window flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7451358)]
        [TextAttribute(text="Do not submit job option for incremental backup window.")]
        [LocaleMsgAttribute(messageId=39978025)]
        public  bool doNotSubmitJobForBackupWindow
        {
            get { return this.doNotSubmitJobForBackupWindowField; }
            set {
                this.doNotSubmitJobForBackupWindowField = value;
                this.doNotSubmitJobForBackupWindowFieldSpecified = true;
            }
        }
        
        public  bool isdoNotSubmitJobForBackupWindowSet
        {
            get { return this.doNotSubmitJobForBackupWindowFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new descriptor on each call, with class id 2026825539 to match the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cd = new Cdef("ServerBackupPlanRPO", "DraveMex", (uint)2026825539);
            return cd;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by their last digit. For example, 14715322 and 12477522 both end in
            // 2 and share a bucket, while 13073537 ends in 7, 7451358 in 8 and 14198029 in 9.
            int di = fieldId%10;

            switch(di)
            {
                case 2:
                    switch(fieldId)
                    {
                       case 14715322:
                       // A null frequency returns a new PlanSchedules with a false result, so
                       // callers can inspect the result without a null check. When a frequency is
                       // assigned, the stored instance itself is handed out, so changes to it
                       // affect this message.
                       if(backupFrequency == null)
                        {
                          fieldValue = new PlanSchedules();
                          return false;
                        }
                        fieldValue = this.backupFrequency;
                          return this.backupFrequencyFieldSpecified;
                       case 12477522:
                       // The incremental window gets the same substitution: an empty list and
                       // false when null.
                       if(backupWindow == null)
                        {
                          fieldValue = new System.Collections.Generic.List<DayAndTime>();
                          return false;
                        }
                        fieldValue = this.backupWindow;
                          return this.backupWindowFieldSpecified;
                   }
                    break;
                 case 7:
                      switch (fieldId)
                      {
                          case 13073537:
                              // The full window gets the same empty-list substitution when null.
                              if (fullBackupWindow == null)
                              {
                                fieldValue = new System.Collections.Generic.List<DayAndTime>();
                                return false;
                              }
                              fieldValue = this.fullBackupWindow;
                              return this.fullBackupWindowFieldSpecified;
                      }
                      break;
                 case 8:
                            switch (fieldId)
                            {
                                case 7451358:
                                    // The boolean is boxed into fieldValue. A fresh instance
                                    // yields value false with result false, while after an
                                    // explicit set to false it yields value false with result
                                    // true.
                                    fieldValue = this.doNotSubmitJobForBackupWindow;
                                    return this.doNotSubmitJobForBackupWindowFieldSpecified;
                            }
                            break;
                 case 9:
                            switch (fieldId)
                            {
                                case 14198029:
                                    fieldValue = this.doNotSubmitJobForFullBackupWindow;
                                    return this.doNotSubmitJobForFullBackupWindowFieldSpecified;
                            }
                            break;
            }
            // Any id not among the five matched above goes to the base.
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
                           case 14715322:
                                // The reference cast accepts a PlanSchedules or null. Null is
                                // stored and still marks the field specified, while any other type
                                // throws InvalidCastException.
                                this.backupFrequency =(PlanSchedules) fieldValue;
                                return;
                           case 12477522:
                                // The same reference-cast rules apply to the incremental window
                                // list.
                                this.backupWindow =(System.Collections.Generic.List<DayAndTime>) fieldValue;
                                return;
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 13073537:
                                 this.fullBackupWindow =(System.Collections.Generic.List<DayAndTime>) fieldValue;
                                 return;
                        }
                        break;
                    case 8:
                                switch (fieldId)
                                {
                                    case 7451358:
                                 // Unboxing to Boolean throws on null or on a non-bool object, so
                                 // a boolean field cannot be cleared through this path.
                                 this.doNotSubmitJobForBackupWindow =(Boolean) fieldValue;
                                 return;
                                }
                                break;
                    case 9:
                                switch (fieldId)
                                {
                                    case 14198029:
                                 this.doNotSubmitJobForFullBackupWindow =(Boolean) fieldValue;
                                 return;
                                }
                                break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No field here is a map, so every id is forwarded to the base.
            int di = fieldId%10;
            switch (di)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Both DayAndTime lists get a new item. backupFrequency is not a list, so, like any other
        /// id, it gets null without a base lookup.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
           int di = fieldId%10;
            switch(di)
                {
                    case 2:
                    switch (fieldId)
                    {
                        case 12477522:
                           return new DayAndTime();
                    }
                    break;
                  case 7:
                      switch (fieldId)
                      {
                          case 13073537:
                              return new DayAndTime();
                      }
                      break;
                }
          return null;
        }
        /// <summary>
        /// No map fields exist here, so this method and getMapValueInstance always return null.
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
        /// Matches property names case-sensitively and returns the same ids used by the accessors.
        /// Unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
              case "doNotSubmitJobForFullBackupWindow":
                 return 14198029;
              case "fullBackupWindow":
                 return 13073537;
              case "backupFrequency":
                 return 14715322;
              case "backupWindow":
                 return 12477522;
              case "doNotSubmitJobForBackupWindow":
                 return 7451358;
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
                           case 14715322:
                               // backupFrequency is CHOICE_TYPE like the two window lists, but its
                               // first flag is false because it holds one nested message. Both
                               // window lists have that flag true.
                               return new Fdef("backupFrequency",PrimitiveType.CHOICE_TYPE,14715322,false,false);
                           case 12477522:
                               return new Fdef("backupWindow",PrimitiveType.CHOICE_TYPE,12477522,true,false);
                        }
                        break;
                     case 7:
                         switch (fieldId)
                         {
                             case 13073537:
                                 return new Fdef("fullBackupWindow",PrimitiveType.CHOICE_TYPE,13073537,true,false);
                         }
                         break;
                     case 8:
                         switch (fieldId)
                         {
                             case 7451358:
                                 // Both boolean fields use PrimitiveType.BOOLEAN with both flags
                                 // false.
                                 return new Fdef("doNotSubmitJobForBackupWindow",PrimitiveType.BOOLEAN,7451358,false,false);
                         }
                         break;
                     case 9:
                         switch (fieldId)
                         {
                             case 14198029:
                                 return new Fdef("doNotSubmitJobForFullBackupWindow",PrimitiveType.BOOLEAN,14198029,false,false);
                         }
                         break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order is base fields, then the two booleans, the full window, the frequency and
            // finally the incremental window. This differs from the declaration order, so any
            // caller that depends on order sees this sequence.
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
                  fieldList.Add(new Fdef("doNotSubmitJobForFullBackupWindow",PrimitiveType.BOOLEAN,14198029,false,false));
                  fieldList.Add(new Fdef("doNotSubmitJobForBackupWindow",PrimitiveType.BOOLEAN,7451358,false,false));
                  fieldList.Add(new Fdef("fullBackupWindow",PrimitiveType.CHOICE_TYPE,13073537,true,false));
                  fieldList.Add(new Fdef("backupFrequency",PrimitiveType.CHOICE_TYPE,14715322,false,false));
                  fieldList.Add(new Fdef("backupWindow",PrimitiveType.CHOICE_TYPE,12477522,true,false));
              return fieldList;
        }

        /// <summary>
        /// For a known id, only attributes declared on that property are rebuilt, and any other
        /// kind returns null. Unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            int di = fieldId%10;

            switch(di)
            {
                case 2:
                   switch(fieldId)
                        {
                           case 14715322:
                              switch(attributeName)
                               {
                                       case AttributeEnum.XmlElementAttribute:
                                         // Created without an element name to match the
                                         // declaration, so the default property-name element is
                                         // kept.
                                         var element2235 = new System.Xml.Serialization.XmlElementAttribute();
                                         element2235.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                         return element2235;
                                    case AttributeEnum.ProtoMember:
                                     return new ProtoMember(14715322);
                                }
                                // A request for any other attribute kind for backupFrequency ends
                                // here with null.
                                return null;
                                case 12477522:
                           switch(attributeName)
                           {
                              // The text and message id 39978023 repeat the declaration on
                              // backupWindow, so both places must be changed together.
                              case AttributeEnum.TextAttribute:
                                     var text2244 = new TextAttribute();
                                     text2244.text = @"Backup window for incremental backup";
                                     return text2244;
                                   case AttributeEnum.XmlElementAttribute:
                                      var element2245 = new System.Xml.Serialization.XmlElementAttribute("backupWindow");
                                      element2245.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                      return element2245;
                                 case AttributeEnum.ListAttribute:
                                     return new ListAttribute("DraveMex.DayAndTime");
                                 case AttributeEnum.LocaleMsgAttribute:
                                     var localeMsg2248 = new LocaleMsgAttribute();
                                     localeMsg2248.messageId = (int)39978023;
                                     return localeMsg2248;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12477522);
                                }
                                return null;
                             }
                             break;
                      case 7:
                      switch (fieldId)
                      {
                          case 13073537:
                             switch(attributeName)
                             {
                               // Mirrors the text and message id 39978024 declared on
                               // fullBackupWindow.
                               case AttributeEnum.TextAttribute:
                                     var text2261 = new TextAttribute();
                                     text2261.text = @"Backup window for full backup";
                                     return text2261;
                                   case AttributeEnum.XmlElementAttribute:
                                      var element2262 = new System.Xml.Serialization.XmlElementAttribute("fullBackupWindow");
                                      element2262.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                      return element2262;
                                 case AttributeEnum.ListAttribute:
                                     return new ListAttribute("DraveMex.DayAndTime");
                                 case AttributeEnum.LocaleMsgAttribute:
                                     var localeMsg2265 = new LocaleMsgAttribute();
                                     localeMsg2265.messageId = (int)39978024;
                                     return localeMsg2265;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13073537);
                                }
                                return null;
                      }
                      break;
                      case 8:
                          switch (fieldId)
                          {
                              case 7451358:
                                 switch(attributeName)
                                 {
                                       case AttributeEnum.TextAttribute:
                                     var text2274 = new TextAttribute();
                                     text2274.text = @"Do not submit job option for incremental backup window.";
                                     return text2274;
                                       // The boolean flags return an XmlAttributeAttribute,
                                       // matching their serialization as attributes rather than
                                       // elements.
                                       case AttributeEnum.XmlAttributeAttribute:
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.LocaleMsgAttribute:
                                     var localeMsg2275 = new LocaleMsgAttribute();
                                     localeMsg2275.messageId = (int)39978025;
                                     return localeMsg2275;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7451358);
                                }
                                return null;
                          }
                          break;
                      case 9:
                          switch (fieldId)
                          {
                              case 14198029:
                                 switch(attributeName)
                                 {
                                       case AttributeEnum.TextAttribute:
                                     var text2282 = new TextAttribute();
                                     text2282.text = @"Do not submit job option for full backup window.";
                                     return text2282;
                                       case AttributeEnum.XmlAttributeAttribute:
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.LocaleMsgAttribute:
                                     var localeMsg2283 = new LocaleMsgAttribute();
                                     // Message id 39978026 must stay equal to the
                                     // LocaleMsgAttribute on doNotSubmitJobForFullBackupWindow.
                                     localeMsg2283.messageId = (int)39978026;
                                     return localeMsg2283;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14198029);
                                }
                                return null;
                          }
                          break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, including the XML root element name. Any other kind
        /// returns null without a base lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
              switch(attributeName)
              {
                   case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                   case AttributeEnum.ProtoClass:
                       return new ProtoClass((int)2026825539);
                   case AttributeEnum.SerializableAttribute:
                      return new System.SerializableAttribute();
                   case AttributeEnum.XmlRootAttribute:
                     var xmlRoot2050 = new System.Xml.Serialization.XmlRootAttribute();
                     xmlRoot2050.ElementName = @"TorlaTia_ServerBackupPlanRPO";
                     xmlRoot2050.Namespace = @"";
                     xmlRoot2050.IsNullable = false;
                       return xmlRoot2050;
               }
               return null;
        }
    }
}
