/*
 * Carries a list of AzureTenantInfo entries as a message type that XmlManagedMsg can handle
 * through the typed property or through a numeric field id. Assigning the list raises a Specified
 * flag that istenantListSet reports, and getFieldValue combines that flag with a null check. The
 * override methods dispatch on the field id, first by its last decimal digit (8431720 % 10 is 0)
 * and then by the full id, handing unknown ids to ProcessingInfoBase. getElementInstance supplies
 * new elements of the declared element type, and the field metadata marks tenantList as a repeated
 * message field.
 */
namespace AppMsg
{
    #pragma warning disable 1591
    
    /// <summary>
    /// The class id 519223351 appears here, in getClassDef and in getClassAttribute, and the three
    /// must agree.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(519223351L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_AzureTenantList", Namespace="", IsNullable=false)]
    public class AzureTenantList : global::AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; nothing in this class creates an empty list on construction.
        /// </summary>
        private System.Collections.Generic.List<global::AppMsg.AzureTenantInfo> tenantListField;
        /// <summary>
        /// Raised by every assignment through tenantList, including an assignment of null.
        /// </summary>
        private bool tenantListFieldSpecified;

        /// <summary>
        /// Each entry is written as its own unqualified tenantList element; ListAttribute names the
        /// element type by its full type name as a string, which getFieldAttribute repeats exactly.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tenantList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.AzureTenantInfo")]
        [global::XmlManagedMsg.ProtoMember(8431720L)]
        public System.Collections.Generic.List<global::AppMsg.AzureTenantInfo> tenantList
        {
            get
            {
                return this.tenantListField;
            }
            set
            {
                this.tenantListField = value;
                this.tenantListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only the tenantList setter can raise the flag.
        /// </summary>
        public bool istenantListSet
        {
            get
            {
                return this.tenantListFieldSpecified;
            }
            set
            {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef( "AzureTenantList", "AppMsg", 519223351 ); }
        
        /// <summary>
        /// Returns the stored list itself, not a copy, so changes made through fieldValue change
        /// this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldMsgType = fieldId % 10;
            switch(fieldMsgType)
            {
                case 0:
                    switch(fieldId)
                    {
                        // When the list is null, a new empty list is handed out and false is
                        // returned even if null was explicitly assigned; that new list is not
                        // stored, so tenantList stays null afterwards.
                        case 8431720: { if (this.tenantList == null) { fieldValue = new System.Collections.Generic.List<global::AppMsg.AzureTenantInfo>(); return false; } fieldValue = this.tenantList; return this.istenantListSet; }
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue) ;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast accepts null, which leaves tenantList null yet marked as set; an object of any
        /// other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldMsgType = fieldId % 10;
            switch(fieldMsgType)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 8431720: { this.tenantList= ( System.Collections.Generic.List<global::AppMsg.AzureTenantInfo>)fieldValue; return; }
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue); return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldMsgType = fieldId % 10;
            switch(fieldMsgType)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
            }
        }
        
        /// <summary>
        /// For 8431720 a new AzureTenantInfo is returned, letting a caller that fills tenantList
        /// create each entry without naming its type; any other id gives null and the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldMsgType = fieldId % 10;
            switch(fieldMsgType)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 8431720: { return new global::AppMsg.AzureTenantInfo(); }
                        default: return null;
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// No map fields, so null for every id; getMapValueInstance below behaves the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldMsgType = fieldId % 10;
            switch(fieldMsgType)
            {
                default: return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int fieldMsgType = fieldId % 10;
            switch(fieldMsgType)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "tenantList": { return 8431720; }
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// MESSAGE with the fourth argument true describes the repeated field; single-valued fields
        /// such as tenantInfo in GetAzureAppRefreshTokenResp pass false there, and getAllFields
        /// passes the same values.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldMsgType = fieldId % 10;
            switch(fieldMsgType)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 8431720: { return new global::XmlManagedMsg.Fdef
                            ( "tenantList", global::XmlManagedMsg.PrimitiveType.MESSAGE, 8431720U, true, false); }
                    }
                    break;
                default:
                    return base.getFieldDef( fieldId); 
            }
            return base.getFieldDef( fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then tenantList is appended.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add( new global::XmlManagedMsg.Fdef( "tenantList", global::XmlManagedMsg.PrimitiveType.MESSAGE, 8431720U, true, false));
            return fl;
        }
        
        /// <summary>
        /// LIST, PROTOMEMBER and XMLELEMENT rebuild the three attributes on the property; any other
        /// kind returns null for this field instead of asking the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldMsgType = fieldId % 10;
            switch(fieldMsgType)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 8431720:
                            switch(attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.LIST: return new global::XmlManagedMsg.ListAttribute("AppMsg.AzureTenantInfo");
                                case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new global::XmlManagedMsg.ProtoMember(8431720L);
                                case global::XmlManagedMsg.AttributeEnum.XMLELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute("tenantList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with the same class id and root element name as the
        /// declaration; unknown kinds return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.PROTOCLASS:
                {
                    return new global::XmlManagedMsg.ProtoClass(519223351L);
                }
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new global::System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XMLROOT:
                {
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_AzureTenantList") { Namespace = "", IsNullable = false };
                }
                default: break;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
