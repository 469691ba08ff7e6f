  #pragma warning disable 1591

namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;

    /// <summary>
    /// Holds who an alert goes to: a recipients object, a list of plain recipient strings,
    /// tag-based recipients and an operation type string, each paired with a flag recording whether
    /// it was ever assigned. The ProtoClass number 2013690197 appears again in getClassDef and
    /// getClassAttribute, so all three must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsTarget", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013690197)]
    public class AlertDefinitionsTarget : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a new empty
        /// AlertDefinitionsTargetRecipients instead of null.
        /// </summary>
        private AlertDefinitionsTargetRecipients recipientsField;

        /// <summary>
        /// Becomes true on any assignment through the recipients setter, including an assignment of
        /// null, and no code in this class ever sets it back to false.
        /// </summary>
        private bool recipientsFieldSpecified;

        private List<string> sendAlertToField;

        private bool sendAlertToFieldSpecified;

        private List<RecipientWithTags> tagBasedRecipientsField;

        private bool tagBasedRecipientsFieldSpecified;

        private string recipientsOperationTypeField;

        private bool recipientsOperationTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5034362)]
        public AlertDefinitionsTargetRecipients recipients
        {
            get
            {
                return this.recipientsField;
            }
            set
            {
                this.recipientsField = value;
                // Marks the field as assigned whatever the value, so assigning null still makes
                // isrecipientsSet return true.
                this.recipientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the assigned flag; the setter throws away its value, so only the
        /// recipients setter or setFieldValue can make this true.
        /// </summary>
        public bool isrecipientsSet
        {
            get
            {
                return this.recipientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each string is written as its own repeated sendAlertTo element; field id 9989199
        /// identifies the whole list in the id-keyed overrides.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sendAlertTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(9989199)]
        public List<string> sendAlertTo
        {
            get
            {
                return this.sendAlertToField;
            }
            set
            {
                this.sendAlertToField = value;
                this.sendAlertToFieldSpecified = true;
            }
        }
        public bool issendAlertToSet
        {
            get
            {
                return this.sendAlertToFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Items are RecipientWithTags messages; getElementInstance supplies a fresh
        /// RecipientWithTags for id 2707091 when items are built one at a time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tagBasedRecipients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.RecipientWithTags")]
        [XmlManagedMsg.ProtoMember(2707091)]
        [XmlManagedMsg.TextAttribute(text="It is used in Global config template alert creation. Needed in alert creation on globa" +
            "l commcell")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982705)]
        public List<RecipientWithTags> tagBasedRecipients
        {
            get
            {
                return this.tagBasedRecipientsField;
            }
            set
            {
                this.tagBasedRecipientsField = value;
                this.tagBasedRecipientsFieldSpecified = true;
            }
        }
        public bool istagBasedRecipientsSet
        {
            get
            {
                return this.tagBasedRecipientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element and held as free text; this class
        /// accepts any string and does not limit it to the adding, overwriting and deleting choices
        /// the description names.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Allows adding to, overwriting and deleting existing recipients. default is adding " +
            "to existing recipients")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982704)]
        [XmlManagedMsg.ProtoMember(10215911)]
        public string recipientsOperationType
        {
            get
            {
                return this.recipientsOperationTypeField;
            }
            set
            {
                this.recipientsOperationTypeField = value;
                this.recipientsOperationTypeFieldSpecified = true;
            }
        }
        public bool isrecipientsOperationTypeSet
        {
            get
            {
                return this.recipientsOperationTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name, its namespace and the
        /// same ProtoClass number as the attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			Cdef cdef_local = new Cdef("AlertDefinitionsTarget", "CVModelsMsg", 2013690197);
            return cdef_local;
    }

		/// <summary>
		/// Fills fieldValue for one of this class's ids and returns whether that field counts as
		/// assigned. Ids 2707091 and 10215911 both end in 1, so they share the first bucket. An id
		/// that matches nothing here falls through to ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets by last decimal digit: for example 5034362 % 10 = 2 and 9989199 % 10 = 9, so
			// only ids ending in 1, 2 or 9 are looked up in this class.
			int switchTag = fieldId % 10;
            switch(switchTag) {
				case 1:
				{
						/*message*/
						switch(fieldId) {
							case 2707091:
								// A null list gives fieldValue a new empty list and returns false
								// whatever the flag says; the stored field itself stays null.
								if(tagBasedRecipients == null) {
										fieldValue = new List<RecipientWithTags>();
										return false;
								}
								fieldValue = tagBasedRecipients;
								// A non-null list is returned by reference, so changes a caller
								// makes to it change this object's list.
								return tagBasedRecipientsFieldSpecified;
							case 10215911:
								// Strings get no null substitute: fieldValue may be null, and the
								// result is only the flag.
								fieldValue = recipientsOperationType;
								return recipientsOperationTypeFieldSpecified;
						}
						break;
				}
				case 2:
				{
						/*message*/
						switch(fieldId) {
							case 5034362:
								// Same null rule as the list fields: a missing recipients object
								// comes back as a new empty instance together with false.
								if(this.recipients == null) {
										fieldValue = new AlertDefinitionsTargetRecipients();
										return false;
								}
								fieldValue = recipients;
								return recipientsFieldSpecified;
						}
						break;
				}
				case 9:
				{
						/*list*/
						switch(fieldId) {
							case 9989199:
								// A null sendAlertTo yields a new empty List<string> and false,
								// never null.
								if(this.sendAlertTo == null) {
										fieldValue = new List<string>();
										return false;
								}
								fieldValue = sendAlertTo;
								return sendAlertToFieldSpecified;
						}
						break;
				}
    		}
    		/* we have a message so we search in base class */
    		return base.getFieldValue(fieldId, ref fieldValue);
    	}

		/// <summary>
		/// Stores a value by field id through the public setters, so each match also raises the
		/// Specified flag of that field. The value is cast to the field's declared type: a value of
		/// another type throws InvalidCastException, while null is accepted and still marks the
		/// field as assigned. Ids not matched here go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int switchTag = fieldId % 10;
            switch(switchTag) {
				case 1:
				{
						/*message*/
						switch(fieldId) {
							case 2707091:
								this.tagBasedRecipients = (List<RecipientWithTags>)fieldValue;
								return;
							case 10215911:
								this.recipientsOperationType = (string)fieldValue;
								return;
						}
						break;
				}
				case 2:
				{
						/*message*/
						switch(fieldId) {
							case 5034362:
								this.recipients = (AlertDefinitionsTargetRecipients)fieldValue;
								return;
						}
						break;
				}
				case 9:
				{
						/*list*/
						switch(fieldId) {
							case 9989199:
								this.sendAlertTo = (List<string>)fieldValue;
								return;
						}
						break;
				}
    		}
    		/* we have a message so we search in base class */
    		base.setFieldValue(fieldId, fieldValue);
    	}

		/// <summary>
		/// No field of this class is a map, so the switch is empty and every call goes straight to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int switchTag = fieldId % 10;
            switch(switchTag) {
    		}
    		/* we have a message so we search in base class */
    		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new empty item for tagBasedRecipients, the only list here whose items are
		/// messages; sendAlertTo holds strings and gets null. Unlike the other lookups, an unknown
		/// id returns null here and the base class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int switchTag = fieldId % 10;
            switch(switchTag) {
				case 1:
				{
						/*message*/
						switch(fieldId) {
							case 2707091:
								return new RecipientWithTags();
						}
    					// An id ending in 1 that is not 2707091, such as 10215911, ends here with
    					// null.
    					return null;
				}
    		}
    		return null;
    	}

		/// <summary>
		/// Always returns null, since this class declares no map fields; the base class is not
		/// asked.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int switchTag = fieldId % 10;
            switch(switchTag) {
    		}
    		return null;
    	}

		/// <summary>
		/// As with getMapKeyInstance, there are no map values here, so the result is always null.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int switchTag = fieldId % 10;
            switch(switchTag) {

    		}
    		return null;
    	}

    	/// <summary>
    	/// Maps each property name to its field id, the reverse of the names given in getFieldDef.
    	/// The match is exact and case-sensitive, and other names are resolved by the base class.
    	/// </summary>
    	public override int getNameToFieldId(String fieldName) {
    		switch(fieldName) {
    			case "recipients":
    				return 5034362;
    			case "sendAlertTo":
    				return 9989199;
    			case "tagBasedRecipients":
    				return 2707091;
    			case "recipientsOperationType":
    				return 10215911;
    			default:
    				return base.getNameToFieldId(fieldName);
    		}
    	}

    	/// <summary>
    	/// Builds a new Fdef for one of this class's ids. The type is MESSAGE for the message-typed
    	/// fields and STRING for sendAlertTo and recipientsOperationType. The fourth argument is
    	/// true for exactly the two List-typed fields, so sendAlertTo is described as STRING with
    	/// that flag set.
    	/// </summary>
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    		int switchTag = fieldId % 10;
    		switch(switchTag) {
    			case 1:
    			{
    				switch(fieldId) {
    					case 2707091:
    						{
    							/*begin message##*/
    							Fdef messageFdef = new Fdef("tagBasedRecipients", PrimitiveType.MESSAGE, 2707091, true, false);
    							return messageFdef;
    						}
    					case 10215911:
    						{
    							/*begin primitive.*/
    							Fdef primitiveFdef = new Fdef("recipientsOperationType", PrimitiveType.STRING, 10215911, false, false);
    							return primitiveFdef;
    						}
    				}
    				break;
    			}
    			case 2:
    			{
    				switch(fieldId) {
    					case 5034362:
    						{
    							/*begin message##*/
    							Fdef messageFdef = new Fdef("recipients", PrimitiveType.MESSAGE, 5034362, false, false);
    							return messageFdef;
    						}
    				}
    				break;
    			}
    			case 9:
    			{
    				switch(fieldId) {
    					case 9989199:
    						{
    							/*begin list.*/
    							Fdef listFdef = new Fdef("sendAlertTo", PrimitiveType.STRING, 9989199, true, false);
    							return listFdef;
    						}
    				}
    				break;
    			}
    		}
    		/* we have a message so we search in base class */
    		return base.getFieldDef(fieldId);
    	}

    	/// <summary>
    	/// Appends this class's four descriptors to the list returned by the base class and returns
    	/// that same list, so base fields come first. The order is string, single message, then
    	/// lists, not the order of the properties; each entry uses the same arguments that
    	/// getFieldDef returns for its id.
    	/// </summary>
    	public override List<Fdef> getAllFields() {
    		List<Fdef> baseFields = base.getAllFields();
    		Fdef primitiveFdef;
    		/*begin primitive*/
    		primitiveFdef = new Fdef("recipientsOperationType", PrimitiveType.STRING, 10215911, false, false);
    		baseFields.Add(primitiveFdef);
    		/*end primitive*/

    		Fdef messageFdef;
    		/*begin message*/
    		messageFdef = new Fdef("recipients", PrimitiveType.MESSAGE, 5034362, false, false);
    		/*end message*/
    		baseFields.Add(messageFdef);

    		Fdef listFdef;
    		/*begin list*/
    		listFdef = new Fdef("sendAlertTo", PrimitiveType.STRING, 9989199, true, false);
    		baseFields.Add(listFdef);
    		/*end list*/

    		/*begin message*/
    		messageFdef = new Fdef("tagBasedRecipients", PrimitiveType.MESSAGE, 2707091, true, false);
    		/*end message*/
    		baseFields.Add(messageFdef);
    		return baseFields;
    	}

    	/// <summary>
    	/// Rebuilds at run time the attributes declared on each property, one kind per call, so it
    	/// must be kept in step with those declarations. A kind not declared on the field, such as
    	/// Text for recipients, yields null; an id this class does not own goes to the base class.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    		int switchTag = fieldId % 10;
    		switch(switchTag) {
    			case 1:
    			{
    				switch(fieldId) {
    					case 2707091:
    						/*begin message##*/
    						switch (attributeName) {
    							case AttributeEnum.Text:
    								var textAttribute = new TextAttribute();
    								// The joined text equals the property's TextAttribute text,
    								// though the two literals are split at different points.
    								textAttribute.text = "It is used in Global config template alert creation. Needed in alert creation on global c" +
						"ommcell";
    								return textAttribute;
    							case AttributeEnum.XmlElement:
    								// Named element, matching the property's declaration;
    								// recipients, further down, uses the unnamed constructor
    								// because its declaration gives no name.
    								var xmlElement = new System.Xml.Serialization.XmlElementAttribute("tagBasedRecipients");
    								xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    								return xmlElement;
    							case AttributeEnum.List:
    								return new ListAttribute("CVModelsMsg.RecipientWithTags");
    							case AttributeEnum.LocaleMsg:
    								var localeAttribute = new LocaleMsgAttribute();
    								localeAttribute.messageId = 39982705;
    								return localeAttribute;
    							case AttributeEnum.ProtoMember:
    								return new ProtoMember(2707091);
    							default:
    								return null;
    						}
    					case 10215911:
    						/*begin primitive*/
    						switch (attributeName) {
    							case AttributeEnum.Text:
    								var textAttribute = new TextAttribute();
    								textAttribute.text = "Allows adding to, overwriting and deleting existing recipients. default is adding to e" +
						"xisting recipients";
    								return textAttribute;
    							case AttributeEnum.XmlAttribute:
    								// recipientsOperationType is an XML attribute, so it answers
    								// XmlAttribute and has no XmlElement case.
    								return new System.Xml.Serialization.XmlAttributeAttribute();
    							case AttributeEnum.LocaleMsg:
    								var localeAttribute = new LocaleMsgAttribute();
    								localeAttribute.messageId = 39982704;
    								return localeAttribute;
    							case AttributeEnum.ProtoMember:
    								return new ProtoMember(10215911);
    							default:
    								return null;
    						}
    				}
    				break;
    			}
    			case 2:
    			{
    				switch(fieldId) {
    					case 5034362:
    						/*begin message##*/
    						switch (attributeName) {
    							case AttributeEnum.XmlElement:
    								// No name is passed, matching the recipients property, whose
    								// XmlElement attribute sets only Form.
    								var xmlElement = new System.Xml.Serialization.XmlElementAttribute();
    								xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    								return xmlElement;
    							case AttributeEnum.ProtoMember:
    								return new ProtoMember(5034362);
    							default:
    								return null;
    						}
    				}
    				break;
    			}
    			case 9:
    			{
    				switch(fieldId) {
    					case 9989199:
    						/*begin list*/
    						switch (attributeName) {
    							case AttributeEnum.List:
    								// No Text or LocaleMsg attribute is declared on sendAlertTo,
    								// so asking for those kinds falls to the default and returns
    								// null.
    								return new ListAttribute("String");
    							case AttributeEnum.XmlElement:
    								var xmlElement = new System.Xml.Serialization.XmlElementAttribute("sendAlertTo");
    								xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    								return xmlElement;
    							case AttributeEnum.ProtoMember:
    								var protoField = new ProtoMember(9989199);
    								return protoField;
    							default:
    								return null;
    						}
    				}
    				break;
    			}
    		}
    		/* we have a message so we search in base class */
    		return base.getFieldAttribute(fieldId, attributeName);
    	}

    	/// <summary>
    	/// Returns fresh copies of the four class-level attributes; any other kind gives null, and
    	/// the base class is not asked.
    	/// </summary>
    	public override Attribute getClassAttribute(AttributeEnum attributeName) {
    		switch (attributeName) {
    			case AttributeEnum.ProtoContract:
    				return new ProtoContract();
    			case AttributeEnum.ProtoClass:
    				return new ProtoClass(2013690197);
    			case AttributeEnum.Serializable:
    				return new System.SerializableAttribute();
    			case AttributeEnum.XmlRoot:
    				// Namespace is set to empty and IsNullable to false, as in the XmlRoot
    				// attribute on the class.
    				var xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsTarget");
    				xmlRootAttribute.Namespace = "";
    				xmlRootAttribute.IsNullable = false;
    				return xmlRootAttribute;
    			default:
    				return null;
    		}
    	}
    }

    /// <summary>
    /// Holds the notification templates of an alert for each channel: console, webhook, event
    /// viewer and email strings, a workflow with its input template, a list of notification
    /// messages and a locale, each with its own Specified flag. The strings are written as XML
    /// attributes; workflow, locale and messages are child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsTemplate", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027942718)]
    public class AlertDefinitionsTemplate : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field below is followed by a Specified flag that only its property setter
        /// turns on, and nothing in this class turns off.
        /// </summary>
        private string consoleField;

        private bool consoleFieldSpecified;

        private string webhookField;

        private bool webhookFieldSpecified;

        /// <summary>
        /// Workflow to run, paired with workflowInputDetails, whose description says an empty value
        /// means the workflow needs no inputs.
        /// </summary>
        private WorkflowEntity workflowField;

        private bool workflowFieldSpecified;

        private string workflowInputDetailsField;

        private bool workflowInputDetailsFieldSpecified;

        private List<NotificationMessageContent> messagesField;

        private bool messagesFieldSpecified;

        /// <summary>
        /// When this is null, getFieldValue hands out a new IdName together with false.
        /// </summary>
        private IdName localeField;

        private bool localeFieldSpecified;

        private string eventViewerField;

        private bool eventViewerFieldSpecified;

        private string emailField;

        private bool emailFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="the message template for the console notification")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982707)]
        [XmlManagedMsg.ProtoMember(11986263)]
        public string console
        {
            get
            {
                return this.consoleField;
            }
            set
            {
                this.consoleField = value;
                // Assigning null also counts as assigned, so isconsoleSet can be true while
                // console is null.
                this.consoleFieldSpecified = true;
            }
        }
        public bool isconsoleSet
        {
            get
            {
                return this.consoleFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="the message template for the webhook notification")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982709)]
        [XmlManagedMsg.ProtoMember(16053879)]
        public string webhook
        {
            get
            {
                return this.webhookField;
            }
            set
            {
                this.webhookField = value;
                this.webhookFieldSpecified = true;
            }
        }
        public bool iswebhookSet
        {
            get
            {
                return this.webhookFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1824703)]
        public WorkflowEntity workflow
        {
            get
            {
                return this.workflowField;
            }
            set
            {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        public bool isworkflowSet
        {
            get
            {
                return this.workflowFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as given; this class does not parse or check the input template.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="the template for the workflow input entries values (empty value means the config" +
            "ured workflow does not need any inputs value)")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982710)]
        [XmlManagedMsg.ProtoMember(4341879)]
        public string workflowInputDetails
        {
            get
            {
                return this.workflowInputDetailsField;
            }
            set
            {
                this.workflowInputDetailsField = value;
                this.workflowInputDetailsFieldSpecified = true;
            }
        }
        public bool isworkflowInputDetailsSet
        {
            get
            {
                return this.workflowInputDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as repeated messages elements, one per NotificationMessageContent;
        /// getElementInstance creates the items for id 7668044.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("messages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.NotificationMessageContent")]
        [XmlManagedMsg.ProtoMember(7668044)]
        public List<NotificationMessageContent> messages
        {
            get
            {
                return this.messagesField;
            }
            set
            {
                this.messagesField = value;
                this.messagesFieldSpecified = true;
            }
        }
        public bool ismessagesSet
        {
            get
            {
                return this.messagesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9834074)]
        public IdName locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        public bool islocaleSet
        {
            get
            {
                return this.localeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="the message template for the event viewer notification")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982708)]
        [XmlManagedMsg.ProtoMember(14726476)]
        public string eventViewer
        {
            get
            {
                return this.eventViewerField;
            }
            set
            {
                this.eventViewerField = value;
                this.eventViewerFieldSpecified = true;
            }
        }
        public bool iseventViewerSet
        {
            get
            {
                return this.eventViewerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A single string that, by its description, carries both the email subject and the body;
        /// this class does not split them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="the message template for the email notification. Contains both email subject as w" +
            "ell as body")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982706)]
        [XmlManagedMsg.ProtoMember(12733340)]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// New descriptor on each call, with the same ProtoClass number 2027942718 as the class
        /// attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			Cdef cdef_local = new Cdef("AlertDefinitionsTemplate", "CVModelsMsg", 2027942718);
            return cdef_local;
    }

		/// <summary>
		/// Same contract as in AlertDefinitionsTarget, but several buckets hold two ids: 11986263
		/// and 1824703 both end in 3, 7668044 and 9834074 both end in 4, and 16053879 and 4341879
		/// both end in 9. Inside a bucket the first switch is tried, then the second; a miss in
		/// both leaves the bucket and reaches the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int switchTag = fieldId % 10;
            switch(switchTag) {
				case 0:
				{
						/*primitive*/
						switch(fieldId) {
							// 12733340 % 10 = 0, the only id of this class in bucket 0.
							case 12733340:
								fieldValue = email;
								return emailFieldSpecified;
						}
						break;
				}
				case 3:
				{
						/*primitive*/
						switch(fieldId) {
							case 11986263:
								fieldValue = console;
								return consoleFieldSpecified;
						}
						/*message*/
						switch(fieldId) {
							case 1824703:
								// A null workflow gives a new WorkflowEntity and false, even when
								// null was assigned and the flag is true.
								if(this.workflow == null) {
										fieldValue = new WorkflowEntity();
										return false;
								}
								fieldValue = workflow;
								return workflowFieldSpecified;
						}
						break;
				}
				case 4:
				{
						/*list*/
						switch(fieldId) {
							case 7668044:
								// Null messages give a new empty list and false; a non-null list
								// is returned by reference along with its flag.
								if(this.messages == null) {
										fieldValue = new List<NotificationMessageContent>();
										return false;
								}
								fieldValue = messages;
								return messagesFieldSpecified;
						}
						/*message*/
						switch(fieldId) {
							case 9834074:
								// Second switch in bucket 4, reached only when the id is not
								// 7668044.
								if(this.locale == null) {
										fieldValue = new IdName();
										return false;
								}
								fieldValue = locale;
								return localeFieldSpecified;
						}
						break;
				}
				case 6:
				{
						/*primitive*/
						switch(fieldId) {
							case 14726476:
								fieldValue = eventViewer;
								return eventViewerFieldSpecified;
						}
						break;
				}
				case 9:
				{
						/*primitive*/
						switch(fieldId) {
							case 16053879:
								// Both strings land in bucket 9: 16053879 % 10 = 9 and 4341879 %
								// 10 = 9.
								fieldValue = webhook;
								return webhookFieldSpecified;
							case 4341879:
								fieldValue = workflowInputDetails;
								return workflowInputDetailsFieldSpecified;
						}
						break;
				}
    		}
    		/* we have a message so we search in base class */
    		return base.getFieldValue(fieldId, ref fieldValue);
    	}

		/// <summary>
		/// Follows getFieldValue bucket by bucket and assigns through the public properties, so
		/// each match also sets that field's Specified flag. Casts follow the declared types, a
		/// mismatch throws InvalidCastException, and unmatched ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int switchTag = fieldId % 10;
            switch(switchTag) {
				case 0:
				{
						/*primitive*/
						switch(fieldId) {
							case 12733340:
								this.email = (string)fieldValue;
								return;
						}
						break;
				}
				case 3:
				{
						/*primitive*/
						switch(fieldId) {
							case 11986263:
								this.console = (string)fieldValue;
								return;
						}
						/*message*/
						switch(fieldId) {
							case 1824703:
								this.workflow = (WorkflowEntity)fieldValue;
								return;
						}
						break;
				}
				case 4:
				{
						/*list*/
						switch(fieldId) {
							case 7668044:
								// The list is stored as given, not copied, so later changes the
								// caller makes to it show through messages.
								this.messages = (List<NotificationMessageContent>)fieldValue;
								return;
						}
						/*message*/
						switch(fieldId) {
							case 9834074:
								this.locale = (IdName)fieldValue;
								return;
						}
						break;
				}
				case 6:
				{
						/*primitive*/
						switch(fieldId) {
							case 14726476:
								this.eventViewer = (string)fieldValue;
								return;
						}
						break;
				}
				case 9:
				{
						/*primitive*/
						switch(fieldId) {
							case 16053879:
								this.webhook = (string)fieldValue;
								return;
							case 4341879:
								this.workflowInputDetails = (string)fieldValue;
								return;
						}
						break;
				}
    		}
    		/* we have a message so we search in base class */
    		base.setFieldValue(fieldId, fieldValue);
    	}

		/// <summary>
		/// No map fields here either; every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int switchTag = fieldId % 10;
            switch(switchTag) {
    		}
    		/* we have a message so we search in base class */
    		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only messages holds message items, so only id 7668044 gets a new
		/// NotificationMessageContent. locale, also in bucket 4, returns null, and ids in other
		/// buckets return null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int switchTag = fieldId % 10;
            switch(switchTag) {
				case 4:
				{
						/*message*/
						switch(fieldId) {
							case 7668044:
								return new NotificationMessageContent();
						}
    					return null;
				}
    		}
    		return null;
    	}

		/// <summary>
		/// Always null: this class declares no map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int switchTag = fieldId % 10;
            switch(switchTag) {
    		}
    		return null;
    	}

		/// <summary>
		/// Always null for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int switchTag = fieldId % 10;
            switch(switchTag) {

    		}
    		return null;
    	}

    	/// <summary>
    	/// Exact, case-sensitive match of the eight property names to their ids; any other name is
    	/// resolved by the base class.
    	/// </summary>
    	public override int getNameToFieldId(String fieldName) {
    		switch(fieldName) {
    			case "console":
    				return 11986263;
    			case "webhook":
    				return 16053879;
    			case "workflow":
    				return 1824703;
    			case "workflowInputDetails":
    				return 4341879;
    			case "messages":
    				return 7668044;
    			case "locale":
    				return 9834074;
    			case "eventViewer":
    				return 14726476;
    			case "email":
    				return 12733340;
    			default:
    				return base.getNameToFieldId(fieldName);
    		}
    	}

    	/// <summary>
    	/// Same bucketing as getFieldValue. messages is the only entry with the list flag set, and
    	/// like workflow and locale it is typed MESSAGE; the five strings are STRING with both
    	/// flags false. In buckets 3, 4 and 9 the two switches are tried in turn, and a miss in
    	/// both reaches the base class.
    	/// </summary>
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    		int switchTag = fieldId % 10;
    		switch(switchTag) {
    			case 0:
    			{
    				switch(fieldId) {
    					case 12733340:
    						{
    							/*begin primitive.*/
    							Fdef primitiveFdef = new Fdef("email", PrimitiveType.STRING, 12733340, false, false);
    							return primitiveFdef;
    						}
    				}
    				break;
    			}
    			case 3:
    			{
    				switch(fieldId) {
    					case 11986263:
    						{
    							/*begin primitive.*/
    							Fdef primitiveFdef = new Fdef("console", PrimitiveType.STRING, 11986263, false, false);
    							return primitiveFdef;
    						}
    				}
    				switch(fieldId) {
    					case 1824703:
    						{
    							/*begin message##*/
    							Fdef messageFdef = new Fdef("workflow", PrimitiveType.MESSAGE, 1824703, false, false);
    							return messageFdef;
    						}
    				}
    				break;
    			}
    			case 4:
    			{
    				switch(fieldId) {
    					case 7668044:
    						{
    							/*begin list.*/
    							Fdef listFdef = new Fdef("messages", PrimitiveType.MESSAGE, 7668044, true, false);
    							return listFdef;
    						}
    				}
    				switch(fieldId) {
    					case 9834074:
    						{
    							/*begin message##*/
    							Fdef messageFdef = new Fdef("locale", PrimitiveType.MESSAGE, 9834074, false, false);
    							return messageFdef;
    						}
    				}
    				break;
    			}
    			case 6:
    			{
    				switch(fieldId) {
    					case 14726476:
    						{
    							/*begin primitive.*/
    							Fdef primitiveFdef = new Fdef("eventViewer", PrimitiveType.STRING, 14726476, false, false);
    							return primitiveFdef;
    						}
    				}
    				break;
    			}
    			case 9:
    			{
    				switch(fieldId) {
    					case 16053879:
    						{
    							/*begin primitive.*/
    							Fdef primitiveFdef = new Fdef("webhook", PrimitiveType.STRING, 16053879, false, false);
    							return primitiveFdef;
    						}
    				}
    				switch(fieldId) {
    					case 4341879:
    						{
    							/*begin primitive.*/
    							Fdef primitiveFdef = new Fdef("workflowInputDetails", PrimitiveType.STRING, 4341879, false, false);
    							return primitiveFdef;
    						}
    				}
    				break;
    			}
    		}
    		/* we have a message so we search in base class */
    		return base.getFieldDef(fieldId);
    	}

    	/// <summary>
    	/// Adds eight descriptors after those of the base class: the five strings first, then
    	/// workflow, messages and locale. The base list is changed in place and returned.
    	/// </summary>
    	public override List<Fdef> getAllFields() {
    		List<Fdef> baseFields = base.getAllFields();
    		Fdef primitiveFdef;
    		/*begin primitive*/
    		primitiveFdef = new Fdef("console", PrimitiveType.STRING, 11986263, false, false);
    		baseFields.Add(primitiveFdef);
    		/*end primitive*/

    		/*begin primitive*/
    		primitiveFdef = new Fdef("webhook", PrimitiveType.STRING, 16053879, false, false);
    		baseFields.Add(primitiveFdef);
    		/*end primitive*/

    		/*begin primitive*/
    		primitiveFdef = new Fdef("workflowInputDetails", PrimitiveType.STRING, 4341879, false, false);
    		baseFields.Add(primitiveFdef);
    		/*end primitive*/

    		/*begin primitive*/
    		primitiveFdef = new Fdef("eventViewer", PrimitiveType.STRING, 14726476, false, false);
    		baseFields.Add(primitiveFdef);
    		/*end primitive*/

    		/*begin primitive*/
    		primitiveFdef = new Fdef("email", PrimitiveType.STRING, 12733340, false, false);
    		baseFields.Add(primitiveFdef);
    		/*end primitive*/

    		Fdef messageFdef;
    		/*begin message*/
    		messageFdef = new Fdef("workflow", PrimitiveType.MESSAGE, 1824703, false, false);
    		/*end message*/
    		baseFields.Add(messageFdef);

    		Fdef listFdef;
    		/*begin list*/
    		listFdef = new Fdef("messages", PrimitiveType.MESSAGE, 7668044, true, false);
    		baseFields.Add(listFdef);
    		/*end list*/

    		/*begin message*/
    		messageFdef = new Fdef("locale", PrimitiveType.MESSAGE, 9834074, false, false);
    		/*end message*/
    		baseFields.Add(messageFdef);
    		return baseFields;
    	}

    	/// <summary>
    	/// Returns the attribute of the given kind as declared on the property with that id, built
    	/// fresh on each call, or null when that kind is not declared there. Ids outside this class
    	/// go to the base class.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    		int switchTag = fieldId % 10;
    		switch(switchTag) {
    			case 0:
    			{
    				switch(fieldId) {
    					case 12733340:
    						/*begin primitive*/
    						switch (attributeName) {
    							case AttributeEnum.Text:
    								var textAttribute = new TextAttribute();
    								// The joined text equals the email property's TextAttribute
    								// text.
    								textAttribute.text = "the message template for the email notification. Contains both email subject as well as" +
						" body";
    								return textAttribute;
    							case AttributeEnum.XmlAttribute:
    								return new System.Xml.Serialization.XmlAttributeAttribute();
    							case AttributeEnum.LocaleMsg:
    								var localeAttribute = new LocaleMsgAttribute();
    								localeAttribute.messageId = 39982706;
    								return localeAttribute;
    							case AttributeEnum.ProtoMember:
    								return new ProtoMember(12733340);
    							default:
    								return null;
    						}
    				}
    				break;
    			}
    			case 3:
    			{
    				switch(fieldId) {
    					case 11986263:
    						/*begin primitive*/
    						switch (attributeName) {
    							case AttributeEnum.Text:
    								var textAttribute = new TextAttribute();
    								textAttribute.text = "the message template for the console notification";
    								return textAttribute;
    							case AttributeEnum.XmlAttribute:
    								return new System.Xml.Serialization.XmlAttributeAttribute();
    							case AttributeEnum.LocaleMsg:
    								var localeAttribute = new LocaleMsgAttribute();
    								localeAttribute.messageId = 39982707;
    								return localeAttribute;
    							case AttributeEnum.ProtoMember:
    								return new ProtoMember(11986263);
    							default:
    								return null;
    						}
    				}
    				// Reached only when the id ends in 3 but is not 11986263.
    				switch(fieldId) {
    					case 1824703:
    						/*begin message##*/
    						switch (attributeName) {
    							case AttributeEnum.XmlElement:
    								// Unnamed constructor, matching the workflow property, whose
    								// XmlElement attribute gives no element name.
    								var xmlElement = new System.Xml.Serialization.XmlElementAttribute();
    								xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    								return xmlElement;
    							case AttributeEnum.ProtoMember:
    								return new ProtoMember(1824703);
    							default:
    								return null;
    						}
    				}
    				break;
    			}
    			case 4:
    			{
    				switch(fieldId) {
    					case 7668044:
    						/*begin list*/
    						switch (attributeName) {
    							case AttributeEnum.List:
    								// Item type name for the messages list, the same string as the
    								// ListAttribute on the property.
    								return new ListAttribute("CVModelsMsg.NotificationMessageContent");
    							case AttributeEnum.XmlElement:
    								var xmlElement = new System.Xml.Serialization.XmlElementAttribute("messages");
    								xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    								return xmlElement;
    							case AttributeEnum.ProtoMember:
    								var protoField = new ProtoMember(7668044);
    								return protoField;
    							default:
    								return null;
    						}
    				}
    				// Reached only when the id ends in 4 but is not 7668044.
    				switch(fieldId) {
    					case 9834074:
    						/*begin message##*/
    						switch (attributeName) {
    							case AttributeEnum.XmlElement:
    								var xmlElement = new System.Xml.Serialization.XmlElementAttribute();
    								xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    								return xmlElement;
    							case AttributeEnum.ProtoMember:
    								return new ProtoMember(9834074);
    							default:
    								return null;
    						}
    				}
    				break;
    			}
    			case 6:
    			{
    				switch(fieldId) {
    					case 14726476:
    						/*begin primitive*/
    						switch (attributeName) {
    							case AttributeEnum.Text:
    								var textAttribute = new TextAttribute();
    								textAttribute.text = "the message template for the event viewer notification";
    								return textAttribute;
    							case AttributeEnum.XmlAttribute:
    								return new System.Xml.Serialization.XmlAttributeAttribute();
    							case AttributeEnum.LocaleMsg:
    								var localeAttribute = new LocaleMsgAttribute();
    								localeAttribute.messageId = 39982708;
    								return localeAttribute;
    							case AttributeEnum.ProtoMember:
    								return new ProtoMember(14726476);
    							default:
    								return null;
    						}
    				}
    				break;
    			}
    			case 9:
    			{
    				switch(fieldId) {
    					case 16053879:
    						/*begin primitive*/
    						switch (attributeName) {
    							case AttributeEnum.Text:
    								var textAttribute = new TextAttribute();
    								textAttribute.text = "the message template for the webhook notification";
    								return textAttribute;
    							case AttributeEnum.XmlAttribute:
    								return new System.Xml.Serialization.XmlAttributeAttribute();
    							case AttributeEnum.LocaleMsg:
    								var localeAttribute = new LocaleMsgAttribute();
    								localeAttribute.messageId = 39982709;
    								return localeAttribute;
    							case AttributeEnum.ProtoMember:
    								return new ProtoMember(16053879);
    							default:
    								return null;
    						}
    				}
    				// Reached only when the id ends in 9 but is not 16053879.
    				switch(fieldId) {
    					case 4341879:
    						/*begin primitive*/
    						switch (attributeName) {
    							case AttributeEnum.Text:
    								var textAttribute = new TextAttribute();
    								// The joined text equals the workflowInputDetails property's
    								// TextAttribute text.
    								textAttribute.text = "the template for the workflow input entries values (empty value means the configured wo" +
						"rkflow does not need any inputs value)";
    								return textAttribute;
    							case AttributeEnum.XmlAttribute:
    								return new System.Xml.Serialization.XmlAttributeAttribute();
    							case AttributeEnum.LocaleMsg:
    								var localeAttribute = new LocaleMsgAttribute();
    								localeAttribute.messageId = 39982710;
    								return localeAttribute;
    							case AttributeEnum.ProtoMember:
    								return new ProtoMember(4341879);
    							default:
    								return null;
    						}
    				}
    				break;
    			}
    		}
    		/* we have a message so we search in base class */
    		return base.getFieldAttribute(fieldId, attributeName);
    	}

    	/// <summary>
    	/// Returns fresh copies of the four class-level attributes; other kinds give null without
    	/// asking the base class.
    	/// </summary>
    	public override Attribute getClassAttribute(AttributeEnum attributeName) {
    		switch (attributeName) {
    			case AttributeEnum.ProtoContract:
    				return new ProtoContract();
    			case AttributeEnum.ProtoClass:
    				return new ProtoClass(2027942718);
    			case AttributeEnum.Serializable:
    				return new System.SerializableAttribute();
    			case AttributeEnum.XmlRoot:
    				// The root element name, empty namespace and IsNullable false repeat the
    				// XmlRoot attribute on the class.
    				var xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsTemplate");
    				xmlRootAttribute.Namespace = "";
    				xmlRootAttribute.IsNullable = false;
    				return xmlRootAttribute;
    			default:
    				return null;
    		}
    	}
    }
}
#pragma warning restore 1591
