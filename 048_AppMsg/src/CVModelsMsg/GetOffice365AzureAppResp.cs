/*
 * Defines a response message holding a directory id, a count and a list of the application entries
 * defined in GetOffice365AzureAppEntity. Each value sits beside a bool that its property setter
 * turns on, so callers can tell an unset value from a default one. The methods below expose the
 * three values to the XmlManagedMsg framework by numeric id: each branches on fieldId % 10, then
 * on the exact id, and passes unknown ids to ProcessingInfoBase. The ids and attributes repeat
 * across the properties and every lookup method, so any field change must be made in all of them.
 */
namespace CVModelsMsg {
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(2025512834L)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_GetOffice365AzureAppResp", Namespace="", IsNullable=false)]
    public class GetOffice365AzureAppResp : CVModelsMsg.ProcessingInfoBase {
        
        private string azureDirectoryIdField;
        
        private bool azureDirectoryIdFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so an unset count and an explicit 0 are told apart only by
        /// countFieldSpecified.
        /// </summary>
        private int countField;
        
        private bool countFieldSpecified;
        
        /// <summary>
        /// Nothing in this class keeps count equal to the number of entries in this list; the two
        /// are assigned independently.
        /// </summary>
        private System.Collections.Generic.List<CVModelsMsg.GetOffice365AzureAppEntity> appsField;
        
        private bool appsFieldSpecified;

        [global::XmlManagedMsg.TextAttribute(text="Azure application directory id.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39983535)]
        [global::XmlManagedMsg.ProtoMember((long)1959513)]
        public string azureDirectoryId {
            get {
                return this.azureDirectoryIdField;
            }
            set {
                this.azureDirectoryIdField = value;
                this.azureDirectoryIdFieldSpecified = true;
            }
        }

        public bool isazureDirectoryIdSet {
            get {
                return this.azureDirectoryIdFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)10965263)]
        public int count {
            get {
                return this.countField;
            }
            // Assigning 0 still marks count as set.
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }

        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("apps", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CVModelsMsg.GetOffice365AzureAppEntity")]
        [global::XmlManagedMsg.ProtoMember((long)3000946)]
        public System.Collections.Generic.List<CVModelsMsg.GetOffice365AzureAppEntity> apps {
            get {
                return this.appsField;
            }
            // Stores the caller's list reference without copying it, and accepts null while still
            // marking apps as set.
            set {
                this.appsField = value;
                this.appsFieldSpecified = true;
            }
        }

        public bool isappsSet {
            get {
                return this.appsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id passed matches the ProtoClass value on the class, so the two must change
        /// together.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetOffice365AzureAppResp", "CVModelsMsg", (int)2025512834);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether it was set; fieldValue is
        /// overwritten for known ids even when unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1959513 and 10965263 both end in 3 and share a case, while 3000946 ends in 6. All
            // other remainders, including negative ones, fall through to the base class.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1959513)) {
                        fieldValue = this.azureDirectoryId;
                        return this.azureDirectoryIdFieldSpecified;
                    }
                    else if ((fieldId == 10965263)) {
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3000946)) {
                        // A null apps yields a new empty list and false, even if null was
                        // explicitly assigned, so callers never receive null for this field.
                        if ((this.apps == null)) {
                            fieldValue = new System.Collections.Generic.List<CVModelsMsg.GetOffice365AzureAppEntity>();
                            return false;
                        }
                        fieldValue = this.apps;
                        return this.appsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1959513)) {
                        this.azureDirectoryId = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 10965263)) {
                        // Unboxing needs a boxed int exactly; a boxed long or a null fieldValue
                        // throws here.
                        this.count = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3000946)) {
                        // The list is stored as given, not copied; count is not updated to match
                        // it.
                        this.apps = ((System.Collections.Generic.List<CVModelsMsg.GetOffice365AzureAppEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For apps it returns a new, empty entity on each call, with no field marked as set. Other
        /// ids return null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 3000946)) {
                        return new CVModelsMsg.GetOffice365AzureAppEntity();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; each id returned equals the ProtoMember value on the property of the
        /// same name, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "azureDirectoryId":
                    return 1959513;
                case "count":
                    return 10965263;
                case "apps":
                    return 3000946;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1959513)) {
                        return new global::XmlManagedMsg.Fdef("azureDirectoryId", global::XmlManagedMsg.PrimitiveType.String, ((uint)(1959513)), false, false);
                    }
                    else if ((fieldId == 10965263)) {
                        return new global::XmlManagedMsg.Fdef("count", global::XmlManagedMsg.PrimitiveType.Int, ((uint)(10965263)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3000946)) {
                        // apps is typed Message, unlike flags in the entity, which is Enum, and it
                        // passes true then false for the trailing flags; keep this in step with
                        // getAllFields.
                        return new global::XmlManagedMsg.Fdef("apps", global::XmlManagedMsg.PrimitiveType.Message, ((uint)(3000946)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three definitions after whatever the base class returns, in property order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new global::XmlManagedMsg.Fdef("azureDirectoryId", global::XmlManagedMsg.PrimitiveType.String, ((uint)(1959513)), false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("count", global::XmlManagedMsg.PrimitiveType.Int, ((uint)(10965263)), false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("apps", global::XmlManagedMsg.PrimitiveType.Message, ((uint)(3000946)), true, false));
            return fdefs;
        }

        /// <summary>
        /// count has only XML and ProtoMember attributes, so asking it for text or a locale message
        /// returns null. Known fields never defer to the base class for a missing attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1959513)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "Azure application directory id."};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)(39983535))};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(((long)(1959513)));
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 10965263)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(((long)(10965263)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3000946)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("apps") {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.GetOffice365AzureAppEntity");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(((long)(3000946)));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind other than the four listed returns null; the XmlRootAttribute
        /// returned must stay identical to the one on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(((long)(2025512834)));
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_GetOffice365AzureAppResp") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
