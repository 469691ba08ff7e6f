/*
 * Holds one page of client entities for a case, with paging settings, a hold type, a match string,
 * an entity type, a total count and an error, mapped for both XML and ProtoMember-numbered
 * serialization. Each field pairs with a public Specified flag that its property setter raises, so
 * an explicitly set value, even a default one, can be told apart from an untouched one. Generic
 * code reaches fields by numeric id: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, and getFieldValue and setFieldValue read and write them. Lookups
 * narrow by the id's last digit, then match the exact id, and hand unmatched ids to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using CvEntitiesMsg;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
    /// <summary>Fields and methods for CaseClientEntities</summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(237786140)]
    [XmlRoot("DM2ContentIndexing_CaseClientEntities", Namespace = "", IsNullable = false)]
    public class CaseClientEntities : ProcessingInfoBase {

        ///<summary>Definition for __none__</summary>
        private PagingConfig pageConfigField;
        ///<summary>Definition for __none__</summary>
        private List<CaseClientEntity> caseClientsField;
        ///<summary>Definition for __none__</summary>
        private CaseHoldType holdTypeField;
        ///<summary>Definition for __none__</summary>
        private String matchTextField;
        ///<summary>Definition for __none__</summary>
        private Error errorField;
        ///<summary>Definition for __none__</summary>
        private EntityType typeField;
        ///<summary>Definition for __none__</summary>
        private int totalCountField;

        /// <summary>__undoc__</summary>
        /// <summary> __internalonly__ </summary>
        public bool pageConfigFieldSpecified = false;
        /// <summary>__undoc__</summary>
        /// <summary> __internalonly__ </summary>
        public bool caseClientsFieldSpecified = false;
        /// <summary>__undoc__</summary>
        /// <summary> __internalonly__ </summary>
        public bool holdTypeFieldSpecified = false;
        /// <summary>__undoc__</summary>
        /// <summary> __internalonly__ </summary>
        public bool matchTextFieldSpecified = false;
        /// <summary>__undoc__</summary>
        /// <summary> __internalonly__ </summary>
        public bool errorFieldSpecified = false;
        /// <summary>__undoc__</summary>
        /// <summary> __internalonly__ </summary>
        public bool typeFieldSpecified = false;
        /// <summary>__undoc__</summary>
        /// <summary> __internalonly__ </summary>
        public bool totalCountFieldSpecified = false;

        /// <summary>Accessor for field pageConfig</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013269603)]
        [ProtoMember(2255537)]
        public PagingConfig pageConfig {
            ///<summary>Getter for field</summary>
            get { return this.pageConfigField; }
            ///<summary>Setter for field</summary>
            set {
                // Stores the reference as given, so a null assignment is kept as null rather than
                // replaced.
                this.pageConfigField = value;
                // Raised even when the value is null, so the flag records that a set happened, not
                // that a usable value exists; nothing in this class lowers it again.
                this.pageConfigFieldSpecified = true;
            }
        }

        /// <summary>__internalonly__</summary>
        public bool ispageConfigSet {
            // Reports the flag that the pageConfig setter raises; getFieldValue returns the same
            // flag for id 2255537 unless the value is null.
            get { return this.pageConfigFieldSpecified; }
            // The assigned value is discarded, so this property cannot clear or raise the flag;
            // only the pageConfig setter or a direct write to the public field changes it.
            set {
            }
        }

        /// <summary>Accessor for field caseClients</summary>
        [System.Xml.Serialization.XmlElementAttribute("caseClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.CaseClientEntity")]
        [LocaleMsg(messageId = 2013268637)]
        [ProtoMember(6139064)]
        public List<CaseClientEntity> caseClients {
            ///<summary>Getter for field</summary>
            get { return this.caseClientsField; }
            ///<summary>Setter for field</summary>
            set {
                // Keeps the caller's list instance, so later changes to that list show through
                // this property without touching the flag.
                this.caseClientsField = value;
                // Assigning an empty or null list still marks the field as specified.
                this.caseClientsFieldSpecified = true;
            }
        }

        /// <summary>__internalonly__</summary>
        public bool iscaseClientsSet {
            // Mirrors caseClientsFieldSpecified; getFieldValue ignores it when the list is null.
            get { return this.caseClientsFieldSpecified; }
            // Ignores the value, so the flag cannot be changed through this property.
            set {
            }
        }

        /// <summary>Accessor for field holdType</summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 2013269602)]
        [ProtoMember(4358297)]
        public CaseHoldType holdType {
            ///<summary>Getter for field</summary>
            get { return this.holdTypeField; }
            ///<summary>Setter for field</summary>
            set {
                // An enum field has no null state, so the flag is the only way to tell an explicit
                // first enum value from an unset one.
                this.holdTypeField = value;
                // Raised on every assignment, including one that repeats the current value.
                this.holdTypeFieldSpecified = true;
            }
        }

        /// <summary>__internalonly__</summary>
        public bool isholdTypeSet {
            get { return this.holdTypeFieldSpecified; }
            set {
            }
        }

        /// <summary>Accessor for field matchText</summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 2013269605)]
        [ProtoMember(10037394)]
        public String matchText {
            ///<summary>Getter for field</summary>
            get { return this.matchTextField; }
            ///<summary>Setter for field</summary>
            set {
                // A null or empty string still counts as set once assigned here.
                this.matchTextField = value;
                this.matchTextFieldSpecified = true;
            }
        }

        /// <summary>__internalonly__</summary>
        public bool ismatchTextSet {
            get { return this.matchTextFieldSpecified; }
            set {
            }
        }

        /// <summary>Accessor for field error</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013268638)]
        [ProtoMember(12898824)]
        public Error error {
            ///<summary>Getter for field</summary>
            get { return this.errorField; }
            ///<summary>Setter for field</summary>
            set {
                // Raised even for a null error, though getFieldValue then reports the field as
                // unset.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>__internalonly__</summary>
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set {
            }
        }

        /// <summary>Accessor for field type</summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 2013269601)]
        [ProtoMember(3575610)]
        public EntityType type {
            ///<summary>Getter for field</summary>
            get { return this.typeField; }
            ///<summary>Setter for field</summary>
            set {
                // As with holdType, the flag distinguishes an explicitly assigned default enum
                // value from one never set.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>__internalonly__</summary>
        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            set {
            }
        }

        /// <summary>Accessor for field totalCount</summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 2013269604)]
        [ProtoMember(6811691)]
        public int totalCount {
            ///<summary>Getter for field</summary>
            get { return this.totalCountField; }
            ///<summary>Setter for field</summary>
            set {
                // For example, assigning 0 leaves the stored number unchanged from its default but
                // makes getFieldValue return true instead of false for id 6811691.
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }

        /// <summary>__internalonly__</summary>
        public bool istotalCountSet {
            // The flag alone answers here; the stored count is not inspected.
            get { return this.totalCountFieldSpecified; }
            set {
            }
        }

        /// <summary>__internalonly__</summary>
        public override Cdef getClassDef() {
            // The numeric id matches the ProtoClass attribute on the class and the value
            // getClassAttribute returns for ProtoClass.
            return new Cdef(
                "CaseClientEntities",
                "DM2ContentIndexingMsg",
                237786140);
        }
        //end getClassDef

        /// <summary>__internalonly__</summary>
        public override bool getFieldValue(
            int fieldId, ref Object fieldValue) {
            // Narrows by the last decimal digit before the exact comparison; for example 6139064 %
            // 10 is 4, so it reaches the case holding caseClients, matchText and error, while an
            // id with no matching case or no exact match breaks out to the base call. The return
            // value is the Specified flag, and fieldValue receives the stored value.
            switch (fieldId % 10) {
                case 0: //7
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        // Returns the flag rather than true, so an unset enum still comes back
                        // with its default value in fieldValue but a false result.
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1: //6
                    if (fieldId == 6811691) {
                        fieldValue = this.totalCount;
                        return this.totalCountFieldSpecified;
                    }
                    break;
                case 4: //3
                    if (fieldId == 6139064) {
                        if (this.caseClients == null) {
                            // A null list yields a fresh empty list so the caller never gets null,
                            // and false is returned whatever the flag says.
                            fieldValue = new List<CaseClientEntity>();  //value is non default so it is a return value only, no need to specified it
                            return false;
                        }
                        else {
                            // Hands out the object's own list, so a caller that adds to fieldValue
                            // changes this object's contents.
                            fieldValue = this.caseClients;
                            return this.caseClientsFieldSpecified;
                        }
                    }
                    if (fieldId == 10037394) {
                        fieldValue = this.matchText;
                        return this.matchTextFieldSpecified;
                    }
                    if (fieldId == 12898824) {
                        if (this.error == null) {
                            // A null error is replaced by a new empty Error for the caller only;
                            // this object's field stays null.
                            fieldValue = new Error();  //value is non default so it is a return value only, no need to specified it
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 7: //0
                    if (fieldId == 2255537) {
                        if (this.pageConfig == null) {
                            // Same null handling as caseClients: a fresh PagingConfig goes out,
                            // false comes back, and the stored field is left null.
                            fieldValue = new PagingConfig();  //value is non default so it is a return value only, no need to specified it
                            return false;
                        }
                        else {
                            fieldValue = this.pageConfig;
                            return this.pageConfigFieldSpecified;
                        }
                    }
                    if (fieldId == 4358297) {
                        fieldValue = this.holdType;
                        return this.holdTypeFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including those of ProcessingInfoBase, are resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        //End getFieldValue

        /// <summary>__internalonly__</summary>
        public override void setFieldValue(
            int fieldId, Object fieldValue) {
            // Writes go through the property setters, so each successful write raises that field's
            // Specified flag. A value of the wrong runtime type throws InvalidCastException, and a
            // null passed for totalCount, type or holdType throws when unboxed.
            switch (fieldId % 10) {
                case 0: //7
                    if (fieldId == 3575610) {
                        this.type = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 1: //6
                    if (fieldId == 6811691) {
                        // Unboxing needs an exact boxed int; a boxed long such as 5L throws
                        // InvalidCastException instead of converting.
                        this.totalCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4: //3
                    if (fieldId == 6139064) {
                        // Stores the passed list by reference; null is accepted and still marks
                        // the field as specified.
                        this.caseClients = ((List<CaseClientEntity>)(fieldValue));
                        return;
                    }
                    if (fieldId == 10037394) {
                        this.matchText = ((String)(fieldValue));
                        return;
                    }
                    if (fieldId == 12898824) {
                        this.error = ((Error)(fieldValue));
                        return;
                    }
                    break;
                case 7: //0
                    if (fieldId == 2255537) {
                        this.pageConfig = ((PagingConfig)(fieldValue));
                        return;
                    }
                    if (fieldId == 4358297) {
                        this.holdType = ((CaseHoldType)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including base-class fields, are written by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        //End setFieldValue

        /// <summary>__internalonly__</summary>
        public override void addMapEntryInField(
            int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // No field here is a map, so every entry is handed to the base class unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        //End addMapEntryInField

        /// <summary>__internalonly__</summary>
        public override Object getElementInstance(int fieldId) {
            // Supplies a blank item for the one list field, so a reader can fill a new
            // CaseClientEntity before adding it to caseClients.
            switch (fieldId % 10) {
                case 4: //3
                    if(fieldId == 6139064) {
                        return new CaseClientEntity();
                    }
                    break;
            }
            // Any other id, including base-class ids, gets null without consulting the base class.
            return null;
        }
        //end getElementInstance

        /// <summary>__internalonly__</summary>
        public override Object getMapKeyInstance(int fieldId) {
            // No map fields exist in this class, so there is no key type to create.
            return null;
        }
        //end getMapKeyInstance

        /// <summary>__internalonly__</summary>
        public override Object getMapValueInstance(int fieldId) {
            // Likewise no map value type; the base class is not consulted.
            return null;
        }
        //end getMapValueInstance

        /// <summary>__internalonly__</summary>
        public override int getNameToFieldId(String fieldName) {
            // Matching is exact and case-sensitive, so "TotalCount" misses every case here and is
            // resolved by the base class.
            switch (fieldName) {
                case "pageConfig":
                    return 2255537;
                case "caseClients":
                    return 6139064;
                case "holdType":
                    return 4358297;
                case "matchText":
                    return 10037394;
                case "error":
                    return 12898824;
                case "type":
                    return 3575610;
                case "totalCount":
                    return 6811691;
            }
            // Whatever the base returns for an unknown name is passed through unchanged.
            int baseId = base.getNameToFieldId(fieldName);
            return baseId;
        }
        //end getNameToFieldId

        /// <summary>__internalonly__</summary>
        public override Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit narrowing as getFieldValue. Of the two trailing flags, the
            // first is true only for the caseClients list and the second only for the enum fields
            // type and holdType.
            switch (fieldId % 10) {
                case 0: //7
                    if (fieldId == 3575610) {
                        return new Fdef(
                            "type",
                            PrimitiveType.EnumType,
                            3575610, false, true);
                    }
                    break;
                case 1: //6
                    if (fieldId == 6811691) {
                        return new Fdef(
                            "totalCount",
                            PrimitiveType.IntType,
                            6811691, false, false);
                    }
                    break;
                case 4: //3
                    if (fieldId == 6139064) {
                        return new Fdef(
                            "caseClients",
                            PrimitiveType.MessageType,
                            6139064, true, false);
                    }
                    if (fieldId == 10037394) {
                        return new Fdef(
                            "matchText",
                            PrimitiveType.StringType,
                            10037394, false, false);
                    }
                    if (fieldId == 12898824) {
                        return new Fdef(
                            "error",
                            PrimitiveType.MessageType,
                            12898824, false, false);
                    }
                    break;
                case 7: //0
                    if (fieldId == 2255537) {
                        return new Fdef(
                            "pageConfig",
                            PrimitiveType.MessageType,
                            2255537, false, false);
                    }
                    if (fieldId == 4358297) {
                        return new Fdef(
                            "holdType",
                            PrimitiveType.EnumType,
                            4358297, false, true);
                    }
                    break;
            }
            // Definitions for ids not declared here come from the base class.
            return base.getFieldDef(fieldId);
        }
        //end getFieldDef

        /// <summary>__internalonly__</summary>
        public override List<Fdef> getAllFields() {
            // Base-class fields come first in the result, followed by this class's seven in a
            // fixed order that differs from their declaration order.
            List<Fdef> baseFields = base.getAllFields();
            baseFields.Add(new Fdef(
                "holdType", 
                PrimitiveType.EnumType, 
                4358297, false, true));
            baseFields.Add(new Fdef(
                "matchText", 
                PrimitiveType.StringType, 
                10037394, false, false));
            baseFields.Add(new Fdef(
                "type", 
                PrimitiveType.EnumType, 
                3575610, false, true));
            baseFields.Add(new Fdef(
                "totalCount", 
                PrimitiveType.IntType, 
                6811691, false, false));
            baseFields.Add(new Fdef(
                "pageConfig", 
                PrimitiveType.MessageType, 
                2255537, false, false));
            baseFields.Add(new Fdef(
                "caseClients", 
                PrimitiveType.MessageType, 
                6139064, true, false));
            baseFields.Add(new Fdef(
                "error", 
                PrimitiveType.MessageType, 
                12898824, false, false));
            // Returns the list obtained from the base class after the additions.
            return baseFields;
        }
        //end getAllFields

        /// <summary>__internalonly__</summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Builds fresh attribute objects on each call that match those on the properties. For
            // a known id, an attribute name not listed in its inner switch yields null rather than
            // reaching the base class.
            switch (fieldId % 10) {
                case 0: //7
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1: //6
                    if (fieldId == 6811691) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6811691);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: //3
                    if (fieldId == 6139064) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // The element name is given explicitly for caseClients, matching
                                // the XmlElement attribute on that property.
                                return new System.Xml.Serialization.XmlElementAttribute("caseClients")
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                // The List attribute names the item type, the same class
                                // getElementInstance creates for this id.
                                return new ListAttribute("DM2ContentIndexingMsg.CaseClientEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6139064);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10037394) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10037394);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: //0
                    if (fieldId == 2255537) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2255537);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4358297) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4358297);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Attributes of base-class fields come from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        //End getFieldAttribute

        /// <summary>__internalonly__</summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the class-level attributes declared on CaseClientEntities; any other
            // attribute name returns null without consulting the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(237786140);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.Root:
                    // The root element name and empty namespace match the XmlRoot attribute on the
                    // class.
                    return new XmlRootAttribute("DM2ContentIndexing_CaseClientEntities")
                    { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
    //end class CaseClientEntities
}
//end namespace DM2ContentIndexingMsg
