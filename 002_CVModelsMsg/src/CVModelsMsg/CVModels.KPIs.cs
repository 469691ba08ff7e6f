/*
 * Defines four message types for KPI data: two response types that each hold a list of KPI
 * entries, and the two entry types that hold counts and a type id. Each value lives in a private
 * field paired with a specified flag, which the public setter raises, so callers can tell an
 * assigned zero from a value never set. Each class also exposes its fields by numeric id through
 * overrides: name-to-id lookup, reading and writing by id, field definitions, attribute objects
 * and factories for list elements. These overrides narrow an id by its last decimal digit, compare
 * the full id, and pass anything unmatched to ProcessingInfoBase, so base fields resolve through
 * the same calls.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    
    
    /// <summary>
    /// Export the XSD to type and convert to Model Class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EntityKPIResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016999426L)]
    public partial class EntityKPIResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for KPI. It is null until something is assigned. When the field is filled
        /// by id, getElementInstance supplies each new EntityKPI entry.
        /// </summary>
        private System.Collections.Generic.List<EntityKPI> KPIField;

        /// <summary>
        /// Nothing is initialised here, so a new instance has KPI null and isKPISet false until KPI
        /// is assigned.
        /// </summary>
        public EntityKPIResponse() {
        }
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each entry as its own KPI
        /// element directly under the root, with no wrapping element. The ProtoMember id must stay
        /// equal to the id used in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("KPI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(74628L)]
        [XmlManagedMsg.List("CVModelsMsg.EntityKPI")]
        public System.Collections.Generic.List<EntityKPI> KPI {
            get {
                return this.KPIField;
            }
            // Any assignment raises the flag, null included. None of the code here lowers the flag
            // again, so after KPI = null, isKPISet reads true.
            set {
                this.KPIField = value;
                this.KPIFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. The empty setter discards whatever is written,
        /// so the flag follows KPI assignments only.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isKPISet {
            get {
                return this.KPIFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number here matches the ProtoClass value on the class and in getClassAttribute;
        /// change all three together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EntityKPIResponse", "CVModelsMsg", 2016999426);
        }
        
        /// <summary>
        /// Returns true only when KPI is non-null and has been assigned. Dispatch trace: 74628 % 10
        /// = 8, so case 8 is taken and the full id is compared; an id such as 18 also lands in case
        /// 8, fails the comparison and breaks out to the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch) {
                case 8:
                    if((fieldId == 74628)) {
                        // A null list is handed back as a fresh empty list, so the caller never
                        // receives null for this field. The method reports false even if null was
                        // assigned and the flag is true.
                        if((this.KPI == null)) {
                            fieldValue = new List<EntityKPI>();
                            return false;
                        }
                        else {
                            // The stored list itself is returned, not a copy, so any change the
                            // caller makes to it shows up in this object.
                            fieldValue = this.KPI;
                            return this.KPIFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids this class does not own, including other ids ending in 8, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the KPI property, so the specified flag is raised just as with a
        /// direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch) {
                case 8:
                    if((fieldId == 74628)) {
                        // fieldValue must be a List<EntityKPI> or null; any other type throws
                        // InvalidCastException. Null casts to null, which leaves KPI null with the
                        // flag raised.
                        this.KPI = ((List<EntityKPI>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// do nothing, no map in this element
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases, so every call goes straight to the base implementation.
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty entry object for the list field, for a caller that fills entries
        /// one at a time.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch) {
                case 8:
                    if ((fieldId == 74628))
                    {
                    	// A new EntityKPI on each call, with all three specified flags false.
                    	return new EntityKPI();
                    }
                    // An id ending in 8 that is not 74628 gets null here. Unlike getFieldValue,
                    // this method does not consult the base class for such ids, nor for any id
                    // outside case 8.
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// do nothing, no map is member of this element
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // No cases and no base call, so null comes back for every id.
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch) {
            }
            return null;
        }

        /// <summary>
        /// do nothing, no map is member of this element
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // Like getMapKeyInstance, this returns null for any id without asking the base class.
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch) {
            }
            return null;
        }

        /// <summary>
        /// C# string switches compare ordinally and case-sensitively, so only the exact name "KPI"
        /// maps to 74628; "kpi" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName)
            {
                case "KPI":
                    return 74628;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. Its name, type and id must agree with getAllFields and
        /// getNameToFieldId, or lookups by name and by id would describe different fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch) {
                case 8:
                    if((fieldId == 74628)) {
                        // For this list field the fourth argument is true, where the scalar fields
                        // of the entry classes pass false.
                        return new XmlManagedMsg.Fdef("KPI", XmlManagedMsg.PrimitiveType.class_, 74628, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to whatever list the base returns, so base fields come first and KPI comes last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
            listOfFields.Add(new XmlManagedMsg.Fdef("KPI", XmlManagedMsg.PrimitiveType.class_, 74628, true, false));
            return listOfFields;
        }
        
        /// <summary>
        /// Rebuilds, as objects, the attributes declared on the KPI property. The declared
        /// [XmlManagedMsg.List] resolves to the ListAttribute type by C#'s attribute-suffix rule,
        /// which is why ListAttribute is returned here.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch) {
                case 8:
                    if((fieldId == 74628)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("KPI") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.EntityKPI");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(74628L);
                            // Attribute kinds not declared on KPI, such as TextAttribute, give
                            // null for this id instead of falling through to the base.
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2016999426L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // Namespace "" and IsNullable false repeat the class-level declaration; edit both
                // together.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntityKPIResponse") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        
        /// <summary>
        /// Initialised false, so an instance that never had KPI assigned reports the field as unset
        /// from getFieldValue and isKPISet.
        /// </summary>
        private bool KPIFieldSpecified = false;
    }
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EntityKPI", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018357409L)]
    public partial class EntityKPI : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0. Only entityCountFieldSpecified tells an assigned 0 from an unassigned
        /// one.
        /// </summary>
        private long entityCountField;

        /// <summary>
        /// An int, unlike the two long counts. setFieldValue must therefore be given a boxed int
        /// for this field.
        /// </summary>
        private int typeIdField;

        private long threatCountField;

        /// <summary>
        /// There is one flag per value field, each raised only by its own property setter. They
        /// start false, so a fresh instance reports all three fields unset.
        /// </summary>
        private bool entityCountFieldSpecified = false;

        private bool typeIdFieldSpecified = false;

        private bool threatCountFieldSpecified = false;

        /// <summary>
        /// Nothing is set here, so all three values are 0 and all three flags are false.
        /// </summary>
        public EntityKPI() {
        }
        
        /// <summary>
        /// XmlAttributeAttribute writes this value as an attribute of the CVModels_EntityKPI
        /// element, not as a child element. The Text and LocaleMsg values are repeated in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Count of entities")]
        [XmlManagedMsg.ProtoMember(14185196L)]
        [XmlManagedMsg.LocaleMsg(messageId=39983521L)]
        public long entityCount {
            get {
                return this.entityCountField;
            }
            set {
                this.entityCountField = value;
                // Raised on every assignment, 0 included, so an explicit zero counts as set.
                this.entityCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Kept out of the XML by XmlIgnore. The empty setter leaves the flag unchanged; only
        /// assigning entityCount raises it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isentityCountSet {
            get {
                return this.entityCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This uses the same ProtoMember id, 13611509, as typeId on ResourceKPI. Each class
        /// resolves the id in its own switches, so the two do not collide at runtime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Type of entity")]
        [XmlManagedMsg.ProtoMember(13611509L)]
        [XmlManagedMsg.LocaleMsg(messageId=39983522L)]
        public int typeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
                // The flag is set even when the value equals the current one.
                this.typeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, since the setter ignores its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istypeIdSet {
            get {
                return this.typeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The same id, 14291733, is used for threatCount on ResourceKPI. The LocaleMsg id differs
        /// between the two classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Count of threats")]
        [XmlManagedMsg.ProtoMember(14291733L)]
        [XmlManagedMsg.LocaleMsg(messageId=39983523L)]
        public long threatCount {
            get {
                return this.threatCountField;
            }
            set {
                this.threatCountField = value;
                // Setting threatCount to 0 still marks it as specified.
                this.threatCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows threatCount assignments only; writes here are dropped.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isthreatCountSet {
            get {
                return this.threatCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Must stay equal to the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EntityKPI", "CVModelsMsg", 2018357409);
        }
        
        /// <summary>
        /// Dispatch by last digit: 14291733 % 10 = 3 selects threatCount, 14185196 % 10 = 6 selects
        /// entityCount, and 13611509 % 10 = 9 selects typeId. Each branch still compares the full
        /// id before answering.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch) {
                case 3:
                    if((fieldId == 14291733)) {
                        // The value is boxed and handed out even when it was never set; an unset
                        // field yields 0 with a false return, so callers must check the return
                        // value.
                        fieldValue = this.threatCount;
                        return this.threatCountFieldSpecified;
                    }
                    break;
                case 6:
                    if((fieldId == 14185196)) {
                        // Boxed as a long, so a reader must unbox it as long, not int.
                        fieldValue = this.entityCount;
                        return this.entityCountFieldSpecified;
                    }
                    break;
                case 9:
                    if((fieldId == 13611509)) {
                        // Boxed as an int, unlike the two counts.
                        fieldValue = this.typeId;
                        return this.typeIdFieldSpecified;
                    }
                    break;
            }
            // Ids ending in 3, 6 or 9 that do not match, and all other ids, go to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch unboxes to the field's exact type and assigns through the property, so the
        /// specified flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch) {
                case 3:
                    if((fieldId == 14291733)) {
                        // Unboxing needs exactly a boxed long: a boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.threatCount = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if((fieldId == 14185196)) {
                        // Same rule as threatCount: only a boxed long unboxes here.
                        this.entityCount = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if((fieldId == 13611509)) {
                        // Needs a boxed int; a boxed long for typeId throws InvalidCastException.
                        this.typeId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// do nothing, no map in this element
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No cases, so map entries for any id are handled by the base.
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, and null is returned for every id without asking the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch) {
            }
            return null;
        }
        
        /// <summary>
        /// do nothing, no map is member of this element
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // Null for every id; the base is not consulted.
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch) {
            }
            return null;
        }

        /// <summary>
        /// do nothing, no map is member of this element
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // As above, null for every id.
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. Each id returned here must match the id used in
        /// getFieldValue, setFieldValue and getFieldDef.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName)
            {
                case "entityCount":
                    return 14185196;
                case "typeId":
                    return 13611509;
                case "threatCount":
                    return 14291733;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same digit dispatch as getFieldValue. Each Fdef pairs a field with its
        /// primitive type: long_ for the counts, int_ for typeId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch) {
                case 3:
                    if((fieldId == 14291733)) {
                        // Built fresh on each call, with the same arguments as the matching entry
                        // in getAllFields.
                        return new XmlManagedMsg.Fdef("threatCount", XmlManagedMsg.PrimitiveType.long_, 14291733, false, false);
                    }
                    break;
                case 6:
                    if((fieldId == 14185196)) {
                        return new XmlManagedMsg.Fdef("entityCount", XmlManagedMsg.PrimitiveType.long_, 14185196, false, false);
                    }
                    break;
                case 9:
                    if((fieldId == 13611509)) {
                        return new XmlManagedMsg.Fdef("typeId", XmlManagedMsg.PrimitiveType.int_, 13611509, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then these three in property declaration order, which differs
        /// from the digit order the switches use.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
            listOfFields.Add(new XmlManagedMsg.Fdef("entityCount", XmlManagedMsg.PrimitiveType.long_, 14185196, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("typeId", XmlManagedMsg.PrimitiveType.int_, 13611509, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("threatCount", XmlManagedMsg.PrimitiveType.long_, 14291733, false, false));
            return listOfFields;
        }
        
        /// <summary>
        /// Returns objects equal to the attributes declared on each property. Kinds not declared on
        /// a property, such as XmlElementAttribute, give null for a matched id instead of reaching
        /// the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch) {
                case 3:
                    if((fieldId == 14291733)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Count of threats" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // 39983523 is the same value as the LocaleMsg declaration on
                            // threatCount; change both together.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39983523L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14291733L);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if((fieldId == 14185196)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Count of entities" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Must match the LocaleMsg value declared on entityCount.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39983521L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14185196L);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if((fieldId == 13611509)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Type of entity" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Must match the LocaleMsg value declared on typeId.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39983522L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13611509L);
                            default: return null;
                        }
                    }
                    break;
            }
            // Ids not owned by this class get their attributes from the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class-level attributes as the declaration. Other kinds return null without a
        /// base call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2018357409L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // The root name CVModels_EntityKPI repeats the XmlRoot declaration on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntityKPI") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }

    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ResourceKPIResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022008567L)]
    public partial class ResourceKPIResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Holds ResourceKPI entries in place of EntityKPI entries. Otherwise this class behaves
        /// field for field like EntityKPIResponse, including the reuse of id 74628.
        /// </summary>
        private System.Collections.Generic.List<ResourceKPI> KPIField;

        /// <summary>
        /// KPI starts null and unset.
        /// </summary>
        public ResourceKPIResponse() {
        }
        
        /// <summary>
        /// Each entry is serialized as a repeated KPI element with no wrapping element, as
        /// XmlElementAttribute on a list directs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("KPI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(74628L)]
        [XmlManagedMsg.List("CVModelsMsg.ResourceKPI")]
        public System.Collections.Generic.List<ResourceKPI> KPI {
            get {
                return this.KPIField;
            }
            set {
                this.KPIField = value;
                // Raised on every assignment, null included, and not lowered anywhere in this
                // class.
                this.KPIFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning KPI changes this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isKPISet {
            get {
                return this.KPIFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Matches ProtoClass 2022008567 on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResourceKPIResponse", "CVModelsMsg", 2022008567);
        }
        
        /// <summary>
        /// 74628 % 10 = 8 selects the only case. A null list returns a new empty list and false,
        /// whatever the flag says.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch) {
                case 8:
                    if((fieldId == 74628)) {
                        if((this.KPI == null)) {
                            fieldValue = new List<ResourceKPI>();
                            return false;
                        }
                        else {
                            // The caller receives the stored list by reference, so edits made
                            // through it change this object.
                            fieldValue = this.KPI;
                            return this.KPIFieldSpecified;
                        }
                    }
                    break;
            }
            // Everything else, including other ids ending in 8, is answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch) {
                case 8:
                    if((fieldId == 74628)) {
                        // Only a List<ResourceKPI> or null is accepted; a List<EntityKPI> throws
                        // InvalidCastException even though both lists are named KPI.
                        this.KPI = ((List<ResourceKPI>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// do nothing, no map in this element
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)  {
            // Empty switch: every call is forwarded to the base.
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For id 74628, hands out a blank ResourceKPI to be filled and added to the list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch) {
                case 8:
                    if ((fieldId == 74628))
                    {
                    	return new ResourceKPI();
                    }
                    // Other ids ending in 8 return null here instead of reaching the base.
                    return null;
            }
            // Ids outside case 8 also return null, with no base call.
            return null;
        }
        
        /// <summary>
        /// do nothing, no map is member of this element
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // Null for any id.
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch) {
            }
            return null;
        }

        /// <summary>
        /// do nothing, no map is member of this element
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // Null for any id, like getMapKeyInstance.
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch) {
            }
            return null;
        }
        
        
        
        /// <summary>
        /// Only the exact, case-sensitive name "KPI" is handled; any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName)
            {
                case "KPI":
                    return 74628;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Must describe the same name, type and id as the entry added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch) {
                case 8:
                    if((fieldId == 74628)) {
                        return new XmlManagedMsg.Fdef("KPI", XmlManagedMsg.PrimitiveType.class_, 74628, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends KPI after the fields returned by the base.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
            listOfFields.Add(new XmlManagedMsg.Fdef("KPI", XmlManagedMsg.PrimitiveType.class_, 74628, true, false));
            return listOfFields;
        }
        
        /// <summary>
        /// Mirrors the three attributes on KPI. The List declaration is returned as ListAttribute
        /// by C#'s attribute-suffix rule, and undeclared kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch) {
                case 8:
                    if((fieldId == 74628)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("KPI") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.ResourceKPI");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(74628L);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Four kinds are recognised; all others return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2022008567L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // Repeats the XmlRoot declaration on the class, including the empty namespace.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ResourceKPIResponse") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        
        /// <summary>
        /// Starts false, so getFieldValue reports KPI unset until it is assigned.
        /// </summary>
        private bool KPIFieldSpecified = false;
    }
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ResourceKPI", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029970582L)]
    public partial class ResourceKPI : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0. resourceCountFieldSpecified records whether 0 was actually assigned.
        /// </summary>
        private long resourceCountField;

        /// <summary>
        /// An int, so setFieldValue needs a boxed int for typeId.
        /// </summary>
        private int typeIdField;

        private long threatCountField;

        /// <summary>
        /// There is one flag per value field, each raised only by its own property setter.
        /// </summary>
        private bool resourceCountFieldSpecified = false;

        private bool typeIdFieldSpecified = false;

        private bool threatCountFieldSpecified = false;

        /// <summary>
        /// All values start at 0 and all flags start false.
        /// </summary>
        public ResourceKPI() {
        }
        
        /// <summary>
        /// Written as an XML attribute on CVModels_ResourceKPI. The Text and LocaleMsg values are
        /// repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Count of resources")]
        [XmlManagedMsg.ProtoMember(14087585L)]
        [XmlManagedMsg.LocaleMsg(messageId=39983524L)]
        public long resourceCount {
            get {
                return this.resourceCountField;
            }
            set {
                this.resourceCountField = value;
                // Any assignment, 0 included, marks the count as specified.
                this.resourceCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are dropped; it only reports resourceCount assignments.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isresourceCountSet {
            get {
                return this.resourceCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same ProtoMember id as typeId on EntityKPI, but its own Text and LocaleMsg values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Type of resource")]
        [XmlManagedMsg.ProtoMember(13611509L)]
        [XmlManagedMsg.LocaleMsg(messageId=39983525L)]
        public int typeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
                // Raised on every assignment.
                this.typeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignored in XML. The setter has no effect.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istypeIdSet {
            get {
                return this.typeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reuses id 14291733 from EntityKPI.threatCount. The LocaleMsg id here is 39983526, not
        /// 39983523.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Count of threats")]
        [XmlManagedMsg.ProtoMember(14291733L)]
        [XmlManagedMsg.LocaleMsg(messageId=39983526L)]
        public long threatCount {
            get {
                return this.threatCountField;
            }
            set {
                this.threatCountField = value;
                // An explicit 0 counts as set.
                this.threatCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects threatCount assignments only.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isthreatCountSet {
            get {
                return this.threatCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Matches ProtoClass 2029970582 on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResourceKPI", "CVModelsMsg", 2029970582);
        }
        
        /// <summary>
        /// Dispatch trace: 14291733 % 10 = 3 selects threatCount, 14087585 % 10 = 5 selects
        /// resourceCount, and 13611509 % 10 = 9 selects typeId. The full id is then compared.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch) {
                case 3:
                    if((fieldId == 14291733)) {
                        fieldValue = this.threatCount;
                        return this.threatCountFieldSpecified;
                    }
                    break;
                case 5:
                    if((fieldId == 14087585)) {
                        // Boxed as long. An unset count yields 0 together with a false return.
                        fieldValue = this.resourceCount;
                        return this.resourceCountFieldSpecified;
                    }
                    break;
                case 9:
                    if((fieldId == 13611509)) {
                        // Boxed as int, unlike the two counts.
                        fieldValue = this.typeId;
                        return this.typeIdFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch unboxes to the exact field type and assigns through the property, which
        /// raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch) {
                case 3:
                    if((fieldId == 14291733)) {
                        // Only a boxed long succeeds; a boxed int throws InvalidCastException, and
                        // null throws NullReferenceException.
                        this.threatCount = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if((fieldId == 14087585)) {
                        // Same exact-type rule: resourceCount needs a boxed long.
                        this.resourceCount = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if((fieldId == 13611509)) {
                        // Needs a boxed int; any other boxed numeric type throws
                        // InvalidCastException.
                        this.typeId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// do nothing, no map in this element
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No cases, so the base handles every call.
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields here, so null is returned for every id, with no base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch) {
            }
            return null;
        }
        
        /// <summary>
        /// do nothing, no map is member of this element
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // Null for any id.
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch) {
            }
            return null;
        }

        /// <summary>
        /// do nothing, no map is member of this element
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // Null for any id.
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch) {
            }
            return null;
        }

        /// <summary>
        /// Each name maps to the id used by the other switches in this class; unknown or
        /// differently cased names go to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName)
            {
                case "resourceCount":
                    return 14087585;
                case "typeId":
                    return 13611509;
                case "threatCount":
                    return 14291733;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// resourceCount is described as long_ and typeId as int_, matching the field types and the
        /// unboxing in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch) {
                case 3:
                    if((fieldId == 14291733)) {
                        return new XmlManagedMsg.Fdef("threatCount", XmlManagedMsg.PrimitiveType.long_, 14291733, false, false);
                    }
                    break;
                case 5:
                    if((fieldId == 14087585)) {
                        return new XmlManagedMsg.Fdef("resourceCount", XmlManagedMsg.PrimitiveType.long_, 14087585, false, false);
                    }
                    break;
                case 9:
                    if((fieldId == 13611509)) {
                        return new XmlManagedMsg.Fdef("typeId", XmlManagedMsg.PrimitiveType.int_, 13611509, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then resourceCount, typeId and threatCount in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
            listOfFields.Add(new XmlManagedMsg.Fdef("resourceCount", XmlManagedMsg.PrimitiveType.long_, 14087585, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("typeId", XmlManagedMsg.PrimitiveType.int_, 13611509, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("threatCount", XmlManagedMsg.PrimitiveType.long_, 14291733, false, false));
            return listOfFields;
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on each property. A matched id with an undeclared
        /// kind returns null rather than reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int caseSwitch = (fieldId % 10);
            switch (caseSwitch) {
                case 3:
                    if((fieldId == 14291733)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Count of threats" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Matches the LocaleMsg value declared on threatCount in this class.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39983526L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14291733L);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if((fieldId == 14087585)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Count of resources" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Must equal the LocaleMsg declared on resourceCount.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39983524L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14087585L);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if((fieldId == 13611509)) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Type of resource" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Must equal the LocaleMsg declared on typeId in this class.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39983525L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13611509L);
                            default: return null;
                        }
                    }
                    break;
            }
            // Ids not owned here take their attributes from the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the same four class-level attributes as the declaration, or null for any other
        /// kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2029970582L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // Root name and settings repeat the XmlRoot declaration on ResourceKPI.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ResourceKPI") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
