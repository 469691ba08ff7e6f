/*
 * Combines one CreatePseudoClientRequest with a list of PseudoClientBackupConfig entries in a
 * single message, and pairs each field with a flag recording whether it was assigned. Direct
 * callers use the typed properties. The ProcessingInfoBase overrides expose the same two fields by
 * numeric id or by name, narrowing on the id's last digit before matching it exactly. When a
 * reader needs an element to fill for the list, getElementInstance supplies a new
 * PseudoClientBackupConfig. Most overrides leave unknown ids to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg {
    /// <summary>
    ///App_UpdatePseudoClientWithBackupConfig 
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    [ProtoClass(507131484)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdatePseudoClientWithBackupConfig", Namespace="", IsNullable=false)]
    public class UpdatePseudoClientWithBackupConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the getter returns this same object.
        /// </summary>
        private CreatePseudoClientRequest createPseudoClientRequestField;

        private bool createPseudoClientRequestFieldSpecified;

        /// <summary>
        /// Shared with callers: items added through the getter change the message without setting
        /// backupConfigListFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<PseudoClientBackupConfig> backupConfigListField;

        private bool backupConfigListFieldSpecified;

        /// <summary>
        ///createPseudoClientRequest
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1469578)]
        public CreatePseudoClientRequest createPseudoClientRequest {
            get {
                return this.createPseudoClientRequestField;
            }
            // Marks the field specified on every assignment, including null.
            set {
                this.createPseudoClientRequestField = value;
                this.createPseudoClientRequestFieldSpecified = true;
            }
        }
        
        public bool iscreatePseudoClientRequestSet {
            get {
                return this.createPseudoClientRequestFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through the
            // createPseudoClientRequest setter.
            set {
            }
        }
        
        /// <summary>
        ///backupConfigList
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupConfigList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.PseudoClientBackupConfig")]
        [ProtoMember(2080354)]
        public System.Collections.Generic.List<PseudoClientBackupConfig> backupConfigList {
            get {
                return this.backupConfigListField;
            }
            set {
                this.backupConfigListField = value;
                this.backupConfigListFieldSpecified = true;
            }
        }
    
        public bool isbackupConfigListSet {
            get {
                return this.backupConfigListFieldSpecified;
            }
            set {
            }
        }
    
        public override Cdef getClassDef()
        {
            return new Cdef("UpdatePseudoClientWithBackupConfig", "AppMsg",507131484);
        }
    
        /// <summary>
        /// Example: 2080354 % 10 = 4 selects backupConfigList, and 1469578 % 10 = 8 selects
        /// createPseudoClientRequest. A null field yields a fresh empty object and false, even if
        /// it was explicitly set. That object is not stored, so filling it leaves this message
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4:
                switch(fieldId)
                {
                    case 2080354: // backupConfigList
                    {
                        if (backupConfigList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<PseudoClientBackupConfig>();
                            return false;
                        }
                        else
                        {
                            fieldValue = backupConfigList;
                            return backupConfigListFieldSpecified;
                        }
                    }
                }
                break;
                case 8:
                switch(fieldId)
                {
                    case 1469578: // createPseudoClientRequest
                    {
                        if (createPseudoClientRequest == null)
                        {
                            fieldValue = new CreatePseudoClientRequest();
                            return false;
                        }
                        else
                        {
                            fieldValue = createPseudoClientRequest;
                            return createPseudoClientRequestFieldSpecified;
                        }
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Casts without conversion and assigns through the properties. A null argument is kept and
        /// marks the field specified; a wrong type throws InvalidCastException before anything
        /// changes.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4:
                switch(fieldId)
                {
                    case 2080354: // backupConfigList
                    {
                        backupConfigList = (System.Collections.Generic.List<PseudoClientBackupConfig>)fieldValue;
                        return;
                    }
                }
                break;
                case 8:
                switch(fieldId)
                {
                    case 1469578: // createPseudoClientRequest
                    {
                        createPseudoClientRequest = (CreatePseudoClientRequest)fieldValue;
                        return;
                    }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Only backupConfigList (2080354, group 4) has elements, and a new
        /// PseudoClientBackupConfig is returned on each call. Every other id yields null without
        /// asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 4:
                switch(fieldId)
                {
                    case 2080354: // backupConfigList
                    {
                        return new PseudoClientBackupConfig();
                    }
                }
                break;
            }
            return null;
        }
    
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
    
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; any unmatched name, such as the XML root
        /// name, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "createPseudoClientRequest":
                    return 1469578;
                case "backupConfigList":
                    return 2080354;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// backupConfigList has its fourth argument true, as patchOptions does, while the single
        /// request field has it false; both use PrimitiveType 13.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 4:
                switch(fieldId)
                {
                    case 2080354: // backupConfigList
                        return new Fdef("backupConfigList", (PrimitiveType)13, 2080354, true, false);
                }
                break;
                case 8:
                switch(fieldId)
                {
                    case 1469578: // createPseudoClientRequest
                        return new Fdef("createPseudoClientRequest", (PrimitiveType)13, 1469578, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two definitions after the inherited ones, in declaration order; they must
        /// stay identical to what getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add( new Fdef("createPseudoClientRequest", (PrimitiveType)13, 1469578, false, false));
            all.Add( new Fdef("backupConfigList", (PrimitiveType)13, 2080354, true, false));
            return all;
        }

        /// <summary>
        /// The list field answers ListAttribute with its element type name, ProtoMember and a named
        /// XmlElement. The request field answers only ProtoMember and an unnamed XmlElement. Other
        /// kinds return null for these ids instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 4:
                switch(fieldId)
                {
                    case 2080354: // backupConfigList
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ListAttribute :
                                return new XmlManagedMsg.ListAttribute("AppMsg.PseudoClientBackupConfig");
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(2080354);
                            case AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute("backupConfigList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                        }
    
                        return null;
                    }
                }
                break;
                case 8:
                switch(fieldId)
                {
                    case 1469578: // createPseudoClientRequest
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(1469578);
                            case AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                        }
    
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new attribute per call, mirroring the class declaration; 507131484 must equal
        /// the number in getClassDef. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(507131484);
                case AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdatePseudoClientWithBackupConfig"){Namespace = "",IsNullable = false};
                case AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
            }
            return null;
        }


    }
}
