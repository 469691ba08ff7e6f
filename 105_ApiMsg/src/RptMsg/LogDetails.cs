/*
 * Holds a report message that describes a log range: the first and last log numbers and times as
 * XML attributes, plus a list of per-node chain-number entries. Each property setter stores its
 * value and raises a matching Specified flag. The id-driven accessor overrides (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and the rest) report that flag, so callers can
 * tell a field that was set from a default value. These accessors first bucket a field id by its
 * last decimal digit, then compare the exact id, and hand any id they do not recognise to
 * ProcessingInfoBase. The class id 1025789566 appears in both the ProtoClass attribute and
 * getClassDef, so the two must change together.
 */
namespace RptMsg
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1025789566)]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_LogDetails", Namespace="", IsNullable=false)]
    public class LogDetails : ProcessingInfoBase
    {
        
        private int firstLogNumberField;
        
        [XmlAttributeAttribute()]
        [ProtoMember(9321181)]
        public int firstLogNumber
        {
            get
            {
                return this.firstLogNumberField;
            }
            set
            {
                // Any assignment, including 0, marks the field as present. Nothing in this class
                // clears the flag again, so resetting it means writing false to
                // firstLogNumberFieldSpecified directly.
                this.firstLogNumberField = value;
				this.firstLogNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag is public so outside code can read or clear it. It starts false, so a new
        /// instance reports every field as unset.
        /// </summary>
        public bool firstLogNumberFieldSpecified = false;
        /// <summary>
        /// This is a read-only view of the flag. The empty setter discards assignments, so writing
        /// true or false here has no effect on the flag.
        /// </summary>
        public bool isfirstLogNumberSet
        {
            get
            {
                return this.firstLogNumberFieldSpecified;
            }
            set
            {
            }
        }
        
        private string firstLogTimeField;
        
        [XmlAttributeAttribute()]
        [ProtoMember(10913633)]
        public string firstLogTime
        {
            get
            {
                return this.firstLogTimeField;
            }
            set
            {
                // A null assignment still sets the flag, so a field set to null reports as
                // present.
                this.firstLogTimeField = value;
				this.firstLogTimeFieldSpecified = true;
            }
        }

        public bool firstLogTimeFieldSpecified = false;
        public bool isfirstLogTimeSet
        {
            get
            {
                return this.firstLogTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        private string lastLogTimeField;
        
        [XmlAttributeAttribute()]
        [ProtoMember(11286715)]
        public string lastLogTime
        {
            get
            {
                return this.lastLogTimeField;
            }
            set
            {
                this.lastLogTimeField = value;
				this.lastLogTimeFieldSpecified = true;
            }
        }

        public bool lastLogTimeFieldSpecified = false;
        public bool islastLogTimeSet
        {
            get
            {
                return this.lastLogTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        private int lastLogNumberField;
        
        [XmlAttributeAttribute()]
        [ProtoMember(15531447)]
        public int lastLogNumber
        {
            get
            {
                return this.lastLogNumberField;
            }
            set
            {
                this.lastLogNumberField = value;
				this.lastLogNumberFieldSpecified = true;
            }
        }

        public bool lastLogNumberFieldSpecified = false;
        public bool islastLogNumberSet
        {
            get
            {
                return this.lastLogNumberFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Starts null. The setter keeps the caller's list reference, so later changes the caller
        /// makes to that list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<NodeChainNumDetails> nodeChainNumDetailsField;
        
        [XmlElementAttribute("nodeChainNumDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("RptMsg.NodeChainNumDetails")]
        [ProtoMember(4519707)]
        public System.Collections.Generic.List<NodeChainNumDetails> nodeChainNumDetails
        {
            get
            {
                return this.nodeChainNumDetailsField;
            }
            set
            {
                this.nodeChainNumDetailsField = value;
				// Assigning the list, even to null, marks it as specified.
				this.nodeChainNumDetailsFieldSpecified = true;
            }
        }

        public bool nodeChainNumDetailsFieldSpecified = false;
        public bool isnodeChainNumDetailsSet
        {
            get
            {
                return this.nodeChainNumDetailsFieldSpecified;
            }
            set
            {
            }
        }

        public LogDetails()
        {
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("LogDetails", "RptMsg", 1025789566);
		}


		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether the field has been
		/// set. For example, 9321181 % 10 is 1, so case 1 handles firstLogNumber. Both 15531447 and
		/// 4519707 end in 7, so case 7 tests for both. An id that lands in a bucket but matches no
		/// member breaks out and falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1: {
					if (fieldId == 9321181) {
						// For an unset int the default 0 is still written out; only the false
						// return marks the field as absent.
						fieldValue = this.firstLogNumber;
						return firstLogNumberFieldSpecified;
					}
					break;
				}
				case 3: {
					if (fieldId == 10913633) {
						fieldValue = this.firstLogTime;
						return firstLogTimeFieldSpecified;
					}
					break;
				}
				case 5: {
					if (fieldId == 11286715) {
						fieldValue = this.lastLogTime;
						return lastLogTimeFieldSpecified;
					}
					break;
				}
				case 7: {
					if (fieldId == 15531447) {
						fieldValue = this.lastLogNumber;
						return lastLogNumberFieldSpecified;
					}
					if (fieldId == 4519707)
					{
						// A null list yields a new empty list and false, so callers never receive
						// null here. That list is not stored back, so adding items to it leaves
						// this object unchanged.
						if (this.nodeChainNumDetails == null) {
							fieldValue = new System.Collections.Generic.List<NodeChainNumDetails>();
							return false;
						}
						fieldValue = this.nodeChainNumDetails;
						return nodeChainNumDetailsFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Writes through the public properties, so the Specified flags are raised. The casts are
		/// direct: an int field needs a boxed int, so a boxed long or null throws, and a value of
		/// another type throws InvalidCastException instead of being converted.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1: {
					if (fieldId == 9321181)
					{
						this.firstLogNumber = ((int)(fieldValue));
						return ;
					}
					break;
				}
				case 3: {
					if (fieldId == 10913633)
					{
						this.firstLogTime = ((string)(fieldValue));
						return ;
					}
					break;
				}
				case 5: {
					if (fieldId == 11286715)
					{
						this.lastLogTime = ((string)(fieldValue));
						return ;
					}
					break;
				}
				case 7: {
					if (fieldId == 15531447)
					{
						this.lastLogNumber = ((int)(fieldValue));
						return ;
					}
					if (fieldId == 4519707)
					{
						this.nodeChainNumDetails = ((System.Collections.Generic.List<NodeChainNumDetails>)(fieldValue));
						return ;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// This class has no map fields, so the empty switch leaves every id to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		/// <summary>
		/// Supplies a blank NodeChainNumDetails when a new item is needed for the
		/// nodeChainNumDetails list. This method never defers to the base class: every other id,
		/// including lastLogNumber in the same bucket, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7: {
					if (fieldId == 4519707) {
						return new NodeChainNumDetails();
					}
					return null;
				}
			}
			return null;
		}


		/// <summary>
		/// With no map fields, this returns null for every id and does not consult the base class.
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
		/// Maps a member name to its field id, the reverse of the names carried by getFieldDef. The
		/// string switch is case-sensitive, so "FirstLogNumber" falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "firstLogNumber":
					return 9321181;
				case "firstLogTime":
					return 10913633;
				case "lastLogTime":
					return 11286715;
				case "lastLogNumber":
					return 15531447;
				case "nodeChainNumDetails":
					return 4519707;
			}
			return base.getNameToFieldId(fieldName);
		}


		/// <summary>
		/// Describes one field by name, primitive type and id. In this class the fourth argument is
		/// true only for the list field, nodeChainNumDetails.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1: {
					if (fieldId == 9321181) {
						return new XmlManagedMsg.Fdef("firstLogNumber", XmlManagedMsg.PrimitiveType.Tint, 9321181, false, false);
					}
					break;
				}
				case 3: {
					if (fieldId == 10913633) {
						return new XmlManagedMsg.Fdef("firstLogTime", XmlManagedMsg.PrimitiveType.Tstring, 10913633, false, false);
					}
					break;
				}
				case 5: {
					if (fieldId == 11286715) {
						return new XmlManagedMsg.Fdef("lastLogTime", XmlManagedMsg.PrimitiveType.Tstring, 11286715, false, false);
					}
					break;
				}
				case 7: {
					if (fieldId == 15531447) {
						return new XmlManagedMsg.Fdef("lastLogNumber", XmlManagedMsg.PrimitiveType.Tint, 15531447, false, false);
					}
					if (fieldId == 4519707) {
						return new XmlManagedMsg.Fdef("nodeChainNumDetails", XmlManagedMsg.PrimitiveType.TmessageType, 4519707, true, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}


		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base class's fields come first, and this class's five fields are appended in
			// declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("firstLogNumber", XmlManagedMsg.PrimitiveType.Tint, 9321181, false, false));
			l.Add(new XmlManagedMsg.Fdef("firstLogTime", XmlManagedMsg.PrimitiveType.Tstring, 10913633, false, false));
			l.Add(new XmlManagedMsg.Fdef("lastLogTime", XmlManagedMsg.PrimitiveType.Tstring, 11286715, false, false));
			l.Add(new XmlManagedMsg.Fdef("lastLogNumber", XmlManagedMsg.PrimitiveType.Tint, 15531447, false, false));
			l.Add(new XmlManagedMsg.Fdef("nodeChainNumDetails", XmlManagedMsg.PrimitiveType.TmessageType, 4519707, true, false));
			return l;
		}


		/// <summary>
		/// Returns a new instance of the attribute declared on the matching property, so callers
		/// can read serialization metadata by field id. For a known field, an attribute kind it
		/// does not carry returns null instead of going to the base class; only unknown ids reach
		/// the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1: {
					if (fieldId == 9321181) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(9321181);
							default:
								return null;
						}
					}
					break;
				}
				case 3: {
					if (fieldId == 10913633) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(10913633);
							default:
								return null;
						}
					}
					break;
				}
				case 5: {
					if (fieldId == 11286715) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(11286715);
							default:
								return null;
						}
					}
					break;
				}
				case 7: {
					if (fieldId == 15531447) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(15531447);
							default:
								return null;
						}
					}
					if (fieldId == 4519707) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// The list carries XmlElement instead of XmlAttribute, so
								// XmlSerializer writes each item as its own unwrapped
								// nodeChainNumDetails child element.
								return new System.Xml.Serialization.XmlElementAttribute("nodeChainNumDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("RptMsg.NodeChainNumDetails");
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(4519707);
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
		/// Mirrors the four class-level attributes, including the root name Rpt_LogDetails, which
		/// differs from the class name. Any other attribute kind returns null, and the base class
		/// is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					return new XmlManagedMsg.ProtoClass(1025789566);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Rpt_LogDetails") { Namespace = "", IsNullable = false };
			}
			return null;
		}
    }
}
