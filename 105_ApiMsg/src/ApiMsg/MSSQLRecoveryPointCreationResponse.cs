/*
 * Defines the response message for a recovery point creation: a job id, a mount success switch and
 * the new recovery point id, all written as XML attributes. Each setter records that its field was
 * assigned, so an unset 0 or false can be told apart from a real one. The overrides let generic
 * code read, write, name, describe and annotate these three fields by numeric id, and they forward
 * any other id to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace ApiMsg {
    /// <summary>
    /// The id 1988577267 is repeated in getClassDef and getClassAttribute; the three copies must
    /// match.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_MSSQLRecoveryPointCreationResponse", Namespace="", IsNullable=false)]
    [ProtoContractAttribute()]
    [ProtoClassAttribute(1988577267)]
    public class MSSQLRecoveryPointCreationResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Signed 64-bit; the default 0 carries no meaning unless isjobIdSet is true.
        /// </summary>
        private System.Int64 jobIdField;
        
        private System.Boolean mountSuccessfulField;
        
        private System.Int64 recoveryPointIdField;
    
        [XmlAttributeAttribute()]
        [ProtoMemberAttribute(633272)]
        public System.Int64 jobId {
            // The flag is raised on every assignment, including assigning the default 0.
            set {
                jobIdField = value;
                jobIdFieldSpecified = true;
            }
            get {
                    return this.jobIdField;
            }
        }
        
        /// <summary>
        /// Assignments are discarded, so only the jobId setter raises this flag, and nothing in
        /// this class clears it.
        /// </summary>
        public bool isjobIdSet {
            set {  }
            get {
               return jobIdFieldSpecified;
            }    
        }
        
        private bool jobIdFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [ProtoMemberAttribute(8796051)]
        public System.Boolean mountSuccessful {
            set {
                mountSuccessfulField = value;
                mountSuccessfulFieldSpecified = true;
            }
            get {
                    return this.mountSuccessfulField;
            }
        }
        
        public bool ismountSuccessfulSet {
            set {  }
            get {
               return mountSuccessfulFieldSpecified;
            }    
        }
        
        private bool mountSuccessfulFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [ProtoMemberAttribute(9146742)]
        public System.Int64 recoveryPointId {
            set {
                recoveryPointIdField = value;
                recoveryPointIdFieldSpecified = true;
            }
            get {
                    return this.recoveryPointIdField;
            }
        }
        
        public bool isrecoveryPointIdSet {
            set {  }
            get {
               return recoveryPointIdFieldSpecified;
            }    
        }
        
        private bool recoveryPointIdFieldSpecified = false;
        
        public override Cdef getClassDef() {
            return new Cdef("MSSQLRecoveryPointCreationResponse","ApiMsg",1988577267);
        }
        /// <summary>
        /// Groups by the last digit and then by the exact id: 8796051 ends in 1, while 633272 and
        /// 9146742 both end in 2 and share one case. Unassigned fields still return their boxed
        /// default, together with a false result.
        /// </summary>
        public override bool getFieldValue(  int fieldId, ref System.Object fieldValue)
        {
            Int32 fieldNumber = fieldId % 10;
            switch(fieldNumber) {
                case 1:
                    switch(fieldId) {
                        case 8796051: 
                            fieldValue = mountSuccessful;
                            return mountSuccessfulFieldSpecified;
                        }
                    break;
                case 2:
                    switch(fieldId) {
                        case 633272: 
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        case 9146742: 
                            fieldValue = recoveryPointId;
                            return recoveryPointIdFieldSpecified;
                        }
                    break;
            }
            // Reached for any id not owned here, including, for example, 12, which ends in 2 but
            // matches neither id in that case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Matches exact ids. The unboxing casts need the exact type, so a boxed Int32 for jobId
        /// throws InvalidCastException, and null for any of the three fields throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue( int fieldId, System.Object fieldValue)
        {
            switch(fieldId) {
                case 8796051: 
                    this.mountSuccessful = (System.Boolean) fieldValue;
                    break;
                case 633272: 
                    this.jobId = (System.Int64) fieldValue;
                    break;
                case 9146742: 
                    this.recoveryPointId = (System.Int64) fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// With no map fields, every call goes to the base class.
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
        /// No field is a list, so every id yields null and the base class is not consulted.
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
        /// The names equal the property names, which are also the XML attribute names XmlSerializer
        /// writes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobId": return 633272;
                case "mountSuccessful": return 8796051;
                case "recoveryPointId": return 9146742;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// P_I64 and P_BOOL follow the C# types Int64 and Boolean; a type change must be repeated
        /// here and in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 8796051: return new Fdef("mountSuccessful", PrimitiveType.P_BOOL, 8796051, false, false);
                        }
                    break;
                case 2:
                    switch(fieldId) {
                        case 633272: return new Fdef("jobId", PrimitiveType.P_I64, 633272, false, false);
                        case 9146742: return new Fdef("recoveryPointId", PrimitiveType.P_I64, 9146742, false, false);
                        }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then these three in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ll1 = base.getAllFields();
            ll1.Add(new Fdef("jobId", PrimitiveType.P_I64, 633272, false, false));
            ll1.Add(new Fdef("mountSuccessful", PrimitiveType.P_BOOL, 8796051, false, false));
            ll1.Add(new Fdef("recoveryPointId", PrimitiveType.P_I64, 9146742, false, false));
            return ll1;
        }
        /// <summary>
        /// Each of these fields answers only to XmlAttributeAttribute and ProtoMember; any other
        /// attribute kind for a known id returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 8796051:
                            switch(attributeName) {
                                case AttributeEnum.ENUM_XMLATTRIBUTEATTRIBUTE: return new XmlAttributeAttribute();
                                case AttributeEnum.ENUM_PROTOMEMBERATTRIBUTE: return new ProtoMember(8796051);
                            }
                            return null;
                        }
                    break;
                case 2:
                    switch(fieldId) {
                        case 633272:
                            switch(attributeName) {
                                case AttributeEnum.ENUM_XMLATTRIBUTEATTRIBUTE: return new XmlAttributeAttribute();
                                case AttributeEnum.ENUM_PROTOMEMBERATTRIBUTE: return new ProtoMember(633272);
                            }
                            return null;
                        case 9146742:
                            switch(attributeName) {
                                case AttributeEnum.ENUM_XMLATTRIBUTEATTRIBUTE: return new XmlAttributeAttribute();
                                case AttributeEnum.ENUM_PROTOMEMBERATTRIBUTE: return new ProtoMember(9146742);
                            }
                            return null;
                        }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Attribute kinds not listed return null, with no base class fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ENUM_PROTOCONTRACTATTRIBUTE: return new ProtoContract();
                case AttributeEnum.ENUM_PROTOCLASSATTRIBUTE: return new ProtoClass(1988577267);
                case AttributeEnum.ENUM_SERIALIZABLEATTRIBUTE: return new SerializableAttribute();
                case AttributeEnum.ENUM_XMLROOTATTRIBUTE: return new XmlRootAttribute("Api_MSSQLRecoveryPointCreationResponse") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
