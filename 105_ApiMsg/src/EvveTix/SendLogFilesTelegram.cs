/*
 * Defines a message with two optional strings, request and responseFilePath, and an integer msgId,
 * each serialized as an XML attribute on the TMMsg_SendLogFilesTelegram root element. Each setter
 * records that its value was assigned and the isXSet property reports it, so a msgId never set can
 * be told from one set to 0. The id-based overrides find a field by the id's last decimal digit
 * and then an exact match, handing unknown ids to ProcessingInfoBase. No field is a list or map,
 * so the element and map instance factories return null for every id.
 */
namespace EvveTix
{
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((int) 202298236)]
    [global::System.Xml.Serialization.XmlRoot("TMMsg_SendLogFilesTelegram", Namespace="", IsNullable=false)]
    public class SendLogFilesTelegram : global::XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Starts null, and getFieldValue returns it as is, so a caller can receive null here.
        /// </summary>
        private string requestField;

        private bool requestFieldSpecified = false;

        private string responseFilePathField;

        private bool responseFilePathFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, which only msgIdFieldSpecified distinguishes from an assigned 0.
        /// </summary>
        private int msgIdField;

        private bool msgIdFieldSpecified = false;

        /// <summary>
        /// XmlAttribute without a name uses the property name, and getFieldAttribute rebuilds it
        /// the same way, without a name.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(5173903)]
        public string request
        {
            get
            {
                return this.requestField;
            }
            set
            {
                this.requestField = value;
                // Raised even for null, so isrequestSet reports assignment, not content.
                this.requestFieldSpecified = true;
            }
        }
        
        public bool isrequestSet
        {
            get
            {
                return this.requestFieldSpecified;
            }
            // Assigning isrequestSet has no effect; only the request setter raises the flag.
            set
            {
                // Do nothing
            }
        }
        
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(12867362)]
        public string responseFilePath
        {
            get
            {
                return this.responseFilePathField;
            }
            set
            {
                this.responseFilePathField = value;
                this.responseFilePathFieldSpecified = true;
            }
        }
        
        public bool isresponseFilePathSet
        {
            get
            {
                return this.responseFilePathFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Proto id 3527804 ends in 4, the case the id-based switches use for this field.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(3527804)]
        public int msgId
        {
            get
            {
                return this.msgIdField;
            }
            set
            {
                this.msgIdField = value;
                this.msgIdFieldSpecified = true;
            }
        }
        
        public bool ismsgIdSet
        {
            get
            {
                return this.msgIdFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// The class id 202298236 must match the ProtoClass attribute on the class and
        /// getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
#pragma warning disable CS0429
            return new global::XmlManagedMsg.Cdef("SendLogFilesTelegram", "EvveTix", 202298236);
#pragma warning restore CS0429
        }

        /// <summary>
        /// msgId is boxed into fieldValue, so a never-set msgId yields a boxed 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
#pragma warning disable CS0429
			// 12867362, 5173903 and 3527804 end in 2, 3 and 4, so each case holds one field; ids
			// with any other last digit go straight to the base class.
			switch ( fieldId % 10)
            {
				case 2:
					if ( fieldId == 12867362) {
						fieldValue = responseFilePath;
						return responseFilePathFieldSpecified;
					}
					break;
				case 3:
					if ( fieldId == 5173903) {
						fieldValue = request;
						return requestFieldSpecified;
					}
					break;
				case 4:
					if ( fieldId == 3527804) {
						fieldValue = msgId;
						return msgIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue ( fieldId, ref fieldValue);
#pragma warning restore CS0429
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag becomes true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
#pragma warning disable CS0429
			switch ( fieldId % 10)
            {
				case 2:
					if ( fieldId == 12867362) {
						responseFilePath = (string) fieldValue;
						return;
					}
					break;
				case 3:
					if ( fieldId == 5173903) {
						request = (string) fieldValue;
						return;
					}
					break;
				case 4:
					if ( fieldId == 3527804) {
						// Unboxing needs a boxed int exactly: null throws NullReferenceException,
						// and a boxed long or a string throws InvalidCastException.
						msgId = (int) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue ( fieldId, fieldValue);
#pragma warning restore CS0429
        }

        /// <summary>
        /// No field is a map, so the empty switch does nothing and every entry goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
#pragma warning disable CS0429
			switch ( fieldId % 10)
            {
			}
			base.addMapEntryInField ( fieldId, fieldKeyContent, fieldValueContent);
#pragma warning restore CS0429
        }

        /// <summary>
        /// No list fields, so this returns null for every id and does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
#pragma warning disable CS0429
			switch ( fieldId % 10)
            {
			}
			return null;
#pragma warning restore CS0429
        }

        public override object getMapKeyInstance(int fieldId)
        {
#pragma warning disable CS0429
			switch ( fieldId % 10)
            {
			}
			return null;
#pragma warning restore CS0429
        }

        public override object getMapValueInstance(int fieldId)
        {
#pragma warning disable CS0429
			switch ( fieldId % 10)
            {
			}
			return null;
#pragma warning restore CS0429
        }

        /// <summary>
        /// Case-sensitive lookup; unmatched names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
#pragma warning disable CS0429
			switch (fieldName)
            {
				case "request":
					return 5173903;
				case "responseFilePath":
					return 12867362;
				case "msgId":
					return 3527804;
			}
			return base.getNameToFieldId (fieldName);
#pragma warning restore CS0429
        }

        /// <summary>
        /// The fourth Fdef argument is false for these scalar fields, whereas MailAddressList
        /// passes true for its lists.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
#pragma warning disable CS0429
			switch ( fieldId % 10)
            {
				case 2:
					if ( fieldId == 12867362) {
						return new global::XmlManagedMsg.Fdef ( "responseFilePath", global::XmlManagedMsg.PrimitiveType.STRING, 12867362, false, false);
					}
					break;
				case 3:
					if ( fieldId == 5173903) {
						return new global::XmlManagedMsg.Fdef ( "request", global::XmlManagedMsg.PrimitiveType.STRING, 5173903, false, false);
					}
					break;
				case 4:
					if ( fieldId == 3527804) {
						return new global::XmlManagedMsg.Fdef ( "msgId", global::XmlManagedMsg.PrimitiveType.INT, 3527804, false, false);
					}
					break;
			}
			return base.getFieldDef ( fieldId);
#pragma warning restore CS0429
        }

        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
#pragma warning disable CS0429
			// Inherited field definitions come first; these three are appended in property
			// declaration order and must equal getFieldDef's entries.
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fDefs = base.getAllFields();
			fDefs.Add ( new global::XmlManagedMsg.Fdef ( "request", global::XmlManagedMsg.PrimitiveType.STRING, 5173903, false, false));
			fDefs.Add ( new global::XmlManagedMsg.Fdef ( "responseFilePath", global::XmlManagedMsg.PrimitiveType.STRING, 12867362, false, false));
			fDefs.Add ( new global::XmlManagedMsg.Fdef ( "msgId", global::XmlManagedMsg.PrimitiveType.INT, 3527804, false, false));
			return fDefs;
#pragma warning restore CS0429
        }

        /// <summary>
        /// Returns an unnamed XmlAttribute or the ProtoMember with the field's own id, mirroring
        /// the property declarations.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
