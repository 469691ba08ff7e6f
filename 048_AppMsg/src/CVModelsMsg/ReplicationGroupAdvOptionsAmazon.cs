/*
 * Holds six optional advanced replication settings: destination-VM validation,
 * continue-on-failure, transport mode, deploy-VM-on-failover, failover delay and unconditional
 * overwrite. Each setting has a value field and a companion "specified" flag, and the public
 * setter raises that flag. A generic message layer reaches the settings through integer field ids
 * rather than property names. getNameToFieldId maps a name to its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first bucket the id by its last decimal digit,
 * then compare it exactly. Any id this class does not own falls through to ProcessingInfoBase, so
 * inherited fields stay reachable through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg
{

/// <summary>
/// The ProtoClass id here must match the ids returned by getClassDef and getClassAttribute. The
/// XmlRoot element name and empty namespace are also repeated in getClassAttribute, so a change to
/// one of these needs the same change in the others.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2024209570L)]
[System.Xml.Serialization.XmlRoot("CVModels_ReplicationGroupAdvOptionsAmazon", Namespace = "", IsNullable = false)]
public class ReplicationGroupAdvOptionsAmazon: ProcessingInfoBase 
{
   #region implementation of interface ProcessingBase



   #region CDEF Definition for ReplicationGroupAdvOptionsAmazon
   public override XmlManagedMsg.Cdef getClassDef()
   {
      // Reports the class name, its namespace and the same numeric class id used by the ProtoClass
      // attribute.
      return new XmlManagedMsg.Cdef("ReplicationGroupAdvOptionsAmazon", "CVModelsMsg",  2024209570);
   }
   #endregion // CDEF
   #region Reflective Field Get/Set Access

   /// <summary>
   /// Writes the stored value into fieldValue and returns whether that field was ever assigned. An
   /// unassigned field still writes its default (false, 0 or the enum default), so callers must
   /// check the return value to tell "not set" apart from "set to the default".
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
      // The last decimal digit only narrows the search. For example, 16232298 % 10 is 8, so it
      // enters case 8, fails the 14018668 test and matches deployVmWhenFailover. Two ids that
      // share a digit, like 16485839 and 1031089, are told apart by the exact comparisons inside
      // the case.
      switch (fieldId % 10) {
         case 6:
         // continueOnFailure
         if (fieldId == 10318276) {
            fieldValue = this.continueOnFailure;
            return continueOnFailureFieldSpecified;
         }
         // A digit bucket hit whose exact id does not match breaks out here and is resolved by the
         // base class below.
         break;
         case 8:
         // transportMode
         if (fieldId == 14018668) {
            fieldValue = this.transportMode;
            return transportModeFieldSpecified;
         }
         
         // deployVmWhenFailover
         if (fieldId == 16232298) {
            fieldValue = this.deployVmWhenFailover;
            return deployVmWhenFailoverFieldSpecified;
         }
         break;
         case 9:
         // validateDestinationVM
         if (fieldId == 16485839) {
            fieldValue = this.validateDestinationVM;
            return validateDestinationVMFieldSpecified;
         }

         // failoverDelay
         if (fieldId == 1031089) {
            fieldValue = this.failoverDelay;
            return failoverDelayFieldSpecified;
         }
         break;
         case 0:
         // unconditionalOverwrite
         if (fieldId == 6373310) {
            fieldValue = this.unconditionalOverwrite;
            return unconditionalOverwriteFieldSpecified;
         }
         break;
      }
      // Ids not owned by this class, including those of inherited fields, are handled by
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
   }

   /// <summary>
   /// Assigns through the public properties rather than the backing fields, so every successful set
   /// here also marks the field as specified.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
   {
      switch (fieldId % 10) {
         case 6:
         // continueOnFailure
         if (fieldId == 10318276) {
            // Unboxing requires fieldValue to be a boxed bool. Another boxed type throws
            // InvalidCastException, and null throws NullReferenceException, before anything is
            // stored.
            this.continueOnFailure = (bool)fieldValue;
            return;
         }
         break;
         case 8:
         // transportMode
         if (fieldId == 14018668) {
            // The boxed value must unbox to the transportMode enum. No check is made that the
            // number is a named member of the enum.
            this.transportMode = (CVModelsMsg.transportMode)fieldValue;
            return;
         }
         
         // deployVmWhenFailover
         if (fieldId == 16232298) {
            this.deployVmWhenFailover = (bool)fieldValue;
            return;
         }
         break;
         case 9:
         // validateDestinationVM
         if (fieldId == 16485839) {
            this.validateDestinationVM = (bool)fieldValue;
            return;
         }

         // failoverDelay
         if (fieldId == 1031089) {
            // fieldValue must be a boxed int. A boxed long or short is not widened and throws
            // InvalidCastException.
            this.failoverDelay = (int)fieldValue;
            return;
         }
         break;
         case 0:
         // unconditionalOverwrite
         if (fieldId == 6373310) {
            this.unconditionalOverwrite = (bool)fieldValue;
            return;
         }
         break;
      }
      // Unknown ids are forwarded so the base class can store inherited fields.
      base.setFieldValue(fieldId, fieldValue);
      return;
   }

   /// <summary>
   /// This class declares no map fields, so the empty switch never matches and every call is
   /// delegated to the base class.
   /// </summary>
   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
   {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   }

   /// <summary>
   /// There are no list or map fields here, so null is returned for every id, and the base class is
   /// not consulted.
   /// </summary>
   public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
   }

   public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
   }

   public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
   }

   /// <summary>
   /// Matching is exact and case-sensitive, so "TransportMode" does not resolve here and is passed
   /// to the base class. Each returned id is the same constant used in the switch statements and
   /// ProtoMember attributes.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
      if (fieldName == "validateDestinationVM") {
         return 16485839;
      }
      if (fieldName == "continueOnFailure") {
         return 10318276;
      }
      if (fieldName == "transportMode") {
         return 14018668;
      }
      if (fieldName == "deployVmWhenFailover") {
         return 16232298;
      }
      if (fieldName == "failoverDelay") {
         return 1031089;
      }
      if (fieldName == "unconditionalOverwrite") {
         return 6373310;
      }
    return base.getNameToFieldId(fieldName);
   }
   /// <summary>
   /// Builds a new Fdef on each call, giving the field name, its primitive type tag and its id. The
   /// values must match the entries in getAllFields.
   /// </summary>
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
   {
      switch (fieldId % 10) {
         case 6:
         // continueOnFailure
         if (fieldId == 10318276) {
            return new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 10318276, false,false);
         }
         break;
         case 8:
         // transportMode
         if (fieldId == 14018668) {
            // transportMode is the only field here tagged as an enum, and the only one passing
            // true as the last Fdef argument.
            return new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum, 14018668, false,true);
         }
         
         // deployVmWhenFailover
         if (fieldId == 16232298) {
            return new XmlManagedMsg.Fdef("deployVmWhenFailover", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 16232298, false,false);
         }
         break;
         case 9:
         // validateDestinationVM
         if (fieldId == 16485839) {
            return new XmlManagedMsg.Fdef("validateDestinationVM", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 16485839, false,false);
         }

         // failoverDelay
         if (fieldId == 1031089) {
            return new XmlManagedMsg.Fdef("failoverDelay", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 1031089, false,false);
         }
         break;
         case 0:
         // unconditionalOverwrite
         if (fieldId == 6373310) {
            return new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 6373310, false,false);
         }
         break;
      }
      return base.getFieldDef(fieldId);
   }

   /// <summary>
   /// Starts from the base class list, so inherited field definitions come first, then appends this
   /// class's six definitions in declaration order.
   /// </summary>
   public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
     System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
     fieldList.Add(new XmlManagedMsg.Fdef("validateDestinationVM", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 16485839, false,false));
     fieldList.Add(new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 10318276, false,false));
     fieldList.Add(new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum, 14018668, false,true));
     fieldList.Add(new XmlManagedMsg.Fdef("deployVmWhenFailover", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 16232298, false,false));
     fieldList.Add(new XmlManagedMsg.Fdef("failoverDelay", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 1031089, false,false));
     fieldList.Add(new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 6373310, false,false));
      return fieldList;
   }
   #endregion // Reflective Get/Set Access
   #region Reflective annotation access

   /// <summary>
   /// Rebuilds at runtime the attributes that decorate each property. The text, localization
   /// message id, XML-attribute marker and ProtoMember tag returned here must stay in step with the
   /// property declarations below.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
   {
      switch (fieldId % 10) {
         case 6:
         // continueOnFailure
         if (fieldId == 10318276) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.TextAnnotation:
                  return new XmlManagedMsg.TextAttribute {
                     text = @"If true, the operation will continue for the remaining VMs even if the failover operation fails for the current VM"
                  };
               case XmlManagedMsg.AttributeEnum.XmlSerializerAnnotation:
                  // An XmlAttributeAttribute with no name makes XmlSerializer write the property
                  // as an XML attribute named after the property.
                  return new System.Xml.Serialization.XmlAttributeAttribute {
                  };
               case XmlManagedMsg.AttributeEnum.LocalizationAnnotation:
                  return new XmlManagedMsg.LocaleMsgAttribute {
                     messageId = 39980083L
                  };
               case XmlManagedMsg.AttributeEnum.ProtoMemberAnnotation:
                  // The ProtoMember tag is always the same number as the field id.
                  return new XmlManagedMsg.ProtoMember(10318276L);
               // For a field owned by this class, an attribute kind it lacks returns null here and
               // never reaches the base class.
               default:
                  return null;
            }
         }
         break;
         case 8:
         // transportMode
         if (fieldId == 14018668) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.TextAnnotation:
                  return new XmlManagedMsg.TextAttribute {
                     text = @"transport mode based on environment. Values are case sensitive"
                  };
               case XmlManagedMsg.AttributeEnum.XmlSerializerAnnotation:
                  return new System.Xml.Serialization.XmlAttributeAttribute {
                  };
               case XmlManagedMsg.AttributeEnum.LocalizationAnnotation:
                  return new XmlManagedMsg.LocaleMsgAttribute {
                     messageId = 39980085L
                  };
               case XmlManagedMsg.AttributeEnum.ProtoMemberAnnotation:
                  return new XmlManagedMsg.ProtoMember(14018668L);
               default:
                  return null;
            }
         }
         
         // deployVmWhenFailover
         if (fieldId == 16232298) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.TextAnnotation:
                  return new XmlManagedMsg.TextAttribute {
                     text = @"If true, the destination VM will be created during failover operation"
                  };
               case XmlManagedMsg.AttributeEnum.XmlSerializerAnnotation:
                  return new System.Xml.Serialization.XmlAttributeAttribute {
                  };
               case XmlManagedMsg.AttributeEnum.LocalizationAnnotation:
                  return new XmlManagedMsg.LocaleMsgAttribute {
                     messageId = 39980082L
                  };
               case XmlManagedMsg.AttributeEnum.ProtoMemberAnnotation:
                  return new XmlManagedMsg.ProtoMember(16232298L);
               default:
                  return null;
            }
         }
         break;
         case 9:
         // validateDestinationVM
         if (fieldId == 16485839) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.TextAnnotation:
                  return new XmlManagedMsg.TextAttribute {
                     text = @"Validates that the destination VM is bootable by powering it on and then powering off"
                  };
               case XmlManagedMsg.AttributeEnum.XmlSerializerAnnotation:
                  return new System.Xml.Serialization.XmlAttributeAttribute {
                  };
               case XmlManagedMsg.AttributeEnum.LocalizationAnnotation:
                  return new XmlManagedMsg.LocaleMsgAttribute {
                     messageId = 39980080L
                  };
               case XmlManagedMsg.AttributeEnum.ProtoMemberAnnotation:
                  return new XmlManagedMsg.ProtoMember(16485839L);
               default:
                  return null;
            }
         }

         // failoverDelay
         if (fieldId == 1031089) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.TextAnnotation:
                  return new XmlManagedMsg.TextAttribute {
                     text = @"The delay (in minutes) between performing operations on entities of different priorities"
                  };
               case XmlManagedMsg.AttributeEnum.XmlSerializerAnnotation:
                  return new System.Xml.Serialization.XmlAttributeAttribute {
                  };
               case XmlManagedMsg.AttributeEnum.LocalizationAnnotation:
                  return new XmlManagedMsg.LocaleMsgAttribute {
                     messageId = 39980084L
                  };
               case XmlManagedMsg.AttributeEnum.ProtoMemberAnnotation:
                  return new XmlManagedMsg.ProtoMember(1031089L);
               default:
                  return null;
            }
         }
         break;
         case 0:
         // unconditionalOverwrite
         if (fieldId == 6373310) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.TextAnnotation:
                  return new XmlManagedMsg.TextAttribute {
                     text = @"This will replace the instance at the destination if the instance with the same name already exists."
                  };
               case XmlManagedMsg.AttributeEnum.XmlSerializerAnnotation:
                  return new System.Xml.Serialization.XmlAttributeAttribute {
                  };
               case XmlManagedMsg.AttributeEnum.LocalizationAnnotation:
                  return new XmlManagedMsg.LocaleMsgAttribute {
                     messageId = 39980081L
                  };
               case XmlManagedMsg.AttributeEnum.ProtoMemberAnnotation:
                  return new XmlManagedMsg.ProtoMember(6373310L);
               default:
                  return null;
            }
         }
         break;
      }
      // Attributes for inherited fields, and for ids with no match above, come from the base
      // class.
      return base.getFieldAttribute(fieldId, attributeName);
   }

   /// <summary>
   /// Mirrors the four attributes placed on the class declaration. Any other attribute kind returns
   /// null without consulting the base class.
   /// </summary>
   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
   {
      switch (attributeName) {
         case XmlManagedMsg.AttributeEnum.ProtoContractAnnotation:
            return new XmlManagedMsg.ProtoContract();
         
         case XmlManagedMsg.AttributeEnum.ProtoClassAnnotation:
            return new XmlManagedMsg.ProtoClass(2024209570L);
         
         case XmlManagedMsg.AttributeEnum.SerializableAnnotation:
            return new System.SerializableAttribute();
         
         case XmlManagedMsg.AttributeEnum.XmlRootAnnotation:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsAmazon") {
               Namespace = @"",
               IsNullable = false};
         
      }
      // Reached only for attribute kinds the switch does not list.
      return null;
   }

   #endregion // Reflective annotation access
   #endregion // ProcessingBase

   #region Fields
   /**<summary>Validates that the destination VM is bootable by powering it on and then powering off</summary>*/
   private bool validateDestinationVMField;
   
   /// <summary>
   /// Set to true by the property setter and never cleared by any code in this class. getFieldValue
   /// returns it to report whether the value was assigned.
   /// </summary>
   private bool validateDestinationVMFieldSpecified;

   /**<summary>If true, the operation will continue for the remaining VMs even if the failover operation fails for the current VM</summary>*/
   private bool continueOnFailureField;
   
   private bool continueOnFailureFieldSpecified;

   /**<summary>transport mode based on environment. Values are case sensitive</summary>*/
   private CVModelsMsg.transportMode transportModeField;
   
   private bool transportModeFieldSpecified;

   /**<summary>If true, the destination VM will be created during failover operation</summary>*/
   private bool deployVmWhenFailoverField;
   
   private bool deployVmWhenFailoverFieldSpecified;

   /**<summary>The delay (in minutes) between performing operations on entities of different priorities</summary>*/
   private int failoverDelayField;
   
   private bool failoverDelayFieldSpecified;

   /**<summary>This will replace the instance at the destination if the instance with the same name already exists.</summary>*/
   private bool unconditionalOverwriteField;
   
   private bool unconditionalOverwriteFieldSpecified;



   #endregion // Fields
   #region Properties


   /**<summary>Validates that the destination VM is bootable by powering it on and then powering off</summary>*/
   [XmlManagedMsg.TextAttribute(text="Validates that the destination VM is bootable by powering it on and then powering off")]
   [XmlManagedMsg.LocaleMsgAttribute(messageId=39980080)]
   [XmlManagedMsg.ProtoMember(16485839)]
   [System.Xml.Serialization.XmlAttribute()]
   public bool validateDestinationVM {
      // Returns the stored value even when it was never assigned, so an unset field reads as
      // false.
      get {
         return this.validateDestinationVMField;
      }
      set {
         this.validateDestinationVMField = value;
         // The flag is raised on every assignment, including assigning false. An explicitly set
         // false is therefore distinguishable from an unset field.
         this.validateDestinationVMFieldSpecified = true;
      }
   }
   /** Flag to denote that validateDestinationVM has been set */
   public bool isvalidateDestinationVMSet {
      get {
         return this.validateDestinationVMFieldSpecified;
      }
      // The empty setter ignores the assigned value, so the flag changes only through the
      // validateDestinationVM setter.
      set {
      }
   }


   /**<summary>If true, the operation will continue for the remaining VMs even if the failover operation fails for the current VM</summary>*/
   [XmlManagedMsg.TextAttribute(text="If true, the operation will continue for the remaining VMs even if the failover operation fails for the current VM")]
   [XmlManagedMsg.LocaleMsgAttribute(messageId=39980083)]
   [XmlManagedMsg.ProtoMember(10318276)]
   [System.Xml.Serialization.XmlAttribute()]
   public bool continueOnFailure {
      get {
         return this.continueOnFailureField;
      }
      set {
         this.continueOnFailureField = value;
         // After this line, getFieldValue reports continueOnFailure as specified.
         this.continueOnFailureFieldSpecified = true;
      }
   }
   /** Flag to denote that continueOnFailure has been set */
   public bool iscontinueOnFailureSet {
      get {
         return this.continueOnFailureFieldSpecified;
      }
      // Writes are ignored; assign continueOnFailure to raise the flag.
      set {
      }
   }


   /**<summary>transport mode based on environment. Values are case sensitive</summary>*/
   [XmlManagedMsg.TextAttribute(text="transport mode based on environment. Values are case sensitive")]
   [XmlManagedMsg.LocaleMsgAttribute(messageId=39980085)]
   [XmlManagedMsg.ProtoMember(14018668)]
   [System.Xml.Serialization.XmlAttribute()]
   public CVModelsMsg.transportMode transportMode {
      get {
         return this.transportModeField;
      }
      set {
         this.transportModeField = value;
         // Any enum value is accepted and stored as given.
         this.transportModeFieldSpecified = true;
      }
   }
   /** Flag to denote that transportMode has been set */
   public bool istransportModeSet {
      get {
         return this.transportModeFieldSpecified;
      }
      // Writes are ignored; only the transportMode setter changes this flag.
      set {
      }
   }


   /**<summary>If true, the destination VM will be created during failover operation</summary>*/
   [XmlManagedMsg.TextAttribute(text="If true, the destination VM will be created during failover operation")]
   [XmlManagedMsg.LocaleMsgAttribute(messageId=39980082)]
   [XmlManagedMsg.ProtoMember(16232298)]
   [System.Xml.Serialization.XmlAttribute()]
   public bool deployVmWhenFailover {
      get {
         return this.deployVmWhenFailoverField;
      }
      set {
         this.deployVmWhenFailoverField = value;
         // Marks the field specified even when the value equals the current one.
         this.deployVmWhenFailoverFieldSpecified = true;
      }
   }
   /** Flag to denote that deployVmWhenFailover has been set */
   public bool isdeployVmWhenFailoverSet {
      get {
         return this.deployVmWhenFailoverFieldSpecified;
      }
      // Writes are ignored; only the deployVmWhenFailover setter changes this flag.
      set {
      }
   }


   /**<summary>The delay (in minutes) between performing operations on entities of different priorities</summary>*/
   [XmlManagedMsg.TextAttribute(text="The delay (in minutes) between performing operations on entities of different priorities")]
   [XmlManagedMsg.LocaleMsgAttribute(messageId=39980084)]
   [XmlManagedMsg.ProtoMember(1031089)]
   [System.Xml.Serialization.XmlAttribute()]
   public int failoverDelay {
      get {
         return this.failoverDelayField;
      }
      set {
         // The int is stored with no range check, so zero and negative values are kept exactly as
         // supplied.
         this.failoverDelayField = value;
         this.failoverDelayFieldSpecified = true;
      }
   }
   /** Flag to denote that failoverDelay has been set */
   public bool isfailoverDelaySet {
      get {
         return this.failoverDelayFieldSpecified;
      }
      // Writes are ignored; only the failoverDelay setter changes this flag.
      set {
      }
   }


   /**<summary>This will replace the instance at the destination if the instance with the same name already exists.</summary>*/
   [XmlManagedMsg.TextAttribute(text="This will replace the instance at the destination if the instance with the same name already exists.")]
   [XmlManagedMsg.LocaleMsgAttribute(messageId=39980081)]
   [XmlManagedMsg.ProtoMember(6373310)]
   [System.Xml.Serialization.XmlAttribute()]
   public bool unconditionalOverwrite {
      get {
         return this.unconditionalOverwriteField;
      }
      set {
         this.unconditionalOverwriteField = value;
         // Raises the flag, so the field counts as specified for getFieldValue from now on.
         this.unconditionalOverwriteFieldSpecified = true;
      }
   }
   /** Flag to denote that unconditionalOverwrite has been set */
   public bool isunconditionalOverwriteSet {
      get {
         return this.unconditionalOverwriteFieldSpecified;
      }
      // Writes are ignored, like the other is...Set properties; the flag reflects only whether
      // unconditionalOverwrite was assigned.
      set {
      }
   }

   #endregion // Properties

    }
}
