/*
 * Holds the settings of one request message: two include switches that start out true, plus an
 * entity type, an entity id and a processHiddenPermission value. Each value sits beside a flag
 * that records whether its setter has run. Beyond the plain properties, the class answers a
 * field-by-number protocol inherited from ProcessingInfoBase. getNameToFieldId turns a name into a
 * numeric id, and that id then drives getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Each of these switches first on the id's last decimal digit and then on the
 * exact id, and passes any id it does not own to the base class, so inherited fields work through
 * the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml;
namespace AppMsg
{
    /// <remarks/>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(514911059)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSecurityAssociationThreeWayRequest", Namespace="", IsNullable=false)]
    public class GetSecurityAssociationThreeWayRequest : ProcessingInfoBase
        {
            //Set Default values 
            /// <remarks/>
            private bool includeCompaniesField = true;

            /// <remarks/>
            private bool includeSecuritiesField = true;

            /// <summary>
            /// Every property has a matching Specified flag. It starts false, turns true on any
            /// call to that property's setter, and nothing in this class clears it again. It
            /// therefore records an explicit assignment, not whether the value differs from its
            /// default.
            /// </summary>
            private bool includeCompaniesFieldSpecified;
            private int entityTypeField;
            private bool entityTypeFieldSpecified;
            private int processHiddenPermissionField;
            private bool processHiddenPermissionFieldSpecified;
            private int entityIdField;
            private bool entityIdFieldSpecified;
            private bool includeSecuritiesFieldSpecified;

            /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue (defaultValue = true) ]
        [ProtoMember(14903827)]
            public bool includeCompanies
            {
                get {
                    return this.includeCompaniesField;
                }
                set {
                    this.includeCompaniesField = value;
                    // The flag is set even when the assigned value equals the initial true, so
                    // assigning true still makes getFieldValue report the field as present.
                    this.includeCompaniesFieldSpecified = true;
                }
            }
            /// <remarks/>
            public bool isincludeCompaniesSet {
                get {
                    // Only reads the flag. A new object reports false here even though
                    // includeCompanies already returns true from its field initializer.
                    return includeCompaniesFieldSpecified;
                }
                // The setter discards its value, so this flag can change only through the
                // includeCompanies setter.
                set {
                }
            }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10173885)]
        public int entityType
        {
            get {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                // entityType has no DefaultValue and starts at 0, so this flag is the only way to
                // tell an explicit 0 from a value that was never given.
                this.entityTypeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isentityTypeSet
        {
            get
            {
                return entityTypeFieldSpecified;
            }
            // Assignments are ignored here, as with the other is…Set properties.
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue (defaultValue = 0) ]
        [ProtoMember(6379432)]
        public int processHiddenPermission
        {
            get {
                return this.processHiddenPermissionField;
            }
            set
            {
                this.processHiddenPermissionField = value;
                // The declared DefaultValue of 0 equals the field's initial value. A fresh object
                // and one explicitly set to 0 hold the same number and differ only in this flag.
                this.processHiddenPermissionFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isprocessHiddenPermissionSet
        {
            get
            {
                return processHiddenPermissionFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11829342)]
        public int entityId
        {
            get {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                // As with entityType, an entityId of 0 is ambiguous without the flag set here.
                this.entityIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isentityIdSet
        {
            get
            {
                return entityIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue (defaultValue = true) ]
        [ProtoMember(15267494)]
            public bool includeSecurities
            {
                get {
                    return this.includeSecuritiesField;
                }
                set {
                    this.includeSecuritiesField = value;
                    // Like includeCompanies, the value starts true while the flag starts false,
                    // and any assignment, including true, sets the flag.
                    this.includeSecuritiesFieldSpecified = true;
                }
            }
            /// <remarks/>
            public bool isincludeSecuritiesSet {
                get {
                    return includeSecuritiesFieldSpecified;
                }
                set {
                }
            }
        /// <remarks/>
        public override Cdef getClassDef (){
             // Identifies the class by name, namespace and the same number that appears in the
             // ProtoClass attribute and in getClassAttribute. All three places must change
             // together.
             return new Cdef ("GetSecurityAssociationThreeWayRequest", "AppMsg", 514911059);
        }
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows by the id's last digit before matching the exact id. For 14903827, 14903827
            // % 10 is 7, so only the case-7 block is searched. A negative id leaves a negative
            // remainder in C#, matches no case and falls through to the base class.
            switch ((fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 6379432:
                            // fieldValue always receives the boxed current value. The return value
                            // only says whether the setter has run, so a caller that ignores it
                            // may read an unset 0.
                            fieldValue = this.processHiddenPermission;
                            return this.processHiddenPermissionFieldSpecified;
                        case 11829342:
                            fieldValue = this.entityId;
                            return this.entityIdFieldSpecified;
                    }
                    // An id with the same last digit that is not one of this class's ids, such as
                    // 12, breaks out here and reaches the base lookup below.
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15267494:
                            fieldValue = this.includeSecurities;
                            return this.includeSecuritiesFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            fieldValue = this.entityType;
                            return this.entityTypeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14903827:
                            fieldValue = this.includeCompanies;
                            return this.includeCompaniesFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own go to ProcessingInfoBase, which answers for inherited
            // fields.
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        /// <remarks/>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Uses the same two-level dispatch as getFieldValue. Every assignment goes through the
            // property setter, so it also marks the field as specified.
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 6379432:
                            // The cast unboxes, so the object must hold exactly an int. A boxed
                            // long or short throws InvalidCastException, and null throws
                            // NullReferenceException, instead of converting.
                            this.processHiddenPermission = ((int)(fieldValue));
                            return;
                        case 11829342:
                            this.entityId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 15267494:
                            // The value must arrive boxed as bool. Any other type throws, and
                            // nothing is stored.
                            this.includeSecurities = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10173885:
                            this.entityType = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14903827:
                            this.includeCompanies = ((bool)(fieldValue));
                            return;
                    }
                    break;
            }
            // Reached for any id not handled above, including ids that belong to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so the switch has only a default and every entry goes to the
            // base class.
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id without asking the base class. None of these five fields
            // is a list that would need an element object.
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        /// <remarks/>
        public override object getMapKeyInstance(int fieldId) {
            // Likewise null for every id, because no field has map keys or values to build.
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        /// <remarks/>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Matches names exactly and case-sensitively against the property names, so "EntityId"
            // is not found and goes to the base class. The returned numbers must equal those in
            // the ProtoMember attributes and in every other switch in this class.
            switch (fieldName)
            {
                case "includeCompanies":
                    return 14903827;
                case "entityType":
                    return 10173885;
                case "processHiddenPermission":
                    return 6379432;
                case "entityId":
                    return 11829342;
                case "includeSecurities":
                    return 15267494;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <remarks/>
        public override Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call, carrying the field name, its primitive type (Int or
            // Bool here) and the id as an unsigned value. All five fields pass false for both
            // trailing arguments.
            switch ((fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 6379432:
                            return new Fdef ("processHiddenPermission", XmlManagedMsg.PrimitiveType.Int, 6379432U, false, false);
                        case 11829342:
                            return new Fdef ("entityId", XmlManagedMsg.PrimitiveType.Int, 11829342U, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15267494:
                            return new Fdef ("includeSecurities", XmlManagedMsg.PrimitiveType.Bool, 15267494U, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            return new Fdef ("entityType", XmlManagedMsg.PrimitiveType.Int, 10173885U, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14903827:
                            return new Fdef ("includeCompanies", XmlManagedMsg.PrimitiveType.Bool, 14903827U, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }
        /// <remarks/>
        public override List<Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's five fields after it, in
            // declaration order.
            List<Fdef> fieldsDef = base.getAllFields();
            fieldsDef.Add(new Fdef ("includeCompanies", XmlManagedMsg.PrimitiveType.Bool, 14903827U, false, false));
            fieldsDef.Add(new Fdef ("entityType", XmlManagedMsg.PrimitiveType.Int, 10173885U, false, false));
            fieldsDef.Add(new Fdef ("processHiddenPermission", XmlManagedMsg.PrimitiveType.Int, 6379432U, false, false));
            fieldsDef.Add(new Fdef ("entityId", XmlManagedMsg.PrimitiveType.Int, 11829342U, false, false));
            fieldsDef.Add(new Fdef ("includeSecurities", XmlManagedMsg.PrimitiveType.Bool, 15267494U, false, false));
            return fieldsDef;
        }
        /// <remarks/>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Answers only the attributes actually placed on each property. entityId and
            // entityType carry no DefaultValue, so asking them for one returns null.
            switch ((fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 6379432:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute() {defaultValue = 0};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(6379432);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            // A known field asked for an attribute it lacks gets null here and
                            // does not fall back to the base class.
                            return null;
                        case 11829342:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(11829342);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15267494:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute() {defaultValue = true};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(15267494);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(10173885);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14903827:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute() {defaultValue = true};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(14903827);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            return null;
                    }
                    break;
            }
            // Only ids outside this class's five reach the base implementation.
            return base.getFieldAttribute (fieldId, attributeName);
        }
        /// <remarks/>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration. Any other attribute kind
            // returns null without consulting the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(514911059);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_GetSecurityAssociationThreeWayRequest") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
