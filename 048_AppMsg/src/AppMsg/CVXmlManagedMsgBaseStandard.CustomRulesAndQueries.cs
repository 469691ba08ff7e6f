/*
 * Defines three message types: a request to set a custom rule, its response, and a request to
 * create a query. Each holds its payload in properties paired with a private flag that records
 * whether the property was ever assigned. Besides direct property access, each class exposes its
 * fields by integer id through the same set of overrides. getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute return fresh copies of the declared
 * attributes. The id-based value, definition and attribute lookups branch first on the id's last
 * decimal digit and then on the exact id, and hand ids they do not own to ProcessingInfoBase.
 * Writing a field by either route sets its flag, and nothing in these classes clears a flag again.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Request carrying a query detail, script information and global configuration. Its three
    /// field ids are also used by CreateQueryRequest. The number 511533984 appears in ProtoClass
    /// here, in getClassDef and in getClassAttribute, and the three must stay equal. The XML root
    /// is App_SetCustomRuleRequest with an empty namespace and IsNullable false.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511533984)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetCustomRuleRequest", Namespace="", IsNullable=false)]
    public class SetCustomRuleRequest : ProcessingInfoBase {
        /// <summary>
        /// Backing store for queryDetail; it stays null until the property is assigned.
        /// </summary>
        private QueryDetail queryDetailField;
            
        /// <summary>
        /// Turned true by the queryDetail setter, even when null is assigned, and never turned back
        /// to false. getFieldValue and isqueryDetailSet both read it.
        /// </summary>
        private bool queryDetailFieldSpecified;
            
        /// <summary>
        /// Backing store for scriptInformation; null until assigned.
        /// </summary>
        private CvEntitiesMsg.SaveAsScript scriptInformationField;
            
        /// <summary>
        /// Turned true by the scriptInformation setter and never reset.
        /// </summary>
        private bool scriptInformationFieldSpecified;
            
        /// <summary>
        /// Backing store for globalConfigInfo; null until assigned.
        /// </summary>
        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
            
        /// <summary>
        /// Turned true by the globalConfigInfo setter and never reset.
        /// </summary>
        private bool globalConfigInfoFieldSpecified;
            
        /// <summary>
        /// Serialized as an unqualified XML element. The ProtoMember number 6973241 is the same id
        /// that getNameToFieldId, getFieldDef, getAllFields and the field switches use, so a change
        /// here must be repeated in all of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36312699L)]
        [global::XmlManagedMsg.ProtoMember(6973241)]
        public QueryDetail queryDetail {
            get {
                return this.queryDetailField;
            }
            // Any assignment, including null, marks the field as specified. This class offers no
            // way back to the unspecified state.
            set {
                this.queryDetailField = value;
                queryDetailFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// Reports whether queryDetail was ever assigned. The setter body is empty, so writing to
        /// this property neither clears nor forces the flag.
        /// </summary>
        public bool isqueryDetailSet {
            get {
                return this.queryDetailFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Unqualified XML element with ProtoMember id 16150369. getFieldAttribute rebuilds the
        /// same message id and element form for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36312700L)]
        [global::XmlManagedMsg.ProtoMember(16150369)]
        public CvEntitiesMsg.SaveAsScript scriptInformation {
            get {
                return this.scriptInformationField;
            }
            // Assigning null still marks scriptInformation as specified.
            set {
                this.scriptInformationField = value;
                scriptInformationFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// Read-only in effect: assignments to this property are discarded.
        /// </summary>
        public bool isscriptInformationSet {
            get {
                return this.scriptInformationFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Unlike the other two fields, this one carries no LocaleMsgAttribute. getFieldAttribute
        /// mirrors that by returning null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12311315)]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                // The flag is set before any caller can observe the value, so a non-null field
                // always comes with a true flag.
                this.globalConfigInfoField = value;
                globalConfigInfoFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// Reports the globalConfigInfo flag; assignments to this property are discarded.
        /// </summary>
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same number given to ProtoClass. A new
        /// Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetCustomRuleRequest", "AppMsg", 511533984);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as set. The
        /// switch on fieldId % 10 narrows the search before the exact match: 6973241 % 10 = 1,
        /// 12311315 % 10 = 5 and 16150369 % 10 = 9. A new field must therefore go under the case
        /// for its last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#; for example, -11 % 10 is -1. Such an
            // id matches no case and falls through to the base class.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6973241: 
                            // A null entity is reported as a new empty QueryDetail with false,
                            // even if null was assigned explicitly and the flag is true. Callers
                            // therefore receive a non-null object for this field.
                            if ((this.queryDetail == null)) {
                                fieldValue = new QueryDetail();
                                return false;
                            }
                            fieldValue = this.queryDetail;
                            // Only the setter writes the backing field and it also sets the flag,
                            // so this returns true whenever the value is non-null.
                            return this.queryDetailFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12311315: 
                            // Same substitution as above: a null globalConfigInfo yields a new
                            // empty GlobalConfigInfo and false.
                            if ((this.globalConfigInfo == null)) {
                                fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16150369: 
                            // A null scriptInformation yields a new empty SaveAsScript and false.
                            if ((this.scriptInformation == null)) {
                                fieldValue = new CvEntitiesMsg.SaveAsScript();
                                return false;
                            }
                            fieldValue = this.scriptInformation;
                            return this.scriptInformationFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Reached for ids whose last digit matches no case, and for ids whose digit matches
            // but whose exact value does not, such as 11.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue through the public property, so the specified flag is set just as with
        /// direct assignment. The cast throws InvalidCastException for a value of another type. A
        /// null passes the cast and leaves the field null but marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6973241: 
                            this.queryDetail = ((QueryDetail)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12311315: 
                            this.globalConfigInfo = ((CvEntitiesMsg.GlobalConfigInfo)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16150369: 
                            this.scriptInformation = ((CvEntitiesMsg.SaveAsScript)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            // Ids this class does not own are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the digit switch has no cases and every call is forwarded to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases. Every id, including base-class ids, gets null without the base
        /// class being consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookups. The match is an exact,
        /// case-sensitive comparison, so "QueryDetail" falls through to the base class. A null name
        /// matches no case and is forwarded as well.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "queryDetail":
                    return 6973241;
                case "scriptInformation":
                    return 16150369;
                case "globalConfigInfo":
                    return 12311315;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef from the field name, its PrimitiveType and its id, with both trailing
        /// flags false for all three fields. It uses the same digit dispatch as getFieldValue, and
        /// each entry must agree with the one getAllFields adds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6973241: 
                            return new XmlManagedMsg.Fdef("queryDetail", XmlManagedMsg.PrimitiveType.Entity, 6973241, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12311315: 
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Entity, 12311315, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16150369: 
                            return new XmlManagedMsg.Fdef("scriptInformation", XmlManagedMsg.PrimitiveType.Entity, 16150369, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's three definitions. The result holds
        /// the base entries first, then queryDetail, scriptInformation and globalConfigInfo in that
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("queryDetail", XmlManagedMsg.PrimitiveType.Entity, 6973241, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scriptInformation", XmlManagedMsg.PrimitiveType.Entity, 16150369, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Entity, 12311315, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with the given id,
        /// chosen by attributeName. For an owned id, an attribute the property does not carry
        /// yields null and is not passed on. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6973241: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    // The message id must match the one in the queryDetail
                                    // declaration above.
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36312699L};
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(6973241);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            // Any attribute name not listed for queryDetail ends here with null.
                            return null;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12311315: 
                            // No LocaleMsgAttribute case exists for globalConfigInfo, so that
                            // name, like any other unlisted one, hits the default and returns
                            // null.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(12311315);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16150369: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    // Mirrors the scriptInformation declaration's message id
                                    // 36312700.
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36312700L};
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(16150369);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            // Any other attribute name for scriptInformation returns null.
                            return null;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four attributes on the class declaration; any other name
        /// returns null without asking the base class. The XmlRootAttribute built here has to keep
        /// the declaration's name, Namespace and IsNullable to describe the same root element.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(511533984);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetCustomRuleRequest") {
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Response with a result entity, a GUID string and an integer query id. GUID and queryId are
    /// serialized as XML attributes and response as an unqualified element. Its class number is
    /// 509003088 and its XML root is App_SetCustomRuleResponse.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509003088)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetCustomRuleResponse", Namespace="", IsNullable=false)]
    public class SetCustomRuleResponse : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private GenericEntityResponse responseField;
        private bool responseFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue hands it back as is, without a placeholder.
        /// </summary>
        private string GUIDField;
        private bool GUIDFieldSpecified;
        /// <summary>
        /// An int defaults to 0, so before assignment queryId reads as 0.
        /// </summary>
        private int queryIdField;
        /// <summary>
        /// The only way to tell an unassigned queryId from an assigned 0.
        /// </summary>
        private bool queryIdFieldSpecified;

        /// <summary>
        /// Unqualified element with message id 36312701 and ProtoMember id 11998273.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36312701L)]
        [global::XmlManagedMsg.ProtoMember(11998273)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            // Assigning null still marks response as specified.
            set {
                this.responseField = value;
                responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the response flag; assignments to this property are discarded.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element. It has a ProtoMember id but no
        /// LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            // A null GUID is stored and still marks the field as specified.
            set {
                this.GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the GUID flag; assignments to this property are discarded.
        /// </summary>
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with message id 36312702 and ProtoMember id 790531.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36312702L)]
        [global::XmlManagedMsg.ProtoMember(790531)]
        public int queryId {
            get {
                return this.queryIdField;
            }
            // Assigning 0 marks the field as specified, which distinguishes it from the default 0.
            set {
                this.queryIdField = value;
                queryIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the queryId flag; assignments to this property are discarded.
        /// </summary>
        public bool isqueryIdSet {
            get {
                return this.queryIdFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Describes the class by name, namespace and the ProtoClass number 509003088, in a new
        /// Cdef each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetCustomRuleResponse", "AppMsg", 509003088);
        }

        /// <summary>
        /// Same two-level dispatch as in the request classes, with this class's digits: 790531 % 10
        /// = 1, 11998273 % 10 = 3 and 2199177 % 10 = 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 790531: 
                            // queryId is boxed into fieldValue even when unset, so an unset id
                            // comes back as 0 with false.
                            fieldValue = this.queryId;
                            return this.queryIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11998273: 
                            // A null response is replaced by a new empty GenericEntityResponse and
                            // reported with false.
                            if ((this.response == null)) {
                                fieldValue = new GenericEntityResponse();
                                return false;
                            }
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177: 
                            // Unlike the entity field, a null GUID is returned as null rather than
                            // replaced, together with its flag.
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Ids not owned here are read by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, which set the specified flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 790531: 
                            // Unboxing needs a boxed int exactly. A null fieldValue throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException, so callers must convert first.
                            this.queryId = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11998273: 
                            // The cast throws InvalidCastException for any other entity type; null
                            // is stored and marked specified.
                            this.response = ((GenericEntityResponse)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177: 
                            // A null fieldValue is stored and marks GUID as specified.
                            this.GUID = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            // Ids not owned here are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here; every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown or null names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
                case "GUID":
                    return 2199177;
                case "queryId":
                    return 790531;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes queryId as Int32, GUID as String and response as Entity. Each entry must agree
        /// with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 790531: 
                            return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.Int32, 790531, false, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11998273: 
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Entity, 11998273, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177: 
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base list in the order GUID, queryId, response, which is not the order
        /// the properties are declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.Int32, 790531, false, false));
            fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Entity, 11998273, false, false));
            return fields;
        }

        /// <summary>
        /// For queryId and GUID it returns XmlAttributeAttribute, where the entity field returns
        /// XmlElementAttribute, matching their declarations. An attribute a property does not carry
        /// yields null; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 790531: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36312702L};
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(790531);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // Any other attribute name for queryId returns null.
                            return null;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11998273: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36312701L};
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(11998273);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            // Any other attribute name for response returns null.
                            return null;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177: 
                            // GUID has no LocaleMsgAttribute, so that name falls to the default
                            // below.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(2199177);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes with this class's number and root name;
        /// other names give null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(509003088);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetCustomRuleResponse") {
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Has the same three fields, the same field ids and the same per-field dispatch as
    /// SetCustomRuleRequest. It differs in its class number 517445603, its XML root
    /// App_CreateQueryRequest and the LocaleMsgAttribute message ids on queryDetail and
    /// scriptInformation. No code is shared between the two request classes, so each copy is edited
    /// separately.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517445603)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateQueryRequest", Namespace="", IsNullable=false)]
    public class CreateQueryRequest : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private QueryDetail queryDetailField;
            
        /// <summary>
        /// Turned true by the queryDetail setter, even for null, and never reset.
        /// </summary>
        private bool queryDetailFieldSpecified;
            
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private CvEntitiesMsg.SaveAsScript scriptInformationField;
            
        /// <summary>
        /// Turned true by the scriptInformation setter and never reset.
        /// </summary>
        private bool scriptInformationFieldSpecified;
            
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
            
        /// <summary>
        /// Turned true by the globalConfigInfo setter and never reset.
        /// </summary>
        private bool globalConfigInfoFieldSpecified;
            
        /// <summary>
        /// Message id 36311730 here, where the matching field in SetCustomRuleRequest uses
        /// 36312699. getFieldAttribute repeats this value and must change with it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36311730L)]
        [global::XmlManagedMsg.ProtoMember(6973241)]
        public QueryDetail queryDetail {
            get {
                return this.queryDetailField;
            }
            // Any assignment, null included, marks queryDetail as specified.
            set {
                this.queryDetailField = value;
                queryDetailFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// Assignments to this property are discarded; it only reports the flag.
        /// </summary>
        public bool isqueryDetailSet {
            get {
                return this.queryDetailFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// Message id 36311731, repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36311731L)]
        [global::XmlManagedMsg.ProtoMember(16150369)]
        public CvEntitiesMsg.SaveAsScript scriptInformation {
            get {
                return this.scriptInformationField;
            }
            // Assigning null still marks scriptInformation as specified.
            set {
                this.scriptInformationField = value;
                scriptInformationFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// Assignments to this property are discarded; it only reports the flag.
        /// </summary>
        public bool isscriptInformationSet {
            get {
                return this.scriptInformationFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// No LocaleMsgAttribute on this field, matching the null that getFieldAttribute returns
        /// for one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12311315)]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            // Assigning null still marks globalConfigInfo as specified.
            set {
                this.globalConfigInfoField = value;
                globalConfigInfoFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// Assignments to this property are discarded; it only reports the flag.
        /// </summary>
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same shape as the other getClassDef overrides, with this class's name and ProtoClass
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateQueryRequest", "AppMsg", 517445603);
        }

        /// <summary>
        /// Digits 1, 5 and 9 select queryDetail, globalConfigInfo and scriptInformation, as in
        /// SetCustomRuleRequest. Unmatched ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6973241: 
                            // A null entity yields a new empty instance and false, even after an
                            // explicit null assignment.
                            if ((this.queryDetail == null)) {
                                fieldValue = new QueryDetail();
                                return false;
                            }
                            fieldValue = this.queryDetail;
                            return this.queryDetailFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12311315: 
                            // A null globalConfigInfo yields a new empty GlobalConfigInfo and
                            // false.
                            if ((this.globalConfigInfo == null)) {
                                fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16150369: 
                            // A null scriptInformation yields a new empty SaveAsScript and false.
                            if ((this.scriptInformation == null)) {
                                fieldValue = new CvEntitiesMsg.SaveAsScript();
                                return false;
                            }
                            fieldValue = this.scriptInformation;
                            return this.scriptInformationFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and stores through the properties, so the flags are set. A mismatched type throws
        /// InvalidCastException, and null is stored as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6973241: 
                            this.queryDetail = ((QueryDetail)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12311315: 
                            this.globalConfigInfo = ((CvEntitiesMsg.GlobalConfigInfo)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16150369: 
                            this.scriptInformation = ((CvEntitiesMsg.SaveAsScript)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; anything else, null included, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "queryDetail":
                    return 6973241;
                case "scriptInformation":
                    return 16150369;
                case "globalConfigInfo":
                    return 12311315;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three fields are Entity with both trailing flags false, matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6973241: 
                            return new XmlManagedMsg.Fdef("queryDetail", XmlManagedMsg.PrimitiveType.Entity, 6973241, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12311315: 
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Entity, 12311315, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16150369: 
                            return new XmlManagedMsg.Fdef("scriptInformation", XmlManagedMsg.PrimitiveType.Entity, 16150369, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base entries first, then queryDetail, scriptInformation and globalConfigInfo.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("queryDetail", XmlManagedMsg.PrimitiveType.Entity, 6973241, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scriptInformation", XmlManagedMsg.PrimitiveType.Entity, 16150369, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Entity, 12311315, false, false));
            return fields;
        }

        /// <summary>
        /// Returns new attribute objects matching the property declarations. An attribute a
        /// property does not carry yields null, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6973241: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    // The message id must match the queryDetail declaration in
                                    // this class, not the one in SetCustomRuleRequest.
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36311730L};
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(6973241);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12311315: 
                            // No LocaleMsgAttribute case exists for globalConfigInfo, so that name
                            // returns null through the default.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(12311315);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16150369: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    // The message id must match the scriptInformation declaration
                                    // in this class.
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36311731L};
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(16150369);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class attributes rebuilt with this class's number 517445603 and root
        /// App_CreateQueryRequest; other names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(517445603);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateQueryRequest") {
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
    }
}
