/*
 * Carries a ConfigurationPolicy and an EntityProperties value and offers them both as properties
 * and through the id-based field access of ProcessingInfoBase. Each setter raises a private flag,
 * and getFieldValue returns that flag alongside the value, so a reader can separate assigned
 * members from untouched ones. Every id-based method narrows the numeric id by its last decimal
 * digit, confirms the full id, and forwards anything else to the base class. The metadata methods
 * restate the class and property attributes in code, so a new or renumbered member has to be
 * updated in both places.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

 
namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass number and root name here reappear as literals in getClassDef and
    /// getClassAttribute and must be kept equal to them.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1979891314)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanEEPolicyInfo", Namespace = "", IsNullable = false)]
    public class UpdatePlanEEPolicyInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds eePolicy; its assigned state lives in eePolicyFieldSpecified because null alone
        /// cannot distinguish unassigned from assigned-to-null.
        /// </summary>
        private IdaMsg.ConfigurationPolicy eePolicyField;
        
        private EntityProperties definesEEPolicyField;

     

        /// <summary>
        /// ProtoMember 8300018 is the field id matched by the id-based methods; the message id is
        /// returned by getFieldAttribute for LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715099)]
        [ProtoMember(8300018)]
        public IdaMsg.ConfigurationPolicy eePolicy {
            get {
                return this.eePolicyField;
            }
            set {
                this.eePolicyField = value;
                // Raised on every assignment, null included, and never lowered by this class.
                this.eePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this property can be read but assigning it changes
        /// nothing.
        /// </summary>
        public bool iseePolicySet
        {
            get { return eePolicyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// ProtoMember 13985802 is the field id for this member throughout the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715100)]
        [ProtoMember(13985802)]
        public EntityProperties definesEEPolicy {
            get {
                return this.definesEEPolicyField;
            }
            set {
                this.definesEEPolicyField = value;
                // Same rule as eePolicy: the flag is raised even for null.
                this.definesEEPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports definesEEPolicyFieldSpecified; the empty setter makes assignment a no-op.
        /// </summary>
        public bool isdefinesEEPolicySet
        {
            get { return definesEEPolicyFieldSpecified; }
            set { }
        }

                
        /// <summary>
        /// Must agree with the class name, namespace and ProtoClass number declared above.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdatePlanEEPolicyInfo", "ApiMsg", 1979891314);
        }
    

        /// <summary>
        /// Digit 2 selects 13985802 and digit 8 selects 8300018, so the switch order is the reverse
        /// of declaration order. For an owned id a non-null object always comes back in fieldValue
        /// and the bool says whether the member is set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 2 : 
                    if (fieldId == 13985802) { 
                        // Null is replaced by a new empty EntityProperties and reported as not
                        // set, regardless of the flag, so callers never receive null for this id.
                        if (this.definesEEPolicy == null) {  
                            fieldValue = new EntityProperties();
                            return false; 
                        }

                        fieldValue = this.definesEEPolicy;
                        return definesEEPolicyFieldSpecified;
                    }
                    break;
                case 8 : 
                    if (fieldId == 8300018) { 
                        // Same substitution for eePolicy: a new empty ConfigurationPolicy and
                        // false.
                        if (this.eePolicy == null) {  
                            fieldValue = new IdaMsg.ConfigurationPolicy();
                            return false; 
                        }

                        fieldValue = this.eePolicy;
                        // Reached only for a non-null member, which the setter has already
                        // flagged, so this returns true.
                        return eePolicyFieldSpecified;
                    }
                    break;
                default : break;
            }
            // Unowned ids, including ids whose last digit is 2 or 8 but whose full value differs,
            // are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the properties so the flags are raised. A value of the wrong type throws
        /// InvalidCastException; null is stored and still counts as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2 : 
                    if (fieldId == 13985802) { 
                        this.definesEEPolicy = (EntityProperties)fieldValue; return; }
                    break;
                case 8 : 
                    if (fieldId == 8300018) { 
                        this.eePolicy = (IdaMsg.ConfigurationPolicy)fieldValue; return; }
                    break;
                default : break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map members, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default  : break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Neither member is a collection, so there is never an element to build and null comes
        /// back for any id.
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
        /// Exact, case-sensitive names; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "eePolicy" : return 8300018;
                case "definesEEPolicy" : return 13985802;
                default  : return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Both members are PRIM_STRUCT under their ProtoMember ids, with the two trailing flags
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 2 : 
                    if (fieldId == 13985802) { 
                        return new Fdef("definesEEPolicy",XmlManagedMsg.PrimitiveType.PRIM_STRUCT, 13985802, false, false); 
                    }
                    break;
                case 8 : 
                    if (fieldId == 8300018) { 
                        return new Fdef("eePolicy",XmlManagedMsg.PrimitiveType.PRIM_STRUCT, 8300018, false, false); 
                    }
                    break;
                default : break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's entries come first, then eePolicy and definesEEPolicy in declaration
        /// order, which differs from the digit order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("eePolicy",XmlManagedMsg.PrimitiveType.PRIM_STRUCT, 8300018, false, false));
            lst.Add(new Fdef("definesEEPolicy",XmlManagedMsg.PrimitiveType.PRIM_STRUCT, 13985802, false, false));
   
            return lst;
        }

 
        /// <summary>
        /// For an owned id only XmlElement, LocaleMsgAttribute and ProtoMember are answered and any
        /// other kind yields null without reaching the base class; unowned ids go to the base
        /// class.
        /// </summary>
        public override System.Attribute 
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
                case 2 : 
                    if (fieldId == 13985802) {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new XmlElementAttribute( )
								 { Form =  XmlSchemaForm.Unqualified }; 

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute( )
								 { messageId = 39715100}; 

                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new ProtoMember(13985802
						    ); 

                            default :
                                break;
                        }
                        return null;
                    }
                    break;
                case 8 : 
                    if (fieldId == 8300018) {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new XmlElementAttribute( )
								 { Form =  XmlSchemaForm.Unqualified }; 

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute( )
								 { messageId = 39715099}; 

                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new ProtoMember(8300018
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
        /// Restates the four class-level attributes; other kinds return null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute 
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
	        {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                   return new ProtoContract( ); 
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                   return new ProtoClass(1979891314
					); 
                case XmlManagedMsg.AttributeEnum.Serializable :
                   return new SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                   return new XmlRootAttribute(
                        "Api_UpdatePlanEEPolicyInfo" 
                            ) 
                        { Namespace = "", IsNullable = false }; 
                default :
                   break;
	        }

            return null;
        }

        /// <summary>
        /// Start false so a fresh instance reports neither member as set.
        /// </summary>
        private bool eePolicyFieldSpecified = false;
        private bool definesEEPolicyFieldSpecified = false;
    }
}
