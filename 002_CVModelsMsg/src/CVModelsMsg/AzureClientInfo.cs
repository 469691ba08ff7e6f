/*
 * Holds four client settings on top of ProcessingInfoBase: three booleans and a subscription id
 * string. The settings are reachable through ordinary properties and also through a numeric
 * field-id interface used by generic code. Every property setter also raises a private Specified
 * flag, so an explicitly assigned value can be told apart from a default, and the is…Set
 * properties read those flags. The override methods turn a field id into a value, a name lookup,
 * an Fdef descriptor or a fresh attribute instance. Each handles this class's four ids and hands
 * any other id to the base class, so inherited fields keep working.
 */
namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureClientInfo", Namespace = "", IsNullable = false)]
    [ProtoClass(2015559400)]
    public class AzureClientInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing stores for the four properties; each pairs with a Specified flag declared at the
        /// end of the class, and the two must only change together through the property setters.
        /// </summary>
        private bool isManagedIdentityField;

        private bool isAuthorizedUsingMTAField;

        private bool useHostedInfrastructureField;

        private string subscriptionIdField;

        /// <summary>
        /// Setting the property always marks it as specified, even when the value equals the
        /// default, so assigning false still makes isisManagedIdentitySet report true.
        /// </summary>
        [Text(text = "True if client is configured using Azure Managed Service Identity.")]
        [LocaleMsg(messageId = 39980551)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5457651)]
        public bool isManagedIdentity
        {
            get
            {
                return this.isManagedIdentityField;
            }
            set
            {
                this.isManagedIdentityField = value;
                this.isManagedIdentityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports whether isManagedIdentity was ever assigned; the setter discards what
        /// it is given, so the flag can only be raised through the value property and never
        /// cleared.
        /// </summary>
        public bool isisManagedIdentitySet
        {
            get
            {
                return this.isManagedIdentityFieldSpecified;
            }
            set
            {
            }
        }

        [Text(text = "Authorized using MultiTenant App")]
        [LocaleMsg(messageId = 39980552)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8466939)]
        public bool isAuthorizedUsingMTA
        {
            get
            {
                return this.isAuthorizedUsingMTAField;
            }
            set
            {
                this.isAuthorizedUsingMTAField = value;
                this.isAuthorizedUsingMTAFieldSpecified = true;
            }
        }

        public bool isisAuthorizedUsingMTASet
        {
            get
            {
                return this.isAuthorizedUsingMTAFieldSpecified;
            }
            set
            {
            }
        }

        [Text(text = "Use hosted infrastructure")]
        [LocaleMsg(messageId = 39980553)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14316017)]
        public bool useHostedInfrastructure
        {
            get
            {
                return this.useHostedInfrastructureField;
            }
            set
            {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }

        public bool isuseHostedInfrastructureSet
        {
            get
            {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the three boolean fields, this one has no Text or LocaleMsg attribute, so
        /// getFieldAttribute returns null when asked for either of those on id 2395928.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2395928)]
        public string subscriptionId
        {
            get
            {
                return this.subscriptionIdField;
            }
            set
            {
                this.subscriptionIdField = value;
                // Assigning null here still counts as set, so issubscriptionIdSet can be true
                // while the value is null.
                this.subscriptionIdFieldSpecified = true;
            }
        }

        public bool issubscriptionIdSet
        {
            get
            {
                return this.subscriptionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <inheritdoc />
        public override Cdef getClassDef()
        {
            // The numeric class id passed here is the same one carried by the ProtoClass attribute
            // and returned by getClassAttribute; the three must stay equal.
            Cdef Cdef_ = new Cdef("AzureClientInfo", "CVModelsMsg", 2015559400);
            return Cdef_;
        }

        /// <inheritdoc />
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Switches on the last decimal digit first and then checks the exact id. For example
            // 5457651 % 10 is 1, which leads to the isManagedIdentity branch. A negative id gives
            // a negative remainder, matches no case and goes to the base class.
            int f = fieldId % 10;
            switch (f)
            {
            case 1:
                // fieldValue is filled in even when the field was never set; the bool returned is
                // the Specified flag, so callers must check it before trusting the value.
                if (fieldId == 5457651) { fieldValue=this.isManagedIdentity; return this.isManagedIdentityFieldSpecified;}
                else break;
            case 7:
                if (fieldId == 14316017) { fieldValue=this.useHostedInfrastructure; return this.useHostedInfrastructureFieldSpecified;}
                else break;
            case 8:
                if (fieldId == 2395928) { fieldValue=this.subscriptionId; return this.subscriptionIdFieldSpecified;}
                else break;
            case 9:
                if (fieldId == 8466939) { fieldValue=this.isAuthorizedUsingMTA; return this.isAuthorizedUsingMTAFieldSpecified;}
                else break;
            default:
                 break;
            }
            // Any id that is not one of this class's four, including a matching digit with a
            // different id, is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <inheritdoc />
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int f = fieldId % 10;
            switch (f)
            {
            case 1:
                // The cast unboxes directly, so passing null or a boxed value that is not a bool
                // throws instead of being ignored; a successful call marks the field specified
                // through the property setter.
                if (fieldId == 5457651) {this.isManagedIdentity=(bool)fieldValue; return;}
                else break;
            case 7:
                if (fieldId == 14316017) {this.useHostedInfrastructure=(bool)fieldValue; return;}
                else break;
            case 8:
                // A null string casts without error and is stored, which still marks
                // subscriptionId as specified.
                if (fieldId == 2395928) {this.subscriptionId=(string)fieldValue; return;}
                else break;
            case 9:
                if (fieldId == 8466939) {this.isAuthorizedUsingMTA=(bool)fieldValue; return;}
                else break;
            default:
                 break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <inheritdoc />
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int f = fieldId % 10;
            switch (f)
            {
            default:
                break;
            }
            // None of this class's fields is a map, so every call goes to the base class
            // unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <inheritdoc />
        public override Object getElementInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch (f)
            {
            default:
                break;
            }
            // Returns null for every id without asking the base class, since this class has no
            // list or map fields to create elements for.
            return null;
        }

        /// <inheritdoc />
        public override Object getMapKeyInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch (f)
            {
            default:
                break;
            }
            return null;
        }

        /// <inheritdoc />
        public override Object getMapValueInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch (f)
            {
            default:
                break;
            }
            return null;
        }

        /// <inheritdoc />
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; any other spelling falls through to the base
            // class lookup.
            switch (fieldName)
            {
                case "isManagedIdentity": return 5457651;
                case "isAuthorizedUsingMTA": return 8466939;
                case "useHostedInfrastructure": return 14316017;
                case "subscriptionId": return 2395928;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <inheritdoc />
        public override Fdef getFieldDef(int fieldId)
        {
            int f = fieldId % 10;
            switch (f)
            {
            case 1:
                // A new Fdef is built on each call, so callers get separate instances; the numeric
                // id in it equals the fieldId that selected it.
                if (fieldId == 5457651) { return (new Fdef("isManagedIdentity", PrimitiveType.boolean_, (uint)5457651, false, false));}
                else break;
            case 7:
                if (fieldId == 14316017) { return (new Fdef("useHostedInfrastructure", PrimitiveType.boolean_, (uint)14316017, false, false));}
                else break;
            case 8:
                if (fieldId == 2395928) { return (new Fdef("subscriptionId", PrimitiveType.string_, (uint)2395928, false, false));}
                else break;
            case 9:
                if (fieldId == 8466939) { return (new Fdef("isAuthorizedUsingMTA", PrimitiveType.boolean_, (uint)8466939, false, false));}
                else break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <inheritdoc />
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the base class's fields and appends this class's four in declaration
            // order, so inherited fields always come first in the result.
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            Fdef fd;
            fd = new Fdef("isManagedIdentity", PrimitiveType.boolean_, (uint)5457651, false, false);
            fl.Add(fd);
            fd = new Fdef("isAuthorizedUsingMTA", PrimitiveType.boolean_, (uint)8466939, false, false);
            fl.Add(fd);
            fd = new Fdef("useHostedInfrastructure", PrimitiveType.boolean_, (uint)14316017, false, false);
            fl.Add(fd);
            fd = new Fdef("subscriptionId", PrimitiveType.string_, (uint)2395928, false, false);
            fl.Add(fd);
            return (fl);
        }

        /// <inheritdoc />
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same last-digit dispatch as getFieldValue, then a second switch on the
            // requested attribute kind.
            int f = fieldId % 10;
            switch (f)
            {
            case 1:
                if (fieldId == 5457651) {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute: return (new TextAttribute { text = "True if client is configured using Azure Managed Service Identity." });
                    case AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                    case AttributeEnum.LocaleMsgAttribute: return (new LocaleMsgAttribute { messageId = 39980551 });
                    case AttributeEnum.ProtoMember: return (new ProtoMember(5457651));
                    // For a known field, an attribute kind it does not carry returns null here
                    // without consulting the base class.
                    default: return (null);
                    }
                }
                break;
            case 7:
                if (fieldId == 14316017) {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute: return (new TextAttribute { text = "Use hosted infrastructure" });
                    case AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                    case AttributeEnum.LocaleMsgAttribute: return (new LocaleMsgAttribute { messageId = 39980553 });
                    case AttributeEnum.ProtoMember: return (new ProtoMember(14316017));
                    default: return (null);
                    }
                }
                break;
            case 8:
                if (fieldId == 2395928) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                    case AttributeEnum.ProtoMember: return (new ProtoMember(2395928));
                    default: return (null);
                    }
                }
                break;
            case 9:
                if (fieldId == 8466939) {
                    switch (attributeName)
                    {
                    case AttributeEnum.TextAttribute: return (new TextAttribute { text = "Authorized using MultiTenant App" });
                    case AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                    case AttributeEnum.LocaleMsgAttribute: return (new LocaleMsgAttribute { messageId = 39980552 });
                    case AttributeEnum.ProtoMember: return (new ProtoMember(8466939));
                    default: return (null);
                    }
                }
                break;
            default:
                break;
            }
            // Only ids that none of the cases matched reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <inheritdoc />
        public override System.Attribute getClassAttribute( AttributeEnum attributeName)
        {
            // Answers from this class alone, never from the base class; any kind not listed
            // returns null.
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract: return (new ProtoContract());
            case AttributeEnum.ProtoClass: return (new ProtoClass(2015559400));
            case AttributeEnum.SerializableAttribute: return (new SerializableAttribute());
            case AttributeEnum.XmlRootAttribute: return (new XmlRootAttribute { ElementName = "CVModels_AzureClientInfo", Namespace = "", IsNullable = false });
            default: return (null);
            }
        }

        /// <summary>
        /// All four flags start false, so a new instance reports every field as unset and
        /// getFieldValue returns false for each of them.
        /// </summary>
        private bool isManagedIdentityFieldSpecified = false;

        private bool isAuthorizedUsingMTAFieldSpecified = false;

        private bool useHostedInfrastructureFieldSpecified = false;

        private bool subscriptionIdFieldSpecified = false;
    }
}
