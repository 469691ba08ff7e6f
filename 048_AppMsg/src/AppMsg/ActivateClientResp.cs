/*
 * Holds the reply to a client activation request as a message object with eight data fields. The
 * fields can be used through typed properties or, in generic code, by numeric field id. Each
 * property setter stores its value and raises a private flag, which the matching isXSet getter
 * reports. The overrides let generic code work on the message by id: getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue move
 * values, and getElementInstance builds list items. getFieldAttribute and getClassAttribute
 * rebuild the declared attributes as objects. Ids and names not handled here go to
 * ProcessingInfoBase, except in getElementInstance, the map-instance getters and
 * getClassAttribute, which return null instead.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;

	/// <summary>
	/// The XmlRoot name and the ProtoClass number are repeated in getClassDef and
	/// getClassAttribute. A change here has to be made there as well, or the generic metadata and
	/// the declared attributes will disagree.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_ActivateClientResp", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(519241646)]
	public class ActivateClientResp : ProcessingInfoBase
	{
        /// <summary>
        /// Backing fields come in pairs: the value, then a flag recording that its property setter
        /// has run. The flag is raised even when null is assigned, and nothing in this class lowers
        /// it, so it means "was assigned" rather than "holds a value".
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> userCentricClientField;
        private bool userCentricClientFieldSpecified;
        private CvEntitiesMsg.ClientEntity physicalClientField;
        private bool physicalClientFieldSpecified;
        private UserCentricClientAssociatedPlan associatedPlanField;
        private bool associatedPlanFieldSpecified;
        /// <summary>
        /// For the two value-typed fields, needActivation and activatedMode, the flag is the only
        /// way to tell an assigned 0 or zero enum value from a field that was never assigned.
        /// </summary>
        private int needActivationField;
        private bool needActivationFieldSpecified;
        private GenericResp errorField;
        private bool errorFieldSpecified;
        private ActivatedModes activatedModeField;
        private bool activatedModeFieldSpecified;
        private CvEntitiesMsg.UserEntity userField;
        private bool userFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> associatedClientsField;
        private bool associatedClientsFieldSpecified;

        /// <summary>
        /// The ProtoMember number is also the field id used by every id-based method below.
        /// 12613956 ends in 6, so it is handled in the case 6 branches. With XmlElement on a list,
        /// XmlSerializer writes each item as a repeated userCentricClient element with no wrapper
        /// element.
        /// </summary>
        [LocaleMsg(messageId = 36313750)]        [System.Xml.Serialization.XmlElementAttribute("userCentricClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.SubClientEntity")]
        [ProtoMember(12613956)]
        public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> userCentricClient {
            get {
                return this.userCentricClientField;
            }
            // Every assignment marks the field as set, whether it comes from callers, from
            // setFieldValue or from getFieldValue filling in an empty list.
            set {
                this.userCentricClientField = value;
                this.userCentricClientFieldSpecified = true;
            }
        }
		/// <summary>
		/// Returns the flag only; the setter discards whatever is assigned. The flag can change
		/// only through the userCentricClient setter. The other isXSet properties follow the same
		/// rule for their fields.
		/// </summary>
		public bool isuserCentricClientSet 
		{
        	get { return userCentricClientFieldSpecified; }
        	set {}
		}

        /// <summary>
        /// A single nested message; its id 7832450 ends in 0 and is the only id handled in the case
        /// 0 branches.
        /// </summary>
        [LocaleMsg(messageId = 36315304)]        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7832450)]
        public CvEntitiesMsg.ClientEntity physicalClient {
            get {
                return this.physicalClientField;
            }
            set {
                this.physicalClientField = value;
                this.physicalClientFieldSpecified = true;
            }
        }
		public bool isphysicalClientSet 
		{
        	get { return physicalClientFieldSpecified; }
        	set {}
		}

        /// <summary>
        /// The nested type is the one declared in UserCentricClientAssociatedPlan.cs; its id
        /// 16376143 ends in 3, the only id in the case 3 branches.
        /// </summary>
        [LocaleMsg(messageId = 36315303)]        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16376143)]
        public UserCentricClientAssociatedPlan associatedPlan {
            get {
                return this.associatedPlanField;
            }
            set {
                this.associatedPlanField = value;
                this.associatedPlanFieldSpecified = true;
            }
        }
		public bool isassociatedPlanSet 
		{
        	get { return associatedPlanFieldSpecified; }
        	set {}
		}

        /// <summary>
        /// Written as an XML attribute rather than a child element, like activatedMode. It is the
        /// only proto_int32 field here, and its id 15114828 ends in 8, the only id in the case 8
        /// branches.
        /// </summary>
        [LocaleMsg(messageId = 36315306)]        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15114828)]
        public int needActivation {
            get {
                return this.needActivationField;
            }
            set {
                this.needActivationField = value;
                this.needActivationFieldSpecified = true;
            }
        }
		public bool isneedActivationSet 
		{
        	get { return needActivationFieldSpecified; }
        	set {}
		}

        /// <summary>
        /// Its id 12898824 ends in 4, so it shares the case 4 branches with associatedClients and
        /// is tested first there.
        /// </summary>
        [LocaleMsg(messageId = 36313749)]        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
		public bool iserrorSet 
		{
        	get { return errorFieldSpecified; }
        	set {}
		}

        /// <summary>
        /// An enum written as an XML attribute. Its id 4728596 ends in 6, so it shares the case 6
        /// branches with userCentricClient and is tested after it.
        /// </summary>
        [LocaleMsg(messageId = 36315305)]        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4728596)]
        public ActivatedModes activatedMode {
            get {
                return this.activatedModeField;
            }
            set {
                this.activatedModeField = value;
                this.activatedModeFieldSpecified = true;
            }
        }
		public bool isactivatedModeSet 
		{
        	get { return activatedModeFieldSpecified; }
        	set {}
		}

        /// <summary>
        /// The id 3599307 ends in 7, the only id in the case 7 branches.
        /// </summary>
        [LocaleMsg(messageId = 36315302)]        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
		public bool isuserSet 
		{
        	get { return userFieldSpecified; }
        	set {}
		}

        /// <summary>
        /// The second list field; its id 9418274 ends in 4, so it is tested after error in the case
        /// 4 branches.
        /// </summary>
        [LocaleMsg(messageId = 36315307)]        [System.Xml.Serialization.XmlElementAttribute("associatedClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(9418274)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> associatedClients {
            get {
                return this.associatedClientsField;
            }
            set {
                this.associatedClientsField = value;
                this.associatedClientsFieldSpecified = true;
            }
        }
		public bool isassociatedClientsSet 
		{
        	get { return associatedClientsFieldSpecified; }
        	set {}
		}

        /// <summary>
        /// Returns the class name, namespace and class number; the number is the same one given to
        /// ProtoClass on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
             return new Cdef("ActivateClientResp", "AppMsg", 519241646);
        }

        /// <summary>Get a field by its identifier. An unset message or list field yields a new empty value.</summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <param name="fieldValue">Field value</param>
        /// <returns>whether the field is set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id's last decimal digit picks a branch, and then the full id is compared, so a
            // lookup makes at most two comparisons after the switch. For example, 9418274 % 10 is
            // 4, which tries 12898824 and then matches 9418274. A negative id gives a remainder of
            // zero or below, never matches a full id here and falls through to the base class like
            // any unknown id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7832450)
                    {
                        // A null message or list field is replaced by a new empty instance, stored
                        // on this object through the property. The caller therefore receives an
                        // object it can fill in place, and later reads return that same object.
                        // The false result is returned whatever the flag held before.
                        if (this.physicalClient == null)
                        {
                            this.physicalClient = new CvEntitiesMsg.ClientEntity();
                            fieldValue = this.physicalClient;
                            return false;
                        }
                        else
                        {
                            fieldValue = this.physicalClient;
                            return this.physicalClientFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16376143)
                    {
                        if (this.associatedPlan == null)
                        {
                            this.associatedPlan = new UserCentricClientAssociatedPlan();
                            fieldValue = this.associatedPlan;
                            return false;
                        }
                        else
                        {
                            fieldValue = this.associatedPlan;
                            return this.associatedPlanFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            this.error = new GenericResp();
                            fieldValue = this.error;
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    // Same lazy creation as for error, but with an empty list of ClientEntity.
                    if (fieldId == 9418274)
                    {
                        if (this.associatedClients == null)
                        {
                            this.associatedClients = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            fieldValue = this.associatedClients;
                            return false;
                        }
                        else
                        {
                            fieldValue = this.associatedClients;
                            return this.associatedClientsFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12613956)
                    {
                        if (this.userCentricClient == null)
                        {
                            this.userCentricClient = new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
                            fieldValue = this.userCentricClient;
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userCentricClient;
                            return this.userCentricClientFieldSpecified;
                        }
                    }
                    // Value-typed fields cannot be null, so nothing is created. The current value
                    // is boxed and returned with the flag, and a never-assigned field comes back
                    // as 0 or the enum's zero value with false.
                    if (fieldId == 4728596)
                    {
                            fieldValue = this.activatedMode;
                            return this.activatedModeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        if (this.user == null)
                        {
                            this.user = new CvEntitiesMsg.UserEntity();
                            fieldValue = this.user;
                            return false;
                        }
                        else
                        {
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 15114828)
                    {
                            fieldValue = this.needActivation;
                            return this.needActivationFieldSpecified;
                    }
                    break;
            }
            // Ids matched by no branch, including ones whose last digit matches but whose full id
            // does not, are looked up by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>Set a field by its identifier</summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <param name="fieldValue">Field value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Branches are chosen as in getFieldValue. Each assigns through the property, so the
            // flag is raised even for null. A value of another type makes the cast throw
            // InvalidCastException.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7832450)
                    {
                        this.physicalClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16376143)
                    {
                        this.associatedPlan = (UserCentricClientAssociatedPlan)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    if (fieldId == 9418274)
                    {
                        this.associatedClients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 12613956)
                    {
                        this.userCentricClient = (System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)fieldValue;
                        return;
                    }
                    if (fieldId == 4728596)
                    {
                            // The cast unboxes, so fieldValue must hold a boxed ActivatedModes
                            // value; null throws here.
                            this.activatedMode = (ActivatedModes)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 15114828)
                    {
                            // Unboxing to Int32 needs a boxed int exactly. A boxed long or short
                            // throws InvalidCastException, and null throws NullReferenceException.
                            this.needActivation = (System.Int32)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>Adds a value in a map</summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <param name="fieldKeyContent">Field key value</param>
        /// <param name="fieldValueContent">Field value</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field of this message is a map, so the switch has no cases and every call goes to
            // the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty item of a list field's element type: ClientEntity for
        /// associatedClients and SubClientEntity for userCentricClient.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9418274)
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
                case 6:
                    if (fieldId == 12613956)
                    {
                        return new CvEntitiesMsg.SubClientEntity();
                    }
                    break;
            }
            // Non-list ids and unknown ids get null here without the base class being asked.
            return null;
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id and do
        /// not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names and returns the same ids used in
        /// ProtoMember and the switches. For example, "needActivation" gives 15114828, while
        /// "NeedActivation" falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "userCentricClient":
                    return 12613956;
                case "physicalClient":
                    return 7832450;
                case "associatedPlan":
                    return 16376143;
                case "needActivation":
                    return 15114828;
                case "error":
                    return 12898824;
                case "activatedMode":
                    return 4728596;
                case "user":
                    return 3599307;
                case "associatedClients":
                    return 9418274;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true exactly for the two list fields, and the fifth only for
        /// the enum field activatedMode. getAllFields repeats these same Fdef values, so both
        /// places need to change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7832450)
                    {
                        return new Fdef("physicalClient", PrimitiveType.proto_message, 7832450, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16376143)
                    {
                        return new Fdef("associatedPlan", PrimitiveType.proto_message, 16376143, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.proto_message, 12898824, false, false);
                    }
                    if (fieldId == 9418274)
                    {
                        return new Fdef("associatedClients", PrimitiveType.proto_message, 9418274, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 12613956)
                    {
                        return new Fdef("userCentricClient", PrimitiveType.proto_message, 12613956, true, false);
                    }
                    if (fieldId == 4728596)
                    {
                        return new Fdef("activatedMode", PrimitiveType.proto_enum32, 4728596, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        return new Fdef("user", PrimitiveType.proto_message, 3599307, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 15114828)
                    {
                        return new Fdef("needActivation", PrimitiveType.proto_int32, 15114828, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>Get all fields meta info</summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the base class's list and appends one entry per field of this class, in
            // an order that differs from the property order. Each call builds new Fdef objects.
            System.Collections.Generic.List<Fdef> lf = base.getAllFields();
            lf.Add(new Fdef("needActivation", PrimitiveType.proto_int32, 15114828, false, false));
            lf.Add(new Fdef("activatedMode", PrimitiveType.proto_enum32, 4728596, false, true));
            lf.Add(new Fdef("userCentricClient", PrimitiveType.proto_message, 12613956, true, false));
            lf.Add(new Fdef("physicalClient", PrimitiveType.proto_message, 7832450, false, false));
            lf.Add(new Fdef("associatedPlan", PrimitiveType.proto_message, 16376143, false, false));
            lf.Add(new Fdef("error", PrimitiveType.proto_message, 12898824, false, false));
            lf.Add(new Fdef("user", PrimitiveType.proto_message, 3599307, false, false));
            lf.Add(new Fdef("associatedClients", PrimitiveType.proto_message, 9418274, true, false));
            return lf;
        }

        /// <summary>
        /// Returns a new attribute object equal to the one declared on the property for the
        /// requested kind. If that property declares no attribute of the kind, it returns null and
        /// does not ask the base class. Only ids matched by no branch reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7832450)
                    {
                        switch (attributeName)
                        {
                            // physicalClient declares no ListAttribute or XmlAttribute, so a
                            // request for either kind reaches the return null below.
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36315304 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(7832450);
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 16376143)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36315303 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(16376143);
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36313749 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 9418274)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36315307 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(9418274);
                            case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            // The element name is passed explicitly, as on the property; entries
                            // without a name argument leave XmlSerializer to use the property
                            // name.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("associatedClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 12613956)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36313750 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(12613956);
                            case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("userCentricClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 4728596)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36315305 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(4728596);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36315302 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3599307);
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 15114828)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36315306 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(15114828);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class; any other kind gives null without the base
        /// class being asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
             switch (attributeName)
             {
                 case AttributeEnum.ProtoContract: return new ProtoContract();
                 case AttributeEnum.ProtoClass: return new ProtoClass(519241646);
                 case AttributeEnum.Serializable: return new System.SerializableAttribute();
                 case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ActivateClientResp") { Namespace = "", IsNullable = false };
             }
             return null;
        }
	}
}
