/*
 * Declares four message classes on ProcessingInfoBase, each readable both through XML/proto
 * attributes on its properties and through integer field ids. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute pick a switch case by fieldId % 10, confirm the exact id, and
 * otherwise defer to the base class, so inherited ids keep working. Scalar properties keep a
 * companion "Specified" flag that the setter raises and getFieldValue returns, which lets callers
 * tell an unset value from a default one. List properties report presence by a null check instead.
 * getNameToFieldId, getFieldDef and getAllFields describe the same ids, so a field added to one
 * must be added to all of them.
 */
namespace BlockReplicationMsg
{
   using System;
   using System.Collections.Generic;
   using System.Xml.Serialization;
   using XmlManagedMsg;
   using SerializableAttribute = System.SerializableAttribute;
   using DebuggerStepThroughAttribute = System.Diagnostics.DebuggerStepThroughAttribute;
   using ComponentModel = System.ComponentModel;
   using EditorBrowsableAttribute = System.ComponentModel.EditorBrowsableAttribute;
   using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;


   /// <summary>
   /// The ProtoClass id 1977474601 and the XmlRoot name are repeated as literals in getClassDef and
   /// getClassAttribute below, so a change to either must be made in all three places.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBlockReplicationBootInfoReq", Namespace="", IsNullable=false)]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(1977474601)]
   [System.SerializableAttribute()]
   public class GetBlockReplicationBootInfoReq : ProcessingInfoBase
   {
      /// <summary>
      /// Holds the pairId value, which defaults to 0 until the setter runs; pairIdFieldSpecified
      /// says whether it was ever assigned.
      /// </summary>
      private int pairIdField;
      /// <summary>
      /// The Specified flags are raised only by the property setters and are never cleared anywhere
      /// in this class, so once a field is set it stays reported as present.
      /// </summary>
      private bool pairIdFieldSpecified;
      private bool getLatestField;
      private bool getLatestFieldSpecified;
      private BlockReplicationBootType bootTypeField;
      private bool bootTypeFieldSpecified;

