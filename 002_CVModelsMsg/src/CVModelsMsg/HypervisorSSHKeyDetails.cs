/*
 * Holds SSH key authentication settings, a private key file path and a bool switch, as attributed
 * properties for XML and protobuf serialization and through id-based accessors overriding
 * ProcessingInfoBase. The setters raise per-field Specified flags, and getFieldValue returns them,
 * so an explicit false for useSSHKey can be told apart from a value never set. The id-based
 * methods switch on fieldId%10 and then on the exact id, and they defer unknown ids to the base
 * class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace CVModelsMsg
{
    /// <summary>
    /// The class id 2022592788 and the XmlRoot name reappear in getClassDef and getClassAttribute
    /// and have to be changed together.
    /// </summary>
    [Serializable]
    [ProtoClass(2022592788)][ProtoContract]
    [XmlRootAttribute("CVModels_HypervisorSSHKeyDetails", Namespace="", IsNullable=false)]
    public class HypervisorSSHKeyDetails : ProcessingInfoBase {
        
        private string sshKeyFilePathField;
        
        /// <summary>
        /// A plain bool defaults to false, so without useSSHKeyFieldSpecified an unset switch would
        /// look the same as one turned off on purpose.
        /// </summary>
        private bool useSSHKeyField;
        
        /// <summary>
        /// The ProtoMember id and the LocaleMsg id here are repeated as literals in every id-based
        /// method below.
        /// </summary>
        [Text(text="File path to the SSH private key on the access node")]      [LocaleMsg(messageId=39981248)]            [XmlAttribute]    [ProtoMember(16529432)]    public string sshKeyFilePath {
            get {
                return this.sshKeyFilePathField;
            }
            set {
                this.sshKeyFilePathField = value;    
                this.sshKeyFilePathFieldSpecified = true;            
            }
        }
        
        public bool issshKeyFilePathSet {
            get {
                return this.sshKeyFilePathFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text="When enabled, SSH key authentication is used instead of a password")]      [LocaleMsg(messageId=39981247)]            [XmlAttribute]    [ProtoMember(10026910)]    public bool useSSHKey {
            get {
                return this.useSSHKeyField;
            }
            set {
                // Assigning false still marks the field as specified, which is how an explicit
                // opt-out is recorded.
                this.useSSHKeyField = value;    
                this.useSSHKeyFieldSpecified = true;            
            }
        }
        
        public bool isuseSSHKeySet {
            get {
                return this.useSSHKeyFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
			return new Cdef("HypervisorSSHKeyDetails", "CVModelsMsg", 2022592788);      
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// 10026910 ends in 0 and 16529432 ends in 2, so each sits alone in its case. A
			// negative id gives a negative remainder and falls through to the base class.
			switch (fieldId%10)
            {
                case 0: 
                    if (fieldId == 10026910)
                    {
						fieldValue = useSSHKey;
                		return useSSHKeyFieldSpecified;
                	}
                	break;
                case 2: 
                    if (fieldId == 16529432)
                    {
						fieldValue = sshKeyFilePath;
                		return sshKeyFilePathFieldSpecified;
                	}
                	break;
            }
               
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch (fieldId%10)
            {
                case 0: 
                    if (fieldId == 10026910)
                    {
						// Unboxing throws NullReferenceException for null and InvalidCastException
						// for any object that is not a bool, including a string such as "true"; no
						// parsing is done.
						useSSHKey = (bool) fieldValue;
                        return;
                    }
                    break;
                case 2: 
                    if (fieldId == 16529432)
                    {
						// A null path passes the cast and still marks sshKeyFilePath as specified.
						sshKeyFilePath = (string) fieldValue;
                        return;
                    }
                    break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so every id is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			switch (fieldId%10)
            {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id without asking the base class, because neither field here is a
        /// collection.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId%10)
            {
            }
            
            return null;
		}
        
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
        /// Exact, case-sensitive name match; any other name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName)
            {
                case "sshKeyFilePath": 
                    return 16529432;
                case "useSSHKey": 
                    return 10026910;
            }
            
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// useSSHKey is described as boolean_ and sshKeyFilePath as string_, which matches the
        /// casts in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			switch (fieldId%10)
            {
                case 0: 
                    if (fieldId == 10026910)
                    {
						return new Fdef("useSSHKey", PrimitiveType.boolean_, 10026910, false, false);
                	}
                	break;
                case 2: 
                    if (fieldId == 16529432)
                    {
						return new Fdef("sshKeyFilePath", PrimitiveType.string_, 16529432, false, false);
                	}
                	break;
            }
            
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, followed by sshKeyFilePath and then useSSHKey.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
			List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("sshKeyFilePath", PrimitiveType.string_, 16529432, false, false));
            fields.Add(new Fdef("useSSHKey", PrimitiveType.boolean_, 10026910, false, false));
            return fields;
        }
        
        /// <summary>
        /// For a known id, an attribute kind it does not carry yields null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
			switch (fieldId%10)
            {
                case 0: 
                    if (fieldId == 10026910)
                    {
						switch (attributeName)
						{
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text = "When enabled, SSH key authentication is used instead of a password"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 39981247};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10026910);
 							default:
								return null;
						}
                    }
                    break;
                case 2: 
                    if (fieldId == 16529432)
                    {
						switch (attributeName)
						{
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text = "File path to the SSH private key on the access node"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 39981248};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16529432);
 							default:
								return null;
						}
                    }
                    break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only the four declared class attributes are answered; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch (attributeName)
            {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2022592788);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_HypervisorSSHKeyDetails"){Namespace="", IsNullable=false};
				default:
					return null;
			}
            
        }
		
		/// <summary>
		/// Both flags start false, so a new instance reports both fields as unset until a setter or
		/// setFieldValue assigns them.
		/// </summary>
		private bool sshKeyFilePathFieldSpecified = false;
		
		private bool useSSHKeyFieldSpecified = false;
    }
}
