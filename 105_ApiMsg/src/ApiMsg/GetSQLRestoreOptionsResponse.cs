/*
 * Defines the response message that carries SQL restore options: a list of database device items,
 * a list of destination instances and a generic error block, all reachable through one set of
 * numeric field ids. Each public property writes its backing field and raises a private flag
 * recording that the field was assigned. The overrides below let generic message code work without
 * reflection: they read, write, describe and annotate fields by id, and they return the same XML
 * and protobuf attributes declared on the class. Ids this class does not own are passed to
 * ProcessingInfoBase, so inherited fields travel through the same calls.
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
    /// The protobuf class id 1993924969 appears here, in getClassDef and in getClassAttribute; all
    /// three must stay equal or the reflection-free path will describe a different class from the
    /// attribute-based one.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_GetSQLRestoreOptionsResponse", Namespace="", IsNullable=false)]
    [ProtoContractAttribute()]
    [ProtoClassAttribute(1993924969)]
    public class GetSQLRestoreOptionsResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue hands out a fresh empty list rather
        /// than this null.
        /// </summary>
        private System.Collections.Generic.List<SQLDbDevicesItem> sqlDbdeviceItemField;
        
        private System.Collections.Generic.List<SQLDestinationEntity> sqlDestinationInstancesField;
        
        /// <summary>
        /// Error details for the response, carried as a nested GenericResp message rather than a
        /// list.
        /// </summary>
        private GenericResp errorField;
    
        /// <summary>
        /// The ProtoMember id 312949 is the key used by every switch below, so changing it here
        /// means changing it in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute.
        /// </summary>
        [XmlElement("sqlDbdeviceItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMemberAttribute(312949)]
        [LocaleMsg(messageId=39715494)]
        [ListAttribute("ApiMsg.SQLDbDevicesItem")]
        public System.Collections.Generic.List<SQLDbDevicesItem> sqlDbdeviceItem {
            // The flag is raised even when null is assigned, so "set" means "assigned", not "holds
            // a value".
            set {
                sqlDbdeviceItemField = value;
                sqlDbdeviceItemFieldSpecified = true;
            }
            get {
                    return this.sqlDbdeviceItemField;
            }
        }
        
        /// <summary>
        /// The setter discards whatever is assigned, so this flag can only become true through the
        /// sqlDbdeviceItem setter; nothing in this class clears it again.
        /// </summary>
        public bool issqlDbdeviceItemSet {
            set {  }
            get {
               return sqlDbdeviceItemFieldSpecified;
            }    
        }
        
        private bool sqlDbdeviceItemFieldSpecified = false;
        
        [XmlElement("sqlDestinationInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMemberAttribute(13928702)]
        [LocaleMsg(messageId=39715492)]
        [ListAttribute("ApiMsg.SQLDestinationEntity")]
        public System.Collections.Generic.List<SQLDestinationEntity> sqlDestinationInstances {
            set {
                sqlDestinationInstancesField = value;
                sqlDestinationInstancesFieldSpecified = true;
            }
            get {
                    return this.sqlDestinationInstancesField;
            }
        }
        
        public bool issqlDestinationInstancesSet {
            set {  }
            get {
               return sqlDestinationInstancesFieldSpecified;
            }    
        }
        
        private bool sqlDestinationInstancesFieldSpecified = false;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMemberAttribute(12898824)]
        [LocaleMsgAttribute(messageId=39715493)]
        public GenericResp error {
            set {
                errorField = value;
                errorFieldSpecified = true;
            }
            get {
                    return this.errorField;
            }
        }
        
        public bool iserrorSet {
            set {  }
            get {
               return errorFieldSpecified;
            }    
        }
        
        private bool errorFieldSpecified = false;
        
        public override Cdef getClassDef() {
            return new Cdef("GetSQLRestoreOptionsResponse","ApiMsg",1993924969);
        }
        /// <summary>
        /// Dispatch first narrows by the id's last digit, then matches the exact id. For example,
        /// 13928702 % 10 is 2, 12898824 % 10 is 4 and 312949 % 10 is 9. The return value says
        /// whether the field was assigned, and fieldValue receives the current value.
        /// </summary>
        public override bool getFieldValue(  int fieldId, ref System.Object fieldValue)
        {
            Int32 fieldNumber = fieldId % 10;
            switch(fieldNumber) {
                case 2:
                    switch(fieldId) {
                        case 13928702: 
                            // A null member yields a new empty list and false, so callers always
                            // receive a non-null object to inspect or fill, even when nothing was
                            // assigned or null was assigned explicitly.
                            if (sqlDestinationInstances == null) {
                                fieldValue =  new System.Collections.Generic.List<SQLDestinationEntity>();    
                                return false;        
                            }
                            fieldValue = sqlDestinationInstances;
                            return sqlDestinationInstancesFieldSpecified;
                        }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12898824: 
                            // Same rule for the nested message: a fresh GenericResp with false
                            // instead of null.
                            if (error == null) {
                                fieldValue =  new GenericResp();    
                                return false;        
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    break;
                case 9:
                    switch(fieldId) {
                        case 312949: 
                            if (sqlDbdeviceItem == null) {
                                fieldValue =  new System.Collections.Generic.List<SQLDbDevicesItem>();    
                                return false;        
                            }
                            fieldValue = sqlDbdeviceItem;
                            return sqlDbdeviceItemFieldSpecified;
                        }
                    break;
            }
            // Reached for ids outside these three, including an id whose last digit matches a
            // bucket but whose exact value does not, such as 12 landing in case 2.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue( int fieldId, System.Object fieldValue)
        {
            // Matches the exact id, with no last-digit step. The cast throws InvalidCastException
            // for a value of the wrong type, while null passes the cast and still marks the field
            // as assigned through the property setter.
            switch(fieldId) {
                case 13928702: 
                    this.sqlDestinationInstances = (System.Collections.Generic.List<SQLDestinationEntity>) fieldValue;
                    break;
                case 12898824: 
                    this.error = (GenericResp) fieldValue;
                    break;
                case 312949: 
                    this.sqlDbdeviceItem = (System.Collections.Generic.List<SQLDbDevicesItem>) fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// No field here is a map, so every id is passed to the base class.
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
        /// Supplies a blank element for the two list fields so a reader can fill it and add it to
        /// the list. Any other id returns null without consulting the base class, including
        /// 12898824 for error, which is not a list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 13928702: 
                            return new SQLDestinationEntity();
                         }
                    return null;
                case 9:
                    switch(fieldId) {
                        case 312949: 
                            return new SQLDbDevicesItem();
                         }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist, so key and value factories return null for any id.
        /// </summary>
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
        /// The names must match the XML element names and the Fdef names, or name-based lookups
        /// will miss the field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "sqlDbdeviceItem": return 312949;
                case "sqlDestinationInstances": return 13928702;
                case "error": return 12898824;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The first boolean argument is true only for the two List fields and false for error, in
        /// step with which members are lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 13928702: return new Fdef("sqlDestinationInstances", PrimitiveType.P_MSG, 13928702, true, false);
                        }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12898824: return new Fdef("error", PrimitiveType.P_MSG, 12898824, false, false);
                        }
                    break;
                case 9:
                    switch(fieldId) {
                        case 312949: return new Fdef("sqlDbdeviceItem", PrimitiveType.P_MSG, 312949, true, false);
                        }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list, so inherited fields come first and these three follow
        /// in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ll1 = base.getAllFields();
            ll1.Add(new Fdef("sqlDbdeviceItem", PrimitiveType.P_MSG, 312949, true, false));
            ll1.Add(new Fdef("sqlDestinationInstances", PrimitiveType.P_MSG, 13928702, true, false));
            ll1.Add(new Fdef("error", PrimitiveType.P_MSG, 12898824, false, false));
            return ll1;
        }
        /// <summary>
        /// For one of these three ids, an attribute kind that is not listed returns null and does
        /// not fall back to the base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 13928702:
                            switch(attributeName) {
                                case AttributeEnum.ENUM_XMLELEMENTATTRIBUTE: return new XmlElementAttribute("sqlDestinationInstances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ENUM_LISTATTRIBUTE: return new ListAttribute("ApiMsg.SQLDestinationEntity");
                                case AttributeEnum.ENUM_LOCALEMSGATTRIBUTE: return new LocaleMsgAttribute() {messageId = 39715492,};
                                case AttributeEnum.ENUM_PROTOMEMBERATTRIBUTE: return new ProtoMember(13928702);
                            }
                            return null;
                        }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            switch(attributeName) {
                                // No element name is given, so XmlSerializer falls back to the
                                // member name "error", matching the property declaration.
                                case AttributeEnum.ENUM_XMLELEMENTATTRIBUTE: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ENUM_LOCALEMSGATTRIBUTE: return new LocaleMsgAttribute() {messageId = 39715493,};
                                case AttributeEnum.ENUM_PROTOMEMBERATTRIBUTE: return new ProtoMember(12898824);
                            }
                            return null;
                        }
                    break;
                case 9:
                    switch(fieldId) {
                        case 312949:
                            switch(attributeName) {
                                case AttributeEnum.ENUM_XMLELEMENTATTRIBUTE: return new XmlElementAttribute("sqlDbdeviceItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ENUM_LISTATTRIBUTE: return new ListAttribute("ApiMsg.SQLDbDevicesItem");
                                case AttributeEnum.ENUM_LOCALEMSGATTRIBUTE: return new LocaleMsgAttribute() {messageId = 39715494,};
                                case AttributeEnum.ENUM_PROTOMEMBERATTRIBUTE: return new ProtoMember(312949);
                            }
                            return null;
                        }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind not listed returns null, and the base class is not consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ENUM_PROTOCONTRACTATTRIBUTE: return new ProtoContract();
                case AttributeEnum.ENUM_PROTOCLASSATTRIBUTE: return new ProtoClass(1993924969);
                case AttributeEnum.ENUM_SERIALIZABLEATTRIBUTE: return new SerializableAttribute();
                case AttributeEnum.ENUM_XMLROOTATTRIBUTE: return new XmlRootAttribute("Api_GetSQLRestoreOptionsResponse") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
