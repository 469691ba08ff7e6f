/*
 * Holds a list of Office365ServiceAccount entries and exposes it two ways: as a property with XML
 * and protobuf attributes, and through overrides that let generic code read, write and describe
 * the field by a numeric id. Each id-based method first switches on the id's last decimal digit
 * and then compares the whole id. So 10337254 lands in case 4, and any other id falls through to
 * the base class or to null. Assigning the list through its property raises a flag, and
 * getFieldValue reports that flag so callers can tell an absent list from a supplied one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary cref="AzureADServiceAccounts">
    /// Azure AD service accounts for a customer tenant
    /// </summary>
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass( 514424969L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureADServiceAccounts", Namespace = "", IsNullable = false)]
    public class AzureADServiceAccounts : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list; it stays null until the accounts property is assigned, either directly or
        /// through setFieldValue with id 10337254.
        /// </summary>
        private System.Collections.Generic.List<Office365ServiceAccount> accountsField;

        /// <summary>
        /// Starts false and turns true on the first assignment to accounts, even an assignment of
        /// null; no code shown sets it back to false.
        /// </summary>
        private bool accountsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("accounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.Office365ServiceAccount")]
        [ProtoMember(10337254L)]
        public System.Collections.Generic.List<Office365ServiceAccount> accounts
        {
            get
            {
                return this.accountsField;
            }
            set
            {
                this.accountsField = value;
                // Because the flag is raised here, every write path, setFieldValue included,
                // counts as supplying the field.
                this.accountsFieldSpecified = true;
            }
        }

        /// <summary cref="isaccountsSet">
        /// Create a property as this is a non primitive Collection object
        /// require a way to set it as empty.
        /// </summary>
        
        public bool isaccountsSet
        {
            get
            {
                return this.accountsFieldSpecified;
            }
            // Values assigned here are discarded, so the flag can only be raised by assigning
            // accounts.
            set
            {
            }
        }

        public AzureADServiceAccounts()
        {

           }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id passed here is the same one given in the ProtoClass attribute on the
            // class.
            return new XmlManagedMsg.Cdef("AzureADServiceAccounts", "AppMsg", 514424969);
        }

       public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 10337254 % 10 is 4, so only case 4 has to test for this field.
            switch (fieldId % 10)
            {

                case 4:
                   if (fieldId == 10337254)
                    {
                        // A null list comes back as a new empty list with false, even when null
                        // was assigned explicitly and the flag is true, so callers never receive
                        // null for this field.
                        if (this.accounts == null)
                        {
                            fieldValue = new List<Office365ServiceAccount>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.accounts;
                            return this.accountsFieldSpecified;
                        }
                    }
                    break;
                    
            }
            // Ids not matched above, including other ids ending in 4, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {

                    case 4:
                    // The cast throws InvalidCastException unless the value is a
                    // List<Office365ServiceAccount> or null; assigning through the property also
                    // raises the specified flag.
                    if (fieldId == 10337254)
                    { this.accounts = (System.Collections.Generic.List<Office365ServiceAccount>) fieldValue; 
                       return;
                    }
                    break;
        
               }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                }
            // This class declares no map fields, so the empty switch hands every call straight to
            // the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 4:
                  // Returns a new, empty Office365ServiceAccount for the list field; unmatched ids
                  // return null here instead of being passed to the base class.
                  if (fieldId == 10337254)               {
                        return new Office365ServiceAccount();
                    }
                  break;

             }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
        
            }
            // With no map fields, this method and getMapValueInstance always return null.
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                // The match is exact and case-sensitive, so "Accounts" falls through to the base
                // class.
                case "accounts": return 10337254;
                  
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 4:
                  if (fieldId == 10337254)
                   {
                        // getAllFields builds the same definition, so the two must be changed
                        // together; true here marks the list field, whereas the scalar fields in
                        // the sibling classes pass false.
                        return new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.MESSAGE, 10337254, true, false);
                    }
                   break;

              }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, and this class's single field is appended after them.
            var fields = base.getAllFields();

            fields.Add(new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.MESSAGE, 10337254, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 4:
                  if (fieldId == 10337254)
                    {
                        // Each case rebuilds one attribute from the property declaration; any
                        // other attribute kind yields null, and the base class is not consulted.
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.LIST : 
                            return new ListAttribute("AppMsg.Office365ServiceAccount");
                           case XmlManagedMsg.AttributeEnum.PROTOMEMBER : 
                            return new ProtoMember(10337254L);
                           case XmlManagedMsg.AttributeEnum.XMLELEMENT : 
                            return new System.Xml.Serialization.XmlElementAttribute("accounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                         
                        }
                        return null;
                    }
                    break;
                 
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.PROTOCONTRACT:
                  return new ProtoContract();
                   case AttributeEnum.PROTOCLASS:
                  // Keeps the same class id as getClassDef; attribute kinds not listed return
                  // null.
                  return new ProtoClass(514424969L);
                   case AttributeEnum.SERIALIZABLE:
                  return new SerializableAttribute();
                   case AttributeEnum.ROOT:
                  return new XmlRootAttribute("App_AzureADServiceAccounts") { Namespace = "", IsNullable = false };
                 
               }
            return null;
        }

    }
}
