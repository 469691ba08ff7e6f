/*
 * Carries a directory identifier string and an M365SyntexBackupProtectionPolicy, and is the type
 * UpdatePlanOffice365Info holds in its o365Syntex member. The members are exposed as properties
 * and through the id-keyed field access of ProcessingInfoBase, with a private flag per member that
 * every setter raises and getFieldValue reports. Id-based methods select a member by the id's last
 * decimal digit, check the full id and forward everything else to the base class. The directory
 * identifier is mapped to an XML attribute and a string primitive, while the policy is a nested
 * element and structure, and the metadata methods return different answers for each.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

 
namespace ApiMsg
{
    /// <summary>
    /// The root name and ProtoClass number must stay identical to the literals in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1987126049)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanSyntexBackupInfo", Namespace = "", IsNullable = false)]
    public class UpdatePlanSyntexBackupInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Plain string serialized as an XML attribute rather than an element; null until assigned.
        /// </summary>
        private string azureDirectoryIDField;
        
        private AppMsg.M365SyntexBackupProtectionPolicy protectionPolicyField;

     

        /// <summary>
        /// Because this is XmlAttribute rather than XmlElementAttribute, getFieldAttribute answers
        /// the XmlAttribute kind for this id and returns null for XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(1959481)]
        public string azureDirectoryID {
            get {
                return this.azureDirectoryIDField;
            }
            set {
                this.azureDirectoryIDField = value;
                // Raised for any assignment, so an explicit null still counts as specified.
                this.azureDirectoryIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag; the empty setter discards assigned values.
        /// </summary>
        public bool isazureDirectoryIDSet
        {
            get { return azureDirectoryIDFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5399915)]
        public AppMsg.M365SyntexBackupProtectionPolicy protectionPolicy {
            get {
                return this.protectionPolicyField;
            }
            set {
                this.protectionPolicyField = value;
                // Raised on every assignment, null included.
                this.protectionPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment has no effect; the value follows protectionPolicyFieldSpecified.
        /// </summary>
        public bool isprotectionPolicySet
        {
            get { return protectionPolicyFieldSpecified; }
            set { }
        }

                
        /// <summary>
        /// Must match the class name, namespace and ProtoClass number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdatePlanSyntexBackupInfo", "ApiMsg", 1987126049);
        }
    

        /// <summary>
        /// 1959481 % 10 is 1 and 5399915 % 10 is 5, so each case holds one id. The bool reports the
        /// specified flag, and the two members differ in how null is handed back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1 : 
                    if (fieldId == 1959481) { 
                        // Unlike the structured members, a null string is passed back as null with
                        // no placeholder, and the return is the flag, so null with true means the
                        // identifier was explicitly set to null.
                        fieldValue = this.azureDirectoryID;
                        return azureDirectoryIDFieldSpecified;
                    }
                    break;
                case 5 : 
                    if (fieldId == 5399915) { 
                        // A null policy is replaced by a new empty
                        // M365SyntexBackupProtectionPolicy and reported as not set, whatever the
                        // flag says.
                        if (this.protectionPolicy == null) {  
                            fieldValue = new AppMsg.M365SyntexBackupProtectionPolicy();
                            return false; 
                        }

                        fieldValue = this.protectionPolicy;
                        return protectionPolicyFieldSpecified;
                    }
                    break;
                default : break;
            }
            // Unowned ids, or ids with a matching digit but a different full value, go to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Property setters raise the flags. A non-string value for 1959481 or a value of another
        /// type for 5399915 throws InvalidCastException; null passes the cast and is flagged as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1 : 
                    if (fieldId == 1959481) { 
                        this.azureDirectoryID = (string)fieldValue; return; }
                    break;
                case 5 : 
                    if (fieldId == 5399915) { 
                        this.protectionPolicy = (AppMsg.M365SyntexBackupProtectionPolicy)fieldValue; return; }
                    break;
                default : break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map members, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default  : break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Neither member is a collection, so null is returned for any id without consulting the
        /// base class.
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
        /// Case-sensitive names map to the ProtoMember ids; anything else is handled by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "azureDirectoryID" : return 1959481;
                case "protectionPolicy" : return 5399915;
                default  : return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// The identifier is described as PRIM_STRING and the policy as PRIM_STRUCT, both with the
        /// trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 1 : 
                    if (fieldId == 1959481) { 
                        return new Fdef("azureDirectoryID",XmlManagedMsg.PrimitiveType.PRIM_STRING, 1959481, false, false); 
                    }
                    break;
                case 5 : 
                    if (fieldId == 5399915) { 
                        return new Fdef("protectionPolicy",XmlManagedMsg.PrimitiveType.PRIM_STRUCT, 5399915, false, false); 
                    }
                    break;
                default : break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base entries first, then azureDirectoryID and protectionPolicy in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("azureDirectoryID",XmlManagedMsg.PrimitiveType.PRIM_STRING, 1959481, false, false));
            lst.Add(new Fdef("protectionPolicy",XmlManagedMsg.PrimitiveType.PRIM_STRUCT, 5399915, false, false));
   
            return lst;
        }

 
        /// <summary>
        /// Each owned id answers only the attribute kinds its property declares, XmlAttribute plus
        /// ProtoMember for the identifier and XmlElement plus ProtoMember for the policy; any other
        /// kind returns null without reaching the base class.
        /// </summary>
        public override System.Attribute 
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
                case 1 : 
                    if (fieldId == 1959481) {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute(
				                );

                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new ProtoMember(1959481
						    ); 

                            default :
                                break;
                        }
                        return null;
                    }
                    break;
                case 5 : 
                    if (fieldId == 5399915) {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new XmlElementAttribute( )
								 { Form =  XmlSchemaForm.Unqualified }; 

                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new ProtoMember(5399915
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
        /// Mirrors the class-level attributes; unlisted kinds return null and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute 
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
	        {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                   return new ProtoContract( ); 
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                   return new ProtoClass(1987126049
					); 
                case XmlManagedMsg.AttributeEnum.Serializable :
                   return new SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                   return new XmlRootAttribute(
                        "Api_UpdatePlanSyntexBackupInfo" 
                            ) 
                        { Namespace = "", IsNullable = false }; 
                default :
                   break;
	        }

            return null;
        }

        /// <summary>
        /// Both start false, so an untouched instance reports neither member as set.
        /// </summary>
        private bool azureDirectoryIDFieldSpecified = false;
        private bool protectionPolicyFieldSpecified = false;
    }
}