        /// <summary>
        /// Assigning through this setter marks the field present even when the value is 0, so an
        /// explicit 0 and "never set" can be told apart through getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10952085)]
      public int pairId {
         get {
            return this.pairIdField;
         }
         set {
            this.pairIdField = value;
            this.pairIdFieldSpecified = true;
         }
      }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15708797)]
      public bool getLatest {
         get {
            return this.getLatestField;
         }
         set {
            this.getLatestField = value;
            this.getLatestFieldSpecified = true;
         }
      }
    
        /// <summary>
        /// bootType is the only enum field in this class, which is why its Fdef entries below use
        /// PRIM_ENUM and pass true as the last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16479564)]
      public BlockReplicationBootType bootType {
         get {
            return this.bootTypeField;
         }
         set {
            this.bootTypeField = value;
            this.bootTypeFieldSpecified = true;
         }
      }
    
   /// <summary>
   /// Returns the class name, namespace and the same numeric id that the ProtoClass attribute on
   /// the class carries.
   /// </summary>
   public override XmlManagedMsg.Cdef getClassDef()
   {
      return new XmlManagedMsg.Cdef("GetBlockReplicationBootInfoReq", "BlockReplicationMsg", 1977474601);
   }

   /// <summary>
   /// Writes the field into fieldValue and returns whether it was set. Dispatch uses the id's last
   /// decimal digit before the exact compare: 10952085 % 10 = 5, 15708797 % 10 = 7, 16479564 % 10 =
   /// 4.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
      switch (fieldId % 10)
      {
                        // An id that shares the remainder but is not exact, for example 25, fails
                        // the if, breaks, and reaches the base call after the switch.
                        case 5:
               if ( fieldId == 10952085 )
               {
                  fieldValue = this.pairId;
                  // For an unassigned pairId this still writes the default 0 into fieldValue, but
                  // returns false.
                  return pairIdFieldSpecified;
               }
               break;
                        case 7:
               if ( fieldId == 15708797 )
               {
                  fieldValue = this.getLatest;
                  return getLatestFieldSpecified;
               }
               break;
                        case 4:
               if ( fieldId == 16479564 )
               {
                  fieldValue = this.bootType;
                  return bootTypeFieldSpecified;
               }
               break;
                        default:
               // Remainders with no case here, such as 0 or 9, belong only to the base class.
               return base.getFieldValue(fieldId, ref fieldValue);
      }
      // Reached only when a remainder case matched but the exact id did not, so the base class
      // gets the same chance as in the default branch.
      return base.getFieldValue(fieldId, ref fieldValue);
   }

   /// <summary>
   /// Stores fieldValue by unboxing it to the field's type and going through the property, so the
   /// Specified flag is raised too. A value of another boxed type throws InvalidCastException, and
   /// a null for these value-type fields throws on unboxing.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
   {
      switch (fieldId % 10)
      {
                        case 5:
               if ( fieldId == 10952085 )
               {
                  this.pairId = (int)fieldValue;
                  return;
               }
               break;
                        case 7:
               if ( fieldId == 15708797 )
               {
                  this.getLatest = (bool)fieldValue;
                  return;
               }
               break;
                        case 4:
               if ( fieldId == 16479564 )
               {
                  this.bootType = (BlockReplicationBootType)fieldValue;
                  return;
               }
               break;
                        default:
               // Ids whose remainder has no case here are forwarded unchanged to the base class.
               base.setFieldValue(fieldId, fieldValue);
               return;
      }
      // Covers ids whose remainder matched a case but whose exact value did not.
      base.setFieldValue(fieldId, fieldValue);
   }

   /// <summary>
   /// This class declares no map fields, so every id, known or not, is forwarded to the base class.
   /// </summary>
   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
   {
      switch (fieldId % 10)
      {
                        default:
               base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
               return;
      }
   }

   /// <summary>
   /// No list fields exist here, so null is returned for every id, and the base class is not
   /// consulted.
   /// </summary>
   public override object getElementInstance(int fieldId)
   {
      switch (fieldId % 10)
      {
                        default:
               return null;
      }
   }

   /// <summary>
   /// Always null, because this class has no map fields.
   /// </summary>
   public override object getMapKeyInstance(int fieldId)
   {
      switch (fieldId % 10)
      {
                        default:
               return null;
      }
   }

   /// <summary>
   /// Always null, for the same reason as getMapKeyInstance.
   /// </summary>
   public override object getMapValueInstance(int fieldId)
   {
      switch (fieldId % 10)
      {
                        default:
               return null;
      }
   }

   /// <summary>
   /// Inverse of the ids used above; the names must match the property names and the Fdef names
   /// exactly, because the switch compares strings case-sensitively.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
      switch (fieldName)
      {
                        case "pairId":
                return 10952085;
                        case "getLatest":
                return 15708797;
                        case "bootType":
                return 16479564;
                        default :
                   return base.getNameToFieldId(fieldName);
      }
   }

   /// <summary>
   /// Builds a fresh Fdef for each call using the same remainder-then-exact dispatch; the arguments
   /// repeat the name, primitive type and id found in getAllFields.
   /// </summary>
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
   {
      switch (fieldId % 10)
      {
                        case 5:
               if ( fieldId == 10952085 )
               {
                  return new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.PRIM_INT32, 10952085, false, false);
               }
               break;
                        case 7:
               if ( fieldId == 15708797 )
               {
                  return new XmlManagedMsg.Fdef("getLatest", XmlManagedMsg.PrimitiveType.PRIM_BOOLEAN, 15708797, false, false);
               }
               break;
                        case 4:
               if ( fieldId == 16479564 )
               {
                  return new XmlManagedMsg.Fdef("bootType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 16479564, false, true);
               }
               break;
                        default:
               return base.getFieldDef(fieldId);
      }
      // Reached when the remainder matched but the exact id did not.
      return base.getFieldDef(fieldId);
   }

   /// <summary>
   /// Takes the base class's list and appends this class's three fields in declaration order, so
   /// inherited fields come first.
   /// </summary>
   public override List<XmlManagedMsg.Fdef> getAllFields()
   {
      List<XmlManagedMsg.Fdef> flist = base.getAllFields();
      flist.Add(new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.PRIM_INT32, 10952085, false, false));
      flist.Add(new XmlManagedMsg.Fdef("getLatest", XmlManagedMsg.PrimitiveType.PRIM_BOOLEAN, 15708797, false, false));
      flist.Add(new XmlManagedMsg.Fdef("bootType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 16479564, false, true));
      return flist;
   }

   /// <summary>
   /// Recreates the attribute objects declared on the property with the given id. It returns null
   /// for an attribute kind the field does not carry, such as XmlElement, instead of asking the
   /// base.
   /// </summary>
   public override System.Attribute getFieldAttribute (int fieldId , XmlManagedMsg.AttributeEnum attributeName)
   {
      switch (fieldId % 10)
      {
                        case 5:
               if ( fieldId == 10952085 )
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10952085);
                     default: return null;
                  }
               }
               break;
                        case 7:
               if ( fieldId == 15708797 )
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15708797);
                     default: return null;
                  }
               }
               break;
                        case 4:
               if ( fieldId == 16479564 )
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16479564);
                     default: return null;
                  }
               }
               break;
                        default:
               return base.getFieldAttribute(fieldId, attributeName);
      }
      // Ids that match a remainder but not an exact value fall back to the base class here.
      return base.getFieldAttribute(fieldId, attributeName);
   }

   /// <summary>
   /// Mirrors the four attributes on the class declaration; any other attribute kind yields null.
   /// </summary>
   public override System.Attribute getClassAttribute (AttributeEnum attributeName)
   {
      switch (attributeName)
      {
         case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
         case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1977474601);
         case AttributeEnum.Serializable: return new System.SerializableAttribute();
         // The object initializer sets Namespace and IsNullable to the same values written in the
         // class attribute.
         case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBlockReplicationBootInfoReq"){Namespace = "", IsNullable = false};
         default: return null;
      }
   }


    } // Generated class GetBlockReplicationBootInfoReq


   /// <summary>
   /// Response class; its ProtoClass id 1977477029 is repeated in getClassDef and
   /// getClassAttribute.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBlockReplicationBootInfoResp", Namespace="", IsNullable=false)]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(1977477029)]
   [System.SerializableAttribute()]
   public class GetBlockReplicationBootInfoResp : ProcessingInfoBase
   {
      /// <summary>
      /// Has no Specified flag. A null list counts as absent and any non-null list, even an empty
      /// one, counts as present.
      /// </summary>
      private List<BlockReplicationBootInfo> siteInfoField;

        /// <summary>
        /// XmlElementAttribute on a List makes each entry a separate unqualified siteInfo element
        /// instead of wrapping them in a container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlockReplicationBootInfo")]
    [XmlManagedMsg.ProtoMember(3783829)]
      public List<BlockReplicationBootInfo> siteInfo {
         get {
            return this.siteInfoField;
         }
         set {
            this.siteInfoField = value;
         }
      }
    
   public override XmlManagedMsg.Cdef getClassDef()
   {
      return new XmlManagedMsg.Cdef("GetBlockReplicationBootInfoResp", "BlockReplicationMsg", 1977477029);
   }

   /// <summary>
   /// 3783829 % 10 = 9, so only case 9 needs to be checked for this class's single field.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
      switch (fieldId % 10)
      {
                        case 9:
               if ( fieldId == 3783829 )
               {
                  // When siteInfo is null, a new empty list is handed out and false is returned.
                  // That list is not stored, so adding items to it leaves siteInfo null.
                  if (this.siteInfo == null)
                  {
                     fieldValue = new List<BlockReplicationMsg.BlockReplicationBootInfo>();
                     return false;
                  }
                  fieldValue = this.siteInfo;
                  // Hands out the stored list itself, so callers that change it change the
                  // message.
                  return true;
               }
               break;
                        default:
               return base.getFieldValue(fieldId, ref fieldValue);
      }
      return base.getFieldValue(fieldId, ref fieldValue);
   }

   /// <summary>
   /// The reference cast accepts null, which clears siteInfo. A list of any other element type
   /// throws InvalidCastException.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
   {
      switch (fieldId % 10)
      {
                        case 9:
               if ( fieldId == 3783829 )
               {
                  // Stores the caller's list instance directly, so later changes to it by the
                  // caller show up in this message.
                  this.siteInfo = (List<BlockReplicationMsg.BlockReplicationBootInfo>)fieldValue;
                  return;
               }
               break;
                        default:
               base.setFieldValue(fieldId, fieldValue);
               return;
      }
      base.setFieldValue(fieldId, fieldValue);
   }

   /// <summary>
   /// No map fields, so everything is forwarded to the base class.
   /// </summary>
   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
   {
      switch (fieldId % 10)
      {
                        default:
               base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
               return;
      }
   }

   /// <summary>
   /// For siteInfo this returns a new, unpopulated BlockReplicationBootInfo. Other ids return null
   /// without consulting the base.
   /// </summary>
   public override object getElementInstance(int fieldId)
   {
      switch (fieldId % 10)
      {
                        case 9:
               if ( fieldId == 3783829 )
               {
                  return new BlockReplicationMsg.BlockReplicationBootInfo();
               }
               break;
                        default:
               return null;
      }
      return null;
   }

   /// <summary>
   /// Always null, because there are no map fields.
   /// </summary>
   public override object getMapKeyInstance(int fieldId)
   {
      switch (fieldId % 10)
      {
                        default:
               return null;
      }
   }

   /// <summary>
   /// Always null, because there are no map fields.
   /// </summary>
   public override object getMapValueInstance(int fieldId)
   {
      switch (fieldId % 10)
      {
                        default:
               return null;
      }
   }

   /// <summary>
   /// Only "siteInfo" is resolved here; all other names go to the base class.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
      switch (fieldName)
      {
                        case "siteInfo":
                return 3783829;
                        default :
                   return base.getNameToFieldId(fieldName);
      }
   }

   /// <summary>
   /// The list field is described as PRIM_MSGLIST with true as the fourth argument, unlike the
   /// scalar fields in the other classes.
   /// </summary>
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
   {
      switch (fieldId % 10)
      {
                        case 9:
               if ( fieldId == 3783829 )
               {
                  return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.PRIM_MSGLIST, 3783829, true, false);
               }
               break;
                        default:
               return base.getFieldDef(fieldId);
      }
      return base.getFieldDef(fieldId);
   }

   /// <summary>
   /// Appends the single siteInfo definition after the base class's fields.
   /// </summary>
   public override List<XmlManagedMsg.Fdef> getAllFields()
   {
      List<XmlManagedMsg.Fdef> flist = base.getAllFields();
      flist.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.PRIM_MSGLIST, 3783829, true, false));
      return flist;
   }

   /// <summary>
   /// For siteInfo this returns the XmlElement, List or ProtoMember attribute matching the
   /// declaration, and null for any other kind.
   /// </summary>
   public override System.Attribute getFieldAttribute (int fieldId , XmlManagedMsg.AttributeEnum attributeName)
   {
      switch (fieldId % 10)
      {
                        case 9:
               if ( fieldId == 3783829 )
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("siteInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     // The list attribute names the element type by its namespace-qualified
                     // string, which must match the class returned by getElementInstance.
                     case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlockReplicationBootInfo");
                     case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3783829);
                     default: return null;
                  }
               }
               break;
                        default:
               return base.getFieldAttribute(fieldId, attributeName);
      }
      return base.getFieldAttribute(fieldId, attributeName);
   }

   /// <summary>
   /// Same pattern as the request class, with this class's own id and root name.
   /// </summary>
   public override System.Attribute getClassAttribute (AttributeEnum attributeName)
   {
      switch (attributeName)
      {
         case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
         case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1977477029);
         case AttributeEnum.Serializable: return new System.SerializableAttribute();
         case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBlockReplicationBootInfoResp"){Namespace = "", IsNullable = false};
         default: return null;
      }
   }


    } // Generated class GetBlockReplicationBootInfoResp


   /// <summary>
   /// Request carrying a siteInfo list. It reuses field id 3783829 from the response class, so ids
   /// are resolved per class rather than globally.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute("BlockReplication_SetBlockReplicationBootInfoReq", Namespace="", IsNullable=false)]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(1979050397)]
   [System.SerializableAttribute()]
   public class SetBlockReplicationBootInfoReq : ProcessingInfoBase
   {
      /// <summary>
      /// Same presence rule as in the response: null means absent, and there is no Specified flag.
      /// </summary>
      private List<BlockReplicationBootInfo> siteInfoField;

        [System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlockReplicationBootInfo")]
    [XmlManagedMsg.ProtoMember(3783829)]
      public List<BlockReplicationBootInfo> siteInfo {
         get {
            return this.siteInfoField;
         }
         set {
            this.siteInfoField = value;
         }
      }
    
   public override XmlManagedMsg.Cdef getClassDef()
   {
      return new XmlManagedMsg.Cdef("SetBlockReplicationBootInfoReq", "BlockReplicationMsg", 1979050397);
   }

   /// <summary>
   /// Same behaviour as the response's getFieldValue: null yields a new, detached empty list and
   /// false, while a non-null list is returned as-is with true.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
      switch (fieldId % 10)
      {
                        case 9:
               if ( fieldId == 3783829 )
               {
                  if (this.siteInfo == null)
                  {
                     fieldValue = new List<BlockReplicationMsg.BlockReplicationBootInfo>();
                     return false;
                  }
                  fieldValue = this.siteInfo;
                  return true;
               }
               break;
                        default:
               return base.getFieldValue(fieldId, ref fieldValue);
      }
      return base.getFieldValue(fieldId, ref fieldValue);
   }

   /// <summary>
   /// A null value clears siteInfo, and a list of the wrong type throws InvalidCastException on the
   /// cast.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
   {
      switch (fieldId % 10)
      {
                        case 9:
               if ( fieldId == 3783829 )
               {
                  this.siteInfo = (List<BlockReplicationMsg.BlockReplicationBootInfo>)fieldValue;
                  return;
               }
               break;
                        default:
               base.setFieldValue(fieldId, fieldValue);
               return;
      }
      base.setFieldValue(fieldId, fieldValue);
   }

   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
   {
      switch (fieldId % 10)
      {
                        default:
               base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
               return;
      }
   }

   /// <summary>
   /// Supplies a new BlockReplicationBootInfo only for id 3783829; any other id gets null.
   /// </summary>
   public override object getElementInstance(int fieldId)
   {
      switch (fieldId % 10)
      {
                        case 9:
               if ( fieldId == 3783829 )
               {
                  return new BlockReplicationMsg.BlockReplicationBootInfo();
               }
               break;
                        default:
               return null;
      }
      return null;
   }

   public override object getMapKeyInstance(int fieldId)
   {
      switch (fieldId % 10)
      {
                        default:
               return null;
      }
   }

   public override object getMapValueInstance(int fieldId)
   {
      switch (fieldId % 10)
      {
                        default:
               return null;
      }
   }

   /// <summary>
   /// Name lookup for the single list field; unknown names go to the base class.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
      switch (fieldName)
      {
                        case "siteInfo":
                return 3783829;
                        default :
                   return base.getNameToFieldId(fieldName);
      }
   }

   /// <summary>
   /// Describes siteInfo as a message list, as in the response class.
   /// </summary>
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
   {
      switch (fieldId % 10)
      {
                        case 9:
               if ( fieldId == 3783829 )
               {
                  return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.PRIM_MSGLIST, 3783829, true, false);
               }
               break;
                        default:
               return base.getFieldDef(fieldId);
      }
      return base.getFieldDef(fieldId);
   }

   /// <summary>
   /// Adds siteInfo after whatever the base class reports.
   /// </summary>
   public override List<XmlManagedMsg.Fdef> getAllFields()
   {
      List<XmlManagedMsg.Fdef> flist = base.getAllFields();
      flist.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.PRIM_MSGLIST, 3783829, true, false));
      return flist;
   }

   /// <summary>
   /// Returns a new attribute object on each call, rebuilt from the same constants as the property
   /// declaration.
   /// </summary>
   public override System.Attribute getFieldAttribute (int fieldId , XmlManagedMsg.AttributeEnum attributeName)
   {
      switch (fieldId % 10)
      {
                        case 9:
               if ( fieldId == 3783829 )
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("siteInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlockReplicationBootInfo");
                     case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3783829);
                     default: return null;
                  }
               }
               break;
                        default:
               return base.getFieldAttribute(fieldId, attributeName);
      }
      return base.getFieldAttribute(fieldId, attributeName);
   }

   /// <summary>
   /// Class-level attributes for this request, matching its declaration.
   /// </summary>
   public override System.Attribute getClassAttribute (AttributeEnum attributeName)
   {
      switch (attributeName)
      {
         case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
         case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1979050397);
         case AttributeEnum.Serializable: return new System.SerializableAttribute();
         case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_SetBlockReplicationBootInfoReq"){Namespace = "", IsNullable = false};
         default: return null;
      }
   }


    } // Generated class SetBlockReplicationBootInfoReq


   /// <summary>
   /// Key/value pair of two string attributes; its ProtoClass id 1976055074 is repeated in
   /// getClassDef and getClassAttribute.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockReplicationProp", Namespace="", IsNullable=false)]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(1976055074)]
   [System.SerializableAttribute()]
   public class BlockReplicationProp : ProcessingInfoBase
   {
      /// <summary>
      /// Both strings keep a Specified flag. Assigning null through a setter still raises the flag,
      /// so getFieldValue can return a null value with true.
      /// </summary>
      private string valueField;
      private bool valueFieldSpecified;
      private string keyField;
      private bool keyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11309425)]
      public string value {
         get {
            return this.valueField;
         }
         set {
            this.valueField = value;
            this.valueFieldSpecified = true;
         }
      }
    
        /// <summary>
        /// key's id 106079 is much smaller than the other ids, but dispatch depends only on its
        /// last digit: 106079 % 10 = 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(106079)]
      public string key {
         get {
            return this.keyField;
         }
         set {
            this.keyField = value;
            this.keyFieldSpecified = true;
         }
      }
    
   public override XmlManagedMsg.Cdef getClassDef()
   {
      return new XmlManagedMsg.Cdef("BlockReplicationProp", "BlockReplicationMsg", 1976055074);
   }

   /// <summary>
   /// value resolves through case 5 (11309425 % 10 = 5) and key through case 9 (106079 % 10 = 9).
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
      switch (fieldId % 10)
      {
                        case 5:
               if ( fieldId == 11309425 )
               {
                  fieldValue = this.value;
                  return valueFieldSpecified;
               }
               break;
                        case 9:
               if ( fieldId == 106079 )
               {
                  fieldValue = this.key;
                  // An unset key gives null in fieldValue and false.
                  return keyFieldSpecified;
               }
               break;
                        default:
               return base.getFieldValue(fieldId, ref fieldValue);
      }
      return base.getFieldValue(fieldId, ref fieldValue);
   }

   /// <summary>
   /// The string casts accept null; any non-string object throws InvalidCastException.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
   {
      switch (fieldId % 10)
      {
                        case 5:
               if ( fieldId == 11309425 )
               {
                  // Going through the property raises valueFieldSpecified even when the cast value
                  // is null.
                  this.value = (string)fieldValue;
                  return;
               }
               break;
                        case 9:
               if ( fieldId == 106079 )
               {
                  this.key = (string)fieldValue;
                  return;
               }
               break;
                        default:
               base.setFieldValue(fieldId, fieldValue);
               return;
      }
      base.setFieldValue(fieldId, fieldValue);
   }

   /// <summary>
   /// This class has no map fields, so every id is forwarded to the base class.
   /// </summary>
   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
   {
      switch (fieldId % 10)
      {
                        default:
               base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
               return;
      }
   }

   /// <summary>
   /// This class has no list fields, so null is returned for every id.
   /// </summary>
   public override object getElementInstance(int fieldId)
   {
      switch (fieldId % 10)
      {
                        default:
               return null;
      }
   }

   public override object getMapKeyInstance(int fieldId)
   {
      switch (fieldId % 10)
      {
                        default:
               return null;
      }
   }

   public override object getMapValueInstance(int fieldId)
   {
      switch (fieldId % 10)
      {
                        default:
               return null;
      }
   }

   /// <summary>
   /// Resolves "value" and "key" case-sensitively; other names fall through to the base class.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
      switch (fieldName)
      {
                        case "value":
                return 11309425;
                        case "key":
                return 106079;
                        default :
                   return base.getNameToFieldId(fieldName);
      }
   }

   /// <summary>
   /// Both fields are described as PRIM_STRING with false for both trailing flags.
   /// </summary>
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
   {
      switch (fieldId % 10)
      {
                        case 5:
               if ( fieldId == 11309425 )
               {
                  return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.PRIM_STRING, 11309425, false, false);
               }
               break;
                        case 9:
               if ( fieldId == 106079 )
               {
                  return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.PRIM_STRING, 106079, false, false);
               }
               break;
                        default:
               return base.getFieldDef(fieldId);
      }
      return base.getFieldDef(fieldId);
   }

   /// <summary>
   /// Appends value then key, the order in which the properties are declared.
   /// </summary>
   public override List<XmlManagedMsg.Fdef> getAllFields()
   {
      List<XmlManagedMsg.Fdef> flist = base.getAllFields();
      flist.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.PRIM_STRING, 11309425, false, false));
      flist.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.PRIM_STRING, 106079, false, false));
      return flist;
   }

   /// <summary>
   /// Rebuilds the XmlAttribute or ProtoMember attribute for either string field; other attribute
   /// kinds give null.
   /// </summary>
   public override System.Attribute getFieldAttribute (int fieldId , XmlManagedMsg.AttributeEnum attributeName)
   {
      switch (fieldId % 10)
      {
                        case 5:
               if ( fieldId == 11309425 )
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11309425);
                     default: return null;
                  }
               }
               break;
                        case 9:
               if ( fieldId == 106079 )
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(106079);
                     default: return null;
                  }
               }
               break;
                        default:
               return base.getFieldAttribute(fieldId, attributeName);
      }
      return base.getFieldAttribute(fieldId, attributeName);
   }

   /// <summary>
   /// Class-level attributes for this pair type, matching its declaration.
   /// </summary>
   public override System.Attribute getClassAttribute (AttributeEnum attributeName)
   {
      switch (attributeName)
      {
         case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
         case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1976055074);
         case AttributeEnum.Serializable: return new System.SerializableAttribute();
         case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockReplicationProp"){Namespace = "", IsNullable = false};
         default: return null;
      }
   }


    } // Generated class BlockReplicationProp





} // End of the namespace BlockReplicationMsg
