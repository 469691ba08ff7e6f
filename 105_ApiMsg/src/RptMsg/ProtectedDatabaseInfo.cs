/*
 * Wraps a single repeated field, a list of DatabaseDetails entries, in a report message whose XML
 * root is Rpt_ProtectedDatabaseInfo. The list setter raises databaseDetailsFieldSpecified. The
 * id-driven accessors route field id 7596103 to that list through bucket 3, since 7596103 % 10 is
 * 3, and pass every other id to ProcessingInfoBase. getElementInstance supplies new
 * DatabaseDetails items for the list.
 */
namespace RptMsg
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1036889975)]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_ProtectedDatabaseInfo", Namespace="", IsNullable=false)]
    public class ProtectedDatabaseInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts null. The setter stores the caller's list reference as is, so the caller and this
        /// message share the same list.
        /// </summary>
        private System.Collections.Generic.List<DatabaseDetails> databaseDetailsField;
        
        [XmlElementAttribute("databaseDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("RptMsg.DatabaseDetails")]
        [ProtoMember(7596103)]
        public System.Collections.Generic.List<DatabaseDetails> databaseDetails
        {
            get
            {
                return this.databaseDetailsField;
            }
            set
            {
                this.databaseDetailsField = value;
				// Assigning the list, even to null, marks it as specified, and no code in this
				// class clears the flag.
				this.databaseDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag is public and starts false, so a new instance reports the list as unset.
        /// </summary>
        public bool databaseDetailsFieldSpecified = false;
        /// <summary>
        /// The empty setter means this property only reflects the flag; assigning to it changes
        /// nothing.
        /// </summary>
        public bool isdatabaseDetailsSet
        {
            get
            {
                return this.databaseDetailsFieldSpecified;
            }
            set
            {
            }
        }

        public ProtectedDatabaseInfo()
        {
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ProtectedDatabaseInfo", "RptMsg", 1036889975);
		}


		/// <summary>
		/// Writes the list into fieldValue and returns its Specified flag. Other ids ending in 3
		/// break out to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3: {
					if (fieldId == 7596103)
					{
						// A null list is reported as a new empty list with false, so readers never
						// receive null. That list is not kept, so filling it does not change this
						// message.
						if (this.databaseDetails == null) {
							fieldValue = new System.Collections.Generic.List<DatabaseDetails>();
							return false;
						}
						fieldValue = this.databaseDetails;
						return databaseDetailsFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3: {
					if (fieldId == 7596103)
					{
						// A direct cast: a value that is not a List<DatabaseDetails> throws
						// InvalidCastException, while null is accepted and flags the list as set.
						this.databaseDetails = ((System.Collections.Generic.List<DatabaseDetails>)(fieldValue));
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
		/// Only the list id yields a new DatabaseDetails; every other id returns null, and the base
		/// class is never asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3: {
					if (fieldId == 7596103) {
						return new DatabaseDetails();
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
		/// The lookup is case-sensitive; unmatched names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "databaseDetails":
					return 7596103;
			}
			return base.getNameToFieldId(fieldName);
		}


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3: {
					if (fieldId == 7596103) {
						// The fourth argument is true here, as it is for the list fields in the
						// other message classes.
						return new XmlManagedMsg.Fdef("databaseDetails", XmlManagedMsg.PrimitiveType.TmessageType, 7596103, true, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}


		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
			// Base fields come first, and this class's single list field is appended last.
			l.Add(new XmlManagedMsg.Fdef("databaseDetails", XmlManagedMsg.PrimitiveType.TmessageType, 7596103, true, false));
			return l;
		}


		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3: {
					if (fieldId == 7596103) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// XmlElement on a list makes XmlSerializer write each item as an
								// unwrapped databaseDetails element.
								return new System.Xml.Serialization.XmlElementAttribute("databaseDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("RptMsg.DatabaseDetails");
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(7596103);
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
		/// Mirrors the four class-level attributes; other kinds return null without consulting the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					return new XmlManagedMsg.ProtoClass(1036889975);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Rpt_ProtectedDatabaseInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
    }
}
