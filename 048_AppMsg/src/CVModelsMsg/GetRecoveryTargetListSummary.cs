/*
 * Describes one recovery target: an id, a name, application and policy type strings, and three
 * nested message values for destination hypervisor, commcell and company. Each value has a private
 * field and a specified flag, and its property setter writes both. The isXSet properties therefore
 * tell an assigned default, such as id 0, apart from a value never given. The generic
 * getFieldValue and setFieldValue route a numeric field id to the matching property, choosing a
 * branch by the id's last digit and deferring unmatched ids to ProcessingInfoBase. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the same seven fields as data and
 * must stay consistent with the property declarations.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace CVModelsMsg
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetRecoveryTargetListSummary", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(2018144556)]
    public class GetRecoveryTargetListSummary : ProcessingInfoBase
    {
        /// <summary>
        /// Nested message, null until assigned. getFieldValue reports a null here as unset.
        /// </summary>
        private IdName destinationHypervisorField;

        /// <summary>
        /// Each ...FieldSpecified flag in this class pairs with the field just above it. The
        /// matching property setter raises it whatever value is written, and nothing shown here
        /// lowers it.
        /// </summary>
        private bool destinationHypervisorFieldSpecified;

        /// <summary>
        /// The string fields are written as XML attributes. Under XmlSerializer, a null string
        /// leaves the attribute out of the output.
        /// </summary>
        private string applicationTypeField;

        private bool applicationTypeFieldSpecified;

        private string policyTypeField;

        private bool policyTypeFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        /// <summary>
        /// Nested message of type MgalviVanmCell, written as a child element. It is handled like
        /// the other two message fields in getFieldValue.
        /// </summary>
        private MgalviVanmCell commcellField;

        private bool commcellFieldSpecified;

        private IdName companyField;

        private bool companyFieldSpecified;

        /// <summary>
        /// Defaults to 0. Without idFieldSpecified, an id of 0 could not be told apart from no id
        /// at all.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;

        /// <summary>
        /// Written as a child element, unlike the string and int fields, which are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13965765)]
        public IdName destinationHypervisor
        {
            get
            {
                return this.destinationHypervisorField;
            }
            set
            {
                this.destinationHypervisorField = value;
                // The only place the flag becomes true, so assigning null still marks the field as
                // set.
                this.destinationHypervisorFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once destinationHypervisor has been assigned, even if null was assigned.
        /// </summary>
        public bool isdestinationHypervisorSet
        {
            get
            {
                return this.destinationHypervisorFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// getFieldAttribute returns the Text and LocaleMsg attributes declared here again under
        /// AttributeEnum.text and AttributeEnum.locale.
        /// </summary>
        [TextAttribute(text = "Recovery target application type")]
        [LocaleMsgAttribute(messageId = 39981934)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11067562)]
        public string applicationType
        {
            get
            {
                return this.applicationTypeField;
            }
            set
            {
                this.applicationTypeField = value;
                this.applicationTypeFieldSpecified = true;
            }
        }

        public bool isapplicationTypeSet
        {
            get
            {
                return this.applicationTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// policyType's id 16498572 ends in 2, so it shares case 2 with applicationType and
        /// commcell in the field-id methods.
        /// </summary>
        [TextAttribute(text = "Recovery target policy type name")]
        [LocaleMsgAttribute(messageId = 39981933)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16498572)]
        public string policyType
        {
            get
            {
                return this.policyTypeField;
            }
            set
            {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }

        public bool ispolicyTypeSet
        {
            get
            {
                return this.policyTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// name's id 3373707 ends in 7, so getFieldValue and setFieldValue look for it in case 7,
        /// together with company's 10959997.
        /// </summary>
        [TextAttribute(text = "Recovery Target name")]
        [LocaleMsgAttribute(messageId = 39981932)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// commcell's id 1495662 ends in 2, placing it in the same bucket as the two type strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662)]
        public MgalviVanmCell commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// id 3355 ends in 5 and shares case 5 with destinationHypervisor's 13965765.
        /// </summary>
        [TextAttribute(text = "Recovery Target Id")]
        [LocaleMsgAttribute(messageId = 39981931)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether id was assigned, including an assigned 0.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {

            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetRecoveryTargetListSummary", "CVModelsMsg", 2018144556);
        }

        //Get the value of fieldId. if fieldId is not set , return specified=false.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets on the last digit. Case 2 holds 11067562, 16498572 and 1495662; case 5 holds
            // 13965765 and 3355; case 7 holds 3373707 and 10959997. An id whose digit matches but
            // whose value does not, such as 12, breaks out and goes to the base class.
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 11067562)
                    {
                        // Strings are returned as stored, null included. The returned flag decides
                        // whether they count as set.
                        fieldValue = this.applicationType ; 
                        return this.applicationTypeFieldSpecified;
                    }
                    if(fieldId == 16498572)
                    {
                        fieldValue = this.policyType ; 
                        return this.policyTypeFieldSpecified;
                    }
                    if(fieldId == 1495662){
                        // A null commcell yields a new MgalviVanmCell and false, even if null was
                        // assigned and the flag is true. The caller gets an object but treats the
                        // field as unset.
                        if(this.commcell == null)
                        {
                            // return specified=false;
                            fieldValue = new MgalviVanmCell();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.commcell ; 
                            return this.commcellFieldSpecified;
                        }
                    }
                break;
                case 5:
                    if(fieldId == 13965765){
                        // Same null rule as commcell: a fresh IdName and false when
                        // destinationHypervisor is null.
                        if(this.destinationHypervisor == null)
                        {
                            // return specified=false;
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.destinationHypervisor ; 
                            return this.destinationHypervisorFieldSpecified;
                        }
                    }
                    if(fieldId == 3355)
                    {
                        // The int is boxed into fieldValue. If it was never set, this gives 0 with
                        // a false result.
                        fieldValue = this.id ; 
                        return this.idFieldSpecified;
                    }
                break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        fieldValue = this.name ; 
                        return this.nameFieldSpecified;
                    }
                    if(fieldId == 10959997){
                        // company follows the same null rule, returning a new IdName and false.
                        if(this.company == null)
                        {
                            // return specified=false;
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.company ; 
                            return this.companyFieldSpecified;
                        }
                    }
                break;
            }
            // Digits 0, 1, 3, 4, 6, 8 and 9, and unmatched ids in the handled buckets, all end up
            // here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 11067562)
                    {
                        // Each cast in this method throws InvalidCastException for a value of
                        // another type. For the string and message fields, a null is stored and
                        // still raises the flag.
                        this.applicationType = (string) fieldValue; 
                        return;
                    }
                    if(fieldId == 16498572)
                    {
                        this.policyType = (string) fieldValue; 
                        return;
                    }
                    if(fieldId == 1495662)
                    {
                        this.commcell = (MgalviVanmCell) fieldValue; 
                        return;
                    }
                break;
                case 5:
                    if(fieldId == 13965765)
                    {
                        this.destinationHypervisor = (IdName) fieldValue; 
                        return;
                    }
                    if(fieldId == 3355)
                    {
                        // Unboxing needs a boxed int. A null throws NullReferenceException and a
                        // boxed long throws InvalidCastException, in both cases before the setter
                        // runs, so idFieldSpecified stays unchanged.
                        this.id = (int) fieldValue; 
                        return;
                    }
                break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        this.name = (string) fieldValue; 
                        return;
                    }
                    if(fieldId == 10959997)
                    {
                        this.company = (IdName) fieldValue; 
                        return;
                    }
                break;
            }
            // Ids not matched above are handed to the base class, including ones that share a last
            // digit with a field here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields. The switch matches nothing, so every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of these fields is a list, so no element instance is supplied for any id, and the
        /// base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map keys or values exist here; this method and getMapValueInstance return null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns the id for each property name, matching the ProtoMember numbers. Names are
        /// compared case-sensitively, so "Name" falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "destinationHypervisor":
                    return 13965765;
                case "applicationType":
                    return 11067562;
                case "policyType":
                    return 16498572;
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Each descriptor carries the field name, a type tag and the id. The strings use TString,
        /// id uses TInt32 and the three nested values use TMessage, with false for both trailing
        /// arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 11067562)
                        return new Fdef("applicationType", PrimitiveType.TString, 11067562, false, false);
                    if(fieldId == 16498572)
                        return new Fdef("policyType", PrimitiveType.TString, 16498572, false, false);
                    if(fieldId == 1495662)
                        return new Fdef("commcell", PrimitiveType.TMessage, 1495662, false, false);
                break;
                case 5:
                    if(fieldId == 13965765)
                        return new Fdef("destinationHypervisor", PrimitiveType.TMessage, 13965765, false, false);
                    if(fieldId == 3355)
                        return new Fdef("id", PrimitiveType.TInt32, 3355, false, false);
                break;
                case 7:
                    if(fieldId == 3373707)
                        return new Fdef("name", PrimitiveType.TString, 3373707, false, false);
                    if(fieldId == 10959997)
                        return new Fdef("company", PrimitiveType.TMessage, 10959997, false, false);
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends these seven after the inherited descriptors: strings first, then the int, then
        /// the messages. This order differs from the declaration order, so callers that walk the
        /// list see this sequence.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fds = base.getAllFields();
            fds.Add(new Fdef("applicationType", PrimitiveType.TString, 11067562, false, false));
            fds.Add(new Fdef("policyType", PrimitiveType.TString, 16498572, false, false));
            fds.Add(new Fdef("name", PrimitiveType.TString, 3373707, false, false));
            fds.Add(new Fdef("id", PrimitiveType.TInt32, 3355, false, false));
            fds.Add(new Fdef("destinationHypervisor", PrimitiveType.TMessage, 13965765, false, false));
            fds.Add(new Fdef("commcell", PrimitiveType.TMessage, 1495662, false, false));
            fds.Add(new Fdef("company", PrimitiveType.TMessage, 10959997, false, false));
            return fds;
        }

        /// <summary>
        /// For each field, returns only the attribute kinds that field declares. The string and int
        /// fields answer text, xmlAttribute, locale and protoMember; the message fields answer
        /// protoMember and xmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 11067562)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                            return new TextAttribute{
                                text = "Recovery target application type"
                            };
                            case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.locale:
                            return new LocaleMsgAttribute{
                                messageId = 39981934
                            };
                            case AttributeEnum.protoMember:
                            return new ProtoMember(11067562);
                        }
                        // A recognized field asked for an attribute it lacks returns null instead
                        // of going to the base class.
                        return null;
                    }
                    if(fieldId == 16498572)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                            return new TextAttribute{
                                text = "Recovery target policy type name"
                            };
                            case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.locale:
                            return new LocaleMsgAttribute{
                                messageId = 39981933
                            };
                            case AttributeEnum.protoMember:
                            return new ProtoMember(16498572);
                        }
                        return null;
                    }
                    if(fieldId == 1495662)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember:
                            return new ProtoMember(1495662);
                            case AttributeEnum.xmlElement:
                            // Built without an ElementName, so the element name comes from the
                            // property name, as on the declaration.
                            return new System.Xml.Serialization.XmlElementAttribute{
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                break;
                case 5:
                    if(fieldId == 13965765)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember:
                            return new ProtoMember(13965765);
                            case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute{
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    if(fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                            return new TextAttribute{
                                text = "Recovery Target Id"
                            };
                            case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.locale:
                            return new LocaleMsgAttribute{
                                messageId = 39981931
                            };
                            case AttributeEnum.protoMember:
                            return new ProtoMember(3355);
                        }
                        return null;
                    }
                break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                            return new TextAttribute{
                                text = "Recovery Target name"
                            };
                            case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.locale:
                            return new LocaleMsgAttribute{
                                messageId = 39981932
                            };
                            case AttributeEnum.protoMember:
                            return new ProtoMember(3373707);
                        }
                        return null;
                    }
                    if(fieldId == 10959997)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.protoMember:
                            return new ProtoMember(10959997);
                            case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute{
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                break;
            }
            // Reached only for ids this class does not declare.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the class-level attributes. The ProtoClass number 2018144556
        /// equals the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                return new ProtoContract();
                case AttributeEnum.protoClass:
                return new ProtoClass(2018144556);
                case AttributeEnum.serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.rootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute{
                    Namespace = "",
                    IsNullable = false,
                    ElementName = "CVModels_GetRecoveryTargetListSummary"
                };
            }
            // Other attribute kinds return null without a base-class call.
            return null;
        }
    }
}
