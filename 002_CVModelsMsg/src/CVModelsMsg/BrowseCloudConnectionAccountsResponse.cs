/*
 * Defines a response message carrying one optional list of cloud accounts, which can be read and
 * written through the accounts property or through field ID 10337254. The property setter and the
 * ID-based setter raise the same specified flag. The ID-based accessors branch on the ID modulo 10
 * before an exact match and pass unknown IDs to ProcessingInfoBase. The metadata methods repeat
 * the property's name, ID and attributes and must be kept equal to them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg = XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// The number 2020226896 is repeated in getClassDef and getClassAttribute and must stay the
    /// same in all three places.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass( 2020226896 )]
    [XmlRoot( "CVModels_BrowseCloudConnectionAccountsResponse", Namespace="", IsNullable=false)]
    public class BrowseCloudConnectionAccountsResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's list by reference and does not copy
        /// it.
        /// </summary>
        private System.Collections.Generic.List< CloudAccount > accountsField;
        
        /// <summary>
        /// Set to true by any assignment to accounts, including null, and never set back to false
        /// in this class.
        /// </summary>
        private bool accountsFieldSpecified = false;
        
        /// <summary>
        /// List of cloud accounts.
        /// </summary>
        [XmlManagedMsg.Text(text = "List of cloud accounts.")]
        [XmlManagedMsg.LocaleMsg(messageId=39984332)]
        [XmlManagedMsg.List("CVModelsMsg.CloudAccount")]
        [XmlManagedMsg.ProtoMember( 10337254 )]
        [XmlElement("accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List< CloudAccount > accounts {
            get {
                return this.accountsField;
            }
            set {
                this.accountsField = value;
                this.accountsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading gives the flag; the setter is empty, so writing has no effect.
        /// </summary>
        public bool isaccountsSet {
            get {
                return this.accountsFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "BrowseCloudConnectionAccountsResponse", "CVModelsMsg", 2020226896 );
        }
        
        /// <summary>
        /// For ID 10337254, 10337254 % 10 = 4 selects case 4. A null list yields a new empty
        /// List&lt;CloudAccount&gt; and false, and that list is not stored. Otherwise the stored
        /// list comes back with its flag. Unknown IDs go to the base class.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue ) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 10337254) {
                        if (this.accounts == null) {
                            fieldValue = new System.Collections.Generic.List< CloudAccount >();
                            return false;
                        }
                        fieldValue = this.accounts;
                        return this.accountsFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the accounts setter, so the field becomes specified; a value that is not
        /// a List&lt;CloudAccount&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue( int fieldId, System.Object fieldValue ) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 10337254) {
                        this.accounts = ((System.Collections.Generic.List< CloudAccount >)fieldValue);
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// accounts is a list, not a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent ) {
            switch (fieldId % 10) {
                default:{
                    break;
                }
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Supplies a new CloudAccount for ID 10337254 so the accounts list can be filled one
        /// element at a time; other IDs return null without asking the base class.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 10337254) {
                        return new CloudAccount();
                    }
                    break;
                }
                default:{
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// No map fields here, so this returns null for every ID.
        /// </summary>
        public override object getMapKeyInstance( int fieldId ) {
            switch (fieldId % 10) {
                default:{
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every ID and does not consult the base class.
        /// </summary>
        public override object getMapValueInstance( int fieldId ) {
            switch (fieldId % 10) {
                default:{
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId( System.String fieldName ) {
            switch (fieldName) {
                case "accounts": {
                    return 10337254;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// The first flag is true because accounts is a list; unknown IDs go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 10337254) {
                        return new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.class_, 10337254, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's single field definition to the base class's list; it must match
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.class_, 10337254, true, false));
            return ret;
        }

        /// <summary>
        /// For ID 10337254, an attribute kind the property does not carry returns null here and the
        /// base class is not asked; only unknown IDs reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 10337254) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute(){text="List of cloud accounts."};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("accounts"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccount");
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984332};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10337254);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind returns null and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass( 2020226896 );
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("CVModels_BrowseCloudConnectionAccountsResponse"){Namespace="",IsNullable=false};
                }
                default: {
                    return null;
                }
            }
        }
        }
    }
