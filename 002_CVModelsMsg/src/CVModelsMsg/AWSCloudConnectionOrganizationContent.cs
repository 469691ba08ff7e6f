/*
 * Holds the content of an organization cloud connection: a flag to discover all accounts and a
 * list of CloudAccount entries. Setting either property raises a private Specified flag, which is
 * read back through the is...Set properties. The id-based overrides read, write and describe the
 * same two fields by number, choosing a case by the id's last decimal digit and passing unknown
 * ids to ProcessingInfoBase. accounts is the only list field, so getElementInstance supplies a new
 * CloudAccount for it, and getFieldDef marks it with true in the fourth argument.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSCloudConnectionOrganizationContent", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2018835856L)]
    [XmlManagedMsg.ProtoContract()]
    public class AWSCloudConnectionOrganizationContent : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for discoverAllAccounts. Its default false is distinguishable from an
        /// explicit false only through discoverAllAccountsFieldSpecified.
        /// </summary>
        private bool discoverAllAccountsField;
        
        /// <summary>
        /// Backing store for accounts. The setter stores the caller's list reference, so later
        /// changes to that list are visible here.
        /// </summary>
        private System.Collections.Generic.List<CloudAccount> accountsField;
        
        /// <summary>
        /// Leaves accounts null and both flags false, so a new instance reports neither field as
        /// set.
        /// </summary>
        public AWSCloudConnectionOrganizationContent()
        {
        }

        [XmlManagedMsg.Text(text="Discover all accounts in the AWS organization")]
        [XmlManagedMsg.ProtoMember(11189502L)]
        [XmlManagedMsg.LocaleMsg(messageId=39984358L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool discoverAllAccounts
        {
            get
            {
                return this.discoverAllAccountsField;
            }
            set
            {
                this.discoverAllAccountsField = value;
                // Raised on every assignment, including false, so a caller can tell an explicit
                // false from the default.
                this.discoverAllAccountsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether discoverAllAccounts was assigned; the bool value alone cannot show that.
        /// </summary>
        public bool isdiscoverAllAccountsSet
        {
            get { return this.discoverAllAccountsFieldSpecified;}
            // Assignments are discarded; only the discoverAllAccounts setter changes the flag.
            set {}
        }

        [XmlManagedMsg.Text(text="List of AWS accounts")]
        [XmlManagedMsg.ProtoMember(10337254L)]
        [XmlManagedMsg.List("CVModelsMsg.CloudAccount")]
        [XmlManagedMsg.LocaleMsg(messageId=39984357L)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CloudAccount> accounts
        {
            get
            {
                return this.accountsField;
            }
            set
            {
                this.accountsField = value;
                // Marks accounts as set even when value is null; nothing here resets the flag.
                this.accountsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether accounts was assigned, whether with a list or with null.
        /// </summary>
        public bool isaccountsSet
        {
            get { return this.accountsFieldSpecified;}
            // Assignments are discarded; the flag follows only the accounts setter.
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor carrying the class name, its namespace and the same id as
            // the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("AWSCloudConnectionOrganizationContent", "CVModelsMsg", 2018835856);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Cases are keyed on the last decimal digit: 11189502 % 10 is 2 and 10337254 % 10 is
            // 4. The full id is then compared, so other ids ending in 2 or 4 fall through to the
            // base class.
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 11189502) // discoverAllAccounts
                    {
                        // The boxed bool is returned even when unset; the return value carries the
                        // specified flag.
                        fieldValue = (System.Object)this.discoverAllAccounts;
                        return discoverAllAccountsFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 10337254) // accounts
                    {
                        // A null list comes back as a new empty List and false, even if null had
                        // been assigned explicitly. That list is not stored, so adding to it does
                        // not change this object.
                        if(accounts == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CloudAccount>();
                            return false;
                        }
                        // Otherwise the stored list itself is handed out, so changes the caller
                        // makes to it affect this object.
                        fieldValue = this.accounts;
                        return accountsFieldSpecified;
                    }
                    break;
            }
            // Unclaimed ids are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 11189502) // discoverAllAccounts
                    {
                        // Unboxing throws for null or for a non-bool value, so callers must pass a
                        // real bool.
                        this.discoverAllAccounts = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 10337254) // accounts
                    {
                        // The cast accepts only a List of CloudAccount, or null. The reference is
                        // stored as is, and the setter marks the field as set.
                        this.accounts = (System.Collections.Generic.List<CloudAccount>)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so the empty switch always defers to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element instance for a list field; here only accounts qualifies, and it
        /// gets a new CloudAccount.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 10337254) // accounts
                    {
                        return new CloudAccount();
                    }
                    break;
            }
            // Every other id, including base-class ids, gets null; the base class is not asked.
            return null;
        }

        /// <summary>
        /// Returns null for every id, since neither field is a map; the base class is not
        /// consulted.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance but for map values.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. A null or unknown name reaches the default branch and
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string tmpName = fieldName;
            switch(tmpName)
            {
                case "discoverAllAccounts":// {11189502}
                    return 11189502;
                case "accounts":// {10337254}
                    return 10337254;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue to describe one field by name, kind
        /// and id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 11189502) // discoverAllAccounts
                    {
                        return new XmlManagedMsg.Fdef("discoverAllAccounts", XmlManagedMsg.PrimitiveType.boolean_, 11189502u, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 10337254) // accounts
                    {
                        // accounts is the one field built with true as the fourth argument, and
                        // the one whose property is a List.
                        return new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.class_, 10337254u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come first, then these two in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();
            tmpList.Add(new XmlManagedMsg.Fdef("discoverAllAccounts", XmlManagedMsg.PrimitiveType.boolean_, 11189502, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.class_, 10337254, true, false));
            return tmpList;
        }

        /// <summary>
        /// Builds, on each call, the attribute that the matching property declaration carries for
        /// the requested kind. A kind the field does not carry returns null without a base-class
        /// lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 11189502) // discoverAllAccounts
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Discover all accounts in the AWS organization"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984358L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11189502);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 10337254) // accounts
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="List of AWS accounts"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {ElementName="accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Only accounts answers ListAttribute, naming CloudAccount as its
                            // element type to match the List attribute on the property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccount");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984357L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10337254);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of a class-level attribute matching the declarations on the class,
        /// with the same root name and ProtoClass id. Other kinds give null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() {ElementName="CVModels_AWSCloudConnectionOrganizationContent", Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2018835856);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }

        /// <summary>
        /// Both flags start false and are set to true only by the property setters.
        /// </summary>
        private bool discoverAllAccountsFieldSpecified = false;

        private bool accountsFieldSpecified = false;
    }
}
