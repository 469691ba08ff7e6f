/*
 * Wraps a list of ExchangeAdminAccount messages under a single field id. Access goes through the
 * same id-keyed overrides of ProcessingInfoBase as in ExchangeAdminAccount. For this one list
 * field, getElementInstance supplies a new ExchangeAdminAccount, and getFieldDef and ListAttribute
 * mark the field as a list. Ids it does not declare are passed to the base class. The id 6906965
 * is repeated in every method and in the property attributes, so it has to change everywhere at
 * once.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg {
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeAdminAccounts", Namespace="", IsNullable=false)]

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504997586)]
    
    public partial class ExchangeAdminAccounts : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// The list stays null until it is assigned. Adding to or removing from a list that is
        /// already stored does not go through the setter, so the flag does not change.
        /// </summary>
        private System.Collections.Generic.List<ExchangeAdminAccount> adminAccountsField;

        private bool adminAccountsFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("adminAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.TextAttribute(text="Accounts")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314561)]

        [XmlManagedMsg.ListAttribute("AppMsg.ExchangeAdminAccount")]
        [XmlManagedMsg.ProtoMember(6906965)]


        public System.Collections.Generic.List<ExchangeAdminAccount> adminAccounts {
            get {
                return this.adminAccountsField;
            }
            // The caller's list reference is stored as it is, so later changes the caller makes to
            // that list show up in this message.
            set {
                this.adminAccountsField = value;
                this.adminAccountsFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isadminAccountsSet {
            get {
                return (bool)this.adminAccountsFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeAdminAccounts","AppMsg",504997586);
        }
            
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case(5):
                    switch(fieldId)
                    {
                        case(6906965):
                        // If no list is stored, the caller gets a new empty list and false. That
                        // list is not kept, so items added to it never reach adminAccounts.
                        if ((this.adminAccounts == null))
                            {
                                fieldValue = new System.Collections.Generic.List<ExchangeAdminAccount>();
                                return false;
                            }
                            fieldValue = this.adminAccounts;
                            return this.adminAccountsFieldSpecified;
                    }
                break;
            }
            return(base.getFieldValue(fieldId, ref fieldValue));
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case(5):
                    switch(fieldId)
                    {
                        case(6906965):
                        // The value must be exactly a List of ExchangeAdminAccount, or the cast
                        // throws InvalidCastException. Assigning null is accepted and still marks
                        // the field as set.
                        this.adminAccounts = (System.Collections.Generic.List<ExchangeAdminAccount>)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10)
            {
            }
            // There are no map fields here, so every map entry is handed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// For the list field this returns a new, unassigned ExchangeAdminAccount of the list's
        /// element type. Every other id gets null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case(5):
                    switch(fieldId)
                    {
                        case(6906965):
                        // The element type returned here must agree with the ListAttribute type
                        // name "AppMsg.ExchangeAdminAccount" and with the generic argument of
                        // adminAccounts.
                        return new ExchangeAdminAccount();
                    }
                break;
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName){
            switch(fieldName)
            {
                case "adminAccounts":
                return 6906965;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10))
            {
                case (5):
                    switch(fieldId)
                    {
                        case(6906965):
                        // The fourth Fdef argument is true here and false for every field of
                        // ExchangeAdminAccount, which matches this being the only list-typed field
                        // in either class. getAllFields below repeats the same Fdef and must be
                        // kept identical.
                        return new XmlManagedMsg.Fdef("adminAccounts", XmlManagedMsg.PrimitiveType.ClassType, 6906965, true, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rtnList = base.getAllFields();
            rtnList.Add(new XmlManagedMsg.Fdef("adminAccounts", XmlManagedMsg.PrimitiveType.ClassType, 6906965, true, false));
            return rtnList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10)
            {
                case(5):
                    switch(fieldId)
                    {
                        case(6906965):
                        switch(attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.LocaleTextAttribute): return new XmlManagedMsg.TextAttribute() { text = "Accounts"};
                            case(XmlManagedMsg.AttributeEnum.XmlElementAttribute): return new System.Xml.Serialization.XmlElementAttribute("adminAccounts") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case(XmlManagedMsg.AttributeEnum.ListAttribute): return new ListAttribute("AppMsg.ExchangeAdminAccount");
                            case(XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): return new LocaleMsgAttribute() { messageId=36314561};
                            case(XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(6906965);
                        }
                        // Attribute kinds not declared on adminAccounts return null instead of
                        // falling back to the base class.
                        return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case(XmlManagedMsg.AttributeEnum.ProtoContract): return new XmlManagedMsg.ProtoContract();
                case(XmlManagedMsg.AttributeEnum.ProtoClass): return new XmlManagedMsg.ProtoClass(504997586);
                case(XmlManagedMsg.AttributeEnum.SerializableAttribute): return new System.SerializableAttribute();
                case(XmlManagedMsg.AttributeEnum.XmlRootAttribute): return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeAdminAccounts"){Namespace="",IsNullable=false};
            }
            // Attribute kinds other than the four declared on the class return null, and the base
            // class is not asked.
            return null;
        }
    }
}
