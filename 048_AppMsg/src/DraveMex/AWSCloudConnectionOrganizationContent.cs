/*
 * Describes which accounts of an AWS organization a cloud connection covers: a flag to discover
 * all accounts, and an explicit list of CloudAccount entries. Values can be reached through the
 * typed properties or through field-id accessors that route to those properties, so both ways
 * share the set flags. getElementInstance provides new CloudAccount elements for the list field.
 * getFieldDef marks that field as the only one whose fourth argument is true.
 */
using DraveMex;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

namespace DraveMex
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2018835856L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AWSCloudConnectionOrganizationContent", Namespace="", IsNullable=false)]
    public class AWSCloudConnectionOrganizationContent : ProcessingInfoBase
    {
        [XmlManagedMsg.TextAttribute(text = "Discover all accounts in the AWS organization")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984358L)]
        [ProtoMember(11189502L)]
        public bool discoverAllAccounts
        {
            get { return this.discoverAllAccountsField; }
            set
            {
                this.discoverAllAccountsField = value;
                // An explicit false still counts as set.
                this.discoverAllAccountsFieldSpecified = true;
            }
        }
        [XmlManagedMsg.TextAttribute(text = "List of AWS accounts")]
        [System.Xml.Serialization.XmlElement("accounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.CloudAccount")]
        [LocaleMsgAttribute(messageId = 39984357L)]
        [ProtoMember(10337254L)]
        public System.Collections.Generic.List<CloudAccount> accounts
        {
            get { return accountsField; }
            set
            {
                accountsField = value;
                // The list is stored by reference, and assigning null still marks the field as
                // set. Adding items through the getter does not raise the flag; only a property
                // assignment does.
                this.accountsFieldSpecified = true;
            }
        }
        private bool discoverAllAccountsField;
        private bool discoverAllAccountsFieldSpecified;
        private System.Collections.Generic.List<CloudAccount> accountsField;
        private bool accountsFieldSpecified;
        /// <summary>
        /// The empty setters ignore what is assigned, so these report only what the property
        /// setters recorded.
        /// </summary>
        public bool isdiscoverAllAccountsSet { get { return discoverAllAccountsFieldSpecified; } set {} }
        public bool isaccountsSet { get { return accountsFieldSpecified; } set {} }

        public override Cdef getClassDef()
        {
            return new Cdef("AWSCloudConnectionOrganizationContent", "" + "DraveMex", 2018835856);
        }


        /// <summary>
        /// Buckets by last digit: 11189502 % 10 = 2 for discoverAllAccounts, and 10337254 % 10 = 4
        /// for accounts.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 11189502) {
                    fieldValue = this.discoverAllAccounts;
                    return this.discoverAllAccountsFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 10337254) {
                // A null list is reported as a new empty list with false. That list is not stored,
                // so items added to it never reach this object.
                if (this.accounts == null) {fieldValue = new System.Collections.Generic.List<CloudAccount>(); return false;}
                    fieldValue = this.accounts;
                    return this.accountsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 11189502) {
                    this.discoverAllAccounts = (bool)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 10337254) {
                    // A value that is not a List<CloudAccount> throws InvalidCastException here.
                    // Passing null clears the list but marks it as set.
                    this.accounts = (System.Collections.Generic.List<CloudAccount>)fieldValue;
                    return;
                }
                break;
            }
            // Unmatched ids fall through to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Acts as the element factory for the accounts list: each call returns a new, separate
        /// CloudAccount. Every other id gets null, and the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
switch (fieldId % 10) {
case 4:
    if (fieldId == 10337254) {
        return new CloudAccount();
    }
    break;
}
return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
// Names are matched exactly and case-sensitively, and they equal the property names.
switch (fieldName) {
case "discoverAllAccounts":
    return 11189502;
case "accounts":
    return 10337254;
}
return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
switch (fieldId % 10) {
case 2:
    if (fieldId == 11189502) {
        return new Fdef("discoverAllAccounts", PrimitiveType.Bool, 11189502, false, false);
    }
    break;
case 4:
    if (fieldId == 10337254) {
        // The fourth argument is true only for this list field; discoverAllAccounts passes false.
        return new Fdef("accounts", PrimitiveType.Msg, 10337254, true, false);
    }
    break;
}
return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The two definitions are added after the base class's list.
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add( new Fdef("discoverAllAccounts", PrimitiveType.Bool, 11189502, false, false));
            fieldDefs.Add( new Fdef("accounts", PrimitiveType.Msg, 10337254, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// For a matched id, an attribute name not listed returns null. Only accounts answers
        /// CollectionAttribute, and its element type name must match the type built by
        /// getElementInstance.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
        {
switch (fieldId % 10) {
case 2:
    if (fieldId == 11189502) {
        switch (attributeName) {
        case AttributeEnum.Description: return new TextAttribute { text = "Discover all accounts in the AWS organization" };
        case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39984358L };
        case AttributeEnum.ProtoMember: return new ProtoMember( 11189502L );
        }
        return null;
    }
    break;
case 4:
    if (fieldId == 10337254) {
        switch (attributeName) {
        case AttributeEnum.Description: return new TextAttribute { text = "List of AWS accounts" };
        case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("accounts") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.CollectionAttribute: return new ListAttribute("DraveMex.CloudAccount");
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39984357L };
        case AttributeEnum.ProtoMember: return new ProtoMember( 10337254L );
        }
        return null;
    }
    break;
}
return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
// Unlisted attribute names return null without asking the base class.
switch (attributeName) {
case AttributeEnum.ProtoContract: return new ProtoContract();
case AttributeEnum.ProtoClass: return new ProtoClass( 2018835856L );
case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
case AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AWSCloudConnectionOrganizationContent") { Namespace = "", IsNullable = false };
}
return null;
        }

    }
}
