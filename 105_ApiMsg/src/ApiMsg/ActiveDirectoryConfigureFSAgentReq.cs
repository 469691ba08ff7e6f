/*
 * Holds a request with three optional members: a client install request, a forest client entity
 * and an overridePlan flag. They are exposed both as typed properties and through an id-keyed
 * reflection layer overriding ProcessingInfoBase. Each member's numeric id serves as its
 * ProtoMember tag and as the key for getFieldAttribute, getFieldValue, setFieldValue and
 * getFieldDef, and getNameToFieldId maps the property name to it. The id-keyed methods narrow by
 * fieldId % 10, compare the full id, and pass any id they do not own to the base class. Each
 * property setter also raises a specified flag that getFieldValue reports back.
 */
using XmlManagedMsg;

namespace ApiMsg {
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1984973125L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ActiveDirectoryConfigureFSAgentReq", Namespace="", IsNullable=false)]
    public class ActiveDirectoryConfigureFSAgentReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null; getFieldValue substitutes a fresh empty EvveTix.ClientInstallRequest for
        /// null and reports it as unset.
        /// </summary>
        private EvveTix.ClientInstallRequest clientInstallRequestField;
        
        /// <summary>
        /// Defaults to false, matching the DefaultValueAttribute value that getFieldAttribute
        /// returns for this field.
        /// </summary>
        private bool overridePlanField = false;
        
        private CvEntitiesMsg.ClientEntity forestClientField;
        
        /// <summary>
        /// The three Specified flags start false and become true only through the property setters;
        /// no member here sets them back, so once a member is assigned it stays reported as set.
        /// </summary>
        private bool clientInstallRequestFieldSpecified = false;
        
        private bool overridePlanFieldSpecified = false;
        
        private bool forestClientFieldSpecified = false;
        
