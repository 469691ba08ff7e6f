/*
 * Holds the fields of a request to create a customer-managed Azure Blob object-storage instance.
 * Callers can read and write them as typed properties or by integer field id through the
 * ProcessingInfoBase overrides. Each property setter stores the value and raises a Specified flag,
 * and getFieldValue returns that flag, so callers can tell an assigned field from one never set.
 * The id-based methods branch on fieldId % 10 and then compare the full id. Ids they do not match
 * go to the base class, except in getElementInstance and the map factories, which return null.
 * getFieldAttribute and getClassAttribute rebuild, as new objects, the attributes declared on the
 * properties and class.
 */
using IdName = AppMsg.IdName;
using ObjectStorageAccessNodes = CVModelsMsg.ObjectStorageAccessNodes;
using ObjectStorageContents = CVModelsMsg.ObjectStorageContents;
#pragma warning disable 1591

namespace DraveMex
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;
	using CvManagedLogger;
	
	
	/// <summary>
	/// The number 2016486748 appears three times: in this ProtoClass attribute, as the Cdef id in
	/// getClassDef and in the ProtoClass returned by getClassAttribute. The XmlRoot name is also
	/// rebuilt there, so change all of these together.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2016486748L)]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateAzureBlobInstanceCustomerManaged", Namespace="", IsNullable=false)]
	public class CreateAzureBlobInstanceCustomerManaged : ProcessingInfoBase {
		
		/// <summary>
		/// Backing values for the seven exposed fields; each stays null until its property setter
		/// runs, whether called directly or through setFieldValue.
		/// </summary>
		private IdName credentialField;
		private ObjectStorageContents contentsField;
		private string nameField;
		private System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodesField;
		private string hostURLField;
		private string storageAccountField;
		private IdName planField;

		/// <summary>
		/// One flag per backing field, each starting false. Only the property setters change them,
		/// and only to true, so assigning null still counts as specified and nothing here clears a
		/// flag again.
		/// </summary>
		private bool credentialFieldSpecified = false;
		private bool contentsFieldSpecified = false;
		private bool nameFieldSpecified = false;
		private bool accessNodesFieldSpecified = false;
		private bool hostURLFieldSpecified = false;
		private bool storageAccountFieldSpecified = false;
		private bool planFieldSpecified = false;

		/// <summary>
		/// The ProtoMember id 4450391 is the id used for credential in every id-based method below,
		/// so renumbering it means editing each of those switches.
		/// </summary>
		[XmlManagedMsg.Required]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4450391L)]
		public IdName credential {
			get {
				return this.credentialField;
			}
			// Assigning any value, null included, marks the field as specified; the same holds for
			// every other setter in this class.
			set {
				this.credentialField = value;
				this.credentialFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether credential has been assigned. The setter body is empty, so writing this
		/// property has no effect, and the same is true of every other is...Set property here.
		/// </summary>
		public bool iscredentialSet  {
			get {
				return this.credentialFieldSpecified;
			}
			set{}
		}

		
		/// <summary>
		/// Carries no Required attribute; contents and hostURL are the only two fields of this
		/// class without one.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3103514L)]
		public ObjectStorageContents contents {
			get {
				return this.contentsField;
			}
			set {
				this.contentsField = value;
				this.contentsFieldSpecified = true;
			}
		}

		public bool iscontentsSet  {
			get {
				return this.contentsFieldSpecified;
			}
			set{}
		}

		
		/// <summary>
		/// Written as an XML attribute on this class's element rather than as a child element. Its
		/// Text value is repeated word for word in getFieldAttribute, so edit both places together.
		/// </summary>
		[XmlManagedMsg.Required]
		[XmlManagedMsg.Text(text="ObjectStorage instance name.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3373707L)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet  {
			get {
				return this.nameFieldSpecified;
			}
			set{}
		}

		
		/// <summary>
		/// Because XmlElement sits on a List, XmlSerializer writes each entry as its own repeated
		/// accessNodes element with no wrapping element. This is the class's only list field, which
		/// is why its Fdef flag is true and why getElementInstance has a case for it.
		/// </summary>
		[XmlManagedMsg.Required]
		[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DraveMex.ObjectStorageAccessNodes")]
		[XmlManagedMsg.ProtoMember(8727469L)]
		public System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodes {
			get {
				return this.accessNodesField;
			}
			set {
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}

		public bool isaccessNodesSet  {
			get {
				return this.accessNodesFieldSpecified;
			}
			set{}
		}

		
		/// <summary>
		/// The Text attribute describes a default host, but this class stores whatever it is given
		/// and fills in no default. An unset hostURL stays null, and getFieldValue reports it as
		/// not specified.
		/// </summary>
		[XmlManagedMsg.Text(text="Optional. Defaults to blob.core.windows.net")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39983447L)]
		[XmlManagedMsg.ProtoMember(8164007L)]
		public string hostURL {
			get {
				return this.hostURLField;
			}
			set {
				this.hostURLField = value;
				this.hostURLFieldSpecified = true;
			}
		}

		public bool ishostURLSet  {
			get {
				return this.hostURLFieldSpecified;
			}
			set{}
		}


		/// <summary>
		/// Written as an XML attribute. Its Text and LocaleMsg values are duplicated in
		/// getFieldAttribute, so a change here must be made there too.
		/// </summary>
		[XmlManagedMsg.Required]
		[XmlManagedMsg.Text(text="Name of the Azure storage account")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39983446L)]
		[XmlManagedMsg.ProtoMember(1978162L)]
		public string storageAccount {
			get {
				return this.storageAccountField;
			}
			set {
				this.storageAccountField = value;
				this.storageAccountFieldSpecified = true;
			}
		}

		public bool isstorageAccountSet  {
			get {
				return this.storageAccountFieldSpecified;
			}
			set{}
		}

		
		/// <summary>
		/// Like credential, this is an IdName written as an unqualified child element. Its id
		/// 3443497 ends in 7, so it shares a switch branch with name and hostURL.
		/// </summary>
		[XmlManagedMsg.Required]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3443497L)]
		public IdName plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}

		public bool isplanSet  {
			get {
				return this.planFieldSpecified;
			}
			set{}
		}

		
		/// <summary>
		/// Builds a new descriptor on every call, pairing the class name and namespace with the
		/// same numeric id as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CreateAzureBlobInstanceCustomerManaged", "DraveMex", 2016486748);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether the field counts as
		/// specified. Example: fieldId 4450391 gives 4450391 % 10 = 1, enters case 1 and matches
		/// credential. For class and list fields, a null value is replaced by a new empty instance
		/// and false is returned. String fields pass null straight through together with their
		/// flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit only narrows the search, and each case still compares the
			// full id, because several ids share a digit: three of them end in 7.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 4450391) {
						// The null check wins over the flag: a credential explicitly set to null
						// reports false here, even though iscredentialSet is true.
						if ((this.credential == null))
						{
							fieldValue = new IdName();
							return false;
						}
						else
						{
							fieldValue = this.credential;
							return this.credentialFieldSpecified;
						}
					}
					break;
				case 2:
					if (fieldId == 1978162) {
						fieldValue = this.storageAccount;
						return this.storageAccountFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 3103514) {
						if ((this.contents == null))
						{
							fieldValue = new ObjectStorageContents();
							return false;
						}
						else
						{
							fieldValue = this.contents;
							return this.contentsFieldSpecified;
						}
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					else if (fieldId == 8164007) {
						fieldValue = this.hostURL;
						return this.hostURLFieldSpecified;
					}
					else if (fieldId == 3443497) {
						if ((this.plan == null))
						{
							fieldValue = new IdName();
							return false;
						}
						else
						{
							fieldValue = this.plan;
							return this.planFieldSpecified;
						}
					}
					break;
				case 9:
					if (fieldId == 8727469) {
						if ((this.accessNodes == null))
						{
							fieldValue = new System.Collections.Generic.List<ObjectStorageAccessNodes>();
							return false;
						}
						else
						{
							fieldValue = this.accessNodes;
							return this.accessNodesFieldSpecified;
						}
					}
					break;
			}
			// Ids that match no case go to the base class. This includes ids whose last digit
			// selects a case but whose full value differs.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the property setters, so each matched call also raises the field's
		/// Specified flag. The casts throw InvalidCastException when fieldValue is a non-null
		/// object of another type; null is accepted and stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 4450391) {
						this.credential = ((IdName)(fieldValue));
						return;
					}
					break;
				case 2:
					if (fieldId == 1978162) {
						this.storageAccount = ((string)(fieldValue));
						return;
					}
					break;
				case 4:
					if (fieldId == 3103514) {
						this.contents = ((ObjectStorageContents)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						this.name = ((string)(fieldValue));
						return;
					}
					else if (fieldId == 8164007) {
						this.hostURL = ((string)(fieldValue));
						return;
					}
					else if (fieldId == 3443497) {
						this.plan = ((IdName)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 8727469) {
						this.accessNodes = ((System.Collections.Generic.List<ObjectStorageAccessNodes>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
        /// <summary>
        /// No field of this class is a map, so every call, whatever the id, goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// Returns a new element object for a list field. Only accessNodes qualifies (8727469 % 10
		/// = 9); any other id returns null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				case 9:
					if (fieldId == 8727469) {
						return new ObjectStorageAccessNodes();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// The switch has only a default branch, so this returns null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id, like getMapKeyInstance, since this class has no map fields.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			int fieldNum = fieldId % 10;
			switch (fieldNum)
			{
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Turns the names used in getFieldDef back into ids. Matching is exact and case-sensitive,
		/// so Name with a capital N is not matched here and goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "credential":
					return 4450391;
				case "contents":
					return 3103514;
				case "name":
					return 3373707;
				case "accessNodes":
					return 8727469;
				case "hostURL":
					return 8164007;
				case "storageAccount":
					return 1978162;
				case "plan":
					return 3443497;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
        /// <summary>
        /// Returns a new descriptor on each call. The type is string_ for the three string
        /// properties and class_ for the rest. The fourth argument is true only for accessNodes,
        /// the single List field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 4450391) {
						return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false);
					}
					break;
				case 2:
					if (fieldId == 1978162) {
						return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.string_, 1978162, false, false);
					}
					break;
				case 4:
					if (fieldId == 3103514) {
						return new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.class_, 3103514, false, false);
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
					}
					else if (fieldId == 8164007) {
						return new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.string_, 8164007, false, false);
					}
					else if (fieldId == 3443497) {
						return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
					}
					break;
				case 9:
					if (fieldId == 8727469) {
						return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false);
					}
					break;
			}
            return base.getFieldDef(fieldId);
        }
		
        /// <summary>
        /// Starts from the base class list, so inherited fields come first, then appends this
        /// class's seven fields. They are appended strings first, then class-typed fields, which is
        /// not the declaration order. Each entry must agree with what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef >getAllFields()
        {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
			fieldsList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.string_, 8164007, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.string_, 1978162, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.class_, 3103514, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
			return fieldsList;
        }

		/// <summary>
		/// Rebuilds the requested kind of attribute for one field, as declared on that property.
		/// For a known field, a kind it does not carry yields null rather than a base-class lookup.
		/// Example: asking contents (3103514) for RequiredAttribute returns null, matching its
		/// missing Required.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 4450391) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.RequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4450391L);
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 1978162) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.RequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){text = "Name of the Azure storage account"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39983446L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1978162L);
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 3103514) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3103514L);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.RequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){text = "ObjectStorage instance name."};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3373707L);
							default:
								return null;
						}
					}
					else if (fieldId == 8164007) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){text = "Optional. Defaults to blob.core.windows.net"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39983447L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8164007L);
							default:
								return null;
						}
					}
					else if (fieldId == 3443497) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.RequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3443497L);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 8727469) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.RequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// The element name is passed explicitly here, as on the property,
								// whereas the XmlElement rebuilt for credential and plan carries
								// no name.
								return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form = XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("DraveMex.ObjectStorageAccessNodes");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8727469L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Answers class-level attribute queries from a fixed table and never calls the base class;
		/// kinds not listed return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2016486748L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateAzureBlobInstanceCustomerManaged"){Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}

	}
}

#pragma warning restore 1591
