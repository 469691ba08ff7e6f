/*
 * Carries six optional integer settings, written as XML attributes, and exposes them as properties
 * and through id-keyed accessors that override ProcessingInfoBase. Each property stores its value
 * and raises a private presence flag. An int cannot be null, so without the flag a stored 0 would
 * look the same as a value never set. Id lookups bucket on the id's last decimal digit, match the
 * exact id, and pass unknown ids to the base class. Five of the six settings also carry a
 * LocaleMsg message id. Each id appears in several switches that must stay in agreement.
 */
namespace AppMsg{
   using System;
   using System.Xml.Serialization;
   using System.Xml.Schema;
   using System.Collections.Generic;
   using XmlManagedMsg;
   using System.Xml;

   /// <summary>
   /// Class id 513044266 must match getClassDef and getClassAttribute. The root element is
   /// App_JobThrottleSettings with no namespace.
   /// </summary>
   [System.SerializableAttribute()]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(513044266)]
   [System.Xml.Serialization.XmlRootAttribute("App_JobThrottleSettings", Namespace="", IsNullable=false)]
   public class JobThrottleSettings : ProcessingInfoBase 
   {

      /// <summary>
      /// Backing value for sweepThreshold. It defaults to 0, which getFieldValue reports together
      /// with false until the setter runs.
      /// </summary>
      private int sweepThresholdField;

      /// <summary>
      /// Presence flag for sweepThreshold. It is raised by the setter and cleared by no member
      /// here.
      /// </summary>
      private bool sweepThresholdFieldSpecified;

      /// <summary>
      /// Backing value for isJobThrottleEnabledAtCS. It is an int, not a bool, so any integer can
      /// be stored and no range is checked.
      /// </summary>
      private int isJobThrottleEnabledAtCSField;

      /// <summary>
      /// Presence flag for isJobThrottleEnabledAtCS. Only its setter raises it.
      /// </summary>
      private bool isJobThrottleEnabledAtCSFieldSpecified;

      /// <summary>
      /// Backing value for isJobThrottleEnabled. It is also an int, storing any integer unchecked.
      /// </summary>
      private int isJobThrottleEnabledField;

      /// <summary>
      /// Presence flag for isJobThrottleEnabled. Only its setter raises it.
      /// </summary>
      private bool isJobThrottleEnabledFieldSpecified;

      /// <summary>
      /// Backing value for dataThreshold. It defaults to 0 and has no range check.
      /// </summary>
      private int dataThresholdField;

      /// <summary>
      /// Presence flag for dataThreshold. Only its setter raises it.
      /// </summary>
      private bool dataThresholdFieldSpecified;

      /// <summary>
      /// Backing value for excludeImmidiateJobs. It is an int like the other settings.
      /// </summary>
      private int excludeImmidiateJobsField;

      /// <summary>
      /// Presence flag for excludeImmidiateJobs. Only its setter raises it.
      /// </summary>
      private bool excludeImmidiateJobsFieldSpecified;

      /// <summary>
      /// Backing value for logThreshold. It defaults to 0 and has no range check.
      /// </summary>
      private int logThresholdField;

      /// <summary>
      /// Presence flag for logThreshold. Only its setter raises it.
      /// </summary>
      private bool logThresholdFieldSpecified;

      /// <summary>
      /// Written as an XML attribute and tagged with field id 5234399. Unlike the other five
      /// settings, it has no LocaleMsg attribute, and getFieldAttribute mirrors that.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(5234399)]
      public int sweepThreshold
      {
         get
         {
            return this.sweepThresholdField;
         }
         set
         {
            this.sweepThresholdField = value;
            // Any assignment, 0 included, marks the field as set. That is how an explicit 0 is
            // told apart from an absent value.
            this.sweepThresholdFieldSpecified = true;
         }
      }

      /// <summary>
      /// Exposes the sweepThreshold flag. The empty setter ignores assigned values, so the flag
      /// cannot be cleared through this property.
      /// </summary>
      public bool issweepThresholdSet
      {
         get
         {
            return this.sweepThresholdFieldSpecified;
         }
         set
         {
         }
      }

      /// <summary>
      /// XML attribute with LocaleMsg message id 36313461 and field id 10573831. getFieldAttribute
      /// returns both numbers again, so they must be edited in step.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36313461L)]
      [XmlManagedMsg.ProtoMember(10573831)]
      public int isJobThrottleEnabledAtCS
      {
         get
         {
            return this.isJobThrottleEnabledAtCSField;
         }
         set
         {
            this.isJobThrottleEnabledAtCSField = value;
            // Raises the flag on every write, so getFieldValue returns true from now on.
            this.isJobThrottleEnabledAtCSFieldSpecified = true;
         }
      }

      /// <summary>
      /// Reports the isJobThrottleEnabledAtCS flag. Writes are discarded.
      /// </summary>
      public bool isisJobThrottleEnabledAtCSSet
      {
         get
         {
            return this.isJobThrottleEnabledAtCSFieldSpecified;
         }
         set
         {
         }
      }

      /// <summary>
      /// XML attribute with LocaleMsg message id 36313462 and field id 15905284. Both numbers are
      /// repeated in getFieldAttribute.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36313462L)]
      [XmlManagedMsg.ProtoMember(15905284)]
      public int isJobThrottleEnabled
      {
         get
         {
            return this.isJobThrottleEnabledField;
         }
         set
         {
            this.isJobThrottleEnabledField = value;
            // Any write, 0 included, marks the field as present.
            this.isJobThrottleEnabledFieldSpecified = true;
         }
      }

      /// <summary>
      /// Reports the isJobThrottleEnabled flag. Writes are discarded.
      /// </summary>
      public bool isisJobThrottleEnabledSet
      {
         get
         {
            return this.isJobThrottleEnabledFieldSpecified;
         }
         set
         {
         }
      }

      /// <summary>
      /// XML attribute with LocaleMsg message id 36313464 and field id 4658145. Both numbers are
      /// repeated in getFieldAttribute.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36313464L)]
      [XmlManagedMsg.ProtoMember(4658145)]
      public int dataThreshold
      {
         get
         {
            return this.dataThresholdField;
         }
         set
         {
            this.dataThresholdField = value;
            // Any write, 0 included, marks the field as present.
            this.dataThresholdFieldSpecified = true;
         }
      }

      /// <summary>
      /// Reports the dataThreshold flag. Writes are discarded.
      /// </summary>
      public bool isdataThresholdSet
      {
         get
         {
            return this.dataThresholdFieldSpecified;
         }
         set
         {
         }
      }

      /// <summary>
      /// XML attribute with LocaleMsg message id 36313463 and field id 2338921. Both numbers are
      /// repeated in getFieldAttribute.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36313463L)]
      [XmlManagedMsg.ProtoMember(2338921)]
      public int excludeImmidiateJobs
      {
         get
         {
            return this.excludeImmidiateJobsField;
         }
         set
         {
            this.excludeImmidiateJobsField = value;
            // Any write, 0 included, marks the field as present.
            this.excludeImmidiateJobsFieldSpecified = true;
         }
      }

      /// <summary>
      /// Reports the excludeImmidiateJobs flag. Writes are discarded.
      /// </summary>
      public bool isexcludeImmidiateJobsSet
      {
         get
         {
            return this.excludeImmidiateJobsFieldSpecified;
         }
         set
         {
         }
      }

      /// <summary>
      /// XML attribute with LocaleMsg message id 36313465 and field id 16502151. Both numbers are
      /// repeated in getFieldAttribute.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36313465L)]
      [XmlManagedMsg.ProtoMember(16502151)]
      public int logThreshold
      {
         get
         {
            return this.logThresholdField;
         }
         set
         {
            this.logThresholdField = value;
            // Any write, 0 included, marks the field as present.
            this.logThresholdFieldSpecified = true;
         }
      }

      /// <summary>
      /// Reports the logThreshold flag. Writes are discarded.
      /// </summary>
      public bool islogThresholdSet
      {
         get
         {
            return this.logThresholdFieldSpecified;
         }
         set
         {
         }
      }

      #region Class Methods and Properties
      /// <summary>
      /// Identifies the message as JobThrottleSettings in namespace AppMsg with class id 513044266,
      /// the id on the ProtoClass attribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() 
      {
         return new XmlManagedMsg.Cdef("JobThrottleSettings", "AppMsg", 513044266);
      }


      /// <summary>
      /// There is no null case here: the stored int is boxed into fieldValue and the presence flag
      /// is returned, so an unset field yields 0 and false. Three ids end in 1 and share the first
      /// bucket, where the exact match tells them apart. For example, 2338921 % 10 is 1, and that
      /// id then matches excludeImmidiateJobs. Buckets 4, 5 and 9 each hold one field, and every
      /// other id goes to the base.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch(fieldId % 10)
         {
            case 1:
            {
               switch (fieldId) 
               {
                  case 10573831 /*App.JobThrottleSettings.isJobThrottleEnabledAtCS*/:
                     fieldValue = this.isJobThrottleEnabledAtCS;
                     return this.isJobThrottleEnabledAtCSFieldSpecified;
                  case 2338921 /*App.JobThrottleSettings.excludeImmidiateJobs*/:
                     fieldValue = this.excludeImmidiateJobs;
                     return this.excludeImmidiateJobsFieldSpecified;
                  case 16502151 /*App.JobThrottleSettings.logThreshold*/:
                     fieldValue = this.logThreshold;
                     return this.logThresholdFieldSpecified;
                  default:
                     break;
               }
               break;
            }
            case 4:
            {
               switch (fieldId) 
               {
                  case 15905284 /*App.JobThrottleSettings.isJobThrottleEnabled*/:
                     fieldValue = this.isJobThrottleEnabled;
                     return this.isJobThrottleEnabledFieldSpecified;
                  default:
                     break;
               }
               break;
            }
            case 5:
            {
               switch (fieldId) 
               {
                  case 4658145 /*App.JobThrottleSettings.dataThreshold*/:
                     fieldValue = this.dataThreshold;
                     return this.dataThresholdFieldSpecified;
                  default:
                     break;
               }
               break;
            }
            case 9:
            {
               switch (fieldId) 
               {
                  case 5234399 /*App.JobThrottleSettings.sweepThreshold*/:
                     fieldValue = this.sweepThreshold;
                     return this.sweepThresholdFieldSpecified;
                  default:
                     break;
               }
               break;
            }
         }
         // Reached for any id outside the six above, including ids whose last digit matches a
         // bucket here.
         return base.getFieldValue(fieldId, ref fieldValue);
      }


      /// <summary>
      /// Unboxes with (int), which accepts only a boxed Int32. A boxed long or short throws
      /// InvalidCastException even when the number fits, and null throws NullReferenceException.
      /// Successful writes go through the property setters and so raise the presence flag. Unknown
      /// ids go to base.setFieldValue.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId % 10)
         {
            case 1:
            {
               switch (fieldId) 
               {
                  case 10573831 /*App.JobThrottleSettings.isJobThrottleEnabledAtCS*/:
                     this.isJobThrottleEnabledAtCS = (int)fieldValue;
                     return;
                  case 2338921 /*App.JobThrottleSettings.excludeImmidiateJobs*/:
                     this.excludeImmidiateJobs = (int)fieldValue;
                     return;
                  case 16502151 /*App.JobThrottleSettings.logThreshold*/:
                     this.logThreshold = (int)fieldValue;
                     return;
                  default:
                     break;
               }
               break;
            }
            case 4:
            {
               switch (fieldId) 
               {
                  case 15905284 /*App.JobThrottleSettings.isJobThrottleEnabled*/:
                     this.isJobThrottleEnabled = (int)fieldValue;
                     return;
                  default:
                     break;
               }
               break;
            }
            case 5:
            {
               switch (fieldId) 
               {
                  case 4658145 /*App.JobThrottleSettings.dataThreshold*/:
                     this.dataThreshold = (int)fieldValue;
                     return;
                  default:
                     break;
               }
               break;
            }
            case 9:
            {
               switch (fieldId) 
               {
                  case 5234399 /*App.JobThrottleSettings.sweepThreshold*/:
                     this.sweepThreshold = (int)fieldValue;
                     return;
                  default:
                     break;
               }
               break;
            }
         }
         base.setFieldValue(fieldId, fieldValue);
      }



      /// <summary>
      /// None of the six settings is a map, so every bucket breaks and every call ends in
      /// base.addMapEntryInField.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         switch (fieldId % 10)
         {
            case 1:
            {
               break;
            }
            case 4:
            {
               break;
            }
            case 5:
            {
               break;
            }
            case 9:
            {
               break;
            }
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// Returns null for every id. It never calls the base class, so fields the base declares also
      /// get null here.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch(fieldId % 10)
         {
            case 1:
            {
               switch (fieldId) 
               {
                  default:
                     break;
               }
               break;
            }
            case 4:
            {
               switch (fieldId) 
               {
                  default:
                     break;
               }
               break;
            }
            case 5:
            {
               switch (fieldId) 
               {
                  default:
                     break;
               }
               break;
            }
            case 9:
            {
               switch (fieldId) 
               {
                  default:
                     break;
               }
               break;
            }
         }
         return null;
      }
      /// <summary>
      /// Returns null for every id without consulting the base class.
      /// </summary>
      public override object getMapKeyInstance(int fieldId)
      {
         switch(fieldId % 10)
         {
            case 1:
            {
               break;
            }
            case 4:
            {
               break;
            }
            case 5:
            {
               break;
            }
            case 9:
            {
               break;
            }
         }
         return null;
      }
      /// <summary>
      /// Returns null for every id without consulting the base class.
      /// </summary>
      public override object getMapValueInstance(int fieldId)
      {
         switch(fieldId % 10)
         {
            case 1:
            {
               break;
            }
            case 4:
            {
               break;
            }
            case 5:
            {
               break;
            }
            case 9:
            {
               break;
            }
         }
         return null;
      }


      /// <summary>
      /// Maps each of the six names to its field id by exact, case-sensitive match. Any other
      /// spelling, such as "SweepThreshold", is passed to base.getNameToFieldId.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName) {
            case "sweepThreshold":
               return 5234399 /*App.JobThrottleSettings.sweepThreshold*/;
            case "isJobThrottleEnabledAtCS":
               return 10573831 /*App.JobThrottleSettings.isJobThrottleEnabledAtCS*/;
            case "isJobThrottleEnabled":
               return 15905284 /*App.JobThrottleSettings.isJobThrottleEnabled*/;
            case "dataThreshold":
               return 4658145 /*App.JobThrottleSettings.dataThreshold*/;
            case "excludeImmidiateJobs":
               return 2338921 /*App.JobThrottleSettings.excludeImmidiateJobs*/;
            case "logThreshold":
               return 16502151 /*App.JobThrottleSettings.logThreshold*/;
         }
         return base.getNameToFieldId(fieldName);
      }
      /// <summary>
      /// Builds a fresh INT32 Fdef for the matching setting, using the same last-digit buckets as
      /// getFieldValue. Other ids are resolved by the base.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch(fieldId % 10)
         {
            case 1:
            {
               switch (fieldId) 
               {
                  case 10573831 /*App.JobThrottleSettings.isJobThrottleEnabledAtCS*/:
                     return new XmlManagedMsg.Fdef("isJobThrottleEnabledAtCS", XmlManagedMsg.PrimitiveType.INT32, 10573831);
                  case 2338921 /*App.JobThrottleSettings.excludeImmidiateJobs*/:
                     return new XmlManagedMsg.Fdef("excludeImmidiateJobs", XmlManagedMsg.PrimitiveType.INT32, 2338921);
                  case 16502151 /*App.JobThrottleSettings.logThreshold*/:
                     return new XmlManagedMsg.Fdef("logThreshold", XmlManagedMsg.PrimitiveType.INT32, 16502151);
                  default:
                     break;
               }
               break;
            }
            case 4:
            {
               switch (fieldId) 
               {
                  case 15905284 /*App.JobThrottleSettings.isJobThrottleEnabled*/:
                     return new XmlManagedMsg.Fdef("isJobThrottleEnabled", XmlManagedMsg.PrimitiveType.INT32, 15905284);
                  default:
                     break;
               }
               break;
            }
            case 5:
            {
               switch (fieldId) 
               {
                  case 4658145 /*App.JobThrottleSettings.dataThreshold*/:
                     return new XmlManagedMsg.Fdef("dataThreshold", XmlManagedMsg.PrimitiveType.INT32, 4658145);
                  default:
                     break;
               }
               break;
            }
            case 9:
            {
               switch (fieldId) 
               {
                  case 5234399 /*App.JobThrottleSettings.sweepThreshold*/:
                     return new XmlManagedMsg.Fdef("sweepThreshold", XmlManagedMsg.PrimitiveType.INT32, 5234399);
                  default:
                     break;
               }
               break;
            }
         }
         return base.getFieldDef(fieldId);
      }
 
      /// <summary>
      /// Appends the six definitions after the base class's entries, in declaration order. A base
      /// list of two entries becomes eight, with sweepThreshold third and logThreshold last.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         List<XmlManagedMsg.Fdef> fl = base.getAllFields();
         fl.Add(new XmlManagedMsg.Fdef("sweepThreshold", XmlManagedMsg.PrimitiveType.INT32, 5234399));
         fl.Add(new XmlManagedMsg.Fdef("isJobThrottleEnabledAtCS", XmlManagedMsg.PrimitiveType.INT32, 10573831));
         fl.Add(new XmlManagedMsg.Fdef("isJobThrottleEnabled", XmlManagedMsg.PrimitiveType.INT32, 15905284));
         fl.Add(new XmlManagedMsg.Fdef("dataThreshold", XmlManagedMsg.PrimitiveType.INT32, 4658145));
         fl.Add(new XmlManagedMsg.Fdef("excludeImmidiateJobs", XmlManagedMsg.PrimitiveType.INT32, 2338921));
         fl.Add(new XmlManagedMsg.Fdef("logThreshold", XmlManagedMsg.PrimitiveType.INT32, 16502151));
         return fl;
      }
      /// <summary>
      /// For each setting owned here, returns one of three attributes: LocaleMsg with its declared
      /// message id, ProtoMember with its field id, or a plain XmlAttributeAttribute. Any other
      /// attribute kind returns null. An id ending in a handled digit that matches no setting
      /// breaks out to the base call. For an id ending in 1, 2338921 fails the first test and
      /// matches the second block.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
            case 1:
            {
               if (fieldId == 10573831 /*App.JobThrottleSettings.isJobThrottleEnabledAtCS*/)
               {
                  switch(attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.LocaleMsg:
                     {
                        LocaleMsgAttribute attr = new LocaleMsgAttribute();
                        attr.messageId = 36313461L;
                        return attr;
                     }
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                     {
                        return new ProtoMember(10573831);
                     }
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     default:
                     {
                        return null;
                     }
                  }
               }
               if (fieldId == 2338921 /*App.JobThrottleSettings.excludeImmidiateJobs*/)
               {
                  switch(attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.LocaleMsg:
                     {
                        LocaleMsgAttribute attr = new LocaleMsgAttribute();
                        attr.messageId = 36313463L;
                        return attr;
                     }
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                     {
                        return new ProtoMember(2338921);
                     }
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     default:
                     {
                        return null;
                     }
                  }
               }
               if (fieldId == 16502151 /*App.JobThrottleSettings.logThreshold*/)
               {
                  switch(attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.LocaleMsg:
                     {
                        LocaleMsgAttribute attr = new LocaleMsgAttribute();
                        attr.messageId = 36313465L;
                        return attr;
                     }
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                     {
                        return new ProtoMember(16502151);
                     }
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     default:
                     {
                        return null;
                     }
                  }
               }
               // Reached only when an id ending in 1 is none of the three settings above.
               break;
            }
            case 4:
            {
               if (fieldId == 15905284 /*App.JobThrottleSettings.isJobThrottleEnabled*/)
               {
                  switch(attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.LocaleMsg:
                     {
                        LocaleMsgAttribute attr = new LocaleMsgAttribute();
                        attr.messageId = 36313462L;
                        return attr;
                     }
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                     {
                        return new ProtoMember(15905284);
                     }
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     default:
                     {
                        return null;
                     }
                  }
               }
               break;
            }
            case 5:
            {
               if (fieldId == 4658145 /*App.JobThrottleSettings.dataThreshold*/)
               {
                  switch(attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.LocaleMsg:
                     {
                        LocaleMsgAttribute attr = new LocaleMsgAttribute();
                        attr.messageId = 36313464L;
                        return attr;
                     }
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                     {
                        return new ProtoMember(4658145);
                     }
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     default:
                     {
                        return null;
                     }
                  }
               }
               break;
            }
            case 9:
            {
               // sweepThreshold has no LocaleMsg case, so a LocaleMsg request for it returns null
               // through the default branch instead of falling through to the base.
               if (fieldId == 5234399 /*App.JobThrottleSettings.sweepThreshold*/)
               {
                  switch(attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                     {
                        return new ProtoMember(5234399);
                     }
                     case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     default:
                     {
                        return null;
                     }
                  }
               }
               break;
            }
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Rebuilds the four class-level attributes from the declaration. Any other kind returns
      /// null, and the base class is not consulted.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch(attributeName)
         {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            {
               return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            {
               return new XmlManagedMsg.ProtoClass(513044266);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
               return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
               // Matches the XmlRoot declaration: name App_JobThrottleSettings, empty namespace,
               // IsNullable false.
               XmlRootAttribute attr = new XmlRootAttribute("App_JobThrottleSettings");
               attr.Namespace = "";
               attr.IsNullable = false;
               return attr;
            }
            default:
            {
               return null;
            }
         }
      }
      #endregion
   }
}
