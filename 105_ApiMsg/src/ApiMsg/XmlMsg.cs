/*
 * Defines four message classes that hold lists, nested messages and plain values, and expose each
 * field both as an attributed property and through an integer field id. Every property setter
 * stores the value and raises a companion Specified flag, and the id-based methods read or write
 * through those same properties, so both paths see the same state. Id lookups first switch on
 * fieldId % 10 and then compare the full id. Ids not matched here go to ProcessingInfoBase for
 * value, definition, name and field-attribute lookups, but the instance and class-attribute
 * methods return null instead. getClassDef, getClassAttribute and getFieldAttribute build fresh
 * objects carrying the same values as the attributes declared on each class and property.
 */
using ApiMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
    /// <summary>
    /// Message holding one list, share, of IdName items under the XML root Api_ShareIdNames. Field
    /// id 8736735 is the only id it handles itself; every other id is passed to ProcessingInfoBase.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1986635310L)]
    [XmlRoot("Api_ShareIdNames", Namespace = "", IsNullable = false)]
    public class ShareIdNames : ProcessingInfoBase {
        /// <summary>
        /// Backing list, null until assigned. getFieldValue leaves it null and hands out a
        /// throwaway empty list instead.
        /// </summary>
        private System.Collections.Generic.List<IdName> shareField;

        /// <summary>
        /// Raised by the share setter and never lowered in this class. It records that an
        /// assignment happened, even an assignment of null.
        /// </summary>
        private bool shareFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number here is the same 8736735 that every switch below,
        /// getNameToFieldId and getAllFields use. Changing it in one place means changing it in all
        /// of them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("share", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.IdName")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716195)]
        [ProtoMember(8736735)]
        public System.Collections.Generic.List<IdName> share {
            get {
                return this.shareField;
            }
            set {
                this.shareField = value;
                // Raising the flag inside the setter lets setFieldValue mark the field present
                // simply by assigning through the property.
                this.shareFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to isshareSet compiles but changes nothing. The
        /// flag only moves through share.
        /// </summary>
        public bool isshareSet {
            get {
                return this.shareFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The numeric id equals the ProtoClass value on the class declaration and in
        /// getClassAttribute; keep all three equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ShareIdNames", "ApiMsg", 1986635310);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was set. Example:
        /// 8736735 % 10 is 5, so the id enters case 5 and then matches exactly. An id such as 15
        /// also enters case 5 but fails the exact test, breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 8736735) {
                    // A null list gives the caller an empty list and false, so it can iterate
                    // without a null check. The new list is not stored, so adding to it does not
                    // change share.
                    if (share == null) {
                        fieldValue = new List<IdName>();
                        return false;
                    }
                    fieldValue = share;
                    // Returns the flag rather than true, although the flag is true whenever the
                    // list came through the setter.
                    return shareFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the share property so the flag is raised. The cast throws
        /// InvalidCastException for anything that is not a List&lt;IdName&gt;. Null passes the
        /// cast, clears the list and still marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 8736735) {
                    share = (List<IdName>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty IdName when asked for an element of share. Every other id yields
        /// null and, unlike getFieldValue, is not passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 8736735) {
                    return new IdName();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this returns null for every id without consulting the base
        /// class; getMapValueInstance below does the same.
        /// </summary>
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

        /// <summary>
        /// Exact, case-sensitive match against the property name. Unknown names are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "share":
                    return 8736735;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes share as TypeMessage. The fourth argument is true for every list-typed field
        /// in this file and false for the single-valued ones.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 8736735) {
                    return new XmlManagedMsg.Fdef("share", XmlManagedMsg.PrimitiveType.TypeMessage, 8736735u, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends share's description after whatever the base class returns, so the base fields
        /// keep their positions at the front.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("share", XmlManagedMsg.PrimitiveType.TypeMessage, 8736735u, true, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute objects declared on the share property. Asking for
        /// a kind the property does not carry returns null here rather than falling back to the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 8736735) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.att_XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("share") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.att_ListAttribute:
                        return new XmlManagedMsg.ListAttribute("ApiMsg.IdName");
                    case XmlManagedMsg.AttributeEnum.att_LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716195 };
                    case XmlManagedMsg.AttributeEnum.att_ProtoAttribute:
                        return new ProtoMember(8736735);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.att_ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.att_ProtoClass:
                    return new ProtoClass(1986635310);
                case XmlManagedMsg.AttributeEnum.att_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.att_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ShareIdNames") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Request message carrying activityList, a list of EdgeActivity items, under the root
    /// Api_EdgeActivityListRequest. It follows the same pattern as ShareIdNames, with field id
    /// 1177677.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1983670373L)]
    [XmlRoot("Api_EdgeActivityListRequest", Namespace = "", IsNullable = false)]
    public class EdgeActivityListRequest : ProcessingInfoBase {
        /// <summary>
        /// Null until the setter runs; getFieldValue never fills it in.
        /// </summary>
        private System.Collections.Generic.List<EdgeActivity> activityListField;

        /// <summary>
        /// Raised by the activityList setter and never cleared in this class.
        /// </summary>
        private bool activityListFieldSpecified = false;

        /// <summary>
        /// Id 1177677 and the element name activityList are also used by GetEdgeActivityResponse,
        /// though the LocaleMsg ids differ: 39716196 here and 39716199 there.
        /// </summary>
        [System.Xml.Serialization.XmlElement("activityList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.EdgeActivity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716196)]
        [ProtoMember(1177677)]
        public System.Collections.Generic.List<EdgeActivity> activityList {
            get {
                return this.activityListField;
            }
            set {
                this.activityListField = value;
                this.activityListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored. The flag follows assignments to activityList.
        /// </summary>
        public bool isactivityListSet {
            get {
                return this.activityListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EdgeActivityListRequest", "ApiMsg", 1983670373);
        }

        /// <summary>
        /// 1177677 % 10 is 7, so only case 7 is tested. Ids ending in any other digit go straight
        /// to the base, and ids ending in 7 that are not 1177677 break out to the base as well.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 1177677) {
                    // Same null handling as ShareIdNames: a new, unstored empty list and false.
                    if (activityList == null) {
                        fieldValue = new List<EdgeActivity>();
                        return false;
                    }
                    fieldValue = activityList;
                    return activityListFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property so the flag is set. A value of any other type throws
        /// InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 1177677) {
                    activityList = (List<EdgeActivity>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only 1177677 yields an instance, a new EdgeActivity for the list's elements. All other
        /// ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 1177677) {
                    return new EdgeActivity();
                }
                break;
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

        /// <summary>
        /// Only the exact spelling activityList maps to 1177677; any other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "activityList":
                    return 1177677;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes activityList as a TypeMessage field with the list flag set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 1177677) {
                    return new XmlManagedMsg.Fdef("activityList", XmlManagedMsg.PrimitiveType.TypeMessage, 1177677u, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then activityList appended at the end.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("activityList", XmlManagedMsg.PrimitiveType.TypeMessage, 1177677u, true, false));
            return ret;
        }

        /// <summary>
        /// Returns fresh copies of the four attributes on activityList. An attribute kind not
        /// declared there returns null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 1177677) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.att_XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("activityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.att_ListAttribute:
                        return new XmlManagedMsg.ListAttribute("ApiMsg.EdgeActivity");
                    case XmlManagedMsg.AttributeEnum.att_LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716196 };
                    case XmlManagedMsg.AttributeEnum.att_ProtoAttribute:
                        return new ProtoMember(1177677);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class attributes as the declaration, with ProtoClass 1983670373 matching
        /// getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.att_ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.att_ProtoClass:
                    return new ProtoClass(1983670373);
                case XmlManagedMsg.AttributeEnum.att_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.att_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EdgeActivityListRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Notification carrying one EdgeActivity, activity, and a list of strings, parentGuid, under
    /// the root Api_EdgeNotification. It handles two ids: 4977423 through case 3 and 6598227
    /// through case 7.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1983503208L)]
    [XmlRoot("Api_EdgeNotification", Namespace = "", IsNullable = false)]
    public class EdgeNotification : ProcessingInfoBase {
        /// <summary>
        /// Single nested message, not a list; null until assigned.
        /// </summary>
        private EdgeActivity activityField;

        /// <summary>
        /// The two flags are independent, so one field can be marked set while the other is not.
        /// </summary>
        private bool activityFieldSpecified = false;

        /// <summary>
        /// Holds plain strings, so its field definition uses TypeString rather than TypeMessage.
        /// </summary>
        private System.Collections.Generic.List<string> parentGuidField;

        private bool parentGuidFieldSpecified = false;

        /// <summary>
        /// The XmlElement has no explicit name, so XmlSerializer uses the property name activity.
        /// getFieldAttribute builds the attribute the same nameless way.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716197)]
        [ProtoMember(4977423)]
        public EdgeActivity activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
                this.activityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter; the flag only changes through the activity property.
        /// </summary>
        public bool isactivitySet {
            get {
                return this.activityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The ListAttribute names String as the element type, unlike the ApiMsg message types used
        /// by the other lists here.
        /// </summary>
        [System.Xml.Serialization.XmlElement("parentGuid", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716198)]
        [ProtoMember(6598227)]
        public System.Collections.Generic.List<string> parentGuid {
            get {
                return this.parentGuidField;
            }
            set {
                this.parentGuidField = value;
                this.parentGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter; the flag only changes through the parentGuid property.
        /// </summary>
        public bool isparentGuidSet {
            get {
                return this.parentGuidFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EdgeNotification", "ApiMsg", 1983503208);
        }

        /// <summary>
        /// 4977423 % 10 is 3 and 6598227 % 10 is 7, so each id has its own case and one comparison
        /// settles it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 4977423) {
                    // The cast to object makes this a reference comparison, so any == overload on
                    // EdgeActivity is not used. A missing activity yields a new, unstored
                    // EdgeActivity and false.
                    if ((object)activity == null) {
                        fieldValue = new EdgeActivity();
                        return false;
                    }
                    fieldValue = activity;
                    return activityFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 6598227) {
                    // A null parentGuid yields an empty, unstored list of strings and false.
                    if (parentGuid == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = parentGuid;
                    return parentGuidFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch assigns through its property, raising the matching flag. Both casts throw
        /// InvalidCastException on a value of the wrong type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 4977423) {
                    activity = (EdgeActivity)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 6598227) {
                    parentGuid = (List<string>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch is empty, so every id yields null, parentGuid included; parentGuid's elements
        /// are strings, not message instances.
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

        /// <summary>
        /// Two names map to ids here; everything else, including other spellings, goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "activity":
                    return 4977423;
                case "parentGuid":
                    return 6598227;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// activity gets false as its fourth argument because it is a single message. parentGuid
        /// gets true because it is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 4977423) {
                    return new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.TypeMessage, 4977423u, false, false);
                }
                break;
            case 7:
                if (fieldId == 6598227) {
                    return new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.TypeString, 6598227u, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends activity and then parentGuid, in the order the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.TypeMessage, 4977423u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.TypeString, 6598227u, true, false));
            return ret;
        }

        /// <summary>
        /// activity carries no ListAttribute, so asking for att_ListAttribute on 4977423 reaches
        /// the default branch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 4977423) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.att_XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.att_LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716197 };
                    case XmlManagedMsg.AttributeEnum.att_ProtoAttribute:
                        return new ProtoMember(4977423);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 6598227) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.att_XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("parentGuid") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.att_ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.att_LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716198 };
                    case XmlManagedMsg.AttributeEnum.att_ProtoAttribute:
                        return new ProtoMember(6598227);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class attributes as the declaration, with ProtoClass 1983503208 matching
        /// getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.att_ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.att_ProtoClass:
                    return new ProtoClass(1983503208);
                case XmlManagedMsg.AttributeEnum.att_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.att_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EdgeNotification") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Response carrying an optional GenericResp error, a list of EdgeActivity, a long totalCount
    /// and a bool IsAuditEnabled, under the root Api_GetEdgeActivityResponse. totalCount and
    /// IsAuditEnabled are serialized as XML attributes, and the other two as child elements.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1991776419L)]
    [XmlRoot("Api_GetEdgeActivityResponse", Namespace = "", IsNullable = false)]
    public class GetEdgeActivityResponse : ProcessingInfoBase {
        /// <summary>
        /// Nested error message; null until assigned.
        /// </summary>
        private GenericResp genericerrorField;

        private bool genericerrorFieldSpecified = false;

        /// <summary>
        /// Reuses id 1177677 and the element name activityList from EdgeActivityListRequest.
        /// </summary>
        private System.Collections.Generic.List<EdgeActivity> activityListField;

        private bool activityListFieldSpecified = false;

        /// <summary>
        /// Value-type field. Before any assignment it holds 0, and only its flag tells that apart
        /// from an explicit 0.
        /// </summary>
        private long totalCountField;

        private bool totalCountFieldSpecified = false;

        /// <summary>
        /// Holds false before any assignment, and its flag tells that apart from an explicit false.
        /// </summary>
        private bool IsAuditEnabledField;

        private bool IsAuditEnabledFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716202)]
        [ProtoMember(11228817)]
        public GenericResp genericerror {
            get {
                return this.genericerrorField;
            }
            set {
                this.genericerrorField = value;
                this.genericerrorFieldSpecified = true;
            }
        }

        public bool isgenericerrorSet {
            get {
                return this.genericerrorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement("activityList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.EdgeActivity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716199)]
        [ProtoMember(1177677)]
        public System.Collections.Generic.List<EdgeActivity> activityList {
            get {
                return this.activityListField;
            }
            set {
                this.activityListField = value;
                this.activityListFieldSpecified = true;
            }
        }

        public bool isactivityListSet {
            get {
                return this.activityListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an attribute on the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716200)]
        [ProtoMember(6811691)]
        public long totalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }

        public bool istotalCountSet {
            get {
                return this.totalCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The public name starts with a capital I, and getNameToFieldId matches only that exact
        /// spelling.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716201)]
        [ProtoMember(13453648)]
        public bool IsAuditEnabled {
            get {
                return this.IsAuditEnabledField;
            }
            set {
                this.IsAuditEnabledField = value;
                this.IsAuditEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter; the flag only changes through IsAuditEnabled.
        /// </summary>
        public bool isIsAuditEnabledSet {
            get {
                return this.IsAuditEnabledFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEdgeActivityResponse", "ApiMsg", 1991776419);
        }

        /// <summary>
        /// Four ids over three cases: 6811691 % 10 is 1 and 13453648 % 10 is 8, while 11228817 and
        /// 1177677 both end in 7, so case 7 tests them one after the other.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 6811691) {
                    // The long is boxed into fieldValue with no null check. An unset totalCount
                    // gives 0 and a false return.
                    fieldValue = totalCount;
                    return totalCountFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 11228817) {
                    // Reference comparison through object. A missing error yields a new, unstored
                    // GenericResp and false.
                    if ((object)genericerror == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = genericerror;
                    return genericerrorFieldSpecified;
                }
                if (fieldId == 1177677) {
                    // A null list yields an empty, unstored list and false.
                    if (activityList == null) {
                        fieldValue = new List<EdgeActivity>();
                        return false;
                    }
                    fieldValue = activityList;
                    return activityListFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 13453648) {
                    // An unset flag gives a false value and a false return; only the return shows
                    // whether the field was assigned.
                    fieldValue = IsAuditEnabled;
                    return IsAuditEnabledFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing needs the exact boxed type, so a boxed int for totalCount throws
        /// InvalidCastException. Null for totalCount or IsAuditEnabled throws
        /// NullReferenceException. The two reference-typed fields accept null and still mark it
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 6811691) {
                    totalCount = (long)fieldValue;
                    return;
                }
                break;
            case 7:
                // Case 7 holds two ids; the first comparison that matches assigns and returns.
                if (fieldId == 11228817) {
                    genericerror = (GenericResp)fieldValue;
                    return;
                }
                if (fieldId == 1177677) {
                    activityList = (List<EdgeActivity>)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 13453648) {
                    IsAuditEnabled = (bool)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only activityList gets an element instance. genericerror is a single message and yields
        /// null here, as do the value fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 1177677) {
                    return new EdgeActivity();
                }
                break;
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

        /// <summary>
        /// Four names map to ids; all other names, with any other casing, go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "genericerror":
                    return 11228817;
                case "activityList":
                    return 1177677;
                case "totalCount":
                    return 6811691;
                case "IsAuditEnabled":
                    return 13453648;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// totalCount is TypeI64 and IsAuditEnabled is TypeBool. Both message fields are
        /// TypeMessage, and only activityList has the list flag set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 6811691) {
                    return new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.TypeI64, 6811691u, false, false);
                }
                break;
            case 7:
                if (fieldId == 11228817) {
                    return new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.TypeMessage, 11228817u, false, false);
                }
                if (fieldId == 1177677) {
                    return new XmlManagedMsg.Fdef("activityList", XmlManagedMsg.PrimitiveType.TypeMessage, 1177677u, true, false);
                }
                break;
            case 8:
                if (fieldId == 13453648) {
                    return new XmlManagedMsg.Fdef("IsAuditEnabled", XmlManagedMsg.PrimitiveType.TypeBool, 13453648u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends in the order totalCount, IsAuditEnabled, genericerror, activityList, which
        /// differs from the declaration order. Code that reads these by position sees this order
        /// after the base fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.TypeI64, 6811691u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("IsAuditEnabled", XmlManagedMsg.PrimitiveType.TypeBool, 13453648u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.TypeMessage, 11228817u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("activityList", XmlManagedMsg.PrimitiveType.TypeMessage, 1177677u, true, false));
            return ret;
        }

        /// <summary>
        /// The two attribute-serialized fields return XmlAttributeAttribute for
        /// att_XmlAttributeAttribute and null for att_XmlElementAttribute. The two element fields
        /// do the reverse, matching how each property is declared.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 6811691) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.att_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.att_LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716200 };
                    case XmlManagedMsg.AttributeEnum.att_ProtoAttribute:
                        return new ProtoMember(6811691);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                // genericerror has no ListAttribute, so that kind falls to the default branch and
                // returns null.
                if (fieldId == 11228817) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.att_XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.att_LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716202 };
                    case XmlManagedMsg.AttributeEnum.att_ProtoAttribute:
                        return new ProtoMember(11228817);
                    default:
                        return null;
                    }
                }
                if (fieldId == 1177677) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.att_XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("activityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.att_ListAttribute:
                        return new XmlManagedMsg.ListAttribute("ApiMsg.EdgeActivity");
                    case XmlManagedMsg.AttributeEnum.att_LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716199 };
                    case XmlManagedMsg.AttributeEnum.att_ProtoAttribute:
                        return new ProtoMember(1177677);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 13453648) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.att_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.att_LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716201 };
                    case XmlManagedMsg.AttributeEnum.att_ProtoAttribute:
                        return new ProtoMember(13453648);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class attributes as the declaration, with ProtoClass 1991776419 matching
        /// getClassDef. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.att_ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.att_ProtoClass:
                    return new ProtoClass(1991776419);
                case XmlManagedMsg.AttributeEnum.att_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.att_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeActivityResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
