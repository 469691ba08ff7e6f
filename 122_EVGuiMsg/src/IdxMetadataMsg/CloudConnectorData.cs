/*
 * Holds three optional cloud-connector payloads (Google, Salesforce and OneDrive) on top of
 * ProcessingInfoBase, each with a flag that records whether it was ever assigned. Besides the
 * typed properties, the class exposes a numeric-id interface through overridden methods:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id. Ids not handled here fall through to the base class.
 * The ids in the ProtoMember attributes, the name switch, the field definitions and the attribute
 * switches must all stay identical, because each method hard-codes them separately.
 */
namespace IdxMetadataMsg
{

	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1700656514L)]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudConnectorData", Namespace="", IsNullable=false)]
	public partial class CloudConnectorData : ProcessingInfoBase
	{
		
		private GoogleData googleDataField;
		
		private SalesforceMetaData salesforceDataField;
		
		private OneDriveData oneDriveDataField;
		
		/// <summary>
		/// Each flag starts false and is only set to true by the matching property setter; no
		/// member here resets it to false.
		/// </summary>
		private bool googleDataFieldSpecified = false;
		
		private bool salesforceDataFieldSpecified = false;
		
		private bool oneDriveDataFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(7863683L)]
		public GoogleData googleData
		{
			get
			{
				return this.googleDataField;
			}
			set
			{
				this.googleDataField = value;
				// The flag is raised even when value is null, so "set" means "assigned", not
				// "non-null".
				googleDataFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning this property has no effect; only the data
		/// property's setter changes the flag.
		/// </summary>
		public bool isgoogleDataSet {
			get { return googleDataFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8234409L)]
		public SalesforceMetaData salesforceData
		{
			get
			{
				return this.salesforceDataField;
			}
			set
			{
				this.salesforceDataField = value;
				salesforceDataFieldSpecified = true;
			}
		}
		
		public bool issalesforceDataSet {
			get { return salesforceDataFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3304590L)]
		public OneDriveData oneDriveData
		{
			get
			{
				return this.oneDriveDataField;
			}
			set
			{
				this.oneDriveDataField = value;
				oneDriveDataFieldSpecified = true;
			}
		}
		
		public bool isoneDriveDataSet {
			get { return oneDriveDataFieldSpecified; }
			set { }
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The class id here must match the ProtoClass attribute and getClassAttribute.
			return new XmlManagedMsg.Cdef("CloudConnectorData", "IdxMetadataMsg", 1700656514);
		}
		
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder by 10 picks a bucket before the exact match: 3304590 gives 0, 7863683
			// gives 3, 8234409 gives 9, and any other id falls to the base.
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 3304590)) {
						// A null field yields a fresh empty instance and false, even if the setter
						// was called with null and the flag is true.
						if ((this.oneDriveData == null)) {
							fieldValue = new OneDriveData();
							return false;
						} 
						else {
							fieldValue = this.oneDriveData;
							// Non-null values still report the flag, which the setters keep true
							// for any value they store.
							return this.oneDriveDataFieldSpecified;
						}
					}
					break;
				case 3:
					if ((fieldId == 7863683)) {
						if ((this.googleData == null)) {
							fieldValue = new GoogleData();
							return false;
						} 
						else {
							fieldValue = this.googleData;
							return this.googleDataFieldSpecified;
						}
					}
					break;
				case 9:
					if ((fieldId == 8234409)) {
						if ((this.salesforceData == null)) {
							fieldValue = new SalesforceMetaData();
							return false;
						} 
						else {
							fieldValue = this.salesforceData;
							return this.salesforceDataFieldSpecified;
						}
					}
					break;	
			}
			
			// Ids not owned by this class, including those in a matching bucket, are resolved by
			// the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

				public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 3304590)) {
						// Goes through the property setter so the specified flag is raised; a
						// value of another type throws InvalidCastException, while null is
						// accepted.
						this.oneDriveData = ((IdxMetadataMsg.OneDriveData)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 7863683)) {
						this.googleData = ((IdxMetadataMsg.GoogleData)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 8234409)) {
						this.salesforceData = ((IdxMetadataMsg.SalesforceMetaData)(fieldValue));
						return;
					}
					break;	

			}
			
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	

		/// <summary>
		/// None of the three fields is a list or map, so there is no element, key or value
		/// prototype to supply.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Names are case-sensitive; unknown names are passed to the base class.
			switch (fieldName)
			{
				case "googleData": return 7863683;
				case "salesforceData": return 8234409;
				case "oneDriveData": return 3304590;
				default: return base.getNameToFieldId(fieldName);
			}

		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 3304590)) {
						return new XmlManagedMsg.Fdef("oneDriveData", XmlManagedMsg.PrimitiveType.e_CUSTOM, 3304590, false, false);
					}
					break;
				case 3:
					if ((fieldId == 7863683)) {
						return new XmlManagedMsg.Fdef("googleData", XmlManagedMsg.PrimitiveType.e_CUSTOM, 7863683, false, false);
					}
					break;
				case 9:
					if ((fieldId == 8234409)) {
						return new XmlManagedMsg.Fdef("salesforceData", XmlManagedMsg.PrimitiveType.e_CUSTOM, 8234409, false, false);
					}
					break;	
			}
			
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base fields come first, then this class's three fields in declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			
			fields.Add(new XmlManagedMsg.Fdef("googleData", XmlManagedMsg.PrimitiveType.e_CUSTOM, 7863683, false, false));
			fields.Add(new XmlManagedMsg.Fdef("salesforceData", XmlManagedMsg.PrimitiveType.e_CUSTOM, 8234409, false, false));
			fields.Add(new XmlManagedMsg.Fdef("oneDriveData", XmlManagedMsg.PrimitiveType.e_CUSTOM, 3304590, false, false));
			
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{

			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 3304590)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.e_xmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute { 
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.e_protoMember: 
								return new XmlManagedMsg.ProtoMember(3304590L);
							// An attribute kind the field does not carry yields null here rather
							// than being asked of the base.
							default: return null;
						}
					}
					break;
				case 3:
					if ((fieldId == 7863683)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.e_xmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute { 
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.e_protoMember: 
								return new XmlManagedMsg.ProtoMember(7863683L);
							default: return null;
						}
					}
					break;
				case 9:
					if ((fieldId == 8234409)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.e_xmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute { 
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.e_protoMember: 
								return new XmlManagedMsg.ProtoMember(8234409L);
							default: return null;
						}
					}
					break;	
			}
			
			return base.getFieldAttribute(fieldId, attributeName);	
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.e_protoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.e_protoClass: return new XmlManagedMsg.ProtoClass(1700656514L);
				case XmlManagedMsg.AttributeEnum.e_serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.e_xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudConnectorData") { 
					Namespace = "", IsNullable = false};
					// Unlisted attribute kinds return null without consulting the base class.
					default: return null;
			}
		}	
	}
}
