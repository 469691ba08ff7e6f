/*
 * Holds a list of permission entities and a plan entity, the nested message that
 * ActivateClientResp carries as associatedPlan. It follows the same scheme as that response: each
 * property setter raises a private flag reported by an isXSet getter. The overrides read, write
 * and describe the two fields by numeric id, choosing a branch by the id's last digit. Unknown ids
 * and names go to ProcessingInfoBase, except in getElementInstance, the map-instance getters and
 * getClassAttribute, which return null.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;

	/// <summary>
	/// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XmlRoot
	/// name in getClassAttribute; they have to be changed together.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_UserCentricClientAssociatedPlan", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(510171027)]
	public class UserCentricClientAssociatedPlan : ProcessingInfoBase
	{
        /// <summary>
        /// Each value sits beside a flag that its setter raises even for null; nothing here lowers
        /// the flag again.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity> permissionsField;
        private bool permissionsFieldSpecified;
        private CvEntitiesMsg.PlanEntity planField;
        private bool planFieldSpecified;

        /// <summary>
        /// Its id 9630852 ends in 2, the only id in the case 2 branches. As a list with XmlElement,
        /// each permission is written by XmlSerializer as a repeated permissions element without a
        /// wrapper.
        /// </summary>
        [LocaleMsg(messageId = 36315309)]        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.PermissionEntity")]
        [ProtoMember(9630852)]
        public System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity> permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
		/// <summary>
		/// Returns the flag; assignments are discarded, so only the permissions setter changes it.
		/// isplanSet works the same way for plan.
		/// </summary>
		public bool ispermissionsSet 
		{
        	get { return permissionsFieldSpecified; }
        	set {}
		}

        /// <summary>
        /// Its id 3443497 ends in 7, the only id in the case 7 branches.
        /// </summary>
        [LocaleMsg(messageId = 36315308)]        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
		public bool isplanSet 
		{
        	get { return planFieldSpecified; }
        	set {}
		}

        /// <summary>
        /// Returns the class name, namespace and the number also given to ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
             return new Cdef("UserCentricClientAssociatedPlan", "AppMsg", 510171027);
        }

        /// <summary>Get a field by its identifier. An unset message or list field yields a new empty value.</summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <param name="fieldValue">Field value</param>
        /// <returns>whether the field is set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks the branch and the full id confirms it. For example, 3443497 %
            // 10 is 7, which matches plan, while another id ending in 7 falls through to the base
            // class.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        // A null list is replaced by a new empty one, stored through the property,
                        // and returned with false whatever the flag held. Later reads return the
                        // same list.
                        if (this.permissions == null)
                        {
                            this.permissions = new System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity>();
                            fieldValue = this.permissions;
                            return false;
                        }
                        else
                        {
                            fieldValue = this.permissions;
                            return this.permissionsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        // Same lazy creation for the plan entity: a new empty PlanEntity is stored
                        // and false is returned.
                        if (this.plan == null)
                        {
                            this.plan = new CvEntitiesMsg.PlanEntity();
                            fieldValue = this.plan;
                            return false;
                        }
                        else
                        {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>Set a field by its identifier</summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <param name="fieldValue">Field value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the properties, raising the flag even for null. A value of another
            // type makes the cast throw InvalidCastException.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        this.permissions = (System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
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
            // There are no map fields, so every call goes straight to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only permissions is a list, so only its id yields a new PermissionEntity. Every other id
        /// gives null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        return new CvEntitiesMsg.PermissionEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id.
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
        /// Exact, case-sensitive match on the property names; anything else is looked up by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "permissions":
                    return 9630852;
                case "plan":
                    return 3443497;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// permissions is marked as a list by the fourth argument being true; both entries match
        /// the ones appended in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        return new Fdef("permissions", PrimitiveType.proto_message, 9630852, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        return new Fdef("plan", PrimitiveType.proto_message, 3443497, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>Get all fields meta info</summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Appends this class's two fields after the base class's entries, building new Fdef
            // objects on each call.
            System.Collections.Generic.List<Fdef> lf = base.getAllFields();
            lf.Add(new Fdef("permissions", PrimitiveType.proto_message, 9630852, true, false));
            lf.Add(new Fdef("plan", PrimitiveType.proto_message, 3443497, false, false));
            return lf;
        }

        /// <summary>
        /// Rebuilds the declared attribute of the requested kind. plan declares no ListAttribute,
        /// so asking for one returns null rather than going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9630852)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36315309 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(9630852);
                            case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.PermissionEntity");
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36315308 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3443497);
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes; any other kind gives null without the base class
        /// being asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
             switch (attributeName)
             {
                 case AttributeEnum.ProtoContract: return new ProtoContract();
                 case AttributeEnum.ProtoClass: return new ProtoClass(510171027);
                 case AttributeEnum.Serializable: return new System.SerializableAttribute();
                 case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_UserCentricClientAssociatedPlan") { Namespace = "", IsNullable = false };
             }
             return null;
        }
	}
}
