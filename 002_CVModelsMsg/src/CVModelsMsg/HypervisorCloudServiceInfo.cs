/*
 * Holds four string settings for a cloud service connection: service type, hostname, display name
 * and username. They are exposed two ways: as attributed properties for XML and protobuf
 * serialization, and through the id-keyed accessors overridden from ProcessingInfoBase. Every
 * property setter also raises a matching Specified flag, and getFieldValue returns that flag, so a
 * caller can tell a field that was never assigned from one assigned null. The id-based methods
 * route first on fieldId%10 and then on the exact id, and they hand any id they do not own to the
 * base class. getNameToFieldId and getAllFields tie the property names to the same four ids.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace CVModelsMsg
{
    /// <summary>
    /// The class id 2025162981 and the XmlRoot name are repeated by hand in getClassDef and
    /// getClassAttribute, so changing one without the others makes the two descriptions of the
    /// class disagree.
    /// </summary>
    [Serializable]
    [ProtoClass(2025162981)][ProtoContract]
    [XmlRootAttribute("CVModels_HypervisorCloudServiceInfo", Namespace="", IsNullable=false)]
    public class HypervisorCloudServiceInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for serviceType, written only through the property so that
        /// serviceTypeFieldSpecified is kept in step with it.
        /// </summary>
        private string serviceTypeField;
        
        private string hostnameField;
        
        private string displayNameField;
        
        private string usernameField;
        
        /// <summary>
        /// Each of the four properties carries a ProtoMember id, a LocaleMsg id and a Text
        /// description. The same literals are repeated in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so an id change has
        /// to be made in all of them.
        /// </summary>
        [Text(text="Type of cloud service")]
        [LocaleMsg(messageId=39981252)]            
        [XmlAttribute]
        [ProtoMember(1009551)]
        public string serviceType {
            get {
                return this.serviceTypeField;
            }
            // Any assignment, including null or an empty string, marks the field as specified, and
            // nothing in this class clears the flag again.
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether serviceType has been assigned since construction; this flag, not a null
        /// check, is what getFieldValue returns for the field.
        /// </summary>
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            set {
            }
        }

        [Text(text="Hostname or IP address of the cloud service endpoint")]
        [LocaleMsg(messageId=39981250)]            
        [XmlAttribute]
        [ProtoMember(2186291)]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
        
        public bool ishostnameSet {
            get {
                return this.hostnameFieldSpecified;
            }
            set {
            }
        }

        [Text(text="Display name of the cloud service")]
        [LocaleMsg(messageId=39981249)]            
        [XmlAttribute]
        [ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text="Username for connecting to the cloud service")]
        [LocaleMsg(messageId=39981251)]            
        [XmlAttribute]
        [ProtoMember(2722006)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
			return new Cdef("HypervisorCloudServiceInfo", "CVModelsMsg", 2025162981);      
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// Buckets on the last decimal digit before comparing exact ids: 1009551, 2186291 and
			// 2872941 all end in 1 and share case 1, while 2722006 lands in case 6. A negative id
			// yields a negative remainder and matches no case, so it goes straight to the base
			// class. A new field must go under the case for its own last digit.
			switch (fieldId%10)
            {
                case 1: 
                    if (fieldId == 1009551)
                    {
						// The value is written out even when unset; a false return with a null
						// value means never assigned, while a true return with null means null was
						// set explicitly.
						fieldValue = serviceType;
                		return serviceTypeFieldSpecified;
                	}
                	if (fieldId == 2186291)
                    {
						fieldValue = hostname;
                		return hostnameFieldSpecified;
                	}
                	if (fieldId == 2872941)
                    {
						fieldValue = displayName;
                		return displayNameFieldSpecified;
                	}
                	break;
                case 6: 
                    if (fieldId == 2722006)
                    {
						fieldValue = username;
                		return usernameFieldSpecified;
                	}
                	break;
            }
               
            // Ids not owned here, including ids that share a last digit with a known one, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the Specified flags are raised as a side effect. A
        /// non-string fieldValue makes the cast throw InvalidCastException, whereas null passes the
        /// cast and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch (fieldId%10)
            {
                case 1: 
                    if (fieldId == 1009551)
                    {
						serviceType = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 2186291)
                    {
						hostname = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 2872941)
                    {
						displayName = (string) fieldValue;
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId == 2722006)
                    {
						username = (string) fieldValue;
                        return;
                    }
                    break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the four fields is a map, so the empty switch adds nothing and every id is
        /// passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			switch (fieldId%10)
            {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, because none of this
        /// class's fields is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId%10)
            {
            }
            
            return null;
		}
        
        /// <summary>
        /// Like getElementInstance, this gives null for any id, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
			switch (fieldId%10)
            {
            }
            
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
			switch (fieldId%10)
            {
            }
            
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, as a C# string switch does, and falls back
        /// to the base class for any other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName)
            {
                case "serviceType": 
                    return 1009551;
                case "hostname": 
                    return 2186291;
                case "displayName": 
                    return 2872941;
                case "username": 
                    return 2722006;
            }
            
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, using the same name and id literals as getAllFields and
        /// typing all four fields as string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			switch (fieldId%10)
            {
                case 1: 
                    if (fieldId == 1009551)
                    {
						return new Fdef("serviceType", PrimitiveType.string_, 1009551, false, false);
                	}
                	if (fieldId == 2186291)
                    {
						return new Fdef("hostname", PrimitiveType.string_, 2186291, false, false);
                	}
                	if (fieldId == 2872941)
                    {
						return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
                	}
                	break;
                case 6: 
                    if (fieldId == 2722006)
                    {
						return new Fdef("username", PrimitiveType.string_, 2722006, false, false);
                	}
                	break;
            }
            
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four fields after whatever the base returns, so inherited fields
        /// come first and these follow in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
			List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("serviceType", PrimitiveType.string_, 1009551, false, false));
            fields.Add(new Fdef("hostname", PrimitiveType.string_, 2186291, false, false));
            fields.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
            fields.Add(new Fdef("username", PrimitiveType.string_, 2722006, false, false));
            return fields;
        }
        
        /// <summary>
        /// For a known id, an attribute kind the property does not carry returns null at once
        /// rather than asking the base class, so only unknown ids reach base.getFieldAttribute. The
        /// returned values mirror the attributes declared on the properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
			switch (fieldId%10)
            {
                case 1: 
                    if (fieldId == 1009551)
                    {
						switch (attributeName)
						{
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text = "Type of cloud service"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 39981252};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1009551);
 							default:
								return null;
						}
                    }
                    if (fieldId == 2186291)
                    {
						switch (attributeName)
						{
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text = "Hostname or IP address of the cloud service endpoint"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 39981250};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2186291);
 							default:
								return null;
						}
                    }
                    if (fieldId == 2872941)
                    {
						switch (attributeName)
						{
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text = "Display name of the cloud service"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 39981249};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2872941);
 							default:
								return null;
						}
                    }
                    break;
                case 6: 
                    if (fieldId == 2722006)
                    {
						switch (attributeName)
						{
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text = "Username for connecting to the cloud service"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 39981251};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2722006);
 							default:
								return null;
						}
                    }
                    break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers only the four class-level attributes on the declaration; any other kind yields
        /// null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch (attributeName)
            {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2025162981);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_HypervisorCloudServiceInfo"){Namespace="", IsNullable=false};
				default:
					return null;
			}
            
        }
		
		/// <summary>
		/// The flags start false, so a new instance reports every field as unset until its setter
		/// runs.
		/// </summary>
		private bool serviceTypeFieldSpecified = false;
		
		private bool hostnameFieldSpecified = false;
		
		private bool displayNameFieldSpecified = false;
		
		private bool usernameFieldSpecified = false;
    }
}
