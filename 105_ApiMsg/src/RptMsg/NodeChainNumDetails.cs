/*
 * Carries a pair of strings, a node number and a log chain number, and serves as the item type of
 * the nodeChainNumDetails list in LogDetails. Property setters raise Specified flags, and the
 * id-driven accessors dispatch on fieldId % 10 and then on the exact id, deferring unknown ids to
 * ProcessingInfoBase. With two fields only two buckets are used: 0 for logChainNumber (8379270)
 * and 7 for nodeNumber (12807147).
 */
namespace RptMsg
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1039711995)]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_NodeChainNumDetails", Namespace="", IsNullable=false)]
    public class NodeChainNumDetails : ProcessingInfoBase
    {
        
        private string nodeNumberField;
        
        [XmlAttributeAttribute()]
        [ProtoMember(12807147)]
        public string nodeNumber
        {
            get
            {
                return this.nodeNumberField;
            }
            set
            {
                this.nodeNumberField = value;
				// Any assignment, null included, marks nodeNumber as present, and nothing in this
				// class resets the flag.
				this.nodeNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag is public and starts false, so a fresh instance reports both fields as unset
        /// until a setter runs.
        /// </summary>
        public bool nodeNumberFieldSpecified = false;
        /// <summary>
        /// The empty setter ignores assignments, so this property can only report the flag, never
        /// change it.
        /// </summary>
        public bool isnodeNumberSet
        {
            get
            {
                return this.nodeNumberFieldSpecified;
            }
            set
            {
            }
        }
        
        private string logChainNumberField;
        
        [XmlAttributeAttribute()]
        [ProtoMember(8379270)]
        public string logChainNumber
        {
            get
            {
                return this.logChainNumberField;
            }
            set
            {
                this.logChainNumberField = value;
				this.logChainNumberFieldSpecified = true;
            }
        }

        public bool logChainNumberFieldSpecified = false;
        public bool islogChainNumberSet
        {
            get
            {
                return this.logChainNumberFieldSpecified;
            }
            set
            {
            }
        }

        public NodeChainNumDetails()
        {
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("NodeChainNumDetails", "RptMsg", 1039711995);
		}


		/// <summary>
		/// Both fields are strings, so an unset field yields null together with a false return.
		/// Only the returned flag tells absence apart from an explicit null. Ids in bucket 0 or 7
		/// that match neither field fall through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0: {
					if (fieldId == 8379270) {
						fieldValue = this.logChainNumber;
						return logChainNumberFieldSpecified;
					}
					break;
				}
				case 7: {
					if (fieldId == 12807147) {
						fieldValue = this.nodeNumber;
						return nodeNumberFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Casts straight to string, so a non-string value throws InvalidCastException. A null
		/// value is accepted and still marks the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0: {
					if (fieldId == 8379270)
					{
						this.logChainNumber = ((string)(fieldValue));
						return ;
					}
					break;
				}
				case 7: {
					if (fieldId == 12807147)
					{
						this.nodeNumber = ((string)(fieldValue));
						return ;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		/// <summary>
		/// This class has no list fields, so every id returns null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}


		/// <summary>
		/// With no map fields, map key and value factories return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}


		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}


		/// <summary>
		/// The name lookup is case-sensitive; unmatched names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "nodeNumber":
					return 12807147;
				case "logChainNumber":
					return 8379270;
			}
			return base.getNameToFieldId(fieldName);
		}


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0: {
					if (fieldId == 8379270) {
						return new XmlManagedMsg.Fdef("logChainNumber", XmlManagedMsg.PrimitiveType.Tstring, 8379270, false, false);
					}
					break;
				}
				case 7: {
					if (fieldId == 12807147) {
						return new XmlManagedMsg.Fdef("nodeNumber", XmlManagedMsg.PrimitiveType.Tstring, 12807147, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}


		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Inherited field definitions come first, followed by nodeNumber and then
			// logChainNumber.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("nodeNumber", XmlManagedMsg.PrimitiveType.Tstring, 12807147, false, false));
			l.Add(new XmlManagedMsg.Fdef("logChainNumber", XmlManagedMsg.PrimitiveType.Tstring, 8379270, false, false));
			return l;
		}


		/// <summary>
		/// Both fields are plain XML attributes with a proto member id. Any other attribute kind
		/// requested for them returns null; only unknown ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0: {
					if (fieldId == 8379270) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(8379270);
							default:
								return null;
						}
					}
					break;
				}
				case 7: {
					if (fieldId == 12807147) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(12807147);
							default:
								return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}


		/// <summary>
		/// Mirrors the class attributes, including the root element Rpt_NodeChainNumDetails. Other
		/// kinds return null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					return new XmlManagedMsg.ProtoClass(1039711995);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Rpt_NodeChainNumDetails") { Namespace = "", IsNullable = false };
			}
			return null;
		}
    }
}
