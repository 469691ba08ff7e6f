/*
 * Holds the reply to a SQL database configuration request as a message object that can be handled
 * in two ways: through its XML serialization attributes or through numeric field ids. It carries a
 * list of SQLSubclientContent entries and a GenericResp. Each of the two is paired with a flag
 * that records whether its property setter has run. The ProcessingInfoBase overrides let a generic
 * message layer find fields by id or name, read and write them as plain objects, create list
 * elements and rebuild attribute metadata at run time. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and the name lookup pass any id or name they do not handle to the base class.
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
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute, so all three must
    /// change together.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(508187844L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLDatabaseConfigurationResponse", Namespace="", IsNullable=false)]
    public class GetSQLDatabaseConfigurationResponse : ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a fresh empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<SQLSubclientContent> sqlSubclientContentField;
        /// <summary>
        /// Becomes true on any call to the sqlSubclientContent setter, even one that assigns null,
        /// and nothing in this class sets it back to false.
        /// </summary>
        private bool sqlSubclientContentFieldSpecified;
        private GenericResp genericerrorField;
        private bool genericerrorFieldSpecified;
        /// <summary>
        /// The id 14032348 is also written out as a literal in every dispatch method below, and
        /// those methods match on the literal rather than reading this attribute, so a change here
        /// must be made there too.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14032348L)]
        [System.Xml.Serialization.XmlElementAttribute("sqlSubclientContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SQLSubclientContent")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313680L)]
        public System.Collections.Generic.List<SQLSubclientContent> sqlSubclientContent {
            get {
                return this.sqlSubclientContentField;
            }
            set {
                this.sqlSubclientContentField = value;
                this.sqlSubclientContentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports the flag; the setter discards its value, so the flag can change only
        /// through the sqlSubclientContent setter.
        /// </summary>
        public bool issqlSubclientContentSet {
            get {
                return this.sqlSubclientContentFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(11228817L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313681L)]
        public GenericResp genericerror {
            get {
                return this.genericerrorField;
            }
            set {
                this.genericerrorField = value;
                this.genericerrorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like issqlSubclientContentSet, assigning to this property has no effect.
        /// </summary>
        public bool isgenericerrorSet {
            get {
                return this.genericerrorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the same number that the ProtoClass attribute
        /// carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSQLDatabaseConfigurationResponse", "AppMsg", 508187844); 
        }
    
        /// <summary>
        /// Switches first on the last decimal digit of the id and then tests the exact id: 11228817
        /// % 10 is 7 and 14032348 % 10 is 8. The boolean result says whether the field counts as
        /// set. A null field yields a new empty object and false, so a property explicitly set to
        /// null still reads as unset here, even though its flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 7: 
                    if (fieldId==11228817) {
                        if (genericerror==null) {
                            fieldValue=new GenericResp();
                            return false;
                        } else {
                            fieldValue=genericerror;
                            return genericerrorFieldSpecified;
                        } 
                    } 
                    break;
                case 8: 
                    if (fieldId==14032348) {
                        if (sqlSubclientContent==null) {
                            // The empty list is not stored in the field, so anything added to it
                            // never reaches this object.
                            fieldValue=new System.Collections.Generic.List<SQLSubclientContent>();
                            return false;
                        } else {
                            fieldValue=sqlSubclientContent;
                            return sqlSubclientContentFieldSpecified;
                        } 
                    } 
                    break;
            } 
            // Reached by every id that is not one of the two exact ids, including an id whose last
            // digit matches but whose full value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the matching flag becomes true. The cast throws
        /// InvalidCastException if the object is of another type, while null passes the cast and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 7: 
                    if (fieldId==11228817) {
                            genericerror=(GenericResp)fieldValue; 
                        return;
                    } 
                    break;
                case 8: 
                    if (fieldId==14032348) {
                            sqlSubclientContent=(System.Collections.Generic.List<SQLSubclientContent>)fieldValue; 
                        return;
                    } 
                    break;
                default: 
                    break;
            } 
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
                default: 
                    break;
            } 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
      
        /// <summary>
        /// Creates one empty element for the list field so a reader can fill it before appending
        /// it. Unlike the value methods, an unknown id returns null instead of asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 8: 
                    if (fieldId==14032348) {
                        return new SQLSubclientContent();
                    } 
                    break;
                default: 
                    break;
            } 
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so this method and getMapValueInstance always return null without
        /// consulting the base class.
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
        /// Compares names exactly and with case, against the property names; any other name is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "sqlSubclientContent":
                    return 14032348; 
                case "genericerror":
                    return 11228817; 
                default:
                    break;
            } 
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument is true for the list field and false for genericerror, which matches
        /// which of the two properties is a List.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                 case 7: { 
                    if (fieldId==11228817) {
                        return new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.REQ_MSG, 11228817, false, false); 
                    }
                    break;
                }
                 case 8: { 
                    if (fieldId==14032348) {
                        return new XmlManagedMsg.Fdef("sqlSubclientContent", XmlManagedMsg.PrimitiveType.REQ_MSG, 14032348, true, false); 
                    }
                    break;
                }
            } 
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// The base class fields come first, followed by sqlSubclientContent and then genericerror,
        /// in that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("sqlSubclientContent", XmlManagedMsg.PrimitiveType.REQ_MSG, 14032348, true, false));
            l.Add(new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.REQ_MSG, 11228817, false, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds the attribute that is declared on the property for the requested kind. For a
        /// known field, a kind it does not carry returns null at once rather than asking the base
        /// class. Only the list field answers list_attr.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 7: 
                    if (fieldId==11228817) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.locale_msg_attr  : 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313681L };
                            case XmlManagedMsg.AttributeEnum.proto_member_attr  : 
                                return new XmlManagedMsg.ProtoMember( 11228817L );
                            case XmlManagedMsg.AttributeEnum.xml_type_attr  : 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    } 
                    break;
                case 8: 
                    if (fieldId==14032348) {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.locale_msg_attr  : 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313680L };
                            case XmlManagedMsg.AttributeEnum.proto_member_attr  : 
                                return new XmlManagedMsg.ProtoMember( 14032348L );
                            case XmlManagedMsg.AttributeEnum.xml_type_attr  : 
                                return new System.Xml.Serialization.XmlElementAttribute("sqlSubclientContent") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list_attr  : 
                                return new XmlManagedMsg.ListAttribute( "AppMsg.SQLSubclientContent" );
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
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.proto_contract_attr  : 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.proto_class_attr  : 
                    return new XmlManagedMsg.ProtoClass( 508187844L );
                case XmlManagedMsg.AttributeEnum.serializable_attr  : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xml_root_attr  : 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLDatabaseConfigurationResponse") { Namespace="", IsNullable=false };
                default:
                    break;
            } 
            return null;
        }
    }
}
