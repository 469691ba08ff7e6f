/*
 * Carries three optional string settings for a CloudStack management server (host name, domain and
 * user name) in a message type that serializes them as XML attributes and exposes them through the
 * field-id accessors of ProcessingInfoBase. Each setter raises its own specified flag, and
 * getFieldValue and setFieldValue route through the properties and flags, so changes made by id
 * and changes made by property look identical. Id lookups switch on id % 10 and then check the
 * exact id, giving each of the three fields its own bucket and sending unmatched ids to the base
 * class. The userName id is the same value that the Azure Local and FusionCompute info classes use
 * for their userName.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace CVModelsMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(2016077037L)]
    [XmlRoot("CVModels_CloudStackHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    public class CloudStackHypervisorInstanceInfo : ProcessingInfoBase
    {

        public CloudStackHypervisorInstanceInfo () 
        {
        }
        /// <summary>
        /// Backing fields, each paired with a specified flag declared at the end of the class.
        /// </summary>
        private string hostNameField;

        private string cloudStackDomainField;

        private string userNameField;

        [Text(text="Hostname or IP address of the CloudStack management server")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981197)]
        [ProtoMember(1232979L)]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            // Setting hostName, null included, marks it as specified permanently, and no path in
            // this class resets the flag.
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once hostName has been assigned, either through the property or through
        /// setFieldValue. Assignments to this property are ignored.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            { }
        }

        [Text(text="CloudStack domain name used for authentication")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981198)]
        [ProtoMember(7193591L)]
        public string cloudStackDomain
        {
            get
            {
                return this.cloudStackDomainField;
            }
            // Follows the same flag rule as hostName: the first assignment of any value raises
            // cloudStackDomainFieldSpecified.
            set
            {
                this.cloudStackDomainField = value;
                this.cloudStackDomainFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property does nothing; only the cloudStackDomain setter changes the
        /// flag.
        /// </summary>
        public bool iscloudStackDomainSet
        {
            get
            {
                return this.cloudStackDomainFieldSpecified;
            }
            set
            { }
        }

        [Text(text="Username for authenticating to the CloudStack management server")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981196)]
        [ProtoMember(1768694L)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            // Raises userNameFieldSpecified on every write, so an explicit null is still reported
            // as set.
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Returns the class descriptor, whose numeric id must stay equal to the ProtoClass value
        /// on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudStackHypervisorInstanceInfo","CVModelsMsg",2016077037);
        }

        /// <summary>
        /// Buckets ids by their last digit: 7193591 % 10 is 1 (domain), 1768694 % 10 is 4 (user
        /// name) and 1232979 % 10 is 9 (host name). A match writes the property value to fieldValue
        /// and returns whether it was set, so an unset field yields null and false. Any other id
        /// goes to the base, including a negative id, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10 ) 
            {
                case 1:
                    if( fieldId == 7193591 )
                    {
                        fieldValue = cloudStackDomain;
                        return this.cloudStackDomainFieldSpecified;
                    }
                    break;
                case 4:
                    if( fieldId == 1768694 )
                    {
                        fieldValue = userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 9:
                    if( fieldId == 1232979 )
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so a value set by id is flagged as specified just like
        /// a direct assignment. The (string) cast accepts null but throws InvalidCastException for
        /// any other type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10 ) 
            {
                case 1:
                    if (fieldId == 7193591)
                    {
                        this.cloudStackDomain = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        this.userName = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        hostName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every id is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch( fieldId % 10 ) 
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch is empty, so every fieldId yields null here and the base implementation is
        /// not called.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch( fieldId % 10 ) 
            {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id, the same as getElementInstance.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            switch( fieldId % 10 ) 
            {
            }

            return null;
        }

        /// <summary>
        /// Also returns null for every id, without calling the base.
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            switch( fieldId % 10 ) 
            {
            }

            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively, and each returns the id that the other
        /// lookups and the ProtoMember attributes use.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName )
            {
                case "hostName":
                    return 1232979;
                case "cloudStackDomain":
                    return 7193591;
                case "userName":
                    return 1768694;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Resolves an id to its descriptor with the same two-step check as getFieldValue. For
        /// example, 1232979 lands in case 9 and returns the hostName entry typed as a string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 )
            {
                case 1:
                    if (fieldId == 7193591)
                    {
                       return new Fdef ("cloudStackDomain", PrimitiveType.string_, 7193591, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                       return new Fdef ("userName", PrimitiveType.string_, 1768694, false, false);
                    }
                    break;
                case 9:
                    if ( fieldId == 1232979 )
                    {
                        return new Fdef ("hostName", PrimitiveType.string_, 1232979, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three fields, in property declaration order, to the list that the base class
        /// returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lst = base.getAllFields();
            lst.Add( new Fdef ("hostName", PrimitiveType.string_, 1232979, false, false));
            lst.Add( new Fdef ("cloudStackDomain", PrimitiveType.string_, 7193591, false, false));
            lst.Add( new Fdef ("userName", PrimitiveType.string_, 1768694, false, false));
            return lst;
        }

        /// <summary>
        /// Reconstructs the property attributes by id and attribute kind. A known id with an
        /// unlisted kind returns null from within its branch, so the base class only sees ids that
        /// this class does not handle.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
                case 1:
                    if( fieldId == 7193591 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "CloudStack domain name used for authentication"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39981198
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7193591L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if( fieldId == 1768694 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Username for authenticating to the CloudStack management server"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39981196
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1768694L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if( fieldId == 1232979 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Hostname or IP address of the CloudStack management server"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39981197
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1232979L);
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the four attributes on the class declaration. Other kinds return null, and
        /// the base is never asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2016077037);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_CloudStackHypervisorInstanceInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// All three flags start false, so a new instance reports every field as unset.
        /// </summary>
        private bool hostNameFieldSpecified = false;
        private bool cloudStackDomainFieldSpecified = false;
        private bool userNameFieldSpecified = false;
    }
}
