/*
 * Carries a list of PGDBClusterNodeProps and a standby count on top of ProcessingInfoBase, and
 * lets callers read and write them by numeric field id as well as by property. Both property
 * setters raise a specified flag, which getFieldValue returns alongside the value. Id lookups
 * branch on fieldId % 10, confirm the full id and hand anything unmatched to the base class.
 * getFieldDef, getAllFields and getFieldAttribute report the two fields with the same ids and
 * attributes as the property declarations.
 */
namespace JobManagerMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("JobManager_PGSQLRst", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(359919228)]
    public class PGSQLRst : ProcessingInfoBase {

        /// <summary>
        /// Raised only by the property setters and never cleared here; they let callers tell an
        /// assigned 0 or list from an untouched default.
        /// </summary>
        private bool nodePropsFieldSpecified = false;
        
        private bool numberOfStandbysFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as an empty one with false.
        /// </summary>
        private List<PGDBClusterNodeProps> nodePropsField;
        
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an assigned 0 without
        /// numberOfStandbysFieldSpecified.
        /// </summary>
        private int numberOfStandbysField;
        
        [System.Xml.Serialization.XmlElementAttribute("nodeProps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerMsg.PGDBClusterNodeProps")]
        [ProtoMember(15703182)]
        public List<PGDBClusterNodeProps> nodeProps {
            get {
                return this.nodePropsField;
            }
            set {
                this.nodePropsField = value;
                this.nodePropsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The no-op setter ignores writes; the flag changes only when nodeProps is assigned, and
        /// that includes an assignment of null.
        /// </summary>
        public bool isnodePropsSet {
            get { return this.nodePropsFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8371846)]
        public int numberOfStandbys {
            get {
                return this.numberOfStandbysField;
            }
            set {
                this.numberOfStandbysField = value;
                this.numberOfStandbysFieldSpecified = true;
            }
        }

        public bool isnumberOfStandbysSet {
            get { return this.numberOfStandbysFieldSpecified; }
            set { ;}
        }
    	
        /// <summary>
        /// Class id 359919228 must stay equal to the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef ("PGSQLRst", "JobManagerMsg", 359919228); }
    	
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 15703182 % 10 = 2 and 8371846 % 10 = 6 pick the branches; other ids with those
            // remainders fail the full comparison and fall through to the base class.
            switch (fieldId % 10) { 
                case 2:
                    if (fieldId == 15703182) {
                        // Null is replaced by a new empty list and reported as unspecified, even
                        // if nodeProps was explicitly set to null.
                        if (this.nodeProps == null) {
                            fieldValue = new List<PGDBClusterNodeProps>();
                            return false;
                        } else {
                            fieldValue = this.nodeProps;
                            return this.nodePropsFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8371846)
                    {
                        fieldValue = this.numberOfStandbys;
                        return this.numberOfStandbysFieldSpecified;
                    }
                	break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
            
        }
    	
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) { 
                case 2:
                    if (fieldId == 15703182) {
                        this.nodeProps = ((List<PGDBClusterNodeProps>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8371846)
                    {
                        // The unboxing cast needs exactly a boxed int: a boxed long or short
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.numberOfStandbys = ((int)(fieldValue));
                        return;
                    }
                	break;
            }
            base.setFieldValue(fieldId, fieldValue);
            
        }
    	
        /// <summary>
        /// This class has no map fields, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    	
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15703182) {
                        // Creates a fresh element for each item read into nodeProps; every other
                        // id gets null without a call to the base class.
                        return new PGDBClusterNodeProps();
                    }
                    
                    break;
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
        /// Maps property names to the ids used by getFieldDef and the value accessors; unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "nodeProps":
                    return 15703182;
                case "numberOfStandbys":
                    return 8371846;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Provides publicly accessible method to retrieve field definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { 
                case 2:
                    if (fieldId == 15703182) {
                        // The fourth argument is true only for the list field nodeProps, not for
                        // the int count.
                        return new Fdef("nodeProps", (PrimitiveType)13, 15703182, true, false);
                    }
                	
                    break;
                case 6:
                    if (fieldId == 8371846)
                    {
                        return new Fdef("numberOfStandbys", (PrimitiveType)1, 8371846, false, false);
                    }
                	
                	break;
            } 
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Retrieves list of all field definitions.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Inherited definitions come first, then this class's two fields.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("numberOfStandbys", (PrimitiveType)1, 8371846, false, false));
            list.Add(new Fdef("nodeProps", (PrimitiveType)13, 15703182, true, false));
            return list;
        }
    	
        /// <summary>
        /// Rebuilds the attributes declared on each property. Kinds that a property does not carry
        /// return null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15703182) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nodeProps") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.List:
                                return new ListAttribute("JobManagerMsg.PGDBClusterNodeProps");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15703182L);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 6:
                    if (fieldId == 8371846)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8371846L);
                            default:
                                return null;
                        }
                    }
                    
                	break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind other than the four class-level ones returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(359919228L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_PGSQLRst") {
                            Namespace="",
                            IsNullable=false
                    };
            }
            return null;
        }
    }
}