        /// <summary>
        /// Assigning this property, even with null, marks the member as specified; ProtoMember id
        /// 10334495 must stay equal to the id used in every id-keyed method below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10334495L)]
        public EvveTix.ClientInstallRequest clientInstallRequest {
            get {
                return this.clientInstallRequestField;
            }
            set {
                this.clientInstallRequestField = value;
                this.clientInstallRequestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether clientInstallRequest was ever assigned; its setter leaves the flag
        /// untouched, so only the clientInstallRequest setter changes it.
        /// </summary>
        public bool isclientInstallRequestSet {
            get {
                return this.clientInstallRequestFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element; because the setter marks it
        /// specified, isoverridePlanSet can tell an explicit false from a value that was never
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(15881493L)]
        public bool overridePlan {
            get {
                return this.overridePlanField;
            }
            set {
                this.overridePlanField = value;
                this.overridePlanFieldSpecified = true;
            }
        }
        
        public bool isoverridePlanSet {
            get {
                return this.overridePlanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as clientInstallRequest, keyed by id 9925192, which falls in bucket 2 of
        /// the id-keyed switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9925192L)]
        public CvEntitiesMsg.ClientEntity forestClient {
            get {
                return this.forestClientField;
            }
            set {
                this.forestClientField = value;
                this.forestClientFieldSpecified = true;
            }
        }
        
        public bool isforestClientSet {
            get {
                return this.forestClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns fresh instances mirroring the attributes declared on the class, including
        /// ProtoClass id 1984973125, which getClassDef also uses; any other attribute kind yields
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoclass_attr : 
                    return new ProtoClass(1984973125L);
                case AttributeEnum.serializable_attr : 
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlroot_attr : 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ActiveDirectoryConfigureFSAgentReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.protocontract_attr : 
                    return new ProtoContract();
            }
            return null;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Buckets by last decimal digit: 9925192 % 10 = 2 (forestClient), 15881493 % 10 = 3
            // (overridePlan), 10334495 % 10 = 5 (clientInstallRequest); a negative id gives a
            // negative remainder, matches no case and goes to the base class.
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
                case ((int)(2)) :
                    if ((fieldId == 9925192)) {
                        switch (attributeName) {
                            case AttributeEnum.protomember_attr : 
                                return new ProtoMember(9925192L);
                            case AttributeEnum.xmlelement_attr : 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // An owned id asked for an attribute kind it does not carry returns null
                        // here instead of falling through to the base class.
                        return null;
                    }
                    break;
                case ((int)(3)) :
                    if ((fieldId == 15881493)) {
                        switch (attributeName) {
                            case AttributeEnum.protomember_attr : 
                                return new ProtoMember(15881493L);
                            case AttributeEnum.defaultvalue_attr : 
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.xmlattribute_attr : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case ((int)(5)) :
                    if ((fieldId == 10334495)) {
                        switch (attributeName) {
                            case AttributeEnum.protomember_attr : 
                                return new ProtoMember(10334495L);
                            case AttributeEnum.xmlelement_attr : 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Reached for every id outside this class, including ids whose bucket matches but
            // whose full value differs, such as 12 in bucket 2.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively; an unknown name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientInstallRequest":
                    return 10334495;
                case "overridePlan":
                    return 15881493;
                case "forestClient":
                    return 9925192;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that value counts as set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
                case ((int)(2)) :
                    if ((fieldId == 9925192)) {
                        // A null member never reaches the caller: the caller gets a new empty
                        // ClientEntity and false, so it can inspect fieldValue without a null
                        // check.
                        if ((this.forestClient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.forestClient;
                        return this.forestClientFieldSpecified;
                    }
                    break;
                case ((int)(3)) :
                    if ((fieldId == 15881493)) {
                        // The bool is boxed into fieldValue; if overridePlan was never assigned,
                        // this yields false and the method returns false.
                        fieldValue = this.overridePlan;
                        return this.overridePlanFieldSpecified;
                    }
                    break;
                case ((int)(5)) :
                    if ((fieldId == 10334495)) {
                        if ((this.clientInstallRequest == null)) {
                            fieldValue = new EvveTix.ClientInstallRequest();
                            return false;
                        }
                        fieldValue = this.clientInstallRequest;
                        return this.clientInstallRequestFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the property setters, so every write here also marks the member
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
                case ((int)(2)) :
                    if ((fieldId == 9925192)) {
                        // A null fieldValue casts cleanly and is stored, still marking
                        // forestClient as specified; an object of another type throws
                        // InvalidCastException.
                        this.forestClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case ((int)(3)) :
                    if ((fieldId == 15881493)) {
                        // Unboxing requires a boxed bool: null throws NullReferenceException and
                        // any other type throws InvalidCastException, before the field changes.
                        this.overridePlan = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case ((int)(5)) :
                    if ((fieldId == 10334495)) {
                        this.clientInstallRequest = ((EvveTix.ClientInstallRequest)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null here without deferring to the base
        /// class, unlike addMapEntryInField.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
            }
            return null;
        }
        
        /// <summary>
        /// With an empty switch, every entry is handed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not consult the base
        /// class; getMapValueInstance below behaves the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
            }
            return null;
        }
        
        /// <summary>
        /// Appends this class's three definitions after the base class's list, in the order
        /// overridePlan, clientInstallRequest, forestClient, which differs from declaration order;
        /// each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("overridePlan", PrimitiveType.bool_type, 15881493u, false, false));
            fields.Add(new Fdef("clientInstallRequest", PrimitiveType.class_type, 10334495u, false, false));
            fields.Add(new Fdef("forestClient", PrimitiveType.class_type, 9925192u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new Fdef per call with the same arguments getAllFields uses; unknown ids go to
        /// the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
                case ((int)(2)) :
                    if ((fieldId == 9925192)) {
                        return new Fdef("forestClient", PrimitiveType.class_type, 9925192u, false, false);
                    }
                    break;
                case ((int)(3)) :
                    if ((fieldId == 15881493)) {
                        return new Fdef("overridePlan", PrimitiveType.bool_type, 15881493u, false, false);
                    }
                    break;
                case ((int)(5)) :
                    if ((fieldId == 10334495)) {
                        return new Fdef("clientInstallRequest", PrimitiveType.class_type, 10334495u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The class id 1984973125 matches the ProtoClass attribute on the class and in
        /// getClassAttribute; changing one requires changing both.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ActiveDirectoryConfigureFSAgentReq", "ApiMsg", 1984973125);
        }
    }
}
