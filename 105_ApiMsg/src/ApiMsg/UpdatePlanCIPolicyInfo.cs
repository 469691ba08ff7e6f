/*
 * Holds two structured members, a ConfigurationPolicy and an EntityProperties value, and exposes
 * them both as ordinary properties and through the id-keyed field access inherited from
 * ProcessingInfoBase. Each property setter records in a private flag that the member was assigned,
 * and getFieldValue reports that flag, so a caller can tell an assigned member from one never
 * touched. The id-based methods take a numeric field id, switch first on its last decimal digit,
 * confirm the full id, and pass any id not owned here to the base class. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute rebuild at run time the metadata the
 * attributes declare, so both must change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

 
namespace ApiMsg
{
    /// <summary>
    /// The root name and ProtoClass number declared here are repeated literally in getClassDef and
    /// getClassAttribute; changing one copy without the others makes the runtime metadata disagree
    /// with the declared attributes.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1983004344)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanCIPolicyInfo", Namespace = "", IsNullable = false)]
    public class UpdatePlanCIPolicyInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; whether it was ever assigned is tracked separately in
        /// definesCIPolicyFieldSpecified, not by testing for null.
        /// </summary>
        private EntityProperties definesCIPolicyField;
        
        private IdaMsg.ConfigurationPolicy ciPolicyField;

     

        /// <summary>
        /// The ProtoMember number 11270992 is also the field id every id-based method below matches
        /// on, and the message id here is what getFieldAttribute returns for LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715102)]
        [ProtoMember(11270992)]
        public EntityProperties definesCIPolicy {
            get {
                return this.definesCIPolicyField;
            }
            set {
                this.definesCIPolicyField = value;
                // Any assignment, including null, marks the member as specified; no code in this
                // class ever lowers the flag again.
                this.definesCIPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the specified flag and the empty setter discards whatever is
        /// assigned, so the flag can only be raised through definesCIPolicy.
        /// </summary>
        public bool isdefinesCIPolicySet
        {
            get { return definesCIPolicyFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715101)]
        [ProtoMember(5585208)]
        public IdaMsg.ConfigurationPolicy ciPolicy {
            get {
                return this.ciPolicyField;
            }
            set {
                this.ciPolicyField = value;
                // Raises the flag even when value is null, the same as definesCIPolicy.
                this.ciPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property has no effect; it only mirrors ciPolicyFieldSpecified.
        /// </summary>
        public bool isciPolicySet
        {
            get { return ciPolicyFieldSpecified; }
            set { }
        }

                
        /// <summary>
        /// The name, namespace and number must match the class declaration and its ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdatePlanCIPolicyInfo", "ApiMsg", 1983004344);
        }
    

        /// <summary>
        /// The last decimal digit of fieldId is a first filter and the full id is then checked:
        /// 11270992 % 10 is 2 and 5585208 % 10 is 8. The return value says whether the member
        /// counts as set, while for these two ids fieldValue always receives a non-null object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 2 : 
                    if (fieldId == 11270992) { 
                        // A null member yields a freshly built empty instance and false even when
                        // the flag is true, for example after definesCIPolicy was set to null, so
                        // callers get an object to inspect but are told it holds nothing.
                        if (this.definesCIPolicy == null) {  
                            fieldValue = new EntityProperties();
                            return false; 
                        }

                        fieldValue = this.definesCIPolicy;
                        // Only the setter writes the backing field and it also raises the flag, so
                        // a non-null value here comes back with true.
                        return definesCIPolicyFieldSpecified;
                    }
                    break;
                case 8 : 
                    if (fieldId == 5585208) { 
                        if (this.ciPolicy == null) {  
                            fieldValue = new IdaMsg.ConfigurationPolicy();
                            return false; 
                        }

                        fieldValue = this.ciPolicy;
                        return ciPolicyFieldSpecified;
                    }
                    break;
                default : break;
            }
            // Ids with another digit, or with a matching digit but a different full id, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the specified flags are raised. The cast throws
        /// InvalidCastException when fieldValue has another type; a null fieldValue passes the
        /// cast, stores null and still marks the member as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2 : 
                    if (fieldId == 11270992) { 
                        this.definesCIPolicy = (EntityProperties)fieldValue; return; }
                    break;
                case 8 : 
                    if (fieldId == 5585208) { 
                        this.ciPolicy = (IdaMsg.ConfigurationPolicy)fieldValue; return; }
                    break;
                default : break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither member is a map, so the switch has no cases and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default  : break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// No member is a list or map, so null is returned for every id without asking the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default  : break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default  : break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default  : break;
            }
            return null;
        }


        /// <summary>
        /// Matching is exact and case-sensitive on the property names; any other name is looked up
        /// by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "definesCIPolicy" : return 11270992;
                case "ciPolicy" : return 5585208;
                default  : return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Both members are described as PRIM_STRUCT under the same id as their ProtoMember
        /// attribute, with both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 2 : 
                    if (fieldId == 11270992) { 
                        return new Fdef("definesCIPolicy",XmlManagedMsg.PrimitiveType.PRIM_STRUCT, 11270992, false, false); 
                    }
                    break;
                case 8 : 
                    if (fieldId == 5585208) { 
                        return new Fdef("ciPolicy",XmlManagedMsg.PrimitiveType.PRIM_STRUCT, 5585208, false, false); 
                    }
                    break;
                default : break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's members after the base class's entries, in declaration order, so
        /// base fields come first in the list.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("definesCIPolicy",XmlManagedMsg.PrimitiveType.PRIM_STRUCT, 11270992, false, false));
            lst.Add(new Fdef("ciPolicy",XmlManagedMsg.PrimitiveType.PRIM_STRUCT, 5585208, false, false));
   
            return lst;
        }

 
        /// <summary>
        /// Answers the three attribute kinds declared on each property; any other kind asked for an
        /// owned id returns null instead of reaching the base class, which is consulted only for
        /// ids not owned here.
        /// </summary>
        public override System.Attribute 
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
                case 2 : 
                    if (fieldId == 11270992) {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new XmlElementAttribute( )
								 { Form =  XmlSchemaForm.Unqualified }; 

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute( )
								 { messageId = 39715102}; 

                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new ProtoMember(11270992
						    ); 

                            default :
                                break;
                        }
                        return null;
                    }
                    break;
                case 8 : 
                    if (fieldId == 5585208) {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new XmlElementAttribute( )
								 { Form =  XmlSchemaForm.Unqualified }; 

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute( )
								 { messageId = 39715101}; 

                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new ProtoMember(5585208
						    ); 

                            default :
                                break;
                        }
                        return null;
                    }
                    break;
                default : break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute 
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
	        {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                   return new ProtoContract( ); 
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                   return new ProtoClass(1983004344
					); 
                case XmlManagedMsg.AttributeEnum.Serializable :
                   return new SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                   return new XmlRootAttribute(
                        "Api_UpdatePlanCIPolicyInfo" 
                            ) 
                        { Namespace = "", IsNullable = false }; 
                default :
                   break;
	        }

            return null;
        }

        /// <summary>
        /// Both flags start false, so a new instance reports neither member as set until a setter
        /// runs.
        /// </summary>
        private bool definesCIPolicyFieldSpecified = false;
        private bool ciPolicyFieldSpecified = false;
    }
}
