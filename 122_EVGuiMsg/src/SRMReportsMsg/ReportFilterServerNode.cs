/*
 * Exposes a report filter node for a server, with scalar serverName, serverId and commCellId and
 * the lists ClientGroup and Client, to generic message code that works by integer field id.
 * getNameToFieldId turns names into ids, getFieldValue and setFieldValue read and write values and
 * their flags, getElementInstance creates list elements, and getFieldDef, getAllFields and the
 * attribute getters describe each field. Dispatch takes fieldId % 10 first and then the exact id,
 * and most methods hand unmatched ids to ProcessingInfoBase. Each property setter raises a
 * matching FieldSpecified flag, which nothing in this class clears.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace SRMReportsMsg
{
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(50332855)]
	[System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportFilterServerNode", Namespace="", IsNullable=false)]
	public class ReportFilterServerNode : ProcessingInfoBase
	{
        #region Java GetClassDef()
        /// <summary>
        /// 50332855 also appears in the ProtoClass attribute and in getClassAttribute; the three
        /// must agree.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef( "ReportFilterServerNode", "SRMReportsMsg", 50332855);
        }
        #endregion

        #region Java GetFieldValue()
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: serverName 2606190 gives 0, ClientGroup 12345684 gives 4,
            // serverId 3371966 gives 6, and both commCellId 1107017 and Client 7856107 give 7, so
            // bucket 7 relies on the inner switch to tell two fields apart.
            switch(fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case 2606190:
                        {
		                    // serverName is returned as stored, with no null substitution unlike
		                    // the lists; an unset field yields its initial value with false.
		                    fieldValue = serverName;
		                    return serverNameFieldSpecified;
                        }
                    }
					break;
				}
                case 4:
                {
                    switch(fieldId)
                    {
                        case 12345684:
                        {
                            // A null ClientGroup returns a new empty list with false; the null
                            // check runs before the flag, so an explicit null also reports false.
                            if(ClientGroup == null)
                            {
                                fieldValue = new List<ReportFilterClientGroupNode>();
                                return false;
                            }
                            else
                            {
								// Returns the stored list itself, not a copy, so caller edits
								// change this node.
								fieldValue = ClientGroup;
								return ClientGroupFieldSpecified;
                            }
                        }
                    }
					break;
				}
                case 6:
                {
                    switch(fieldId)
                    {
                        case 3371966:
                        {
		                    // Scalar ids return the value even when unset, so the bool result, not
		                    // the value, shows whether serverId was given.
		                    fieldValue = serverId;
		                    return serverIdFieldSpecified;
                        }
                    }
					break;
				}
                case 7:
                {
                    switch(fieldId)
                    {
                        case 1107017:
                        {
		                    fieldValue = commCellId;
		                    return commCellIdFieldSpecified;
                        }
                        case 7856107:
                        {
                            // Client gets the same empty-list substitution as ClientGroup.
                            if(Client == null)
                            {
                                fieldValue = new List<ReportFilterClientNode>();
                                return false;
                            }
                            else
                            {
								fieldValue = Client;
								return ClientFieldSpecified;
                            }
                        }
                    }
					break;
				}
			}
            // Ids outside these buckets, or unknown ids inside them, continue to the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
		#endregion

		#region Java SetFieldValue()
		public override void setFieldValue(int fieldId, object fieldValue) 
		{ 
            switch(fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case 2606190:
                        {
		                    // This is a reference cast: null is accepted and marks serverName
		                    // specified, while a non-string object throws InvalidCastException.
		                    serverName = (string)fieldValue;
							return;
                        }
                    }
					break;
				}
                case 4:
                {
                    switch(fieldId)
                    {
                        case 12345684:
                        {
							// Null is stored as is and marks ClientGroupFieldSpecified, yet
							// getFieldValue will then report false for it.
							ClientGroup = (List<ReportFilterClientGroupNode>)fieldValue;
							return;
                        }
                    }
					break;
				}
                case 6:
                {
                    switch(fieldId)
                    {
                        case 3371966:
                        {
		                    // This is unboxing, so only a boxed int works; other boxed types throw
		                    // InvalidCastException and null throws NullReferenceException, leaving
		                    // serverId and its flag unchanged.
		                    serverId = (int)fieldValue;
							return;
                        }
                    }
					break;
				}
                case 7:
                {
                    switch(fieldId)
                    {
                        case 1107017:
                        {
		                    // Same unboxing rule as serverId.
		                    commCellId = (int)fieldValue;
							return;
                        }
                        case 7856107:
                        {
							// Assigning through the property marks ClientFieldSpecified, null
							// included.
							Client = (List<ReportFilterClientNode>)fieldValue;
							return;
                        }
                    }
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue); 
		}
		#endregion

		#region Java AddMapEntryInField()
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so every call goes to the base.
            switch(fieldId % 10)
            {
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
		#endregion

		#region Java GetElementType()
        public override object getElementInstance(int fieldId)
        {
            // Element instances exist only for the two lists; scalar ids and unknown ids return
            // null without calling the base.
            switch(fieldId % 10)
            {
                case 4:
                {
                    switch(fieldId)
                    {
                        case 12345684:
                        {
                            return new ReportFilterClientGroupNode();
                        }
                    }
					break;
				}
                case 7:
                {
                    switch(fieldId)
                    {
                        case 7856107:
                        {
                            // Each call returns a new ReportFilterClientNode, so the caller fills
                            // and adds it to the list itself.
                            return new ReportFilterClientNode();
                        }
                    }
					break;
				}
			}
            return null;
        }
		#endregion

		#region Java GetMapKeyType()
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
			}
			return null;
        }
		#endregion

		#region Java GetMapValueType()
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
			}
			return null;
        }
		#endregion

        #region Java GetFieldIdByName()
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively, and the order of the cases has no
            // effect; unknown names go to the base.
            switch(fieldName)
            {
                case "ClientGroup":
                    return 12345684;
                case "serverName":
                    return 2606190;
                case "commCellId":
                    return 1107017;
                case "Client":
                    return 7856107;
                case "serverId":
                    return 3371966;
				default:
					break;
            }
            return base.getNameToFieldId(fieldName);
        }
        #endregion

        #region Java GetFieldDefById()
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case 2606190:
                        {
                            // serverName is the only STRING field here; scalar definitions carry
                            // false as the first flag, and the two lists below carry true.
                            return new Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false);
                        }
                    }
					break;
				}
                case 4:
                {
                    switch(fieldId)
                    {
                        case 12345684:
                        {
                            return new Fdef("ClientGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 12345684, true, false);
                        }
                    }
					break;
				}
                case 6:
                {
                    switch(fieldId)
                    {
                        case 3371966:
                        {
                            return new Fdef("serverId", XmlManagedMsg.PrimitiveType.UINT, 3371966, false, false);
                        }
                    }
					break;
				}
                case 7:
                {
                    switch(fieldId)
                    {
                        case 1107017:
                        {
                            return new Fdef("commCellId", XmlManagedMsg.PrimitiveType.UINT, 1107017, false, false);
                        }
                        case 7856107:
                        {
                            return new Fdef("Client", XmlManagedMsg.PrimitiveType.MESSAGE, 7856107, true, false);
                        }
                    }
					break;
				}
			}
            return base.getFieldDef(fieldId);
        }
		#endregion

		#region Java GetFieldTagType()
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then the three scalars, then ClientGroup and Client; each
            // appended Fdef must stay identical to the one getFieldDef builds for the same id.
            List<Fdef> tmp = base.getAllFields();
            tmp.Add(new Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false));
            tmp.Add(new Fdef("commCellId", XmlManagedMsg.PrimitiveType.UINT, 1107017, false, false));
            tmp.Add(new Fdef("serverId", XmlManagedMsg.PrimitiveType.UINT, 3371966, false, false));
            tmp.Add(new Fdef("ClientGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 12345684, true, false));
            tmp.Add(new Fdef("Client", XmlManagedMsg.PrimitiveType.MESSAGE, 7856107, true, false));
			return tmp;
        }
		#endregion

		#region Java GetFieldAttribute()
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{ 
            switch(fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case 2606190:
                        {
                            switch(attributeName)
                            {
                                // Scalars get XMLATTRIBUTE, DEFAULT_VALUE and PROTO_MEMBER,
                                // mirroring the attributes on their properties; lists get
                                // XMLELEMENT, LIST and PROTO_MEMBER instead.
                                case AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.DEFAULT_VALUE:
                                {
                                    return new DefaultValueAttribute {defaultValue = ""};
                                }
                                case AttributeEnum.PROTO_MEMBER:
                                {
                                    return new ProtoMember(2606190);
                                }
                            }
                            // A kind not declared for a matched field returns null, never the base
                            // result.
                            return null;
                        }
                    }
					break;
				}
                case 4:
                {
                    switch(fieldId)
                    {
                        case 12345684:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("ClientGroup") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.LIST:
                                {
                                    // The element type is named as a string, so renaming or moving
                                    // ReportFilterClientGroupNode is not caught by the compiler.
                                    return new ListAttribute("SRMReportsMsg.ReportFilterClientGroupNode");
                                }
                                case AttributeEnum.PROTO_MEMBER:
                                {
                                    return new ProtoMember(12345684);
                                }
                            }
                            return null;
                        }
                    }
					break;
				}
                case 6:
                {
                    switch(fieldId)
                    {
                        case 3371966:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.DEFAULT_VALUE:
                                {
                                    return new DefaultValueAttribute {defaultValue = 0};
                                }
                                case AttributeEnum.PROTO_MEMBER:
                                {
                                    return new ProtoMember(3371966);
                                }
                            }
                            return null;
                        }
                    }
					break;
				}
                case 7:
                {
                    switch(fieldId)
                    {
                        case 1107017:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.DEFAULT_VALUE:
                                {
                                    // The default reported here must match the initial value of
                                    // commCellIdField.
                                    return new DefaultValueAttribute {defaultValue = 0};
                                }
                                case AttributeEnum.PROTO_MEMBER:
                                {
                                    return new ProtoMember(1107017);
                                }
                            }
                            return null;
                        }
                        case 7856107:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("Client") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.LIST:
                                {
                                    // As with ClientGroup, the element type is given as a
                                    // namespace-qualified string that must be kept in step with
                                    // ReportFilterClientNode.
                                    return new ListAttribute("SRMReportsMsg.ReportFilterClientNode");
                                }
                                case AttributeEnum.PROTO_MEMBER:
                                {
                                    return new ProtoMember(7856107);
                                }
                            }
                            return null;
                        }
                    }
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName); 
		}
		#endregion

		#region Java GetClassAttribute()
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
		{ 
            // Only the four class-level kinds are answered; any other kind returns null.
            switch(attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.PROTO_CLASS:
                {
                    return new ProtoClass(50332855);
                }
                case AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XMLROOT:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportFilterServerNode") {Namespace="", IsNullable=false};
                }
            }
            return null;
		}
		#endregion

        #region Java Instance Variable Declarations
        /// <summary>
        /// One flag per field, set by the property setters; they are public, so callers can also
        /// set or clear them directly.
        /// </summary>
        public bool ClientGroupFieldSpecified = false;
        public bool serverNameFieldSpecified = false;
        public bool commCellIdFieldSpecified = false;
        public bool ClientFieldSpecified = false;
        public bool serverIdFieldSpecified = false;
		#endregion

        #region Java Constructor Declaration
        public ReportFilterServerNode(): base()
        {
		}
        #endregion

        #region Java BitMap Declarations
		#endregion

        #region Java Reference To Other Classes
        #endregion

        #region Variable Declarations
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private System.Collections.Generic.List<ReportFilterClientGroupNode> ClientGroupField;

        [System.Xml.Serialization.XmlElementAttribute("ClientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsMsg.ReportFilterClientGroupNode")]
		[ProtoMember(12345684)]
        public System.Collections.Generic.List<ReportFilterClientGroupNode> ClientGroup 
		{
			get
			{ 
				return this.ClientGroupField;
			}
			set
			{ 
				this.ClientGroupField = value; 
				this.ClientGroupFieldSpecified = true;
			}
		}

						public bool isClientGroupSet
		{ 
			get
			{ 
				return this.ClientGroupFieldSpecified;
			}
			// Assignment is ignored; isClientGroupSet reflects ClientGroupFieldSpecified only.
			set
			{ 
			}
		}
		
		/// <summary>
		/// The initial value equals the value the DEFAULT_VALUE attribute reports for serverName.
		/// </summary>
		private string serverNameField = "";

		[System.Xml.Serialization.XmlAttribute()]
		[DefaultValueAttribute(defaultValue = "")]		[ProtoMember(2606190)]
        public string serverName 
		{
			get
			{ 
				return this.serverNameField;
			}
			set
			{ 
				// A null is stored if given, and the flag still turns true.
				this.serverNameField = value; 
				this.serverNameFieldSpecified = true;
			}
		}

				public bool isserverNameSet
		{ 
			get
			{ 
				return this.serverNameFieldSpecified;
			}
			set
			{ 
			}
		}
		
		/// <summary>
		/// Starts at 0, matching its DEFAULT_VALUE attribute.
		/// </summary>
		private int commCellIdField = 0;

		[System.Xml.Serialization.XmlAttribute()]
		[DefaultValueAttribute(defaultValue = 0)]		[ProtoMember(1107017)]
        public int commCellId 
		{
			get
			{ 
				return this.commCellIdField;
			}
			set
			{ 
				this.commCellIdField = value; 
				this.commCellIdFieldSpecified = true;
			}
		}

								public bool iscommCellIdSet
		{ 
			get
			{ 
				return this.commCellIdFieldSpecified;
			}
			set
			{ 
			}
		}
		
		/// <summary>
		/// Null until assigned; getFieldValue substitutes an empty list in the meantime.
		/// </summary>
		private System.Collections.Generic.List<ReportFilterClientNode> ClientField;

        [System.Xml.Serialization.XmlElementAttribute("Client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsMsg.ReportFilterClientNode")]
		[ProtoMember(7856107)]
        public System.Collections.Generic.List<ReportFilterClientNode> Client 
		{
			get
			{ 
				return this.ClientField;
			}
			set
			{ 
				// Stores the reference passed in, so the caller and this node share one list.
				this.ClientField = value; 
				this.ClientFieldSpecified = true;
			}
		}

				public bool isClientSet
		{ 
			get
			{ 
				return this.ClientFieldSpecified;
			}
			set
			{ 
			}
		}
		
		/// <summary>
		/// Starts at 0, matching its DEFAULT_VALUE attribute.
		/// </summary>
		private int serverIdField = 0;

		[System.Xml.Serialization.XmlAttribute()]
		[DefaultValueAttribute(defaultValue = 0)]		[ProtoMember(3371966)]
        public int serverId 
		{
			get
			{ 
				return this.serverIdField;
			}
			set
			{ 
				// Any int is stored, negative ones included; only the flag records that a value
				// was given.
				this.serverIdField = value; 
				this.serverIdFieldSpecified = true;
			}
		}

								public bool isserverIdSet
		{ 
			get
			{ 
				return this.serverIdFieldSpecified;
			}
			// Writes to isserverIdSet are ignored.
			set
			{ 
			}
		}
		
		
		#endregion
    }
}
