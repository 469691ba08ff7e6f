/*
 * Describes a file share by an EnabledProtocol value and two strings, name and shareURL, all
 * written as XML attributes, and lets generic code read and write them by numeric field id. Each
 * setter raises a Specified flag that getFieldValue returns with the value, so callers can tell an
 * unset field from one holding a default. Id lookups pick a case by fieldId % 10 and then check
 * the exact id: shareURL 11204880 lands in case 0, protocol 691864 in case 4 and name 3373707 in
 * case 7. Ids this class does not match are passed to ProcessingInfoBase.
 */
using EnabledProtocol = DraveMex.EnabledProtocol;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using System.IO;
using System.Security.Cryptography;
using CVothers;
using XmlManagedMsg;

    namespace CVModelsMsg
    {

        /// <summary>
        /// 2018416547 is repeated in getClassDef and in the ClassDef case of getClassAttribute, and
        /// must match the value here.
        /// </summary>
        [Serializable]
        [ProtoContract]
        [ProtoClass(2018416547)]
        [XmlRootAttribute("CVModels_FileShare", Namespace="", IsNullable=false)]
        public class FileShare: ProcessingInfoBase
        {
            public FileShare(){}


            /// <summary>
            /// A value-type field, so before any assignment it holds the enum's default value while
            /// protocolFieldSpecified stays false.
            /// </summary>
            private EnabledProtocol protocolField;

            private bool protocolFieldSpecified;

            private string nameField;

            private bool nameFieldSpecified;

            private string shareURLField;

            private bool shareURLFieldSpecified;




            /// <summary>
            /// Protocol of file share
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(691864)]
            [Text(text = "Protocol of file share")]
            [LocaleMsg(messageId=39983767)]
            public EnabledProtocol protocol
            {
                get { return this.protocolField; }
                set
                {
                    this.protocolField = value;
                    // Any assignment raises the flag, even one that stores the enum's default
                    // value.
                    this.protocolFieldSpecified = true;
                }
            }

            /// <summary>
            /// The empty setter ignores assignments; only the protocol setter turns this flag on.
            /// </summary>
            public bool isprotocolSet
            {
                get { return this.protocolFieldSpecified; }
                set {}
            }

            /// <summary>
            /// Name of Azure File Share
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(3373707)]
            [Text(text = "Name of Azure File Share")]
            [LocaleMsg(messageId=39983766)]
            public string name
            {
                get { return this.nameField; }
                set
                {
                    this.nameField = value;
                    // Assigning null still marks name as set.
                    this.nameFieldSpecified = true;
                }
            }

            public bool isnameSet
            {
                get { return this.nameFieldSpecified; }
                set {}
            }

            /// <summary>
            /// URL of File Share
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(11204880)]
            [Text(text = "URL of File Share")]
            [LocaleMsg(messageId=39983768)]
            public string shareURL
            {
                get { return this.shareURLField; }
                set
                {
                    this.shareURLField = value;
                    this.shareURLFieldSpecified = true;
                }
            }

            /// <summary>
            /// The empty setter discards assignments, so only the shareURL setter changes this
            /// flag.
            /// </summary>
            public bool isshareURLSet
            {
                get { return this.shareURLFieldSpecified; }
                set {}
            }

		    public override XmlManagedMsg.Cdef getClassDef()
		    {
			    return new XmlManagedMsg.Cdef("FileShare","CVModelsMsg", 2018416547);
		    }

		    /// <summary>
		    /// String and enum fields get no placeholder object: the current value is returned as
		    /// it stands, and the result tells whether it was ever assigned. An unset protocol
		    /// yields the enum default with false, and an unset name yields null with false.
		    /// </summary>
		    public override bool getFieldValue(int fieldId, ref Object fieldValue)
		    {
				int drawerId = fieldId % 10;
				switch(drawerId)
				{
					case 0: 
						 if (fieldId == 11204880)
						 {
							 fieldValue = this.shareURL;
							 return this.shareURLFieldSpecified;
						}
						break;
					case 4: 
						 if (fieldId == 691864)
						 {
							 fieldValue = this.protocol;
							 return this.protocolFieldSpecified;
						}
						break;
					case 7: 
						 if (fieldId == 3373707)
						 {
							 fieldValue = this.name;
							 return this.nameFieldSpecified;
						}
						break;
				}
			    return base.getFieldValue(fieldId, ref fieldValue);
		    }

		    /// <summary>
		    /// Assigns through the properties, which raise the Specified flags. For protocol, a
		    /// null fieldValue makes the unboxing cast throw. For the two strings, null is accepted
		    /// and still marks the field as set.
		    /// </summary>
		    public override void setFieldValue(int fieldId, Object fieldValue)
		    {
				int drawerId = fieldId % 10;
				switch(drawerId)
				{
					case 0: 
						 if (fieldId == 11204880)
						 {
							 this.shareURL = (string)fieldValue;
							return;
						}
						break;
					case 4: 
						 if (fieldId == 691864)
						 {
							 this.protocol = (EnabledProtocol)fieldValue;
							return;
						}
						break;
					case 7: 
						 if (fieldId == 3373707)
						 {
							 this.name = (string)fieldValue;
							return;
						}
						break;
				}

			    base.setFieldValue(fieldId, fieldValue);
		    }

			/// <summary>
			/// No field here is a map, so every call is forwarded to the base.
			/// </summary>
			public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	        {
				int drawerId = fieldId % 10;
				switch(drawerId)
				{
				}
			
			    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	        }

			/// <summary>
			/// Returns null for every id without asking the base class, as do getMapKeyInstance and
			/// getMapValueInstance below.
			/// </summary>
			public override Object getElementInstance(int fieldId)
			{
				int drawerId = fieldId % 10;
				switch(drawerId)
				{
				}
			    return null;
			}

			public override Object getMapKeyInstance(int fieldId)
			{
				int drawerId = fieldId % 10;
				switch(drawerId)
				{
				}
			    return null;
			}

			public override Object getMapValueInstance(int fieldId)
			{
				int drawerId = fieldId % 10;
				switch(drawerId)
				{
				}
			    return null;
			}

		    /// <summary>
		    /// Names are matched case-sensitively; any other name is resolved by the base class.
		    /// </summary>
		    public override int getNameToFieldId(string fieldName)
		    {
				switch(fieldName)
				{
					case "protocol": return 691864;
					case "name": return 3373707;
					case "shareURL": return 11204880;
				}
			    return base.getNameToFieldId(fieldName);
		    }

		    /// <summary>
		    /// protocol is the only field described as ENUM_TYPE and the only one whose last flag
		    /// is true; the strings use STRING_TYPE. These values must match the ones in
		    /// getAllFields.
		    /// </summary>
		    public override Fdef getFieldDef(int fieldId)
		    {
				int drawerId = fieldId % 10;
				switch(drawerId)
				{
					case 0: 
						 if (fieldId == 11204880)
						 {
							 return new Fdef("shareURL", PrimitiveType.STRING_TYPE, 11204880,false,false); 
						}
						break;
					case 4: 
						 if (fieldId == 691864)
						 {
							 return new Fdef("protocol", PrimitiveType.ENUM_TYPE, 691864,false,true); 
						}
						break;
					case 7: 
						 if (fieldId == 3373707)
						 {
							 return new Fdef("name", PrimitiveType.STRING_TYPE, 3373707,false,false); 
						}
						break;
				}
			    return base.getFieldDef(fieldId);
		    }

		    /// <summary>
		    /// Adds this class's three fields after whatever the base returns, in the order the
		    /// properties are declared.
		    /// </summary>
		    public override List<Fdef> getAllFields()
		    {
			    List<Fdef> list = base.getAllFields();
				list.Add(new Fdef("protocol", PrimitiveType.ENUM_TYPE, 691864,false,true)); 
				list.Add(new Fdef("name", PrimitiveType.STRING_TYPE, 3373707,false,false)); 
				list.Add(new Fdef("shareURL", PrimitiveType.STRING_TYPE, 11204880,false,false)); 
		 	    return list;
		    }

		    /// <summary>
		    /// Each field answers the four attribute kinds found on its property, including the
		    /// Text and LocaleMsg pair whose text and message id repeat the property's doc comment.
		    /// Other kinds give null without reaching the base. For example, shareURL asked for
		    /// LocaleMsgAttribute returns message id 39983768.
		    /// </summary>
		    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		    {
				int drawerId = fieldId % 10;
				switch(drawerId)
				{
					case 0: 
						 if (fieldId == 11204880)
						 {
							 switch (attributeName)
							 {
									case AttributeEnum.textAttribute:
										return new TextAttribute{text = "URL of File Share"};
									case AttributeEnum.xmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.LocaleMsgAttribute:
										return new LocaleMsgAttribute{messageId = 39983768};
									case AttributeEnum.protoMember:
										return new ProtoMember(11204880);									
									default:
									  	return null;
							}
						}
						break;
					case 4: 
						 if (fieldId == 691864)
						 {
							 switch (attributeName)
							 {
									case AttributeEnum.textAttribute:
										return new TextAttribute{text = "Protocol of file share"};
									case AttributeEnum.xmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.LocaleMsgAttribute:
										return new LocaleMsgAttribute{messageId = 39983767};
									case AttributeEnum.protoMember:
										return new ProtoMember(691864);									
									default:
									  	return null;
							}
						}
						break;
					case 7: 
						 if (fieldId == 3373707)
						 {
							 switch (attributeName)
							 {
									case AttributeEnum.textAttribute:
										return new TextAttribute{text = "Name of Azure File Share"};
									case AttributeEnum.xmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.LocaleMsgAttribute:
										return new LocaleMsgAttribute{messageId = 39983766};
									case AttributeEnum.protoMember:
										return new ProtoMember(3373707);									
									default:
									  	return null;
							}
						}
						break;
				}
				return base.getFieldAttribute(fieldId, attributeName);
		    }

		    /// <summary>
		    /// Answers only the four class-level kinds declared on the class. The xmlRoot
		    /// ElementName must match the XmlRootAttribute on the class declaration.
		    /// </summary>
		    public override Attribute getClassAttribute(AttributeEnum attributeName)
		    {
				 switch (attributeName)
				 {
						case AttributeEnum.ProtoContract:
							return new ProtoContract();
						case AttributeEnum.ClassDef:
							return new ProtoClass(2018416547);
						case AttributeEnum.Serializable:
							return new System.SerializableAttribute();
						case AttributeEnum.xmlRoot:
							return new System.Xml.Serialization.XmlRootAttribute{Namespace="", IsNullable=false,ElementName="CVModels_FileShare"};
						default:
						  	return null;
				}
		    }


        }
    } //CVModelsMsg
