/*
 * Defines two message types that can be used through typed properties or generically by integer
 * field id. Every property setter stores its value and raises a private Specified flag; the
 * is...Set properties and getFieldValue report that flag, so callers can tell an assigned field
 * from a default one. Generic access goes through getNameToFieldId to turn a name into an id. That
 * id then feeds getFieldValue, setFieldValue, getFieldDef or getFieldAttribute, each of which
 * branches first on the id's last decimal digit, then on the exact id, and passes unknown ids to
 * ProcessingInfoBase. The same ids appear in ProtoMember attributes, Fdef entries and
 * getAllFields, so adding or renumbering a field means changing all of these places together.
 */
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Message with nine scalar fields (seven strings, one int and one enum), written as XML
    /// attributes, and three string lists, written as repeated unqualified child elements under the
    /// root element Api_CompanySyncConfig with an empty namespace. The ProtoClass number 1993509370
    /// is the same one getClassDef and getClassAttribute return, so all three must change together.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_CompanySyncConfig", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1993509370)]
    public class CompanySyncConfig : ProcessingInfoBase {

        /// <summary>
        /// Each backing field is paired with a ...FieldSpecified flag declared at the end of the
        /// class. The flag, not the field's value, decides whether the field counts as set.
        /// </summary>
        private System.String lookupApiField;

        /// <summary>
        /// Can stay null until assigned. getFieldValue then hands out an empty list and reports the
        /// field as unset.
        /// </summary>
        private System.Collections.Generic.List<string> matchCriteriasField;

        /// <summary>
        /// Holds the enum's zero value until assigned. That value is indistinguishable from an
        /// explicit assignment except through configStatusFlagFieldSpecified.
        /// </summary>
        private CompanySyncConfigStatusFlag configStatusFlagField;

        private System.Collections.Generic.List<string> lookupResponseMapField;

        private System.String requestTypeField;

        private System.String propertyNameField;

        private System.String requestTemplateField;

        /// <summary>
        /// Defaults to 0. Before any assignment, getFieldValue returns 0 together with false.
        /// </summary>
        private System.Int32 configIdField;

        private System.String verbField;

        private System.Collections.Generic.List<string> requestParamsField;

        private System.String apiField;

        private System.String lookupResponseTypeField;



        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(9449024L)]
        public System.String lookupApi {
            get {
                return this.lookupApiField;
            }
            // The flag is raised even when null is assigned, so an explicit null still counts as
            // set.
            set {
                this.lookupApiField = value;
                lookupApiFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect. The flag turns
        /// true only through the lookupApi setter, and nothing in this class turns it back to
        /// false.
        /// </summary>
        public bool islookupApiSet {
            get {
                return lookupApiFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Each list item becomes its own unqualified matchCriterias element rather than being
        /// wrapped in a container element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("matchCriterias",
        IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(3047599L)]
        public System.Collections.Generic.List<string> matchCriterias {
            get {
                return this.matchCriteriasField;
            }
            // The list reference is stored as given. Items added to it later need no second
            // assignment, because the flag is already raised.
            set {
                this.matchCriteriasField = value;
                matchCriteriasFieldSpecified = true;
            }
        }
        public bool ismatchCriteriasSet {
            get {
                return matchCriteriasFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Serialized as an XML attribute. getFieldDef describes it as an Enum rather than a
        /// String.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(8499040L)]
        public CompanySyncConfigStatusFlag configStatusFlag {
            get {
                return this.configStatusFlagField;
            }
            set {
                this.configStatusFlagField = value;
                configStatusFlagFieldSpecified = true;
            }
        }
        public bool isconfigStatusFlagSet {
            get {
                return configStatusFlagFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlElement("lookupResponseMap",
        IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(14832513L)]
        public System.Collections.Generic.List<string> lookupResponseMap {
            get {
                return this.lookupResponseMapField;
            }
            set {
                this.lookupResponseMapField = value;
                lookupResponseMapFieldSpecified = true;
            }
        }
        public bool islookupResponseMapSet {
            get {
                return lookupResponseMapFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(9246313L)]
        public System.String requestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
                requestTypeFieldSpecified = true;
            }
        }
        public bool isrequestTypeSet {
            get {
                return requestTypeFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(7723520L)]
        public System.String propertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
                propertyNameFieldSpecified = true;
            }
        }
        public bool ispropertyNameSet {
            get {
                return propertyNameFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(9184297L)]
        public System.String requestTemplate {
            get {
                return this.requestTemplateField;
            }
            set {
                this.requestTemplateField = value;
                requestTemplateFieldSpecified = true;
            }
        }
        public bool isrequestTemplateSet {
            get {
                return requestTemplateFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The only Int32 field. setFieldValue and getFieldValue box and unbox it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(7062525L)]
        public System.Int32 configId {
            get {
                return this.configIdField;
            }
            set {
                this.configIdField = value;
                configIdFieldSpecified = true;
            }
        }
        public bool isconfigIdSet {
            get {
                return configIdFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(3616031L)]
        public System.String verb {
            get {
                return this.verbField;
            }
            set {
                this.verbField = value;
                verbFieldSpecified = true;
            }
        }
        public bool isverbSet {
            get {
                return verbFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlElement("requestParams",
        IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(8155381L)]
        public System.Collections.Generic.List<string> requestParams {
            get {
                return this.requestParamsField;
            }
            set {
                this.requestParamsField = value;
                requestParamsFieldSpecified = true;
            }
        }
        public bool isrequestParamsSet {
            get {
                return requestParamsFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(96794L)]
        public System.String api {
            get {
                return this.apiField;
            }
            set {
                this.apiField = value;
                apiFieldSpecified = true;
            }
        }
        public bool isapiSet {
            get {
                return apiFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(7054773L)]
        public System.String lookupResponseType {
            get {
                return this.lookupResponseTypeField;
            }
            set {
                this.lookupResponseTypeField = value;
                lookupResponseTypeFieldSpecified = true;
            }
        }
        public bool islookupResponseTypeSet {
            get {
                return lookupResponseTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call. It carries the class name, the namespace string
        /// "ApiMsg" and the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CompanySyncConfig", "ApiMsg", 1993509370);
        }


        /// <summary>
        /// Returns whether the field is set and passes its current value out through fieldValue.
        /// Ids this class does not define are resolved by the base class. For scalar fields the
        /// value is copied out even when unset, e.g. configId yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch narrows the search by the last digit. For example, 14832513 % 10 is
            // 3, so only lookupResponseMap, requestType and lookupResponseType are compared. Every
            // id listed inside a case must end in that case's digit, or it will never be reached.
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 8499040: fieldValue = configStatusFlag; return configStatusFlagFieldSpecified;
                case 7723520: fieldValue = propertyName; return propertyNameFieldSpecified;
                }
                // An id whose last digit matches but which is not listed, such as 10, breaks out
                // here and reaches the base class.
                break;
            case 1:
                switch (fieldId) {
                case 3616031: fieldValue = verb; return verbFieldSpecified;
                case 8155381:
                    // A null list is replaced by a fresh empty list that is not stored on the
                    // object. Items a caller adds to it do not reach requestParams, and false is
                    // returned even if the flag is raised.
                    if (requestParams == null) {
                        fieldValue = new System.Collections.Generic.List<string>(); 
                        return false;
                    }
                    fieldValue = requestParams; return requestParamsFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) {
                case 14832513:
                    if (lookupResponseMap == null) {
                        fieldValue = new System.Collections.Generic.List<string>(); 
                        return false;
                    }
                    fieldValue = lookupResponseMap; return lookupResponseMapFieldSpecified;
                case 9246313: fieldValue = requestType; return requestTypeFieldSpecified;
                case 7054773: fieldValue = lookupResponseType; return lookupResponseTypeFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                case 9449024: fieldValue = lookupApi; return lookupApiFieldSpecified;
                case 96794: fieldValue = api; return apiFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                // The int is boxed into fieldValue. A caller must unbox it as Int32.
                case 7062525: fieldValue = configId; return configIdFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                case 9184297: fieldValue = requestTemplate; return requestTemplateFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                case 3047599:
                    if (matchCriterias == null) {
                        fieldValue = new System.Collections.Generic.List<string>(); 
                        return false;
                    }
                    fieldValue = matchCriterias; return matchCriteriasFieldSpecified;
                }
                break;
            }
            // Reached for any id not matched above, including ids whose last digit has no case
            // here.
            return base.getFieldValue(fieldId, ref fieldValue);

        }


        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the field's
        /// Specified flag. Unknown ids are forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                // Unboxing to the enum throws NullReferenceException for null and
                // InvalidCastException for an unrelated boxed type.
                case 8499040: configStatusFlag = (CompanySyncConfigStatusFlag)fieldValue; return;
                case 7723520: propertyName = (System.String)fieldValue; return;
                }
                break;
            case 1:
                switch (fieldId) {
                case 3616031: verb = (System.String)fieldValue; return;
                // A null passes the cast and is stored, and the flag is raised. isrequestParamsSet
                // then returns true while getFieldValue returns an empty list and false.
                case 8155381: requestParams = (System.Collections.Generic.List<string>)fieldValue; return;
                }
                break;
            case 3:
                switch (fieldId) {
                case 14832513: lookupResponseMap = (System.Collections.Generic.List<string>)fieldValue; return;
                case 9246313: requestType = (System.String)fieldValue; return;
                case 7054773: lookupResponseType = (System.String)fieldValue; return;
                }
                break;
            case 4:
                switch (fieldId) {
                case 9449024: lookupApi = (System.String)fieldValue; return;
                case 96794: api = (System.String)fieldValue; return;
                }
                break;
            case 5:
                switch (fieldId) {
                // Requires a boxed Int32. A boxed long or string throws InvalidCastException, and
                // null throws NullReferenceException.
                case 7062525: configId = (System.Int32)fieldValue; return;
                }
                break;
            case 7:
                switch (fieldId) {
                case 9184297: requestTemplate = (System.String)fieldValue; return;
                }
                break;
            case 9:
                switch (fieldId) {
                case 3047599: matchCriterias = (System.Collections.Generic.List<string>)fieldValue; return;
                }
                break;
            }
            // Ids that match no case, or whose last digit has no case, end up here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }


        /// <summary>
        /// The switch has no cases, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: null for every id, and the base class is never asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, and the base class is never asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }


        /// <summary>
        /// Matching is exact and case-sensitive on the property names, e.g. "configId" gives
        /// 7062525 while "ConfigId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "lookupApi": return 9449024;
            case "matchCriterias": return 3047599;
            case "configStatusFlag": return 8499040;
            case "lookupResponseMap": return 14832513;
            case "requestType": return 9246313;
            case "propertyName": return 7723520;
            case "requestTemplate": return 9184297;
            case "configId": return 7062525;
            case "verb": return 3616031;
            case "requestParams": return 8155381;
            case "api": return 96794;
            case "lookupResponseType": return 7054773;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call from the field name, primitive type and unsigned id. The
        /// fourth argument is true for exactly the three List&lt;string&gt; fields, and the fifth
        /// is true only for configStatusFlag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 8499040: return new XmlManagedMsg.Fdef("configStatusFlag", XmlManagedMsg.PrimitiveType.Enum, 8499040u, false, true);
                case 7723520: return new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.String, 7723520u, false, false);
                }
                break;
            case 1:
                switch (fieldId) {
                case 3616031: return new XmlManagedMsg.Fdef("verb", XmlManagedMsg.PrimitiveType.String, 3616031u, false, false);
                case 8155381: return new XmlManagedMsg.Fdef("requestParams", XmlManagedMsg.PrimitiveType.String, 8155381u, true, false);
                }
                break;
            case 3:
                switch (fieldId) {
                case 14832513: return new XmlManagedMsg.Fdef("lookupResponseMap", XmlManagedMsg.PrimitiveType.String, 14832513u, true, false);
                case 9246313: return new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.String, 9246313u, false, false);
                case 7054773: return new XmlManagedMsg.Fdef("lookupResponseType", XmlManagedMsg.PrimitiveType.String, 7054773u, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                case 9449024: return new XmlManagedMsg.Fdef("lookupApi", XmlManagedMsg.PrimitiveType.String, 9449024u, false, false);
                case 96794: return new XmlManagedMsg.Fdef("api", XmlManagedMsg.PrimitiveType.String, 96794u, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 7062525: return new XmlManagedMsg.Fdef("configId", XmlManagedMsg.PrimitiveType.Int, 7062525u, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 9184297: return new XmlManagedMsg.Fdef("requestTemplate", XmlManagedMsg.PrimitiveType.String, 9184297u, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                case 3047599: return new XmlManagedMsg.Fdef("matchCriterias", XmlManagedMsg.PrimitiveType.String, 3047599u, true, false);
                }
                break;
            }
            // Ids this class does not define get their descriptor from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's twelve fields: first the nine
        /// scalars, then the three lists. This order differs from the declaration order. Each entry
        /// must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("lookupApi", XmlManagedMsg.PrimitiveType.String, 9449024u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("configStatusFlag", XmlManagedMsg.PrimitiveType.Enum, 8499040u, false, true));
            lst.Add(new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.String, 9246313u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.String, 7723520u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("requestTemplate", XmlManagedMsg.PrimitiveType.String, 9184297u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("configId", XmlManagedMsg.PrimitiveType.Int, 7062525u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("verb", XmlManagedMsg.PrimitiveType.String, 3616031u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("api", XmlManagedMsg.PrimitiveType.String, 96794u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("lookupResponseType", XmlManagedMsg.PrimitiveType.String, 7054773u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("matchCriterias", XmlManagedMsg.PrimitiveType.String, 3047599u, true, false));
            lst.Add(new XmlManagedMsg.Fdef("lookupResponseMap", XmlManagedMsg.PrimitiveType.String, 14832513u, true, false));
            lst.Add(new XmlManagedMsg.Fdef("requestParams", XmlManagedMsg.PrimitiveType.String, 8155381u, true, false));
            return lst;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. For a known id, an
        /// attribute kind not listed returns null without consulting the base class. Scalar fields
        /// answer XmlAttributeAttribute and ProtoMember. List fields answer XmlElementAttribute,
        /// ListAttribute and ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 8499040: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8499040L);
                    }
                    return null;
                case 7723520: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7723520L);
                    }
                    return null;
                }
                break;
            case 1:
                switch (fieldId) {
                case 3616031: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3616031L);
                    }
                    return null;
                case 8155381: 
                    switch (attributeName) {
                    // The element name and the Unqualified form repeat the requestParams
                    // property's declaration.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("requestParams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8155381L);
                    }
                    return null;
                }
                break;
            case 3:
                switch (fieldId) {
                case 14832513: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("lookupResponseMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14832513L);
                    }
                    return null;
                case 9246313: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9246313L);
                    }
                    return null;
                case 7054773: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7054773L);
                    }
                    return null;
                }
                break;
            case 4:
                switch (fieldId) {
                case 9449024: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9449024L);
                    }
                    return null;
                case 96794: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(96794L);
                    }
                    return null;
                }
                break;
            case 5:
                switch (fieldId) {
                case 7062525: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7062525L);
                    }
                    return null;
                }
                break;
            case 7:
                switch (fieldId) {
                case 9184297: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9184297L);
                    }
                    return null;
                }
                break;
            case 9:
                switch (fieldId) {
                case 3047599: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("matchCriterias") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3047599L);
                    }
                    return null;
                }
                break;
            }
            // Only ids this class does not handle reach the base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Answers four class-level attribute kinds with new instances. Any other kind returns null
        /// instead of being passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1993509370);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_CompanySyncConfig") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// All twelve flags start false and are raised only by the matching property setters.
        /// Nothing shown here lowers them again.
        /// </summary>
        private bool lookupApiFieldSpecified = false;

        private bool matchCriteriasFieldSpecified = false;

        private bool configStatusFlagFieldSpecified = false;

        private bool lookupResponseMapFieldSpecified = false;

        private bool requestTypeFieldSpecified = false;

        private bool propertyNameFieldSpecified = false;

        private bool requestTemplateFieldSpecified = false;

        private bool configIdFieldSpecified = false;

        private bool verbFieldSpecified = false;

        private bool requestParamsFieldSpecified = false;

        private bool apiFieldSpecified = false;

        private bool lookupResponseTypeFieldSpecified = false;
    }


    /// <summary>
    /// Message holding a company entity and a user entity, written as unqualified child elements
    /// under the root element Api_CanSyncCompanyPropertiesRequest. The ProtoClass number 1988545642
    /// matches getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_CanSyncCompanyPropertiesRequest", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1988545642)]
    public class CanSyncCompanyPropertiesRequest : ProcessingInfoBase {

        /// <summary>
        /// Stays null until assigned. companyFieldSpecified tracks whether an assignment happened.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity companyField;

        private CvEntitiesMsg.UserEntity userField;



        /// <summary>
        /// No element name is given, so the XML element takes the property name, company.
        /// </summary>
        [System.Xml.Serialization.XmlElement(
        IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public CvEntitiesMsg.ProviderEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                companyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning has no effect. Only the company setter raises the flag.
        /// </summary>
        public bool iscompanySet {
            get {
                return companyFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlElement(
        IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                userFieldSpecified = true;
            }
        }
        public bool isuserSet {
            get {
                return userFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor with the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CanSyncCompanyPropertiesRequest", "ApiMsg", 1988545642);
        }


        /// <summary>
        /// Both ids end in 7 (10959997 and 3599307), so they share one outer case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 7:
                switch (fieldId) {
                case 10959997:
                    // A null company yields a new empty ProviderEntity that is not stored, along
                    // with false. Changes to that instance do not reach this object.
                    if (company == null) {
                        fieldValue = new CvEntitiesMsg.ProviderEntity(); 
                        return false;
                    }
                    fieldValue = company; return companyFieldSpecified;
                case 3599307:
                    if (user == null) {
                        fieldValue = new CvEntitiesMsg.UserEntity(); 
                        return false;
                    }
                    fieldValue = user; return userFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }


        /// <summary>
        /// Assigning through the properties raises the Specified flags. A null value passes the
        /// cast and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 7:
                switch (fieldId) {
                case 10959997: company = (CvEntitiesMsg.ProviderEntity)fieldValue; return;
                case 3599307: user = (CvEntitiesMsg.UserEntity)fieldValue; return;
                }
                break;
            }
            // Ids ending in any digit other than 7, and unknown ids ending in 7, are forwarded to
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No cases, so map entries for every id are handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }


        /// <summary>
        /// Returns null for every id without consulting the base class, and so do getMapKeyInstance
        /// and getMapValueInstance below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }


        /// <summary>
        /// Case-sensitive. Only "company" and "user" are resolved here, and all other names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "company": return 10959997;
            case "user": return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as Struct, with the last two flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 7:
                switch (fieldId) {
                case 10959997: return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Struct, 10959997u, false, false);
                case 3599307: return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Struct, 3599307u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends company and then user after the base class's fields. Each entry must stay in
        /// step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Struct, 10959997u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Struct, 3599307u, false, false));
            return lst;
        }

        /// <summary>
        /// Each field answers only XmlElementAttribute and ProtoMember, and other attribute kinds
        /// return null. The XmlElementAttribute carries no name, matching the property
        /// declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 7:
                switch (fieldId) {
                case 10959997: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10959997L);
                    }
                    return null;
                case 3599307: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3599307L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// The four listed attribute kinds are built fresh on each call. Any other kind returns
        /// null and is not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1988545642);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_CanSyncCompanyPropertiesRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Both flags start false and are raised only by the company and user setters.
        /// </summary>
        private bool companyFieldSpecified = false;

        private bool userFieldSpecified = false;
    }
}
