/*
 * Holds five optional request fields and exposes each one two ways: through typed properties that
 * the XML and protobuf attributes describe, and through numeric field ids that the overridden
 * lookup methods resolve. Every field is paired with a private specified flag. A property setter
 * raises the flag and the is…Set property reads it back. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first narrow on the last digit of the id and then match the exact id. Ids
 * not found here are passed to ProcessingInfoBase. Each id must stay identical across the
 * ProtoMember attribute, every switch and getNameToFieldId.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
namespace CVModelsMsg
{
    ///<summary>
    /// BrowseCloudConnectionAccounts request.
    /// Delivers list of accounts of a type of cloud instance specified in the CloudConnectionCloudType element that is accessible by the provided credentials.
    /// 
    ///</summary>
    [XmlRoot("CVModels_BrowseCloudConnectionAccountsRequest",Namespace="",IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2016653728)]
    public class BrowseCloudConnectionAccountsRequest : ProcessingInfoBase
    {
        #region Fields
        #region credentialsprivatefields

         /// <summary>
         /// Backing store for credentials; it starts null and is only written through the
         /// credentials setter, so its flag always moves with it.
         /// </summary>
         private  CloudConnectionCredentialsInfo  credentialsField;
         /// <summary>
         /// Becomes true on the first credentials assignment and nothing in this class clears it,
         /// so it records that a value was given, not that the value is non-null.
         /// </summary>
         private bool credentialsFieldSpecified;

        #endregion
        #region cloudTypeprivatefields
        /// <summary>
        /// An enum field never holds null; before any assignment it holds the enum's default value,
        /// so only cloudTypeFieldSpecified tells an unset type from an explicitly chosen default.
        /// </summary>
        private CloudConnectionCloudType cloudTypeField;
         private bool cloudTypeFieldSpecified;
        #endregion
        #region cloudSpecificConfigurationprivatefields

         /// <summary>
         /// Starts null; getFieldValue replaces a null here with a fresh empty configuration object
         /// and reports it as not set.
         /// </summary>
         private  CloudSpecificCloudConnectionConfiguration  cloudSpecificConfigurationField;
         private bool cloudSpecificConfigurationFieldSpecified;

        #endregion
        #region accessNodesprivatefields

         /// <summary>
         /// The list starts null rather than empty, so callers that read accessNodes directly must
         /// check for null before adding items.
         /// </summary>
         private  List<AccessNodeItem >  accessNodesField;
         private bool accessNodesFieldSpecified;

        #endregion
        #region connectionTypeprivatefields
        /// <summary>
        /// Like cloudTypeField, holds the enum default until assigned, and its flag is the only
        /// sign of an explicit value.
        /// </summary>
        private CloudConnectionType connectionTypeField;
         private bool connectionTypeFieldSpecified;
        #endregion
        #endregion

        #region Public Properties

        #region credentials
        /// <summary>
        /// Complex type CloudConnectionCredentialsInfo.
        /// </summary>

        [LocaleMsg(messageId=39984329)]
        [Text(text="Credentials for cloud connections")]
        [XmlElement(Form= XmlSchemaForm.Unqualified)]


        [ProtoMember(3744508)]
        public  CloudConnectionCredentialsInfo  credentials
        {
            get
            {
                return  credentialsField;
            }
            // Any assignment, null included, marks credentials as specified; there is no way
            // through this property to mark it unspecified again.
            set
            {credentialsField= value;
				credentialsFieldSpecified=true;
            }
        }
         
        /// <summary>
        /// Reports whether credentials was ever assigned, which getFieldValue also returns for
        /// field id 3744508.
        /// </summary>
        public bool iscredentialsSet
        {
		    get{return credentialsFieldSpecified;}
		    // Writes are accepted and discarded, so assigning false here never clears the flag;
		    // only the credentials setter changes it.
		    set {}
		}
        #endregion
        #region cloudType
        /// <summary>
        /// Simple type CloudConnectionCloudType.
        /// </summary>
        /// <remarks>Cloud type for the connection.
        /// </remarks> 
        [LocaleMsg(messageId=39984327)]
        [Text(text="Cloud type for the connection.")]
        [XmlAttribute]


        [ProtoMember(10075919)]
        public CloudConnectionCloudType cloudType
        {
            get
            {
                return  cloudTypeField;
            }
            // Assigning the enum's default value still counts as set, because the flag is raised
            // unconditionally.
            set
            {cloudTypeField= value;
				cloudTypeFieldSpecified=true;
            }
        }
         
        public bool iscloudTypeSet
        {
		    get{return cloudTypeFieldSpecified;}
		    set {}
		}
        #endregion
        #region cloudSpecificConfiguration
        /// <summary>
        /// Complex type CloudSpecificCloudConnectionConfiguration.
        /// </summary>

        [LocaleMsg(messageId=39984331)]
        [Text(text="Configuration settings specific to the connections cloud type.")]
        [XmlElement(Form= XmlSchemaForm.Unqualified)]


        [ProtoMember(6918575)]
        public  CloudSpecificCloudConnectionConfiguration  cloudSpecificConfiguration
        {
            get
            {
                return  cloudSpecificConfigurationField;
            }
            set
            {cloudSpecificConfigurationField= value;
				cloudSpecificConfigurationFieldSpecified=true;
            }
        }
         
        public bool iscloudSpecificConfigurationSet
        {
		    get{return cloudSpecificConfigurationFieldSpecified;}
		    set {}
		}
        #endregion
        #region accessNodes
        /// <summary>
        /// Collection of AccessNodeItem (List).
        /// </summary>
        /// <remarks>List of servers and server groups
        /// </remarks>
        [LocaleMsg(messageId=39984330)]
        [Text(text="List of servers and server groups to use to access the cloud connection.")]

        [List("CVModelsMsg.AccessNodeItem")]
		[XmlElement("accessNodes",Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(8727469)]
        public  List<AccessNodeItem >  accessNodes
        {
            get
            {
                return  accessNodesField;
            }
            // Stores the caller's list reference as it is, so later changes the caller makes to
            // that list are visible through accessNodes.
            set
            {accessNodesField= value;
				accessNodesFieldSpecified=true;
            }
        }
         
        public bool isaccessNodesSet
        {
		    get{return accessNodesFieldSpecified;}
		    set {}
		}
        #endregion
        #region connectionType
        /// <summary>
        /// Simple type CloudConnectionType.
        /// </summary>
        /// <remarks>Type of the cloud connection.
        /// </remarks> 
        [LocaleMsg(messageId=39984328)]
        [Text(text="Type of the cloud connection.")]
        [XmlAttribute]


        [ProtoMember(11920184)]
        public CloudConnectionType connectionType
        {
            get
            {
                return  connectionTypeField;
            }
            set
            {connectionTypeField= value;
				connectionTypeFieldSpecified=true;
            }
        }
         
        public bool isconnectionTypeSet
        {
		    get{return connectionTypeFieldSpecified;}
		    set {}
		}
        #endregion
        #endregion

        #region ClassPublicProperties
        /// <summary>
        /// The id passed here equals the ProtoClass value on the class, and the name and namespace
        /// match the class and its namespace; these must stay aligned with getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BrowseCloudConnectionAccountsRequest", "CVModelsMsg",2016653728);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set, so a caller can read a value and its presence in one call.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // The last digit is only a first filter: 11920184 % 10 is 4, and 10075919 and 8727469
            // both give 9, so case 9 must still match the exact id.
            switch(fieldId%10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 11920184:
                        {
                            fieldValue=connectionType;
                            // The enum value is returned even when unset, as its default, and the
                            // false flag is what tells the caller it was never assigned.
                            return connectionTypeFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 6918575:
                        {
                            // A null configuration is reported as a new empty object and false, so
                            // callers receive a non-null object without the field being marked as
                            // set.
                            if(cloudSpecificConfiguration==null)
                            {
                                fieldValue= new CloudSpecificCloudConnectionConfiguration();
                                return false;
                            }
                            fieldValue=cloudSpecificConfiguration;
                            return cloudSpecificConfigurationFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 3744508:
                        {
                            if(credentials==null)
                            {
                                fieldValue= new CloudConnectionCredentialsInfo();
                                return false;
                            }
                            fieldValue=credentials;
                            return credentialsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 10075919:
                        {
                            fieldValue=cloudType;
                            return cloudTypeFieldSpecified;
                        }
                        case 8727469:
                        {
                            if(accessNodes==null)
                            {
                                // A null list comes back as a new empty list, not null, and the
                                // field counts as unset even if its flag was raised by assigning
                                // null.
                                fieldValue=new List<AccessNodeItem>();
                                return false;
                            }
                            fieldValue=accessNodes;
                            return accessNodesFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id not handled above, including one whose last digit matches a case
            // but whose exact id does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, not the private fields, so each write also raises
        /// the matching specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11920184:
                        {
                            // The unboxing cast requires a boxed value of the enum's type; a null
                            // fieldValue makes it throw instead of storing anything.
                            connectionType=(CloudConnectionType) fieldValue;
                            return;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6918575:
                        {
                            cloudSpecificConfiguration=(CloudSpecificCloudConnectionConfiguration) fieldValue;
                            return;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                        {
                            credentials=(CloudConnectionCredentialsInfo) fieldValue;
                            return;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10075919:
                        {
                            cloudType=(CloudConnectionCloudType) fieldValue;
                            return;
                        }
                        case 8727469:
                        {
                            // A null fieldValue casts without error and marks accessNodes as set,
                            // yet getFieldValue still returns false for it because its null check
                            // comes first.
                            accessNodes=(List<AccessNodeItem >) fieldValue;
                            return;
                        }
                    }
                    break;
            }
            // Ids this class does not own go to the base class, which keeps inherited fields
            // writable through the same method.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every entry is
        /// handed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Gives a blank element for the list field so a caller can fill it and append it; for id
        /// 8727469 that is a new AccessNodeItem.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                        {
                            return new AccessNodeItem();
                        }
                    }
                    break;
            }
            // Any other id yields null here and is not passed to the base class.
            return null;
        }

        /// <summary>
        /// Both map factories return null for every id because none of these fields is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// String switches compare exactly and by case, so "CloudType" finds nothing here and is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentials":
                    return 3744508;
                case "cloudType":
                    return 10075919;
                case "cloudSpecificConfiguration":
                    return 6918575;
                case "accessNodes":
                    return 8727469;
                case "connectionType":
                    return 11920184;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, kind and id; the two enum fields are EnumType and the other
        /// three are ComplexType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11920184:
                        {
                            return new Fdef("connectionType",PrimitiveType.EnumType,11920184, false, true);
                        }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6918575:
                        {
                            return new Fdef("cloudSpecificConfiguration",PrimitiveType.ComplexType,6918575, false, false);
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                        {
                            return new Fdef("credentials",PrimitiveType.ComplexType,3744508, false, false);
                        }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10075919:
                        {
                            return new Fdef("cloudType",PrimitiveType.EnumType,10075919, false, true);
                        }
                        case 8727469:
                        {
                            // Only this list field passes true as the fourth argument, and only
                            // the two enum fields pass true as the fifth.
                            return new Fdef("accessNodes",PrimitiveType.ComplexType,8727469, true, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base list comes first, then these five in an order that differs from declaration
        /// order; each entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist= base.getAllFields();
            flist.Add(new Fdef("cloudType",PrimitiveType.EnumType,10075919, false, true));
            flist.Add(new Fdef("connectionType",PrimitiveType.EnumType,11920184, false, true));
            flist.Add(new Fdef("credentials",PrimitiveType.ComplexType,3744508, false, false));
            flist.Add(new Fdef("cloudSpecificConfiguration",PrimitiveType.ComplexType,6918575, false, false));
            flist.Add(new Fdef("accessNodes",PrimitiveType.ComplexType,8727469, true, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property, so their text, message
        /// id, XML form and proto number must be kept in step with the declarations above.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11920184:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute() {text="Type of the cloud connection.",};
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() {messageId=39984328,};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11920184);
                            }
                            // An attribute kind the property does not carry, such as List or
                            // XmlElement on this XML-attribute field, yields null rather than a
                            // base-class answer.
                            return null;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6918575:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute() {text="Configuration settings specific to the connections cloud type.",};
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified,};
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() {messageId=39984331,};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6918575);
                            }
                            return null;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute() {text="Credentials for cloud connections",};
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified,};
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() {messageId=39984329,};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3744508);
                            }
                            return null;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10075919:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute() {text="Cloud type for the connection.",};
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() {messageId=39984327,};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10075919);
                            }
                            return null;
                        }
                        case 8727469:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute() {text="List of servers and server groups to use to access the cloud connection.",};
                                case AttributeEnum.XmlElement:
                                    // The list uses an explicit element name and is the only field
                                    // with a List attribute, which names its element type as a
                                    // string.
                                    return new XmlElementAttribute("accessNodes") {Form=XmlSchemaForm.Unqualified,};
                                case AttributeEnum.List:
                                    return new ListAttribute("CVModelsMsg.AccessNodeItem");
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() {messageId=39984330,};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8727469);
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2016653728);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute() {ElementName="CVModels_BrowseCloudConnectionAccountsRequest",Namespace="",IsNullable=false,};
            }
            return null;
        }
        #endregion
    }
}