#pragma warning disable CS0429
			switch (fieldId %10)
            {
				case  2:
					if ( fieldId == 12867362)
                    {
						switch (attributeName)
                        {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:

    							return new global::System.Xml.Serialization.XmlAttributeAttribute ();

							case global::XmlManagedMsg.AttributeEnum.ProtoMember:

    							return new global::XmlManagedMsg.ProtoMember ( 12867362);

							// A known field asked for any other attribute kind gets null, not the
							// base class's answer.
							default:
								return null;
						}
					}
					break;
				case  3:
					if ( fieldId == 5173903)
                    {
						switch (attributeName)
                        {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:

    							return new global::System.Xml.Serialization.XmlAttributeAttribute ();

							case global::XmlManagedMsg.AttributeEnum.ProtoMember:

    							return new global::XmlManagedMsg.ProtoMember ( 5173903);

							default:
								return null;
						}
					}
					break;
				case  4:
					if ( fieldId == 3527804)
                    {
						switch (attributeName)
                        {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:

    							return new global::System.Xml.Serialization.XmlAttributeAttribute ();

							case global::XmlManagedMsg.AttributeEnum.ProtoMember:

    							return new global::XmlManagedMsg.ProtoMember ( 3527804);

							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute ( fieldId, attributeName);
#pragma warning restore CS0429
        }

        /// <summary>
        /// Rebuilds the class-level attributes; other attribute kinds return null without
        /// consulting the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
#pragma warning disable CS0429
			switch (attributeName)
            {
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract ();

				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass ( 202298236);

				case global::XmlManagedMsg.AttributeEnum.Serializable:
					return new global::System.SerializableAttribute ();

				case global::XmlManagedMsg.AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute ( "TMMsg_SendLogFilesTelegram") {Namespace="", IsNullable=false};

			}
			return null;
#pragma warning restore CS0429
        }
    }
}
