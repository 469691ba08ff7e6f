/*
 * Holds the settings of one alert-rule query as a message object. There are seventeen values, each
 * kept in a private field beside a flag that turns true the first time its property setter runs,
 * and nothing in this class turns it off again. Callers can reach each value through its property
 * or through a generic, id-driven interface. getNameToFieldId turns a property name into a numeric
 * field id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find the field by
 * branching on the id's last decimal digit and then comparing the full id, and they pass any id
 * they do not match to ProcessingInfoBase. Each field id also appears in its ProtoMember
 * attribute, so changing one id means changing it in every one of these places.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// The class-level attributes (Serializable, ProtoContract, ProtoClass with the class id, and
    /// XmlRoot with its element name, empty namespace and IsNullable false) are built again by hand
    /// in getClassAttribute, and the class id is repeated in getClassDef. The ProtoClass number
    /// must stay equal to the id passed to Cdef and to the ProtoClass built in getClassAttribute.
    /// Otherwise callers that read the declared attributes and callers that use the generic methods
    /// see different values.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2021927279L)]
    [XmlRoot("CVModels_AlertRuleQueryEntityDetails", Namespace = "", IsNullable = false)]
    public class AlertRuleQueryEntityDetails : ProcessingInfoBase
    {

        /// <summary>
        /// Each value field is paired with a ...FieldSpecified flag, and both start at their
        /// defaults (false, 0 or null). getFieldValue returns the flag, not the value, as its
        /// result. This lets a caller tell a field explicitly set to false or 0 from one that was
        /// never touched.
        /// </summary>
        private bool isQueryModifyEnabledField;
        private bool isQueryModifyEnabledFieldSpecified;
        /// <summary>
        /// A reference-typed message field that stays null until assigned. While it is null,
        /// getFieldValue hands out a new, empty AlertRuleQueryCreator rather than null.
        /// </summary>
        private AlertRuleQueryCreator creatorField;
        private bool creatorFieldSpecified;
        /// <summary>
        /// A plain int with no range check anywhere in this class. Any int, including a negative
        /// one, is stored as given and described as int32Type by getFieldDef.
        /// </summary>
        private int visibilityField;
        private bool visibilityFieldSpecified;
        /// <summary>
        /// May hold null, either before any set or after an explicit null assignment. Unlike the
        /// message-typed fields, getFieldValue returns the string as it is, null included.
        /// </summary>
        private string sqlQueryField;
        private bool sqlQueryFieldSpecified;
        private AlertRuleSecurityAssociations securityAssociationsField;
        private bool securityAssociationsFieldSpecified;
        private bool doesQuerySupportOutputFilterField;
        private bool doesQuerySupportOutputFilterFieldSpecified;
        /// <summary>
        /// Stored as a bare int. getFieldDef and getAllFields describe it as int32Type, and no code
        /// in this class checks or translates the number.
        /// </summary>
        private int customAlertTypeField;
        private bool customAlertTypeFieldSpecified;
        private string queryDescriptionField;
        private bool queryDescriptionFieldSpecified;
        private int frequencyField;
        private bool frequencyFieldSpecified;
        private bool isOverwriteAssociationAtAlertAllowedField;
        private bool isOverwriteAssociationAtAlertAllowedFieldSpecified;
        /// <summary>
        /// Like creatorField, securityAssociationsField and queryEntityField, this nested message
        /// is null until assigned. getFieldValue replaces null with a new empty instance and a
        /// false result.
        /// </summary>
        private AlertRuleAdditionalQueryDetails additionalQueryDetailsField;
        private bool additionalQueryDetailsFieldSpecified;
        private bool isSystemCreatedField;
        private bool isSystemCreatedFieldSpecified;
        private AlertRuleQueryEntity queryEntityField;
        private bool queryEntityFieldSpecified;
        /// <summary>
        /// Not initialised, so it is null until a list is assigned. The setter keeps the caller's
        /// list instance itself, so changes the caller later makes to that list show up here.
        /// </summary>
        private List<AlertRuleQueryOutputColumnObject> queryOutputColumnsField;
        private bool queryOutputColumnsFieldSpecified;
        private string queryCriteriaNameField;
        private bool queryCriteriaNameFieldSpecified;
        private bool isPrimaryKeyPresentField;
        private bool isPrimaryKeyPresentFieldSpecified;
        private bool isDisabledField;
        private bool isDisabledFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and tied to field id 11236361 through ProtoMember.
        /// getNameToFieldId returns that same id for "isQueryModifyEnabled", and the id-driven
        /// methods match on it in their case 1 branch because 11236361 % 10 is 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11236361L)]
        public bool isQueryModifyEnabled
        {
            get
            {
                return isQueryModifyEnabledField;
            }
            // Assigning any value, even the default false, turns the flag on. After
            // isQueryModifyEnabled = false, getFieldValue(11236361, ...) puts false in fieldValue
            // but returns true, meaning the field was explicitly set.
            set
            {
                isQueryModifyEnabledField = value;
                isQueryModifyEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter reports the flag, and the empty setter discards whatever
        /// is assigned. Assigning false here does not clear the flag, and the flag can only be
        /// turned on through isQueryModifyEnabled.
        /// </summary>
        public bool isisQueryModifyEnabledSet
        {
            get
            {
                return isQueryModifyEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A nested message, so it maps to an unqualified child element rather than an attribute.
        /// getFieldAttribute returns its TextAttribute text and LocaleMsgAttribute id again, as new
        /// instances, for field 5144620.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [TextAttribute(text = "details of the query creator")]
        [LocaleMsgAttribute(messageId = 39983480L)]
        [ProtoMember(5144620L)]
        public AlertRuleQueryCreator creator
        {
            get
            {
                return creatorField;
            }
            // Storing null still sets creatorFieldSpecified. getFieldValue tests for null before
            // it looks at the flag. So after creator = null, it hands back a new empty
            // AlertRuleQueryCreator and returns false, while iscreatorSet still reads true.
            set
            {
                creatorField = value;
                creatorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports creatorFieldSpecified only. It can be true while creator is null, which is where
        /// it and getFieldValue's result differ.
        /// </summary>
        public bool iscreatorSet
        {
            get
            {
                return creatorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int written as an XML attribute under id 11952914. 11952914 % 10 is 4, so the
        /// id-driven methods find it in case 4 together with isDisabled.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text = "whether its private or public")]
        [LocaleMsgAttribute(messageId = 39983473L)]
        [ProtoMember(11952914L)]
        public int visibility
        {
            get
            {
                return visibilityField;
            }
            // The int is stored unchecked, and visibility = 0 marks the field set just like any
            // other number. A value of 0 therefore never means absent on its own; check
            // isvisibilitySet for that.
            set
            {
                visibilityField = value;
                visibilityFieldSpecified = true;
            }
        }

        public bool isvisibilitySet
        {
            get
            {
                return visibilityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. A null assigned here is stored and flagged as set, and
        /// getFieldValue then puts null in fieldValue and returns true.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12508058L)]
        public string sqlQuery
        {
            get
            {
                return sqlQueryField;
            }
            set
            {
                sqlQueryField = value;
                sqlQueryFieldSpecified = true;
            }
        }

        public bool issqlQuerySet
        {
            get
            {
                return sqlQueryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A nested message mapped to an unqualified element. While it is null, getFieldValue
        /// reports a fresh empty AlertRuleSecurityAssociations with false, whatever the flag says.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [TextAttribute(text = "contains associations")]
        [LocaleMsgAttribute(messageId = 39983484L)]
        [ProtoMember(7839602L)]
        public AlertRuleSecurityAssociations securityAssociations
        {
            get
            {
                return securityAssociationsField;
            }
            set
            {
                securityAssociationsField = value;
                securityAssociationsFieldSpecified = true;
            }
        }

        public bool issecurityAssociationsSet
        {
            get
            {
                return securityAssociationsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool with only XmlAttribute and ProtoMember declared. getFieldAttribute(5289721, ...)
        /// therefore answers only xml_attribute and protomember.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5289721L)]
        public bool doesQuerySupportOutputFilter
        {
            get
            {
                return doesQuerySupportOutputFilterField;
            }
            set
            {
                doesQuerySupportOutputFilterField = value;
                doesQuerySupportOutputFilterFieldSpecified = true;
            }
        }

        public bool isdoesQuerySupportOutputFilterSet
        {
            get
            {
                return doesQuerySupportOutputFilterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4743749 is the only field id ending in 9, so it alone fills the case 9 branch of
        /// every id-driven method.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text = "alert type enum value")]
        [LocaleMsgAttribute(messageId = 39983479L)]
        [ProtoMember(4743749L)]
        public int customAlertType
        {
            get
            {
                return customAlertTypeField;
            }
            set
            {
                customAlertTypeField = value;
                customAlertTypeFieldSpecified = true;
            }
        }

        public bool iscustomAlertTypeSet
        {
            get
            {
                return customAlertTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like sqlQuery and queryCriteriaName, this string is an XML attribute. getFieldValue
        /// returns it without a substitute, null included.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text = "brief description of the query")]
        [LocaleMsgAttribute(messageId = 39983477L)]
        [ProtoMember(1721876L)]
        public string queryDescription
        {
            get
            {
                return queryDescriptionField;
            }
            set
            {
                queryDescriptionField = value;
                queryDescriptionFieldSpecified = true;
            }
        }

        public bool isqueryDescriptionSet
        {
            get
            {
                return queryDescriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// frequency has no TextAttribute or LocaleMsgAttribute. getFieldAttribute(13862236, ...)
        /// therefore gives null for desc or localemsg and answers only xml_attribute and
        /// protomember.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13862236L)]
        public int frequency
        {
            get
            {
                return frequencyField;
            }
            set
            {
                frequencyField = value;
                frequencyFieldSpecified = true;
            }
        }

        public bool isfrequencySet
        {
            get
            {
                return frequencyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9441503 ends in 3, so each id-driven method finds it in the case 3 branch next to
        /// additionalQueryDetails (13683233).
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(9441503L)]
        public bool isOverwriteAssociationAtAlertAllowed
        {
            get
            {
                return isOverwriteAssociationAtAlertAllowedField;
            }
            set
            {
                isOverwriteAssociationAtAlertAllowedField = value;
                isOverwriteAssociationAtAlertAllowedFieldSpecified = true;
            }
        }

        public bool isisOverwriteAssociationAtAlertAllowedSet
        {
            get
            {
                return isOverwriteAssociationAtAlertAllowedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// While unset or null, getFieldValue returns new AlertRuleAdditionalQueryDetails() with
        /// false. Callers get a non-null object and must use the result to know it is only a
        /// placeholder.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [TextAttribute(text = "contains additional query details")]
        [LocaleMsgAttribute(messageId = 39983481L)]
        [ProtoMember(13683233L)]
        public AlertRuleAdditionalQueryDetails additionalQueryDetails
        {
            get
            {
                return additionalQueryDetailsField;
            }
            set
            {
                additionalQueryDetailsField = value;
                additionalQueryDetailsFieldSpecified = true;
            }
        }

        public bool isadditionalQueryDetailsSet
        {
            get
            {
                return additionalQueryDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8190127 is the only field id ending in 7, so case 7 of each id-driven method holds
        /// just this field.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text = "whether its system created or not")]
        [LocaleMsgAttribute(messageId = 39983474L)]
        [ProtoMember(8190127L)]
        public bool isSystemCreated
        {
            get
            {
                return isSystemCreatedField;
            }
            set
            {
                isSystemCreatedField = value;
                isSystemCreatedFieldSpecified = true;
            }
        }

        public bool isisSystemCreatedSet
        {
            get
            {
                return isSystemCreatedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 10367691 ends in 1. In the case 1 branches it is the third comparison, after 11236361
        /// and 5289721.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [TextAttribute(text = "contains query details")]
        [LocaleMsgAttribute(messageId = 39983482L)]
        [ProtoMember(10367691L)]
        public AlertRuleQueryEntity queryEntity
        {
            get
            {
                return queryEntityField;
            }
            set
            {
                queryEntityField = value;
                queryEntityFieldSpecified = true;
            }
        }

        public bool isqueryEntitySet
        {
            get
            {
                return queryEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A list marked XmlElement (not XmlArray) is written by XmlSerializer as repeated
        /// queryOutputColumns elements directly under the root, with no wrapping element.
        /// ListAttribute names the element type. This is the only field getFieldDef marks true in
        /// its fourth argument, and the only one getElementInstance builds items for.
        /// </summary>
        [XmlElement("queryOutputColumns", Form = XmlSchemaForm.Unqualified)]
        [TextAttribute(text = "list of the output columns associated with the alert rule")]
        [LocaleMsgAttribute(messageId = 39983483L)]
        [ProtoMember(10665908L)]
        [ListAttribute("CVModelsMsg.AlertRuleQueryOutputColumnObject")]
        public List<AlertRuleQueryOutputColumnObject> queryOutputColumns
        {
            get
            {
                return queryOutputColumnsField;
            }
            // Assigning null is accepted and marks the field set. getFieldValue then returns a new
            // empty list and false.
            set
            {
                queryOutputColumnsField = value;
                queryOutputColumnsFieldSpecified = true;
            }
        }

        public bool isqueryOutputColumnsSet
        {
            get
            {
                return queryOutputColumnsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 6653810 ends in 0, so it shares case 0 with creator (5144620) and is checked after
        /// it.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text = "criteria name of the query")]
        [LocaleMsgAttribute(messageId = 39983478L)]
        [ProtoMember(6653810L)]
        public string queryCriteriaName
        {
            get
            {
                return queryCriteriaNameField;
            }
            set
            {
                queryCriteriaNameField = value;
                queryCriteriaNameFieldSpecified = true;
            }
        }

        public bool isqueryCriteriaNameSet
        {
            get
            {
                return queryCriteriaNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15602932 ends in 2 and shares case 2 with securityAssociations (7839602).
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text = "whether primary key is present or not")]
        [LocaleMsgAttribute(messageId = 39983475L)]
        [ProtoMember(15602932L)]
        public bool isPrimaryKeyPresent
        {
            get
            {
                return isPrimaryKeyPresentField;
            }
            set
            {
                isPrimaryKeyPresentField = value;
                isPrimaryKeyPresentFieldSpecified = true;
            }
        }

        public bool isisPrimaryKeyPresentSet
        {
            get
            {
                return isPrimaryKeyPresentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 14541254 ends in 4 and shares case 4 with visibility. It has desc, xml_attribute,
        /// localemsg and protomember attributes for getFieldAttribute to rebuild.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text = "whether its disabled or not")]
        [LocaleMsgAttribute(messageId = 39983476L)]
        [ProtoMember(14541254L)]
        public bool isDisabled
        {
            get
            {
                return isDisabledField;
            }
            set
            {
                isDisabledField = value;
                isDisabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with every is...Set property here, the getter exposes the flag and the setter body is
        /// empty.
        /// </summary>
        public bool isisDisabledSet
        {
            get
            {
                return isDisabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, its namespace and 2021927279,
        /// the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() 
            {
    return new Cdef("AlertRuleQueryEntityDetails", "CVModelsMsg", 2021927279);
}

/// <summary>
/// Looks up one field by id, writes its current value into fieldValue and returns whether that
/// field was explicitly set. Bools, ints and strings come back even when unset (false, 0 or null),
/// together with a false result. The five message and list fields never come back as null; a new
/// empty instance with false takes their place. Ids not found here fall through to
/// ProcessingInfoBase.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) 
            {
                // Branches on the last decimal digit, then compares the full id. Example: 13683233
                // % 10 is 3, so it goes to case 3, misses 9441503 and matches
                // additionalQueryDetails. No field here ends in 5, so such ids skip every case. A
                // negative id gives a zero or negative remainder and never matches a full id here
                // either.
                switch (fieldId%10)
                {
                    case 0:
                          if (fieldId == 5144620)
                                {
                                    // The null test uses the property, not the flag, so it takes
                                    // priority: a creator set to null still gives false. The
                                    // placeholder is new on every call and is not stored back into
                                    // creatorField.
                                    if (creator == null)
                                    {
                                        fieldValue = new AlertRuleQueryCreator();
                                        return false;
                                    }
                                    // creatorField is private and changes only through the setter,
                                    // which also sets the flag. A non-null creator reaching this
                                    // line therefore always comes with a true result.
                                    fieldValue = this.creator;
                                    return creatorFieldSpecified;
                                }
                                if (fieldId == 6653810)
                                {
                                    // Strings get no placeholder. An unset or null
                                    // queryCriteriaName comes back as null, and only the result
                                    // tells unset apart from set-to-null.
                                    fieldValue = this.queryCriteriaName;
                                    return queryCriteriaNameFieldSpecified;
                                }
                        // An id ending in 0 that is neither of these two fields leaves the switch
                        // and goes to the base lookup at the end.
                        break;
                    case 1:
                          if (fieldId == 11236361)
                                {
                                    // Value types are boxed into fieldValue. An unset
                                    // isQueryModifyEnabled yields boxed false and a false result.
                                    fieldValue = this.isQueryModifyEnabled;
                                    return isQueryModifyEnabledFieldSpecified;
                                }
                                if (fieldId == 5289721)
                                {
                                    fieldValue = this.doesQuerySupportOutputFilter;
                                    return doesQuerySupportOutputFilterFieldSpecified;
                                }
                                if (fieldId == 10367691)
                                {
                                    // Same placeholder rule as creator: null gives a new
                                    // AlertRuleQueryEntity and false, and nothing is stored.
                                    if (queryEntity == null)
                                    {
                                        fieldValue = new AlertRuleQueryEntity();
                                        return false;
                                    }
                                    fieldValue = this.queryEntity;
                                    return queryEntityFieldSpecified;
                                }
                        break;
                    case 2:
                          if (fieldId == 7839602)
                                {
                                    if (securityAssociations == null)
                                    {
                                        fieldValue = new AlertRuleSecurityAssociations();
                                        return false;
                                    }
                                    fieldValue = this.securityAssociations;
                                    return securityAssociationsFieldSpecified;
                                }
                                // Bool result for 15602932, reached only after 7839602 fails in
                                // the same case 2 branch.
                                if (fieldId == 15602932)
                                {
                                    fieldValue = this.isPrimaryKeyPresent;
                                    return isPrimaryKeyPresentFieldSpecified;
                                }
                        break;
                    case 3:
                          if (fieldId == 9441503)
                                {
                                    fieldValue = this.isOverwriteAssociationAtAlertAllowed;
                                    return isOverwriteAssociationAtAlertAllowedFieldSpecified;
                                }
                                if (fieldId == 13683233)
                                {
                                    // Checked after 9441503 in case 3. A null value again gives a
                                    // new instance and false, never null.
                                    if (additionalQueryDetails == null)
                                    {
                                        fieldValue = new AlertRuleAdditionalQueryDetails();
                                        return false;
                                    }
                                    fieldValue = this.additionalQueryDetails;
                                    return additionalQueryDetailsFieldSpecified;
                                }
                        break;
                    case 4:
                          if (fieldId == 11952914)
                                {
                                    // Boxes the int. An unset visibility gives 0 with false, so
                                    // callers must test the result before treating 0 as a real
                                    // setting.
                                    fieldValue = this.visibility;
                                    return visibilityFieldSpecified;
                                }
                                if (fieldId == 14541254)
                                {
                                    fieldValue = this.isDisabled;
                                    return isDisabledFieldSpecified;
                                }
                        break;
                    case 6:
                          if (fieldId == 1721876)
                                {
                                    fieldValue = this.queryDescription;
                                    return queryDescriptionFieldSpecified;
                                }
                                // Both frequency (13862236) and queryDescription (1721876) end in
                                // 6. The order of the two checks does not matter because each
                                // compares the full id.
                                if (fieldId == 13862236)
                                {
                                    fieldValue = this.frequency;
                                    return frequencyFieldSpecified;
                                }
                        break;
                    case 7:
                          if (fieldId == 8190127)
                                {
                                    fieldValue = this.isSystemCreated;
                                    return isSystemCreatedFieldSpecified;
                                }
                        break;
                    case 8:
                          if (fieldId == 12508058)
                                {
                                    fieldValue = this.sqlQuery;
                                    return sqlQueryFieldSpecified;
                                }
                                if (fieldId == 10665908)
                                {
                                    // A fresh empty list, not queryOutputColumnsField. Adding
                                    // items to it does not add them to this object, and the false
                                    // result marks it as a placeholder.
                                    if (queryOutputColumns == null)
                                    {
                                        fieldValue = new List<AlertRuleQueryOutputColumnObject>();
                                        return false;
                                    }
                                    // Returns the stored list itself, so changes made through
                                    // fieldValue do alter this object's list.
                                    fieldValue = this.queryOutputColumns;
                                    return queryOutputColumnsFieldSpecified;
                                }
                        break;
                    case 9:
                          if (fieldId == 4743749)
                                {
                                    fieldValue = this.customAlertType;
                                    return customAlertTypeFieldSpecified;
                                }
                        break;
                }
                // Every id that matched nothing ends here, so fields of the base class are
                // resolved by ProcessingInfoBase, and its result is passed straight back.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
        /// <summary>
        /// Assigns a field by id through its public property, so each successful call also sets the
        /// matching flag. The object is cast directly to the field's type. A wrong type throws
        /// InvalidCastException. A null is accepted for the string, message and list fields, but a
        /// null for a bool or int field throws NullReferenceException on unboxing. Ids not handled
        /// here go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
      {
                // Uses the same last-digit layout as getFieldValue. The two switches must list the
                // same ids in the same cases, or a value that can be read cannot be written, or
                // the other way round.
                switch (fieldId%10)
                {
                    case 0:
                          if (fieldId == 5144620)
                                {
                                    // A cast, not a conversion. An object of another message type
                                    // throws InvalidCastException before anything is stored, so
                                    // the old value and flag stay as they were.
                                    this.creator = (AlertRuleQueryCreator) fieldValue;
                                    return;
                                }
                                if (fieldId == 6653810)
                                {
                                    this.queryCriteriaName = (string) fieldValue;
                                    return;
                                }
                        break;
                    case 1:
                          if (fieldId == 11236361)
                                {
                                    // Unboxing needs an exact bool. A boxed int 1 or the string
                                    // "true" throws InvalidCastException rather than being
                                    // converted.
                                    this.isQueryModifyEnabled = (bool) fieldValue;
                                    return;
                                }
                                if (fieldId == 5289721)
                                {
                                    this.doesQuerySupportOutputFilter = (bool) fieldValue;
                                    return;
                                }
                                if (fieldId == 10367691)
                                {
                                    // Going through the property means that even a null
                                    // queryEntity passed here marks the field as set.
                                    this.queryEntity = (AlertRuleQueryEntity) fieldValue;
                                    return;
                                }
                        break;
                    case 2:
                          if (fieldId == 7839602)
                                {
                                    this.securityAssociations = (AlertRuleSecurityAssociations) fieldValue;
                                    return;
                                }
                                if (fieldId == 15602932)
                                {
                                    this.isPrimaryKeyPresent = (bool) fieldValue;
                                    return;
                                }
                        break;
                    case 3:
                          if (fieldId == 9441503)
                                {
                                    this.isOverwriteAssociationAtAlertAllowed = (bool) fieldValue;
                                    return;
                                }
                                if (fieldId == 13683233)
                                {
                                    this.additionalQueryDetails = (AlertRuleAdditionalQueryDetails) fieldValue;
                                    return;
                                }
                        break;
                    case 4:
                          if (fieldId == 11952914)
                                {
                                    // Unboxing to int needs a boxed int exactly. A boxed long 5L
                                    // or a boxed short throws InvalidCastException even though the
                                    // number would fit.
                                    this.visibility = (int) fieldValue;
                                    return;
                                }
                                if (fieldId == 14541254)
                                {
                                    this.isDisabled = (bool) fieldValue;
                                    return;
                                }
                        break;
                    case 6:
                          if (fieldId == 1721876)
                                {
                                    this.queryDescription = (string) fieldValue;
                                    return;
                                }
                                if (fieldId == 13862236)
                                {
                                    // frequency follows the same exact-type unboxing rule as
                                    // visibility and customAlertType.
                                    this.frequency = (int) fieldValue;
                                    return;
                                }
                        break;
                    case 7:
                          if (fieldId == 8190127)
                                {
                                    this.isSystemCreated = (bool) fieldValue;
                                    return;
                                }
                        break;
                    case 8:
                          if (fieldId == 12508058)
                                {
                                    // A null string is stored, and issqlQuerySet becomes true.
                                    this.sqlQuery = (string) fieldValue;
                                    return;
                                }
                                if (fieldId == 10665908)
                                {
                                    // Keeps the passed list by reference. A List with another
                                    // element type fails the cast.
                                    this.queryOutputColumns = (List<AlertRuleQueryOutputColumnObject>) fieldValue;
                                    return;
                                }
                        break;
                    case 9:
                          if (fieldId == 4743749)
                                {
                                    this.customAlertType = (int) fieldValue;
                                    return;
                                }
                        break;
                }
                // Any id that matched no case, base class ids and unknown ids alike, is handed to
                // the base class, which decides what to do with it.
                base.setFieldValue(fieldId, fieldValue);
      }

        /// <summary>
        /// This class has no map fields, so the switch has no cases and every call is forwarded to
        /// ProcessingInfoBase, whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty AlertRuleQueryOutputColumnObject for the element type of the one
        /// list field, queryOutputColumns (10665908, case 8). Any other id returns null here
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
                {
                    case 8:
                          if (fieldId == 10665908)
                                {
                                    return new AlertRuleQueryOutputColumnObject();
                                }
                        break;
                }
                return null;
        }
        
        /// <summary>
        /// There are no map fields, so the empty switch always falls through to null, and the base
        /// class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this always returns null and does not defer to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id, the same ids the other methods switch on. The
        /// string switch is exact and case-sensitive, so "Creator" or " creator" misses and goes to
        /// the base class. A null name matches no case and also goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Example: "frequency" returns 13862236, and getFieldValue then finds that id in case
            // 6 because 13862236 % 10 is 6.
            switch (fieldName)
                {
                    case "isQueryModifyEnabled":
                            return 11236361;
                    case "creator":
                            return 5144620;
                    case "visibility":
                            return 11952914;
                    case "sqlQuery":
                            return 12508058;
                    case "securityAssociations":
                            return 7839602;
                    case "doesQuerySupportOutputFilter":
                            return 5289721;
                    case "customAlertType":
                            return 4743749;
                    case "queryDescription":
                            return 1721876;
                    case "frequency":
                            return 13862236;
                    case "isOverwriteAssociationAtAlertAllowed":
                            return 9441503;
                    case "additionalQueryDetails":
                            return 13683233;
                    case "isSystemCreated":
                            return 8190127;
                    case "queryEntity":
                            return 10367691;
                    case "queryOutputColumns":
                            return 10665908;
                    case "queryCriteriaName":
                            return 6653810;
                    case "isPrimaryKeyPresent":
                            return 15602932;
                    case "isDisabled":
                            return 14541254;
                }
                return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field with a new Fdef holding its name, PrimitiveType, id and two flags.
        /// Message and list fields report messageType, strings stringType, bools boolType and ints
        /// int32Type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same case layout as getFieldValue, so an id that misses here also misses there, and
            // both defer to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5144620)
                        {
                                return new Fdef("creator", PrimitiveType.messageType, 5144620, false, false);
                        }
                        if (fieldId == 6653810)
                        {
                                return new Fdef("queryCriteriaName", PrimitiveType.stringType, 6653810, false, false);
                        }
                    break;
                case 1:
                    if (fieldId == 11236361)
                        {
                                return new Fdef("isQueryModifyEnabled", PrimitiveType.boolType, 11236361, false, false);
                        }
                        if (fieldId == 5289721)
                        {
                                return new Fdef("doesQuerySupportOutputFilter", PrimitiveType.boolType, 5289721, false, false);
                        }
                        if (fieldId == 10367691)
                        {
                                return new Fdef("queryEntity", PrimitiveType.messageType, 10367691, false, false);
                        }
                    break;
                case 2:
                    if (fieldId == 7839602)
                        {
                                return new Fdef("securityAssociations", PrimitiveType.messageType, 7839602, false, false);
                        }
                        if (fieldId == 15602932)
                        {
                                return new Fdef("isPrimaryKeyPresent", PrimitiveType.boolType, 15602932, false, false);
                        }
                    break;
                case 3:
                    if (fieldId == 9441503)
                        {
                                return new Fdef("isOverwriteAssociationAtAlertAllowed", PrimitiveType.boolType, 9441503, false, false);
                        }
                        if (fieldId == 13683233)
                        {
                                return new Fdef("additionalQueryDetails", PrimitiveType.messageType, 13683233, false, false);
                        }
                    break;
                case 4:
                    if (fieldId == 11952914)
                        {
                                return new Fdef("visibility", PrimitiveType.int32Type, 11952914, false, false);
                        }
                        if (fieldId == 14541254)
                        {
                                return new Fdef("isDisabled", PrimitiveType.boolType, 14541254, false, false);
                        }
                    break;
                case 6:
                    if (fieldId == 1721876)
                        {
                                return new Fdef("queryDescription", PrimitiveType.stringType, 1721876, false, false);
                        }
                        if (fieldId == 13862236)
                        {
                                return new Fdef("frequency", PrimitiveType.int32Type, 13862236, false, false);
                        }
                    break;
                case 7:
                    if (fieldId == 8190127)
                        {
                                return new Fdef("isSystemCreated", PrimitiveType.boolType, 8190127, false, false);
                        }
                    break;
                case 8:
                    if (fieldId == 12508058)
                        {
                                return new Fdef("sqlQuery", PrimitiveType.stringType, 12508058, false, false);
                        }
                        if (fieldId == 10665908)
                        {
                            // The fourth argument is true only here, for the one List field; every
                            // other Fdef in this class passes false. The fifth argument is false
                            // throughout.
                            return new Fdef("queryOutputColumns", PrimitiveType.messageType, 10665908, true, false);
                        }
                    break;
                case 9:
                    if (fieldId == 4743749)
                        {
                                return new Fdef("customAlertType", PrimitiveType.int32Type, 4743749, false, false);
                        }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends one Fdef per field of this class, 17 in all,
        /// with the same arguments getFieldDef uses. The twelve plain fields come first and the
        /// five message or list fields last, which differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Adding to the list the base class returned puts its fields ahead of the ones added
            // here.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("isQueryModifyEnabled", PrimitiveType.boolType, 11236361, false, false));
            fields.Add(new Fdef("visibility", PrimitiveType.int32Type, 11952914, false, false));
            fields.Add(new Fdef("sqlQuery", PrimitiveType.stringType, 12508058, false, false));
            fields.Add(new Fdef("doesQuerySupportOutputFilter", PrimitiveType.boolType, 5289721, false, false));
            fields.Add(new Fdef("customAlertType", PrimitiveType.int32Type, 4743749, false, false));
            fields.Add(new Fdef("queryDescription", PrimitiveType.stringType, 1721876, false, false));
            fields.Add(new Fdef("frequency", PrimitiveType.int32Type, 13862236, false, false));
            fields.Add(new Fdef("isOverwriteAssociationAtAlertAllowed", PrimitiveType.boolType, 9441503, false, false));
            fields.Add(new Fdef("isSystemCreated", PrimitiveType.boolType, 8190127, false, false));
            fields.Add(new Fdef("queryCriteriaName", PrimitiveType.stringType, 6653810, false, false));
            fields.Add(new Fdef("isPrimaryKeyPresent", PrimitiveType.boolType, 15602932, false, false));
            fields.Add(new Fdef("isDisabled", PrimitiveType.boolType, 14541254, false, false));
            fields.Add(new Fdef("creator", PrimitiveType.messageType, 5144620, false, false));
            fields.Add(new Fdef("securityAssociations", PrimitiveType.messageType, 7839602, false, false));
            fields.Add(new Fdef("additionalQueryDetails", PrimitiveType.messageType, 13683233, false, false));
            fields.Add(new Fdef("queryEntity", PrimitiveType.messageType, 10367691, false, false));
            fields.Add(new Fdef("queryOutputColumns", PrimitiveType.messageType, 10665908, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, for one field, an attribute object equivalent to the one declared on its
        /// property, chosen by attributeName, as a new instance on each call. If the id matches
        /// here but the property lacks that attribute, the result is null and the base class is not
        /// asked. Only ids that match no field reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                    case 0:
                    if ((fieldId == 5144620))
                    {
                            // creator answers desc, xml_element, localemsg and protomember. Asking
                            // it for xml_attribute or list falls to the null below.
                            switch ((attributeName))
                            {
                                case AttributeEnum.desc:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        TextAttribute attribute3 = new TextAttribute();
                                        attribute3.text = "details of the query creator";
                                        return attribute3;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.xml_element:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        System.Xml.Serialization.XmlElementAttribute attribute5 = new System.Xml.Serialization.XmlElementAttribute();
                                        // The unqualified form matches the XmlElement on the
                                        // creator property.
                                        attribute5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attribute5;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.localemsg:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        LocaleMsgAttribute attribute2 = new LocaleMsgAttribute();
                                        // The same message id as the LocaleMsgAttribute on
                                        // creator, so the two must change together.
                                        attribute2.messageId = 39983480L;
                                        return attribute2;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.protomember:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        ProtoMember attribute6 = new ProtoMember(5144620L);
                                        return attribute6;
                                        // END ATTRIBUTE INIT
                                    }
                            }
                            // Reached for any attributeName creator does not carry. It returns
                            // null rather than deferring to the base class.
                            return null;
                    }
                    
                    if ((fieldId == 6653810))
                    {
                            switch ((attributeName))
                            {
                                case AttributeEnum.desc:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        TextAttribute attribute17 = new TextAttribute();
                                        attribute17.text = "criteria name of the query";
                                        return attribute17;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.xml_attribute:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        System.Xml.Serialization.XmlAttributeAttribute attribute19 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attribute19;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.localemsg:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        LocaleMsgAttribute attribute16 = new LocaleMsgAttribute();
                                        attribute16.messageId = 39983478L;
                                        return attribute16;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.protomember:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        ProtoMember attribute20 = new ProtoMember(6653810L);
                                        return attribute20;
                                        // END ATTRIBUTE INIT
                                    }
                            }
                            return null;
                    }
                    
                    // An id ending in 0 that is neither field leaves the switch here and goes to
                    // the base class.
                    break;
                    case 1:
                    if ((fieldId == 11236361))
                    {
                            // isQueryModifyEnabled has no TextAttribute or LocaleMsgAttribute, so
                            // only xml_attribute and protomember answer, and desc or localemsg
                            // gives null.
                            switch ((attributeName))
                            {
                                case AttributeEnum.xml_attribute:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        System.Xml.Serialization.XmlAttributeAttribute attribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attribute1;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.protomember:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        ProtoMember attribute0 = new ProtoMember(11236361L);
                                        return attribute0;
                                        // END ATTRIBUTE INIT
                                    }
                            }
                            return null;
                    }
                    
                    if ((fieldId == 5289721))
                    {
                            switch ((attributeName))
                            {
                                case AttributeEnum.xml_attribute:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        System.Xml.Serialization.XmlAttributeAttribute attribute8 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attribute8;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.protomember:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        ProtoMember attribute9 = new ProtoMember(5289721L);
                                        return attribute9;
                                        // END ATTRIBUTE INIT
                                    }
                            }
                            return null;
                    }
                    
                    if ((fieldId == 10367691))
                    {
                            switch ((attributeName))
                            {
                                // queryEntity, like the other message fields, answers xml_element
                                // instead of xml_attribute.
                                case AttributeEnum.desc:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        TextAttribute attribute15 = new TextAttribute();
                                        attribute15.text = "contains query details";
                                        return attribute15;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.xml_element:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        System.Xml.Serialization.XmlElementAttribute attribute14 = new System.Xml.Serialization.XmlElementAttribute();
                                        attribute14.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attribute14;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.localemsg:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        LocaleMsgAttribute attribute13 = new LocaleMsgAttribute();
                                        attribute13.messageId = 39983482L;
                                        return attribute13;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.protomember:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        ProtoMember attribute10 = new ProtoMember(10367691L);
                                        return attribute10;
                                        // END ATTRIBUTE INIT
                                    }
                            }
                            return null;
                    }
                    
                    break;
                    case 2:
                    if ((fieldId == 7839602))
                    {
                            switch ((attributeName))
                            {
                                case AttributeEnum.desc:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        TextAttribute attribute28 = new TextAttribute();
                                        attribute28.text = "contains associations";
                                        return attribute28;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.xml_element:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        System.Xml.Serialization.XmlElementAttribute attribute27 = new System.Xml.Serialization.XmlElementAttribute();
                                        attribute27.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attribute27;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.localemsg:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        LocaleMsgAttribute attribute26 = new LocaleMsgAttribute();
                                        attribute26.messageId = 39983484L;
                                        return attribute26;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.protomember:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        ProtoMember attribute23 = new ProtoMember(7839602L);
                                        return attribute23;
                                        // END ATTRIBUTE INIT
                                    }
                            }
                            return null;
                    }
                    
                    if ((fieldId == 15602932))
                    {
                            switch ((attributeName))
                            {
                                case AttributeEnum.desc:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        TextAttribute attribute42 = new TextAttribute();
                                        attribute42.text = "whether primary key is present or not";
                                        return attribute42;
                                        // END ATTRIBUTE INIT
                                    }
                                // isPrimaryKeyPresent is a plain bool, so it answers
                                // xml_attribute, matching the XmlAttribute on its property.
                                case AttributeEnum.xml_attribute:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        System.Xml.Serialization.XmlAttributeAttribute attribute44 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attribute44;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.localemsg:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        LocaleMsgAttribute attribute41 = new LocaleMsgAttribute();
                                        attribute41.messageId = 39983475L;
                                        return attribute41;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.protomember:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        ProtoMember attribute45 = new ProtoMember(15602932L);
                                        return attribute45;
                                        // END ATTRIBUTE INIT
                                    }
                            }
                            return null;
                    }
                    
                    break;
                    case 3:
                    if ((fieldId == 9441503))
                    {
                            switch ((attributeName))
                            {
                                // Only xml_attribute and protomember exist for this field, as
                                // declared on isOverwriteAssociationAtAlertAllowed.
                                case AttributeEnum.xml_attribute:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        System.Xml.Serialization.XmlAttributeAttribute attribute25 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attribute25;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.protomember:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        ProtoMember attribute24 = new ProtoMember(9441503L);
                                        return attribute24;
                                        // END ATTRIBUTE INIT
                                    }
                            }
                            return null;
                    }
                    
                    if ((fieldId == 13683233))
                    {
                            switch ((attributeName))
                            {
                                case AttributeEnum.desc:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        TextAttribute attribute31 = new TextAttribute();
                                        attribute31.text = "contains additional query details";
                                        return attribute31;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.xml_element:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        System.Xml.Serialization.XmlElementAttribute attribute30 = new System.Xml.Serialization.XmlElementAttribute();
                                        attribute30.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attribute30;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.localemsg:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        LocaleMsgAttribute attribute29 = new LocaleMsgAttribute();
                                        attribute29.messageId = 39983481L;
                                        return attribute29;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.protomember:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        ProtoMember attribute32 = new ProtoMember(13683233L);
                                        return attribute32;
                                        // END ATTRIBUTE INIT
                                    }
                            }
                            return null;
                    }
                    
                    break;
                    case 4:
                    if ((fieldId == 11952914))
                    {
                            switch ((attributeName))
                            {
                                case AttributeEnum.desc:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        TextAttribute attribute37 = new TextAttribute();
                                        attribute37.text = "whether its private or public";
                                        return attribute37;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.xml_attribute:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        System.Xml.Serialization.XmlAttributeAttribute attribute39 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attribute39;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.localemsg:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        LocaleMsgAttribute attribute36 = new LocaleMsgAttribute();
                                        attribute36.messageId = 39983473L;
                                        return attribute36;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.protomember:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        ProtoMember attribute40 = new ProtoMember(11952914L);
                                        return attribute40;
                                        // END ATTRIBUTE INIT
                                    }
                            }
                            return null;
                    }
                    
                    if ((fieldId == 14541254))
                    {
                            switch ((attributeName))
                            {
                                case AttributeEnum.desc:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        TextAttribute attribute52 = new TextAttribute();
                                        attribute52.text = "whether its disabled or not";
                                        return attribute52;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.xml_attribute:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        System.Xml.Serialization.XmlAttributeAttribute attribute54 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attribute54;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.localemsg:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        LocaleMsgAttribute attribute51 = new LocaleMsgAttribute();
                                        attribute51.messageId = 39983476L;
                                        return attribute51;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.protomember:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        ProtoMember attribute55 = new ProtoMember(14541254L);
                                        return attribute55;
                                        // END ATTRIBUTE INIT
                                    }
                            }
                            return null;
                    }
                    
                    break;
                    case 6:
                    if ((fieldId == 1721876))
                    {
                            switch ((attributeName))
                            {
                                case AttributeEnum.desc:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        TextAttribute attribute22 = new TextAttribute();
                                        attribute22.text = "brief description of the query";
                                        return attribute22;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.xml_attribute:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        System.Xml.Serialization.XmlAttributeAttribute attribute34 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attribute34;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.localemsg:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        LocaleMsgAttribute attribute21 = new LocaleMsgAttribute();
                                        attribute21.messageId = 39983477L;
                                        return attribute21;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.protomember:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        ProtoMember attribute35 = new ProtoMember(1721876L);
                                        return attribute35;
                                        // END ATTRIBUTE INIT
                                    }
                            }
                            return null;
                    }
                    
                    if ((fieldId == 13862236))
                    {
                            switch ((attributeName))
                            {
                                case AttributeEnum.xml_attribute:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        System.Xml.Serialization.XmlAttributeAttribute attribute33 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attribute33;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.protomember:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        ProtoMember attribute38 = new ProtoMember(13862236L);
                                        return attribute38;
                                        // END ATTRIBUTE INIT
                                    }
                            }
                            return null;
                    }
                    
                    break;
                    case 7:
                    if ((fieldId == 8190127))
                    {
                            switch ((attributeName))
                            {
                                case AttributeEnum.desc:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        TextAttribute attribute11 = new TextAttribute();
                                        attribute11.text = "whether its system created or not";
                                        return attribute11;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.xml_attribute:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        System.Xml.Serialization.XmlAttributeAttribute attribute12 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attribute12;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.localemsg:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        LocaleMsgAttribute attribute50 = new LocaleMsgAttribute();
                                        attribute50.messageId = 39983474L;
                                        return attribute50;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.protomember:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        ProtoMember attribute18 = new ProtoMember(8190127L);
                                        return attribute18;
                                        // END ATTRIBUTE INIT
                                    }
                            }
                            return null;
                    }
                    
                    break;
                    case 8:
                    if ((fieldId == 12508058))
                    {
                            switch ((attributeName))
                            {
                                case AttributeEnum.xml_attribute:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        System.Xml.Serialization.XmlAttributeAttribute attribute43 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attribute43;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.protomember:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        ProtoMember attribute49 = new ProtoMember(12508058L);
                                        return attribute49;
                                        // END ATTRIBUTE INIT
                                    }
                            }
                            return null;
                    }
                    
                    if ((fieldId == 10665908))
                    {
                            switch ((attributeName))
                            {
                                case AttributeEnum.desc:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        TextAttribute attribute46 = new TextAttribute();
                                        attribute46.text = "list of the output columns associated with the alert rule";
                                        return attribute46;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.xml_element:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        System.Xml.Serialization.XmlElementAttribute attribute47 = new System.Xml.Serialization.XmlElementAttribute("queryOutputColumns");
                                        attribute47.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attribute47;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.localemsg:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        LocaleMsgAttribute attribute48 = new LocaleMsgAttribute();
                                        attribute48.messageId = 39983483L;
                                        return attribute48;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.protomember:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        ProtoMember attribute10 = new ProtoMember(10665908L);
                                        return attribute10;
                                        // END ATTRIBUTE INIT
                                    }
                                // Only this field answers AttributeEnum.list. The type name string
                                // is the one given to ListAttribute on the property, and the two
                                // must match.
                                case AttributeEnum.list:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        ListAttribute attribute = new ListAttribute("CVModelsMsg.AlertRuleQueryOutputColumnObject");
                                        return attribute;
                                        // END ATTRIBUTE INIT
                                    }
                            }
                            return null;
                    }
                    
                    break;
                    case 9:
                    if ((fieldId == 4743749))
                    {
                            switch ((attributeName))
                            {
                                case AttributeEnum.desc:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        TextAttribute attribute2 = new TextAttribute();
                                        attribute2.text = "alert type enum value";
                                        return attribute2;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.xml_attribute:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        System.Xml.Serialization.XmlAttributeAttribute attribute3 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attribute3;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.localemsg:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        LocaleMsgAttribute attribute1 = new LocaleMsgAttribute();
                                        attribute1.messageId = 39983479L;
                                        return attribute1;
                                        // END ATTRIBUTE INIT
                                    }
                                case AttributeEnum.protomember:
                                    {
                                        // BEGIN ATTRIBUTE INIT
                                        ProtoMember attribute7 = new ProtoMember(4743749L);
                                        return attribute7;
                                        // END ATTRIBUTE INIT
                                    }
                            }
                            // customAlertType answers desc, xml_attribute, localemsg and
                            // protomember; any other name returns null here.
                            return null;
                    }
                    
                    break;
            }
            // Ids that match no field here, including every id ending in 5, get their attributes
            // from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes by name, each as a new instance. Any other
        /// attributeName returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case AttributeEnum.protocontract:
                    {
                        // BEGIN ATTRIBUTE INIT
                        ProtoContract attribute2 = new ProtoContract();
                        return attribute2;
                        // END ATTRIBUTE INIT
                    }
                case AttributeEnum.protoclass:
                    {
                        // BEGIN ATTRIBUTE INIT
                        ProtoClass attribute0 = new ProtoClass(2021927279L);
                        // The same id as ProtoClass on the class and as the number in getClassDef.
                        return attribute0;
                        // END ATTRIBUTE INIT
                    }
                case AttributeEnum.serial:
                    {
                        // BEGIN ATTRIBUTE INIT
                        System.SerializableAttribute attribute0 = new System.SerializableAttribute();
                        return attribute0;
                        // END ATTRIBUTE INIT
                    }
                // The root element name, the empty namespace and IsNullable false repeat the
                // XmlRoot on the class. Editing only one of them makes the two disagree.
                case AttributeEnum.xml_root:
                    {
                        // BEGIN ATTRIBUTE INIT
                        System.Xml.Serialization.XmlRootAttribute attribute0 = new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryEntityDetails");
                        attribute0.Namespace = "";
                        attribute0.IsNullable = false;
                        return attribute0;
                        // END ATTRIBUTE INIT
                    }
            }
            return null;
        }
    }
}
