/*
 * Carries up to three optional nested request messages: a NasTurboFScreateReq, a
 * DetectNDMPServerRequest and a CreatePseudoClientRequest. They are exposed both as attributed
 * properties for XML and ProtoMember-based serialization and through the id-keyed accessors
 * overridden from ProcessingInfoBase. Each property setter records in a companion flag that the
 * field was assigned, and the is...Set properties report that flag. The id-keyed methods find a
 * field by first branching on fieldId % 10 and then matching the exact id, and they pass any id
 * they do not own to the base class. The ids, names and attribute values repeated in those methods
 * must stay identical to the ones on the properties and the class declaration.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.Serializable()]
    [ProtoClass(517711505)]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddNASFileServerRequest", Namespace="", IsNullable=false)]
    public class AddNASFileServerRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for nasTurboFSCreateReq; it stays null until something is assigned through
        /// the property or setFieldValue.
        /// </summary>
        private NasTurboFScreateReq nasTurboFSCreateReqField;
        
        /// <summary>
        /// Turns true on the first assignment through the property, even an assignment of null, and
        /// nothing in this class turns it back to false.
        /// </summary>
        private bool nasTurboFSCreateReqFieldSpecified;
        
        /// <summary>
        /// Backing store for detectNDMPSrvReq; it stays null until assigned.
        /// </summary>
        private DetectNDMPServerRequest detectNDMPSrvReqField;
        
        /// <summary>
        /// Raised by the detectNDMPSrvReq setter and read by isdetectNDMPSrvReqSet and
        /// getFieldValue.
        /// </summary>
        private bool detectNDMPSrvReqFieldSpecified;
        
        /// <summary>
        /// Backing store for createPseudoClientReq; it stays null until assigned.
        /// </summary>
        private CreatePseudoClientRequest createPseudoClientReqField;
        
        /// <summary>
        /// Raised by the createPseudoClientReq setter and read by iscreatePseudoClientReqSet and
        /// getFieldValue.
        /// </summary>
        private bool createPseudoClientReqFieldSpecified;

        
        /// <summary>
        /// Field id 5741591 also appears in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute, so a change here must be made in all of
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36317407)]
        [ProtoMember(5741591)]
        public NasTurboFScreateReq nasTurboFSCreateReq
        {
            get
            {
                return this.nasTurboFSCreateReqField;
            }
            set
            {
                this.nasTurboFSCreateReqField = value;
                // Raising the flag here is what makes getFieldValue report the field as present,
                // so assigning null still counts as set.
                this.nasTurboFSCreateReqFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writes to this property are silently ignored; only the
        /// nasTurboFSCreateReq setter can change the flag.
        /// </summary>
        public bool isnasTurboFSCreateReqSet
        {
            get
            {
                return this.nasTurboFSCreateReqFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 7013699 ends in 9, so it is dispatched through the same fieldId % 10 branch as
        /// createPseudoClientReq.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36317405)]
        [ProtoMember(7013699)]
        public DetectNDMPServerRequest detectNDMPSrvReq
        {
            get
            {
                return this.detectNDMPSrvReqField;
            }
            set
            {
                this.detectNDMPSrvReqField = value;
                this.detectNDMPSrvReqFieldSpecified = true;
            }
        }
        
        public bool isdetectNDMPSrvReqSet
        {
            get
            {
                return this.detectNDMPSrvReqFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 7563289 shares the last digit 9 with detectNDMPSrvReq and is told apart from it
        /// only by the exact match inside that branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36317406)]
        [ProtoMember(7563289)]
        public CreatePseudoClientRequest createPseudoClientReq
        {
            get
            {
                return this.createPseudoClientReqField;
            }
            set
            {
                this.createPseudoClientReqField = value;
                this.createPseudoClientReqFieldSpecified = true;
            }
        }
        
        public bool iscreatePseudoClientReqSet
        {
            get
            {
                return this.createPseudoClientReqFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and 517711505, the same id as the ProtoClass attribute
        /// and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AddNASFileServerRequest","AppMsg",517711505);
        }

        /// <summary>
        /// Returns the current value through fieldValue and, as the result, whether the field was
        /// explicitly set. For a null message field it substitutes a new empty instance and returns
        /// false, so the ids handled here never yield a null fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact id is compared: 5741591 %
            // 10 is 1, while 7013699 % 10 and 7563289 % 10 are both 9.
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5741591:
                            // Even after an explicit assignment of null, when the flag is true,
                            // this branch hands out an empty instance and returns false.
                            if (this.nasTurboFSCreateReq == null)
                            {
                                fieldValue = new NasTurboFScreateReq();
                                return false;
                            }
                            fieldValue = this.nasTurboFSCreateReq;
                            return this.nasTurboFSCreateReqFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7013699:
                            if (this.detectNDMPSrvReq == null)
                            {
                                fieldValue = new DetectNDMPServerRequest();
                                return false;
                            }
                            fieldValue = this.detectNDMPSrvReq;
                            return this.detectNDMPSrvReqFieldSpecified;
                        case 7563289:
                            if (this.createPseudoClientReq == null)
                            {
                                fieldValue = new CreatePseudoClientRequest();
                                return false;
                            }
                            fieldValue = this.createPseudoClientReq;
                            return this.createPseudoClientReqFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above fall through to the base class, including ids whose last digit
            // hits a branch but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so the specified flag becomes true. A value of the
        /// wrong type makes the cast throw InvalidCastException, while null passes the cast and is
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5741591:
                            this.nasTurboFSCreateReq = (NasTurboFScreateReq)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7013699:
                            this.detectNDMPSrvReq = (DetectNDMPServerRequest)fieldValue;
                            return;
                        case 7563289:
                            this.createPseudoClientReq = (CreatePseudoClientRequest)fieldValue;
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
        /// Returns null for every id, because this class declares no list fields needing a new
        /// element.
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
                case "nasTurboFSCreateReq":
                    return 5741591;
                case "detectNDMPSrvReq":
                    return 7013699;
                case "createPseudoClientReq":
                    return 7563289;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes each of the three fields as its name, PrimitiveType.Message and id, with both
        /// trailing flags false; the list fields of AutoRedirectionEntities pass true for the first
        /// of them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5741591:
                            return new Fdef("nasTurboFSCreateReq",PrimitiveType.Message,5741591,false,false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7013699:
                            return new Fdef("detectNDMPSrvReq",PrimitiveType.Message,7013699,false,false);
                        case 7563289:
                            return new Fdef("createPseudoClientReq",PrimitiveType.Message,7563289,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Begins with the base class's list and appends this class's three fields, so inherited
        /// definitions come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("nasTurboFSCreateReq",PrimitiveType.Message,5741591,false,false));
            l.Add(new Fdef("detectNDMPSrvReq",PrimitiveType.Message,7013699,false,false));
            l.Add(new Fdef("createPseudoClientReq",PrimitiveType.Message,7563289,false,false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds, for a known field id, the attribute that decorates the matching property. An
        /// attribute kind absent from that property yields null rather than a base-class lookup.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5741591:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36317407};
                                case AttributeEnum.ProtoMember: return new ProtoMember(5741591);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7013699:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36317405};
                                case AttributeEnum.ProtoMember: return new ProtoMember(7013699);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 7563289:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36317406};
                                case AttributeEnum.ProtoMember: return new ProtoMember(7563289);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                case AttributeEnum.ProtoClass: return new ProtoClass(517711505);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AddNASFileServerRequest"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
