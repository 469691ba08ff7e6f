/*
 * Defines two request messages, each carrying its own field table so a generic message layer in
 * XmlManagedMsg can read, write and describe fields by numeric id without reflection. Every
 * property setter stores the value and raises a matching "specified" flag, which the is…Set
 * properties and getFieldValue report, so callers can tell an assigned field from a default one.
 * Lookups go through a two-level switch: first on the id's last decimal digit, then on the exact
 * id. Any id or name a class does not own falls through to the ProcessingInfoBase implementation,
 * so inherited fields resolve there. The XML and Proto attributes on each property are also
 * exposed as objects through getFieldAttribute and getClassAttribute, and the two must be kept in
 * step.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix {
    #region XML Classes for TaskMgr Messages defined in TM_Msg.xsd
	#region TMMsg_Job Messages


	#region Class JMEndJobReq
    /// <summary>
    /// Request message serialized with root element TMMsg_JMEndJobReq and class id 216376921; that
    /// same id is repeated in getClassDef and getClassAttribute, so changing one without the others
    /// makes the descriptions disagree.
    /// </summary>
    [System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(216376921)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_JMEndJobReq",
    Namespace="", 
    IsNullable=false)]
    public class JMEndJobReq : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field is paired with a Specified flag. The flag starts false and is set to
        /// true only through the property setter. Nothing in this class ever clears it.
        /// </summary>
        private int jobIDField;

        private bool jobIDFieldSpecified = false;
        
        private int jobStatusField;

        private bool jobStatusFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes an empty list for null, but the
        /// field itself is never initialised here.
        /// </summary>
        private System.Collections.Generic.List<JobSubscriptionInfo> subscriptionInfoListField;

        private bool subscriptionInfoListFieldSpecified = false;
        
        private string shadowSetIDField;

        private bool shadowSetIDFieldSpecified = false;
        
        private CvEntitiesMsg.SubClientEntity subclientField;

        private bool subclientFieldSpecified = false;
        
        private SubclientRecallInfo subclientRecallInfoField;

        private bool subclientRecallInfoFieldSpecified = false;
        
        private bool isEdgeProxyBackupField;

        private bool isEdgeProxyBackupFieldSpecified = false;
        
        private int jobSubOpTypeField;

        private bool jobSubOpTypeFieldSpecified = false;
        
        private int jobOptTypeField;

        private bool jobOptTypeFieldSpecified = false;
        
        /// <summary>
        /// Assigning any value, even 0, marks the field as specified, so "set to zero" and "never
        /// set" can be told apart only through isjobIDSet.
        /// </summary>
        [LocaleMsg(messageId=1744833922)]
        [XmlManagedMsg.ProtoMember(633240)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter silently discards assignments, so the flag can
        /// only be raised by assigning jobID.
        /// </summary>
        public bool isjobIDSet
        {
            get { return this.jobIDFieldSpecified; }
            set {}
        }
        
        [LocaleMsg(messageId=1744834135)]
        [XmlManagedMsg.ProtoMember(5101071)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int jobStatus {
            get {
                return this.jobStatusField;
            }
            set {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
        
        public bool isjobStatusSet
        {
            get { return this.jobStatusFieldSpecified; }
            set {}
        }
        [LocaleMsg(messageId=1744834472)]
        [XmlManagedMsg.ProtoMember(2085545)]
        [XmlManagedMsg.ListAttribute("EvveTix.JobSubscriptionInfo")]
        [System.Xml.Serialization.XmlElementAttribute("subscriptionInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<JobSubscriptionInfo> subscriptionInfoList {
            get {
                return this.subscriptionInfoListField;
            }
            set {
                this.subscriptionInfoListField = value;
                this.subscriptionInfoListFieldSpecified = true;
            }
        }
        
        public bool issubscriptionInfoListSet
        {
            get { return this.subscriptionInfoListFieldSpecified; }
            set {}
        }

        [LocaleMsg(messageId=1744835207)]
        [XmlManagedMsg.ProtoMember(1802173)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string shadowSetID {
            get {
                return this.shadowSetIDField;
            }
            set {
                this.shadowSetIDField = value;
                this.shadowSetIDFieldSpecified = true;
            }
        }
        
        public bool isshadowSetIDSet
        {
            get { return this.shadowSetIDFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Unlike most fields, this one has no LocaleMsg attribute, so getFieldAttribute returns
        /// null when that attribute is requested for it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14483979)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet
        {
            get { return this.subclientFieldSpecified; }
            set {}
        }
        
        [LocaleMsg(messageId=1744834481)]
        [XmlManagedMsg.ProtoMember(863178)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SubclientRecallInfo subclientRecallInfo {
            get {
                return this.subclientRecallInfoField;
            }
            set {
                this.subclientRecallInfoField = value;
                this.subclientRecallInfoFieldSpecified = true;
            }
        }
        
        public bool issubclientRecallInfoSet
        {
            get { return this.subclientRecallInfoFieldSpecified; }
            set {}
        }
        
        [LocaleMsg(messageId=1744834136)]
        [XmlManagedMsg.ProtoMember(2344265)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isEdgeProxyBackup {
            get {
                return this.isEdgeProxyBackupField;
            }
            set {
                this.isEdgeProxyBackupField = value;
                this.isEdgeProxyBackupFieldSpecified = true;
            }
        }
        
        public bool isisEdgeProxyBackupSet
        {
            get { return this.isEdgeProxyBackupFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Like jobOptType and subclient, this field carries no LocaleMsg attribute.
        /// getFieldAttribute mirrors that absence.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3316702)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int jobSubOpType {
            get {
                return this.jobSubOpTypeField;
            }
            set {
                this.jobSubOpTypeField = value;
                this.jobSubOpTypeFieldSpecified = true;
            }
        }
        
        public bool isjobSubOpTypeSet
        {
            get { return this.jobSubOpTypeFieldSpecified; }
            set {}
        }
        
        [XmlManagedMsg.ProtoMember(16637456)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int jobOptType {
            get {
                return this.jobOptTypeField;
            }
            set {
                this.jobOptTypeField = value;
                this.jobOptTypeFieldSpecified = true;
            }
        }
        
        public bool isjobOptTypeSet
        {
            get { return this.jobOptTypeFieldSpecified; }
            set {}
        }
		
		#region getClassDef
		/// <summary>
		/// Names the class, its namespace and its class id. The id must match the ProtoClass
		/// attribute above.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("JMEndJobReq", "EvveTix", 216376921);
		}
		#endregion
		
		#region getFieldValue
		/// <summary>
		/// Writes the current value into fieldValue and returns whether the field counts as set.
		/// Ids not matched here are delegated to the base class, which fills in inherited fields.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The outer switch buckets ids by their last digit. For example, 5101071 % 10 = 1, so
			// it is found under case 1. A new field must be added under the case for its own last
			// digit, or the lookup will miss it and fall through to the base class.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 633240: {
							fieldValue = jobID;
							return jobIDFieldSpecified;
						}

					}
					break;
				case 1:
					switch (fieldId) {
						case 5101071: {
							fieldValue = jobStatus;
							return jobStatusFieldSpecified;
						}

					}
					break;
				case 2:
					switch (fieldId) {
						case 3316702: {
							fieldValue = jobSubOpType;
							return jobSubOpTypeFieldSpecified;
						}

					}
					break;
				case 3:
					switch (fieldId) {
						case 1802173: {
							fieldValue = shadowSetID;
							return shadowSetIDFieldSpecified;
						}

					}
					break;
				case 5:
					switch (fieldId) {
						case 2085545: {
							// A null list yields a fresh empty list and false, even if the
							// specified flag is true. Callers therefore never receive null for
							// this field, and a list set to null reads back as unset.
							if (subscriptionInfoList == null) {
								fieldValue = new System.Collections.Generic.List<JobSubscriptionInfo>();
								return false;
							}
							fieldValue = subscriptionInfoList;
							return subscriptionInfoListFieldSpecified;
						}
						// 2344265 and 2085545 both end in 5, so they share one bucket and are told
						// apart by the inner switch.
						case 2344265: {
							fieldValue = isEdgeProxyBackup;
							return isEdgeProxyBackupFieldSpecified;
						}

					}
					break;
				case 6:
					switch (fieldId) {
						case 16637456: {
							fieldValue = jobOptType;
							return jobOptTypeFieldSpecified;
						}

					}
					break;
				case 8:
					switch (fieldId) {
						case 863178: {
							// Same null handling as the list: a new empty SubclientRecallInfo is
							// returned with false, so the stored field stays null.
							if (subclientRecallInfo == null) {
								fieldValue = new SubclientRecallInfo();
								return false;
							}
							fieldValue = subclientRecallInfo;
							return subclientRecallInfoFieldSpecified;
						}

					}
					break;
				case 9:
					switch (fieldId) {
						case 14483979: {
							if (subclient == null) {
								fieldValue = new CvEntitiesMsg.SubClientEntity();
								return false;
							}
							fieldValue = subclient;
							return subclientFieldSpecified;
						}

					}
					break;
			}
			// Reached for any id not owned here, including ids whose digit bucket exists but whose
			// exact value does not match.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		#endregion
		
		#region setFieldValue
		/// <summary>
		/// Assigns through the public properties, so every successful call also raises the field's
		/// specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 633240: {
							// The value is unboxed directly. A null or a boxed non-int throws here
							// rather than being converted, so callers must pass the exact CLR
							// type.
							jobID = (int)fieldValue;
							return;
						}

					}
					break;
				case 1:
					switch (fieldId) {
						case 5101071: {
							jobStatus = (int)fieldValue;
							return;
						}

					}
					break;
				case 2:
					switch (fieldId) {
						case 3316702: {
							jobSubOpType = (int)fieldValue;
							return;
						}

					}
					break;
				case 3:
					switch (fieldId) {
						case 1802173: {
							shadowSetID = (string)fieldValue;
							return;
						}

					}
					break;
				case 5:
					switch (fieldId) {
						case 2085545: {
							// Stores the caller's list reference as is. Later changes made to that
							// list by the caller show through this message.
							subscriptionInfoList = (System.Collections.Generic.List<JobSubscriptionInfo>)fieldValue;
							return;
						}
						case 2344265: {
							isEdgeProxyBackup = (bool)fieldValue;
							return;
						}
					}
					break;
				case 6:
					switch (fieldId) {
						case 16637456: {
							jobOptType = (int)fieldValue;
							return;
						}

					}
					break;
				case 8:
					switch (fieldId) {
						case 863178: {
							subclientRecallInfo = (SubclientRecallInfo)fieldValue;
							return;
						}

					}
					break;
				case 9:
					switch (fieldId) {
						case 14483979: {
							subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
							return;
						}

					}
					break;
			}
			// Ids not matched here go to the base class, which handles inherited fields.
			base.setFieldValue(fieldId, fieldValue);
		}
		#endregion
		
		#region addMap
		/// <summary>
		/// This message has no map-typed fields, so the switch is empty and every call is passed to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {

			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		#endregion
		
		#region getFieldInstance
		/// <summary>
		/// Supplies a blank element object when a list field is being filled. Only
		/// subscriptionInfoList has one, and it yields a new JobSubscriptionInfo.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 2085545: {
							return new JobSubscriptionInfo();
						}

					}
					break;
			}
			// Unlike the other lookups, this one does not defer to the base class. Any other id,
			// inherited ones included, gets null.
			return null;
		}

		/// <summary>
		/// With no map fields, both the key and value factories always return null and do not
		/// consult the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {

			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		#endregion
		
		#region getNameToFieldId
		/// <summary>
		/// Maps the property name, with exact case, to its field id. These ids must match the
		/// ProtoMember values on the properties. Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "jobID": {
					return 633240;
				}
				case "jobStatus": {
					return 5101071;
				}
				case "subscriptionInfoList": {
					return 2085545;
				}
				case "shadowSetID": {
					return 1802173;
				}
				case "subclient": {
					return 14483979;
				}
				case "subclientRecallInfo": {
					return 863178;
				}
				case "isEdgeProxyBackup": {
					return 2344265;
				}
				case "jobSubOpType": {
					return 3316702;
				}
				case "jobOptType": {
					return 16637456;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		#endregion
		
		#region getFieldDef
		/// <summary>
		/// Builds a field descriptor from name, primitive type, id and two flags, using the same
		/// digit bucketing as getFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 633240: {
							return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.INT32, 633240, false, false);
						}

					}
					break;
				case 1:
					switch (fieldId) {
						case 5101071: {
							return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.INT32, 5101071, false, false);
						}

					}
					break;
				case 2:
					switch (fieldId) {
						case 3316702: {
							return new XmlManagedMsg.Fdef("jobSubOpType", XmlManagedMsg.PrimitiveType.INT32, 3316702, false, false);
						}

					}
					break;
				case 3:
					switch (fieldId) {
						case 1802173: {
							return new XmlManagedMsg.Fdef("shadowSetID", XmlManagedMsg.PrimitiveType.STRING, 1802173, false, false);
						}

					}
					break;
				case 5:
					switch (fieldId) {
						case 2085545: {
							// The first boolean flag is true here and nowhere else in this class.
							// This is the only List-typed field.
							return new XmlManagedMsg.Fdef("subscriptionInfoList", XmlManagedMsg.PrimitiveType.MESSAGE, 2085545, true, false);
						}
						case 2344265: {
							return new XmlManagedMsg.Fdef("isEdgeProxyBackup", XmlManagedMsg.PrimitiveType.BOOL, 2344265, false, false);
						}

					}
					break;
				case 6:
					switch (fieldId) {
						case 16637456: {
							return new XmlManagedMsg.Fdef("jobOptType", XmlManagedMsg.PrimitiveType.INT32, 16637456, false, false);
						}

					}
					break;
				case 8:
					switch (fieldId) {
						case 863178: {
							return new XmlManagedMsg.Fdef("subclientRecallInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 863178, false, false);
						}

					}
					break;
				case 9:
					switch (fieldId) {
						case 14483979: {
							return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MESSAGE, 14483979, false, false);
						}

					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		#endregion
		
		#region getAllFields
		/// <summary>
		/// Starts from the base class's field list and appends this class's nine descriptors.
		/// Inherited fields therefore come first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> bvcaCSTmp = base.getAllFields();
			// The descriptors are appended as scalars first, then the MESSAGE-typed fields, not in
			// declaration order. Code that depends on position sees this order.
			bvcaCSTmp.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.INT32, 633240, false, false));
			bvcaCSTmp.Add(new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.INT32, 5101071, false, false));
			bvcaCSTmp.Add(new XmlManagedMsg.Fdef("shadowSetID", XmlManagedMsg.PrimitiveType.STRING, 1802173, false, false));
			bvcaCSTmp.Add(new XmlManagedMsg.Fdef("isEdgeProxyBackup", XmlManagedMsg.PrimitiveType.BOOL, 2344265, false, false));
			bvcaCSTmp.Add(new XmlManagedMsg.Fdef("jobSubOpType", XmlManagedMsg.PrimitiveType.INT32, 3316702, false, false));
			bvcaCSTmp.Add(new XmlManagedMsg.Fdef("jobOptType", XmlManagedMsg.PrimitiveType.INT32, 16637456, false, false));
			bvcaCSTmp.Add(new XmlManagedMsg.Fdef("subscriptionInfoList", XmlManagedMsg.PrimitiveType.MESSAGE, 2085545, true, false));
			bvcaCSTmp.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MESSAGE, 14483979, false, false));
			bvcaCSTmp.Add(new XmlManagedMsg.Fdef("subclientRecallInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 863178, false, false));
			return bvcaCSTmp;
		}
		#endregion
		
		#region getFieldAttribute
		/// <summary>
		/// Returns the attribute object matching the one declared on the property, built fresh on
		/// each call.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 633240: {
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = 1744833922 };
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(633240);

							}
							// For a known field, an attribute kind it does not carry returns null
							// here and is not passed to the base class.
							return null;
						}

					}
					break;
				case 1:
					switch (fieldId) {
						case 5101071: {
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = 1744834135 };
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(5101071);

							}
							return null;
						}

					}
					break;
				case 2:
					switch (fieldId) {
						case 3316702: {
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(3316702);

							}
							// No LocaleMsg case here, matching the property declaration. A request
							// for it falls to the null below.
							return null;
						}

					}
					break;
				case 3:
					switch (fieldId) {
						case 1802173: {
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = 1744835207 };
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(1802173);

							}
							return null;
						}

					}
					break;
				case 5:
					switch (fieldId) {
						case 2085545: {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									// The list's XmlElement is given an explicit element name,
									// while the two nested message fields below use the unnamed
									// form, just as on their properties.
									return new System.Xml.Serialization.XmlElementAttribute("subscriptionInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EvveTix.JobSubscriptionInfo");
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = 1744834472 };
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(2085545);

							}
							return null;
						}
						case 2344265: {
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = 1744834136 };
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(2344265);

							}
							return null;
						}

					}
					break;
				case 6:
					switch (fieldId) {
						case 16637456: {
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(16637456);

							}
							return null;
						}

					}
					break;
				case 8:
					switch (fieldId) {
						case 863178: {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									// The attribute has no name argument, so the element name
									// defaults to the property name, subclientRecallInfo.
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = 1744834481 };
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(863178);

							}
							return null;
						}

					}
					break;
				case 9:
					switch (fieldId) {
						case 14483979: {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(14483979);

							}
							return null;
						}

					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		#endregion
		
		#region getClassAttribute
		/// <summary>
		/// Mirrors the four class-level attributes. Any other kind returns null, and the base class
		/// is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContractAttribute:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClassAttribute:
					return new XmlManagedMsg.ProtoClass(216376921);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Namespace is empty and IsNullable is false, matching the XmlRoot attribute
					// on the class.
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_JMEndJobReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion
	}
	#endregion Class JMEndJobReq

    #region Class SubclientChangeReq
    /// <summary>
    /// Request message with root element TMMsg_SubclientChangeReq and class id 213927203. It adds
    /// one integer field to what ProcessingInfoBase already carries.
    /// </summary>
    [System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(213927203)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientChangeReq",
    Namespace="", 
    IsNullable=false)]
    public class SubclientChangeReq : ProcessingInfoBase {
        
        /// <summary>
        /// The sole field of this message. Its specified flag is raised only by the subclientID
        /// setter.
        /// </summary>
        private int subclientIDField;

        private bool subclientIDFieldSpecified = false;
        
        [LocaleMsg(messageId=1744833923)]
        [XmlManagedMsg.ProtoMember(10794086)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int subclientID {
            get {
                return this.subclientIDField;
            }
            set {
                this.subclientIDField = value;
                this.subclientIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments. The flag tracks only assignments made to
        /// subclientID.
        /// </summary>
        public bool issubclientIDSet
        {
            get { return this.subclientIDFieldSpecified; }
            set {}
        }
		
		#region getClassDef
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SubclientChangeReq", "EvveTix", 213927203);
		}
		#endregion
		
		#region getFieldValue
		/// <summary>
		/// 10794086 % 10 = 6, so the single field sits in bucket 6. All other ids go to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					switch (fieldId) {
						case 10794086: {
							fieldValue = subclientID;
							return subclientIDFieldSpecified;
						}

					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		#endregion
		
		#region setFieldValue
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					switch (fieldId) {
						case 10794086: {
							// Unboxes directly: a null or a non-int value throws instead of being
							// converted.
							subclientID = (int)fieldValue;
							return;
						}

					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		#endregion
		
		#region addMap
		/// <summary>
		/// No map fields exist, so this always delegates to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {

			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		#endregion
		
		#region getFieldInstance
		/// <summary>
		/// No list fields, so null is returned for every id without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {

			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		#endregion
		
		#region getNameToFieldId
		/// <summary>
		/// Only "subclientID" is known here. Any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "subclientID": {
					return 10794086;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		#endregion
		
		#region getFieldDef
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					switch (fieldId) {
						case 10794086: {
							return new XmlManagedMsg.Fdef("subclientID", XmlManagedMsg.PrimitiveType.INT32, 10794086, false, false);
						}

					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		#endregion
		
		#region getAllFields
		/// <summary>
		/// Appends the one descriptor after the inherited ones returned by the base class.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> bvcaCSTmp = base.getAllFields();
			bvcaCSTmp.Add(new XmlManagedMsg.Fdef("subclientID", XmlManagedMsg.PrimitiveType.INT32, 10794086, false, false));
			return bvcaCSTmp;
		}
		#endregion
		
		#region getFieldAttribute
		/// <summary>
		/// Mirrors the property's three attributes. Other attribute kinds for this field return
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6:
					switch (fieldId) {
						case 10794086: {
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = 1744833923 };
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(10794086);

							}
							return null;
						}

					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		#endregion
		
		#region getClassAttribute
		/// <summary>
		/// Mirrors the class-level attributes, using the same class id as getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContractAttribute:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClassAttribute:
					return new XmlManagedMsg.ProtoClass(213927203);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientChangeReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion
	}
	#endregion Class SubclientChangeReq

	#endregion TMMsg_Job Messages

	#endregion XML Classes for TaskMgr Messages defined in TM_Msg.xsd
}
