/*
 * Groups three nested update messages, one each of UpdatePlanSyntexBackupInfo,
 * UpdatePlanExchangeInfo and UpdatePlanCloudOfficeInfo, and exposes them as properties and through
 * the id-based field access of ProcessingInfoBase. As in the other update messages, each setter
 * raises a private flag that getFieldValue reports, so a caller can tell which parts were
 * supplied. The id-based methods pick an owned member by the last decimal digit of the id, check
 * the full id, and send every other id to the base class. Unlike the policy messages, these
 * members carry no LocaleMsgAttribute, and getFieldAttribute reflects that.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

 
namespace ApiMsg
{
    /// <summary>
    /// The root name and ProtoClass number are duplicated in getClassDef and getClassAttribute; all
    /// three places must hold the same values.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1991337266)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanOffice365Info", Namespace = "", IsNullable = false)]
    public class UpdatePlanOffice365Info : ProcessingInfoBase
    {
        
        /// <summary>
        /// Nested message that is itself id-addressable; null until assigned, with its assigned
        /// state in o365SyntexFieldSpecified.
        /// </summary>
        private UpdatePlanSyntexBackupInfo o365SyntexField;
        
        private UpdatePlanExchangeInfo o365ExchangeField;
        
        private UpdatePlanCloudOfficeInfo o365CloudOfficeField;

     

        /// <summary>
        /// ProtoMember 2293154 doubles as the field id; no LocaleMsgAttribute is declared, so
        /// getFieldAttribute returns null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2293154)]
        public UpdatePlanSyntexBackupInfo o365Syntex {
            get {
                return this.o365SyntexField;
            }
            set {
                this.o365SyntexField = value;
                // Set for any assignment, including null, and never cleared here.
                this.o365SyntexFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reports the flag; the empty setter throws away assigned values.
        /// </summary>
        public bool iso365SyntexSet
        {
            get { return o365SyntexFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11737766)]
        public UpdatePlanExchangeInfo o365Exchange {
            get {
                return this.o365ExchangeField;
            }
            set {
                this.o365ExchangeField = value;
                // Raised for null too, so a set flag does not guarantee a non-null o365Exchange.
                this.o365ExchangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment is ignored; the value tracks o365ExchangeFieldSpecified.
        /// </summary>
        public bool iso365ExchangeSet
        {
            get { return o365ExchangeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11816430)]
        public UpdatePlanCloudOfficeInfo o365CloudOffice {
            get {
                return this.o365CloudOfficeField;
            }
            set {
                this.o365CloudOfficeField = value;
                // Raised on every assignment, like the other two members.
                this.o365CloudOfficeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect because the setter does nothing.
        /// </summary>
        public bool iso365CloudOfficeSet
        {
            get { return o365CloudOfficeFieldSpecified; }
            set { }
        }

                
        /// <summary>
        /// Name, namespace and number must match the class declaration and ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdatePlanOffice365Info", "ApiMsg", 1991337266);
        }
    

        /// <summary>
        /// The three owned ids end in different digits: 11816430 % 10 is 0, 2293154 % 10 is 4 and
        /// 11737766 % 10 is 6, so each case holds one id. For an owned id the bool says whether the
        /// part is set and fieldValue always gets an object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0 : 
                    if (fieldId == 11816430) { 
                        // A null part comes back as a new empty UpdatePlanCloudOfficeInfo with
                        // false, even when the flag is raised, so a caller can walk into the
                        // nested message without a null check.
                        if (this.o365CloudOffice == null) {  
                            fieldValue = new UpdatePlanCloudOfficeInfo();
                            return false; 
                        }

                        fieldValue = this.o365CloudOffice;
                        return o365CloudOfficeFieldSpecified;
                    }
                    break;
                case 4 : 
                    if (fieldId == 2293154) { 
                        // Same substitution for the Syntex part: a new empty
                        // UpdatePlanSyntexBackupInfo and false.
                        if (this.o365Syntex == null) {  
                            fieldValue = new UpdatePlanSyntexBackupInfo();
                            return false; 
                        }

                        fieldValue = this.o365Syntex;
                        return o365SyntexFieldSpecified;
                    }
                    break;
                case 6 : 
                    if (fieldId == 11737766) { 
                        // Same substitution for the Exchange part.
                        if (this.o365Exchange == null) {  
                            fieldValue = new UpdatePlanExchangeInfo();
                            return false; 
                        }

                        fieldValue = this.o365Exchange;
                        return o365ExchangeFieldSpecified;
                    }
                    break;
                default : break;
            }
            // Other ids, including ids with a matching last digit but a different full value, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties so the flags go up. A value of the wrong nested type
        /// throws InvalidCastException; null is accepted and still flagged as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0 : 
                    if (fieldId == 11816430) { 
                        this.o365CloudOffice = (UpdatePlanCloudOfficeInfo)fieldValue; return; }
                    break;
                case 4 : 
                    if (fieldId == 2293154) { 
                        this.o365Syntex = (UpdatePlanSyntexBackupInfo)fieldValue; return; }
                    break;
                case 6 : 
                    if (fieldId == 11737766) { 
                        this.o365Exchange = (UpdatePlanExchangeInfo)fieldValue; return; }
                    break;
                default : break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the three parts is a map, so this always defers to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default  : break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// No member is a list or map, so null is returned for any id and the base class is not
        /// consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default  : break;
            }
            return null;
        }

        /// <summary>
        /// No map members, so there is never a key instance to build.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default  : break;
            }
            return null;
        }

        /// <summary>
        /// No map members, so there is never a value instance to build.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default  : break;
            }
            return null;
        }


        /// <summary>
        /// Case-sensitive property names map to their ProtoMember ids; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "o365Syntex" : return 2293154;
                case "o365Exchange" : return 11737766;
                case "o365CloudOffice" : return 11816430;
                default  : return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// All three parts are PRIM_STRUCT with both trailing flags false; the switch visits them
        /// in digit order, not declaration order.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 0 : 
                    if (fieldId == 11816430) { 
                        return new Fdef("o365CloudOffice",XmlManagedMsg.PrimitiveType.PRIM_STRUCT, 11816430, false, false); 
                    }
                    break;
                case 4 : 
                    if (fieldId == 2293154) { 
                        return new Fdef("o365Syntex",XmlManagedMsg.PrimitiveType.PRIM_STRUCT, 2293154, false, false); 
                    }
                    break;
                case 6 : 
                    if (fieldId == 11737766) { 
                        return new Fdef("o365Exchange",XmlManagedMsg.PrimitiveType.PRIM_STRUCT, 11737766, false, false); 
                    }
                    break;
                default : break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base entries first, then Syntex, Exchange and CloudOffice in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("o365Syntex",XmlManagedMsg.PrimitiveType.PRIM_STRUCT, 2293154, false, false));
            lst.Add(new Fdef("o365Exchange",XmlManagedMsg.PrimitiveType.PRIM_STRUCT, 11737766, false, false));
            lst.Add(new Fdef("o365CloudOffice",XmlManagedMsg.PrimitiveType.PRIM_STRUCT, 11816430, false, false));
   
            return lst;
        }

 
        /// <summary>
        /// Only XmlElement and ProtoMember are answered for the owned ids; a request for
        /// LocaleMsgAttribute or any other kind returns null rather than reaching the base class,
        /// which sees only unowned ids.
        /// </summary>
        public override System.Attribute 
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
                case 0 : 
                    if (fieldId == 11816430) {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new XmlElementAttribute( )
								 { Form =  XmlSchemaForm.Unqualified }; 

                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new ProtoMember(11816430
						    ); 

                            default :
                                break;
                        }
                        return null;
                    }
                    break;
                case 4 : 
                    if (fieldId == 2293154) {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new XmlElementAttribute( )
								 { Form =  XmlSchemaForm.Unqualified }; 

                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new ProtoMember(2293154
						    ); 

                            default :
                                break;
                        }
                        return null;
                    }
                    break;
                case 6 : 
                    if (fieldId == 11737766) {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new XmlElementAttribute( )
								 { Form =  XmlSchemaForm.Unqualified }; 

                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new ProtoMember(11737766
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
        /// Repeats the four class attributes; other kinds give null and the base class is not
        /// asked.
        /// </summary>
        public override System.Attribute 
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
	        {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                   return new ProtoContract( ); 
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                   return new ProtoClass(1991337266
					); 
                case XmlManagedMsg.AttributeEnum.Serializable :
                   return new SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                   return new XmlRootAttribute(
                        "Api_UpdatePlanOffice365Info" 
                            ) 
                        { Namespace = "", IsNullable = false }; 
                default :
                   break;
	        }

            return null;
        }

        /// <summary>
        /// All three start false, so an empty instance reports no part as supplied.
        /// </summary>
        private bool o365SyntexFieldSpecified = false;
        private bool o365ExchangeFieldSpecified = false;
        private bool o365CloudOfficeFieldSpecified = false;
    }
}
