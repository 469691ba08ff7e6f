/*
 * Pairs a single VMSummaryDetails summary with a list of VMDetails entries. The setters raise a
 * Specified flag for each field. Both field ids, 15369455 and 8179595, end in 5, so the id-driven
 * accessors send both through bucket 5 and then test the exact id. Reading an unset member returns
 * a new empty object and false rather than null, and unknown ids go to ProcessingInfoBase.
 */
namespace RptMsg
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using VMDetails = AppMsg.VMDetails;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1038094032)]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_VMSpecDetails", Namespace="", IsNullable=false)]
    public class VMSpecDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// A single nested message rather than a list; it starts null.
        /// </summary>
        private VMSummaryDetails vmSummaryField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15369455)]
        public VMSummaryDetails vmSummary
        {
            get
            {
                return this.vmSummaryField;
            }
            set
            {
                this.vmSummaryField = value;
				// Assigning the summary, even to null, marks it as specified.
				this.vmSummaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag is public and starts false, so a fresh instance reports the summary as unset.
        /// </summary>
        public bool vmSummaryFieldSpecified = false;
        /// <summary>
        /// The setter is empty, so assignments to this property are ignored.
        /// </summary>
        public bool isvmSummarySet
        {
            get
            {
                return this.vmSummaryFieldSpecified;
            }
            set
            {
            }
        }
        
        private System.Collections.Generic.List<VMDetails> vmDetailsField;
        
        [XmlElementAttribute("vmDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("RptMsg.VMDetails")]
        [ProtoMember(8179595)]
        public System.Collections.Generic.List<VMDetails> vmDetails
        {
            get
            {
                return this.vmDetailsField;
            }
            set
            {
                this.vmDetailsField = value;
				// The list reference is stored as given, so the caller and this message share the
				// same list, and the flag is raised even for null.
				this.vmDetailsFieldSpecified = true;
            }
        }

        public bool vmDetailsFieldSpecified = false;
        public bool isvmDetailsSet
        {
            get
            {
                return this.vmDetailsFieldSpecified;
            }
            set
            {
            }
        }

        public VMSpecDetails()
        {
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VMSpecDetails", "RptMsg", 1038094032);
		}


		/// <summary>
		/// Both members live in bucket 5, so the exact id decides between them. Any other id ending
		/// in 5 breaks out to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5: {
					if (fieldId == 15369455)
					{
						// The cast to object forces a plain reference null check, which bypasses
						// any == operator VMSummaryDetails might define.
						if ((object)this.vmSummary == null)
						{
							// This placeholder summary is not stored, so filling it in does not
							// change this message; the false return marks the summary as absent.
							fieldValue = new VMSummaryDetails();
							return false;
						}
						fieldValue = this.vmSummary;
						return vmSummaryFieldSpecified;
					}
					if (fieldId == 8179595)
					{
						// A null list is reported as a new empty List<VMDetails> and false, and
						// that list is not kept either.
						if (this.vmDetails == null) {
							fieldValue = new System.Collections.Generic.List<VMDetails>();
							return false;
						}
						fieldValue = this.vmDetails;
						return vmDetailsFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Direct casts: a value of the wrong type throws InvalidCastException. A null value is
		/// accepted and still raises the field's Specified flag through the property setter.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5: {
					if (fieldId == 15369455)
					{
						this.vmSummary = ((VMSummaryDetails)(fieldValue));
						return ;
					}
					if (fieldId == 8179595)
					{
						this.vmDetails = ((System.Collections.Generic.List<VMDetails>)(fieldValue));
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
		/// Only the list id produces a new element. The summary id shares bucket 5 but is not a
		/// list, so it returns null, and no id reaches the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5: {
					if (fieldId == 8179595) {
						return new VMDetails();
					}
					return null;
				}
			}
			return null;
		}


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
				case "vmSummary":
					return 15369455;
				case "vmDetails":
					return 8179595;
			}
			return base.getNameToFieldId(fieldName);
		}


		/// <summary>
		/// vmSummary is described with false as the fourth argument and vmDetails with true,
		/// matching the single-versus-list split used across these message classes.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5: {
					if (fieldId == 15369455) {
						return new XmlManagedMsg.Fdef("vmSummary", XmlManagedMsg.PrimitiveType.TmessageType, 15369455, false, false);
					}
					if (fieldId == 8179595) {
						return new XmlManagedMsg.Fdef("vmDetails", XmlManagedMsg.PrimitiveType.TmessageType, 8179595, true, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}


		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
			// Inherited field definitions come first, then vmSummary, then vmDetails.
			l.Add(new XmlManagedMsg.Fdef("vmSummary", XmlManagedMsg.PrimitiveType.TmessageType, 15369455, false, false));
			l.Add(new XmlManagedMsg.Fdef("vmDetails", XmlManagedMsg.PrimitiveType.TmessageType, 8179595, true, false));
			return l;
		}


		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5: {
					if (fieldId == 15369455) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// This XmlElement has no element name, so XmlSerializer falls back
								// to the member name vmSummary.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(15369455);
							default:
								return null;
						}
					}
					if (fieldId == 8179595) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("vmDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("RptMsg.VMDetails");
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(8179595);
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
		/// Mirrors the class attributes, including the root name Rpt_VMSpecDetails; other kinds
		/// return null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					return new XmlManagedMsg.ProtoClass(1038094032);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Rpt_VMSpecDetails") { Namespace = "", IsNullable = false };
			}
			return null;
		}
    }
}
