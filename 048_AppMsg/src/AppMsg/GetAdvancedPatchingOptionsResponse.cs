/*
 * Carries a list of AdvancedPatchingOptions entries together with a GenericResp, and pairs each
 * with a flag recording whether it was assigned. The ProcessingInfoBase overrides expose both
 * fields to generic code by numeric id or by name. They narrow on the id's last digit before
 * matching it exactly, and most hand unknown ids to the base class. When a reader needs an element
 * to fill before adding it to the list, getElementInstance supplies a new AdvancedPatchingOptions.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg {
    /// <summary>
    ///App_GetAdvancedPatchingOptionsResponse 
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    [ProtoClass(515252845)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAdvancedPatchingOptionsResponse", Namespace="", IsNullable=false)]
    public class GetAdvancedPatchingOptionsResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Shared by reference: the getter returns this same list, so items a caller adds change
        /// the message without touching patchOptionsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<AdvancedPatchingOptions> patchOptionsField;

        private bool patchOptionsFieldSpecified;

        private GenericResp errorRespField;

        private bool errorRespFieldSpecified;

        /// <summary>
        ///patchOptions
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("patchOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AdvancedPatchingOptions")]
        [ProtoMember(5741878)]
        public System.Collections.Generic.List<AdvancedPatchingOptions> patchOptions {
            get {
                return this.patchOptionsField;
            }
            // Assigning null still marks the list as specified, but getFieldValue then reports it
            // as unset because it tests for null first.
            set {
                this.patchOptionsField = value;
                this.patchOptionsFieldSpecified = true;
            }
        }
    
        public bool ispatchOptionsSet {
            get {
                return this.patchOptionsFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        ///errorResp
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10706424)]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
    
        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set {
            }
        }
    
        public override Cdef getClassDef()
        {
            return new Cdef("GetAdvancedPatchingOptionsResponse", "AppMsg",515252845);
        }
    
        /// <summary>
        /// For these two reference fields, null is never handed out. A null field yields a fresh
        /// empty GenericResp or empty list and returns false, even if the property was explicitly
        /// set to null. Only a non-null value returns its specified flag. Example: 5741878 % 10 = 8
        /// reaches patchOptions, and 10706424 % 10 = 4 reaches errorResp.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4:
                switch(fieldId)
                {
                    case 10706424: // errorResp
                    {
                        if (errorResp == null)
                        {
                            // The new GenericResp is not stored in errorRespField, so a later read
                            // still finds null.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = errorResp;
                            return errorRespFieldSpecified;
                        }
                    }
                }
                break;
                case 8:
                switch(fieldId)
                {
                    case 5741878: // patchOptions
                    {
                        if (patchOptions == null)
                        {
                            // The empty list given out is not kept either, so items a caller adds
                            // to it are lost.
                            fieldValue = new System.Collections.Generic.List<AdvancedPatchingOptions>();
                            return false;
                        }
                        else
                        {
                            fieldValue = patchOptions;
                            return patchOptionsFieldSpecified;
                        }
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Casts straight to the field type and assigns through the property. A null value is
        /// accepted and marks the field specified, while an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4:
                switch(fieldId)
                {
                    case 10706424: // errorResp
                    {
                        errorResp = (GenericResp)fieldValue;
                        return;
                    }
                }
                break;
                case 8:
                switch(fieldId)
                {
                    case 5741878: // patchOptions
                    {
                        patchOptions = (System.Collections.Generic.List<AdvancedPatchingOptions>)fieldValue;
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
        /// Returns a new, empty AdvancedPatchingOptions for the list id, giving a reader an object
        /// to fill. Every other id, inherited ones included, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 8:
                switch(fieldId)
                {
                    case 5741878: // patchOptions
                    {
                        return new AdvancedPatchingOptions();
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

        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "patchOptions":
                    return 5741878;
                case "errorResp":
                    return 10706424;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields use PrimitiveType 13. The fourth argument is true only for patchOptions, the
        /// list-typed field, and false for the single GenericResp.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 4:
                switch(fieldId)
                {
                    case 10706424: // errorResp
                        return new Fdef("errorResp", (PrimitiveType)13, 10706424, false, false);
                }
                break;
                case 8:
                switch(fieldId)
                {
                    case 5741878: // patchOptions
                        return new Fdef("patchOptions", (PrimitiveType)13, 5741878, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends patchOptions, then errorResp, after the inherited definitions; these entries
        /// must stay equal to the ones getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add( new Fdef("patchOptions", (PrimitiveType)13, 5741878, true, false));
            all.Add( new Fdef("errorResp", (PrimitiveType)13, 10706424, false, false));
            return all;
        }

        /// <summary>
        /// These fields map to XML elements rather than attributes. patchOptions answers
        /// ListAttribute, ProtoMember and an XmlElement named patchOptions; errorResp answers only
        /// ProtoMember and an unnamed XmlElement. Any other kind returns null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 4:
                switch(fieldId)
                {
                    case 10706424: // errorResp
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(10706424);
                            case AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                        }
    
                        return null;
                    }
                }
                break;
                case 8:
                switch(fieldId)
                {
                    case 5741878: // patchOptions
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ListAttribute :
                                return new XmlManagedMsg.ListAttribute("AppMsg.AdvancedPatchingOptions");
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(5741878);
                            case AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute("patchOptions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                        }
    
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes with this class's own root name and ProtoClass
        /// number; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(515252845);
                case AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAdvancedPatchingOptionsResponse"){Namespace = "",IsNullable = false};
                case AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
            }
            return null;
        }


    }
}
