namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.Serializable()]
    [ProtoClass(515956863)]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddNASFileServerResponse", Namespace="", IsNullable=false)]
    public class AddNASFileServerResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for genResp; it stays null until assigned.
        /// </summary>
        private GenericResp genRespField;
        
        /// <summary>
        /// Raised by the genResp setter, including when null is assigned, and never cleared here.
        /// </summary>
        private bool genRespFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue returns it unchanged, null included.
        /// </summary>
        private string errorMessageField;
        
        /// <summary>
        /// Distinguishes an explicitly assigned message, even an empty or null one, from one never
        /// touched.
        /// </summary>
        private bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so a 0 here cannot by itself tell an unset code from a real one;
        /// iserrorCodeSet must be checked.
        /// </summary>
        private int errorCodeField;
        
        /// <summary>
        /// The only way to tell whether errorCode was assigned, because the int itself has no null
        /// state.
        /// </summary>
        private bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Backing store for createPseudoClientResp; it stays null until assigned.
        /// </summary>
        private CreatePseudoClientResponse createPseudoClientRespField;
        
        /// <summary>
        /// Raised by the createPseudoClientResp setter and read by iscreatePseudoClientRespSet and
        /// getFieldValue.
        /// </summary>
        private bool createPseudoClientRespFieldSpecified;
        
        /// <summary>
        /// Backing store for detectNDMPSrvResp; it stays null until assigned.
        /// </summary>
        private DetectNDMPServerResponse detectNDMPSrvRespField;
        
        /// <summary>
        /// Raised by the detectNDMPSrvResp setter and read by isdetectNDMPSrvRespSet and
        /// getFieldValue.
        /// </summary>
        private bool detectNDMPSrvRespFieldSpecified;

        
        /// <summary>
        /// Field id 3159872 ends in 2, the only id in that branch of the id-keyed methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36317410)]
        [ProtoMember(3159872)]
        public GenericResp genResp
        {
            get
            {
                return this.genRespField;
            }
            set
            {
                this.genRespField = value;
                // Raising the flag on every assignment is what getFieldValue relies on to report
                // the field as present.
                this.genRespFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes, so the flag can be raised only by assigning genResp.
        /// </summary>
        public bool isgenRespSet
        {
            get
            {
                return this.genRespFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than a child element, as is errorCode;
        /// getFieldAttribute therefore reports XmlAttributeAttribute for both ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36317412)]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // The flag is raised even for null, so a response can record that a message was
                // explicitly cleared.
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 10268693 ends in 3, so it has a branch of its own in the id-keyed methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36317411)]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Assigning 0 still raises the flag, which is how an explicit 0 is told apart from
                // the default.
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 16358325 ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36317409)]
        [ProtoMember(16358325)]
        public CreatePseudoClientResponse createPseudoClientResp
        {
            get
            {
                return this.createPseudoClientRespField;
            }
            set
            {
                this.createPseudoClientRespField = value;
                this.createPseudoClientRespFieldSpecified = true;
            }
        }
        
        public bool iscreatePseudoClientRespSet
        {
            get
            {
                return this.createPseudoClientRespFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 16098251 ends in 1 and is the first branch checked in the id-keyed methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36317408)]
        [ProtoMember(16098251)]
        public DetectNDMPServerResponse detectNDMPSrvResp
        {
            get
            {
                return this.detectNDMPSrvRespField;
            }
            set
            {
                this.detectNDMPSrvRespField = value;
                this.detectNDMPSrvRespFieldSpecified = true;
            }
        }
        
        public bool isdetectNDMPSrvRespSet
        {
            get
            {
                return this.detectNDMPSrvRespFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and 515956863, the same id as the ProtoClass attribute
        /// and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AddNASFileServerResponse","AppMsg",515956863);
        }

        /// <summary>
        /// Fills fieldValue and returns the specified flag. The last digit picks the branch:
        /// 16098251 gives 1, 3159872 gives 2, 10268693 gives 3, 16358325 gives 5 and 12053727 gives
        /// 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 16098251:
                            // A null nested message is replaced by a new empty instance and
                            // reported as unset, whatever its flag says.
                            if (this.detectNDMPSrvResp == null)
                            {
                                fieldValue = new DetectNDMPServerResponse();
                                return false;
                            }
                            fieldValue = this.detectNDMPSrvResp;
                            return this.detectNDMPSrvRespFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3159872:
                            if (this.genResp == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.genResp;
                            return this.genRespFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            // No null case is needed: an unset errorCode yields a boxed 0 together
                            // with false.
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 16358325:
                            if (this.createPseudoClientResp == null)
                            {
                                fieldValue = new CreatePseudoClientResponse();
                                return false;
                            }
                            fieldValue = this.createPseudoClientResp;
                            return this.createPseudoClientRespFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            // Unlike the message fields, a null errorMessage is handed out as null
                            // rather than replaced.
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, or ids whose last digit matches but whose full value does not, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so each assignment raises the matching flag;
        /// unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 16098251:
                            this.detectNDMPSrvResp = (DetectNDMPServerResponse)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3159872:
                            this.genResp = (GenericResp)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            // Unboxes straight to int, so a boxed value of another numeric type
                            // such as long throws InvalidCastException, and null throws
                            // NullReferenceException.
                            this.errorCode = (int)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 16358325:
                            this.createPseudoClientResp = (CreatePseudoClientResponse)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            // A null value passes the cast, is stored, and still marks
                            // errorMessage as set.
                            this.errorMessage = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map-valued fields are declared here, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fdiv10 = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, because no list fields are declared here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fdiv10 = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as no map key type is declared here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fdiv10 = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as no map value type is declared here.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fdiv10 = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name, compared case-sensitively, to its field id; unmatched names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "genResp":
                    return 3159872;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "createPseudoClientResp":
                    return 16358325;
                case "detectNDMPSrvResp":
                    return 16098251;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Only errorCode (Int32) and errorMessage (String) are primitive; the other three are
        /// described as PrimitiveType.Message.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 16098251:
                            return new Fdef("detectNDMPSrvResp",PrimitiveType.Message,16098251,false,false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3159872:
                            return new Fdef("genResp",PrimitiveType.Message,3159872,false,false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new Fdef("errorCode",PrimitiveType.Int32,10268693,false,false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 16358325:
                            return new Fdef("createPseudoClientResp",PrimitiveType.Message,16358325,false,false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            return new Fdef("errorMessage",PrimitiveType.String,12053727,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends in the order errorMessage, errorCode, genResp, createPseudoClientResp,
        /// detectNDMPSrvResp, which is neither declaration order nor id order; code that depends on
        /// list position sees this order after the inherited definitions.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("errorMessage",PrimitiveType.String,12053727,false,false));
            l.Add(new Fdef("errorCode",PrimitiveType.Int32,10268693,false,false));
            l.Add(new Fdef("genResp",PrimitiveType.Message,3159872,false,false));
            l.Add(new Fdef("createPseudoClientResp",PrimitiveType.Message,16358325,false,false));
            l.Add(new Fdef("detectNDMPSrvResp",PrimitiveType.Message,16098251,false,false));
            return l;
        }
        
        /// <summary>
        /// For errorCode and errorMessage, a request for XmlElementAttribute yields null, since
        /// those ids answer XmlAttributeAttribute instead, matching their property declarations.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 16098251:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36317408};
                                case AttributeEnum.ProtoMember: return new ProtoMember(16098251);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3159872:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36317410};
                                case AttributeEnum.ProtoMember: return new ProtoMember(3159872);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36317411};
                                case AttributeEnum.ProtoMember: return new ProtoMember(10268693);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 16358325:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36317409};
                                case AttributeEnum.ProtoMember: return new ProtoMember(16358325);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36317412};
                                case AttributeEnum.ProtoMember: return new ProtoMember(12053727);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind yields null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(515956863);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AddNASFileServerResponse"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
