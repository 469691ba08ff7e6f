/*
 * Carries four optional preference fields: a nested GeneralPreferences, a string attribute, a list
 * of uint and a list of TableDetails. Each field has its own specified flag, which only its
 * property setter sets. The reflection overrides resolve a field id by its last decimal digit and
 * then by exact value, and hand unknown ids to ProcessingInfoBase. getElementInstance supplies
 * fresh TableDetails objects for the one list of class elements.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;


namespace CommonMsg 
{


	[Serializable]
	[ProtoContract]
	[ProtoClass(348338490)]
	[XmlRoot("Common_CVUserPreferences", Namespace="", IsNullable=false)]
	public class CVUserPreferences : ProcessingInfoBase 
	{


		/// <summary>
		/// Set by the general setter, including when it is given null. The empty setter of
		/// isgeneralSet cannot change it.
		/// </summary>
		private bool generalFieldSpecified = false;
		
		private GeneralPreferences generalField;
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 35520686)]
		[ProtoMember(3737832)]
		public GeneralPreferences general
		{
			get
			{
				return generalField;
			}
			set
			{
				generalField = value;
				generalFieldSpecified = true;
			}
		}

        public bool isgeneralSet
        {
            get { return this.generalFieldSpecified; }
            set { }
        }

		private bool reportTagsFieldSpecified = false;
		
		/// <summary>
		/// Serialized as an XML attribute rather than an element, per the XmlAttribute on the
		/// property below.
		/// </summary>
		private string reportTagsField;
		
		[XmlAttribute]
		[LocaleMsg(messageId = 35520713)]
		[ProtoMember(1983341)]
		public string reportTags
		{
			get
			{
				return reportTagsField;
			}
			set
			{
				reportTagsField = value;
				reportTagsFieldSpecified = true;
			}
		}

        public bool isreportTagsSet
        {
            get { return this.reportTagsFieldSpecified; }
            set { }
        }

		private bool hiddenCustomReportsFieldSpecified = false;
		
		/// <summary>
		/// The XmlElement name on the property, with no wrapper, writes each uint as its own
		/// repeated hiddenCustomReports element.
		/// </summary>
		private List<uint> hiddenCustomReportsField;
		
		[XmlElement("hiddenCustomReports",Form=XmlSchemaForm.Unqualified)]
		[List("uint")]
		[LocaleMsg(messageId = 35520712)]
		[ProtoMember(12739460)]
		public List<uint> hiddenCustomReports
		{
			get
			{
				return hiddenCustomReportsField;
			}
			set
			{
				hiddenCustomReportsField = value;
				hiddenCustomReportsFieldSpecified = true;
			}
		}

        public bool ishiddenCustomReportsSet
        {
            get { return this.hiddenCustomReportsFieldSpecified; }
            set { }
        }

		private bool tableDetailsFieldSpecified = false;
		
		private List<TableDetails> tableDetailsField;
		
		[XmlElement("tableDetails",Form=XmlSchemaForm.Unqualified)]
		[List("CommonMsg.TableDetails")]
		[LocaleMsg(messageId = 35520687)]
		[ProtoMember(723604)]
		public List<TableDetails> tableDetails
		{
			get
			{
				return tableDetailsField;
			}
			set
			{
				tableDetailsField = value;
				tableDetailsFieldSpecified = true;
			}
		}

        public bool istableDetailsSet
        {
            get { return this.tableDetailsFieldSpecified; }
            set { }
        }

        /* ************ Reflection Member Functions ***********/
        
        public override Cdef getClassDef() {
            return new Cdef(@"CVUserPreferences", @"CommonMsg", 348338490);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The ids 12739460, 1983341, 3737832 and 723604 end in 0, 1, 2 and 4, so each case
			// holds exactly one field. An id such as 12739470 shares the digit 0 but fails the
			// exact check and reaches the base.
			switch(fieldId % 10) {		
			case 0:
				if (fieldId == 12739460) {
					// A null list is replaced by a new empty List<uint> and the result is false,
					// whatever the specified flag says.
					if (this.hiddenCustomReports == null) {
						fieldValue = new System.Collections.Generic.List<uint>();
						return false;
					}
					fieldValue = this.hiddenCustomReports;
					return this.hiddenCustomReportsFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 1983341) {
					// Strings get no substitute, so an unassigned or null reportTags comes back as
					// null together with its flag.
					fieldValue = this.reportTags;
					return this.reportTagsFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 3737832) {
					// Same rule as for the lists: null gives a new GeneralPreferences and false.
					if (this.general == null) {
						fieldValue = new GeneralPreferences();
						return false;
					}
					fieldValue = this.general;
					return this.generalFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 723604) {
					if (this.tableDetails == null) {
						fieldValue = new System.Collections.Generic.List<TableDetails>();
						return false;
					}
					fieldValue = this.tableDetails;
					return this.tableDetailsFieldSpecified;
				}
				break;
			default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {		
			case 0:
				if (fieldId == 12739460) {
					// A null list is stored and marks the field specified. A value of any other
					// List type throws InvalidCastException.
					this.hiddenCustomReports = (System.Collections.Generic.List<uint>)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 1983341) {
					this.reportTags = (string)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 3737832) {
					this.general = (GeneralPreferences)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 723604) {
					this.tableDetails = (System.Collections.Generic.List<TableDetails>)fieldValue;
					return;
				}
				break;
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
			switch (fieldId % 10) {
			default: 
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		
		/// <summary>
		/// Only tableDetails creates an element, since 723604 % 10 is 4. hiddenCustomReports holds
		/// uint values, so it and every other id get null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 723604) {
					return new TableDetails();
				}
				break;
			default:
				break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) { 
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) { 
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Field names match exactly and case-sensitively. An unknown name is resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case @"general":
				return 3737832;
			case @"reportTags":
				return 1983341;
			case @"hiddenCustomReports":
				return 12739460;
			case @"tableDetails":
				return 723604;
			default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth argument is true only for the two List-typed fields, hiddenCustomReports and
		/// tableDetails.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {		
			case 0:
				if (fieldId == 12739460) {
					return new Fdef(@"hiddenCustomReports", PrimitiveType.uint_, 12739460, true);
				}
				break;
			case 1:
				if (fieldId == 1983341) {
					return new Fdef(@"reportTags", PrimitiveType.string_, 1983341, false);
				}
				break;
			case 2:
				if (fieldId == 3737832) {
					return new Fdef(@"general", PrimitiveType.class_, 3737832, false);
				}
				break;
			case 4:
				if (fieldId == 723604) {
					return new Fdef(@"tableDetails", PrimitiveType.class_, 723604, true);
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// The base class's fields come first. This class's four fields are then appended in an
			// order that differs from their declaration order, so callers should look fields up by
			// id rather than by position.
			System.Collections.Generic.List<Fdef> all = base.getAllFields();
			all.Add(new Fdef(@"reportTags", PrimitiveType.string_, 1983341, false));
			all.Add(new Fdef(@"general", PrimitiveType.class_, 3737832, false));
			all.Add(new Fdef(@"hiddenCustomReports", PrimitiveType.uint_, 12739460, true));
			all.Add(new Fdef(@"tableDetails", PrimitiveType.class_, 723604, true));
			return all;
		}
		
		/// <summary>
		/// Each branch returns new attribute objects that repeat the attributes declared on the
		/// matching property, including their LocaleMsg message ids. Both places must be changed
		/// together.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 12739460) { // HiddenCustomReports
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(@"hiddenCustomReports") {Form=XmlSchemaForm.Unqualified}; 
					case AttributeEnum.ListAttribute:
						return new ListAttribute(@"uint");
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 35520712 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12739460);
					} 
					return null;
				}
				break;
			case 1:
				if (fieldId == 1983341) { // reportTags
					switch (attributeName) {
					// reportTags is the only field here answered as XmlAttribute. Asking it for
					// XmlElement gives null.
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 35520713 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1983341);
					} 
					return null;
				}
				break;
			case 2:
				if (fieldId == 3737832) { // general
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=XmlSchemaForm.Unqualified}; 
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 35520686 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3737832);
					} 
					return null;
				}
				break;
			case 4:
				if (fieldId == 723604) { // TableDetails
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(@"tableDetails") {Form=XmlSchemaForm.Unqualified}; 
					case AttributeEnum.ListAttribute:
						return new ListAttribute(@"CommonMsg.TableDetails");
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 35520687 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(723604);
					} 
					return null;
				}
				break;
			default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new attribute objects matching the class declaration above. Any other kind gives
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(348338490);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute(@"Common_CVUserPreferences") {Namespace=@"", IsNullable=false}; 
			}
			return null;
		}
	}
}
