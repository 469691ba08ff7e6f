/*
 * Holds five integer ids, each with its own assigned flag: copy, snap engine, source array, plan
 * and target array. Unlike the other classes here, its properties carry no description or locale
 * attributes, so getFieldAttribute answers only for ProtoMember and XmlAttributeAttribute. Field
 * ids are bucketed by their last decimal digit. Three of the five ids end in 7, so that bucket
 * tests snapEngineId, sourceArrayId and targetArrayId in turn before falling through. Unmatched
 * ids and names go to ProcessingInfoBase. No field is a list or a map, so the element and map
 * instance lookups return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg 
{
    /// <summary>
    /// getClassAttribute repeats these class attributes by hand; the root name and ProtoClass
    /// number must stay in agreement in both places.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationSubclientFilter", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2020605975)]
	public class ReplicationSubclientFilter : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field pairs with a flag that starts false. A never-assigned id reads as 0
        /// with the flag false, and an assigned 0 reads as 0 with the flag true.
        /// </summary>
        private int copyIdField;
        private bool copyIdFieldSpecified = false; 
        private int snapEngineIdField;
        private bool snapEngineIdFieldSpecified = false; 
        private int sourceArrayIdField;
        private bool sourceArrayIdFieldSpecified = false; 
        private int planIdField;
        private bool planIdFieldSpecified = false; 
        private int targetArrayIdField;
        private bool targetArrayIdFieldSpecified = false; 
        /// <summary>
        /// Written as an XML attribute, so it is a single scalar value with no element form.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(4239216)]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                // Every setter raises its flag in the same step, which is what getFieldValue later
                // reports.
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag cannot be reset or forced here; only copyId's
        /// setter turns it on.
        /// </summary>
        public bool iscopyIdSet { 
            get { return copyIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(3368167)]
        public int snapEngineId {
            get {
                return this.snapEngineIdField;
            }
            set {
                this.snapEngineIdField = value;
                this.snapEngineIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every isSet property in this class, assigning to it has no effect.
        /// </summary>
        public bool issnapEngineIdSet { 
            get { return snapEngineIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(14431417)]
        public int sourceArrayId {
            get {
                return this.sourceArrayIdField;
            }
            set {
                this.sourceArrayIdField = value;
                this.sourceArrayIdFieldSpecified = true;
            }
        }
        public bool issourceArrayIdSet { 
            get { return sourceArrayIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(4091428)]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        public bool isplanIdSet { 
            get { return planIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(9222787)]
        public int targetArrayId {
            get {
                return this.targetArrayIdField;
            }
            set {
                this.targetArrayIdField = value;
                this.targetArrayIdFieldSpecified = true;
            }
        }
        public bool istargetArrayIdSet { 
            get { return targetArrayIdFieldSpecified; }
            set { }
        }
         /// <summary>
         /// The number matches the ProtoClass attribute on the class.
         /// </summary>
         public override Cdef getClassDef() {
             return new Cdef("ReplicationSubclientFilter", "CVModelsMsg", 2020605975) ;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets: 4239216 ends in 6, 4091428 in 8, and 3368167, 14431417 and 9222787 all end
            // in 7. For example, 9222787 % 10 is 7; it fails the first two equality tests and
            // matches the third.
            switch (fieldId % 10){
            case 6:
                if (fieldId == 4239216) {
                    fieldValue = this.copyId;
                    return this.copyIdFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3368167) {
                    fieldValue = this.snapEngineId;
                    return this.snapEngineIdFieldSpecified;
                }
                if (fieldId == 14431417) {
                    fieldValue = this.sourceArrayId;
                    return this.sourceArrayIdFieldSpecified;
                }
                if (fieldId == 9222787) {
                    fieldValue = this.targetArrayId;
                    return this.targetArrayIdFieldSpecified;
                }
                // An id ending in 7 that matches none of the three breaks out and is handed to the
                // base.
                break;
            case 8:
                if (fieldId == 4091428) {
                    fieldValue = this.planId;
                    // As with the other fields, the flag is returned rather than true, so an
                    // unassigned planId gives 0 with false.
                    return this.planIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10){
            case 6:
                if (fieldId == 4239216) {
                    // Unboxing needs a boxed int: null or a boxed value of another numeric type
                    // throws. Going through the property sets the flag.
                    this.copyId = (int)fieldValue;
                    return;
                }
                break;
            case 7:
                // The three tests are exact equalities, so their order within the bucket does not
                // change which field is set.
                if (fieldId == 3368167) {
                    this.snapEngineId = (int)fieldValue;
                    return;
                }
                if (fieldId == 14431417) {
                    this.sourceArrayId = (int)fieldValue;
                    return;
                }
                if (fieldId == 9222787) {
                    this.targetArrayId = (int)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 4091428) {
                    this.planId = (int)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every entry goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }

        public override object getElementInstance(int fieldId)
        {
            // No list or object fields, so null comes back for every id, without a base call.
            switch (fieldId % 10){
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10){
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10){
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) 
        { 
            // Exact, case-sensitive names; each returns the same id used by the ProtoMember on
            // that property.
            switch (fieldName) {
            case "copyId":
                return 4239216;
            case "snapEngineId":
                return 3368167;
            case "sourceArrayId":
                return 14431417;
            case "planId":
                return 4091428;
            case "targetArrayId":
                return 9222787;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /* get the definition for one field */
        public override Fdef getFieldDef(int fieldId) 
        {
            // Uses the same digit buckets as getFieldValue, so a new field needs matching entries
            // in every switch of this class.
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 4239216) {
                    return new Fdef("copyId", PrimitiveType.INT, 4239216, false, false) ;
                }
                break;
            case 7:
                if (fieldId == 3368167) {
                    return new Fdef("snapEngineId", PrimitiveType.INT, 3368167, false, false) ;
                }
                if (fieldId == 14431417) {
                    return new Fdef("sourceArrayId", PrimitiveType.INT, 14431417, false, false) ;
                }
                if (fieldId == 9222787) {
                    return new Fdef("targetArrayId", PrimitiveType.INT, 9222787, false, false) ;
                }
                break;
            case 8:
                if (fieldId == 4091428) {
                    return new Fdef("planId", PrimitiveType.INT, 4091428, false, false) ;
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() 
        {
            // Base fields come first, then the five fields in declaration order.
            List<Fdef> l = base.getAllFields();

            l.Add(new Fdef("copyId", PrimitiveType.INT, 4239216, false, false));
            l.Add(new Fdef("snapEngineId", PrimitiveType.INT, 3368167, false, false));
            l.Add(new Fdef("sourceArrayId", PrimitiveType.INT, 14431417, false, false));
            l.Add(new Fdef("planId", PrimitiveType.INT, 4091428, false, false));
            l.Add(new Fdef("targetArrayId", PrimitiveType.INT, 9222787, false, false));
            return l ;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // A new field would need its id added to the matching digit bucket here as well as in
            // the other switches.
            switch (fieldId % 10){
            case 6:
                if (fieldId == 4239216) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4239216);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Only ProtoMember and XmlAttributeAttribute exist for these fields; any other
                    // request gets null instead of going to the base.
                    return null;
                }
                break;
            case 7:
                if (fieldId == 3368167) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3368167);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                // Same two attributes as snapEngineId; the ProtoMember number must equal the field
                // id being tested.
                if (fieldId == 14431417) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14431417);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 9222787) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9222787);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 4091428) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4091428);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            // Ids this class does not own are resolved by the base.
            return base.getFieldAttribute(fieldId, attributeName) ;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2020605975);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationSubclientFilter") { Namespace="", IsNullable= false };
            }
            // Attributes not on the class give null without a base call.
            return null;
        }

    }
}
