/*
 * Defines the request message for creating an MSSQL recovery point: a retention in days, a copy
 * precedence, an overwrite switch, a destination client entity and a destination database name.
 * Each property stores its value and raises a private assigned flag, so an explicit 0 or false can
 * be told apart from a field that was never set. The scalar fields are written as XML attributes
 * and the client entity as a nested element. The overrides expose the same fields by numeric id
 * for generic reading, writing, description and attribute lookup. Ids that belong to
 * ProcessingInfoBase are forwarded to it.
 */
using XmlManagedMsg;
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace ApiMsg {
    /// <summary>
    /// The id 1988656556 is repeated in getClassDef and getClassAttribute; keep all three copies
    /// equal.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_MSSQLRecoveryPointCreationReq", Namespace="", IsNullable=false)]
    [ProtoContractAttribute()]
    [ProtoClassAttribute(1988656556)]
    public class MSSQLRecoveryPointCreationReq : ProcessingInfoBase {
        
        /// <summary>
        /// Unsigned 64-bit, so a negative day count cannot be stored; the default 0 is only
        /// meaningful when isexpireDaysSet is true.
        /// </summary>
        private System.UInt64 expireDaysField;
        
        private System.UInt32 copyPrecedenceField;
        
        private System.Boolean overwriteDatabaseField;
        
        private CvEntitiesMsg.GenericEntity destinationClientField;
        
        private System.String destinationDatabaseNameField;
    
        /// <summary>
        /// XmlSerializer writes this as an XML attribute of the root element. 3652118 is the field
        /// id used by every lookup switch below.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMemberAttribute(3652118)]
        public System.UInt64 expireDays {
            // Because 0 is both the default and a legal value, this flag is the only way to tell
            // "sent as 0" from "not sent".
            set {
                expireDaysField = value;
                expireDaysFieldSpecified = true;
            }
            get {
                    return this.expireDaysField;
            }
        }
        
        /// <summary>
        /// Assignments are ignored, so the flag can only be raised by the expireDays setter and is
        /// never cleared by this class.
        /// </summary>
        public bool isexpireDaysSet {
            set {  }
            get {
               return expireDaysFieldSpecified;
            }    
        }
        
        private bool expireDaysFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [ProtoMemberAttribute(12336991)]
        public System.UInt32 copyPrecedence {
            set {
                copyPrecedenceField = value;
                copyPrecedenceFieldSpecified = true;
            }
            get {
                    return this.copyPrecedenceField;
            }
        }
        
        public bool iscopyPrecedenceSet {
            set {  }
            get {
               return copyPrecedenceFieldSpecified;
            }    
        }
        
        private bool copyPrecedenceFieldSpecified = false;
        
        /// <summary>
        /// A bool attribute: false is the default, so check isoverwriteDatabaseSet before treating
        /// false as the caller's choice.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMemberAttribute(13875750)]
        public System.Boolean overwriteDatabase {
            set {
                overwriteDatabaseField = value;
                overwriteDatabaseFieldSpecified = true;
            }
            get {
                    return this.overwriteDatabaseField;
            }
        }
        
        public bool isoverwriteDatabaseSet {
            set {  }
            get {
               return overwriteDatabaseFieldSpecified;
            }    
        }
        
        private bool overwriteDatabaseFieldSpecified = false;
        
        /// <summary>
        /// Unlike the other members, this one is written as a nested element because it is a
        /// GenericEntity message, not a scalar.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMemberAttribute(1204601)]
        public CvEntitiesMsg.GenericEntity destinationClient {
            set {
                destinationClientField = value;
                destinationClientFieldSpecified = true;
            }
            get {
                    return this.destinationClientField;
            }
        }
        
        public bool isdestinationClientSet {
            set {  }
            get {
               return destinationClientFieldSpecified;
            }    
        }
        
        private bool destinationClientFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [ProtoMemberAttribute(1621460)]
        public System.String destinationDatabaseName {
            // Assigning null still raises the flag, so isdestinationDatabaseNameSet can be true
            // while the value is null.
            set {
                destinationDatabaseNameField = value;
                destinationDatabaseNameFieldSpecified = true;
            }
            get {
                    return this.destinationDatabaseNameField;
            }
        }
        
        public bool isdestinationDatabaseNameSet {
            set {  }
            get {
               return destinationDatabaseNameFieldSpecified;
            }    
        }
        
        private bool destinationDatabaseNameFieldSpecified = false;
        
        public override Cdef getClassDef() {
            return new Cdef("MSSQLRecoveryPointCreationReq","ApiMsg",1988656556);
        }
        /// <summary>
        /// Narrows by the last digit of the id, then matches the exact id. For example, 13875750
        /// and 1621460 both end in 0 and share case 0, and 12336991 and 1204601 both end in 1. The
        /// result says whether the field was assigned; fieldValue receives the value either way.
        /// </summary>
        public override bool getFieldValue(  int fieldId, ref System.Object fieldValue)
        {
            Int32 fieldNumber = fieldId % 10;
            switch(fieldNumber) {
                case 0:
                    switch(fieldId) {
                        case 13875750: 
                            // Scalars are boxed and returned even when unassigned, so an unset
                            // field gives false or 0 together with a false result.
                            fieldValue = overwriteDatabase;
                            return overwriteDatabaseFieldSpecified;
                        case 1621460: 
                            fieldValue = destinationDatabaseName;
                            return destinationDatabaseNameFieldSpecified;
                        }
                    break;
                case 1:
                    switch(fieldId) {
                        case 12336991: 
                            fieldValue = copyPrecedence;
                            return copyPrecedenceFieldSpecified;
                        case 1204601: 
                            // A null client yields a new empty GenericEntity and false, so the
                            // caller never receives null for this field.
                            if (destinationClient == null) {
                                fieldValue =  new CvEntitiesMsg.GenericEntity();    
                                return false;        
                            }
                            fieldValue = destinationClient;
                            return destinationClientFieldSpecified;
                        }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3652118: 
                            fieldValue = expireDays;
                            return expireDaysFieldSpecified;
                        }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the exact id only. Unboxing needs the exact type: a boxed Int32 for copyPrecedence
        /// or expireDays throws InvalidCastException, and null for any of the three value-type
        /// fields throws NullReferenceException. Null is accepted for the string and the entity.
        /// </summary>
        public override void setFieldValue( int fieldId, System.Object fieldValue)
        {
            switch(fieldId) {
                case 13875750: 
                    this.overwriteDatabase = (System.Boolean) fieldValue;
                    break;
                case 1621460: 
                    this.destinationDatabaseName = (System.String) fieldValue;
                    break;
                case 12336991: 
                    this.copyPrecedence = (System.UInt32) fieldValue;
                    break;
                case 1204601: 
                    this.destinationClient = (CvEntitiesMsg.GenericEntity) fieldValue;
                    break;
                case 3652118: 
                    this.expireDays = (System.UInt64) fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// There are no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so every id yields null and the base class is not asked.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        public override System.Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        public override System.Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// These names must match the XML attribute and element names, which XmlSerializer takes
        /// from the property names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "expireDays": return 3652118;
                case "copyPrecedence": return 12336991;
                case "overwriteDatabase": return 13875750;
                case "destinationClient": return 1204601;
                case "destinationDatabaseName": return 1621460;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The PrimitiveType tags mirror the C# types of the properties (P_U64 for UInt64, P_U32
        /// for UInt32, and so on); changing a property's type means changing its tag here and in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 13875750: return new Fdef("overwriteDatabase", PrimitiveType.P_BOOL, 13875750, false, false);
                        case 1621460: return new Fdef("destinationDatabaseName", PrimitiveType.P_STR, 1621460, false, false);
                        }
                    break;
                case 1:
                    switch(fieldId) {
                        case 12336991: return new Fdef("copyPrecedence", PrimitiveType.P_U32, 12336991, false, false);
                        case 1204601: return new Fdef("destinationClient", PrimitiveType.P_MSG, 1204601, false, false);
                        }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3652118: return new Fdef("expireDays", PrimitiveType.P_U64, 3652118, false, false);
                        }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first. After them, destinationDatabaseName is added before
        /// destinationClient, which is not the declaration order, so callers should not depend on
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ll1 = base.getAllFields();
            ll1.Add(new Fdef("expireDays", PrimitiveType.P_U64, 3652118, false, false));
            ll1.Add(new Fdef("copyPrecedence", PrimitiveType.P_U32, 12336991, false, false));
            ll1.Add(new Fdef("overwriteDatabase", PrimitiveType.P_BOOL, 13875750, false, false));
            ll1.Add(new Fdef("destinationDatabaseName", PrimitiveType.P_STR, 1621460, false, false));
            ll1.Add(new Fdef("destinationClient", PrimitiveType.P_MSG, 1204601, false, false));
            return ll1;
        }
        /// <summary>
        /// For a known id, an attribute kind that is not listed returns null instead of falling
        /// back to the base; for example, asking for XmlElementAttribute on expireDays gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 13875750:
                            switch(attributeName) {
                                case AttributeEnum.ENUM_XMLATTRIBUTEATTRIBUTE: return new XmlAttributeAttribute();
                                case AttributeEnum.ENUM_PROTOMEMBERATTRIBUTE: return new ProtoMember(13875750);
                            }
                            return null;
                        case 1621460:
                            switch(attributeName) {
                                case AttributeEnum.ENUM_XMLATTRIBUTEATTRIBUTE: return new XmlAttributeAttribute();
                                case AttributeEnum.ENUM_PROTOMEMBERATTRIBUTE: return new ProtoMember(1621460);
                            }
                            return null;
                        }
                    break;
                case 1:
                    switch(fieldId) {
                        case 12336991:
                            switch(attributeName) {
                                case AttributeEnum.ENUM_XMLATTRIBUTEATTRIBUTE: return new XmlAttributeAttribute();
                                case AttributeEnum.ENUM_PROTOMEMBERATTRIBUTE: return new ProtoMember(12336991);
                            }
                            return null;
                        case 1204601:
                            switch(attributeName) {
                                // The only member that answers to XmlElementAttribute rather than
                                // XmlAttributeAttribute, with no name given, so the member name is
                                // used.
                                case AttributeEnum.ENUM_XMLELEMENTATTRIBUTE: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ENUM_PROTOMEMBERATTRIBUTE: return new ProtoMember(1204601);
                            }
                            return null;
                        }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3652118:
                            switch(attributeName) {
                                case AttributeEnum.ENUM_XMLATTRIBUTEATTRIBUTE: return new XmlAttributeAttribute();
                                case AttributeEnum.ENUM_PROTOMEMBERATTRIBUTE: return new ProtoMember(3652118);
                            }
                            return null;
                        }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Attribute kinds not listed return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ENUM_PROTOCONTRACTATTRIBUTE: return new ProtoContract();
                case AttributeEnum.ENUM_PROTOCLASSATTRIBUTE: return new ProtoClass(1988656556);
                case AttributeEnum.ENUM_SERIALIZABLEATTRIBUTE: return new SerializableAttribute();
                case AttributeEnum.ENUM_XMLROOTATTRIBUTE: return new XmlRootAttribute("Api_MSSQLRecoveryPointCreationReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
