/*
 * Defines three serializable message types for block replication: a per-pair count summary, a
 * response that carries that summary and a list of site entries, and a request that carries only
 * the site list. Each property records whether it was assigned in a paired flag. Numeric field ids
 * drive a set of overrides on ProcessingInfoBase that read and write fields, build list elements,
 * map names to ids and rebuild attributes without reflection. Each override picks a branch by the
 * id's last decimal digit, then checks the exact id. Any id a class does not recognise goes to the
 * base class in most of these methods.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace BlockReplicationMsg {
   
   /// <summary>
   /// Holds whole-number pair counts plus a list of sync summaries, all under the class id
   /// 1964994993, which getClassDef and getClassAttribute repeat.
   /// </summary>
   [Serializable()]     
   [ProtoContract()]
   [ProtoClass(1964994993)]
   [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockLevelReplicationSummary", Namespace="", IsNullable=false)]
   public class BlockLevelReplicationSummary : ProcessingInfoBase {
      
      /// <summary>
      /// Each value field has its own Specified flag. Only the matching property setter sets that
      /// flag to true, and no shown code clears it, so it stays true after any assignment, even an
      /// assignment of 0 or null.
      /// </summary>
      private int totalLivePairsField;

      private bool totalLivePairsFieldSpecified;

      private int totalGranularPairsField;

      private bool totalGranularPairsFieldSpecified;

      private int totalAppConsistentPairsField;

      private bool totalAppConsistentPairsFieldSpecified;

      private List<BlockLevelReplicationSyncSummary> syncSummaryField;

      private bool syncSummaryFieldSpecified;

      private int totalPairsWithLagField;

      private bool totalPairsWithLagFieldSpecified;

      private int totalPairsField;

      private bool totalPairsFieldSpecified;
      
      [ProtoMember(2866281)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      public int totalLivePairs {
         get {
            return this.totalLivePairsField;
         }
         set {
            this.totalLivePairsField = value;
            this.totalLivePairsFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports whether totalLivePairs has been assigned through its setter. The setter here is
      /// empty, so assigning to this property does nothing and the flag can change only through
      /// totalLivePairs.
      /// </summary>
      public bool istotalLivePairsSet {
	     get { return totalLivePairsFieldSpecified;}
		 set { }
      }

      [ProtoMember(14088309)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      public int totalGranularPairs {
         get {
            return this.totalGranularPairsField;
         }
         set {
            this.totalGranularPairsField = value;
            this.totalGranularPairsFieldSpecified = true;
         }
      }
      
      public bool istotalGranularPairsSet {
	     get { return totalGranularPairsFieldSpecified;}
		 set { }
      }

      [ProtoMember(15648618)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      public int totalAppConsistentPairs {
         get {
            return this.totalAppConsistentPairsField;
         }
         set {
            this.totalAppConsistentPairsField = value;
            this.totalAppConsistentPairsFieldSpecified = true;
         }
      }
      
      public bool istotalAppConsistentPairsSet {
	     get { return totalAppConsistentPairsFieldSpecified;}
		 set { }
      }

      [ProtoMember(7213195)]
      [System.Xml.Serialization.XmlElementAttribute("syncSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("BlockReplicationMsg.BlockLevelReplicationSyncSummary")]
      public List<BlockLevelReplicationSyncSummary> syncSummary {
         get {
            return this.syncSummaryField;
         }
         set {
            this.syncSummaryField = value;
            this.syncSummaryFieldSpecified = true;
         }
      }
      
      public bool issyncSummarySet {
	     get { return syncSummaryFieldSpecified;}
		 set { }
      }

      [ProtoMember(14519607)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      public int totalPairsWithLag {
         get {
            return this.totalPairsWithLagField;
         }
         set {
            this.totalPairsWithLagField = value;
            this.totalPairsWithLagFieldSpecified = true;
         }
      }
      
      public bool istotalPairsWithLagSet {
	     get { return totalPairsWithLagFieldSpecified;}
		 set { }
      }

      [ProtoMember(1611765)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      public int totalPairs {
         get {
            return this.totalPairsField;
         }
         set {
            this.totalPairsField = value;
            this.totalPairsFieldSpecified = true;
         }
      }
      
      public bool istotalPairsSet {
	     get { return totalPairsFieldSpecified;}
		 set { }
      }

      /// <summary>
      /// The name, namespace and id here must match the ProtoClass attribute on the class and the
      /// value returned by getClassAttribute for ProtoClass.
      /// </summary>
      public override Cdef getClassDef() { return new Cdef("BlockLevelReplicationSummary", "BlockReplicationMsg", 1964994993); }

      /// <summary>
      /// Puts the field's current value into fieldValue and returns that field's Specified flag, so
      /// a caller can tell a default 0 apart from an assigned 0. Ids not handled here go to the
      /// base class, which answers for inherited fields.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // The branch is chosen by the last decimal digit of the id. For example, 2866281 % 10 is
         // 1 and goes to case 1, while 14088309 % 10 is 9 and goes to case 9. The exact comparison
         // inside each case keeps other ids with the same digit out.
         switch (fieldId % 10) {
            case 1:
               if ((fieldId == 2866281)) {
                  fieldValue = this.totalLivePairs;
                  return this.totalLivePairsFieldSpecified;
               }
               break;
            // Both 7213195 and 1611765 end in 5, so this case tests each id in turn before it
            // falls through to the base class.
            case 5:
               if ((fieldId == 7213195)) {
                  // A null list is returned as a new empty list with false. Callers therefore
                  // always get a non-null list, and this holds even when the flag is true because
                  // null was assigned through the setter.
                  if ((this.syncSummary == null)) {
                     fieldValue = new List<BlockLevelReplicationSyncSummary>();
                     return false;
                  }
                  fieldValue = this.syncSummary;
                  return this.syncSummaryFieldSpecified;
               }
               if ((fieldId == 1611765)) {
                  fieldValue = this.totalPairs;
                  return this.totalPairsFieldSpecified;
               }
               break;
            case 7:
               if ((fieldId == 14519607)) {
                  fieldValue = this.totalPairsWithLag;
                  return this.totalPairsWithLagFieldSpecified;
               }
               break;
            case 8:
               if ((fieldId == 15648618)) {
                  fieldValue = this.totalAppConsistentPairs;
                  return this.totalAppConsistentPairsFieldSpecified;
               }
               break;
            case 9:
               if ((fieldId == 14088309)) {
                  fieldValue = this.totalGranularPairs;
                  return this.totalGranularPairsFieldSpecified;
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Writes through the public properties instead of the fields, so a value set by id marks its
      /// Specified flag just as direct assignment does. Unknown ids go to the base class.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10) {
            case 1:
               if ((fieldId == 2866281)) {
                  // Unboxing requires a boxed int. A boxed long or short throws
                  // InvalidCastException, and null throws NullReferenceException, before anything
                  // is assigned.
                  this.totalLivePairs = ((int) (fieldValue));
                  return;
               }
               break;
            case 5:
               if ((fieldId == 7213195)) {
                  // The list reference is stored as given, without copying. A null value is
                  // accepted and sets the flag to true, yet getFieldValue still reports false for
                  // it.
                  this.syncSummary = ((List<BlockLevelReplicationSyncSummary>) (fieldValue));
                  return;
               }
               if ((fieldId == 1611765)) {
                  this.totalPairs = ((int) (fieldValue));
                  return;
               }
               break;
            case 7:
               if ((fieldId == 14519607)) {
                  this.totalPairsWithLag = ((int) (fieldValue));
                  return;
               }
               break;
            case 8:
               if ((fieldId == 15648618)) {
                  this.totalAppConsistentPairs = ((int) (fieldValue));
                  return;
               }
               break;
            case 9:
               if ((fieldId == 14088309)) {
                  this.totalGranularPairs = ((int) (fieldValue));
                  return;
               }
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// The switch has no cases because this class has no map fields, so every call is passed
      /// straight to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch (fieldId % 10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Returns a new empty element for a list field, here syncSummary, which fills it and adds it
      /// to the list. Ids of scalar fields get null.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
            case 5:
               if ((fieldId == 7213195)) { return new BlockLevelReplicationSyncSummary(); }
               break;
         }
         // Ids not handled here return null directly. Unlike most of the other overrides, this one
         // does not call the base class.
         return null;
      }

      /// <summary>
      /// The class has no map fields, so this method and getMapValueInstance return null for every
      /// id.
      /// </summary>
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
      /// Uses the same names and ids as the property attributes. For example, "totalPairs" gives
      /// 1611765, which setFieldValue then routes through case 5.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "totalLivePairs":
               return 2866281;
            case "totalGranularPairs":
               return 14088309;
            case "totalAppConsistentPairs":
               return 15648618;
            case "syncSummary":
               return 7213195;
            case "totalPairsWithLag":
               return 14519607;
            case "totalPairs":
               return 1611765;
         }
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// Builds a new field description on each call, with the name, wire type and id. The fourth
      /// argument is true only for the list-typed field.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
            case 1:
               // Int fields use PrimitiveType.SInt32. The list of nested summaries below uses
               // PrimitiveType.CDEF.
               if ((fieldId == 2866281)) { return new Fdef("totalLivePairs", PrimitiveType.SInt32, 2866281, false, false); }
               break;
            case 5:
               if ((fieldId == 7213195)) { return new Fdef("syncSummary", PrimitiveType.CDEF, 7213195, true, false); }
               if ((fieldId == 1611765)) { return new Fdef("totalPairs", PrimitiveType.SInt32, 1611765, false, false); }
               break;
            case 7:
               if ((fieldId == 14519607)) { return new Fdef("totalPairsWithLag", PrimitiveType.SInt32, 14519607, false, false); }
               break;
            case 8:
               if ((fieldId == 15648618)) { return new Fdef("totalAppConsistentPairs", PrimitiveType.SInt32, 15648618, false, false); }
               break;
            case 9:
               if ((fieldId == 14088309)) { return new Fdef("totalGranularPairs", PrimitiveType.SInt32, 14088309, false, false); }
               break;
         }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Starts from the base class's field list and appends this class's six fields. They are
      /// added in a different order from their declaration, with syncSummary last.
      /// </summary>
      public override List<Fdef> getAllFields() {
         List<Fdef> allFields= base.getAllFields();
         allFields.Add(new Fdef("totalLivePairs", PrimitiveType.SInt32, 2866281, false, false));
         allFields.Add(new Fdef("totalGranularPairs", PrimitiveType.SInt32, 14088309, false, false));
         allFields.Add(new Fdef("totalAppConsistentPairs", PrimitiveType.SInt32, 15648618, false, false));
         allFields.Add(new Fdef("totalPairsWithLag", PrimitiveType.SInt32, 14519607, false, false));
         allFields.Add(new Fdef("totalPairs", PrimitiveType.SInt32, 1611765, false, false));
         allFields.Add(new Fdef("syncSummary", PrimitiveType.CDEF, 7213195, true, false));
         return allFields;
      }

      /// <summary>
      /// Builds new attribute objects that match the attributes on each property, so callers can
      /// inspect them without reflection. An attribute kind the field does not carry gives null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId %10) {
            case 1:
               if ((fieldId == 2866281)) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember: return new ProtoMember(2866281);
                     case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  // A recognised field asked for an attribute it does not have returns null here,
                  // rather than passing the request to the base class.
                  return null;
               }
               break;
            case 5:
               if ((fieldId == 7213195)) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember: return new ProtoMember(7213195);
                     case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("syncSummary") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.ListAttribute: return new ListAttribute("BlockReplicationMsg.BlockLevelReplicationSyncSummary");
                  }
                  return null;
               }
               if ((fieldId == 1611765)) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember: return new ProtoMember(1611765);
                     case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
               }
               break;
            case 7:
               if ((fieldId == 14519607)) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember: return new ProtoMember(14519607);
                     case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
               }
               break;
            case 8:
               if ((fieldId == 15648618)) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember: return new ProtoMember(15648618);
                     case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
               }
               break;
            case 9:
               if ((fieldId == 14088309)) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember: return new ProtoMember(14088309);
                     case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
               }
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Rebuilds the four class-level attributes. Any other kind gives null, and the base class is
      /// not consulted.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1964994993);
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockLevelReplicationSummary") { Namespace="", IsNullable=false };
         }
         return null;
      }
   }
   
   /// <summary>
   /// Response message that pairs one optional summary with a list of per-site entries, under class
   /// id 1973230867.
   /// </summary>
   [Serializable()]     
   [ProtoContract()]
   [ProtoClass(1973230867)]
   [System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBlockReplicationInfoResp", Namespace="", IsNullable=false)]
   public class GetBlockReplicationInfoResp : ProcessingInfoBase {
      
      /// <summary>
      /// A nested message held by reference, with its own Specified flag, as the scalar fields
      /// have.
      /// </summary>
      private BlockLevelReplicationSummary summaryField;

      private bool summaryFieldSpecified;

      private List<BlockReplicationInfo> siteInfoField;

      private bool siteInfoFieldSpecified;
      
      [ProtoMember(4630438)]
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public BlockLevelReplicationSummary summary {
         get {
            return this.summaryField;
         }
         set {
            this.summaryField = value;
            this.summaryFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reflects only assignments made through summary, because assigning to this property has no
      /// effect.
      /// </summary>
      public bool issummarySet {
	     get { return summaryFieldSpecified;}
		 set { }
      }

      [ProtoMember(3783829)]
      [System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("BlockReplicationMsg.BlockReplicationInfo")]
      public List<BlockReplicationInfo> siteInfo {
         get {
            return this.siteInfoField;
         }
         set {
            this.siteInfoField = value;
            this.siteInfoFieldSpecified = true;
         }
      }
      
      public bool issiteInfoSet {
	     get { return siteInfoFieldSpecified;}
		 set { }
      }

      public override Cdef getClassDef() { return new Cdef("GetBlockReplicationInfoResp", "BlockReplicationMsg", 1973230867); }

      /// <summary>
      /// Only two ids are handled here: 4630438 ends in 8 and 3783829 ends in 9. Any other id goes
      /// to the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId % 10) {
            case 8:
               if ((fieldId == 4630438)) {
                  // A missing summary is returned as a new default BlockLevelReplicationSummary
                  // with false, so callers can inspect it without a null check. Its own Specified
                  // flags are all false.
                  if ((this.summary == null)) {
                     fieldValue = new BlockLevelReplicationSummary();
                     return false;
                  }
                  fieldValue = this.summary;
                  return this.summaryFieldSpecified;
               }
               break;
            case 9:
               if ((fieldId == 3783829)) {
                  if ((this.siteInfo == null)) {
                     fieldValue = new List<BlockReplicationInfo>();
                     return false;
                  }
                  fieldValue = this.siteInfo;
                  return this.siteInfoFieldSpecified;
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Casts to the declared type, so a value of another type throws InvalidCastException.
      /// Assigning through the properties keeps the Specified flags in step.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10) {
            case 8:
               if ((fieldId == 4630438)) {
                  this.summary = ((BlockLevelReplicationSummary) (fieldValue));
                  return;
               }
               break;
            case 9:
               if ((fieldId == 3783829)) {
                  this.siteInfo = ((List<BlockReplicationInfo>) (fieldValue));
                  return;
               }
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }

      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch (fieldId % 10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Only the siteInfo list gets an element factory. The single summary field is not a list, so
      /// its id returns null here.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
            case 9:
               if ((fieldId == 3783829)) { return new BlockReplicationInfo(); }
               break;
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
      /// The id for siteInfo is the same one SetBlockReplicationInfoReq uses, so both classes
      /// resolve that name to the same id.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "summary":
               return 4630438;
            case "siteInfo":
               return 3783829;
         }
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// summary is CDEF with the list argument false, and siteInfo is CDEF with it true. This
      /// matches one nested message against a list of them.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
            case 8:
               if ((fieldId == 4630438)) { return new Fdef("summary", PrimitiveType.CDEF, 4630438, false, false); }
               break;
            case 9:
               if ((fieldId == 3783829)) { return new Fdef("siteInfo", PrimitiveType.CDEF, 3783829, true, false); }
               break;
         }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Appends summary and then siteInfo after the inherited fields, in declaration order.
      /// </summary>
      public override List<Fdef> getAllFields() {
         List<Fdef> allFields= base.getAllFields();
         allFields.Add(new Fdef("summary", PrimitiveType.CDEF, 4630438, false, false));
         allFields.Add(new Fdef("siteInfo", PrimitiveType.CDEF, 3783829, true, false));
         return allFields;
      }

      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId %10) {
            case 8:
               if ((fieldId == 4630438)) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember: return new ProtoMember(4630438);
                     // This XmlElement has no explicit name, unlike siteInfo's, which matches the
                     // attribute on the summary property.
                     case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  return null;
               }
               break;
            case 9:
               if ((fieldId == 3783829)) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember: return new ProtoMember(3783829);
                     case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("siteInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.ListAttribute: return new ListAttribute("BlockReplicationMsg.BlockReplicationInfo");
                  }
                  return null;
               }
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }

      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1973230867);
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBlockReplicationInfoResp") { Namespace="", IsNullable=false };
         }
         return null;
      }
   }
   
   /// <summary>
   /// Request message that carries only the site list, under class id 1979394159. It reuses the
   /// field id and attributes of the response's siteInfo.
   /// </summary>
   [Serializable()]     
   [ProtoContract()]
   [ProtoClass(1979394159)]
   [System.Xml.Serialization.XmlRootAttribute("BlockReplication_SetBlockReplicationInfoReq", Namespace="", IsNullable=false)]
   public class SetBlockReplicationInfoReq : ProcessingInfoBase {
      
      private List<BlockReplicationInfo> siteInfoField;

      private bool siteInfoFieldSpecified;
      
      /// <summary>
      /// The id 3783829 is the same as the response's siteInfo, and its last digit 9 picks the
      /// branch used in every override below.
      /// </summary>
      [ProtoMember(3783829)]
      [System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("BlockReplicationMsg.BlockReplicationInfo")]
      public List<BlockReplicationInfo> siteInfo {
         get {
            return this.siteInfoField;
         }
         set {
            this.siteInfoField = value;
            this.siteInfoFieldSpecified = true;
         }
      }
      
      public bool issiteInfoSet {
	     get { return siteInfoFieldSpecified;}
		 set { }
      }

      public override Cdef getClassDef() { return new Cdef("SetBlockReplicationInfoReq", "BlockReplicationMsg", 1979394159); }

      /// <summary>
      /// A null siteInfo gives a new empty list and false. Otherwise the stored list and its flag
      /// are returned, and other ids go to the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId % 10) {
            case 9:
               if ((fieldId == 3783829)) {
                  if ((this.siteInfo == null)) {
                     fieldValue = new List<BlockReplicationInfo>();
                     return false;
                  }
                  fieldValue = this.siteInfo;
                  return this.siteInfoFieldSpecified;
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Assigns through siteInfo, so the flag becomes true even when fieldValue is null. Any
      /// non-list value throws InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10) {
            case 9:
               if ((fieldId == 3783829)) {
                  this.siteInfo = ((List<BlockReplicationInfo>) (fieldValue));
                  return;
               }
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }

      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch (fieldId % 10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
            case 9:
               if ((fieldId == 3783829)) { return new BlockReplicationInfo(); }
               break;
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

      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "siteInfo":
               return 3783829;
         }
         return base.getNameToFieldId(fieldName);
      }

      public override Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
            case 9:
               if ((fieldId == 3783829)) { return new Fdef("siteInfo", PrimitiveType.CDEF, 3783829, true, false); }
               break;
         }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Appends the single siteInfo description to the inherited field list.
      /// </summary>
      public override List<Fdef> getAllFields() {
         List<Fdef> allFields= base.getAllFields();
         allFields.Add(new Fdef("siteInfo", PrimitiveType.CDEF, 3783829, true, false));
         return allFields;
      }

      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId %10) {
            case 9:
               if ((fieldId == 3783829)) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember: return new ProtoMember(3783829);
                     case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("siteInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.ListAttribute: return new ListAttribute("BlockReplicationMsg.BlockReplicationInfo");
                  }
                  return null;
               }
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// The ProtoClass id and XmlRoot name here must match the attributes on the class itself, and
      /// other attribute kinds give null.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1979394159);
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_SetBlockReplicationInfoReq") { Namespace="", IsNullable=false };
         }
         return null;
      }
   }
}
