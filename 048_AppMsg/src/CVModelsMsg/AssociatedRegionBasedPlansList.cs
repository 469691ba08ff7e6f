/*
 * Holds one message record with three optional values: a plan type, a plan reference and a server
 * count. Each value is paired with a flag that turns true once the value is assigned. Besides the
 * ordinary properties, the class answers lookups keyed by a numeric field id. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id, first by its last digit and then by an exact match. Ids not declared here
 * fall through to the ProcessingInfoBase versions, so base fields are reachable through the same
 * calls. Because setFieldValue goes through the property setters, it sets the same flags as direct
 * assignment.
 */
using PlanType = DraveMex.PlanType;
//------------------------------------------------------------------------------
// This code was generated.
//
//     Changes to this file may cause incorrect behavior and will be lost if
//     the code is regenerated. 
//------------------------------------------------------------------------------

namespace CVModelsMsg {
    
    /// <summary>
    /// The ProtoClass id 2021723663 also appears in getClassDef and getClassAttribute. All three
    /// must be changed together or the runtime lookups will disagree with the declared attribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021723663)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AssociatedRegionBasedPlansList", Namespace="", IsNullable=false)]
    public class AssociatedRegionBasedPlansList : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at the enum's default value, which cannot be told apart from an assigned value
        /// except through typeFieldSpecified.
        /// </summary>
        private PlanType typeField;
		
        /// <summary>
        /// Set to true by the type setter and never reset in this class. getFieldValue returns it
        /// as the result for this field.
        /// </summary>
        private bool typeFieldSpecified;
		
        /// <summary>
        /// May stay null. getFieldValue then hands back an empty IdName instead of null.
        /// </summary>
        private IdName planField;
		
        private bool planFieldSpecified;
		
        /// <summary>
        /// Defaults to 0, so an assigned 0 is recognisable only through
        /// associatedServersFieldSpecified.
        /// </summary>
        private int associatedServersField;
		
        private bool associatedServersFieldSpecified;
		
        /// <summary>
        /// Any assignment marks the field present, even assigning the default value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public PlanType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores the assigned value, so the flag changes only through the type setter.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// plan is written as an unqualified XML child element, while type and associatedServers
        /// are XML attributes. Assigning null still sets planFieldSpecified, but getFieldValue
        /// reports such a null plan as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3443497L)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8907178L)]
        public int associatedServers {
            get {
                return this.associatedServersField;
            }
            set {
                this.associatedServersField = value;
                this.associatedServersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property does nothing. The flag follows only the associatedServers
        /// setter.
        /// </summary>
        public bool isassociatedServersSet {
            get {
                return this.associatedServersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reports the class name, its namespace and the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AssociatedRegionBasedPlansList", "CVModelsMsg", 2021723663);
        }

        /// <summary>
        /// The value goes out through fieldValue and the presence flag is the return value.
        /// Switching on fieldId % 10 narrows the search to one candidate before the exact compare.
        /// For example, 3443497 % 10 = 7 picks the plan branch, while any other id ending in 7
        /// fails the equality test, breaks out and is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
            case 0:
                if ((fieldId == 3575610)) {
                    fieldValue =type;
                    return typeFieldSpecified;
                    
                }
                break;
            case 7:
                if ((fieldId == 3443497)) {
                    // A null plan yields a fresh empty IdName and false, whatever
                    // planFieldSpecified holds. That new instance is not stored in planField.
                    if ((plan == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue =plan;
                    return planFieldSpecified;
                    
                }
                break;
            case 8:
                if ((fieldId == 8907178)) {
                    fieldValue =associatedServers;
                    return associatedServersFieldSpecified;
                    
                }
                break;
                
            }
            // Any id matched above has already returned. Everything else, base fields included, is
            // answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Values pass through the public setters, so each match also sets its presence flag. The
        /// casts unbox strictly: a boxed long passed for associatedServers throws
        /// InvalidCastException, and a null for type or associatedServers throws
        /// NullReferenceException. A null for plan is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
            case 0:
                if ((fieldId == 3575610)) {
                    this.type = ((PlanType)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 3443497)) {
                    this.plan = ((IdName)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 8907178)) {
                    this.associatedServers = ((int)(fieldValue));
                    return;
                }
                break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id because this class has no list or map fields. The base class
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                
            }
            return null;
        }

        /// <summary>
        /// The string switch is case-sensitive: "type" gives 3575610, but "Type" is passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            case "type":
                return 3575610;
                
            case "plan":
                return 3443497;
                
            case "associatedServers":
                return 8907178;
                
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// type is the only field here whose fifth Fdef argument is true, and it is also the only
        /// enum-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
            case 0:
                if ((fieldId == 3575610)) {
                    return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.ProtoEnum, 3575610, false, true);
                    
                }
                break;
            case 7:
                if ((fieldId == 3443497)) {
                    return new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.ProtoStruct, 3443497, false, false);
                    
                }
                break;
            case 8:
                if ((fieldId == 8907178)) {
                    return new XmlManagedMsg.Fdef("associatedServers",XmlManagedMsg.PrimitiveType.INT32, 8907178, false, false);
                    
                }
                break;
                
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three definitions after whatever the base returns, in the order type,
        /// associatedServers, plan. That order matches neither the declaration order nor the id
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();

            lst.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.ProtoEnum, 3575610, false, true));

            lst.Add(new XmlManagedMsg.Fdef("associatedServers",XmlManagedMsg.PrimitiveType.INT32, 8907178, false, false));

            lst.Add(new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.ProtoStruct, 3443497, false, false));

            return lst;
        }

        /// <summary>
        /// Each call builds new attribute objects that mirror those declared on the properties. For
        /// a matched id, an attribute kind that property lacks gives null instead of going to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3575610)) {
                    switch (attributeName) {
                    
                    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3575610);
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttributes:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    default:
                        return null;
                    }
                    
                }
                break;
            case 7:
                if ((fieldId == 3443497)) {
                    switch (attributeName) {
                    
                    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3443497);
                    
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return  new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                    default:
                        return null;
                    }
                    
                }
                break;
            case 8:
                if ((fieldId == 8907178)) {
                    switch (attributeName) {
                    
                    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8907178);
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttributes:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    default:
                        return null;
                    }
                    
                }
                break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes as fresh instances; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            
            
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2021723663);
            
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AssociatedRegionBasedPlansList") {
                Namespace = "", IsNullable = false};
            
            default:
                return null;
            }

        }
    }
}
