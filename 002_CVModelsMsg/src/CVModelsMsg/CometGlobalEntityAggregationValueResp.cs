/*
 * Holds a response made of two lists, commcellWiseAggregation and aggregation, and exposes them
 * both as ordinary properties and through numeric field ids for code that works by id. Each
 * property setter also raises a private Specified flag, and getFieldValue reports that flag, so a
 * caller can tell an assigned field from one left at its default. The id-based methods pick a case
 * by fieldId % 10, then compare the exact id, and hand any id this class does not own to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all
 * use the same names and ids.
 */
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017079445L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CometGlobalEntityAggregationValueResp", Namespace="", IsNullable=false)]
    public class CometGlobalEntityAggregationValueResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for commcellWiseAggregation. It is null until set, and while it is null
        /// getFieldValue hands out a new empty list instead.
        /// </summary>
        private List<GlobalEntityAggregationValueResp> commcellWiseAggregationField;
        
        private List<GroupByAggregationValue> aggregationField;
        
        /// <summary>
        /// Starts false and is raised only by the commcellWiseAggregation setter. Nothing in this
        /// class resets it.
        /// </summary>
        private bool commcellWiseAggregationFieldSpecified = false;
        
        private bool aggregationFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("commcellWiseAggregation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.GlobalEntityAggregationValueResp")]
        [XmlManagedMsg.ProtoMember(15043408L)]
        public List<GlobalEntityAggregationValueResp> commcellWiseAggregation {
            get {
                return this.commcellWiseAggregationField;
            }
            set {
                // Any assignment marks the field as set, including null or an empty list.
                this.commcellWiseAggregationField = value;
                this.commcellWiseAggregationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the setter body is empty, so assigning this property leaves the
        /// flag unchanged.
        /// </summary>
        public bool iscommcellWiseAggregationSet {
            get {
                return this.commcellWiseAggregationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aggregation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.GroupByAggregationValue")]
        [XmlManagedMsg.ProtoMember(2664162L)]
        public List<GroupByAggregationValue> aggregation {
            get {
                return this.aggregationField;
            }
            set {
                // As with commcellWiseAggregation, storing null here still raises
                // aggregationFieldSpecified.
                this.aggregationField = value;
                this.aggregationFieldSpecified = true;
            }
        }
        
        public bool isaggregationSet {
            get {
                return this.aggregationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id 2017079445 matches the ProtoClass attribute on the class and the one in
        /// getClassAttribute, so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CometGlobalEntityAggregationValueResp", "CVModelsMsg", 2017079445);
        }

        /// <summary>
        /// Returns true exactly when the requested list is non-null. The only way to store a list
        /// is through its setter, which also raises the flag. When the list is null, a new empty
        /// list is written into fieldValue and false is returned, so callers never receive null for
        /// these ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit before the exact compare: 2664162 % 10 is 2 and
            // 15043408 % 10 is 8. A new field must go in the case for its own last digit, or its
            // id falls through to the base class.
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2664162)) {
                        if ((this.aggregation == null)) {
                            fieldValue = new List<GroupByAggregationValue>();
                            return false;
                        }
                        fieldValue = this.aggregation;
                        return this.aggregationFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 15043408)) {
                        if ((this.commcellWiseAggregation == null)) {
                            fieldValue = new List<GlobalEntityAggregationValueResp>();
                            return false;
                        }
                        fieldValue = this.commcellWiseAggregation;
                        return this.commcellWiseAggregationFieldSpecified;
                    }
                    break;
                }
            // Ids that are not owned here, including ones that land in case 2 or 8 without an
            // exact match, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue and assigns through the property, so the Specified flag is raised even
        /// when fieldValue is null. A value of another list type fails the cast with
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2664162)) {
                        this.aggregation = ((List<GroupByAggregationValue>)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 15043408)) {
                        this.commcellWiseAggregation = ((List<GlobalEntityAggregationValueResp>)(fieldValue));
                        return ;
                    }
                    break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every call is passed on to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh element when a list field is filled: a GroupByAggregationValue for
        /// aggregation and a GlobalEntityAggregationValueResp for commcellWiseAggregation. Unlike
        /// the other lookups, an unknown id returns null here instead of asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2664162)) {
                        return new GroupByAggregationValue();
                    }
                    return null;
                case 8:
                    if ((fieldId == 15043408)) {
                        return new GlobalEntityAggregationValueResp();
                    }
                    return null;
                }
            return null;
        }
        
        /// <summary>
        /// With no map fields, both map instance lookups return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Reverse of the ids used in the methods above. Names not listed here are looked up in
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commcellWiseAggregation":
                    return 15043408;
                case "aggregation":
                    return 2664162;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for both fields here, and both are List properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2664162)) {
                        return new XmlManagedMsg.Fdef("aggregation", XmlManagedMsg.PrimitiveType.class_, 2664162, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 15043408)) {
                        return new XmlManagedMsg.Fdef("commcellWiseAggregation", XmlManagedMsg.PrimitiveType.class_, 15043408, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's two fields after it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("commcellWiseAggregation", XmlManagedMsg.PrimitiveType.class_, 15043408, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("aggregation", XmlManagedMsg.PrimitiveType.class_, 2664162, true, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For an id owned here, an attribute
        /// kind the property does not declare yields null rather than a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2664162)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                return new  System.Xml.Serialization.XmlElementAttribute("aggregation") 
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute : 
                                return new  XmlManagedMsg.ListAttribute("CVModelsMsg.GroupByAggregationValue");
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(2664162);
                            default :
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 15043408)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                return new  System.Xml.Serialization.XmlElementAttribute("commcellWiseAggregation") 
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute : 
                                return new  XmlManagedMsg.ListAttribute("CVModelsMsg.GlobalEntityAggregationValueResp");
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(15043408);
                            default :
                                return null;
                        }
                    }
                    break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : 
                    return new XmlManagedMsg.ProtoClass(2017079445);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new  System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new  System.Xml.Serialization.XmlRootAttribute("CVModels_CometGlobalEntityAggregationValueResp") 
                        { Namespace = "", IsNullable = false };
                default :
                    return null;
            }
        }
    }
}
