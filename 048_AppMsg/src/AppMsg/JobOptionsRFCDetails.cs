/*
 * Holds four single values, two strings and two ints. RFCMAConnectionInfo nests this message as
 * its MAConnectionInfo field, and every value here is serialized as an XML attribute rather than
 * an element. Each value has a companion flag raised by its property setter, and getFieldValue
 * returns that flag, so callers can tell an assigned value from the default null or 0. Access by
 * id goes through getNameToFieldId, then getFieldValue or setFieldValue, which switch on the id's
 * last digit and then the exact id; ids not listed here go to ProcessingInfoBase. The two int
 * fields also carry a default-value attribute of 0, which getFieldAttribute reports again at
 * runtime.
 */
using AppMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_JobOptionsRFCDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507470260)]
    [System.Serializable()]
    public class JobOptionsRFCDetails:AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Each value is paired with a flag that only its property setter sets to true.
        /// </summary>
        private string clientName_RFCServerField;
		private bool clientName_RFCServerFieldSpecified;
        /// <summary>
        /// An int cannot be null, so the flag is the only way to tell an explicit 0 from a value
        /// never assigned.
        /// </summary>
        private int cvdPort_RFCServerField;
		private bool cvdPort_RFCServerFieldSpecified;
        private string hostName_RFCServerField;
		private bool hostName_RFCServerFieldSpecified;
        private int evmgrcPort_RFCServerField;
		private bool evmgrcPort_RFCServerFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15283369)]
        public string clientName_RFCServer
        {
            get
            {
                return this.clientName_RFCServerField;
            }
            set
            {
                this.clientName_RFCServerField = value;
				// A null string still marks the field as set.
				this.clientName_RFCServerFieldSpecified = true;
            }
        }
		
		public bool isclientName_RFCServerSet
		{
			get
			{
				return this.clientName_RFCServerFieldSpecified;
			}
			// Ignored, so presence changes only through the clientName_RFCServer setter.
			set
			{
			}
		}

        /// <summary>
        /// The declared default of 0 is the same as the int's initial value, so an unset port and a
        /// default port hold the same number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(15041317)]
        public int cvdPort_RFCServer
        {
            get
            {
                return this.cvdPort_RFCServerField;
            }
            set
            {
                this.cvdPort_RFCServerField = value;
				this.cvdPort_RFCServerFieldSpecified = true;
            }
        }
		
		public bool iscvdPort_RFCServerSet
		{
			get
			{
				return this.cvdPort_RFCServerFieldSpecified;
			}
			// Ignored, like the other presence setters.
			set
			{
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6041542)]
        public string hostName_RFCServer
        {
            get
            {
                return this.hostName_RFCServerField;
            }
            set
            {
                this.hostName_RFCServerField = value;
				this.hostName_RFCServerFieldSpecified = true;
            }
        }
		
		public bool ishostName_RFCServerSet
		{
			get
			{
				return this.hostName_RFCServerFieldSpecified;
			}
			// Ignored; only the hostName_RFCServer setter raises the flag.
			set
			{
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(15336208)]
        public int evmgrcPort_RFCServer
        {
            get
            {
                return this.evmgrcPort_RFCServerField;
            }
            set
            {
                this.evmgrcPort_RFCServerField = value;
				this.evmgrcPort_RFCServerFieldSpecified = true;
            }
        }
		
		public bool isevmgrcPort_RFCServerSet
		{
			get
			{
				return this.evmgrcPort_RFCServerFieldSpecified;
			}
			// Ignored; only the evmgrcPort_RFCServer setter raises the flag.
			set
			{
			}
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("JobOptionsRFCDetails", "AppMsg", 507470260);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Each id lands in its own bucket: 6041542 gives 2, 15041317 gives 7, 15336208 gives 8
			// and 15283369 gives 9. A new field whose id shares a last digit must be added inside
			// the existing case, or it falls through to the base class.
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 6041542:
						{
							fieldValue = this.hostName_RFCServer;
							return this.hostName_RFCServerFieldSpecified;
						}
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 15041317:
						{
							// The int is boxed, so an unset field returns a boxed 0 with false.
							fieldValue = this.cvdPort_RFCServer;
							return this.cvdPort_RFCServerFieldSpecified;
						}
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 15336208:
						{
							fieldValue = this.evmgrcPort_RFCServer;
							return this.evmgrcPort_RFCServerFieldSpecified;
						}
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 15283369:
						{
							fieldValue = this.clientName_RFCServer;
							return this.clientName_RFCServerFieldSpecified;
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 6041542:
						{
							// The cast accepts null and still marks the field as set.
							this.hostName_RFCServer = (string)fieldValue;
							return;
						}
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 15041317:
						{
							// Unboxing needs a boxed int exactly. A boxed long or other numeric
							// type throws InvalidCastException, and null throws
							// NullReferenceException.
							this.cvdPort_RFCServer = (int)fieldValue;
							return;
						}
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 15336208:
						{
							// Same unboxing rule as cvdPort_RFCServer: only a boxed int is
							// accepted.
							this.evmgrcPort_RFCServer = (int)fieldValue;
							return;
						}
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 15283369:
						{
							this.clientName_RFCServer = (string)fieldValue;
							return;
						}
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Names match case-sensitively and exactly as written; any other name is resolved by
			// the base class.
			switch(fieldName)
			{
				case "clientName_RFCServer":
				{
					return 15283369;
				}
				case "cvdPort_RFCServer":
				{
					return 15041317;
				}
				case "hostName_RFCServer":
				{
					return 6041542;
				}
				case "evmgrcPort_RFCServer":
				{
					return 15336208;
				}
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Every definition here passes false as the fourth argument, as do the other
			// single-valued fields.
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 6041542:
						{
							return new XmlManagedMsg.Fdef("hostName_RFCServer", XmlManagedMsg.PrimitiveType.kString, 6041542, false, false);
						}
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 15041317:
						{
							return new XmlManagedMsg.Fdef("cvdPort_RFCServer", XmlManagedMsg.PrimitiveType.kInt32, 15041317, false, false);
						}
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 15336208:
						{
							return new XmlManagedMsg.Fdef("evmgrcPort_RFCServer", XmlManagedMsg.PrimitiveType.kInt32, 15336208, false, false);
						}
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 15283369:
						{
							return new XmlManagedMsg.Fdef("clientName_RFCServer", XmlManagedMsg.PrimitiveType.kString, 15283369, false, false);
						}
					}
					break;
		}
			return base.getFieldDef(fieldId);
		}


		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{ 
			// Appended after the base fields in declaration order, not in id or bucket order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("clientName_RFCServer", XmlManagedMsg.PrimitiveType.kString, 15283369, false, false));
			fields.Add(new XmlManagedMsg.Fdef("cvdPort_RFCServer", XmlManagedMsg.PrimitiveType.kInt32, 15041317, false, false));
			fields.Add(new XmlManagedMsg.Fdef("hostName_RFCServer", XmlManagedMsg.PrimitiveType.kString, 6041542, false, false));
			fields.Add(new XmlManagedMsg.Fdef("evmgrcPort_RFCServer", XmlManagedMsg.PrimitiveType.kInt32, 15336208, false, false));
			return fields;
		}



		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 6041542:
						{
							// String fields answer only ProtoMember and XmlAttribute, and return
							// null for any other kind without consulting the base class.
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.kProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(6041542);
								}
								case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								default:
									break;
							}
							return null;
						}
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 15041317:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.kProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(15041317);
								}
								case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								// The int fields also report a default of 0, built fresh on each
								// call.
								case XmlManagedMsg.AttributeEnum.kDefaultValueAttribute:
								{
									return new XmlManagedMsg.DefaultValueAttribute{defaultValue = 0};
								}
								default:
									break;
							}
							return null;
						}
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 15336208:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.kProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(15336208);
								}
								case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.kDefaultValueAttribute:
								{
									return new XmlManagedMsg.DefaultValueAttribute{defaultValue = 0};
								}
								default:
									break;
							}
							return null;
						}
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 15283369:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.kProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(15283369);
								}
								case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								default:
									break;
							}
							return null;
						}
					}
					break;
		}
			// Reached only for ids outside the four cases above.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Only the four class-level attribute kinds are answered; anything else returns null
			// without asking the base class.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.kProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.kProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(507470260);
				}
				case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_JobOptionsRFCDetails") { Namespace = "", IsNullable = false };
				}
				default:
					break;
			}
			return null;
		}
	}
}
