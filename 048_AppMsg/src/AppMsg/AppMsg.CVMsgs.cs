/*
 * Defines three message types on ProcessingInfoBase: a response holding a list of
 * EntityAuditDetail entries and a GenericResp status, a request with role, cloud and index-server
 * fields, and a node description with name, port, URL and client fields. Every field is stored as
 * a backing value plus a flag that only its property setter raises, so a caller can tell an
 * assigned field from a default one. Each class also overrides reflective accessors keyed by a
 * numeric field id. getFieldValue and setFieldValue read and write fields by id, getNameToFieldId
 * turns names into ids, and the getFieldDef, getAllFields, getFieldAttribute, getClassAttribute
 * and getClassDef methods rebuild the metadata that the attributes declare. Ids are dispatched
 * first on fieldId % 10 and then by exact match, and most accessors pass ids a class does not own
 * to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
   //=============================================
   // Message:GetEntityAuditDetailResp
   //=============================================
   [SerializableAttribute]
   [ProtoContract]
   [ProtoClass(505225731)]
   [XmlRootAttribute("App_GetEntityAuditDetailResp", Namespace="", IsNullable=false)]
   public class GetEntityAuditDetailResp : ProcessingInfoBase
   {
     #region Constructors.
     /// <summary>
     /// Leaves both fields null and both flags false, so getFieldValue reports each field as unset
     /// until a property is assigned.
     /// </summary>
     public GetEntityAuditDetailResp()
     {
     }
     #endregion
     #region Fields
     /// <summary>
     /// Starts null and is never allocated here; getFieldValue substitutes an empty list for
     /// callers instead of creating one in the message.
     /// </summary>
     private System.Collections.Generic.List<EntityAuditDetail> auditDetailField;
     /// <summary>
     /// Becomes true on any assignment through auditDetail, even an assignment of null; nothing in
     /// the class sets it back to false.
     /// </summary>
     private bool auditDetailFieldSpecified;
     private GenericResp statusField;
     private bool statusFieldSpecified;
     #endregion
     #region Properties
     [XmlElementAttribute("auditDetail", Form=XmlSchemaForm.Unqualified)]
     [ListAttribute("AppMsg.EntityAuditDetail")]
     [LocaleMsgAttribute(messageId=36317869)]
     [ProtoMember(7409676)]
     public System.Collections.Generic.List<EntityAuditDetail> auditDetail {
       get { return this.auditDetailField; }
       // The list is stored by reference, so later changes the caller makes to it show through in
       // this message.
       set { this.auditDetailField = value; this.auditDetailFieldSpecified = true; }
     }
     /// <summary>
     /// The setter is empty, so writes to this property are discarded and the flag only changes
     /// through the auditDetail setter.
     /// </summary>
     public bool isauditDetailSet {
       get { return this.auditDetailFieldSpecified; }
       set { }
     }
     [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
     [LocaleMsgAttribute(messageId=36317868)]
     [ProtoMember(13488114)]
     public GenericResp status {
       get { return this.statusField; }
       // Assigning null here still raises the flag, which getFieldValue then contradicts by
       // returning false for the null value.
       set { this.statusField = value; this.statusFieldSpecified = true; }
     }
     public bool isstatusSet {
       get { return this.statusFieldSpecified; }
       set { }
     }
     #endregion
     #region Get Field Functions.
     /// <summary>
     /// Narrows the candidates by the last decimal digit and then compares the exact id; for
     /// example 13488114 % 10 is 4 (status) and 7409676 % 10 is 6 (auditDetail). The return value
     /// says whether the field counts as set, and for the ids handled here fieldValue always
     /// receives a non-null object.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 13488114) { // FieldName:status Level:1 FieldRule:Optional
            // The null check comes before the flag, so a status explicitly assigned null reports
            // false with a fresh GenericResp even though isstatusSet is true.
            if (status == null) {
              fieldValue = new GenericResp();
              return false;
            }
            fieldValue = status;
            // statusField is only written by the status setter, so a non-null value here means the
            // flag is already true.
            return statusFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 7409676) { // FieldName:auditDetail Level:1 FieldRule:Repeated List:AppMsg.EntityAuditDetail
            if (auditDetail == null) {
              // The empty list lets callers iterate without a null check, but it is not stored
              // back, so each call on an unset field returns a different list.
              fieldValue = new System.Collections.Generic.List<EntityAuditDetail>();
              return false;
            }
            fieldValue = auditDetail;
            return auditDetailFieldSpecified;
          }
          break;
      }
      // Ids that match neither field fall through to ProcessingInfoBase, including an id whose
      // last digit matched but whose full value did not.
      return base.getFieldValue(fieldId, ref fieldValue);
     }
     #endregion
     #region Set Field Functions.
     /// <summary>
     /// Writes through the properties, so the specified flag is raised as a side effect. A
     /// fieldValue of the wrong type makes the cast throw InvalidCastException, while null is
     /// accepted and stored.
     /// </summary>
     public override void setFieldValue(int fieldId, object fieldValue) {
       switch (fieldId % 10) {
         case 4:
           if (fieldId == 13488114) { // FieldName:status Level:1 FieldRule:Optional
             this.status = ((GenericResp)(fieldValue));
             return;
           }
           break;
         case 6:
           if (fieldId == 7409676) { // FieldName:auditDetail Level:1 FieldRule:Repeated List<EntityAuditDetail>
             // The value must be a List<EntityAuditDetail> itself; any other collection type fails
             // the cast.
             this.auditDetail = ((System.Collections.Generic.List<EntityAuditDetail>)(fieldValue));
             return;
           }
           break;
       }
       base.setFieldValue(fieldId, fieldValue);
     }

     /// <summary>
     /// This message has no map fields, so the empty switch never matches and every call is passed
     /// on to the base class.
     /// </summary>
     public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
       switch (fieldId % 10) {
       }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
     }
     #endregion
     #region Get Element Instance Functions.
     /// <summary>
     /// Supplies a blank element for a repeated field, which a reader can fill and then add to the
     /// list. Only auditDetail qualifies; any other id returns null without asking the base class.
     /// </summary>
     public override object getElementInstance(int fieldId) {
       switch (fieldId % 10) {
         case 6:
           switch (fieldId) {
             case 7409676: // FieldName:auditDetail Level:1 FieldRule:Repeated
               return new EntityAuditDetail();
           }
           break;
       }
       return null;
     }

     /// <summary>
     /// No map fields here, so this always returns null.
     /// </summary>
     public override object getMapKeyInstance(int fieldId) {
       switch (fieldId % 10) {
       }
       return null;
     }

     /// <summary>
     /// Always null for the same reason: the class has no map fields.
     /// </summary>
     public override object getMapValueInstance(int fieldId) {
       switch (fieldId % 10) {
       }
       return null;
     }
     #endregion
     #region Get Field Id.
     /// <summary>
     /// Maps a property name to the id used by the other accessors; matching is exact and
     /// case-sensitive, and unknown names go to the base class.
     /// </summary>
     public override int getNameToFieldId( string fieldName ) {
       switch( fieldName ) {
         case "auditDetail": return 7409676;
         case "status": return 13488114;
         default: return base.getNameToFieldId( fieldName);
       }
     }
     #endregion
     #region Get Field Attribute
     /// <summary>
     /// Builds a new Fdef on each call from the name, primitive type, id as unsigned and two flags;
     /// the first flag is true only for auditDetail, the repeated field.
     /// </summary>
     public override Fdef getFieldDef(int fieldId) {
       switch (fieldId % 10) {
         case 4: // AppMsg.GetEntityAuditDetailResp
         if (fieldId == 13488114) {// Name: status, Number=13488114
         return new Fdef("status",PrimitiveType.CPP_MESSAGE,13488114u,false,false);
         }
         break;
         case 6: // AppMsg.GetEntityAuditDetailResp
         if (fieldId == 7409676) {// Name: auditDetail, Number=7409676
         return new Fdef("auditDetail",PrimitiveType.CPP_MESSAGE,7409676u,true,false);
         }
         break;
       }
         return base.getFieldDef(fieldId);
     }

     /// <summary>
     /// Base fields come first, then this class's fields in declaration order; the list returned by
     /// the base is appended to in place.
     /// </summary>
     public override List<Fdef> getAllFields() {
       List<Fdef> fieldList = base.getAllFields();
       fieldList.Add(new Fdef("auditDetail",PrimitiveType.CPP_MESSAGE,7409676u,true,false));
       fieldList.Add(new Fdef("status",PrimitiveType.CPP_MESSAGE,13488114u,false,false));
       return fieldList;
     }

     /// <summary>
     /// Rebuilds, on each call, the attribute of the requested kind declared on the matching
     /// property, so callers get the same metadata without reflection. For an owned id, a kind the
     /// property does not carry returns null straight away, and only ids not owned here reach the
     /// base class.
     /// </summary>
     public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ) {
       switch( fieldId % 10 ) {
         case 4: // AppMsg.GetEntityAuditDetailResp
           if (fieldId == 13488114) { // Field: status
             switch( attributeName ) {
               case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=36317868};
               case AttributeEnum.ProtoMember: return new ProtoMember(13488114);
               case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
               default: return null;}//end switch
             }

             break;
         case 6: // AppMsg.GetEntityAuditDetailResp
           if (fieldId == 7409676) { // Field: auditDetail
             switch( attributeName ) {
               case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=36317869};
               case AttributeEnum.ProtoMember: return new ProtoMember(7409676);
               // Only auditDetail answers ListAttribute, naming its element type as a string.
               case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.EntityAuditDetail");
               // The element name is given explicitly here, matching the property declaration,
               // while status relies on its property name.
               case AttributeEnum.XmlElement: return new XmlElementAttribute("auditDetail"){Form=XmlSchemaForm.Unqualified};
               default: return null;}//end switch
             }

             break;
       }
       return base.getFieldAttribute(fieldId,attributeName);
     }

     /// <summary>
     /// Mirrors the four attributes on the class declaration; any other kind returns null and the
     /// base class is not consulted.
     /// </summary>
     public override Attribute getClassAttribute(AttributeEnum attributeName) {
       switch (attributeName) {
         case AttributeEnum.ProtoContract: return new ProtoContract();
         case AttributeEnum.ProtoClass: return new ProtoClass(505225731);
         case AttributeEnum.Serializable: return new SerializableAttribute();
         // The XML root name carries an App_ prefix that the class name lacks, so serialized
         // documents use that prefixed element name.
         case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_GetEntityAuditDetailResp"){Namespace="",IsNullable=false};
         default: break;}//end switch
       return null;
     }

     public override Cdef getClassDef() {
       // Pairs the class name and namespace with the same numeric id given to ProtoClass on the
       // declaration.
       return new Cdef( "GetEntityAuditDetailResp", "AppMsg", 505225731);
     }
     #endregion // Get Field Attribute
   }//End Of Class GetEntityAuditDetailResp

   //=============================================
   // Message:SolrBackUpRequest
   //=============================================
   [SerializableAttribute]
   [ProtoContract]
   [ProtoClass(514166891)]
   [XmlRootAttribute("App_SolrBackUpRequest", Namespace="", IsNullable=false)]
   public class SolrBackUpRequest : ProcessingInfoBase
   {
     #region Constructors.
     /// <summary>
     /// All three ints start at 0 and roleName at null with every flag false, so an explicit 0 is
     /// told apart from an unassigned id only by its flag.
     /// </summary>
     public SolrBackUpRequest()
     {
     }
     #endregion
     #region Fields
     /// <summary>
     /// Each value field is paired with a Specified flag that only its property setter raises.
     /// </summary>
     private int roleIdField;
     private bool roleIdFieldSpecified;
     private int cloudIdField;
     private bool cloudIdFieldSpecified;
     private string roleNameField;
     private bool roleNameFieldSpecified;
     private int indexServerClientIdField;
     private bool indexServerClientIdFieldSpecified;
     #endregion
     #region Properties
     /// <summary>
     /// XmlAttributeAttribute makes these fields attributes of the root element rather than child
     /// elements.
     /// </summary>
     [XmlAttributeAttribute]
     [LocaleMsgAttribute(messageId=36317872)]
     [ProtoMember(14107697)]
     public int roleId {
       get { return this.roleIdField; }
       // Assigning 0 still marks the field as specified.
       set { this.roleIdField = value; this.roleIdFieldSpecified = true; }
     }
     public bool isroleIdSet {
       get { return this.roleIdFieldSpecified; }
       set { }
     }
     [XmlAttributeAttribute]
     [LocaleMsgAttribute(messageId=36317871)]
     [ProtoMember(10956336)]
     public int cloudId {
       get { return this.cloudIdField; }
       set { this.cloudIdField = value; this.cloudIdFieldSpecified = true; }
     }
     public bool iscloudIdSet {
       get { return this.cloudIdFieldSpecified; }
       set { }
     }
     [XmlAttributeAttribute]
     [LocaleMsgAttribute(messageId=36317873)]
     [ProtoMember(1655841)]
     public string roleName {
       get { return this.roleNameField; }
       // A null roleName assigned here still counts as set.
       set { this.roleNameField = value; this.roleNameFieldSpecified = true; }
     }
     public bool isroleNameSet {
       get { return this.roleNameFieldSpecified; }
       set { }
     }
     [XmlAttributeAttribute]
     [LocaleMsgAttribute(messageId=36317870)]
     [ProtoMember(15004699)]
     public int indexServerClientId {
       get { return this.indexServerClientIdField; }
       set { this.indexServerClientIdField = value; this.indexServerClientIdFieldSpecified = true; }
     }
     public bool isindexServerClientIdSet {
       get { return this.indexServerClientIdFieldSpecified; }
       set { }
     }
     #endregion
     #region Get Field Functions.
     /// <summary>
     /// Each remainder holds exactly one field: 1655841 ends in 1, 10956336 in 6, 14107697 in 7 and
     /// 15004699 in 9. No substitute value is made, so an unset int comes back boxed as 0 and an
     /// unset roleName as null, both with false.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 1655841) { // FieldName:roleName Level:1 FieldRule:Optional
            fieldValue = this.roleName; return roleNameFieldSpecified;}
          break;
        case 6:
          if (fieldId == 10956336) { // FieldName:cloudId Level:1 FieldRule:Optional
            fieldValue = this.cloudId; return cloudIdFieldSpecified;}
          break;
        case 7:
          if (fieldId == 14107697) { // FieldName:roleId Level:1 FieldRule:Optional
            fieldValue = this.roleId; return roleIdFieldSpecified;}
          break;
        case 9:
          if (fieldId == 15004699) { // FieldName:indexServerClientId Level:1 FieldRule:Optional
            fieldValue = this.indexServerClientId; return indexServerClientIdFieldSpecified;}
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
     }
     #endregion
     #region Set Field Functions.
     /// <summary>
     /// The int casts unbox, so fieldValue must be a boxed int. A boxed long throws
     /// InvalidCastException and null throws NullReferenceException, while roleName accepts null.
     /// </summary>
     public override void setFieldValue(int fieldId, object fieldValue) {
       switch (fieldId % 10) {
         case 1:
           if (fieldId == 1655841) { // FieldName:roleName Level:1 FieldRule:Optional
             this.roleName=(string)fieldValue; return;}//end if
             break;
         case 6:
           if (fieldId == 10956336) { // FieldName:cloudId Level:1 FieldRule:Optional
             this.cloudId=(int)fieldValue; return;}//end if
             break;
         case 7:
           if (fieldId == 14107697) { // FieldName:roleId Level:1 FieldRule:Optional
             this.roleId=(int)fieldValue; return;}//end if
             break;
         case 9:
           if (fieldId == 15004699) { // FieldName:indexServerClientId Level:1 FieldRule:Optional
             this.indexServerClientId=(int)fieldValue; return;}//end if
             break;
       }
       base.setFieldValue(fieldId, fieldValue);
     }

     /// <summary>
     /// No map fields, so every call is passed to the base class.
     /// </summary>
     public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
       switch (fieldId % 10) {
       }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
     }
     #endregion
     #region Get Element Instance Functions.
     /// <summary>
     /// The class has no repeated fields, so this always returns null without consulting the base
     /// class.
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
     #endregion
     #region Get Field Id.
     /// <summary>
     /// The names are the property names exactly as spelled in the class; anything else goes to the
     /// base class.
     /// </summary>
     public override int getNameToFieldId( string fieldName ) {
       switch( fieldName ) {
         case "roleId": return 14107697;
         case "cloudId": return 10956336;
         case "roleName": return 1655841;
         case "indexServerClientId": return 15004699;
         default: return base.getNameToFieldId( fieldName);
       }
     }
     #endregion
     #region Get Field Attribute
     /// <summary>
     /// roleName is typed CPP_STRING and the three ids CPP_INT32, and both flags are false for all
     /// four because none of them is repeated.
     /// </summary>
     public override Fdef getFieldDef(int fieldId) {
       switch (fieldId % 10) {
         case 1: // AppMsg.SolrBackUpRequest
         if (fieldId == 1655841) {// Name: roleName, Number=1655841
         return new Fdef("roleName",PrimitiveType.CPP_STRING,1655841u,false,false);
         }
         break;
         case 6: // AppMsg.SolrBackUpRequest
         if (fieldId == 10956336) {// Name: cloudId, Number=10956336
         return new Fdef("cloudId",PrimitiveType.CPP_INT32,10956336u,false,false);
         }
         break;
         case 7: // AppMsg.SolrBackUpRequest
         if (fieldId == 14107697) {// Name: roleId, Number=14107697
         return new Fdef("roleId",PrimitiveType.CPP_INT32,14107697u,false,false);
         }
         break;
         case 9: // AppMsg.SolrBackUpRequest
         if (fieldId == 15004699) {// Name: indexServerClientId, Number=15004699
         return new Fdef("indexServerClientId",PrimitiveType.CPP_INT32,15004699u,false,false);
         }
         break;
       }
         return base.getFieldDef(fieldId);
     }

     /// <summary>
     /// Appends after the base class's fields, in property declaration order.
     /// </summary>
     public override List<Fdef> getAllFields() {
       List<Fdef> fieldList = base.getAllFields();
       fieldList.Add(new Fdef("roleId",PrimitiveType.CPP_INT32,14107697u,false,false));
       fieldList.Add(new Fdef("cloudId",PrimitiveType.CPP_INT32,10956336u,false,false));
       fieldList.Add(new Fdef("roleName",PrimitiveType.CPP_STRING,1655841u,false,false));
       fieldList.Add(new Fdef("indexServerClientId",PrimitiveType.CPP_INT32,15004699u,false,false));
       return fieldList;
     }

     /// <summary>
     /// All four fields are declared as XML attributes, so XmlAttribute is answered and a request
     /// for XmlElement on an owned id returns null.
     /// </summary>
     public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ) {
       switch( fieldId % 10 ) {
         case 1: // AppMsg.SolrBackUpRequest
           if (fieldId == 1655841) { // Field: roleName
             switch( attributeName ) {
               case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=36317873};
               case AttributeEnum.ProtoMember: return new ProtoMember(1655841);
               case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
               default: return null;}//end switch
             }

             break;
         case 6: // AppMsg.SolrBackUpRequest
           if (fieldId == 10956336) { // Field: cloudId
             switch( attributeName ) {
               case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=36317871};
               case AttributeEnum.ProtoMember: return new ProtoMember(10956336);
               case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
               default: return null;}//end switch
             }

             break;
         case 7: // AppMsg.SolrBackUpRequest
           if (fieldId == 14107697) { // Field: roleId
             switch( attributeName ) {
               case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=36317872};
               case AttributeEnum.ProtoMember: return new ProtoMember(14107697);
               case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
               default: return null;}//end switch
             }

             break;
         case 9: // AppMsg.SolrBackUpRequest
           if (fieldId == 15004699) { // Field: indexServerClientId
             switch( attributeName ) {
               case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=36317870};
               case AttributeEnum.ProtoMember: return new ProtoMember(15004699);
               case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
               default: return null;}//end switch
             }

             break;
       }
       return base.getFieldAttribute(fieldId,attributeName);
     }

     /// <summary>
     /// Mirrors the class-level attributes; unknown kinds return null.
     /// </summary>
     public override Attribute getClassAttribute(AttributeEnum attributeName) {
       switch (attributeName) {
         case AttributeEnum.ProtoContract: return new ProtoContract();
         case AttributeEnum.ProtoClass: return new ProtoClass(514166891);
         case AttributeEnum.Serializable: return new SerializableAttribute();
         // Same App_ prefix convention for the serialized root element name.
         case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_SolrBackUpRequest"){Namespace="",IsNullable=false};
         default: break;}//end switch
       return null;
     }

     public override Cdef getClassDef() {
       return new Cdef( "SolrBackUpRequest", "AppMsg", 514166891);
     }
     #endregion // Get Field Attribute
   }//End Of Class SolrBackUpRequest

   //=============================================
   // Message:BackUpNodeInfo
   //=============================================
   [SerializableAttribute]
   [ProtoContract]
   [ProtoClass(506877426)]
   [XmlRootAttribute("App_BackUpNodeInfo", Namespace="", IsNullable=false)]
   public class BackUpNodeInfo : ProcessingInfoBase
   {
     #region Constructors.
     /// <summary>
     /// Strings start null and ints 0, with all six flags false.
     /// </summary>
     public BackUpNodeInfo()
     {
     }
     #endregion
     #region Fields
     /// <summary>
     /// Six value and flag pairs; each flag is raised only by the matching property setter.
     /// </summary>
     private string nodeNameField;
     private bool nodeNameFieldSpecified;
     private int basePortField;
     private bool basePortFieldSpecified;
     private string baseUrlField;
     private bool baseUrlFieldSpecified;
     private int clientIdField;
     private bool clientIdFieldSpecified;
     private string clientNameField;
     private bool clientNameFieldSpecified;
     private string clientMangledHostNameField;
     private bool clientMangledHostNameFieldSpecified;
     #endregion
     #region Properties
     [XmlAttributeAttribute]
     [LocaleMsgAttribute(messageId=36317875)]
     [ProtoMember(15584173)]
     public string nodeName {
       get { return this.nodeNameField; }
       set { this.nodeNameField = value; this.nodeNameFieldSpecified = true; }
     }
     public bool isnodeNameSet {
       get { return this.nodeNameFieldSpecified; }
       set { }
     }
     /// <summary>
     /// basePort carries no LocaleMsgAttribute, and getFieldAttribute returns null when it is asked
     /// for that kind on this field.
     /// </summary>
     [XmlAttributeAttribute]
     [ProtoMember(6439666)]
     public int basePort {
       get { return this.basePortField; }
       set { this.basePortField = value; this.basePortFieldSpecified = true; }
     }
     public bool isbasePortSet {
       get { return this.basePortFieldSpecified; }
       set { }
     }
     [XmlAttributeAttribute]
     [LocaleMsgAttribute(messageId=36317877)]
     [ProtoMember(2918622)]
     public string baseUrl {
       get { return this.baseUrlField; }
       set { this.baseUrlField = value; this.baseUrlFieldSpecified = true; }
     }
     public bool isbaseUrlSet {
       get { return this.baseUrlFieldSpecified; }
       set { }
     }
     [XmlAttributeAttribute]
     [LocaleMsgAttribute(messageId=36317874)]
     [ProtoMember(2438726)]
     public int clientId {
       get { return this.clientIdField; }
       set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
     }
     public bool isclientIdSet {
       get { return this.clientIdFieldSpecified; }
       set { }
     }
     [XmlAttributeAttribute]
     [LocaleMsgAttribute(messageId=36317876)]
     [ProtoMember(11732214)]
     public string clientName {
       get { return this.clientNameField; }
       set { this.clientNameField = value; this.clientNameFieldSpecified = true; }
     }
     public bool isclientNameSet {
       get { return this.clientNameFieldSpecified; }
       set { }
     }
     /// <summary>
     /// clientMangledHostName also carries no LocaleMsgAttribute.
     /// </summary>
     [XmlAttributeAttribute]
     [ProtoMember(14673862)]
     public string clientMangledHostName {
       get { return this.clientMangledHostNameField; }
       set { this.clientMangledHostNameField = value; this.clientMangledHostNameFieldSpecified = true; }
     }
     public bool isclientMangledHostNameSet {
       get { return this.clientMangledHostNameFieldSpecified; }
       set { }
     }
     #endregion
     #region Get Field Functions.
     /// <summary>
     /// Two remainders hold two fields each: 2918622 and 14673862 both end in 2, and 6439666 and
     /// 2438726 both end in 6, so in those cases the ids are tested in sequence. For instance
     /// 2438726 fails the basePort test and then matches clientId. Unset fields come back as null
     /// or 0 with false.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 2918622) { // FieldName:baseUrl Level:1 FieldRule:Optional
            fieldValue = this.baseUrl; return baseUrlFieldSpecified;}//end if
            // Reached only when the id ends in 2 but is not the baseUrl id.
            if (fieldId == 14673862) { // FieldName:clientMangledHostName Level:1 FieldRule:Optional
              fieldValue = this.clientMangledHostName; return clientMangledHostNameFieldSpecified;}
              break;
        case 3:
          if (fieldId == 15584173) { // FieldName:nodeName Level:1 FieldRule:Optional
            fieldValue = this.nodeName; return nodeNameFieldSpecified;}
          break;
        case 4:
          if (fieldId == 11732214) { // FieldName:clientName Level:1 FieldRule:Optional
            fieldValue = this.clientName; return clientNameFieldSpecified;}
          break;
        case 6:
          if (fieldId == 6439666) { // FieldName:basePort Level:1 FieldRule:Optional
            fieldValue = this.basePort; return basePortFieldSpecified;}//end if
            // Same sequential check for ids ending in 6 that are not the basePort id.
            if (fieldId == 2438726) { // FieldName:clientId Level:1 FieldRule:Optional
              fieldValue = this.clientId; return clientIdFieldSpecified;}
              break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
     }
     #endregion
     #region Set Field Functions.
     /// <summary>
     /// Uses the same two-step dispatch; the string fields accept null, while basePort and clientId
     /// need a boxed int or the unboxing throws.
     /// </summary>
     public override void setFieldValue(int fieldId, object fieldValue) {
       switch (fieldId % 10) {
         case 2:
           if (fieldId == 2918622) { // FieldName:baseUrl Level:1 FieldRule:Optional
             this.baseUrl=(string)fieldValue; return;}//end if
             // Tested only after the baseUrl id failed to match.
             if (fieldId == 14673862) { // FieldName:clientMangledHostName Level:1 FieldRule:Optional
               this.clientMangledHostName=(string)fieldValue; return;}//end if
               break;
         case 3:
           if (fieldId == 15584173) { // FieldName:nodeName Level:1 FieldRule:Optional
             this.nodeName=(string)fieldValue; return;}//end if
             break;
         case 4:
           if (fieldId == 11732214) { // FieldName:clientName Level:1 FieldRule:Optional
             this.clientName=(string)fieldValue; return;}
             break;
         case 6:
           if (fieldId == 6439666) { // FieldName:basePort Level:1 FieldRule:Optional
             this.basePort=(int)fieldValue; return;}
             // Tested only after the basePort id failed to match.
             if (fieldId == 2438726) { // FieldName:clientId Level:1 FieldRule:Optional
               this.clientId=(int)fieldValue; return;}
               break;
       }
       base.setFieldValue(fieldId, fieldValue);
     }

     /// <summary>
     /// No map fields; every call goes to the base class.
     /// </summary>
     public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
       switch (fieldId % 10) {
       }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
     }
     #endregion
     #region Get Element Instance Functions.
     /// <summary>
     /// No repeated fields, so this always returns null.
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
     #endregion
     #region Get Field Id.
     /// <summary>
     /// Names must match the property names exactly and case-sensitively.
     /// </summary>
     public override int getNameToFieldId( string fieldName ) {
       switch( fieldName ) {
         case "nodeName": return 15584173;
         case "basePort": return 6439666;
         case "baseUrl": return 2918622;
         case "clientId": return 2438726;
         case "clientName": return 11732214;
         case "clientMangledHostName": return 14673862;
         default: return base.getNameToFieldId( fieldName);
       }
     }
     #endregion
     #region Get Field Attribute
     /// <summary>
     /// Ids sharing a remainder are tested in order; the string fields are typed CPP_STRING and the
     /// int fields CPP_INT32, with both flags false throughout.
     /// </summary>
     public override Fdef getFieldDef(int fieldId) {
       switch (fieldId % 10) {
         case 2: // AppMsg.BackUpNodeInfo
         if (fieldId == 2918622) {// Name: baseUrl, Number=2918622
         return new Fdef("baseUrl",PrimitiveType.CPP_STRING,2918622u,false,false);
         }
         if (fieldId == 14673862) {// Name: clientMangledHostName, Number=14673862
         return new Fdef("clientMangledHostName",PrimitiveType.CPP_STRING,14673862u,false,false);
         }
         break;
         case 3: // AppMsg.BackUpNodeInfo
         if (fieldId == 15584173) {// Name: nodeName, Number=15584173
         return new Fdef("nodeName",PrimitiveType.CPP_STRING,15584173u,false,false);
         }
         break;
         case 4: // AppMsg.BackUpNodeInfo
         if (fieldId == 11732214) {// Name: clientName, Number=11732214
         return new Fdef("clientName",PrimitiveType.CPP_STRING,11732214u,false,false);
         }
         break;
         case 6: // AppMsg.BackUpNodeInfo
         if (fieldId == 6439666) {// Name: basePort, Number=6439666
         return new Fdef("basePort",PrimitiveType.CPP_INT32,6439666u,false,false);
         }
         if (fieldId == 2438726) {// Name: clientId, Number=2438726
         return new Fdef("clientId",PrimitiveType.CPP_INT32,2438726u,false,false);
         }
         break;
       }
         return base.getFieldDef(fieldId);
     }

     /// <summary>
     /// Base fields first, then the six fields in declaration order.
     /// </summary>
     public override List<Fdef> getAllFields() {
       List<Fdef> fieldList = base.getAllFields();
       fieldList.Add(new Fdef("nodeName",PrimitiveType.CPP_STRING,15584173u,false,false));
       fieldList.Add(new Fdef("basePort",PrimitiveType.CPP_INT32,6439666u,false,false));
       fieldList.Add(new Fdef("baseUrl",PrimitiveType.CPP_STRING,2918622u,false,false));
       fieldList.Add(new Fdef("clientId",PrimitiveType.CPP_INT32,2438726u,false,false));
       fieldList.Add(new Fdef("clientName",PrimitiveType.CPP_STRING,11732214u,false,false));
       fieldList.Add(new Fdef("clientMangledHostName",PrimitiveType.CPP_STRING,14673862u,false,false));
       return fieldList;
     }

     /// <summary>
     /// Each owned id answers only the attribute kinds its property declares. For basePort and
     /// clientMangledHostName that is just ProtoMember and XmlAttribute, so a request for LocaleMsg
     /// on them returns null.
     /// </summary>
     public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ) {
       switch( fieldId % 10 ) {
         case 2: // AppMsg.BackUpNodeInfo
           if (fieldId == 2918622) { // Field: baseUrl
             switch( attributeName ) {
               case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=36317877};
               case AttributeEnum.ProtoMember: return new ProtoMember(2918622);
               case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
               default: return null;}//end switch
             }
             // Checked after baseUrl within remainder 2; other kinds return null rather than
             // reaching the base class.
             if (fieldId == 14673862) { // Field: clientMangledHostName
               switch( attributeName ) {
                 case AttributeEnum.ProtoMember: return new ProtoMember(14673862);
                 case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                 default: return null;}//end switch
               }
               break;
         case 3: // AppMsg.BackUpNodeInfo
           if (fieldId == 15584173) { // Field: nodeName
             switch( attributeName ) {
               case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=36317875};
               case AttributeEnum.ProtoMember: return new ProtoMember(15584173);
               case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
               default: return null;}//end switch
             }

             break;
         case 4: // AppMsg.BackUpNodeInfo
           if (fieldId == 11732214) { // Field: clientName
             switch( attributeName ) {
               case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=36317876};
               case AttributeEnum.ProtoMember: return new ProtoMember(11732214);
               case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
               default: return null;}//end switch
             }

             break;
         case 6: // AppMsg.BackUpNodeInfo
           if (fieldId == 6439666) { // Field: basePort
             switch( attributeName ) {
               case AttributeEnum.ProtoMember: return new ProtoMember(6439666);
               case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
               default: return null;}
             }
             // Checked after basePort within remainder 6; unlike basePort, clientId also answers
             // LocaleMsg.
             if (fieldId == 2438726) { // Field: clientId
               switch( attributeName ) {
                 case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=36317874};
                 case AttributeEnum.ProtoMember: return new ProtoMember(2438726);
                 case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                 default: return null;}//end switch
               }
                 break;
       }
       return base.getFieldAttribute(fieldId,attributeName);
     }

     /// <summary>
     /// Mirrors the class-level attributes; unknown kinds return null.
     /// </summary>
     public override Attribute getClassAttribute(AttributeEnum attributeName) {
       switch (attributeName) {
         case AttributeEnum.ProtoContract: return new ProtoContract();
         case AttributeEnum.ProtoClass: return new ProtoClass(506877426);
         case AttributeEnum.Serializable: return new SerializableAttribute();
         case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_BackUpNodeInfo"){Namespace="",IsNullable=false};
         default: break;}//end switch
       return null;
     }

     public override Cdef getClassDef() {
       // Uses the same id as ProtoClass on the declaration.
       return new Cdef( "BackUpNodeInfo", "AppMsg", 506877426);
     }
     #endregion // Get Field Attribute
   }//End Of Class BackUpNodeInfo
}
