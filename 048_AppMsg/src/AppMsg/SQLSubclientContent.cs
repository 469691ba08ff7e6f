/*
 * Describes one subclient entry in the SQL configuration reply: a SubClientEntity together with a
 * list of SQLDatabaseInfo entries. Each value is paired with a flag that its property setter turns
 * on. The same values can be reached through XML serialization attributes or through numeric field
 * ids. The ProcessingInfoBase overrides map those ids and names to the two properties and create
 * SQLDatabaseInfo elements on request. They also return field and class attributes as new
 * instances. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and the name lookup pass
 * anything they do not recognise to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using SearchMsg;
using CvEntitiesMsg;
namespace AppMsg {
    using AppMsg;
            using CvEntitiesMsg;
            using System.Collections.Generic;
            using System.Xml.Serialization;
    
    
    /// <summary>
    /// ProtoClass 504488380 is repeated in getClassDef and getClassAttribute and must stay in step
    /// with both.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(504488380L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLSubclientContent", Namespace="", IsNullable=false)]
    public class SQLSubclientContent : ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a new SubClientEntity while it is
        /// null.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subClientEntityField;
        /// <summary>
        /// Set by the subClientEntity setter whatever value it receives, null included; nothing
        /// here clears it.
        /// </summary>
        private bool subClientEntityFieldSpecified;
        private System.Collections.Generic.List<SQLDatabaseInfo> sqlDatabaseInfoField;
        /// <summary>
        /// Tracks assignment of sqlDatabaseInfo in the same way that subClientEntityFieldSpecified
        /// tracks subClientEntity.
        /// </summary>
        private bool sqlDatabaseInfoFieldSpecified;
        /// <summary>
        /// 4600302 is also written as a literal in the dispatch methods, which match on the literal
        /// rather than on this attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4600302L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313678L)]
        public CvEntitiesMsg.SubClientEntity subClientEntity {
            get {
                return this.subClientEntityField;
            }
            set {
                this.subClientEntityField = value;
                this.subClientEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter drops whatever is assigned, so only the
        /// subClientEntity setter can raise the flag.
        /// </summary>
        public bool issubClientEntitySet {
            get {
                return this.subClientEntityFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(2720183L)]
        [System.Xml.Serialization.XmlElementAttribute("sqlDatabaseInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SQLDatabaseInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313679L)]
        public System.Collections.Generic.List<SQLDatabaseInfo> sqlDatabaseInfo {
            get {
                return this.sqlDatabaseInfoField;
            }
            set {
                this.sqlDatabaseInfoField = value;
                this.sqlDatabaseInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, just as issubClientEntitySet does.
        /// </summary>
        public bool issqlDatabaseInfoSet {
            get {
                return this.sqlDatabaseInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number passed here is the one in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SQLSubclientContent", "AppMsg", 504488380); 
        }
    
        /// <summary>
        /// Filters on the last digit before comparing the full id: 4600302 % 10 is 2 and 2720183 %
        /// 10 is 3. The return value says whether the field is set. A null property yields a new
        /// empty instance and false, so a property set to null reads as unset even though its flag
        /// is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 2: 
                    if (fieldId==4600302) {
                        if (subClientEntity==null) {
                            fieldValue=new CvEntitiesMsg.SubClientEntity();
                            return false;
                        } else {
                            fieldValue=subClientEntity;
                            return subClientEntityFieldSpecified;
                        } 
                    } 
                    break;
                case 3: 
                    if (fieldId==2720183) {
                        if (sqlDatabaseInfo==null) {
                            // This placeholder list is not kept in the field, so items added to it
                            // are lost.
                            fieldValue=new System.Collections.Generic.List<SQLDatabaseInfo>();
                            return false;
                        } else {
                            fieldValue=sqlDatabaseInfo;
                            return sqlDatabaseInfoFieldSpecified;
                        } 
                    } 
                    break;
            } 
            // Ids other than the two exact ones reach the base class, even when their last digit
            // is 2 or 3.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties so the flags are raised. A value of the wrong type makes
        /// the cast throw InvalidCastException, while null is accepted and still marks the field
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 2: 
                    if (fieldId==4600302) {
                            subClientEntity=(CvEntitiesMsg.SubClientEntity)fieldValue; 
                        return;
                    } 
                    break;
                case 3: 
                    if (fieldId==2720183) {
                            sqlDatabaseInfo=(System.Collections.Generic.List<SQLDatabaseInfo>)fieldValue; 
                        return;
                    } 
                    break;
                default: 
                    break;
            } 
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map fields declared, the empty switch forwards every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
                default: 
                    break;
            } 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
      
        /// <summary>
        /// Supplies a blank SQLDatabaseInfo for the list field. Every other id returns null
        /// directly, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 3: 
                    if (fieldId==2720183) {
                        return new SQLDatabaseInfo();
                    } 
                    break;
                default: 
                    break;
            } 
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so this method and getMapValueInstance always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default: 
                    break;
            } 
            return null;
        }
         
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default: 
                    break;
            } 
            return null;
        }
        
        /// <summary>
        /// An exact, case-sensitive match on the property names; anything else is passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subClientEntity":
                    return 4600302; 
                case "sqlDatabaseInfo":
                    return 2720183; 
                default:
                    break;
            } 
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument is true only for sqlDatabaseInfo, which is the List property;
        /// subClientEntity passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                 case 2: { 
                    if (fieldId==4600302) {
                        return new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.REQ_MSG, 4600302, false, false); 
                    }
                    break;
                }
                 case 3: { 
                    if (fieldId==2720183) {
                        return new XmlManagedMsg.Fdef("sqlDatabaseInfo", XmlManagedMsg.PrimitiveType.REQ_MSG, 2720183, true, false); 
                    }
                    break;
                }
            } 
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Appends this class's two fields after the ones the base class returns, in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.REQ_MSG, 4600302, false, false));
            l.Add(new XmlManagedMsg.Fdef("sqlDatabaseInfo", XmlManagedMsg.PrimitiveType.REQ_MSG, 2720183, true, false));
            return l;
        }
        
        /// <summary>
        /// Returns a new copy of the attribute declared on the property for the requested kind. An
        /// unsupported kind for a known field yields null without asking the base class, and
        /// list_attr is answered only for sqlDatabaseInfo.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2: 
                    if (fieldId==4600302) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.locale_msg_attr  : 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313678L };
                            case XmlManagedMsg.AttributeEnum.proto_member_attr  : 
                                return new XmlManagedMsg.ProtoMember( 4600302L );
                            case XmlManagedMsg.AttributeEnum.xml_type_attr  : 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    } 
                    break;
                case 3: 
                    if (fieldId==2720183) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.locale_msg_attr  : 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313679L };
                            case XmlManagedMsg.AttributeEnum.proto_member_attr  : 
                                return new XmlManagedMsg.ProtoMember( 2720183L );
                            case XmlManagedMsg.AttributeEnum.xml_type_attr  : 
                                return new System.Xml.Serialization.XmlElementAttribute("sqlDatabaseInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list_attr  : 
                                return new XmlManagedMsg.ListAttribute( "AppMsg.SQLDatabaseInfo" );
                            default:
                                return null;
                        }
                    } 
                    break;
                default: 
                    break;
            } 
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Covers the four class-level attributes; other kinds give null and never reach the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.proto_contract_attr  : 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.proto_class_attr  : 
                    return new XmlManagedMsg.ProtoClass( 504488380L );
                case XmlManagedMsg.AttributeEnum.serializable_attr  : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xml_root_attr  : 
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLSubclientContent") { Namespace="", IsNullable=false };
                default:
                    break;
            } 
            return null;
        }
    }
}
